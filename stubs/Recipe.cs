/*
 * Stand-in of the panel runtime's recipes: a recipe stores the values of the tags that its items
 * name as one row of a table of the project's Database, under a title, and loads, exports and
 * imports such rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Tools.Recipe
{
    /// <summary>
    /// Base of the project's recipes.
    /// </summary>
    public class Recipe : ProjectComponent
    {
        /// <summary>
        /// The column that holds the title of each saved recipe.
        /// </summary>
        private const string TitleColumnName = "Title";

        private readonly List<RecipeItem> m_RecipeItems = new List<RecipeItem>();

        /// <summary>
        /// Gets the items, one for each tag the recipe holds.
        /// </summary>
        public List<RecipeItem> RecipeItems
        {
            get
            {
                return this.m_RecipeItems;
            }
        }

        /// <summary>
        /// Gets or sets the name of the table that holds the saved recipes.
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// Stores the values of the items' tags under the title, replacing a row of that title.
        /// </summary>
        public void SaveRecipe(string recipeTitle)
        {
            string[] fields = new string[] { recipeTitle }.Concat(this.m_RecipeItems.Select(item => Convert.ToString(GetTag(item).Value, CultureInfo.InvariantCulture))).ToArray();
            this.Store(this.m_RecipeItems.Select(item => item.ColumnName).ToArray(), new string[][] { fields });
        }

        /// <summary>
        /// Writes the values saved under the title to the items' tags; a title never saved leaves
        /// them as they are.
        /// </summary>
        public void LoadRecipe(string recipeTitle)
        {
            DataRow row = this.GetTable(GetDatabase().Open()).Rows.Find(recipeTitle);
            if (row != null)
            {
                foreach (RecipeItem item in this.m_RecipeItems)
                {
                    GetTag(item).Value = row[item.ColumnName];
                }
            }
        }

        /// <summary>
        /// Writes every saved recipe to the file, in the working folder that Current names, as
        /// comma-separated text under a header line of the title and the column names.
        /// </summary>
        public void ExportRecipe(string fileName, FileDirectory fileDirectory, string recipeName, string recipeTitle, bool overwrite)
        {
            DataTable table = this.GetTable(GetDatabase().Open());
            IEnumerable<string> lines = table.Rows.Cast<DataRow>().Select(row => string.Join(",", row.ItemArray));
            File.WriteAllLines(fileName, new string[] { string.Join(",", table.Columns.Cast<DataColumn>()) }.Concat(lines));
        }

        /// <summary>
        /// Stores each recipe of an exported file, in the working folder that Current names,
        /// replacing the rows of the same titles; a file that is missing imports nothing.
        /// </summary>
        public void ImportRecipe(string fileName, FileDirectory fileDirectory, string recipeName, string recipeTitle, bool overwrite, bool includesHeader)
        {
            if (!File.Exists(fileName))
            {
                return;
            }
            string[][] lines = File.ReadAllLines(fileName).Select(line => line.Split(',')).ToArray();
            this.Store(lines[0].Skip(1).ToArray(), lines.Skip(1));
        }

        /// <summary>
        /// Stores rows of a title and the values of the given columns, each replacing a row of
        /// its title.
        /// </summary>
        private void Store(string[] columnNames, IEnumerable<string[]> rows)
        {
            Database.Database database = GetDatabase();
            DataSet dataSet = database.Open();
            DataTable table = this.GetTable(dataSet);
            foreach (string[] fields in rows)
            {
                DataRow row = table.Rows.Find(fields[0]) ?? table.Rows.Add(fields[0]);
                for (int column = 0; column < columnNames.Length; column++)
                {
                    row[columnNames[column]] = fields[column + 1];
                }
            }
            database.Save(dataSet);
        }

        /// <summary>
        /// Gets the recipe's table, adding it where the database has none yet.
        /// </summary>
        private DataTable GetTable(DataSet dataSet)
        {
            DataTable table = dataSet.Tables[this.TableName];
            if (table == null)
            {
                table = dataSet.Tables.Add(this.TableName);
                table.PrimaryKey = new DataColumn[] { table.Columns.Add(TitleColumnName) };
                this.m_RecipeItems.ForEach(item => table.Columns.Add(item.ColumnName));
            }
            return table;
        }

        private static Database.Database GetDatabase()
        {
            return (Database.Database)GlobalsBase.GetObject("Database");
        }

        /// <summary>
        /// Gets the tag that the item's data connection names: a project object and its tag.
        /// </summary>
        private static GlobalDataItem GetTag(RecipeItem item)
        {
            string[] names = item.DataConnection.Split('.');
            object projectObject = GlobalsBase.GetObject(names[0]);
            return (GlobalDataItem)projectObject.GetType().GetProperty(names[1]).GetValue(projectObject, null);
        }
    }

    /// <summary>
    /// An item of a recipe: the tag it holds and the column it is stored in.
    /// </summary>
    public class RecipeItem : Component
    {
        /// <summary>
        /// Initializes the item and adds it to the container.
        /// </summary>
        public RecipeItem(IContainer container)
        {
            container.Add(this);
        }

        public string ColumnName { get; set; }
        public string DataConnection { get; set; }
        public string InvalidText { get; set; }
        public string Name { get; set; }
        public int NumberOfCharacters { get; set; }
        public string UnitName { get; set; }
    }

    /// <summary>
    /// The folders that recipe files are exported to and imported from.
    /// </summary>
    public enum FileDirectory
    {
        /// <summary>
        /// The working folder.
        /// </summary>
        Current
    }
}
