// Runs the NUnit tests of this assembly from its own exe, so that Application.StartupPath
// (where DB and AppConfig keep their files) is this folder, and prints "N passed, N failed".
using System;
using System.Collections.Generic;
using System.Reflection;
using NUnit.Framework.Api;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;

namespace YPSearch.Tests {
	class TestMain : ITestListener {
		// NUnit redirects Console while a test runs
		static System.IO.TextWriter _Out = Console.Out;

		[STAThread]
		static int Main(string[] args) {
			NUnitTestAssemblyRunner runner = new NUnitTestAssemblyRunner(new DefaultTestAssemblyBuilder());
			runner.Load(Assembly.GetExecutingAssembly(), new Dictionary<string, object>());
			ITestResult result = runner.Run(new TestMain(), args.Length > 0 ? TestFilter.FromXml("<filter><test re='1'>" + args[0] + "</test></filter>") : TestFilter.Empty);
			Console.WriteLine("{0} passed, {1} failed", result.PassCount, result.FailCount + result.InconclusiveCount);
			return result.FailCount == 0 && result.PassCount > 0 ? 0 : 1;
		}

		public void TestStarted(ITest test) { }
		public void TestFinished(ITestResult result) {
			if (!result.Test.IsSuite || result.ResultState.Status == TestStatus.Failed) {
				_Out.WriteLine("{0}: {1} {2}", result.ResultState.Status, result.Test.FullName, result.Message);
			}
		}
		public void TestOutput(TestOutput output) { _Out.Write(output.Text); }
		public void SendMessage(TestMessage message) { }
	}
}
