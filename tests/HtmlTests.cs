/*
 * Checks the HTML and MediaWiki documentation of the dialog on the example database. CheckOnly
 * lists the objects and ticks the chosen ones. CreateHtml sets option check boxes and a language,
 * presses create and reads the file whose path the dialog keeps in _DocuHTML. The tests check that
 * ticked parts appear and unticked ones drop out, and that choosing a context or ticking an option
 * rewrites the file without pressing create. They also check that descriptions fall back to the
 * user's language and that the open-folder button reports the file's folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class HtmlTests
    {
        /// <summary>
        /// Lists the objects of dbo and checks only the named ones
        /// </summary>
        internal static void CheckOnly(Form Form, params string[] Names)
        {
            // Ticking Tables afresh sets every object type before the list is filled.
            Dialog.IncludeTables(Form, true);
            Dialog.Click(Form, "buttonDocuFillTable");
            CheckedListBox List = Dialog.Control<CheckedListBox>(Form, "checkedListBoxDocuTables");
            // Each item is checked only if its name is among Names, so all other objects are
            // unchecked.
            for (int i = 0; i < List.Items.Count; i++)
                List.SetItemChecked(i, Array.IndexOf(Names, List.Items[i].ToString()) > -1);
        }

        private static string CreateHtml(Form Form, Dictionary<string, bool> Options, string Language)
        {
            // Only the options named in the dictionary are set; the others keep whatever state the
            // dialog gives them.
            foreach (KeyValuePair<string, bool> Option in Options)
                Dialog.Control<CheckBox>(Form, Option.Key).Checked = Option.Value;
            Dialog.Control<ComboBox>(Form, "comboBoxHtmlLanguage").SelectedItem = Language;
            Dialog.Click(Form, "buttonDocuHtmlCreate");
            // An empty tables label is taken to mean that the dialog reported no error while
            // creating the file.
            Assert.Equal("", Dialog.Control<Label>(Form, "labelDocuTables").Text);
            return File.ReadAllText((string)Dialog.Field(Form, "_DocuHTML"));
        }

        [Fact]
        public void HtmlDocumentationHoldsASectionPerCheckedTableWithTheTickedParts()
        {
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Collection", "CollectionSpecimen");
                string Html = CreateHtml(Form, new Dictionary<string, bool> {
                    { "checkBoxIncludeDataType", true }, { "checkBoxIncludeSize", true }, { "checkBoxIncludeNullable", true },
                    { "checkBoxIncludeDescription", true }, { "checkBoxIncludeLookupRelations", true }, { "checkBoxIndex", true },
                    { "checkBoxHtmlIncludeTableColorCode", true }, { "checkBoxHtmlIncludeAccessibility", false } }, "de");
                Assert.Contains("<h2 id=\"Collection\">Collection</h2>", Html);
                Assert.Contains("<h2 id=\"CollectionSpecimen\">CollectionSpecimen</h2>", Html);
                Assert.DoesNotContain("<h2 id=\"Agent\">", Html);
                // With every column option ticked, each cell appears in order: name, type, size,
                // nullability, then the German description.
                Assert.Contains("<td>CollectionName</td><td>varchar</td><td>255</td><td>NOT NULL</td><td>Name der Sammlung</td>", Html);
                Assert.Contains("<td>Description</td><td>varchar</td><td>500</td><td>NULL</td>", Html);
                // CollectionID is shown in bold.
                Assert.Contains("<b>CollectionID</b>", Html);
                // The lookup relation shows the referencing column and the target table and
                // column.
                Assert.Contains("<li>CollectorID &rarr; Agent.AgentID</li>", Html);
                Assert.Contains("<h2>Index</h2>", Html);
                Assert.Contains("<a href=\"#CollectionSpecimen\">", Html);
                Assert.Contains("<h2 id=\"ColorCode\">Color code</h2>", Html);
                // With accessibility unticked, the AccessID column is left out of the
                // documentation.
                Assert.DoesNotContain("AccessID", Html);
                Dialog.Click(Form, "buttonDocuHtmlCreate");
                // After a second create, the suppressed columns still hold exactly one AccessID
                // row, so a repeated run adds no duplicate.
                Assert.Single(((DataTable)Dialog.Field(Form, "_SupressColumns")).Select("ColumnName = 'AccessID'"));
            }
        }

        [Fact]
        public void HtmlDocumentationLeavesOutWhatIsUnticked()
        {
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Collection");
                string Html = CreateHtml(Form, new Dictionary<string, bool> {
                    { "checkBoxIncludeDataType", false }, { "checkBoxIncludeSize", false }, { "checkBoxIncludeNullable", false },
                    { "checkBoxIncludeDescription", false }, { "checkBoxIncludeLookupRelations", false }, { "checkBoxIndex", false },
                    { "checkBoxHtmlIncludeTableColorCode", false }, { "checkBoxHtmlIncludeAccessibility", true } }, "en");
                // With every column option unticked, each row holds just the column name, and
                // AccessID appears because accessibility is ticked.
                Assert.Contains("<tr><td>CollectionName</td></tr>", Html);
                Assert.Contains("<tr><td>AccessID</td></tr>", Html);
                Assert.DoesNotContain("Name of the collection", Html);
                Assert.DoesNotContain("Primary key:", Html);
                Assert.DoesNotContain("<h2>Index</h2>", Html);
                Assert.DoesNotContain("Color code", Html);
            }
        }

        [Fact]
        public void ContextAndColorSettingsSetTheContextPartsOfTheDocumentation()
        {
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Collection");
                // Choosing the ColorCode context ticks both boxes and rewrites the file at once;
                // the file is read without pressing create.
                Dialog.Control<ComboBox>(Form, "comboBoxContext").SelectedItem = "ColorCode";
                Assert.True(Dialog.Control<CheckBox>(Form, "checkBoxHtmlIncludeAccessibility").Checked);
                Assert.True(Dialog.Control<CheckBox>(Form, "checkBoxHtmlIncludeTableColorCode").Checked);
                string Html = File.ReadAllText((string)Dialog.Field(Form, "_DocuHTML"));
                Assert.Contains("<td>AccessID</td>", Html);
                Assert.Contains("Color code", Html);

                // The Plain context unticks accessibility, and the rewritten file no longer
                // contains AccessID.
                Dialog.Control<ComboBox>(Form, "comboBoxContext").SelectedItem = "Plain";
                Assert.False(Dialog.Control<CheckBox>(Form, "checkBoxHtmlIncludeAccessibility").Checked);
                Assert.DoesNotContain("AccessID", File.ReadAllText((string)Dialog.Field(Form, "_DocuHTML")));

                Dialog.Control<CheckBox>(Form, "checkBoxNote").Checked = true;
                // While the note box is ticked, the usage-notes option is disabled; unticking it
                // enables the option again.
                Assert.False(Dialog.Control<CheckBox>(Form, "checkBoxIncludeUsageNotes").Enabled);
                Dialog.Control<CheckBox>(Form, "checkBoxNote").Checked = false;
                Assert.True(Dialog.Control<CheckBox>(Form, "checkBoxIncludeUsageNotes").Enabled);
            }
        }

        [Fact]
        public void DescriptionsWithoutAChosenLanguageAreInTheUsersLanguage()
        {
            // LanguageCode is static and shared by all tests, so it is set before the dialog
            // opens; the empty language in CreateHtml then yields the English description.
            DiversityWorkbench.Settings.LanguageCode = "en";
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Collection");
                Assert.Contains("<p>Collections where specimens are kept</p>", CreateHtml(Form, new Dictionary<string, bool> { { "checkBoxIncludeDescription", true } }, ""));
                Dialog.Click(Form, "buttonDocuMediaWikiCreate");
                // The MediaWiki text shows the same English description as the HTML.
                Assert.Contains("Collections where specimens are kept", Dialog.Control<TextBox>(Form, "textBoxMediaWiki").Text);
                Dialog.Control<ComboBox>(Form, "comboBoxDocuContent1").Text = "Collection";
                Dialog.Click(Form, "buttonCreateDocuContent");
                // The content documentation uses the user's language as well.
                Assert.Contains("<p>Collections where specimens are kept</p>", File.ReadAllText((string)Dialog.Field(Form, "_DocuContentSource")));
            }
        }

        [Fact]
        public void RolesAreDocumentedWithTheirDescriptionWhenTicked()
        {
            DiversityWorkbench.Settings.LanguageCode = "en";
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Agent");
                // The role appears as its own section, with its English description under the
                // heading.
                string Role = "<h2 id=\"DiversityWorkbenchRoleEditor\">DiversityWorkbenchRoleEditor</h2>\r\n<p>Editors, who may change the collections and their specimens</p>";
                Assert.Contains(Role, CreateHtml(Form, new Dictionary<string, bool> { { "checkBoxIncludeRoles", true }, { "checkBoxIncludeDescription", true } }, ""));
                // Unticking roles removes every mention of the role.
                Assert.DoesNotContain("DiversityWorkbenchRoleEditor", CreateHtml(Form, new Dictionary<string, bool> { { "checkBoxIncludeRoles", false } }, ""));
            }
        }

        [Fact]
        public void TickingAnOptionMakesTheDocumentationAgain()
        {
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Agent");
                // Only the check box changes here; the file is rewritten without pressing create.
                Dialog.Control<CheckBox>(Form, "checkBoxIndex").Checked = false;
                Assert.DoesNotContain("<h2>Index</h2>", File.ReadAllText((string)Dialog.Field(Form, "_DocuHTML")));
                Dialog.Control<CheckBox>(Form, "checkBoxIndex").Checked = true;
                Assert.Contains("<h2>Index</h2>", File.ReadAllText((string)Dialog.Field(Form, "_DocuHTML")));
            }
        }

        [Fact]
        public void OpenFolderHandsTheFolderOfTheDocumentationToTheOpener()
        {
            using (Form Form = Dialog.Open())
            {
                CheckOnly(Form, "Agent");
                Dialog.Click(Form, "buttonDocuHtmlCreate");
                List<string> Reported = new List<string>();
                // The dialog's private reporter is replaced by a Recorder, so the folder the
                // button passes on is captured in Reported.
                typeof(DiversityWorkbench.Forms.FormDocumentation).GetField("progress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(Form, new Recorder(Reported));
                // The file shown as the browser's source is the one just created.
                Assert.Equal(Dialog.Field(Form, "_DocuHTML"), Dialog.Field(Form, "_DocuHTMLSource"));
                Dialog.Click(Form, "buttonOpenHtmlFolder");
                // The first report is the folder of the documentation file.
                Assert.Equal(Path.GetDirectoryName((string)Dialog.Field(Form, "_DocuHTML")), Reported[0]);
            }
        }

        /// <summary>
        /// Adds each reported value, in order, to the list given to the constructor.
        /// </summary>
        private class Recorder : IProgress<string>
        {
            private List<string> _Reported;
            public Recorder(List<string> Reported) { this._Reported = Reported; }
            public void Report(string Value) { this._Reported.Add(Value); }
        }
    }
}
