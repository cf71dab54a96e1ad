/*
 * Stand-in of the panel runtime's tags and controllers, and of the PLC: the global tags read and
 * write the data items of a controller, and each data item keeps its register's value in memory
 * in place of the device.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interop.DataSource;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// Base of the project's tags.
    /// </summary>
    public class GlobalController : ProjectComponent
    {
        private readonly List<GlobalDataItem> m_GlobalDataItems = new List<GlobalDataItem>();
        private readonly List<PollGroup> m_PollGroups = new List<PollGroup>();

        /// <summary>
        /// Gets the tags.
        /// </summary>
        public List<GlobalDataItem> GlobalDataItems
        {
            get
            {
                return this.m_GlobalDataItems;
            }
        }

        /// <summary>
        /// Gets the poll groups.
        /// </summary>
        public List<PollGroup> PollGroups
        {
            get
            {
                return this.m_PollGroups;
            }
        }
    }

    /// <summary>
    /// A tag: its value stands in the controller data item that its sub-item names.
    /// </summary>
    public class GlobalDataItem : INotifyPropertyChanged
    {
        private readonly List<GlobalDataSubItem> m_GlobalDataSubItems = new List<GlobalDataSubItem>();

        /// <summary>
        /// Initializes a tag of the given name; every tag of the project is a 16-bit integer.
        /// </summary>
        public GlobalDataItem(string name, BEDATATYPE dataType, short arraySize, double offset, double gain, short indexRegisterNumber, bool alwaysActive, string trigger, AccessRights accessRights, string pollGroupName, bool nonVolatile, bool logToAuditTrail, BEDATATYPE controllerDataType, VariantValue initialValue, short arrayIncrement)
        {
        }

        /// <summary>
        /// Raised when the value is written.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the connections of the tag to controller data items.
        /// </summary>
        public List<GlobalDataSubItem> GlobalDataSubItems
        {
            get
            {
                return this.m_GlobalDataSubItems;
            }
        }

        /// <summary>
        /// Gets or sets the value of the tag, converted to the tag's 16-bit integer.
        /// </summary>
        public object Value
        {
            get
            {
                return ConvertToDataType(this.DataItem.Value);
            }
            set
            {
                this.DataItem.Value = ConvertToDataType(value);
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("Value"));
                }
            }
        }

        /// <summary>
        /// Gets the data item that the tag's sub-item names, in the controller of that name.
        /// </summary>
        private DataItem DataItem
        {
            get
            {
                GlobalDataSubItem subItem = this.m_GlobalDataSubItems[0];
                DataSourceContainer controller = (DataSourceContainer)GlobalsBase.GetObject(subItem.ControllerNames[0]);
                return controller.DataItems.OfType<DataItem>().Single(item => item.Name == subItem.DataItemNames[0]);
            }
        }

        private static object ConvertToDataType(object value)
        {
            return Convert.ToInt16(value, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The connection of a tag to a data item of a controller.
    /// </summary>
    public class GlobalDataSubItem
    {
        /// <summary>
        /// Initializes the connection to the named data items of the named controllers.
        /// </summary>
        public GlobalDataSubItem(VariantValue initialValue, int index, string[] controllerNames, string[] dataItemNames)
        {
            this.ControllerNames = controllerNames;
            this.DataItemNames = dataItemNames;
        }

        /// <summary>
        /// Gets the names of the controllers.
        /// </summary>
        public string[] ControllerNames { get; private set; }

        /// <summary>
        /// Gets the names of the data items.
        /// </summary>
        public string[] DataItemNames { get; private set; }
    }

    /// <summary>
    /// A poll group; the in-memory PLC needs no polling, so it is kept as set.
    /// </summary>
    public class PollGroup
    {
        public int Interval { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Base of the project's controllers: its data items and the driver that reaches the PLC.
    /// </summary>
    public class DataSourceContainer : ProjectComponent
    {
        private readonly List<IDataItem> m_DataItems = new List<IDataItem>();

        /// <summary>
        /// Gets the data items.
        /// </summary>
        public List<IDataItem> DataItems
        {
            get
            {
                return this.m_DataItems;
            }
        }

        public string Driver { get; set; }
        public string Node { get; set; }
        public string Servername { get; set; }
        public string TargetInfoString { get; set; }
    }

    /// <summary>
    /// A data item of a controller: a PLC register, whose value this stand-in keeps in memory.
    /// </summary>
    public class DataItem : IDataItem, ISupportInitialize
    {
        /// <summary>
        /// Initializes the data item of the given name at the given register address.
        /// </summary>
        public DataItem(string name, string address, BEDATATYPE dataType, short arraySize, int offset, int gain, short indexRegisterNumber, bool alwaysActive)
        {
            this.Name = name;
            this.Address = address;
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the register address.
        /// </summary>
        public string Address { get; private set; }

        /// <summary>
        /// Gets or sets the register's value.
        /// </summary>
        public object Value { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A data item of a controller.
    /// </summary>
    public interface IDataItem
    {
    }

    /// <summary>
    /// A value of a variant type.
    /// </summary>
    public class VariantValue
    {
    }

    /// <summary>
    /// What a tag allows.
    /// </summary>
    public enum AccessRights
    {
        ReadWrite
    }
}

namespace Neo.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// Data types, by their variant type codes.
    /// </summary>
    public enum BEDATATYPE
    {
        BEDATATYPE_EMPTY = 0,
        BEDATATYPE_I2 = 2
    }
}
