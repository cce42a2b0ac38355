using System;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// The colors of the documentation and the choice of usage notes and context that the control itself shows
    /// </summary>
    public class UserControlColorSettings : UserControl
    {
        public delegate void UsageNoteChangedHandler();
        public delegate void ContextChangedHandler();

        /// <summary>
        /// The usage notes in the control were switched on or off
        /// </summary>
        public event UsageNoteChangedHandler OnUsageNoteChanged;

        /// <summary>
        /// The context in the control was switched on or off
        /// </summary>
        public event ContextChangedHandler OnContextChanged;

        private CheckBox checkBoxNote;
        private CheckBox checkBoxContext;

        public UserControlColorSettings()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.checkBoxNote = new System.Windows.Forms.CheckBox();
            this.checkBoxContext = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxNote
            // 
            this.checkBoxNote.AutoSize = true;
            this.checkBoxNote.Location = new System.Drawing.Point(3, 3);
            this.checkBoxNote.Name = "checkBoxNote";
            this.checkBoxNote.Text = "Usage notes";
            this.checkBoxNote.CheckedChanged += new System.EventHandler(this.checkBoxNote_CheckedChanged);
            // 
            // checkBoxContext
            // 
            this.checkBoxContext.AutoSize = true;
            this.checkBoxContext.Location = new System.Drawing.Point(3, 24);
            this.checkBoxContext.Name = "checkBoxContext";
            this.checkBoxContext.Text = "Context";
            this.checkBoxContext.CheckedChanged += new System.EventHandler(this.checkBoxContext_CheckedChanged);
            // 
            // UserControlColorSettings
            // 
            this.Controls.Add(this.checkBoxNote);
            this.Controls.Add(this.checkBoxContext);
            this.Name = "UserControlColorSettings";
            this.Size = new System.Drawing.Size(206, 49);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Properties

        /// <summary>
        /// If the determination (notes) is part of the documentation
        /// </summary>
        public bool Note { get; set; }

        /// <summary>
        /// If the accessibility (context) is part of the documentation
        /// </summary>
        public bool Context { get; set; }

        /// <summary>
        /// If the usage notes are part of the documentation
        /// </summary>
        public bool Usage { get; set; }

        /// <summary>
        /// If the usage notes are chosen in the control
        /// </summary>
        public bool NoteAvailable
        {
            get { return this.checkBoxNote.Checked; }
        }

        /// <summary>
        /// If the context is chosen in the control
        /// </summary>
        public bool ContextAvailable
        {
            get { return this.checkBoxContext.Checked; }
        }

        public Color ColorBack { get; set; }

        public Color ColorLine { get; set; }

        public Color ColorKey { get; set; }

        #endregion

        #region Events

        private void checkBoxNote_CheckedChanged(object sender, EventArgs e)
        {
            if (this.OnUsageNoteChanged != null)
                this.OnUsageNoteChanged();
        }

        private void checkBoxContext_CheckedChanged(object sender, EventArgs e)
        {
            if (this.OnContextChanged != null)
                this.OnContextChanged();
        }

        #endregion
    }
}
