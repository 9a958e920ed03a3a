using System.Collections.Generic;
using SQLite;

namespace SQLiteEntity
{
    /// <summary>
    /// The short names under which an entity's table and columns are stored.
    /// </summary>
    public class DbAliasName
    {
        public string Table { get; private set; }

        /// <summary>
        /// Column name by property name.
        /// </summary>
        public Dictionary<string, string> Columns { get; private set; }

        /// <summary>
        /// Copies the names from the sqlite-net mapping, keyed by property name. Add throws on a
        /// repeated property name.
        /// </summary>
        public DbAliasName(TableMapping mapping)
        {
            Table = mapping.TableName;
            Columns = new Dictionary<string, string>();
            foreach (TableMapping.Column column in mapping.Columns)
            {
                Columns.Add(column.PropertyName, column.Name);
            }
        }
    }
}
