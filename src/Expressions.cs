/*
 * Declares the project's expression manager, a subclass of ExpressionManager that adds no
 * expressions or settings of its own. Construction only connects data bindings and then runs a
 * language step. Disposal and language refresh pass straight to the base, so all expression
 * behavior lives in the base class.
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
    /// Manages Expressions.
    /// </summary>
    public class Expressions : global::Neo.ApplicationFramework.Tools.Expressions.ExpressionManager
    {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="Expressions" /> class.
            /// </summary>
            /// 
            public Expressions() 
            {
                // Bindings are connected before the language step runs.
                InitializeComponent();
                ApplyLanguageInternal();
            }
    
            /// <summary>
            /// Unlike the controller and language containers in this project, no ISupportInitialize
            /// bracket is opened here, so nothing is batched between begin and end calls.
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
            	
                // Holds no resources of its own; the base does all cleanup.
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
            // Expressions
            // 
        }

        private void InitializeEndInits()
        {
            // 
            // Expressions
            // 
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Neo.Code.Analyzers.Maintainability.DataMemberRule", "ND1005: 'MemberName' must be annotated with 'MemberAttribute'.", Justification = "This is autogenerated code.")]
        private void ApplyLanguageInternal()
        {
            var multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Expressions));
        }

        /// <summary>
        /// Reinitializes object resources with MultipleLanguages settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local step runs first and the base refresh second.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

    }
}
