/*
 * Stand-in of the panel runtime: the base of Globals with its project registry, the project and
 * system settings, and the start, stop and crash handling that Main calls. The real runtime
 * cannot be had; this keeps only what the project calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Neo.ApplicationFramework.Common.Hardware;
using Neo.ApplicationFramework.Common.Runtime.AuditTrail;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Common.Tools;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Base of the project's Globals: keeps the project objects by name and runs the start and stop
    /// steps of Main.
    /// </summary>
    public partial class GlobalsBase
    {
        /// <summary>
        /// The project objects, by the name of their class in the Generated namespace.
        /// </summary>
        private static readonly Dictionary<string, object> m_Objects = new Dictionary<string, object>();

        /// <summary>
        /// The named mutex that marks the running application.
        /// </summary>
        private static Mutex m_Mutex;

        /// <summary>
        /// Loads and starts the runtime's tools.
        /// </summary>
        protected static readonly ToolManager m_ToolManager = new ToolManager();

        /// <summary>
        /// Whether ManageUnhandledException shows the exception.
        /// </summary>
        protected static bool m_ShowUnhandledException = true;

        /// <summary>
        /// The project settings, which the main window takes on.
        /// </summary>
        protected internal readonly ProjectSettings m_ProjectSettings = new ProjectSettings();

        /// <summary>
        /// The settings of the panel.
        /// </summary>
        protected readonly SystemSettings m_SystemSettings = new SystemSettings();

        /// <summary>
        /// Gets or sets the single Globals instance.
        /// </summary>
        public static GlobalsBase Instance { get; protected set; }

        /// <summary>
        /// Gets or sets whether the project is built for a Windows CE panel.
        /// </summary>
        public static bool IsCompiledForCE { get; protected set; }

        /// <summary>
        /// Gets or sets the path of the running module.
        /// </summary>
        public static string ExecutablePath { get; protected set; }

        /// <summary>
        /// Gets or sets the screens that InitAndRun creates before the main window opens.
        /// </summary>
        public static Type[] PreloadScreens { get; protected set; }

        /// <summary>
        /// Gets the audit trail service.
        /// </summary>
        public static AuditTrailService AuditTrailService
        {
            get
            {
                return ServiceContainerCF.GetService<AuditTrailService>();
            }
        }

        /// <summary>
        /// Gets the service of the given type.
        /// </summary>
        protected static T GetService<T>()
        {
            return ServiceContainerCF.GetService<T>();
        }

        /// <summary>
        /// Gets the project object of the given type, creating it on first use.
        /// </summary>
        public static T GetObject<T>()
        {
            return (T)GetObject(typeof(T).Name);
        }

        /// <summary>
        /// Gets the screen of the given type, creating it on first use.
        /// </summary>
        public static T GetScreenObject<T>()
        {
            return GetObject<T>();
        }

        /// <summary>
        /// Gets the project object of the given name, creating it on first use from the class of
        /// that name in the Generated namespace of this assembly.
        /// </summary>
        internal static object GetObject(string name)
        {
            object projectObject;
            if (!m_Objects.TryGetValue(name, out projectObject))
            {
                Type type = typeof(GlobalsBase).Assembly.GetType("Neo.ApplicationFramework.Generated." + name, true);
                projectObject = Activator.CreateInstance(type);
                m_Objects.Add(name, projectObject);
            }
            return projectObject;
        }

        /// <summary>
        /// Creates the named project objects in list order.
        /// </summary>
        protected static void Instanciate(string[] names)
        {
            foreach (string name in names)
            {
                GetObject(name);
            }
        }

        /// <summary>
        /// Handles logon to the runtime as a user. The project's Security holds no users, so no
        /// logon is asked and the application may run.
        /// </summary>
        protected static bool CheckIfApplicationCanRun()
        {
            return true;
        }

        /// <summary>
        /// Creates the named mutex that marks the running application.
        /// </summary>
        protected static void CreateMutex(INativeAPI api)
        {
            m_Mutex = new Mutex(false, "Formula." + Instance.m_SystemSettings.ProjectGuid);
        }

        /// <summary>
        /// Takes the runtime's own command-line switches; the project defines none.
        /// </summary>
        protected static void InterpreterArguments(string[] args)
        {
        }

        /// <summary>
        /// Registers the native device drivers; the PLC stand-in keeps its registers in memory and
        /// needs none.
        /// </summary>
        protected static void RegisterDrivers()
        {
        }

        /// <summary>
        /// Creates the screens to preload before the main window opens.
        /// </summary>
        protected static void InitAndRun()
        {
            foreach (Type screen in PreloadScreens)
            {
                GetObject(screen.Name);
            }
        }

        /// <summary>
        /// Disposes the project objects.
        /// </summary>
        protected static void Stop()
        {
            foreach (IDisposable projectObject in m_Objects.Values.OfType<IDisposable>())
            {
                projectObject.Dispose();
            }
            m_Objects.Clear();
        }

        /// <summary>
        /// Writes the exception to the crash report file in the working folder.
        /// </summary>
        protected static void GenerateCrashReport(Exception e)
        {
            File.WriteAllText("CrashReport.txt", DateTime.Now + Environment.NewLine + e + Environment.NewLine);
        }

        /// <summary>
        /// Writes the exception to the standard error output when it is to be shown.
        /// </summary>
        protected static void ManageUnhandledException(Exception e, bool show)
        {
            if (show && m_ShowUnhandledException)
            {
                Console.Error.WriteLine(e);
            }
        }
    }

    /// <summary>
    /// The settings of the project's main window and input.
    /// </summary>
    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }
        public bool Topmost { get; set; }
        public System.Drawing.Point StartupLocation { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public System.Drawing.Size MainScreenSize { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
    }

    /// <summary>
    /// The settings of the panel.
    /// </summary>
    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public int BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }

    /// <summary>
    /// The border of the main window.
    /// </summary>
    public enum ScreenBorderStyle
    {
        FixedSingle
    }

    /// <summary>
    /// The kind of unit the project runs on.
    /// </summary>
    public enum TerminalGroup
    {
        MainCPUUnit
    }

    /// <summary>
    /// Thrown to shut the application down on purpose.
    /// </summary>
    public class ControledRequestForShutdownException : Exception
    {
    }
}
