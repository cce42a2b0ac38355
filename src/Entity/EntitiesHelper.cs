using System;

namespace DiversityWorkbench.Entity
{
    /// <summary>
    /// Keeps the Entity table of the help in step with the objects of the database
    /// </summary>
    public static class EntitiesHelper
    {
        /// <summary>
        /// Adds the object of the schema dbo with this name to the Entity table if it is missing there
        /// </summary>
        public static void addMissingEntity(string Name)
        {
            insertMissingEntities("dbo", " AND O.name = '" + Name.Replace("'", "''") + "'");
        }

        /// <summary>
        /// Adds the objects of the schema that the Entity table lacks, with their type as option
        /// </summary>
        /// <returns>the number of added objects</returns>
        internal static int insertMissingEntities(string SchemaName, string Restriction)
        {
            string Schema = SchemaName.Replace("'", "''");
            string SQL = "INSERT INTO DiversityWorkbench.Entity (Name, SchemaName, [Option]) "
                + "SELECT O.name, '" + Schema + "', RTRIM(O.type) FROM sys.objects O "
                + "WHERE O.schema_id = SCHEMA_ID('" + Schema + "') AND O.type IN ('U', 'V', 'TR', 'FN', 'IF', 'TF', 'P')" + Restriction
                + " AND NOT EXISTS (SELECT * FROM DiversityWorkbench.Entity E WHERE E.Name = O.name AND E.SchemaName = '" + Schema + "')";
            return DiversityWorkbench.Data.Query.ExecuteNonQuery(SQL);
        }
    }
}
