/*
 * Declares the application entry point and its global settings. The static constructor registers a
 * type description provider, and the instance constructor fills in the project and system
 * settings. Main sets the working folder, checks whether the application may run, creates the
 * single Globals instance, loads tools and creates a mutex; unless the last Win32 error equals one
 * specific code, it then applies panel settings, registers drivers, starts tools, creates the
 * project objects by name and runs the main screen. On either branch, tools are stopped and the
 * runtime is de-initialized afterwards.
 */
#pragma warning disable
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Design;
using Neo.ApplicationFramework.Common.Devices;
using Neo.ApplicationFramework.Common.Hardware;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Common.Tools;
using Neo.ApplicationFramework.Common.TypeConvertersCF;
using Neo.ApplicationFramework.Common.Utilities;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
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
using Neo.ApplicationFramework.Tools.Scheduler;
using Neo.ApplicationFramework.Tools.Security;
using Neo.ApplicationFramework.Tools.SMTPMail;
using Neo.ApplicationFramework.Tools.SNMP;
using Neo.ApplicationFramework.Tools.Snpx;
using Neo.ApplicationFramework.Tools.Statement;
using Neo.ApplicationFramework.Tools.Symbol;
using Neo.ApplicationFramework.Tools.TextLib;
using Neo.ApplicationFramework.Tools.Toolset;
using Neo.ApplicationFramework.Tools.TouchPanel;
using Neo.ApplicationFramework.Tools.USBMassStorage;
using Neo.ApplicationFramework.Tools.VncServerCe;
using Neo.ApplicationFramework.Tools.WindowsCEBar;
using Neo.ApplicationFramework.Tools.WindowsLogon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using log4net;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Media;
using System.Drawing;
using System.Windows.Media.Animation;
using Neo.ApplicationFramework.Tools.MealyStateMachine;
using Neo.ApplicationFramework.WPFBinding.Core.IXBinding;
using Neo.ApplicationFramework.WPFBinding.Core.IXBinding.Converters;
using Neo.ApplicationFramework.WPFBinding.Core.EventToCommand;
using System.Windows;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Globals class containing method for starting the application.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public class Globals : GlobalsBase
    {
        /// <summary>
        /// Static logger, created before the static constructor body runs, since static field
        /// initializers run first.
        /// </summary>
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(Globals));
        /// <summary>
        /// Holds Main's arguments so that OnToolAdded can pass them to the command line service; it
        /// is set before tools are loaded, so every tool added during loading sees it.
        /// </summary>
        private static String[] m_Arguments;

        /// <summary>
        /// Runs once, before the first use of Globals, so the provider is registered before Main's
        /// body executes.
        /// </summary>
        static Globals()
        {
            // Registering the provider for typeof(object) makes it apply to every type that
            // TypeDescriptor describes, since all types derive from object.
            TypeDescriptor.AddProvider(new Neo.ApplicationFramework.Common.TypeConverters.WPFToCFTypeDescriptionProvider(typeof(object)), typeof(object));
        }

        /// <summary>
        /// Initializes the project and system settings.
        /// </summary> 
        public Globals()
        {
            // Runs at Instance = new Globals() in Main, after the run check; values here are only
            // stored, and Main's later calls such as SetKeyBeep and SetSerialPortMode run after
            // this constructor has finished.
            m_ProjectSettings.MainScreenTitle = "Formula";
                m_ProjectSettings.Topmost = false;
            m_ProjectSettings.StartupLocation = new System.Drawing.Point(0, 0);
                m_ProjectSettings.MaximizeOnStartup = false;
            m_ProjectSettings.MainScreenSize = new System.Drawing.Size(800, 600);
            m_ProjectSettings.BorderStyle = ScreenBorderStyle.FixedSingle;
                m_ProjectSettings.InputDelay = 2000;
            m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
            m_ProjectSettings.KeyboardLayoutName = "US";
            m_ProjectSettings.TerminalGroup = TerminalGroup.MainCPUUnit;
            m_SystemSettings.AutomaticallyTurnOfBacklight = false;
                m_SystemSettings.BacklightTimeout = 900;
            m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
            // The dictionary holds no entries, so this constructor assigns no mode to any COM
            // port.
            m_SystemSettings.ComPortModes = new System.Collections.Generic.Dictionary<ComPort, PortMode>();
            m_SystemSettings.KeyBeep = true;
            m_SystemSettings.TimeZoneDisplayName = "";
            m_SystemSettings.RegionLCID = 0;
            m_SystemSettings.AdjustForDaylightSaving = true;
            m_SystemSettings.FtpServerEnabled = false;
            m_SystemSettings.FtpServerAllowAnonymous = false;
            m_SystemSettings.FtpServerDefaultDir = "";
            m_SystemSettings.NTLMUser = "";
            m_SystemSettings.NTLMPassword = "";
            m_SystemSettings.VncServerEnabled = false;
            m_SystemSettings.VncTcpPort = 5900;
            m_SystemSettings.VncHttpTcpPort = 5800;
            m_SystemSettings.VncViewOnlyPassword = "";
            m_SystemSettings.VncFullAccessPassword = "";
            m_SystemSettings.IsKeyPanel = false;
            m_SystemSettings.AlarmButtonShowScreenTarget = "";
            m_SystemSettings.ScreenRotationAngle = 0;
            m_SystemSettings.BeShellMenuPassword = "";
            m_SystemSettings.ProjectGuid = new System.Guid("e9299aab-4494-4cd8-bbe8-09a79d43fb22");
        }

