namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Input;
    using Neo.ApplicationFramework.Common.AdapterService;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Connections;
    using Neo.ApplicationFramework.Common.Database;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.AuditTrail;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Screen;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Trend.Shared;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.Recipe;
    using Neo.ApplicationFramework.Tools.Security;
    
    /// <summary>
    /// Screen1 partial class
    /// </summary>
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Screen.ScreenWindow
    {
        internal Neo.ApplicationFramework.Controls.Screen.ElementCanvas m_EditorCanvas;
        internal Neo.ApplicationFramework.Controls.AnalogNumericFX m_AnalogNumeric1;
        internal Neo.ApplicationFramework.Controls.AnalogNumericFX m_AnalogNumeric2;
        internal Neo.ApplicationFramework.Controls.AnalogNumericFX m_AnalogNumeric3;
        internal Neo.ApplicationFramework.Controls.AnalogNumericFX m_AnalogNumeric4;
        internal Neo.ApplicationFramework.Controls.Controls.Rectangle m_Rectangle1;
        internal Neo.ApplicationFramework.Controls.Label m_Text1;
        internal Neo.ApplicationFramework.Controls.Controls.Rectangle m_Rectangle2;
        internal Neo.ApplicationFramework.Controls.Label m_Text2;
        internal Neo.ApplicationFramework.Controls.Controls.Rectangle m_Rectangle3;
        internal Neo.ApplicationFramework.Controls.Label m_Text3;
        internal Neo.ApplicationFramework.Controls.Controls.Rectangle m_Rectangle4;
        internal Neo.ApplicationFramework.Controls.Label m_Text4;

        /// <summary>
        /// Screen1 建構式
        /// </summary>
        public Screen1()
        {
            this.DataContext = GlobalsBase.Instance;
            this.InitializeComponent();
            this.ApplyLanguageInternal();

            this.m_Rectangle1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.m_Rectangle1_Action_MouseDown);
            this.m_Rectangle2.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.m_Rectangle2_Action_MouseDown);
            this.m_Rectangle3.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.m_Rectangle3_Action_MouseDown);
            this.m_Rectangle4.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.m_Rectangle4_Action_MouseDown);
        }

        /// <summary>
        /// Adapter for screen 'AnalogNumeric1'
        /// </summary>
        protected AnalogNumericAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericAdapter>(this.m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Adapter for screen 'AnalogNumeric2'
        /// </summary>
        protected AnalogNumericAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericAdapter>(this.m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Adapter for screen 'AnalogNumeric3'
        /// </summary>
        protected AnalogNumericAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericAdapter>(this.m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Adapter for screen 'AnalogNumeric4'
        /// </summary>
        protected AnalogNumericAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericAdapter>(this.m_AnalogNumeric4);
            }
        }

        /// <summary>
        /// Adapter for screen 'Rectangle1'
        /// </summary>
        protected ShapeElementAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeElementAdapter>(this.m_Rectangle1);
            }
        }

        /// <summary>
        /// Adapter for screen 'Text1'
        /// </summary>
        protected TextElementAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextElementAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Adapter for screen 'Rectangle2'
        /// </summary>
        protected ShapeElementAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeElementAdapter>(this.m_Rectangle2);
            }
        }

        /// <summary>
        /// Adapter for screen 'Text2'
        /// </summary>
        protected TextElementAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextElementAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Adapter for screen 'Rectangle3'
        /// </summary>
        protected ShapeElementAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeElementAdapter>(this.m_Rectangle3);
            }
        }

        /// <summary>
        /// Adapter for screen 'Text3'
        /// </summary>
        protected TextElementAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextElementAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Adapter for screen 'Rectangle4'
        /// </summary>
        protected ShapeElementAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeElementAdapter>(this.m_Rectangle4);
            }
        }

        /// <summary>
        /// Adapter for screen 'Text4'
        /// </summary>
        protected TextElementAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextElementAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Create instance data
        /// </summary>
        /// <returns>AliasInstancesCF</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF()
                   {
                       Instances = instances.ToArray()
                   };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
                   {
                       Name = "Default",
                       Values = new AliasValueCF[]
                                {
                                }
                   };
        }

        /// <summary>
        /// Initial alias binding.
        /// </summary>
        protected override void BindAliases()
        {
        }

        #region 將文字顯示在目前的語系
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResource = new MultiLanguageResourceManager(typeof(Screen1));
            this.m_Text1.Text = multiLanguageResource.GetText("Screen1.Text1.Text", "Save");
            this.m_Text2.Text = multiLanguageResource.GetText("Screen1.Text2.Text", "Load");
            this.m_Text3.Text = multiLanguageResource.GetText("Screen1.Text3.Text", "Export");
            this.m_Text4.Text = multiLanguageResource.GetText("Screen1.Text4.Text", "Import");

            this.ApplyResourcesOnWindow();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion

        #region 畫面上元件所有的 Action
        /// <summary>
        /// m_Rectangle1 使用者透過滑鼠點下元件所執行方法,需先在 Action Editor 編輯 Actions 按鈕
        /// </summary>
        /// <param name="sender">呼叫動作的物件</param>
        /// <param name="e">事件的參數</param>
        private void m_Rectangle1_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Rectangle1", "MouseDown", "Save Recipe", "Recipe1", "");
            Globals.Recipe1.SaveRecipe("RecipeTitle");
        }

        /// <summary>
        /// m_Rectangle2 使用者透過滑鼠點下元件所執行方法,需先在 Action Editor 編輯 Actions 按鈕
        /// </summary>
        /// <param name="sender">呼叫動作的物件</param>
        /// <param name="e">事件的參數</param>
        private void m_Rectangle2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Rectangle2", "MouseDown", "Load Recipe", "Recipe1", "");
            Globals.Recipe1.LoadRecipe("RecipeTitle");
        }

        /// <summary>
        /// m_Rectangle3 使用者透過滑鼠點下元件所執行方法,需先在 Action Editor 編輯 Actions 按鈕
        /// </summary>
        /// <param name="sender">呼叫動作的物件</param>
        /// <param name="e">事件的參數</param>
        private void m_Rectangle3_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Rectangle3", "MouseDown", "Export Recipe", "Recipe1", "");
            Globals.Recipe1.ExportRecipe("Database.sdf", FileDirectory.Current, "Recipe1", "", true);
        }

        /// <summary>
        /// m_Rectangle4 使用者透過滑鼠點下元件所執行方法,需先在 Action Editor 編輯 Actions 按鈕
        /// </summary>
        /// <param name="sender">呼叫動作的物件</param>
        /// <param name="e">事件的參數</param>
        private void m_Rectangle4_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Rectangle4", "MouseDown", "Import Recipe", "Recipe1", "");
            Globals.Recipe1.ImportRecipe("Database.sdf", FileDirectory.Current, "Recipe1", "", true, true);
        }
        #endregion
    }
}
