/*
 * Stand-in of the panel runtime's tools and services: the tool manager, the service container,
 * the command-line, platform, device and audit trail services. The real runtime cannot be had;
 * this keeps only what the project calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Neo.ApplicationFramework.Common.Devices;
using Neo.ApplicationFramework.Common.Runtime.AuditTrail;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Tools
{
    /// <summary>
    /// A tool of the runtime, started and stopped by the tool manager.
    /// </summary>
    public class RuntimeTool
    {
        /// <summary>
        /// Starts the tool.
        /// </summary>
        public virtual void Start()
        {
        }

        /// <summary>
        /// Stops the tool.
        /// </summary>
        public virtual void Stop()
        {
        }
    }

    /// <summary>
    /// Loads, starts and stops the runtime's tools.
    /// </summary>
    public class ToolManager
    {
        private readonly List<RuntimeTool> m_Tools = new List<RuntimeTool>();

        /// <summary>
        /// Raised for each tool loaded, with the tool as sender.
        /// </summary>
        public event EventHandler OnToolAdded;

        /// <summary>
        /// Loads the runtime's tools and registers them as services.
        /// </summary>
        public void LoadTools()
        {
            this.Add(new CommandLineService());
            this.Add(new PlatformFactoryService());
            this.Add(new DeviceManagerService());
            this.Add(new AuditTrailService());
        }

        /// <summary>
        /// Starts the tools.
        /// </summary>
        public void Start()
        {
            this.m_Tools.ForEach(tool => tool.Start());
        }

        /// <summary>
        /// Stops the tools.
        /// </summary>
        public void StopStoppable()
        {
            this.m_Tools.ForEach(tool => tool.Stop());
        }

        private void Add(RuntimeTool tool)
        {
            this.m_Tools.Add(tool);
            ServiceContainerCF.AddService(tool);
            if (this.OnToolAdded != null)
            {
                this.OnToolAdded(tool, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Keeps the arguments the application was started with.
    /// </summary>
    public class CommandLineService : RuntimeTool, ICommandLineService
    {
        /// <summary>
        /// Gets or sets the arguments.
        /// </summary>
        public string[] Arguments { get; set; }
    }

    /// <summary>
    /// Creates the platform's implementations of the runtime's interfaces.
    /// </summary>
    public class PlatformFactoryService : RuntimeTool, IPlatformFactoryService
    {
        /// <summary>
        /// Creates the implementation of the interface; a PC has the native API alone.
        /// </summary>
        public T Create<T>()
        {
            return (T)(object)new NativeAPI();
        }

        /// <summary>
        /// The native API of a PC, where the panel's native calls have nothing to do.
        /// </summary>
        private class NativeAPI : INativeAPI
        {
            public void CeSetThreadQuantum(IntPtr thread, int quantum)
            {
            }
        }
    }

    /// <summary>
    /// Hands out the panel's devices.
    /// </summary>
    public class DeviceManagerService : RuntimeTool, IDeviceManagerServiceCF
    {
        /// <summary>
        /// Gets the output device of the interface; a PC has the printer alone.
        /// </summary>
        public T GetOutputDevice<T>()
        {
            return (T)(object)new PrinterDevice();
        }

        /// <summary>
        /// A printer: plain stand-in, the project prints nothing.
        /// </summary>
        private class PrinterDevice : IPrinterDevice
        {
        }
    }
}

namespace Neo.ApplicationFramework.Common.Runtime.AuditTrail
{
    /// <summary>
    /// Logs the operator's actions to the audit trail file in the working folder.
    /// </summary>
    public class AuditTrailService : Neo.ApplicationFramework.Common.Tools.RuntimeTool
    {
        private StreamWriter m_Writer;

        /// <summary>
        /// Opens the audit trail file for appending.
        /// </summary>
        public override void Start()
        {
            this.m_Writer = new StreamWriter("AuditTrail.log", true);
            this.m_Writer.AutoFlush = true;
        }

        /// <summary>
        /// Closes the audit trail file, where Start has opened it.
        /// </summary>
        public override void Stop()
        {
            if (this.m_Writer != null)
            {
                this.m_Writer.Dispose();
            }
        }

        /// <summary>
        /// Appends one line for the action: time, object, event, action text and target.
        /// </summary>
        public void LogAction(string objectName, string eventName, string actionText, string target, string description)
        {
            this.m_Writer.WriteLine(string.Join("\t", DateTime.Now.ToString("s"), objectName, eventName, actionText, target));
        }
    }
}

namespace Neo.ApplicationFramework.Common.Service
{
    /// <summary>
    /// Holds the runtime's services.
    /// </summary>
    public static class ServiceContainerCF
    {
        private static readonly List<object> m_Services = new List<object>();

        /// <summary>
        /// Gets the first service of the given type, or the default where there is none.
        /// </summary>
        public static T GetService<T>()
        {
            return m_Services.OfType<T>().FirstOrDefault();
        }

        internal static void AddService(object service)
        {
            m_Services.Add(service);
        }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Keeps the arguments the application was started with.
    /// </summary>
    public interface ICommandLineService
    {
        string[] Arguments { get; set; }
    }

    /// <summary>
    /// Creates the platform's implementations of the runtime's interfaces.
    /// </summary>
    public interface IPlatformFactoryService
    {
        T Create<T>();
    }
}

namespace Neo.ApplicationFramework.Common.Devices
{
    /// <summary>
    /// Hands out the panel's devices.
    /// </summary>
    public interface IDeviceManagerServiceCF
    {
        T GetOutputDevice<T>();
    }

    /// <summary>
    /// A printer.
    /// </summary>
    public interface IPrinterDevice
    {
    }
}
