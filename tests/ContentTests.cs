/*
 * Checks the content documentation, which lists the rows of a table. The first of five combo boxes
 * names the table and the others name its columns. One button loads all of the table's column
 * names into the restriction and order lists. The create button writes an HTML file, whose path
 * the tests read from the dialog's private field _DocuContentSource.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class ContentTests
    {
        private static void Columns(Form Form, params string[] Names)
        {
            // All five boxes are set each time; with one name, boxes 2 to 5 are cleared.
            for (int i = 0; i < 5; i++)
                Dialog.Control<ComboBox>(Form, "comboBoxDocuContent" + (i + 1)).Text = i < Names.Length ? Names[i] : "";
        }

        private static string CreateContent(Form Form, string Restriction, string Value, string Order, bool Index)
        {
            Dialog.Control<ComboBox>(Form, "comboBoxDocuContentRestrictionColumn").Text = Restriction;
            Dialog.Control<TextBox>(Form, "textBoxDocuContentRestrictionValue").Text = Value;
            Dialog.Control<ComboBox>(Form, "comboBoxDocuContentOrder").Text = Order;
            Dialog.Control<CheckBox>(Form, "checkBoxDocuContentIncludeIndex").Checked = Index;
            Dialog.Click(Form, "buttonCreateDocuContent");
            // The generated file is read through its path in the private field, not through the
            // browser.
            return File.ReadAllText((string)Dialog.Field(Form, "_DocuContentSource"));
        }

        [Fact]
        public void ContentDocumentationShowsTheRestrictedRowsOfTheChosenColumnsInOrder()
        {
            using (Form Form = Dialog.Open())
            {
                Columns(Form, "CollectionSpecimen", "AccessionNumber", "CollectionID");
                Dialog.Click(Form, "buttonDocuContentGetColumns");
                // Every column of CollectionSpecimen appears, sorted alphabetically, not only the
                // chosen ones.
                string[] Expected = { "AccessID", "AccessionNumber", "CollectionID", "CollectionSpecimenID", "CollectorID", "LogUpdatedWhen" };
                Assert.Equal(Expected, new System.Collections.ArrayList(Dialog.Control<ComboBox>(Form, "comboBoxDocuContentRestrictionColumn").Items).ToArray());
                Assert.Equal(Expected, new System.Collections.ArrayList(Dialog.Control<ComboBox>(Form, "comboBoxDocuContentOrder").Items).ToArray());

                // "de" makes the headings and column titles German; a column without a description
                // gets an empty title.
                Dialog.Control<ComboBox>(Form, "comboBoxDocuContentContextLanguage").SelectedItem = "de";
                string Html = CreateContent(Form, "CollectionID", "1", "AccessionNumber", true);
                Assert.Contains("<h2>CollectionSpecimen</h2>\r\n<p>Belege der Sammlungen</p>", Html);
                // Only rows with CollectionID 1 appear, sorted by AccessionNumber, and each row's
                // id comes from its position: row0, row1.
                Assert.Contains("<tr><th title=\"Eingangsnummer des Belegs\">AccessionNumber</th><th title=\"\">CollectionID</th></tr>\r\n"
                    + "<tr id=\"row0\"><td>M-0001</td><td>1</td></tr>\r\n<tr id=\"row1\"><td>M-0002</td><td>1</td></tr>\r\n</table>", Html);
                Assert.Contains("<li><a href=\"#row1\">M-0002</a></li>", Html);
            }
        }

        [Fact]
        public void ContentDocumentationRestrictsOnlyWithColumnAndValueAndOrdersByTheChosenColumn()
        {
            using (Form Form = Dialog.Open())
            {
                Columns(Form, "Collection");
                Dialog.Click(Form, "buttonDocuContentGetColumns");
                // A value without a restriction column filters nothing, and naming only the table
                // shows all its columns, such as Description.
                string Html = CreateContent(Form, "", "1", "CollectionName", false);
                Assert.Contains("<th title=\"\">Description</th>", Html);
                Assert.True(Html.IndexOf("Botanical garden") < Html.IndexOf("Herbarium") && Html.IndexOf("Herbarium") < Html.IndexOf("Insect collection"));
                Assert.DoesNotContain("<li>", Html);

                // A column without a value also filters nothing; ordering by CollectionID gives a
                // different row order than by name.
                Html = CreateContent(Form, "CollectionName", "", "CollectionID", false);
                Assert.True(Html.IndexOf("Herbarium") < Html.IndexOf("Insect collection") && Html.IndexOf("Insect collection") < Html.IndexOf("Botanical garden"));
            }
        }
    }
}
