/*
 * Runs the program's entry point in-process and checks how far it gets: the arguments reach the
 * command-line service, then the start fails when the WPF screen opens, and the failure is written
 * to the crash report.
 */
using System;
using System.IO;
using System.Reflection;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Formula.Tests
{
    /// <summary>
    /// The program's start, as Mono runs it: Main goes up to the WPF screen and ends there.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void MainHandsItsArgumentsToTheCommandLineServiceAndReportsTheCrashAtTheScreen()
        {
            string crashReport = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CrashReport.txt");
            // Deleted first so that a report left by an earlier run cannot satisfy the last
            // assertion.
            File.Delete(crashReport);
            MethodInfo main = typeof(Globals).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);

            // Reflection wraps the exception thrown inside Main, so the failure that Main hit is
            // InnerException.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => main.Invoke(null, new object[] { new string[] { "first", "second" } }));

            Assert.Equal(new string[] { "first", "second" }, ServiceContainerCF.GetService<ICommandLineService>().Arguments);
            Assert.Contains("PresentationFramework", thrown.InnerException.Message);
            Assert.Contains(thrown.InnerException.Message, File.ReadAllText(crashReport));
        }
    }
}
