/*
 * Stand-in of the panel runtime's screen framework: the screen window and its elements, which are
 * WPF elements, their adapters and aliases, and the application that opens the main window with
 * the project settings.
 */
using System.Windows;
using System.Windows.Controls;
using Neo.ApplicationFramework.Common.AdapterService;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.Screen
{
    /// <summary>
    /// Base of the project's screens: a window whose aliases are bound when it is built.
    /// </summary>
    public abstract class ScreenWindow : Window
    {
        private readonly AdapterFactory m_AdapterService = new AdapterFactory();

        /// <summary>
        /// Initializes the screen and binds its aliases.
        /// </summary>
        public ScreenWindow()
        {
            this.CreateInstanceData();
            this.BindAliases();
        }

        /// <summary>
        /// Gets the adapter of the screen, whose adapted object is the window itself.
        /// </summary>
        public IScreenAdapter Adapter
        {
            get
            {
                return this.AdapterService.CreateAdapter<ScreenAdapter>(this);
            }
        }

        /// <summary>
        /// Gets the service that wraps the screen's elements in adapters.
        /// </summary>
        protected AdapterFactory AdapterService
        {
            get
            {
                return this.m_AdapterService;
            }
        }

        /// <summary>
        /// Creates the values of the screen's aliases.
        /// </summary>
        protected abstract AliasInstancesCF CreateInstanceData();

        /// <summary>
        /// Binds the screen's aliases.
        /// </summary>
        protected abstract void BindAliases();

        /// <summary>
        /// Applies the window's own texts of the current language; the project has none.
        /// </summary>
        protected void ApplyResourcesOnWindow()
        {
        }

        /// <summary>
        /// Applies the texts of the current language.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }
    }

    /// <summary>
    /// The canvas that holds a screen's elements.
    /// </summary>
    public class ElementCanvas : Canvas
    {
    }
}

namespace Neo.ApplicationFramework.Controls
{
    /// <summary>
    /// A text box that shows and edits a number.
    /// </summary>
    public class AnalogNumericFX : TextBox
    {
    }

    /// <summary>
    /// An element that shows a text.
    /// </summary>
    public class Label : TextBlock
    {
    }

    /// <summary>
    /// Opens the project's main window.
    /// </summary>
    public static class NeoApplication
    {
        /// <summary>
        /// Prepares the application; it touches no WPF, which opens only with the main window.
        /// </summary>
        public static void Initialize()
        {
        }

        /// <summary>
        /// Applies the project settings to the main window and runs it in a WPF application.
        /// </summary>
        public static void Run(object mainWindow)
        {
            Window window = (Window)mainWindow;
            ProjectSettings settings = GlobalsBase.Instance.m_ProjectSettings;
            window.Title = settings.MainScreenTitle;
            window.Width = settings.MainScreenSize.Width;
            window.Height = settings.MainScreenSize.Height;
            window.WindowStartupLocation = WindowStartupLocation.Manual;
            window.Left = settings.StartupLocation.X;
            window.Top = settings.StartupLocation.Y;
            window.Topmost = settings.Topmost;
            // FixedSingle, the project's border style: a single border that cannot be resized.
            window.WindowStyle = WindowStyle.SingleBorderWindow;
            window.ResizeMode = ResizeMode.NoResize;
            window.WindowState = settings.MaximizeOnStartup ? WindowState.Maximized : WindowState.Normal;
            new Application().Run(window);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A filled rectangle that takes presses.
    /// </summary>
    public class Rectangle : Border
    {
    }
}

namespace Neo.ApplicationFramework.Common.AdapterService
{
    /// <summary>
    /// Wraps a screen or an element in an adapter.
    /// </summary>
    public class ElementAdapter : IScreenAdapter
    {
        /// <summary>
        /// Gets the screen or element.
        /// </summary>
        public object AdaptedObject { get; internal set; }
    }

    public class ScreenAdapter : ElementAdapter
    {
    }

    public class AnalogNumericAdapter : ElementAdapter
    {
    }

    public class ShapeElementAdapter : ElementAdapter
    {
    }

    public class TextElementAdapter : ElementAdapter
    {
    }

    /// <summary>
    /// Creates the adapters of a screen's elements.
    /// </summary>
    public class AdapterFactory
    {
        /// <summary>
        /// Wraps the element in an adapter of the given type.
        /// </summary>
        public T CreateAdapter<T>(object element) where T : ElementAdapter, new()
        {
            T adapter = new T();
            adapter.AdaptedObject = element;
            return adapter;
        }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The adapter of a screen.
    /// </summary>
    public interface IScreenAdapter
    {
        /// <summary>
        /// Gets the screen.
        /// </summary>
        object AdaptedObject { get; }
    }
}

namespace Neo.ApplicationFramework.Common.Alias.Entities
{
    /// <summary>
    /// The alias instances of a screen.
    /// </summary>
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    /// <summary>
    /// A named set of alias values.
    /// </summary>
    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    /// <summary>
    /// The value of an alias.
    /// </summary>
    public class AliasValueCF
    {
    }
}
