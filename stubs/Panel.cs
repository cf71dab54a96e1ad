/*
 * Stand-in of the panel runtime's panel-only calls: key beep, serial ports, screen orientation,
 * shell menu, FTP and VNC servers, on-screen keyboard, thread quantum, the startup message to the
 * panel's shell, timing messages and the debugger wait. They have nothing to do on a PC.
 */
using System;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Runtime
{
    public partial class GlobalsBase
    {
        /// <summary>
        /// Sets the password of the panel's shell menu.
        /// </summary>
        public void SetBeShellMenuPassword()
        {
        }

        /// <summary>
        /// Turns the panel's screen to the rotation angle.
        /// </summary>
        public void SetScreenOrientation()
        {
        }

        /// <summary>
        /// Sets the modes of the panel's serial ports.
        /// </summary>
        public void SetSerialPortMode()
        {
        }

        /// <summary>
        /// Turns the panel's key beep on or off.
        /// </summary>
        public void SetKeyBeep()
        {
        }

        /// <summary>
        /// Starts or stops the panel's FTP server.
        /// </summary>
        public void ConfigureFtpServer()
        {
        }

        /// <summary>
        /// Starts the panel's VNC server.
        /// </summary>
        public void StartVncServerCe()
        {
        }

        /// <summary>
        /// Sets the panel's rendering mode.
        /// </summary>
        protected static void SetRenderingMode()
        {
        }

        /// <summary>
        /// Closes the panel's on-screen keyboard.
        /// </summary>
        protected static void CloseRunningOnScreenKeyboard()
        {
        }

        /// <summary>
        /// Closes the panel's VNC server.
        /// </summary>
        protected static void CloseRunningVncserverCe()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Messages to the panel's shell.
    /// </summary>
    public static class UserStartupMessage
    {
        /// <summary>
        /// Shows a startup message in the panel's shell.
        /// </summary>
        public static void SendUserStartupMessageToBeijerShell(string message)
        {
        }
    }

    /// <summary>
    /// Timing messages of the panel.
    /// </summary>
    public static class StopWatchCF
    {
        /// <summary>
        /// Gets whether timing messages are left out.
        /// </summary>
        public static bool Silent
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Sends a timing message.
        /// </summary>
        public static void Send(string message)
        {
        }

        /// <summary>
        /// Marks a point in time.
        /// </summary>
        public static void SetTimeStamp(string message)
        {
        }
    }

    /// <summary>
    /// The panel's process explorer.
    /// </summary>
    public static class ProcessExplorer
    {
        /// <summary>
        /// Gets whether startup waits for a debugger; on a PC it never does.
        /// </summary>
        public static bool WaitForAttachDebugger
        {
            get
            {
                return false;
            }
        }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The native calls of the panel's operating system.
    /// </summary>
    public interface INativeAPI
    {
        /// <summary>
        /// Sets the time slice of a thread.
        /// </summary>
        void CeSetThreadQuantum(IntPtr thread, int quantum);
    }
}

namespace Neo.ApplicationFramework.Common.Hardware
{
    /// <summary>
    /// A serial port of the panel.
    /// </summary>
    public enum ComPort
    {
    }

    /// <summary>
    /// The mode of a serial port.
    /// </summary>
    public enum PortMode
    {
    }
}
