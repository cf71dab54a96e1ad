/*
 * Loads Screen1's XAML markup once and stores the screen's named elements in fields as the WPF
 * loader reports them. InitializeComponent checks and sets _contentLoaded, then has
 * Application.LoadComponent parse the relative component resource into this instance. During that
 * parse the loader calls Connect once per named element, passing its connection id and object;
 * Connect casts the object to its field's type.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using Neo.ApplicationFramework.Common.AdapterService;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Connections;
    using Neo.ApplicationFramework.Common.Database;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.AuditTrail;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Screen;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Trend.Shared;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Recipe;
    using Neo.ApplicationFramework.Tools.Security;

    /// <summary>
    /// Screen1 本根的畫面基底類別
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Screen.ScreenWindow, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Set before LoadComponent runs, so a repeated call to InitializeComponent returns early
        /// instead of parsing the markup a second time.
        /// </summary>
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            global::System.Uri resourceLocater = new global::System.Uri("/Formula;component/screen1.xaml", System.UriKind.Relative);

            System.Windows.Application.LoadComponent(this, resourceLocater);
        }

        /// <summary>
        /// The loader supplies ids 1 to 13, one per named element in the markup. For example, id 7
        /// stores its target as m_Text1, a Label. If the target is not of the field's type, the
        /// cast throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // Each matched case returns at once, so execution falls past the switch only for an id
            // outside 1 to 13.
            switch (connectionId)
            {
            case 1:
                this.m_EditorCanvas = ((Neo.ApplicationFramework.Controls.Screen.ElementCanvas)(target));
                return;
            case 2:
                this.m_AnalogNumeric1 = ((Neo.ApplicationFramework.Controls.AnalogNumericFX)(target));
                return;
            case 3:
                this.m_AnalogNumeric2 = ((Neo.ApplicationFramework.Controls.AnalogNumericFX)(target));
                return;
            case 4:
                this.m_AnalogNumeric3 = ((Neo.ApplicationFramework.Controls.AnalogNumericFX)(target));
                return;
            case 5:
                this.m_AnalogNumeric4 = ((Neo.ApplicationFramework.Controls.AnalogNumericFX)(target));
                return;
            case 6:
                this.m_Rectangle1 = ((Neo.ApplicationFramework.Controls.Controls.Rectangle)(target));
                return;
            case 7:
                this.m_Text1 = ((Neo.ApplicationFramework.Controls.Label)(target));
                return;
            case 8:
                this.m_Rectangle2 = ((Neo.ApplicationFramework.Controls.Controls.Rectangle)(target));
                return;
            case 9:
                this.m_Text2 = ((Neo.ApplicationFramework.Controls.Label)(target));
                return;
            case 10:
                this.m_Rectangle3 = ((Neo.ApplicationFramework.Controls.Controls.Rectangle)(target));
                return;
            case 11:
                this.m_Text3 = ((Neo.ApplicationFramework.Controls.Label)(target));
                return;
            case 12:
                this.m_Rectangle4 = ((Neo.ApplicationFramework.Controls.Controls.Rectangle)(target));
                return;
            case 13:
                this.m_Text4 = ((Neo.ApplicationFramework.Controls.Label)(target));
                return;
            }
            // Reached only for ids that have no case; it leaves the flag true, so later
            // InitializeComponent calls still skip loading.
            this._contentLoaded = true;
        }                


    }
}
