/*
 * Declares the project's image store, a subclass of SymbolStorageItem that sets no properties of
 * its own. Construction connects data bindings and runs a language step; disposal and language
 * refresh pass to the base. Its name comes last in the list Globals hands to Instanciate, after
 * Recipe1.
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
    /// Class ProjectImages.
    /// </summary>
    public class ProjectImages : global::Neo.ApplicationFramework.Tools.Symbol.SymbolStorageItem
    {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="ProjectImages" /> class.
            /// </summary>
            /// 
            public ProjectImages() 
            {
                // Bindings are connected before the language step.
                InitializeComponent();
                ApplyLanguageInternal();
            }
    
            /// <summary>
            /// No ISupportInitialize bracket and no object creation happen here; connecting
            /// bindings is the constructor's only work before the language step.
            /// </summary>
            private void InitializeComponent() 
            {
                ConnectDataBindings();
            }

            /// <summary>
            /// Releases unmanaged and - optionally - managed resources
            /// </summary>
            /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
            /// 
            protected override void Dispose(bool disposing)
            {
            	
                // Holds no resources of its own; the base performs all cleanup.
                base.Dispose(disposing);
            }

    
        /// <summary>
        /// Never-browsable, so editors hide it from completion lists although it is public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings ()
        {
            
            
            // No bindings are declared here; the call only passes through.
            base.ConnectDataBindings();
        }
    
    
        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
            // 
            // ProjectImages
            // 
        }

        private void InitializeEndInits()
        {
            // 
            // ProjectImages
            // 
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Neo.Code.Analyzers.Maintainability.DataMemberRule", "ND1005: 'MemberName' must be annotated with 'MemberAttribute'.", Justification = "This is autogenerated code.")]
        private void ApplyLanguageInternal()
        {
            var multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(ProjectImages));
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
