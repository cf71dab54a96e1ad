/*
 * Declares the project's language server, a subclass of MultiLanguageServer with no languages or
 * texts set here. Construction opens and closes an ISupportInitialize bracket on the object
 * itself, connects data bindings and runs a language step; disposal and language refresh pass to
 * the base. Its name comes third in the list Globals hands to Instanciate, after Security and
 * Tags.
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
    /// Controls runtime language features in the application.
    /// </summary>
    public class MultipleLanguages : global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageServer
    {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="MultipleLanguages" /> class.
            /// </summary>
            /// 
            public MultipleLanguages() 
            {
                // The bracket and the bindings are complete before the language step runs.
                InitializeComponent();
                ApplyLanguageInternal();
            }
    
            /// <summary>
            /// BeginInit and EndInit run back to back with no property set between them, so EndInit
            /// finishes initialization on the base's own values; bindings are connected only after
            /// EndInit.
            /// </summary>
            private void InitializeComponent() 
            {
                // 
                // Init
                // 
                InitializeBeginInits();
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
            	
                // No resources are held here, so cleanup is wholly the base's.
                base.Dispose(disposing);
            }

    
        /// <summary>
        /// Never-browsable, so editors hide it from completion lists though it is public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings ()
        {
            
            
            // No bindings are declared in this subclass; the call only passes through.
            base.ConnectDataBindings();
        }
    
    
        private void InitializeObjectCreations()
        {
        }

        /// <summary>
        /// Called only from InitializeComponent and paired with InitializeEndInits; a BeginInit
        /// without the matching EndInit would leave the base's initialization unfinished.
        /// </summary>
        private void InitializeBeginInits()
        {
            // 
            // MultipleLanguages
            // 
            
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        private void InitializeEndInits()
        {
            // 
            // MultipleLanguages
            // 
            
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Neo.Code.Analyzers.Maintainability.DataMemberRule", "ND1005: 'MemberName' must be annotated with 'MemberAttribute'.", Justification = "This is autogenerated code.")]
        private void ApplyLanguageInternal()
        {
            var multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(MultipleLanguages));
        }

        /// <summary>
        /// Reinitializes object resources with MultipleLanguages settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local step runs first and the base's language refresh second; reversing them
            // would run the base refresh before this class's step.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

    }
}
