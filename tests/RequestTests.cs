/*
 * Checks FillMessageObject and the example's Main against a real HttpContext. A failure is stored
 * as one message in the session manager's message object; with no request, or no "SessionManager"
 * entry, nothing is stored and nothing is thrown. Main is run with the console redirected, and its
 * lines are compared one by one. xUnit makes a new instance for each test and disposes it
 * afterwards, which clears the static HttpContext.Current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using Ramco.VW.RT.Web.State;
using Xunit;

namespace acapaddass.Tests
{
	// Job 7 of shared/JOBS.md and the start (example/), which sets up the request as the runtime
	// does. Every test that sets HttpContext.Current stays in this class, so that none of them
	// runs beside another.
	public class RequestTests : IDisposable
	{
		public static IEnumerable<object[]> Screens()
		{
			return HookTests.Screens();
		}

		/// <summary>
		/// Without this, a request from one test would stay current in the next.
		/// </summary>
		public void Dispose()
		{
			HttpContext.Current = null;
		}

		private static string[] Messages(SessionManager manager)
		{
			// Each message's five values are joined with "|". string.Join writes a null value as
			// empty.
			return ((Message)manager.GetMessageObject()).Messages.ConvertAll(message => string.Join("|", message)).ToArray();
		}

		[Theory, MemberData(nameof(Screens))]
		public void A_failure_is_added_to_the_session_message_object(Type screenType)
		{
			SessionManager manager = example.Program.StartRequest();
			dynamic screen = Activator.CreateInstance(screenType);

			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

			// The arguments arrive reordered: number, text, then the method name third, an empty
			// fourth value and "5" fifth.
			Assert.Equal(new[] { "ILBO0011|failed|ep_ui_prf : PreProcess1()||5" }, Messages(manager));
		}

		[Theory, MemberData(nameof(Screens))]
		public void With_no_current_request_nothing_is_recorded_and_nothing_thrown(Type screenType)
		{
			HttpContext.Current = null;
			dynamic screen = Activator.CreateInstance(screenType);

			// This test has no assertion; it passes as long as the call does not throw.
			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
		}

		[Theory, MemberData(nameof(Screens))]
		public void With_no_session_manager_entry_nothing_is_recorded_and_nothing_thrown(Type screenType)
		{
			SessionManager manager = example.Program.StartRequest();
			// The manager is kept after its entry is removed, so the test can show that nothing
			// reached it.
			HttpContext.Current.Session.Remove("SessionManager");
			dynamic screen = Activator.CreateInstance(screenType);

			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

			Assert.Empty(Messages(manager));
		}

		private static string Start(params string[] args)
		{
			TextWriter output = Console.Out;
			StringWriter printed = new StringWriter();
			Console.SetOut(printed);
			try
			{
				Assert.Equal(0, example.Program.Main(args));
			}
			finally
			{
				// The console is restored in finally, so a failed assertion doesn't leave later
				// output captured.
				Console.SetOut(output);
			}
			return printed.ToString();
		}

		[Theory, MemberData(nameof(Screens))]
		public void The_start_runs_one_request_through_the_runtime_interfaces(Type screenType)
		{
			// The class's Name is used as the first argument, so it must be one of the names that
			// Main accepts.
			string[] printed = Start(screenType.Name, "btnSave", "click").Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

			Assert.Equal(new[]
			{
				"Constructor_Start -> True",
				"AddViewInfo_Start -> done",
				"Constructor_After_AddViewInfo -> True",
				"InitializeControls_Start -> done",
				"Constructor_After_InitializeControls -> True",
				"Constructor_End -> True",
				"PreProcess1 -> True",
				"GetControl(\"btnSave\") -> null",
				"PerformTask_Start -> True, target URL \"\"",
				"PerformTask(\"btnSave\", \"click\") -> True, target URL \"\"",
				"ExecuteService_Start -> True",
				"ExecuteService_End -> True",
				"GetDisplayURL(\"main\") -> \"\"",
				"GetContextValue(\"btnSave\") -> True",
				"messages: none",
			}, printed);
		}

		[Fact]
		public void The_start_refuses_another_class_or_too_few_arguments()
		{
			TextWriter error = Console.Error;
			Console.SetError(new StringWriter());
			try
			{
				// "acapaddass" matches neither class name, and the second call has only two
				// arguments. Both must return 1.
				Assert.Equal(1, example.Program.Main(new[] { "acapaddass", "btnSave", "click" }));
				Assert.Equal(1, example.Program.Main(new[] { "acapaddassent", "btnSave" }));
			}
			finally
			{
				Console.SetError(error);
			}
		}
	}
}
