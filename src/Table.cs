using System;

namespace DiversityWorkbench
{
    /// <summary>
    /// A database object that is documented
    /// </summary>
    public class Table
    {
        public Table(string Name, string ConnectionString)
        {
            this.Name = Name;
        }

        public string Name { get; private set; }
    }
}
