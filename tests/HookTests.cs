/*
 * Calls every hook of both screen classes with fixed arguments and checks the default each one
 * returns: true for stage and task hooks, null for controls, variables and context lookups, "" for
 * data items and URLs, and 1 for instance counts. The screen is held as dynamic, so hooks that
 * IIlboCallOut does not declare can still be called, and ref and out arguments are bound at run
 * time. Because the helpers are generic in the bag type, the runtime binder picks each hook's
 * overload from the bag's actual type. That means both screen classes must accept a
 * Dictionary<string, object> and a Hashtable. The error handlers all get the same exception, and
 * the context, session and broker arguments are null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using acapaddass_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acapaddass.Tests
{
	// Jobs 1 to 6 of shared/JOBS.md, each run on both screens. A hook that takes a context bag is
	// run by a generic helper, once with the Dictionary form and once with the Hashtable form.
	public class HookTests
	{
		/// <summary>
		/// Supplies the data for every theory, so each one runs once for each of the two screen
		/// classes.
		/// </summary>
		public static IEnumerable<object[]> Screens()
		{
			yield return new object[] { typeof(acapaddassent) };
			yield return new object[] { typeof(acapaddasssamain) };
		}

		/// <summary>
		/// One exception is shared by every ErrHdlr call. Each helper copies it into a local,
		/// because a ref argument needs a variable.
		/// </summary>
		private static readonly Exception error = new Exception("failed");

		/// <summary>
		/// Builds a new document on each call, so a hook that changes the node can't affect another
		/// test.
		/// </summary>
		private static XmlNode ScreenNode()
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen tab=\"main\"/>");
			return document.DocumentElement;
		}

		[Theory, MemberData(nameof(Screens))]
		public void Construction_stages_let_the_screen_be_built(Type screenType)
		{
			// This needs a public parameterless constructor; without one, GetConstructor returns
			// null and Invoke throws.
			object screen = screenType.GetConstructor(Type.EmptyTypes).Invoke(null);
			ConstructionStages(screen, new Dictionary<string, object>());
			ConstructionStages(screen, new Hashtable());
		}

		/// <summary>
		/// The hooks are called in constructor order: start, view info with its context and error
		/// stages, control setup, then end. The manager and context arguments are null, so these
		/// hooks must accept null.
		/// </summary>
		private static void ConstructionStages<TBag>(dynamic screen, TBag items)
		{
			ISessionManager manager = null;
			IContext context = null;
			Exception exx = error;
			Assert.True(screen.Constructor_Start(ref items));
			screen.AddViewInfo_Start(ref items);
			// The view-info stages after the context is set get the session manager and context by
			// ref, so they could replace either one.
			screen.AddViewInfo_After_Context(ref items, ref manager, ref context);
			screen.AddViewInfo_End(ref items, ref manager, ref context);
			screen.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref exx);
			Assert.True(screen.Constructor_After_AddViewInfo(ref items));
			screen.InitializeControls_Start(ref items);
			screen.InitializeControls_End(ref items);
			screen.InitializeControls_ErrHdlr(ref items, ref exx);
			Assert.True(screen.Constructor_After_InitializeControls(ref items));
			Assert.True(screen.Constructor_End(ref items));
		}

		[Theory, MemberData(nameof(Screens))]
		public void Data_and_control_hooks_give_their_defaults(Type screenType)
		{
			dynamic screen = Activator.CreateInstance(screenType);
			// The direct calls are checked here, and the stage hooks with the same defaults are
			// checked in DataStages.
			Assert.Null(screen.GetControl("btnSave"));
			Assert.Equal("", screen.GetDataItem("link", "item", 1L));
			// The expected value is written as a long, so both sides are compared as long.
			Assert.Equal(1L, screen.GetDataItemInstances("link", "item"));
			screen.SetDataItem("link", "item", 1L, "value");
			Assert.Null(screen.GetVariable("variable"));
			DataStages(screen, new Dictionary<string, object>());
			DataStages(screen, new Hashtable());
		}

		private static void DataStages<TBag>(dynamic screen, TBag items)
		{
			string control = "btnSave", link = "link", item = "item", value = "value", variable = "variable";
			// The instance is a long because a ref argument must match the parameter type exactly,
			// and the runtime binder applies the same rule.
			long instance = 1;
			Exception exx = error;
			// Each Start, End and ErrHdlr group must give the same default as the direct method it
			// brackets.
			Assert.Null(screen.GetControl_Start(ref items, ref control));
			Assert.Null(screen.GetControl_End(ref items, ref control));
			Assert.Null(screen.GetControl_ErrHdlr(ref items, ref control, ref exx));
			Assert.Equal("", screen.GetDataItem_Start(ref link, ref item, ref instance, ref items));
			Assert.Equal("", screen.GetDataItem_End(ref link, ref item, ref instance, ref items));
			Assert.Equal("", screen.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref exx));
			Assert.Equal(1L, screen.GetDataItemInstances_Start(ref link, ref item, ref items));
			Assert.Equal(1L, screen.GetDataItemInstances_End(ref link, ref item, ref items));
			Assert.Equal(1L, screen.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref exx));
			screen.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
			screen.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
			screen.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref exx);
			Assert.Null(screen.GetVariable(ref variable, ref items));
		}

		[Theory, MemberData(nameof(Screens))]
		public void Screen_refresh_hooks_take_a_tab_and_its_node(Type screenType)
		{
			dynamic screen = Activator.CreateInstance(screenType);
			XmlNode node = ScreenNode();
			// The node is shared by the direct refresh calls, which take the tab and node by
			// value.
			screen.UpdateScreenData("main", node);
			screen.GetScreenData("main", node);
			screen.GetTaskData("main", "save", node);
			screen.ResetControls();
			Assert.Equal("", screen.GetDisplayURL("main"));
			string tab = "main", task = "save";
			Exception exx = error;
			// Here the tab, task and node go by ref, so a hook could replace the node before the
			// next stage receives it.
			screen.GetTaskData_Start(ref tab, ref task, ref node);
			screen.GetTaskData_End(ref tab, ref task, ref node);
			screen.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref exx);
			Assert.Equal("", screen.GetDisplayURL_Start(ref tab));
			Assert.Equal("", screen.GetDisplayURL_End(ref tab));
			Assert.Equal("", screen.GetDisplayURL_ErrHdlr(ref tab, ref exx));
			RefreshStages(screen, new Dictionary<string, object>());
			RefreshStages(screen, new Hashtable());
		}

		private static void RefreshStages<TBag>(dynamic screen, TBag items)
		{
			string tab = "main";
			XmlNode node = ScreenNode();
			Exception exx = error;
			// The TabName stage runs between UpdateScreenData_Start and _End, as the tab is being
			// chosen.
			screen.UpdateScreenData_Start(ref tab, ref node, ref items);
			screen.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
			screen.UpdateScreenData_End(ref tab, ref node, ref items);
			screen.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref exx);
			screen.GetScreenData_Start(ref tab, ref node, ref items);
			screen.GetScreenData_End(ref tab, ref node, ref items);
			screen.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref exx);
			screen.ResetControls_Start(ref items);
			screen.ResetControls_End(ref items);
			screen.ResetControls_ErrHdlr(ref items, ref exx);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Task_hooks_let_the_task_run_with_no_target_URL(Type screenType)
		{
			dynamic screen = Activator.CreateInstance(screenType);
			Assert.True(screen.PreProcess1());
			Assert.True(screen.PreProcess2());
			Assert.True(screen.PreProcess3());
			string url;
			// PerformTask must succeed and leave the target URL empty, which means no navigation.
			Assert.True(screen.PerformTask("btnSave", "click", "", out url));
			Assert.Equal("", url);
			string service = "save";
			Exception exx = error;
			Assert.True(screen.ExecuteService_Start(ref service));
			Assert.True(screen.ExecuteService_End(ref service));
			Assert.True(screen.ExecuteService_ErrHdlr(ref service, ref exx));
			TaskStages(screen, new Dictionary<string, object>());
			TaskStages(screen, new Hashtable());
		}

		private static void TaskStages<TBag>(dynamic screen, TBag items)
		{
			IContext context = null;
			ISessionManager manager = null;
			IMessage message = null;
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// A true service result is passed to the stages that run after the service, as after a
			// successful call.
			bool serviceResult = true;
			Exception exx = error;
			Assert.True(screen.PreProcess1_Start(ref items));
			Assert.True(screen.PreProcess1_End(ref items));
			Assert.True(screen.PreProcess1_ErrHdlr(ref items, ref exx));
			Assert.True(screen.PreProcess2_Start(ref items));
			Assert.True(screen.PreProcess2_After_ExecuteService(ref items));
			Assert.True(screen.PreProcess2_End(ref items));
			Assert.True(screen.PreProcess2_ErrHdlr(ref items, ref exx));
			Assert.True(screen.PreProcess3_Start(ref items));
			Assert.True(screen.PreProcess3_After_ExecuteService(ref items));
			Assert.True(screen.PreProcess3_End(ref items));
			Assert.True(screen.PreProcess3_ErrHdlr(ref items, ref exx));
			// Each out variable is reset to null before the call, so each check sees only what
			// that call wrote.
			string url = null;
			Assert.True(screen.PerformTask_Start("btnSave", "click", "", out url, ref items));
			Assert.Equal("", url);
			url = null;
			Assert.True(screen.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", url);
			url = null;
			Assert.True(screen.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", url);
			url = null;
			Assert.True(screen.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.Equal("", url);
			url = null;
			Assert.True(screen.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.Equal("", url);
			url = null;
			Assert.True(screen.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref exx));
			Assert.Equal("", url);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Context_value_hooks_give_their_defaults(Type screenType)
		{
			dynamic screen = Activator.CreateInstance(screenType);
			// GetContextValue returns true, while the GetContextValue stage hooks in ContextStages
			// return null.
			Assert.Equal(true, screen.GetContextValue("name"));
			screen.SetContextValue("name", 5);
			ContextStages(screen, new Dictionary<string, object>());
			ContextStages(screen, new Hashtable());
		}

		private static void ContextStages<TBag>(dynamic screen, TBag items)
		{
			string name = "name";
			// The value is declared as object so that it matches the hooks' ref object parameter.
			// The int 5 is boxed.
			object value = 5;
			Exception exx = error;
			Assert.Null(screen.GetContextValue_Start(ref name, ref items));
			Assert.Null(screen.GetContextValue_End(ref name, ref items));
			Assert.Null(screen.GetContextValue_ErrHdlr(ref name, ref items, ref exx));
			screen.SetContextValue_Start(ref name, ref value, ref items);
			screen.SetContextValue_End(ref name, ref value, ref items);
			screen.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref exx);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Asynchronous_callouts_let_the_call_go_on(Type screenType)
		{
			dynamic screen = Activator.CreateInstance(screenType);
			// There is no callback and no async result, so each Begin and End hook must go on with
			// nulls. Only the Dictionary form of the bag is used here.
			AsyncCallback callback = null;
			VWRequestState state = new VWRequestState();
			IAsyncResult result = null;
			Dictionary<string, object> items = new Dictionary<string, object>();
			IContext context = null;
			ISessionManager manager = null;
			IMessage message = null;
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			bool serviceResult = true;
			Exception exx = error;
			Assert.True(screen.BeginPerformTask_Start(callback, state, ref items));
			Assert.True(screen.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(screen.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(screen.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(screen.BeginPerformTask_End(callback, state, ref items));
			Assert.True(screen.BeginPerformTask_ErrHdlr(callback, state, ref items, ref exx));
			// The EndPerformTask hooks take the async result by value, while the EndExecuteService
			// hooks further down take it by ref.
			Assert.True(screen.EndPerformTask_Start(result));
			Assert.True(screen.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(screen.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(screen.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(screen.EndPerformTask_ErrHdlr(result, ref items, ref exx));
			Assert.True(screen.BeginExecuteService_Start(callback, state));
			Assert.True(screen.BeginExecuteService_ErrHdlr(callback, state, ref exx));
			Assert.True(screen.EndExecuteService_End(ref result));
			Assert.True(screen.EndExecuteService_ErrHdlr(ref result, ref exx));
		}
	}
}
