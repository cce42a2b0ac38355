using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace DiversityWorkbench
{
    /// <summary>
    /// Generation of the HTML index and keyword pages and the HTML Help project file from an HTML Help contents file (.hhc)
    /// </summary>
    public static class HtmlHelpGeneration
    {
        /// <summary>
        /// A topic of the contents file: its name, its HTML file and its level in the contents
        /// </summary>
        private class Topic
        {
            public string Name;
            public string Local;
            public int Level;
        }

        /// <summary>
        /// The topics of the contents file in their order
        /// </summary>
        private static List<Topic> readTopics(string HhcFile)
        {
            List<Topic> Topics = new List<Topic>();
            int Level = 0;
            foreach (Match M in Regex.Matches(File.ReadAllText(HhcFile), "<ul>|</ul>|<object[^>]*text/sitemap[^>]*>(.*?)</object>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string Tag = M.Value.ToLower();
                if (Tag == "<ul>")
                    Level++;
                else if (Tag == "</ul>")
                    Level--;
                else
                {
                    Topic T = new Topic();
                    T.Name = paramValue(M.Groups[1].Value, "Name");
                    T.Local = paramValue(M.Groups[1].Value, "Local");
                    T.Level = Level;
                    Topics.Add(T);
                }
            }
            return Topics;
        }

        private static string paramValue(string Object, string Name)
        {
            Match M = Regex.Match(Object, "<param\\s+name=\"" + Name + "\"\\s+value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(M.Groups[1].Value);
        }

        private static string page(string Title, string HtmlFolder, string Font, StringBuilder Body)
        {
            return "<html><head><title>" + WebUtility.HtmlEncode(Title) + "</title><base href=\"" + new Uri(Path.GetFullPath(HtmlFolder)).AbsoluteUri + "\"></head>\r\n"
                + "<body style=\"font-family: " + Font + "\">\r\n" + Body.ToString() + "</body></html>";
        }

        private static string link(Topic T, int Indent)
        {
            return "<p style=\"margin-left: " + Indent + "px\"><a href=\"" + WebUtility.HtmlEncode(T.Local) + "\">" + WebUtility.HtmlEncode(T.Name) + "</a></p>\r\n";
        }

        /// <summary>
        /// Writes the contents of the .hhc file as an HTML page of links, indented by their level
        /// </summary>
        /// <param name="HtmlFolder">the folder of the HTML files the links point to</param>
        /// <param name="Title">the title of the page, the name of the .hhc file if null</param>
        public static void GenerateHH1ContentsFile(string HtmlFolder, string Title, string HhcFile, string IndexFile, string Font)
        {
            StringBuilder Body = new StringBuilder();
            foreach (Topic T in readTopics(HhcFile))
                Body.Append(link(T, 20 * (T.Level - 1)));
            File.WriteAllText(IndexFile, page(Title ?? Path.GetFileNameWithoutExtension(HhcFile), HtmlFolder, Font, Body), Encoding.UTF8);
        }

        /// <summary>
        /// Writes the topics of the .hhc file in alphabetical order as an HTML page of links
        /// </summary>
        public static void GenerateHH2IndexFile(string HtmlFolder, string HhcFile, string KeywordFile, string Font)
        {
            List<Topic> Topics = readTopics(HhcFile);
            Topics.Sort(delegate (Topic A, Topic B) { return String.Compare(A.Name, B.Name, StringComparison.OrdinalIgnoreCase); });
            StringBuilder Body = new StringBuilder();
            foreach (Topic T in Topics)
                Body.Append(link(T, 0));
            File.WriteAllText(KeywordFile, page("Keywords", HtmlFolder, Font, Body), Encoding.UTF8);
        }

        /// <summary>
        /// Writes the HTML Help project file naming the contents file, the index file and the HTML files of the topics
        /// </summary>
        public static void GenerateProjectFile(string HtmlFolder, string ProjectFile, string HhcFile, string HhkFile)
        {
            List<Topic> Topics = readTopics(HhcFile);
            StringBuilder Project = new StringBuilder("[OPTIONS]\r\nCompatibility=1.1 or later\r\n");
            Project.Append("Compiled file=" + Path.ChangeExtension(ProjectFile, ".chm") + "\r\n");
            Project.Append("Contents file=" + HhcFile + "\r\n");
            Project.Append("Index file=" + HhkFile + "\r\n");
            if (Topics.Count > 0)
                Project.Append("Default topic=" + Path.Combine(HtmlFolder, Topics[0].Local) + "\r\n");
            Project.Append("Display compile progress=No\r\n\r\n[FILES]\r\n");
            List<string> Files = new List<string>();
            foreach (Topic T in Topics)
            {
                if (T.Local.Length > 0 && !Files.Contains(T.Local))
                    Files.Add(T.Local);
            }
            foreach (string F in Files)
                Project.Append(Path.Combine(HtmlFolder, F) + "\r\n");
            File.WriteAllText(ProjectFile, Project.ToString());
        }
    }
}
