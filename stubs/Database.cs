/*
 * Stand-in of the panel runtime's database. The database engine that the project's file name is
 * made for cannot be had, so the tables are kept with System.Data: a DataSet read from and written
 * to the database file as XML.
 */
using System.Data;
using System.IO;

namespace Neo.ApplicationFramework.Tools.Database
{
    /// <summary>
    /// Base of the project's database: its tables, kept in the database file.
    /// </summary>
    public class Database : ProjectComponent
    {
        /// <summary>
        /// Gets or sets the path of the database file.
        /// </summary>
        public string DatabaseFileName { get; set; }

        /// <summary>
        /// Reads the tables from the database file; none where the file is missing.
        /// </summary>
        internal DataSet Open()
        {
            DataSet dataSet = new DataSet("Database");
            if (File.Exists(this.DatabaseFileName))
            {
                dataSet.ReadXml(this.DatabaseFileName, XmlReadMode.ReadSchema);
            }
            return dataSet;
        }

        /// <summary>
        /// Writes the tables to the database file, creating its folder where it is missing.
        /// </summary>
        internal void Save(DataSet dataSet)
        {
            string folder = Path.GetDirectoryName(this.DatabaseFileName);
            if (folder.Length > 0)
            {
                Directory.CreateDirectory(folder);
            }
            dataSet.WriteXml(this.DatabaseFileName, XmlWriteMode.WriteSchema);
        }
    }
}
