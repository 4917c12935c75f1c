// The start: does the screen runtime's part for one request on one hook class, and prints what
// each hook returned and the messages that the session holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using acapaddass_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.State;

namespace example
{
	/// <summary>
	/// Runs one screen class through the runtime's hooks for a single request and prints each
	/// result, so the printed lines can be compared with the expected ones.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// The screen is picked by the first argument. At least three arguments are required
			// because args[1] and args[2] are read further down.
			object screen = null;
			if (args.Length >= 3 && args[0] == "acapaddassent")
				screen = new acapaddassent();
			else if (args.Length >= 3 && args[0] == "acapaddasssamain")
				screen = new acapaddasssamain();
			// A null screen means an unknown class name or fewer than three arguments. The program
			// then returns 1 before any request is set up.
			if (screen == null)
			{
				Console.Error.WriteLine("usage: example.exe acapaddassent|acapaddasssamain <control ID> <event name>");
				return 1;
			}
			// The event name is also used as the service name, in a separate variable. The
			// ExecuteService hooks take it by ref, so a change they make can't reach sEventName.
			string sControlID = args[1], sEventName = args[2], sServiceName = args[2], sTargetURL;
			// The request and its session must exist before any hook runs, so that a hook reading
			// HttpContext.Current finds them.
			SessionManager oSessionMgr = StartRequest();
			// The same object is cast to three interfaces, and each cast throws
			// InvalidCastException if the class lacks that interface.
			IILBO oILBO = (IILBO)screen;
			IContext oContext = (IContext)screen;
			IIlboCallOut oCallOut = (IIlboCallOut)screen;
			// One bag is shared by every hook and passed by ref, so if a hook replaces it, the
			// later hooks get the new one.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			Print("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start", "done");
			Print("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start", "done");
			Print("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
			Print("PreProcess1", oILBO.PreProcess1());
			Print("GetControl(\"" + sControlID + "\")", oILBO.GetControl(sControlID));
			// C# evaluates the call before it reads sTargetURL in the concatenation, so the
			// printed URL is the one this call set.
			Print("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems) + ", target URL \"" + sTargetURL + "\"");
			Print("PerformTask(\"" + sControlID + "\", \"" + sEventName + "\")", oILBO.PerformTask(sControlID, sEventName, "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");
			Print("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
			Print("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
			Print("GetDisplayURL(\"main\")", "\"" + oILBO.GetDisplayURL("main") + "\"");
			Print("GetContextValue(\"" + sControlID + "\")", oContext.GetContextValue(sControlID));

			// Only Message exposes the list, and it is the same object held by the manager that
			// StartRequest returned.
			List<string[]> messages = ((Message)oSessionMgr.GetMessageObject()).Messages;
			// With no messages this prints "none"; with two it prints "messages: 2", then each one
			// on its own line, joined with " | ".
			Console.WriteLine("messages: " + (messages.Count == 0 ? "none" : messages.Count.ToString()));
			foreach (string[] message in messages)
				Console.WriteLine("  " + string.Join(" | ", message));
			return 0;
		}

		/// <summary>
		/// Sets HttpContext.Current to a request for http://localhost/ whose in-process session
		/// holds a new session manager under "SessionManager", and returns that session manager.
		/// </summary>
		public static SessionManager StartRequest()
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Adds an in-process, cookie-based, writable new session with id "example" and a
			// timeout of 20.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager oSessionMgr = new SessionManager();
			context.Session["SessionManager"] = oSessionMgr;
			// Current is set last, after the session entry is in place. It replaces any earlier
			// request, which the tests clear afterwards.
			HttpContext.Current = context;
			return oSessionMgr;
		}

		private static void Print(string sCall, object oResult)
		{
			// A null result prints "null", and a bool prints as True or False.
			Console.WriteLine(sCall + " -> " + (oResult ?? "null"));
		}
	}
}
