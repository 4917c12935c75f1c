/*
 * Answers every host call with a fixed result: null for controls and variables, empty strings for
 * data items and URLs, one as the instance count, true for tasks and checks, and no action for
 * setters and screen-data calls. The class has no fields, so calls share no state, and the only
 * outside state it touches is the ASP.NET session, read by FillMessageObject. Most hooks come in
 * pairs, one taking a Dictionary<string, object> and one a Hashtable, with matching bodies. On
 * failure, most catch blocks build a text description of the call and pass it with an ILBO code to
 * FillMessageObject, then either rethrow or, in the PerformTask hooks, return false.
 */
using System;
using System.Collections;
using System.Web;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace acapaddass_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut in one type with a parameterless constructor, so
	/// every instance gives the same answers. The interface methods in the first region label their
	/// messages "ep_ui_prf : ", while the optional hooks label theirs with the class name. A logged
	/// message therefore shows which of the two layers raised it.
	/// </summary>
	public class acapaddasssamain : IILBO,IContext,IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for any sControlID, including a null or empty ID, so a caller must test the
		/// result before using it. If the catch path ran for the ID btnSave, the recorded text
		/// would be ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", objException.Message );
				// Wrapping the exception in a new Exception keeps the original as InnerException,
				// with its stack trace. The thrown type becomes plain Exception, however, so a
				// caller that catches a specific type such as XmlException sees only the wrapper.
				// Every rethrowing handler below wraps in the same way.
				throw new Exception( objException.Message, objException );
			}
		}

		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				// Returns an empty string for any link, data item and instance, so a caller cannot
				// tell a missing item from an item whose value is empty.
				return "";
			}
			catch( Exception objException )
			{
				// nInstance is a long and is concatenated without quotes, while the two strings
				// are quoted. Link L1, item qty and instance 3 give ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). A null string
				// argument concatenates as nothing between its quotes.
				FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Discards sValue, so a later GetDataItem for the same link, item and instance still
		/// returns an empty string, because nothing is stored between the two calls.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch( Exception objException )
			{
				// sValue is copied inside quotes into the message, so the value being set reaches
				// the session message object exactly as the caller passed it. With value 5 the
				// text ends nInstance = 3, sValue = "5").
				FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the node comes back to the caller exactly as the
		/// caller built it, and sTabName is not examined.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
				
			}
			catch( Exception objException )
			{
				// The message is built from nodeScreenInfo.OuterXml. A null nodeScreenInfo shows
				// as an empty pair of quotes, so the original exception is still recorded and
				// rethrown. The same applies to every handler that prints nodeScreenInfo.
				FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")",  "ILBO0010",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Returns null for any variable name, including names that differ only in case. No
		/// IGlobalVariable is created or looked up.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Returns true for every control and event, with sTargetURL set to an empty string, so the
		/// caller receives no address to move to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so that it already holds an empty
			// string when the try returns; C# rejects a normal return while an out parameter is
			// unassigned.
			sTargetURL = "";
			
			try
			{
				
				return true; 				
			}
			catch( Exception objException )
			{
				// The message lists the control, the event name and the event details under
				// ILBO0009, but not sTargetURL. For control btnOk and event click the text begins
				// ep_ui_prf : PerformTask(sControlID = "btnOk",  sEventName = "click", with the
				// double space kept from the literal.
				FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Returns one for every link and data item, without reading sLinkID or sDataItemName, so a
		/// loop sized by this count runs exactly once.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Returns true without inspecting anything. PreProcess2 and PreProcess3 below behave the
		/// same way, differing only in their codes, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : PreProcess1()", "ILBO0011",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : PreProcess2()", "ILBO0012",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : PreProcess3()", "ILBO0013",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Resets nothing. Its code, ILBO0002, is also used by the ResetControls_* hooks, so
		/// messages from the interface method and from those hooks share one code and differ only
		/// in their prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : ResetControls()", "ILBO0002",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node stays as the caller passed it. The
		/// failure text quotes its OuterXml under ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Ignores sTabName, sTaskName and the node. If the catch path ran, all three would appear
		/// in the ILBO0017 text, with two spaces before nodeScreenInfo and one before the closing
		/// parenthesis.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo ) 
		{
			try 
			{
				
			}
			catch(Exception objException)
			{
				FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, including null, so a caller that navigates by
		/// this value gets no address.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}
		/// <summary>
		/// Stores nothing: sContextValue is dropped, and GetContextValue below returns true no
		/// matter what was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
				
			}
			catch( Exception objException )
			{
				// Unlike the string arguments, sContextValue is concatenated without quotes, by
				// its ToString result. Name mode with value 42 gives SetContextValue(sContextName
				// = "mode", sContextValue = 42). A null value leaves nothing after the equals
				// sign.
				FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		/// <summary>
		/// Returns a boxed bool true for every name, including unknown ones, so a null check on the
		/// result never fires. A cast of the result to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch( Exception objException )
			{
				FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",objException.Message );
				throw new Exception( objException.Message, objException );
			}
		}

		#endregion

		#region Optional Methods
		#region ILBO - Constructor

		/// <summary>
		/// Returns true and leaves htContextItems as passed. Unlike most hooks, the Constructor_*
		/// catch blocks rethrow without calling FillMessageObject, so a failure in any of them
		/// leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same result. The ref parameter would let a
		/// hook hand the caller a different table, which neither body does.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true and changes nothing. None of the eight Constructor_* hooks has an ILBO
		/// code, because none of them records a message.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true. The collection arrives by ref, so reassigning it here would replace the
		/// caller's reference; the body leaves it as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true, like every Constructor_* hook, whichever collection type is used.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}
		#endregion

		#region ILBO - InitializeControls
		/// <summary>
		/// Does nothing with the context items. All six InitializeControls_* hooks share ILBO0001
		/// and the fixed text "acapaddasssamain : InitializeControls()", so a recorded message does
		/// not say which of them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : InitializeControls()", "ILBO0001", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, reporting under the same code and text.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : InitializeControls()", "ILBO0001", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves htContextItems as passed. Any entries the caller put in before this call are
		/// still there afterwards.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : InitializeControls()", "ILBO0001", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : InitializeControls()", "ILBO0001", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Receives the exception by ref and leaves exx unchanged, so after the call the caller
		/// holds the same exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : InitializeControls()", "ILBO0001", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : InitializeControls()", "ILBO0001", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - ResetControls
		/// <summary>
		/// Does nothing. The ResetControls_* hooks report under ILBO0002 with the fixed text
		/// "acapaddasssamain : ResetControls()", which contains no arguments.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : ResetControls()", "ILBO0002", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : ResetControls()", "ILBO0002", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : ResetControls()", "ILBO0002", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : ResetControls()", "ILBO0002", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves exx and the context items as passed; the catch path records the fixed
		/// ResetControls() text and rethrows.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : ResetControls()", "ILBO0002", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : ResetControls()", "ILBO0002", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - AddViewInfo
		/// <summary>
		/// Does nothing. All AddViewInfo_* hooks report under ILBO0003 with the fixed text
		/// AddViewInfo(), and no argument value appears in their messages.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref along with the items, and uses none
		/// of them. Reassigning either here would change what the caller holds afterwards, which
		/// this body does not do.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves ISManager, ISMContext and the items as passed, in both collection forms.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Receives the exception by ref as its last argument and leaves it unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : AddViewInfo()", "ILBO0003", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetControl
		/// <summary>
		/// Returns null, as the interface GetControl does. sControlID is passed by ref and this
		/// body never changes it; the ID is only printed in the ILBO0004 text.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns null, so a caller that takes the result from either the Start or the End hook
		/// gets null from both.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns null and leaves exx as passed. The failure text is the same GetControl
		/// description used by the Start and End hooks.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetDataItem
		/// <summary>
		/// Returns an empty string. The context collection comes last here, after the link, the
		/// item name and the instance, all of which are passed by ref and left unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns an empty string, like GetDataItem_Start, so both hooks agree with the interface
		/// GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves exx unchanged. The failure text uses the same
		/// GetDataItem description and code, ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetDataItemInstances
		/// <summary>
		/// Returns one, as the interface method does, so both paths report a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns one for any link and item, with either collection type.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns one even when an exception is passed in, and leaves ex unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - SetDataItem
		/// <summary>
		/// Receives sValue by ref, so a hook could rewrite the value before the caller goes on;
		/// this body leaves it unchanged and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves every ref argument as passed, so the link, item, instance and value reach the
		/// caller unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Takes the exception by ref as ex and leaves it unchanged. The failure text repeats the
		/// full SetDataItem description, value included, under ILBO0007.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetVariable

		/// <summary>
		/// Overloads GetVariable by taking sVariable by ref plus a context collection, so a call
		/// written with ref selects this form rather than the interface one. It also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - PerformTask
		/// <summary>
		/// Unlike the interface PerformTask, the PerformTask_* hooks do not rethrow. Their catch
		/// blocks record the call under ILBO0009 and return false, so a failure reaches the caller
		/// only as that return value and a session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so that the true return and the false return both leave an empty
			// target URL.
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and uses none of them; it returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL, leaving every ref argument, including the data
		/// broker, as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{

				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but does not change the outcome: the hook returns true
		/// whether it holds true or false, and leaves it as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{

				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult unchanged, so the caller keeps
		/// whatever result it passed in.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true and leaves ex as passed, even though it receives an exception; the caller's
		/// exception object stays the same.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
				return false;
			}
		}
		#endregion
		#region ILBO - UpdateScreenData
		/// <summary>
		/// nodeScreenInfo is passed by ref here, so a hook could hand back a different node; this
		/// body keeps the caller's node and its contents.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Receives the tab name and node like the other UpdateScreenData hooks and does nothing
		/// with them. Its failures use the same ILBO0010 code and text, so a message does not show
		/// that this hook was the source.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves ex and the node unchanged. The message prints the node's OuterXml, which for a
		/// large screen can make a long entry.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - PreProcess1
		/// <summary>
		/// Returns true for any context items. The PreProcess1_* hooks report under ILBO0011 with
		/// the fixed text PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		/// <summary>
		/// Returns true, leaving ex and the context items as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - PreProcess2
		/// <summary>
		/// Returns true. The PreProcess2_* Start, End and ErrHdlr hooks use ILBO0012 with the fixed
		/// text PreProcess2().
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess2()", "ILBO0012", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess2()", "ILBO0012", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns true for any context items, without reading them.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess2()", "ILBO0012", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess2()", "ILBO0012", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess2()", "ILBO0012", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess2()", "ILBO0012", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - PreProcess3
		/// <summary>
		/// Returns true. The PreProcess3_* Start, End and ErrHdlr hooks use ILBO0013 with the fixed
		/// text PreProcess3().
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess3()", "ILBO0013", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess3()", "ILBO0013", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns true for any context items, without reading them.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess1()", "ILBO0011", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess3()", "ILBO0013", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess3()", "ILBO0013", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess3()", "ILBO0013", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : PreProcess3()", "ILBO0013", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetContextValue
		/// <summary>
		/// Returns null, while the interface GetContextValue returns a boxed true, so code that
		/// reads a value through both paths gets null from this one and true from the other.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		/// <summary>
		/// Returns null for any name with either collection type; sContextName is passed by ref and
		/// left unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		/// <summary>
		/// Returns null and leaves ex as passed; its failure text and code, ILBO0014, match those
		/// of the Start and End hooks.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}


		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - SetContextValue
		/// <summary>
		/// sContextValue is an object passed by ref. It is neither stored in htContextItems nor
		/// replaced, so GetContextValue_Start still returns null afterwards.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves the name, the value and the collection as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves ex unchanged. The failure text prints the value without quotes, as in the
		/// interface SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetScreenData
		/// <summary>
		/// GetScreenData hooks report under ILBO0016 and print nodeScreenInfo in their message.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, with the same ILBO0016 text.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves the node, the items and ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetTaskData
		/// <summary>
		/// The GetTaskData hooks take no context collection, so each exists once, with no
		/// Dictionary or Hashtable twin.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Leaves ex unchanged. Its text names the tab, the task and the node under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - GetDisplayURL
		/// <summary>
		/// Takes only the tab name, by ref, and returns an empty string; the GetDisplayURL hooks
		/// have no collection form either.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		/// <summary>
		/// Returns an empty string even when an exception is passed in, and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception objException)
			{
				FillMessageObject("acapaddasssamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion

		#region ILBO - ExecuteService

		/// <summary>
		/// Returns true for any service name. A failure would be recorded under ILBO0019 with the
		/// name quoted, for example acapaddasssamain : ExecuteService(sServiceName = "svc1").
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch (Exception objException) 
			{
				FillMessageObject("acapaddasssamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch (Exception objException) 
			{
				FillMessageObject("acapaddasssamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (Exception objException) 
			{
				FillMessageObject("acapaddasssamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
				throw new Exception(objException.Message, objException);
			}
		}
		#endregion
		#region FillMessageObject

		/// <summary>
		/// Records one message for the current web request. It takes the object stored under the
		/// session key SessionManager, casts it to ISessionManager, gets its message object, and
		/// adds the code, the text and the method description with an empty fourth argument and the
		/// literal "5".
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while logging is swallowed, so the calling handler still reaches its
			// rethrow or its return false with the original exception intact.
			try
			{
				// HttpContext.Current is null outside a request, and the session entry can be
				// missing or of another type. Each of these cases throws a NullReferenceException
				// or an InvalidCastException, which the empty catch absorbs, and the message is
				// lost.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The error number goes first, then the exception text, then the method
				// description built by the caller.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion
		#region BeginPerformTask

		/// <summary>
		/// The asynchronous hooks from here on return true with no try block, so anything thrown
		/// inside them would reach the caller as thrown, unwrapped and unrecorded. None of them
		/// reads cb, reqState or ar.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		#endregion
		#region EndPerformTask

		/// <summary>
		/// Returns true for any IAsyncResult, including null.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#region BeginPerformTask_After_Context

		/// <summary>
		/// Returns true without using the context, session manager, message object, launcher or
		/// broker it receives.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion
		#region BeginPerformTask_Before_ExecuteService

		/// <summary>
		/// Returns true and leaves all its ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion
		#region EndPerformTask_After_ExecuteService

		/// <summary>
		/// Returns true regardless of bServiceResult, as the matching
		/// PerformTask_After_ExecuteService hooks do.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#region EndPerformTask_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged; nothing is recorded in the session message object.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion
		#region EndPerformTask_After_Context

		/// <summary>
		/// Returns true without reading ar or any of the objects passed by ref.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion
		#region Custom - BeginPerformTask_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged; unlike PerformTask_ErrHdlr, it has no catch block
		/// and no message code.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion
		#region BeginExecuteService

		/// <summary>
		/// Takes no service name, unlike ExecuteService_Start, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState) 
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref, so a hook could replace the caller's result object; this body
		/// leaves it as passed and returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}		

		/// <summary>
		/// Returns true, leaving both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		#endregion
		#region BeginPerformTask_After_ExecuteService

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves it and the other ref arguments
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion

		#region Constructor
		/// <summary>
		/// Default constructor for acapaddasssamain class.
		/// </summary>
		public acapaddasssamain()
		{
			
		}
		#endregion
	}
	
}
