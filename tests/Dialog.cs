using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// Opens FormDocumentation as the example does, on the example database loaded into the stand-in
    /// </summary>
    public static class Dialog
    {
        /// <summary>
        /// The port comes from DWB_SQL_PORT, else 3307.
        /// </summary>
        public static readonly string ConnectionString = "Server=127.0.0.1;Port="
            + (Environment.GetEnvironmentVariable("DWB_SQL_PORT") ?? "3307") + ";Database=dbo;User ID=dwb;Password=dwb";

        /// <summary>
        /// Static, so the example database is loaded once per test run. A test that changes it must
        /// undo its change itself.
        /// </summary>
        private static bool _Loaded;

        /// <summary>
        /// Loads the help tables and the example database once, and points the settings at the stand-in
        /// </summary>
        public static void LoadExampleDatabase()
        {
            // Set before the early return, so every call points the settings at this database
            // again.
            DiversityWorkbench.Settings.ConnectionString = ConnectionString;
            DiversityWorkbench.Settings.ProviderFactory = MySqlConnectorFactory.Instance;
            if (_Loaded)
                return;
            // Dropping first lets a second run start from the scripts' state. All three scripts go
            // out as one multi-statement command.
            Execute("DROP DATABASE IF EXISTS DiversityWorkbench;"
                + File.ReadAllText("Sql/HelpTables.sql")
                + File.ReadAllText("ExampleDatabase.sql"));
            _Loaded = true;
        }

        public static void Execute(string SQL)
        {
            using (MySqlConnection Connection = new MySqlConnection(ConnectionString))
            {
                Connection.Open();
                using (MySqlCommand Command = new MySqlCommand(SQL, Connection))
                    Command.ExecuteNonQuery();
            }
        }

        public static DiversityWorkbench.Forms.FormDocumentation Open()
        {
            LoadExampleDatabase();
            DiversityWorkbench.Forms.FormDocumentation Form = new DiversityWorkbench.Forms.FormDocumentation();
            Form.Show();
            // Handles messages queued by showing the form before a test reads its controls.
            Application.DoEvents();
            return Form;
        }

        public static T Control<T>(Form Form, string Name) where T : Control
        {
            // Searches nested controls too. A missing name throws IndexOutOfRangeException, and a
            // control of another type throws InvalidCastException.
            return (T)Form.Controls.Find(Name, true)[0];
        }

        /// <summary>
        /// A private field of the dialog, e.g. the file a job computed for its browser (Mono's WebBrowser keeps no address)
        /// </summary>
        public static object Field(Form Form, string Name)
        {
            // GetField returns null for an unknown name, so a wrong name ends in a
            // NullReferenceException.
            return typeof(DiversityWorkbench.Forms.FormDocumentation).GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        /// <summary>
        /// Shows the tab of the button, then presses it
        /// </summary>
        public static void Click(Form Form, string Button)
        {
            Button Pressed = Control<Button>(Form, Button);
            // Every enclosing tab page is selected, outer ones too, so a button on nested tabs
            // becomes visible.
            for (Control Parent = Pressed.Parent; Parent != null; Parent = Parent.Parent)
            {
                if (Parent is TabPage)
                    ((TabControl)Parent.Parent).SelectedTab = (TabPage)Parent;
            }
            // PerformClick does nothing for a button that cannot be selected, e.g. one on a hidden
            // tab, hence the tab selection above.
            Pressed.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Ticks "Tables" anew, which sets all five types (or none)
        /// </summary>
        public static void IncludeTables(Form Form, bool Include)
        {
            CheckBox Tables = Control<CheckBox>(Form, "checkBoxIncludeTables");
            // Setting the opposite first makes the next assignment a real change, so
            // CheckedChanged fires even when the box already had the wanted state.
            Tables.Checked = !Include;
            Tables.Checked = Include;
        }

        /// <summary>
        /// Chooses the schema as the user does
        /// </summary>
        public static void ChooseSchema(Form Form, string Name)
        {
            ComboBox Schema = Control<ComboBox>(Form, "comboBoxSchema");
            Schema.SelectedItem = Name;
            // Setting SelectedItem in code raises no SelectionChangeCommitted, so the protected
            // raiser is invoked to run the handler a user's choice runs.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Schema, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The listed objects with their check state
        /// </summary>
        public static Dictionary<string, bool> Listed(Form Form)
        {
            CheckedListBox List = Control<CheckedListBox>(Form, "checkedListBoxDocuTables");
            Dictionary<string, bool> Items = new Dictionary<string, bool>();
            for (int i = 0; i < List.Items.Count; i++)
                Items[List.Items[i].ToString()] = List.GetItemChecked(i);
            return Items;
        }

        /// <summary>
        /// Runs the action and closes each message box it shows
        /// </summary>
        /// <returns>the texts of the closed message boxes</returns>
        public static List<string> ClosingMessageBoxes(Action Action)
        {
            List<string> Texts = new List<string>();
            // This timer ticks on the UI thread, so it only runs while the action pumps messages,
            // e.g. inside a modal message box's loop.
            Timer Timer = new Timer();
            Timer.Interval = 200;
            Timer.Tick += (s, e) =>
            {
                // Copied first, because closing a form changes Application.OpenForms during the
                // loop.
                foreach (Form Open in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (Open is DiversityWorkbench.Forms.FormDocumentation)
                        continue;
                    FieldInfo Field = Open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    // A form with a private msgbox_text field reports that text; any other form
                    // reports its caption.
                    Texts.Add(Field == null ? Open.Text : (string)Field.GetValue(Open));
                    Open.Close();
                }
            };
            Timer.Start();
            try
            {
                Action();
            }
            finally
            {
                // Stopped in finally, so a throwing action leaves no timer closing the forms of
                // later tests.
                Timer.Stop();
                Timer.Dispose();
            }
            return Texts;
        }

        /// <summary>
        /// Lets the non-generic FormCollection fill a List&lt;Form&gt;.
        /// </summary>
        private static IEnumerable<Form> Cast(this FormCollection Forms)
        {
            foreach (Form F in Forms)
                yield return F;
        }
    }
}
