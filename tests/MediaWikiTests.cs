/*
 * Drives the documentation dialog through its MediaWiki and Semantic MediaWiki tabs and checks the
 * markup text it produces. Two helpers, CreateMediaWiki and CreateSemantic, set the option
 * controls by name, press the create button and return the output text box. Each test then only
 * varies the flag it passes and looks for substrings. Every test opens its own form with
 * Dialog.Open in a using block. Expected strings use \r\n line breaks and the example schema's
 * table, column and description texts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class MediaWikiTests
    {
        /// <summary>
        /// Ticked sets all seven MediaWiki option boxes together, so true asks for the full markup
        /// and false for bare column tables. The suppress text, border 2, cellpadding 4, DodgerBlue
        /// header and English language are set either way.
        /// </summary>
        private static string CreateMediaWiki(Form Form, bool Ticked)
        {
            HtmlTests.CheckOnly(Form, "Collection", "CollectionSpecimen");
            foreach (string Box in new string[] { "checkBoxMediaWikiPKbold", "checkBoxMediaWikiPKunderlined", "checkBoxMediaWikiIncludeIndex",
                "checkBoxMediaWikiIncludeContraints", "checkBoxMediaWikiIncludeRequired", "checkBoxMediaWikiIncludeRelation", "checkBoxMediaWikiSuppressColumns" })
                Dialog.Control<CheckBox>(Form, Box).Checked = Ticked;
            // With the suppress box ticked the first test expects neither AccessID nor
            // LogUpdatedWhen in the output. With it unticked the second test still finds AccessID.
            Dialog.Control<TextBox>(Form, "textBoxMediaWikiSuppressColumns").Text = "AccessID|Log";
            Dialog.Control<NumericUpDown>(Form, "numericUpDownMediaWikiBorder").Value = 2;
            Dialog.Control<NumericUpDown>(Form, "numericUpDownMediaWikiCellpadding").Value = 4;
            // The header colour is read from the text box's BackColor and is expected by name, as
            // style="background-color:DodgerBlue", on the header row.
            Dialog.Control<TextBox>(Form, "textBoxMediaWikiColor").BackColor = Color.DodgerBlue;
            Dialog.Control<ComboBox>(Form, "comboBoxMediaWikiContextLanguage").SelectedItem = "en";
            Dialog.Click(Form, "buttonDocuMediaWikiCreate");
            return Dialog.Control<TextBox>(Form, "textBoxMediaWiki").Text;
        }

        [Fact]
        public void MediaWikiMarkupHoldsATablePerCheckedTableWithTheTickedParts()
        {
            using (Form Form = Dialog.Open())
            {
                string Wiki = CreateMediaWiki(Form, true);
                // The 2 and 4 set in the helper must appear as the wikitable's border and
                // cellpadding, directly after the heading and the English table description.
                Assert.Contains("= Collection =\r\nCollections where specimens are kept\r\n{| class=\"wikitable\" border=\"2\" cellpadding=\"4\"", Wiki);
                Assert.Contains("= CollectionSpecimen =", Wiki);
                // Agent is not among the tables handed to CheckOnly, so it must get no heading.
                Assert.DoesNotContain("= Agent =", Wiki);
                Assert.Contains("|- style=\"background-color:DodgerBlue\"\r\n! Column !! Type !! Description", Wiki);
                // With both PK boxes ticked the expected CollectionID cell is wrapped in ''' for
                // bold and in <u>.
                Assert.Contains("| '''<u>CollectionID</u>''' || int || Unique ID of the collection", Wiki);
                Assert.Contains("| CollectionName || varchar || Name of the collection", Wiki);
                Assert.Contains("'''Indices:''' FK_CollectionSpecimen_Agent (CollectorID), FK_CollectionSpecimen_Collection (CollectionID), IX_CollectionSpecimen_AccessionNumber (AccessionNumber)", Wiki);
                Assert.Contains("FK_CollectionSpecimen_Collection (FOREIGN KEY)", Wiki);
                Assert.Contains("'''Required:''' CollectionID, CollectionName", Wiki);
                // &rarr; is the HTML arrow entity that separates the referencing column from the
                // referenced Table.Column.
                Assert.Contains("CollectorID &rarr; Agent.AgentID", Wiki);
                Assert.Contains("| AccessionNumber ||", Wiki);
                Assert.DoesNotContain("AccessID", Wiki);
                Assert.DoesNotContain("LogUpdatedWhen", Wiki);
            }
        }

        [Fact]
        public void MediaWikiMarkupLeavesOutWhatIsUnticked()
        {
            using (Form Form = Dialog.Open())
            {
                string Wiki = CreateMediaWiki(Form, false);
                // With the PK boxes unticked, CollectionID is expected as a plain cell without
                // bold or underline marks.
                Assert.Contains("| CollectionID || int ||", Wiki);
                Assert.Contains("| AccessID ||", Wiki);
                Assert.DoesNotContain("'''Indices:'''", Wiki);
                Assert.DoesNotContain("'''Constraints:'''", Wiki);
                Assert.DoesNotContain("'''Required:'''", Wiki);
                Assert.DoesNotContain("'''Relations:'''", Wiki);
            }
        }

        [Fact]
        public void MediaWikiHeadingTakesTheLevelOfHeaderOutsideDbo()
        {
            using (Form Form = Dialog.Open())
            {
                Dialog.IncludeTables(Form, true);
                Dialog.ChooseSchema(Form, "Media");
                // A header weight of 3 is expected as three equals signs on each side of the table
                // name. Here the table is Image in the Media schema.
                Dialog.Control<NumericUpDown>(Form, "numericUpDownMediaWikiTableHeaederWeight").Value = 3;
                Dialog.Click(Form, "buttonDocuMediaWikiCreate");
                Assert.Contains("=== Image ===\r\n", Dialog.Control<TextBox>(Form, "textBoxMediaWiki").Text);
            }
        }

        /// <summary>
        /// Language "de" makes the column description come out in German. The prefix "dwb" and the
        /// scheme "Coll" are the values that the two Semantic tests look for in property names and
        /// in the category.
        /// </summary>
        private static string CreateSemantic(Form Form, bool PropertyDescription)
        {
            HtmlTests.CheckOnly(Form, "Collection");
            Dialog.Control<CheckBox>(Form, "checkBoxCreatePropertyDescription").Checked = PropertyDescription;
            Dialog.Control<RadioButton>(Form, "radioButtonSMWikiItalic").Checked = true;
            Dialog.Control<TextBox>(Form, "textBoxSMWikiPrefix").Text = "dwb";
            Dialog.Control<TextBox>(Form, "textBoxSMWikiScheme").Text = "Coll";
            Dialog.Control<ComboBox>(Form, "comboBoxMediaWikiContextLanguage").SelectedItem = "de";
            Dialog.Click(Form, "buttonSMWikiCreateDocu");
            return Dialog.Control<TextBox>(Form, "textBoxSMWikiDocu").Text;
        }

        [Fact]
        public void SemanticMediaWikiAnnotatesEachTableWithPrefixAndScheme()
        {
            using (Form Form = Dialog.Open())
            {
                string Wiki = CreateSemantic(Form, true);
                // The output is expected to start with a line break followed by the description
                // template, which names the dbo database.
                Assert.StartsWith("\r\n{{DiversityDatamodelDescription|Database=dbo|", Wiki);
                Assert.Contains("== Semantic Mediawiki description ==\r\n[[Category:Coll]]\r\n[[dwbTable::Collection]]", Wiki);
                Assert.Contains("| [[dwbColumn::Collection.CollectionID|''CollectionID'']] || [[dwbDataType::int]] || [[dwbDescription::Eindeutige ID der Sammlung]]", Wiki);
                Assert.Contains("* [[Property:dwbDataType]]: [[Has type::Page]]", Wiki);
                // The semantic output carries no plain "= Collection =" heading.
                Assert.DoesNotContain("= Collection =", Wiki);
            }
        }

        [Fact]
        public void SemanticMediaWikiWithoutPropertyDescriptionUsesTheScheme()
        {
            using (Form Form = Dialog.Open())
            {
                string Wiki = CreateSemantic(Form, false);
                // Without the property description, property names take the scheme Coll instead of
                // the prefix dwb. The expected label has no '' marks even though the helper still
                // ticks the italic radio button.
                Assert.Contains("| [[CollColumn::Collection.CollectionID|CollectionID]] ||", Wiki);
                Assert.DoesNotContain("=== Properties ===", Wiki);
            }
        }

        [Fact]
        public void PropertyDescriptionIsShownAndOffOnceUntickedOutsideDbo()
        {
            using (Form Form = Dialog.Open())
            {
                CheckBox Box = Dialog.Control<CheckBox>(Form, "checkBoxCreatePropertyDescription");
                // The cast assumes the box's parent's parent is a TabPage; any other nesting makes
                // it throw. Selecting that page and then calling DoEvents lets the page lay out
                // before bounds are compared.
                Dialog.Control<TabControl>(Form, "tabControlDocu").SelectedTab = (TabPage)Box.Parent.Parent;
                Application.DoEvents();
                // The box must lie fully inside its parent's client area and overlap no sibling.
                // Other.Name is the failure message that names the control in the way.
                Assert.True(Box.Parent.ClientRectangle.Contains(Box.Bounds));
                foreach (Control Other in Box.Parent.Controls)
                    Assert.True(Other == Box || !Other.Bounds.IntersectsWith(Box.Bounds), Other.Name);

                Dialog.IncludeTables(Form, true);
                Dialog.ChooseSchema(Form, "Media");
                Dialog.Control<RadioButton>(Form, "radioButtonSMWikiItalic").Checked = true;
                Box.Checked = true;
                Dialog.Click(Form, "buttonSMWikiCreateDocu");
                // The Properties section must appear when the box is ticked and be gone after
                // unticking. The column links must still name Image.ImageID.
                Assert.Contains("=== Properties ===", Dialog.Control<TextBox>(Form, "textBoxSMWikiDocu").Text);
                Box.Checked = false;
                Dialog.Click(Form, "buttonSMWikiCreateDocu");
                string Wiki = Dialog.Control<TextBox>(Form, "textBoxSMWikiDocu").Text;
                Assert.Contains("::Image.ImageID|ImageID]]", Wiki);
                Assert.DoesNotContain("=== Properties ===", Wiki);
            }
        }
    }
}
