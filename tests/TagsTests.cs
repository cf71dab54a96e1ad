/*
 * Checks that each tag in Globals.Tags and the Controller1 data item at its register address share
 * one value, whichever side writes it, and that a tag raises PropertyChanged when written.
 */
using System.ComponentModel;
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace Formula.Tests
{
    /// <summary>
    /// The project's tags read and write the PLC registers through Controller1.
    /// </summary>
    public class TagsTests
    {
        /// <summary>
        /// Gets Controller1's data item at the register address.
        /// </summary>
        internal static DataItem Register(string address)
        {
            // Single throws when no data item or more than one has the address, so a missing or
            // doubled register fails the calling test here.
            return GlobalsBase.GetObject<Controller1>().DataItems.OfType<DataItem>().Single(item => item.Address == address);
        }

        [Fact]
        public void TagsWriteAndReadTheirRegistersInController1()
        {
            Globals.Tags.d20_PLC002.Value = (short)1234;
            // Written through the data item, the opposite direction from the tag write above, and
            // then read back through a tag.
            Register("D30").Value = (short)-56;

            Assert.Equal("DataItem2", Register("D20").Name);
            Assert.Equal((short)1234, Register("D20").Value);
            Assert.Equal((short)-56, Globals.Tags.d30_PLC003.Value);
        }

        [Fact]
        public void AValueGivenAsTextArrivesAsA16BitInteger()
        {
            Globals.Tags.d10_PLC001.Value = "7";

            Assert.Equal((short)7, Register("D10").Value);
        }

        [Fact]
        public void WritingATagRaisesPropertyChangedForItsValue()
        {
            // Holds the last property name raised; it stays null if no event arrives.
            string changed = null;
            Globals.Tags.d40_PLC004.PropertyChanged += (sender, e) => changed = e.PropertyName;

            Globals.Tags.d40_PLC004.Value = (short)3;

            Assert.Equal("Value", changed);
        }
    }
}
