namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interop.DataSource;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    
    /// <summary>
    /// Tags 標籤群組
    /// </summary>
    public class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_d10_PLC001;
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_d20_PLC002;
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_d30_PLC003;
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_d40_PLC004;
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
        /// <summary>
        /// 建構式
        /// </summary>
        public Tags()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// GlobalDataItem d10_PLC001
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem d10_PLC001
        {
            get
            {
                return this.m_d10_PLC001;
            }
            set
            {
                this.m_d10_PLC001 = value;
            }
        }
        /// <summary>
        /// GlobalDataItem d20_PLC002
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem d20_PLC002
        {
            get
            {
                return this.m_d20_PLC002;
            }
            set
            {
                this.m_d20_PLC002 = value;
            }
        }
        /// <summary>
        /// GlobalDataItem d30_PLC003
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem d30_PLC003
        {
            get
            {
                return this.m_d30_PLC003;
            }
            set
            {
                this.m_d30_PLC003 = value;
            }
        }
        /// <summary>
        /// GlobalDataItem d40_PLC004
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem d40_PLC004
        {
            get
            {
                return this.m_d40_PLC004;
            }
            set
            {
                this.m_d40_PLC004 = value;
            }
        }
        /// <summary>
        /// PollGroup PollGroup1
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            get
            {
                return this.m_PollGroup1;
            }
            set
            {
                this.m_PollGroup1 = value;
            }
        }
        /// <summary>
        /// PollGroup PollGroup2
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        /// <summary>
        /// PollGroup PollGroup3
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        /// <summary>
        /// PollGroup PollGroup4
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        /// <summary>
        /// PollGroup PollGroup5
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }

        #region Designer 產生的程式碼
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Releases the unmanaged resources used by the GlobalController and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Connect data binding to c# script.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
            this.d10_PLC001 = new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("d10_PLC001", BEDATATYPE.BEDATATYPE_I2, 1, 0D, 1D, 0, false, "Value Change", Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_EMPTY, null, 1);
            this.d20_PLC002 = new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("d20_PLC002", BEDATATYPE.BEDATATYPE_I2, 1, 0D, 1D, 0, false, "Value Change", Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_EMPTY, null, 1);
            this.d30_PLC003 = new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("d30_PLC003", BEDATATYPE.BEDATATYPE_I2, 1, 0D, 1D, 0, false, "Value Change", Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_EMPTY, null, 1);
            this.d40_PLC004 = new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("d40_PLC004", BEDATATYPE.BEDATATYPE_I2, 1, 0D, 1D, 0, false, "Value Change", Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_EMPTY, null, 1);
            this.PollGroup1 = new Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
        }

        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void InitializeObjects()
        {
            this.d10_PLC001.GlobalDataSubItems.Add(new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem1"}));
            this.d20_PLC002.GlobalDataSubItems.Add(new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem2"}));
            this.d30_PLC003.GlobalDataSubItems.Add(new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem3"}));
            this.d40_PLC004.GlobalDataSubItems.Add(new Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem4"}));
            this.GlobalDataItems.Add(this.d10_PLC001);
            this.GlobalDataItems.Add(this.d20_PLC002);
            this.GlobalDataItems.Add(this.d30_PLC003);
            this.GlobalDataItems.Add(this.d40_PLC004);
            this.PollGroup1.Interval = 500;
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 500;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 500;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }
        #endregion

        #region 將文字顯示在目前的語系
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResource = new MultiLanguageResourceManager(typeof(Tags));

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion


    
    }
}