#pragma warning restore 0169
        /// <summary>
        /// Setting the current directory to the executable's base folder makes relative paths used
        /// later in startup resolve there, whatever folder the process was launched from.
        /// </summary>
        private static void SetWorkingFolder()
        {
            // 
            // Reset working directory attribute
            // 
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }


        /// <summary>
        /// Gets Printer1 object.
        /// </summary>
        /// <value>The Printer1.</value>
        public static IPrinterDevice Printer1 //basic
        {
            get
            {
                // Looks up the device manager service on every access and asks it for the output
                // device of this interface type; Globals caches nothing.
                IDeviceManagerServiceCF deviceManager = ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
                return deviceManager.GetOutputDevice<IPrinterDevice>();
            }

        }

        /// <summary>
        /// Gets Recipe1 object.
        /// </summary>
        /// <value>The Recipe1.</value>
        public static global::Neo.ApplicationFramework.Generated.Recipe1 Recipe1
        {
            get
            {
                // Every access goes through GetObject; Globals keeps no copy of the returned
                // object.
                return GetObject<global::Neo.ApplicationFramework.Generated.Recipe1>();
            }
        }

        /// <summary>
        /// Gets Screen1 object.
        /// </summary>
        /// <value>The Screen1.</value>
        public static IScreenAdapter Screen1
        {
            get
            {
                // Returns the screen's Adapter rather than the screen object; Main passes
                // Screen1.AdaptedObject to NeoApplication.Run to open it as the main window.
                return GetScreenObject<global::Neo.ApplicationFramework.Generated.Screen1>().Adapter;
            }
        }

        /// <summary>
        /// Gets Security object.
        /// </summary>
        /// <value>The Security.</value>
        public static Neo.ApplicationFramework.Generated.Security Security
        {
            get
            {
                return GetObject<Neo.ApplicationFramework.Generated.Security>();
            }
        }

        /// <summary>
        /// Gets ProjectConfiguration object.
        /// </summary>
        /// <value>The ProjectConfiguration.</value>
        public static Neo.ApplicationFramework.Generated.ProjectConfiguration ProjectConfiguration
        {
            get
            {
                return GetObject<Neo.ApplicationFramework.Generated.ProjectConfiguration>();
            }
        }

        /// <summary>
        /// Gets Expressions object.
        /// </summary>
        /// <value>The Expressions.</value>
        public static Neo.ApplicationFramework.Generated.Expressions Expressions
        {
            get
            {
                return GetObject<Neo.ApplicationFramework.Generated.Expressions>();
            }
        }

        /// <summary>
        /// Gets Tags object.
        /// </summary>
        /// <value>The Tags.</value>
        public static Neo.ApplicationFramework.Generated.Tags Tags
        {
            get
            {
                return GetObject<Neo.ApplicationFramework.Generated.Tags>();
            }
        }

        /// <summary>
        /// Gets AlarmServer object.
        /// </summary>
        /// <value>The AlarmServer.</value>
        public static Neo.ApplicationFramework.Generated.AlarmServer AlarmServer
        {
            get
            {
                return GetObject<Neo.ApplicationFramework.Generated.AlarmServer>();
            }
        }

        /// <summary>
        /// Gets MultipleLanguages object.
        /// </summary>
        /// <value>The MultipleLanguages.</value>
        public static Neo.ApplicationFramework.Generated.MultipleLanguages MultipleLanguages
        {
            get
            {
                return GetObject<Neo.ApplicationFramework.Generated.MultipleLanguages>();
            }
        }

        /// <summary>
        /// Main funtion is used to start the application.
        /// </summary>
        /// 
        /// <param name="args">
        /// Handling the args.
        /// </param>
        [STAThread]
        static void Main(string[] args)
        {
            // Must come before anything that resolves relative paths.
            SetWorkingFolder();
            
            //
            // Handling logon to the runtime as a user.
            //
            if (!CheckIfApplicationCanRun())
            {
                // Returning here leaves Instance unset and skips tool loading, so neither
                // StopStoppable nor Stop runs on this path.
                return;
            }
            
            UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");
            
            //
            // Basic operational timming message
            //
			if(!StopWatchCF.Silent)
				StopWatchCF.Send("Starting Project");
            
            StopWatchCF.SetTimeStamp("***** Project Startup Time *****");
            
            //
            // Wait for attaching debugger
            //
            while ( ProcessExplorer.WaitForAttachDebugger )
            {
                // Polls once a second while the flag is set, so a debugger can be attached before
                // any project object is created.
                Thread.Sleep(1000);
            }
            
            //
            // Instanciate the globals and set it on globals base
            //
            IsCompiledForCE = false;
            // Instance must exist before the try block because the settings calls below run on it.
            Instance = new Globals();
            
            try
            {
                m_Arguments = args;
                // The handler is attached before LoadTools so it sees the tools added during
                // loading; m_Arguments is assigned first for the same reason.
                m_ToolManager.OnToolAdded += new EventHandler(OnToolAdded);
                m_ToolManager.LoadTools();
                
                //
                // Setting rendering mode optimized.
                //
                SetRenderingMode();
                
                //
                // Instanciating native API 
                //
                INativeAPI api = GetService<IPlatformFactoryService>().Create<INativeAPI>();
                
                // 
                // Creating mutex
                // 
                CreateMutex(api);
                
                // The branch reads the last Win32 error left behind by the mutex creation, so no
                // other native call may be placed between CreateMutex and this check. If the error
                // equals this code, the whole panel body is skipped and Main goes straight to
                // stopping tools and Stop.
                if(Marshal.GetLastWin32Error() != 0xb7)
                {
                    Instance.SetBeShellMenuPassword();
                    //
                    // Setting up orientation dynamically if needed
                    //
                    Instance.SetScreenOrientation();
                    //
                    // Setting up the serial port modes
                    //
                    Instance.SetSerialPortMode(); 
                    //
                    // Setting Key Beep
                    //
                    Instance.SetKeyBeep();
                    //
                    // FTP Server
                    //
                    Instance.ConfigureFtpServer();
                    //
                    // VNC Server(CE)
                    //
                    Instance.StartVncServerCe();
                    
                    //
                    // Manualy increase thread quatum
                    //
                    api.CeSetThreadQuantum(new IntPtr(65), 25);
                    
                    //
                    // Interpreting the arguments
                    //
                    InterpreterArguments(args);
                    
                    //
                    // Setting up the module path
                    //
                    ExecutablePath = typeof(Globals).Module.FullyQualifiedName;
                    
                    //
                    // Registering native device drivers
                    //
                    RegisterDrivers();
                    
                    // Application initialization follows driver registration and precedes the tool
                    // start.
                    NeoApplication.Initialize();
                    
                    // Tools are started before the project objects are created; Instanciate then
                    // receives the names in list order (Security, Tags, MultipleLanguages,
                    // AlarmServer, Expressions, Database, ProjectConfiguration, Recipe1,
                    // ProjectImages), with empty entries dropped.
                    m_ToolManager.Start();
                    
                    //
                    // ******************** Instanciate objects ***************************
                    Instanciate("Security,Tags,MultipleLanguages,AlarmServer,Expressions,Database,ProjectConfiguration,Recipe1,ProjectImages".Split( new char[1]{','}, StringSplitOptions.RemoveEmptyEntries));
                    // Each comma-separated screen name, with empty entries dropped, is turned into
                    // a type in the Generated namespace of this assembly; Type.GetType is called
                    // with throwOnError true, so a name that does not resolve throws and ends in
                    // the general catch below.
                    PreloadScreens = "".Split( new char[1]{','}, StringSplitOptions.RemoveEmptyEntries)
                    .Select(item => Type.GetType("" + "Neo.ApplicationFramework.Generated" + "." + item +","+Assembly.GetExecutingAssembly().FullName, true))
                    .ToArray();

                    //
                    // ******************** Initiate and Run ******************************
                    //
                    InitAndRun();
                    
                    //
                    // Start MainWindow here.
                    //
                    NeoApplication.Run(Screen1.AdaptedObject);
                    
                    // Runs after NeoApplication.Run returns, so the keyboard and VNC cleanup
                    // happen only once Run has finished.
                    CloseRunningOnScreenKeyboard();
                    
                    CloseRunningVncserverCe();
                }
                
                //
                // Stop tools
                //
                m_ToolManager.StopStoppable();
                
                //
                // De-initialize runtime
                //
                Stop();
            }
            catch (ControledRequestForShutdownException e)
            {
                // A controlled shutdown only shows its message; when it is thrown before them,
                // StopStoppable and Stop inside the try do not run on this path.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            catch (Exception e)
            {
                // Any other exception first gets a crash report and the framework's
                // unhandled-exception handling; m_ShowUnhandledException is then cleared before
                // the rethrow, and the bare throw keeps the original stack trace.
                GenerateCrashReport(e);
                ManageUnhandledException(e, true);
                m_ShowUnhandledException = false;
                throw;
            }
        }
        
        /// <summary>
        /// Receives every tool the tool manager adds during LoadTools; only a sender implementing
        /// ICommandLineService triggers the assignment.
        /// </summary>
        private static void OnToolAdded(object sender, EventArgs e)
        {
            if(sender is ICommandLineService)
            {
                // Assigns the arguments to the instance the service container returns, not to the
                // sender itself.
                ServiceContainerCF.GetService<ICommandLineService>().Arguments = m_Arguments;
            }
        }
    }
}
