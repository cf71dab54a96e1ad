/*
 * Declares a data-source container that holds four register items and the connection fields for a
 * PLC driver. Construction runs InitializeComponent, which creates the items and opens an
 * ISupportInitialize bracket on each item and on the container. It then adds the items, sets the
 * driver fields, closes the brackets and connects data bindings, and a language step follows. The
 * four DataItem fields are the only state of its own and every init step shares them, so the steps
 * must run in the order InitializeComponent calls them.
 */
#pragma warning disable
using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Attributes;
using Neo.ApplicationFramework.Common.Design;
using Neo.ApplicationFramework.Common.TypeConvertersCF;
using Neo.ApplicationFramework.Common.Utilities;
using Neo.ApplicationFramework.Common.Devices;
using Neo.ApplicationFramework.Common.Hardware;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Tools;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Aggregation;
using Neo.ApplicationFramework.Tools.CCAlarms;
using Neo.ApplicationFramework.Tools.CommandSequencer;
using Neo.ApplicationFramework.Tools.DataServer;
using Neo.ApplicationFramework.Tools.DataTransfer;
using Neo.ApplicationFramework.Tools.Database;
using Neo.ApplicationFramework.Tools.EmailServer;
using Neo.ApplicationFramework.Tools.Expressions;
using Neo.ApplicationFramework.Tools.ExtendedTrends;
using Neo.ApplicationFramework.Tools.FTPServer;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.OpcServerUA;
using Neo.ApplicationFramework.Tools.PDFReport;
using Neo.ApplicationFramework.Tools.PLCAlarms;
using Neo.ApplicationFramework.Tools.Recipe;
using Neo.ApplicationFramework.Tools.ReportLight;
using Neo.ApplicationFramework.Tools.Security;
using Neo.ApplicationFramework.Tools.Symbol;
using Neo.ApplicationFramework.Tools.SMTPMail;
using Neo.ApplicationFramework.Tools.SNMP;
using Neo.ApplicationFramework.Tools.Snpx;
using Neo.ApplicationFramework.Tools.Statement;
using Neo.ApplicationFramework.Tools.TextLib;
using Neo.ApplicationFramework.Tools.Toolset;
using Neo.ApplicationFramework.Tools.TouchPanel;
using Neo.ApplicationFramework.Tools.USBMassStorage;
using Neo.ApplicationFramework.Tools.WindowsCEBar;
using Neo.ApplicationFramework.Tools.Scheduler;
using Neo.ApplicationFramework.Tools.VncServerCe;
using Neo.ApplicationFramework.Tools.WindowsLogon;
using Neo.ApplicationFramework.Common.Tools;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Class Controller1.
    /// </summary>
    public class Controller1 : global::Neo.ApplicationFramework.Tools.OpcClient.DataSourceContainer
    {
    
        /// <summary>
        /// Each field is assigned once in InitializeObjectCreations and then read by the BeginInit,
        /// add and EndInit steps; a field still null when those steps run would throw a
        /// NullReferenceException on the interface call.
        /// </summary>
        global::Neo.ApplicationFramework.Tools.OpcClient.DataItem DataItem1;
        global::Neo.ApplicationFramework.Tools.OpcClient.DataItem DataItem2;
        global::Neo.ApplicationFramework.Tools.OpcClient.DataItem DataItem3;
        global::Neo.ApplicationFramework.Tools.OpcClient.DataItem DataItem4;
    
            /// <summary>
            /// Initializes a new instance of the <see cref="Controller1" /> class.
            /// </summary>
            /// 
            public Controller1() 
            {
                // The register items are built and wired first, so the language step below runs
                // against a container that already holds them.
                InitializeComponent();
                ApplyLanguageInternal();
            }
    
            /// <summary>
            /// The order matters: objects are created before BeginInit is called on them, DataItems
            /// and driver fields are set inside the open bracket, EndInit closes it, and only then
            /// are bindings connected.
            /// </summary>
            private void InitializeComponent() 
            {
                // 
                // Init
                // 
                InitializeObjectCreations();
                InitializeBeginInits();
                InitializeObjects();
                InitializeEndInits();
                ConnectDataBindings();
            }

            /// <summary>
            /// Releases unmanaged and - optionally - managed resources
            /// </summary>
            /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
            /// 
            protected override void Dispose(bool disposing)
            {
            	
                // Adds no cleanup of its own; whatever is released for the four items depends on
                // the base container.
                base.Dispose(disposing);
            }

    
        /// <summary>
        /// Marked never-browsable, so editors hide it from completion lists even though it is
        /// public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings ()
        {
            
            
            // No bindings are declared in this class, so this override only hands over to the
            // base.
            base.ConnectDataBindings();
        }
    
    
        /// <summary>
        /// Each item pairs a name with a register address string (D10, D20, D30 and D40) and
        /// otherwise takes identical constructor arguments, so the four differ only in name and
        /// address.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // 
            // Controller1
            // 
            
            DataItem1 = new global::Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "D10", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_I2, 1, 0, 1, 0, false);
            
            DataItem2 = new global::Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "D20", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_I2, 1, 0, 1, 0, false);
            
            DataItem3 = new global::Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "D30", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_I2, 1, 0, 1, 0, false);
            
            DataItem4 = new global::Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "D40", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDATATYPE_I2, 1, 0, 1, 0, false);
        }

        /// <summary>
        /// Opens the bracket on the container before the items; InitializeEndInits closes them in
        /// the opposite nesting, items first and container last, so the container finishes
        /// initialization with all its items already finished.
        /// </summary>
        private void InitializeBeginInits()
        {
            // 
            // Controller1
            // 
            
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem1)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem2)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem3)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem4)).BeginInit();
        }

        private void InitializeEndInits()
        {
            // 
            // Controller1
            // 
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem1)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem2)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem3)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.DataItem4)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        /// <summary>
        /// Runs inside the open bracket, so the items and the connection fields are in place before
        /// any EndInit call.
        /// </summary>
        private void InitializeObjects()
        {
            // 
            // Controller1
            // 
            
            base.DataItems.Add(this.DataItem1);
            
            base.DataItems.Add(this.DataItem2);
            
            base.DataItems.Add(this.DataItem3);
            
            base.DataItems.Add(this.DataItem4);
            
            // Driver, server name and target info are fixed strings passed to the base container,
            // which decides how they are used.
            base.Driver = "Delta_DVP_Pre2.Delta_DVP_Pre2.1";
            
            base.Node = "";
            
            base.Servername = "Beijer.InprocessNeo.1";
            
            base.TargetInfoString = "iXDeveloper;WinXP;Beijer;PC;PC;";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Neo.Code.Analyzers.Maintainability.DataMemberRule", "ND1005: 'MemberName' must be annotated with 'MemberAttribute'.", Justification = "This is autogenerated code.")]
        private void ApplyLanguageInternal()
        {
            var multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Controller1));
        }

        /// <summary>
        /// Reinitializes object resources with MultipleLanguages settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local language step runs before the base's refresh, so the base sees this
            // class's step already done.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

    }
}
