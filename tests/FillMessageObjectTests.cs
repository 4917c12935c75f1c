using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using acapaddass_;
using Ramco.VW.RT.Web.State;
using Xunit;

namespace acapaddass.Tests
{
	// Job 7 of shared/JOBS.md. Every test that sets HttpContext.Current stays in this class, so
	// that none of them runs beside another.
	public class FillMessageObjectTests : IDisposable
	{
		public static IEnumerable<object[]> Screens()
		{
			return HookTests.Screens();
		}

		// Sets up what the runtime has during a request: a request for http://localhost/ whose
		// in-process session holds the given entry under the given key.
		private static void StartRequest(string sKey, object oEntry)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(context, session);
			context.Session[sKey] = oEntry;
			HttpContext.Current = context;
		}

		public void Dispose()
		{
			HttpContext.Current = null;
		}

		[Theory, MemberData(nameof(Screens))]
		public void A_failure_is_added_to_the_session_message_object(Type screenType)
		{
			SessionManager manager = new SessionManager();
			StartRequest("SessionManager", manager);
			dynamic screen = Activator.CreateInstance(screenType);

			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

			string[] message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
			Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, message);
		}

		[Theory, MemberData(nameof(Screens))]
		public void With_no_current_request_nothing_is_recorded_and_nothing_thrown(Type screenType)
		{
			HttpContext.Current = null;
			dynamic screen = Activator.CreateInstance(screenType);

			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
		}

		[Theory, MemberData(nameof(Screens))]
		public void With_no_session_manager_entry_nothing_is_recorded_and_nothing_thrown(Type screenType)
		{
			SessionManager manager = new SessionManager();
			StartRequest("OtherEntry", manager);
			dynamic screen = Activator.CreateInstance(screenType);

			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

			Assert.Empty(((Message)manager.GetMessageObject()).Messages);
		}
	}
}
