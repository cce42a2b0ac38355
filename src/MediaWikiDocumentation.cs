using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace DiversityWorkbench
{
    /// <summary>
    /// Documentation of the tables as MediaWiki and Semantic MediaWiki markup and of table content as HTML
    /// </summary>
    public class MediaWikiDocumentation
    {
        private string _ConnectionString;

        public MediaWikiDocumentation(string ConnectionString)
        {
            this._ConnectionString = ConnectionString;
        }

        #region Settings

        public DataTable SourceTables { get; set; }
        public string SchemaName { get; set; }
        public string Language { get; set; }
        public bool ColorCode { get; set; }
        public string ObjectType { get; set; }
        public bool Accessibility { get; set; }
        public bool Determination { get; set; }
        public bool Visibility { get; set; }
        public bool UsageNote { get; set; }

        public Color BackColor { get; set; }
        public Color BackColorTable { get; set; }
        public Color ColorTableLine { get; set; }
        public Color BackColorTableHeader { get; set; }
        public decimal CellPadding { get; set; }
        public decimal Border { get; set; }
        public decimal TableHeaderWeight { get; set; }
        public bool Context { get; set; }
        public bool UsageNotes { get; set; }
        public bool PrimaryKeyBold { get; set; }
        public bool PrimaryKeyUnderlined { get; set; }
        public bool IncludeIndex { get; set; }
        public bool IncludeConstraints { get; set; }
        public bool IncludeRequired { get; set; }
        public bool IncludeRelations { get; set; }

        #endregion

        #region MediaWiki

        public string CreateDocumentation(string Table, string Restriction, string SupressColumns, string Prefix, string ColorTable,
            bool Header, bool Context, bool Note, bool UsageNotes, bool Semantic)
        {
            throw new NotImplementedException();
        }

        public void CreatePropertyDescription(string Prefix, string Scheme, bool Underline, bool Italic)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Content

        public string URI { get; private set; }

        public void creteHTMLDocumentation(string RestrictionColumn, string RestrictionValue, string Order, DataTable ColorTables, bool IncludeIndex)
        {
            throw new NotImplementedException();
        }

        public void createColumnsRestrictioOrder(ref List<string> Restrictions, ref List<string> Orders)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
