/*
 * Checks Recipe1 against the Controller1 registers: each test sets the four tags, saves, exports,
 * imports or loads recipes by title, and reads the registers D10 to D40 back. The tests that
 * export or import share Database.sdf in the working folder.
 */
using System.IO;
using System.Linq;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools.Recipe;
using Xunit;

namespace Formula.Tests
{
    /// <summary>
    /// Recipe1 saves, loads, exports and imports the four PLC values in the project's Database.
    /// </summary>
    public class RecipeTests
    {
        /// <summary>
        /// The parameters are short, so each tag receives a boxed 16-bit value, the same type the
        /// registers are compared against.
        /// </summary>
        private static void SetTags(short d10, short d20, short d30, short d40)
        {
            Globals.Tags.d10_PLC001.Value = d10;
            Globals.Tags.d20_PLC002.Value = d20;
            Globals.Tags.d30_PLC003.Value = d30;
            Globals.Tags.d40_PLC004.Value = d40;
        }

        private static object[] Registers()
        {
            // Values come back boxed, in the order D10, D20, D30, D40, so tests compare them with
            // (short) literals: a boxed int 11 would not equal a boxed short 11.
            return new string[] { "D10", "D20", "D30", "D40" }.Select(address => TagsTests.Register(address).Value).ToArray();
        }

        [Fact]
        public void LoadBringsTheSavedValuesBackIntoThePlcRegisters()
        {
            SetTags(11, 22, 33, 44);
            Globals.Recipe1.SaveRecipe("RecipeTitle");
            SetTags(0, 0, 0, 0);

            Globals.Recipe1.LoadRecipe("RecipeTitle");

            Assert.Equal(new object[] { (short)11, (short)22, (short)33, (short)44 }, Registers());
        }

        [Fact]
        public void ImportBringsBackTheExportedRecipes()
        {
            SetTags(1, 2, 3, 4);
            Globals.Recipe1.SaveRecipe("Exported");
            Globals.Recipe1.ExportRecipe("Database.sdf", FileDirectory.Current, "Recipe1", "", true);
            // Saving 5 to 8 under the same title after the export lets the test tell the row
            // restored by the import from the row left by the last save.
            SetTags(5, 6, 7, 8);
            Globals.Recipe1.SaveRecipe("Exported");

            Globals.Recipe1.ImportRecipe("Database.sdf", FileDirectory.Current, "Recipe1", "", true, true);
            Globals.Recipe1.LoadRecipe("Exported");

            Assert.Equal(new object[] { (short)1, (short)2, (short)3, (short)4 }, Registers());
        }

        [Fact]
        public void ImportBeforeAnyExportLeavesTheSavedRecipes()
        {
            SetTags(1, 2, 3, 4);
            Globals.Recipe1.SaveRecipe("BeforeImport");
            // File.Delete does nothing when the file is absent, so the import below finds no
            // export file either way.
            File.Delete("Database.sdf");

            Globals.Recipe1.ImportRecipe("Database.sdf", FileDirectory.Current, "Recipe1", "", true, true);
            SetTags(0, 0, 0, 0);
            Globals.Recipe1.LoadRecipe("BeforeImport");

            Assert.Equal(new object[] { (short)1, (short)2, (short)3, (short)4 }, Registers());
        }

        [Fact]
        public void SavingATitleAgainReplacesItsRow()
        {
            SetTags(1, 1, 1, 1);
            Globals.Recipe1.SaveRecipe("Twice");
            SetTags(2, 2, 2, 2);
            Globals.Recipe1.SaveRecipe("Twice");

            Globals.Recipe1.ExportRecipe("Database.sdf", FileDirectory.Current, "Recipe1", "", true);

            string[] lines = File.ReadAllLines("Database.sdf");
            Assert.Equal("Title,A,B,C,D", lines[0]);
            // The trailing comma keeps other titles that begin with Twice out of the match, so
            // exactly one row is expected, holding the second values.
            Assert.Equal(new string[] { "Twice,2,2,2,2" }, lines.Where(line => line.StartsWith("Twice,")).ToArray());
        }

        [Fact]
        public void LoadingATitleNeverSavedChangesNothing()
        {
            SetTags(9, 8, 7, 6);

            Globals.Recipe1.LoadRecipe("NeverSaved");

            Assert.Equal(new object[] { (short)9, (short)8, (short)7, (short)6 }, Registers());
        }
    }
}
