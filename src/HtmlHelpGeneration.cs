using System;

namespace DiversityWorkbench
{
    /// <summary>
    /// Generation of the HTML index and keyword pages and the HTML Help project file from an HTML Help contents file (.hhc)
    /// </summary>
    public static class HtmlHelpGeneration
    {
        public static void GenerateHH1ContentsFile(string HtmlFolder, string Title, string HhcFile, string IndexFile, string Font)
        {
            throw new NotImplementedException();
        }

        public static void GenerateHH2IndexFile(string HtmlFolder, string HhcFile, string KeywordFile, string Font)
        {
            throw new NotImplementedException();
        }

        public static void GenerateProjectFile(string HtmlFolder, string ProjectFile, string HhcFile, string HhkFile)
        {
            throw new NotImplementedException();
        }
    }
}
