/*
 * Opening the dialog on the example database lists its two schemas, dbo and Media, selects dbo,
 * and shows no error in the tables label.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class DialogTests
    {
        [Fact]
        public void OpeningTheDialogListsTheSchemasOfTheExampleDatabase()
        {
            using (Form Form = Dialog.Open())
            {
                ComboBox Schema = Dialog.Control<ComboBox>(Form, "comboBoxSchema");
                Assert.Equal(new object[] { "dbo", "Media" }, new System.Collections.ArrayList(Schema.Items).ToArray());
                Assert.Equal("dbo", Schema.Text);
                Assert.DoesNotContain("Error", Dialog.Control<Label>(Form, "labelDocuTables").Text);
            }
        }
    }
}
