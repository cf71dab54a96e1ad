namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// ProjectConfiguration
    /// </summary>
    public class ProjectConfiguration : Neo.ApplicationFramework.Tools.Configuration.ProjectConfiguration
    {
        /// <summary>
        /// 建構式
        /// </summary>
        public ProjectConfiguration()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        #region Designer 產生的程式碼
        private void InitializeComponent()
        {
            this.InitializeBeginInits();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Releases the unmanaged resources used by the ProjectConfiguration and optionally releases the managed resources.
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
        }

        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        #region 將文字顯示在目前的語系
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResource = new MultiLanguageResourceManager(typeof(ProjectConfiguration));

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
