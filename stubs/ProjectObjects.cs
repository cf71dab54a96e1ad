/*
 * Stand-in of the panel runtime's bases of the project objects (security, expressions, languages,
 * images, alarms, project configuration), the language texts and the type description provider
 * that Globals registers. The real runtime cannot be had; this keeps only what the project calls.
 */
using System;
using System.ComponentModel;

namespace Neo.ApplicationFramework.Tools
{
    /// <summary>
    /// Base of the project objects: a component initialized in a bracket, with data bindings and
    /// language texts.
    /// </summary>
    public class ProjectComponent : Component, ISupportInitialize
    {
        /// <summary>
        /// Connects the object's data bindings; the bases declare none.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language; the bases have none.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// Base of the project's users and groups.
    /// </summary>
    public class SecurityManager : ProjectComponent
    {
    }
}

namespace Neo.ApplicationFramework.Tools.Expressions
{
    /// <summary>
    /// Base of the project's expressions.
    /// </summary>
    public class ExpressionManager : ProjectComponent
    {
    }
}

namespace Neo.ApplicationFramework.Tools.Symbol
{
    /// <summary>
    /// Base of the project's image store.
    /// </summary>
    public class SymbolStorageItem : ProjectComponent
    {
    }
}

namespace Neo.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// Base of the project's alarm server.
    /// </summary>
    public class AlarmServer : ProjectComponent
    {
    }
}

namespace Neo.ApplicationFramework.Tools.Configuration
{
    /// <summary>
    /// Base of the project's further settings.
    /// </summary>
    public class ProjectConfiguration : ProjectComponent
    {
    }
}

namespace Neo.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// Base of the project's language server.
    /// </summary>
    public class MultiLanguageServer : ProjectComponent
    {
    }

    /// <summary>
    /// Gives the texts of a project class in the current language.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        /// <summary>
        /// Initializes the texts of the given class.
        /// </summary>
        public MultiLanguageResourceManager(Type type)
        {
        }

        /// <summary>
        /// Gets the text of the key in the current language; the project defines texts in no other
        /// language, so that is the default text.
        /// </summary>
        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }
    }
}

namespace Neo.ApplicationFramework.Common.TypeConverters
{
    /// <summary>
    /// A type description provider that hands every request on to the type's existing provider.
    /// </summary>
    public class WPFToCFTypeDescriptionProvider : TypeDescriptionProvider
    {
        /// <summary>
        /// Initializes the provider on top of the type's existing one.
        /// </summary>
        public WPFToCFTypeDescriptionProvider(Type type)
            : base(TypeDescriptor.GetProvider(type))
        {
        }
    }
}
