using System;
using System.Diagnostics;
using System.IO;

namespace DiversityWorkbench.Utility
{
    public static class FileManager
    {
        /// <summary>
        /// Opens the folder of the file with the desktop's opener
        /// </summary>
        /// <param name="File">the file</param>
        /// <param name="Progress">gets the folder that is opened or the error</param>
        public static void OpenFileInFolder(string File, IProgress<string> Progress)
        {
            string Folder = Path.GetDirectoryName(File);
            Progress.Report(Folder);
            try
            {
                Process.Start(Folder);
            }
            catch (Exception ex)
            {
                Progress.Report(ex.Message);
            }
        }
    }
}
