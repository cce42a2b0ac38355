namespace DiversityWorkbench.Properties
{
    /// <summary>
    /// The images of the library, read from Properties/Resources.resx
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DiversityWorkbench.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Add
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Add"); }
        }

        internal static global::System.Drawing.Bitmap Feedback
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Feedback"); }
        }

        internal static global::System.Drawing.Bitmap Minus
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Minus"); }
        }

        internal static global::System.Drawing.Bitmap OpenFolder
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("OpenFolder"); }
        }

        internal static global::System.Drawing.Bitmap Replace
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Replace"); }
        }
    }
}
