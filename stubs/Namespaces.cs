/*
 * Stand-in of the panel runtime: the namespaces that the project only names in using directives,
 * declared empty so that those directives resolve.
 */
namespace Neo.ApplicationFramework.Common
{
}

namespace Neo.ApplicationFramework.Common.Attributes
{
}

namespace Neo.ApplicationFramework.Common.Connections
{
}

namespace Neo.ApplicationFramework.Common.Database
{
}

namespace Neo.ApplicationFramework.Common.Design
{
}

namespace Neo.ApplicationFramework.Common.MultiLanguage
{
}

namespace Neo.ApplicationFramework.Common.TypeConvertersCF
{
}

namespace Neo.ApplicationFramework.Controls.Script
{
}

namespace Neo.ApplicationFramework.Controls.Trend.Shared
{
}

namespace Neo.ApplicationFramework.Interfaces.Tools
{
}

namespace Neo.ApplicationFramework.Tools.Aggregation
{
}

namespace Neo.ApplicationFramework.Tools.CCAlarms
{
}

namespace Neo.ApplicationFramework.Tools.CommandSequencer
{
}

namespace Neo.ApplicationFramework.Tools.DataServer
{
}

namespace Neo.ApplicationFramework.Tools.DataTransfer
{
}

namespace Neo.ApplicationFramework.Tools.EmailServer
{
}

namespace Neo.ApplicationFramework.Tools.ExtendedTrends
{
}

namespace Neo.ApplicationFramework.Tools.FTPServer
{
}

namespace Neo.ApplicationFramework.Tools.MealyStateMachine
{
}

namespace Neo.ApplicationFramework.Tools.OpcServerUA
{
}

namespace Neo.ApplicationFramework.Tools.PDFReport
{
}

namespace Neo.ApplicationFramework.Tools.PLCAlarms
{
}

namespace Neo.ApplicationFramework.Tools.ReportLight
{
}

namespace Neo.ApplicationFramework.Tools.SMTPMail
{
}

namespace Neo.ApplicationFramework.Tools.SNMP
{
}

namespace Neo.ApplicationFramework.Tools.Scheduler
{
}

namespace Neo.ApplicationFramework.Tools.Snpx
{
}

namespace Neo.ApplicationFramework.Tools.Statement
{
}

namespace Neo.ApplicationFramework.Tools.TextLib
{
}

namespace Neo.ApplicationFramework.Tools.Toolset
{
}

namespace Neo.ApplicationFramework.Tools.TouchPanel
{
}

namespace Neo.ApplicationFramework.Tools.USBMassStorage
{
}

namespace Neo.ApplicationFramework.Tools.VncServerCe
{
}

namespace Neo.ApplicationFramework.Tools.WindowsCEBar
{
}

namespace Neo.ApplicationFramework.Tools.WindowsLogon
{
}

namespace Neo.ApplicationFramework.WPFBinding.Core.EventToCommand
{
}

namespace Neo.ApplicationFramework.WPFBinding.Core.IXBinding
{
}

namespace Neo.ApplicationFramework.WPFBinding.Core.IXBinding.Converters
{
}
