/*
 * Checks the help-file part of the documentation dialog. Each test builds its own temporary folder
 * holding a contents file (help.hhc) that names three HTML topics, fills the dialog's text boxes
 * with paths into that folder, presses one button and reads back what was written. The index page
 * keeps the contents order and shows nesting as indentation. The keyword page sorts the topics by
 * name. The help button writes both pages and a project file that lists each topic, then reports
 * "Done" in a message box. Two error cases check that an empty box or a missing contents file
 * gives one message box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class ChmTests
    {
        /// <summary>
        /// A folder with a contents file of three topics, one of them nested, and their HTML files
        /// </summary>
        private static string HelpFolder()
        {
            // A new GUID in the name gives each test a separate folder, so no run reads files left
            // by another. The trailing separator is needed because the tests join paths by plain
            // concatenation, as in Folder + "help.hhc".
            string Folder = Path.Combine(Path.GetTempPath(), "chm-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Folder);
            // Each page's body holds only its own file name; the pages only have to exist for the
            // contents file to point at them.
            foreach (string Page in new string[] { "start.html", "tables.html", "agents.html" })
                File.WriteAllText(Folder + Page, "<html><body>" + Page + "</body></html>");
            // Start and Agents sit at the top level, and Tables sits in a nested list after Start;
            // the index test expects that nesting as a 20px margin.
            File.WriteAllText(Folder + "help.hhc", "<HTML><BODY><UL>\r\n"
                + "<LI><OBJECT type=\"text/sitemap\"><param name=\"Name\" value=\"Start\"><param name=\"Local\" value=\"start.html\"></OBJECT>\r\n"
                + "<UL><LI><OBJECT type=\"text/sitemap\"><param name=\"Name\" value=\"Tables\"><param name=\"Local\" value=\"tables.html\"></OBJECT></UL>\r\n"
                + "<LI><OBJECT type=\"text/sitemap\"><param name=\"Name\" value=\"Agents\"><param name=\"Local\" value=\"agents.html\"></OBJECT>\r\n"
                + "</UL></BODY></HTML>");
            return Folder;
        }

        /// <summary>
        /// The index and keyword boxes get full paths, while the project box gets a bare file name;
        /// the help-button test still reads help.hhp from the folder itself.
        /// </summary>
        private static string Prepare(Form Form, string Folder)
        {
            Dialog.Control<TextBox>(Form, "textBoxChmHhcFile").Text = Folder + "help.hhc";
            Dialog.Control<TextBox>(Form, "textBoxChmIndexFile").Text = Folder + "index.html";
            Dialog.Control<TextBox>(Form, "textBoxChmKeywordFile").Text = Folder + "keywords.html";
            Dialog.Control<TextBox>(Form, "textBoxChmFont").Text = "Arial";
            Dialog.Control<TextBox>(Form, "textBoxChmProjectFile").Text = "help.hhp";
            // Returning the folder lets a test create and fill in one expression, as in
            // Prepare(Form, HelpFolder()).
            return Folder;
        }

        [Fact]
        public void IndexFileListsTheTopicsAsLinksInContentsOrder()
        {
            using (Form Form = Dialog.Open())
            {
                string Folder = Prepare(Form, HelpFolder());
                Dialog.Click(Form, "buttonChmIndexFile");
                string Html = File.ReadAllText(Folder + "index.html");
                // The base address is the folder as a file URI, so the page's relative links such
                // as start.html resolve against the help folder.
                Assert.Contains("<base href=\"" + new Uri(Folder).AbsoluteUri + "\">", Html);
                // Topics keep the contents order Start, Tables, Agents; Tables, one level deep,
                // gets a 20px margin and the others 0px.
                Assert.Contains("<body style=\"font-family: Arial\">\r\n<p style=\"margin-left: 0px\"><a href=\"start.html\">Start</a></p>\r\n"
                    + "<p style=\"margin-left: 20px\"><a href=\"tables.html\">Tables</a></p>\r\n<p style=\"margin-left: 0px\"><a href=\"agents.html\">Agents</a></p>", Html);
                // The folder label shows the folder with its trailing separator.
                Assert.Equal(Folder, Dialog.Control<Label>(Form, "labelChmFolder").Text);
            }
        }

        [Fact]
        public void KeywordFileListsTheTopicsAlphabetically()
        {
            using (Form Form = Dialog.Open())
            {
                string Folder = Prepare(Form, HelpFolder());
                Dialog.Click(Form, "buttonChmKeywordFile");
                string Html = File.ReadAllText(Folder + "keywords.html");
                // Sorted by name, the order becomes Agents, Start, Tables, and every entry gets a
                // 0px margin, whatever its nesting in the contents file.
                Assert.Contains("<body style=\"font-family: Arial\">\r\n<p style=\"margin-left: 0px\"><a href=\"agents.html\">Agents</a></p>\r\n"
                    + "<p style=\"margin-left: 0px\"><a href=\"start.html\">Start</a></p>\r\n<p style=\"margin-left: 0px\"><a href=\"tables.html\">Tables</a></p>", Html);
            }
        }

        [Fact]
        public void ChmFolderWritesBothPagesAndTheProjectFileThenSaysDone()
        {
            using (Form Form = Dialog.Open())
            {
                string Folder = Prepare(Form, HelpFolder());
                // The click runs inside ClosingMessageBoxes because the help button shows a
                // message box; "Done" must be its only text.
                List<string> Messages = Dialog.ClosingMessageBoxes(() => Dialog.Click(Form, "buttonChmFile"));
                Assert.Equal(new string[] { "Done" }, Messages.ToArray());
                Assert.True(File.Exists(Folder + "index.html"));
                Assert.True(File.Exists(Folder + "keywords.html"));
                string Project = File.ReadAllText(Folder + "help.hhp");
                // The project file names the contents and keyword files by full path; the [FILES]
                // section lists each topic's full path in contents order.
                Assert.Contains("Contents file=" + Folder + "help.hhc\r\n", Project);
                Assert.Contains("Index file=" + Folder + "keywords.html\r\n", Project);
                Assert.Contains("[FILES]\r\n" + Folder + "start.html\r\n" + Folder + "tables.html\r\n" + Folder + "agents.html\r\n", Project);
            }
        }

        [Fact]
        public void AContentsFileWithoutFolderIsReadFromTheCurrentFolder()
        {
            // The current folder is process-wide, so it is saved here and restored in the finally
            // block; otherwise later tests would resolve relative paths against the help folder.
            string Current = Environment.CurrentDirectory;
            using (Form Form = Dialog.Open())
            {
                string Folder = Prepare(Form, HelpFolder());
                // A bare file name, which the dialog has to resolve against the current folder.
                Dialog.Control<TextBox>(Form, "textBoxChmHhcFile").Text = "help.hhc";
                List<string> Messages;
                try
                {
                    Environment.CurrentDirectory = Folder;
                    Dialog.Click(Form, "buttonChmIndexFile");
                    Dialog.Click(Form, "buttonChmKeywordFile");
                    Messages = Dialog.ClosingMessageBoxes(() => Dialog.Click(Form, "buttonChmFile"));
                }
                finally
                {
                    Environment.CurrentDirectory = Current;
                }
                Assert.Equal(new string[] { "Done" }, Messages.ToArray());
                // The label still shows the full folder, so the bare name was turned into a full
                // path.
                Assert.Equal(Folder, Dialog.Control<Label>(Form, "labelChmFolder").Text);
                Assert.Contains("<a href=\"tables.html\">Tables</a>", File.ReadAllText(Folder + "index.html"));
                Assert.Contains("<a href=\"agents.html\">Agents</a>", File.ReadAllText(Folder + "keywords.html"));
                Assert.Contains("[FILES]\r\n" + Folder + "start.html\r\n", File.ReadAllText(Folder + "help.hhp"));
            }
        }

        [Fact]
        public void IndexAndKeywordFileShowTheErrorOfAnEmptyContentsFileBox()
        {
            using (Form Form = Dialog.Open())
            {
                Prepare(Form, HelpFolder());
                Dialog.Control<TextBox>(Form, "textBoxChmHhcFile").Text = "";
                // With an empty contents box, the index button shows exactly one message box; its
                // text is not checked.
                Assert.Single(Dialog.ClosingMessageBoxes(() => Dialog.Click(Form, "buttonChmIndexFile")));
                // The keyword button fails the same way, with one message box.
                Assert.Single(Dialog.ClosingMessageBoxes(() => Dialog.Click(Form, "buttonChmKeywordFile")));
            }
        }

        [Fact]
        public void ChmFolderShowsTheErrorOfAMissingContentsFile()
        {
            using (Form Form = Dialog.Open())
            {
                string Folder = Prepare(Form, HelpFolder());
                // The contents file is deleted after Prepare, so every box is filled but the file
                // it names is gone.
                File.Delete(Folder + "help.hhc");
                List<string> Messages = Dialog.ClosingMessageBoxes(() => Dialog.Click(Form, "buttonChmFile"));
                Assert.Single(Messages);
                // The single message names the missing file.
                Assert.Contains("help.hhc", Messages[0]);
                // No project file is written, so the build stops before it reaches help.hhp.
                Assert.False(File.Exists(Folder + "help.hhp"));
            }
        }
    }
}
