namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// Recipe1
    /// </summary>
    public class Recipe1 : Neo.ApplicationFramework.Tools.Recipe.Recipe
    {
        private Neo.ApplicationFramework.Tools.Recipe.RecipeItem m_A;
        private System.ComponentModel.IContainer components;
        private Neo.ApplicationFramework.Tools.Recipe.RecipeItem m_B;
        private Neo.ApplicationFramework.Tools.Recipe.RecipeItem m_C;
        private Neo.ApplicationFramework.Tools.Recipe.RecipeItem m_D;
        /// <summary>
        /// 建構式
        /// </summary>
        public Recipe1()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// RecipeItem A
        /// </summary>
        public Neo.ApplicationFramework.Tools.Recipe.RecipeItem A
        {
            get
            {
                return this.m_A;
            }
            set
            {
                this.m_A = value;
            }
        }
        /// <summary>
        /// RecipeItem B
        /// </summary>
        public Neo.ApplicationFramework.Tools.Recipe.RecipeItem B
        {
            get
            {
                return this.m_B;
            }
            set
            {
                this.m_B = value;
            }
        }
        /// <summary>
        /// RecipeItem C
        /// </summary>
        public Neo.ApplicationFramework.Tools.Recipe.RecipeItem C
        {
            get
            {
                return this.m_C;
            }
            set
            {
                this.m_C = value;
            }
        }
        /// <summary>
        /// RecipeItem D
        /// </summary>
        public Neo.ApplicationFramework.Tools.Recipe.RecipeItem D
        {
            get
            {
                return this.m_D;
            }
            set
            {
                this.m_D = value;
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
        /// Releases the unmanaged resources used by the Recipe and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            this.A = new Neo.ApplicationFramework.Tools.Recipe.RecipeItem(this.components);
            this.B = new Neo.ApplicationFramework.Tools.Recipe.RecipeItem(this.components);
            this.C = new Neo.ApplicationFramework.Tools.Recipe.RecipeItem(this.components);
            this.D = new Neo.ApplicationFramework.Tools.Recipe.RecipeItem(this.components);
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
            this.A.ColumnName = "A";
            this.A.DataConnection = "Tags.d10_PLC001";
            this.A.InvalidText = null;
            this.A.Name = "A";
            this.A.NumberOfCharacters = 0;
            this.A.UnitName = "";
            this.B.ColumnName = "B";
            this.B.DataConnection = "Tags.d20_PLC002";
            this.B.InvalidText = null;
            this.B.Name = "B";
            this.B.NumberOfCharacters = 0;
            this.B.UnitName = "";
            this.C.ColumnName = "C";
            this.C.DataConnection = "Tags.d30_PLC003";
            this.C.InvalidText = null;
            this.C.Name = "C";
            this.C.NumberOfCharacters = 0;
            this.C.UnitName = "";
            this.D.ColumnName = "D";
            this.D.DataConnection = "Tags.d40_PLC004";
            this.D.InvalidText = null;
            this.D.Name = "D";
            this.D.NumberOfCharacters = 0;
            this.D.UnitName = "";
            this.RecipeItems.Add(this.A);
            this.RecipeItems.Add(this.B);
            this.RecipeItems.Add(this.C);
            this.RecipeItems.Add(this.D);
            this.TableName = "Recipe1";
        }
        #endregion

        #region 將文字顯示在目前的語系
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResource = new MultiLanguageResourceManager(typeof(Recipe1));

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
