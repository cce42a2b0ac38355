/*
 * Extends FormPreview with two events, OnCreateJPG and OnRefresh, whose handlers each receive a
 * FormPreview as Sender.
 */
using System;
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    /// <summary>
    /// The preview of the HTML documentation
    /// </summary>
    public class Preview : FormPreview
    {
        public delegate void CreateJPGHandler(FormPreview Sender);
        public delegate void RefreshHandler(FormPreview Sender);

        public event CreateJPGHandler OnCreateJPG;
        public event RefreshHandler OnRefresh;
    }
}
