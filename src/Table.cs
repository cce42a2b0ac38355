using System;

namespace DiversityWorkbench
{
    /// <summary>
    /// A database object that is documented
    /// </summary>
    public class Table
    {
        private string _ConnectionString;

        public Table(string Name, string ConnectionString)
        {
            this.Name = Name;
            this._ConnectionString = ConnectionString;
        }

        public string Name { get; private set; }
    }
}
