/*
 * Documents database tables as MediaWiki or Semantic MediaWiki tables, and the rows of one table
 * as an HTML page, querying with the connection string given to the constructor.
 * CreateDocumentation collects one table or all tables listed in SourceTables. It joins the markup
 * that tableMarkup builds for each, shaped by properties set beforehand. CreatePropertyDescription
 * switches later semantic output to a property prefix and key marks. For content, SourceTables
 * names the table and its columns; contentColumns checks them against the database, and
 * creteHTMLDocumentation builds the query and writes the file named by URI.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;

namespace DiversityWorkbench
{
    /// <summary>
    /// Documentation of the tables as MediaWiki and Semantic MediaWiki markup and of table content as HTML
    /// </summary>
    public class MediaWikiDocumentation
    {
        /// <summary>
        /// Passed to every FormFunctions and Query call of this class.
        /// </summary>
        private string _ConnectionString;

        public MediaWikiDocumentation(string ConnectionString)
        {
            this._ConnectionString = ConnectionString;
        }

        #region Settings

        /// <summary>
        /// Plays two roles. For CreateDocumentation, its TableName marks the all-tables mode and
        /// the TABLE_NAME of its rows names the tables. For the content methods, its first column's
        /// name is the table and its other column names are the columns to show.
        /// </summary>
        public DataTable SourceTables { get; set; }
        /// <summary>
        /// Null stands for dbo in every method here.
        /// </summary>
        public string SchemaName { get; set; }
        /// <summary>
        /// Handed to descriptionOf for each table and column description.
        /// </summary>
        public string Language { get; set; }
        /// <summary>
        /// Gates the color code section of both the wiki markup and the HTML page.
        /// </summary>
        public bool ColorCode { get; set; }
        public string ObjectType { get; set; }
        public bool Accessibility { get; set; }
        public bool Determination { get; set; }
        public bool Visibility { get; set; }
        public bool UsageNote { get; set; }

        /// <summary>
        /// BackColor fills the column heading row, and BackColorTable and ColorTableLine go into
        /// tableStart. BackColorTableHeader marks primary key rows and the color code heading row.
        /// Each is written as an HTML color by ColorTranslator.ToHtml.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColorTable { get; set; }
        public Color ColorTableLine { get; set; }
        public Color BackColorTableHeader { get; set; }
        /// <summary>
        /// CellPadding and Border go as they are into the wiki table attributes; TableHeaderWeight
        /// sets the number of equals signs of each table heading.
        /// </summary>
        public decimal CellPadding { get; set; }
        public decimal Border { get; set; }
        public decimal TableHeaderWeight { get; set; }
        public bool Context { get; set; }
        public bool UsageNotes { get; set; }
        /// <summary>
        /// These apply only to plain MediaWiki output; semantic output uses the marks from
        /// CreatePropertyDescription.
        /// </summary>
        public bool PrimaryKeyBold { get; set; }
        public bool PrimaryKeyUnderlined { get; set; }
        /// <summary>
        /// Each adds a list after the column table of every documented table.
        /// </summary>
        public bool IncludeIndex { get; set; }
        public bool IncludeConstraints { get; set; }
        public bool IncludeRequired { get; set; }
        public bool IncludeRelations { get; set; }

        /// <summary>
        /// If the semantic markup describes its properties and marks the primary keys, as set by CreatePropertyDescription
        /// </summary>
        public bool PropertyDescription { get; set; }

        #endregion

        #region MediaWiki

        /// <summary>
        /// Set only by CreatePropertyDescription and read only while PropertyDescription is true.
        /// </summary>
        private string _PropertyPrefix;
        private bool _KeyUnderline;
        private bool _KeyItalic;

        /// <summary>
        /// The markup of a table, or of all SourceTables if Table is their TableName
        /// </summary>
        /// <param name="Table">a table, or SourceTables.TableName for all of them</param>
        /// <param name="Columns">the columns to document, | separated; null for all</param>
        /// <param name="SupressColumns">beginnings of the columns that are left out, | separated</param>
        /// <param name="Scheme">the scheme of the semantic annotations</param>
        /// <param name="ColorTable">the name of the table of the color code</param>
        /// <param name="Header">if each table gets a heading</param>
        /// <param name="Context">if the color code names the accessibility</param>
        /// <param name="Note">if the color code names the determination</param>
        /// <param name="UsageNotes">if the color code names the usage notes</param>
        /// <param name="Semantic">if the markup is for Semantic MediaWiki</param>
        public string CreateDocumentation(string Table, string Columns, string SupressColumns, string Scheme, string ColorTable,
            bool Header, bool Context, bool Note, bool UsageNotes, bool Semantic)
        {
            // Example: with SourceTables.TableName "Tables" and rows Collection, Event and one
            // with an empty TABLE_NAME, passing "Tables" documents Collection then Event; any
            // other name documents just that table.
            List<string> Tables = new List<string>();
            if (this.SourceTables != null && Table == this.SourceTables.TableName)
            {
                foreach (DataRow R in this.SourceTables.Rows)
                {
                    if (!R.IsNull("TABLE_NAME") && R["TABLE_NAME"].ToString().Length > 0)
                        Tables.Add(R["TABLE_NAME"].ToString());
                }
            }
            else
                Tables.Add(Table);
            StringBuilder Wiki = new StringBuilder();
            foreach (string T in Tables)
                Wiki.Append(this.tableMarkup(T, Columns, SupressColumns, Scheme, Header, Semantic));
            // Written once after all tables. ColorTable only has to be non-empty, and the rows
            // follow the Context, Note and UsageNotes parameters, not the properties.
            if (this.ColorCode && !String.IsNullOrEmpty(ColorTable))
            {
                Wiki.Append("\r\n== Color code ==\r\n" + this.tableStart());
                Wiki.Append("|- style=\"background-color:" + ColorTranslator.ToHtml(this.BackColorTableHeader) + "\"\r\n| Key || Primary key\r\n");
                if (Context) Wiki.Append("|-\r\n| Accessibility || Columns for the accessibility of the data\r\n");
                if (Note) Wiki.Append("|-\r\n| Determination || Columns for the determination\r\n");
                if (UsageNotes) Wiki.Append("|-\r\n| Usage notes || Notes on the usage of the columns\r\n");
                Wiki.Append("|}\r\n");
            }
            return Wiki.ToString();
        }

        /// <summary>
        /// The following semantic documentations describe their properties, named with the prefix, and mark the primary keys
        /// </summary>
        public void CreatePropertyDescription(string Prefix, string Scheme, bool Underline, bool Italic)
        {
            // Stays in effect for every later tableMarkup call until PropertyDescription is set to
            // false.
            this.PropertyDescription = true;
            // An empty prefix falls back to Scheme, so the property names then match the output
            // without a prefix.
            this._PropertyPrefix = Prefix.Length > 0 ? Prefix : Scheme;
            this._KeyUnderline = Underline;
            this._KeyItalic = Italic;
        }

        /// <summary>
        /// Opens a wiki table; each caller closes it with |}.
        /// </summary>
        private string tableStart()
        {
            return "{| class=\"wikitable\" border=\"" + this.Border + "\" cellpadding=\"" + this.CellPadding
                + "\" style=\"background-color:" + ColorTranslator.ToHtml(this.BackColorTable) + "; border-color:" + ColorTranslator.ToHtml(this.ColorTableLine) + "\"\r\n";
        }

        private string tableMarkup(string Table, string Columns, string SupressColumns, string Scheme, bool Header, bool Semantic)
        {
            string Schema = this.SchemaName ?? "dbo";
            // Example: a weight of 3 gives "=== Collection ===". The decimal is truncated, and 0
            // or less still yields one equals sign.
            string Heading = new string('=', Math.Max(1, (int)this.TableHeaderWeight));
            StringBuilder Wiki = new StringBuilder();
            if (Header)
                Wiki.Append(Heading + " " + Table + " " + Heading + "\r\n");
            // The custom prefix applies after CreatePropertyDescription, else the scheme, so with
            // Scheme "DWB" a table gets [[DWBTable::Collection]].
            string Prefix = this.PropertyDescription ? this._PropertyPrefix : Scheme;
            if (Semantic)
                Wiki.Append("== Semantic Mediawiki description ==\r\n[[Category:" + Scheme + "]]\r\n[[" + Prefix + "Table::" + Table + "]]\r\n");
            Wiki.Append(DiversityWorkbench.Forms.FormFunctions.descriptionOf(this._ConnectionString, Table, Schema, this.Language) + "\r\n");
            DataTable dtColumns = DiversityWorkbench.Forms.FormFunctions.columnsOf(this._ConnectionString, Schema, Table);
            // A table without columns ends after its heading, semantic block and description, with
            // no column table and no lists.
            if (dtColumns.Rows.Count == 0)
                return Wiki.ToString();
            List<string> Keys = DiversityWorkbench.Forms.FormFunctions.primaryKeyOf(this._ConnectionString, Schema, Table);
            List<string> Required = new List<string>();
            // The heading row uses BackColor, while key rows below use BackColorTableHeader.
            Wiki.Append(this.tableStart() + "|- style=\"background-color:" + ColorTranslator.ToHtml(this.BackColor) + "\"\r\n! Column !! Type !! Description\r\n");
            foreach (DataRow R in dtColumns.Rows)
            {
                string Column = R["COLUMN_NAME"].ToString();
                // Columns is matched exactly: "ID|Name" keeps only those two columns.
                if (Columns != null && Array.IndexOf(Columns.Split('|'), Column) == -1)
                    continue;
                bool Suppressed = false;
                // This is a prefix match: "Log" drops LogCreatedBy and LogUpdatedWhen. Empty
                // entries are removed because StartsWith with an empty string is true for every
                // column.
                foreach (string Start in (SupressColumns ?? "").Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                    Suppressed = Suppressed || Column.StartsWith(Start);
                if (Suppressed)
                    continue;
                // Collected after the filters, so the Required list names only documented columns
                // that are not nullable.
                if (R["IS_NULLABLE"].ToString() == "NO")
                    Required.Add(Column);
                string Name = Column;
                string Description = DiversityWorkbench.Forms.FormFunctions.descriptionOf(this._ConnectionString, Table + "." + Column, Schema, this.Language);
                // Example for plain output with PrimaryKeyUnderlined and PrimaryKeyBold set: ID
                // becomes '''<u>ID</u>'''. Semantic output uses italics ('') instead of bold, and
                // only after CreatePropertyDescription.
                if (Keys.Contains(Column))
                {
                    if (Semantic ? this.PropertyDescription && this._KeyUnderline : this.PrimaryKeyUnderlined)
                        Name = "<u>" + Name + "</u>";
                    if (Semantic ? this.PropertyDescription && this._KeyItalic : this.PrimaryKeyBold)
                        Name = Semantic ? "''" + Name + "''" : "'''" + Name + "'''";
                    Wiki.Append("|- style=\"background-color:" + ColorTranslator.ToHtml(this.BackColorTableHeader) + "\"\r\n");
                }
                else
                    Wiki.Append("|-\r\n");
                // The link shows the formatted Name as its label, e.g.
                // [[DWBColumn::Collection.ID|ID]], while the property value stays Table.Column.
                if (Semantic)
                    Wiki.Append("| [[" + Prefix + "Column::" + Table + "." + Column + "|" + Name + "]] || [[" + Prefix + "DataType::" + R["DATA_TYPE"] + "]] || [[" + Prefix + "Description::" + Description + "]]\r\n");
                else
                    Wiki.Append("| " + Name + " || " + R["DATA_TYPE"] + " || " + Description + "\r\n");
            }
            Wiki.Append("|}\r\n");
            // Each item reads INDEX_NAME (COLUMN_NAME); a table without indexes still gets the
            // label with an empty list.
            if (this.IncludeIndex)
            {
                List<string> Indices = new List<string>();
                foreach (DataRow R in DiversityWorkbench.Forms.FormFunctions.indexesOf(this._ConnectionString, Schema, Table).Rows)
                    Indices.Add(R["INDEX_NAME"] + " (" + R["COLUMN_NAME"] + ")");
                Wiki.Append("'''Indices:''' " + String.Join(", ", Indices.ToArray()) + "\r\n\r\n");
            }
            if (this.IncludeConstraints)
            {
                List<string> Constraints = new List<string>();
                // Read from INFORMATION_SCHEMA with single quotes doubled in schema and table
                // names, ordered by constraint name.
                foreach (DataRow R in DiversityWorkbench.Data.Query.GetDataTable("SELECT CONSTRAINT_NAME, CONSTRAINT_TYPE FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS WHERE TABLE_SCHEMA = '"
                    + Schema.Replace("'", "''") + "' AND TABLE_NAME = '" + Table.Replace("'", "''") + "' ORDER BY CONSTRAINT_NAME", this._ConnectionString).Rows)
                    Constraints.Add(R["CONSTRAINT_NAME"] + " (" + R["CONSTRAINT_TYPE"] + ")");
                Wiki.Append("'''Constraints:''' " + String.Join(", ", Constraints.ToArray()) + "\r\n\r\n");
            }
            if (this.IncludeRequired)
                Wiki.Append("'''Required:''' " + String.Join(", ", Required.ToArray()) + "\r\n\r\n");
            if (this.IncludeRelations)
            {
                List<string> Relations = new List<string>();
                // Each relation reads as column, arrow, referenced table and column, e.g.
                // CollectionID &rarr; Collection.CollectionID.
                foreach (DataRow R in DiversityWorkbench.Forms.FormFunctions.relationsOf(this._ConnectionString, Schema, Table).Rows)
                    Relations.Add(R["COLUMN_NAME"] + " &rarr; " + R["REFERENCED_TABLE"] + "." + R["REFERENCED_COLUMN"]);
                Wiki.Append("'''Relations:''' " + String.Join(", ", Relations.ToArray()) + "\r\n\r\n");
            }
            // Declares the four properties used above: Description gets the type Text, and the
            // other three get Page.
            if (Semantic && this.PropertyDescription)
            {
                Wiki.Append("=== Properties ===\r\n");
                foreach (string Property in new string[] { "Table", "Column", "DataType", "Description" })
                    Wiki.Append("* [[Property:" + Prefix + Property + "]]: [[Has type::" + (Property == "Description" ? "Text" : "Page") + "]]\r\n");
            }
            return Wiki.ToString();
        }

        #endregion

        #region Content

        /// <summary>
        /// The file of the content documentation
        /// </summary>
        public string URI { get; private set; }

        /// <summary>
        /// Writes the rows of the table named by the first column of SourceTables, with the columns named by the others
        /// (all if none), as HTML into the file URI
        /// </summary>
        /// <param name="RestrictionColumn">the column that must hold the restriction value</param>
        /// <param name="RestrictionValue">the value of the restriction column</param>
        /// <param name="Order">the column the rows are ordered by</param>
        /// <param name="ColorTables">the table of the color code, shown when ColorCode is set</param>
        /// <param name="IncludeIndex">if an index of the rows precedes the table</param>
        public void creteHTMLDocumentation(string RestrictionColumn, string RestrictionValue, string Order, DataTable ColorTables, bool IncludeIndex)
        {
            string Schema = this.SchemaName ?? "dbo";
            StringBuilder Html = new StringBuilder(DiversityWorkbench.Forms.FormFunctions.HeaderHTMLTitle() + DiversityWorkbench.Forms.FormFunctions.HTMLHeaderStyle() + "<body>\r\n");
            // Empty when SourceTables is missing or has no columns, or when columnsOf returns no
            // rows for the table its first column names. In that case only the color code and the
            // page frame are written, yet the file is still written and URI set.
            List<string> Existing = this.contentColumns();
            if (Existing.Count > 0)
            {
                string Table = this.SourceTables.Columns[0].ColumnName;
                List<string> Shown = new List<string>();
                // Starts at 1 because column 0 names the table; names not found in the database
                // are dropped.
                for (int i = 1; i < this.SourceTables.Columns.Count; i++)
                {
                    if (Existing.Contains(this.SourceTables.Columns[i].ColumnName))
                        Shown.Add(this.SourceTables.Columns[i].ColumnName);
                }
                // Example: SourceTables columns Collection, Name, Bogus give Shown = [Name]. With
                // only Collection, or only unknown names, every column of the table is shown.
                if (Shown.Count == 0)
                    Shown = Existing;
                string SQL = "SELECT [" + String.Join("], [", Shown.ToArray()) + "] FROM [" + Schema + "].[" + Table + "]";
                // The restriction applies only when the column exists and a value is given; the
                // value is quoted with single quotes doubled.
                if (Existing.Contains(RestrictionColumn) && RestrictionValue.Length > 0)
                    SQL += " WHERE [" + RestrictionColumn + "] = '" + RestrictionValue.Replace("'", "''") + "'";
                // An order by a column not in the table is left out, so the rows come in the order
                // the database returns.
                if (Existing.Contains(Order))
                    SQL += " ORDER BY [" + Order + "]";
                DataTable Rows = DiversityWorkbench.Data.Query.GetDataTable(SQL, this._ConnectionString);
                Html.Append("<h2>" + Table + "</h2>\r\n<p>" + WebUtility.HtmlEncode(DiversityWorkbench.Forms.FormFunctions.descriptionOf(this._ConnectionString, Table, Schema, this.Language)) + "</p>\r\n");
                // Links each row by its first shown value to the anchors row0, row1, and so on,
                // which the table rows below carry, so both loops must number rows alike.
                if (IncludeIndex)
                {
                    Html.Append("<ul>\r\n");
                    for (int i = 0; i < Rows.Rows.Count; i++)
                        Html.Append("<li><a href=\"#row" + i + "\">" + WebUtility.HtmlEncode(Rows.Rows[i][0].ToString()) + "</a></li>\r\n");
                    Html.Append("</ul>\r\n");
                }
                Html.Append("<table border=\"1\">\r\n<tr>");
                // Each header carries the column description as its tooltip.
                foreach (string Column in Shown)
                    Html.Append("<th title=\"" + WebUtility.HtmlEncode(DiversityWorkbench.Forms.FormFunctions.descriptionOf(this._ConnectionString, Table + "." + Column, Schema, this.Language)) + "\">" + Column + "</th>");
                Html.Append("</tr>\r\n");
                for (int i = 0; i < Rows.Rows.Count; i++)
                {
                    Html.Append("<tr id=\"row" + i + "\">");
                    // Values follow the order of Shown, as the query selects them in that order;
                    // DBNull becomes an empty cell.
                    foreach (object Value in Rows.Rows[i].ItemArray)
                        Html.Append("<td>" + WebUtility.HtmlEncode(Value.ToString()) + "</td>");
                    Html.Append("</tr>\r\n");
                }
                Html.Append("</table>\r\n");
            }
            // ColorTables needs the columns Color and Meaning; Color serves both as the CSS
            // background and as the cell text.
            if (this.ColorCode && ColorTables != null)
            {
                Html.Append("<h2>Color code</h2>\r\n<table border=\"1\">\r\n");
                foreach (DataRow R in ColorTables.Rows)
                    Html.Append("<tr><td style=\"background-color: " + R["Color"] + "\">" + R["Color"] + "</td><td>" + R["Meaning"] + "</td></tr>\r\n");
                Html.Append("</table>\r\n");
            }
            Html.Append("</body></html>");
            // URI lets the caller find the written page after this call.
            this.URI = DiversityWorkbench.Forms.FormFunctions.DocumentationFile("DocumentationContent.html");
            File.WriteAllText(this.URI, Html.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// The columns of the table named by the first column of SourceTables, for the restriction and the order
        /// </summary>
        public void createColumnsRestrictioOrder(ref List<string> Restrictions, ref List<string> Orders)
        {
            // Both lists must be non-null. Columns are appended without clearing, so repeated
            // calls on the same lists add every column again.
            foreach (string Column in this.contentColumns())
            {
                Restrictions.Add(Column);
                Orders.Add(Column);
            }
        }

        /// <summary>
        /// The columns of the table named by the first column of SourceTables, none if there is no such table
        /// </summary>
        private List<string> contentColumns()
        {
            // Returns an empty list when SourceTables is missing or has no columns, which callers
            // read as no table to show.
            List<string> Columns = new List<string>();
            if (this.SourceTables == null || this.SourceTables.Columns.Count == 0)
                return Columns;
            foreach (DataRow R in DiversityWorkbench.Forms.FormFunctions.columnsOf(this._ConnectionString, this.SchemaName ?? "dbo", this.SourceTables.Columns[0].ColumnName).Rows)
                Columns.Add(R["COLUMN_NAME"].ToString());
            return Columns;
        }

        #endregion
    }
}
