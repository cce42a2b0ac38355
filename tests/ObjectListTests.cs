/*
 * Exercises the object list of the documentation dialog. It covers which objects are listed for
 * the chosen include boxes and schema, how the add and remove filters change their check marks, a
 * requery that picks up a newly created table, and the feedback mail link. Dialog.Listed yields
 * name-to-checked pairs, so tests compare whole dictionaries or sorted key lists. Expected values
 * assume the example content: Agent, Collection, CollectionSpecimen, a view, a function and a
 * trigger in dbo, and Image in Media.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class ObjectListTests
    {
        [Fact]
        public void ListObjectsListsTheIncludedTypesOfTheChosenSchemaChecked()
        {
            using (Form Form = Dialog.Open())
            {
                Dialog.IncludeTables(Form, true);
                Dialog.Click(Form, "buttonDocuFillTable");
                Assert.DoesNotContain("Error", Dialog.Control<Label>(Form, "labelDocuTables").Text);
                Assert.Equal(new Dictionary<string, bool> {
                    { "Agent", true }, { "Collection", true }, { "CollectionSpecimen", true }, { "CollectionSpecimenCount", true },
                    { "CollectionSpecimen_List", true }, { "trgInsCollectionSpecimen", true } }, Dialog.Listed(Form));

                Dialog.IncludeTables(Form, false);
                Dialog.Click(Form, "buttonDocuFillTable");
                // After excluding tables, a fresh fill must leave the list empty rather than keep
                // the earlier entries.
                Assert.Empty(Dialog.Listed(Form));

                Dialog.IncludeTables(Form, true);
                Dialog.ChooseSchema(Form, "Media");
                // Choosing the Media schema is expected to relist on its own, without another fill
                // click, showing only Image.
                Assert.Equal(new Dictionary<string, bool> { { "Image", true } }, Dialog.Listed(Form));
            }
        }

        [Fact]
        public void EachCombinationOfTheIncludedTypesListsExactlyTheirObjects()
        {
            // Boxes and Objects are parallel arrays, and index i is also bit i of Combination.
            // Roles has no objects in the example, so its entry is empty. Running 32 (2^5)
            // combinations covers every subset of the five boxes.
            string[] Boxes = { "Tables", "Trigger", "Views", "Roles", "Functions" };
            string[] Objects = { "Agent, Collection, CollectionSpecimen", "trgInsCollectionSpecimen", "CollectionSpecimen_List", "", "CollectionSpecimenCount" };
            using (Form Form = Dialog.Open())
            {
                for (int Combination = 0; Combination < 32; Combination++)
                {
                    List<string> Expected = new List<string>();
                    for (int i = 0; i < 5; i++)
                    {
                        // For example, Combination 5 is binary 00101: it ticks Tables (bit 0) and
                        // Views (bit 2) and expects Agent, Collection, CollectionSpecimen and
                        // CollectionSpecimen_List.
                        bool Ticked = (Combination & (1 << i)) != 0;
                        if (i == 0)
                            Dialog.IncludeTables(Form, Ticked);
                        else
                            Dialog.Control<CheckBox>(Form, "checkBoxInclude" + Boxes[i]).Checked = Ticked;
                        // The length check keeps Split from turning the empty Roles entry into one
                        // empty name in Expected.
                        if (Ticked && Objects[i].Length > 0)
                            Expected.AddRange(Objects[i].Split(new string[] { ", " }, StringSplitOptions.None));
                    }
                    // Both lists are sorted ordinally, so the listing order does not matter here.
                    // Ordinal order puts CollectionSpecimenCount before CollectionSpecimen_List
                    // because 'C' (0x43) sorts before '_' (0x5F).
                    Expected.Sort(StringComparer.Ordinal);
                    Dialog.Click(Form, "buttonDocuFillTable");
                    List<string> Listed = new List<string>(Dialog.Listed(Form).Keys);
                    Listed.Sort(StringComparer.Ordinal);
                    // The combination number names the failing subset. The label text is appended
                    // only to the actual side, so the assertion also requires labelDocuTables to
                    // be empty after every fill.
                    Assert.Equal(Combination + ": " + string.Join(", ", Expected), Combination + ": " + string.Join(", ", Listed)
                        + Dialog.Control<Label>(Form, "labelDocuTables").Text.Replace("\r\n", " "));
                }
            }
        }

        [Fact]
        public void ListObjectsAfterAContentOrderWithoutLookupOrDependentTablesListsAsBefore()
        {
            using (Form Form = Dialog.Open())
            {
                // A content order chosen on Collection beforehand must not disturb the fill.
                // Unlike the test above, the keys are compared in the order Listed returns them.
                Dialog.Control<ComboBox>(Form, "comboBoxDocuContent1").Text = "Collection";
                Dialog.Click(Form, "buttonDocuContentGetColumns");
                Dialog.Control<ComboBox>(Form, "comboBoxDocuContentOrder").SelectedItem = "CollectionName";
                Dialog.IncludeTables(Form, true);
                Dialog.Click(Form, "buttonDocuFillTable");
                Assert.DoesNotContain("Error", Dialog.Control<Label>(Form, "labelDocuTables").Text);
                Assert.Equal(new string[] { "Agent", "Collection", "CollectionSpecimen", "CollectionSpecimenCount", "CollectionSpecimen_List", "trgInsCollectionSpecimen" },
                    new List<string>(Dialog.Listed(Form).Keys).ToArray());
            }
        }

        [Fact]
        public void AddAndRemoveCheckTheObjectsMatchingTheFilter()
        {
            using (Form Form = Dialog.Open())
            {
                Dialog.IncludeTables(Form, true);
                Dialog.Click(Form, "buttonDocuFillTable");
                // Ticking the "none" box and then unchecking each item one by one gives a start
                // where nothing is checked.
                Dialog.Control<CheckBox>(Form, "checkBoxDocuTableListNone").Checked = true;
                CheckedListBox List = Dialog.Control<CheckedListBox>(Form, "checkedListBoxDocuTables");
                for (int i = 0; i < List.Items.Count; i++)
                    List.SetItemChecked(i, false);

                // "Coll*" is expected to check the four names starting with Coll and leave Agent
                // and the trigger unchecked.
                Dialog.Control<TextBox>(Form, "textBoxAddToSelection").Text = "Coll*";
                Dialog.Click(Form, "buttonAddToSelection");
                Assert.Equal(new Dictionary<string, bool> {
                    { "Agent", false }, { "Collection", true }, { "CollectionSpecimen", true }, { "CollectionSpecimenCount", true },
                    { "CollectionSpecimen_List", true }, { "trgInsCollectionSpecimen", false } }, Dialog.Listed(Form));

                // "*Specimen*" is expected to uncheck every name containing Specimen, leaving only
                // Collection checked.
                Dialog.Control<TextBox>(Form, "textBoxRemoveFromSelection").Text = "*Specimen*";
                Dialog.Click(Form, "buttonRemoveFromSelection");
                Assert.Equal(new Dictionary<string, bool> {
                    { "Agent", false }, { "Collection", true }, { "CollectionSpecimen", false }, { "CollectionSpecimenCount", false },
                    { "CollectionSpecimen_List", false }, { "trgInsCollectionSpecimen", false } }, Dialog.Listed(Form));

                Dictionary<string, bool> Before = Dialog.Listed(Form);
                // An empty filter and one that matches nothing must leave every check mark
                // unchanged, for both buttons.
                foreach (string Filter in new string[] { "", "Xyz*" })
                {
                    Dialog.Control<TextBox>(Form, "textBoxAddToSelection").Text = Filter;
                    Dialog.Click(Form, "buttonAddToSelection");
                    Dialog.Control<TextBox>(Form, "textBoxRemoveFromSelection").Text = Filter;
                    Dialog.Click(Form, "buttonRemoveFromSelection");
                }
                Assert.Equal(Before, Dialog.Listed(Form));
            }
        }

        [Fact]
        public void RequeryBringsANewTableIntoTheList()
        {
            Dialog.LoadExampleDatabase();
            // The table is created before the dialog opens, yet the first fill must not list it;
            // only buttonRequeryEntity is expected to bring it in, checked.
            Dialog.Execute("DROP TABLE IF EXISTS dbo.CollectionLoan; CREATE TABLE dbo.CollectionLoan (LoanID INT NOT NULL PRIMARY KEY)");
            try
            {
                using (Form Form = Dialog.Open())
                {
                    Dialog.IncludeTables(Form, true);
                    Dialog.Click(Form, "buttonDocuFillTable");
                    Assert.DoesNotContain("CollectionLoan", Dialog.Listed(Form).Keys);
                    Dialog.Click(Form, "buttonRequeryEntity");
                    Assert.True(Dialog.Listed(Form)["CollectionLoan"]);
                }
            }
            finally
            {
                // The finally block drops the table and deletes any CollectionLoan rows from
                // Description and Entity, so later tests start without it even when an assertion
                // fails.
                Dialog.Execute("DROP TABLE dbo.CollectionLoan; DELETE FROM DiversityWorkbench.Description WHERE Name = 'CollectionLoan'; DELETE FROM DiversityWorkbench.Entity WHERE Name = 'CollectionLoan'");
            }
        }

        [Fact]
        public void FeedbackHandsAMailWithTheDialogAndVersionToTheOpener()
        {
            using (Form Form = Dialog.Open())
            {
                // ClosingMessageBoxes gathers the texts of message boxes raised during the click.
                // Exactly one is expected, holding a mailto link whose subject is escaped by
                // EscapeDataString, so spaces become %20.
                List<string> Messages = Dialog.ClosingMessageBoxes(() => Dialog.Click(Form, "buttonFeedback"));
                Assert.Single(Messages);
                Assert.Contains("mailto:?subject=" + Uri.EscapeDataString("Feedback on Documentation " + Application.ProductVersion), Messages[0]);
            }
        }
    }
}
