/*
 * Checks the JSPWiki markup and the XML file produced by the documentation dialog. The wiki test
 * sets a CSS prefix and matches the heading, table block and column rows in the output text box.
 * The XML tests share CreateXml, which ticks or unticks all five XML option boxes, presses create,
 * loads the written file, and then query it with XPath. Settings.LanguageCode is static: two tests
 * assign it before opening the form, and the last one runs with whatever value is current.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class WikiXmlTests
    {
        [Fact]
        public void JspWikiMarkupHoldsTheCheckedTablesWithTheirColumnsAndThePrefix()
        {
            DiversityWorkbench.Settings.LanguageCode = "en-US";
            using (Form Form = Dialog.Open())
            {
                HtmlTests.CheckOnly(Form, "Agent", "Collection");
                Dialog.Control<TextBox>(Form, "textBoxDocuWikiCSSPrefix").Text = "dwb-";
                Dialog.Click(Form, "buttonDocuWikiCreate");
                string Wiki = Dialog.Control<TextBox>(Form, "textBoxDocuWiki").Text;
                // Expected layout: a "!!!" heading, the description, a blank line, then a
                // %%dwb-table block carrying the prefix, opened by a header row marked with ||.
                Assert.Contains("!!! Collection\r\nCollections where specimens are kept\r\n\r\n%%dwb-table\r\n|| Column || Type || Description\r\n", Wiki);
                Assert.Contains("| CollectionName | varchar | Name of the collection\r\n", Wiki);
                Assert.Contains("!!! Agent", Wiki);
                Assert.DoesNotContain("!!! CollectionSpecimen", Wiki);
            }
        }

        private static XmlDocument CreateXml(Form Form, bool Ticked)
        {
            HtmlTests.CheckOnly(Form, "CollectionSpecimen");
            foreach (string Box in new string[] { "checkBoxXML_IncludeDescription", "checkBoxXML_IncludeIndex", "checkBoxXML_IncludeRelations",
                "checkBoxXML_IncludeNull", "checkBoxXML_IncludePermissions" })
                Dialog.Control<CheckBox>(Form, Box).Checked = Ticked;
            Dialog.Click(Form, "buttonCreateXML");
            XmlDocument Xml = new XmlDocument();
            // The file is read from Documentation\Documentation.xml under the Documents folder.
            // The create button must therefore have written it there before this Load runs.
            Xml.Load(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Documentation", "Documentation.xml"));
            return Xml;
        }

        [Fact]
        public void XmlDocumentationIsWrittenWithTheTickedParts()
        {
            DiversityWorkbench.Settings.LanguageCode = "en";
            using (Form Form = Dialog.Open())
            {
                XmlDocument Xml = CreateXml(Form, true);
                XmlElement Table = (XmlElement)Xml.SelectSingleNode("/Documentation/Table[@Name='CollectionSpecimen']");
                Assert.Equal("Specimens of the collections", Table.GetAttribute("Description"));
                XmlElement Column = (XmlElement)Table.SelectSingleNode("Column[@Name='AccessionNumber']");
                Assert.Equal("varchar", Column.GetAttribute("Type"));
                // With the null option ticked, the nullable AccessionNumber column is expected to
                // carry Nullable="NULL".
                Assert.Equal("NULL", Column.GetAttribute("Nullable"));
                Assert.Equal("Accession number of the specimen", Column.GetAttribute("Description"));
                Assert.NotNull(Table.SelectSingleNode("Index[@Name='IX_CollectionSpecimen_AccessionNumber'][@Column='AccessionNumber']"));
                Assert.NotNull(Table.SelectSingleNode("Relation[@Column='CollectionID'][@References='Collection.CollectionID']"));
                // Index, Relation and Permissions children appear only because all options are
                // ticked. Agent was not checked, so no Table element may exist for it.
                Assert.NotNull(Table.SelectSingleNode("Permissions"));
                Assert.Null(Xml.SelectSingleNode("//Table[@Name='Agent']"));
            }
        }

        [Fact]
        public void XmlDocumentationLeavesOutWhatIsUnticked()
        {
            using (Form Form = Dialog.Open())
            {
                XmlDocument Xml = CreateXml(Form, false);
                XmlElement Table = (XmlElement)Xml.SelectSingleNode("/Documentation/Table[@Name='CollectionSpecimen']");
                // With every option unticked the table must hold exactly six children, all of them
                // Column elements. There must be no Index, Relation or Permissions node and no
                // Description or Nullable attribute.
                Assert.Equal(6, Table.SelectNodes("Column").Count);
                Assert.Equal(6, Table.ChildNodes.Count);
                Assert.False(Table.HasAttribute("Description"));
                Assert.False(((XmlElement)Table.SelectSingleNode("Column[@Name='AccessionNumber']")).HasAttribute("Nullable"));
            }
        }
    }
}
