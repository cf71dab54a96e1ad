/*
 * Declares the project's database object, a subclass of the framework Database whose only setting
 * is the name of its database file. Construction sets that file name, connects data bindings and
 * then runs a language step; disposal and language refresh hand over to the base.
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
using Neo.ApplicationFramework.Tools.MealyStateMachine;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// The database object containing Channels, Events and DBCommands.
    /// </summary>
    public class Database : global::Neo.ApplicationFramework.Tools.Database.Database
    {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="Database" /> class.
            /// </summary>
            /// 
            public Database() 
            {
                // The file name is set inside InitializeComponent before the language step, so it
                // is already in place for anything the constructor does afterwards.
                InitializeComponent();
                ApplyLanguageInternal();
            }
    
            /// <summary>
            /// Sets DatabaseFileName to a fixed absolute path and only then connects bindings;
            /// because the path is absolute, the working folder that Globals sets at startup has no
            /// effect on it, and moving the project leaves this value unchanged.
            /// </summary>
            private void InitializeComponent() 
            {
                // 
                // Init
                // 
                // 
                // Database
                // 
                
                base.DatabaseFileName = "C:\\Users\\PanelUser\\Documents\\iX Developer 2 Projects\\Formula\\Database.sdf";
                ConnectDataBindings();
            }

            /// <summary>
            /// Releases unmanaged and - optionally - managed resources
            /// </summary>
            /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
            /// 
            protected override void Dispose(bool disposing)
            {
            	
                // No resources are held in this subclass, so disposal is left wholly to the base.
                base.Dispose(disposing);
            }

    
        /// <summary>
        /// Never-browsable, so editors hide it from completion lists although it is public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings ()
        {
            
            
            // No bindings are declared here; the override only passes through to the base.
            base.ConnectDataBindings();
        }
    
    
        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
            // 
            // Database
            // 
        }

        private void InitializeEndInits()
        {
            // 
            // Database
            // 
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Neo.Code.Analyzers.Maintainability.DataMemberRule", "ND1005: 'MemberName' must be annotated with 'MemberAttribute'.", Justification = "This is autogenerated code.")]
        private void ApplyLanguageInternal()
        {
            var multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Database));
        }

        /// <summary>
        /// Reinitializes object resources with MultipleLanguages settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local step runs before the base's language refresh.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

    }
}
