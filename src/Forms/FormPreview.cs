using System;
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    /// <summary>
    /// A preview window of a documentation that can be saved as JPG
    /// </summary>
    public class FormPreview : Form
    {
        /// <summary>
        /// The file the JPG is written to
        /// </summary>
        public string JPGURI { get; set; }
    }
}
