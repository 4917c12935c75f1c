using System;

using System.Collections;
using System.Xml;
using System.Web;
using System.Collections.Generic;

using System.Text.RegularExpressions; 
using System.Data.SqlTypes;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.State;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;
namespace acapaddass_

{ 
	// This file handles all events of ILBO LINKs, WIZARDs and HTMLLAUNCHERs for the Process UI - acapaddass_ and should only be used to write custom code specific to acapaddass_. 
	// Do not update any code that is inside in <CSOURCE> 
	// To fill in the custom code, use the API - ' Extended.write_any_set(XmlNode node, string source)' 
	// DO NOT USE THE API directly in the code support editor. doing would create conflicts. 

	// Use this feature for 
	// 	(i) using the class instances defined in the class file 

	// This is the code support file for ILBO. 
	// This code will be processed at runtime and expects strict adherence to syntax for both contents and placement of code 

	// Follow the comments and guidelines provided within the code support file for ease of implementation and seeking support. 

        	
	/*
	<CSREFERENCE>
	<REFERENCE>System.dll</REFERENCE>
	<REFERENCE>System.Xml.dll</REFERENCE>
	<REFERENCE>Ramco.VW.RT.Web.dll</REFERENCE>
	<REFERENCE>Ramco.VW.RT.State.dll</REFERENCE>
	<REFERENCE>Ilbo.Services.dll</REFERENCE>
	</CSREFERENCE>
	*/ 

	/// <CSCLASS> 
	// begin for the Developer
    
	public class acapaddassent : IILBO , IContext , IIlboCallOut
	{ 
		//  Begin Declaration 
		/// <CSPROPERTY>
		public IControl GetControl(string sControlID)
		{
            // Every hook in this class follows the same shape. Custom code goes inside the try
            // block. Any exception is first recorded through FillMessageObject with this hook's
            // error code, then rethrown wrapped in a plain Exception. The original exception stays
            // available as InnerException, but callers can no longer catch it by its specific
            // type.
            try
            {
                 
            }
            catch (Exception ex)
            {
                // The recorded text includes the control id, so a reported failure can be traced
                // to the control that caused it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	// The original message is kept on the wrapper, so the rethrown error reads the
               	// same as the recorded one.
               	throw new Exception(ex.Message,ex);
            }
            // A null control is the pass-through result. This line is reached only when the try
            // block completes without returning.
            return null;
              
		} 
    
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
            // The empty string is the default item value. Any value computed here must be returned
            // from inside the try, so a failure still goes through the catch below.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                // The link, item name and instance number are all built into the recorded text. A
                // null name shows as an empty pair of quotes, because string concatenation treats
                // null as empty.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                // sValue is written into the session message as is. Whatever the user entered
                // appears in the recorded text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so it depends on the node the
                // runtime passes in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public IGlobalVariable GetVariable(string sVariable)
		{
            try
            {
                  
                 // Null is the pass-through result for a variable lookup.
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <summary>
		/// sTargetURL is an out parameter, so it is set before the try to give it a value on every
		/// path, including the catch.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            sTargetURL = "";
            try
            {
                // Returning true lets the task go ahead. Any custom check that should stop the
                // task has to return false before this line.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
            try
            {
                 // One instance is the default count for any link and data item.
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <summary>
		/// The three PreProcess hooks each return true to let the screen carry on, and each
		/// rethrows on failure under its own error code.
		/// </summary>
		public bool PreProcess1()
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public bool PreProcess2()
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()" ,"ILBO0012",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public bool PreProcess3()
		{
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()" ,"ILBO0013",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }                
		} 
    
		/// <summary>
		/// The reset hooks do nothing by default. Any custom reset code goes inside the try so its
		/// failures are reported under its error code.
		/// </summary>
		public void ResetControls()
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <summary>
		/// nodeScreenInfo is passed to this hook from outside. Its OuterXml is read only while
		/// building the error text.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )" ,"ILBO0017",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <summary>
		/// An empty string is the default display URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
            {
                 
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <summary>
		/// sContextValue is an object, so the recorded text shows whatever its ToString gives.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		public object GetContextValue(string sContextName)
		{
            try
            {
                 // This default returns the boxed value true, not null, while the context-value
                 // plugin hooks below return null.
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		//Constructor events for ILBO
		/// <CSMETHOD Name="Constructor_Start" Source="Plugin">
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
            // The constructor hooks rethrow wrapped without calling FillMessageObject. Failures
            // raised while the screen is being built are not added to the session message list
            // here.
            try
            {
                 // Returning true lets construction carry on. The Dictionary and Hashtable
                 // overloads of each hook are separate entry points, so any change to one must be
                 // made to the other as well.
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_Start" Source="Plugin">
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_After_AddViewInfo" Source="Plugin">
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_After_AddViewInfo" Source="Plugin">
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_After_InitializeControls" Source="Plugin">
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_After_InitializeControls" Source="Plugin">
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_End" Source="Plugin">
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="Constructor_End" Source="Plugin">
		public bool Constructor_End(ref Hashtable htContextItems)
		{
            try
            {
                 return true;    
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message,ex);
            }
		} 
    
		//InitializeControls Events for ILBO acapaddassent
		/// <CSMETHOD Name="InitializeControls_Start" Source="Plugin">
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
            // Every InitializeControls stage (Start, End, ErrHdlr) reports under the same ILBO0001
            // code and text. A recorded message does not show which stage failed.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : InitializeControls()" ,"ILBO0001",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="InitializeControls_Start" Source="Plugin">
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : InitializeControls()" ,"ILBO0001",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="InitializeControls_End" Source="Plugin">
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : InitializeControls()" ,"ILBO0001",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="InitializeControls_End" Source="Plugin">
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : InitializeControls()" ,"ILBO0001",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="InitializeControls_ErrHdlr" Source="Plugin">
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
            // The exception being handled arrives in exx. The local ex in the catch is a new
            // failure raised inside this handler, and only that one is recorded and rethrown.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : InitializeControls()" ,"ILBO0001",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
            
		} 
    
		/// <CSMETHOD Name="InitializeControls_ErrHdlr" Source="Plugin">
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : InitializeControls()" ,"ILBO0001",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
            
		} 
    
		//ResetControls Events for ILBO acapaddassent
		/// <CSMETHOD Name="ResetControls_Start" Source="Plugin">
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
            // Every ResetControls stage reports under ILBO0002 with the same text.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="ResetControls_Start" Source="Plugin">
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="ResetControls_End" Source="Plugin">
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="ResetControls_End" Source="Plugin">
		public void ResetControls_End(ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="ResetControls_ErrHdlr" Source="Plugin">
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
            
		} 
    
		/// <CSMETHOD Name="ResetControls_ErrHdlr" Source="Plugin">
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ResetControls()" ,"ILBO0002",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
            
		} 
    
		//AddViewInfo Events for ILBO acapaddassent
		/// <CSMETHOD Name="AddViewInfo_Start" Source="Plugin">
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
            // Every AddViewInfo stage reports under ILBO0003 with the same text.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="AddViewInfo_Start" Source="Plugin">
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="AddViewInfo_After_Context" Source="Plugin">
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            // This stage receives the session manager and context by ref. Assigning to either one
            // replaces what the runtime uses after this hook returns.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="AddViewInfo_After_Context" Source="Plugin">
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="AddViewInfo_End" Source="Plugin">
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="AddViewInfo_End" Source="Plugin">
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
		} 
    
		/// <CSMETHOD Name="AddViewInfo_ErrHdlr" Source="Plugin">
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
            
		} 
    
		/// <CSMETHOD Name="AddViewInfo_ErrHdlr" Source="Plugin">
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : AddViewInfo()" ,"ILBO0003",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
              
            
		} 
    
		//Methods for ILBO acapaddassent
		/// <CSMETHOD Name="GetControl_Start" Source="Plugin">
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
            // Null is the default result. Every GetControl stage records its failures under
            // ILBO0004.
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetControl_Start" Source="Plugin">
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetControl_End" Source="Plugin">
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetControl_End" Source="Plugin">
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetControl_ErrHdlr" Source="Plugin">
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }          
       
		} 
    
		/// <CSMETHOD Name="GetControl_ErrHdlr" Source="Plugin">
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }          
       
		} 
    
		/// <CSMETHOD Name="GetDataItem_Start" Source="Plugin">
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
            // sLinkID, sDataItemName and nInstance are passed by ref. Changing them here changes
            // the values the runtime goes on to use.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItem_Start" Source="Plugin">
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItem_End" Source="Plugin">
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItem_End" Source="Plugin">
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItem_ErrHdlr" Source="Plugin">
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }          
       
		} 
    
		/// <CSMETHOD Name="GetDataItem_ErrHdlr" Source="Plugin">
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" ,"ILBO0005",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }          
       
		} 
    
		/// <CSMETHOD Name="GetDataItemInstances_Start" Source="Plugin">
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
            // A count of 1 is the default at every stage of GetDataItemInstances.
            try
            {
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItemInstances_Start" Source="Plugin">
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
            try
            {
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItemInstances_End" Source="Plugin">
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItemInstances_End" Source="Plugin">
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
            try
            {
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetDataItemInstances_ErrHdlr" Source="Plugin">
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
            try
            {
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }          
       
		} 
    
		/// <CSMETHOD Name="GetDataItemInstances_ErrHdlr" Source="Plugin">
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                 return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }          
       
		} 
    
		/// <CSMETHOD Name="SetDataItem_Start" Source="Plugin">
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
            // sValue is passed by ref, so assigning to it here changes the value that is stored
            // afterwards.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetDataItem_Start" Source="Plugin">
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetDataItem_End" Source="Plugin">
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetDataItem_End" Source="Plugin">
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetDataItem_ErrHdlr" Source="Plugin">
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            // The handled exception arrives as the parameter ex, so the catch variable is named
            // ex0 to avoid a clash. Only ex0 is recorded and rethrown.
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="SetDataItem_ErrHdlr" Source="Plugin">
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetVariable_Start" Source="Plugin">
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
            // This overload carries the GetVariable_Start tag but is named GetVariable. It is told
            // apart from the interface GetVariable(string) only by its extra ref context argument.
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
          
		} 
    
		/// <CSMETHOD Name="GetVariable_Start" Source="Plugin">
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
            try
            {
                  
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_Start" Source="Plugin">
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
            // The out parameter is set first so that the catch path, which returns false, still
            // leaves it with a value.
            sTargetURL = "";
            // Unlike the other hooks, the PerformTask stages report a failure by returning false
            // instead of rethrowing. The failure is still recorded in the session messages under
            // ILBO0009.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	// False signals that the task failed. The caller sees no exception.
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_Start" Source="Plugin">
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_After_Context" Source="Plugin">
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            // This stage also receives the context, session manager, message object, launcher and
            // data broker by ref. Assigning to any of them replaces what the runtime uses from
            // here on.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_After_Context" Source="Plugin">
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_Before_ExecuteService" Source="Plugin">
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            // Runs before the service call. Returning true lets the service call go ahead.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_Before_ExecuteService" Source="Plugin">
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_After_ExecuteService" Source="Plugin">
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            // bServiceResult carries the service outcome into this stage. It is passed by ref, so
            // it can be changed here.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_After_ExecuteService" Source="Plugin">
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_End" Source="Plugin">
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_End" Source="Plugin">
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message) ; 
               	return false;
            }
          
		} 
    
		/// <CSMETHOD Name="PerformTask_ErrHdlr" Source="Plugin">
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            // Runs when the task itself has failed. The original exception arrives as ex, while
            // ex0 is any new failure raised in this handler.
            sTargetURL = "";
            try
            {
                // Returning true from the error handler is the default outcome.
                return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex0.Message) ; 
               	return false;
            }          
            
		} 
    
		/// <CSMETHOD Name="PerformTask_ErrHdlr" Source="Plugin">
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex0.Message) ; 
               	return false;
            }          
            
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_Start" Source="Plugin">
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // Every UpdateScreenData stage reports under ILBO0010, and each one reads
            // nodeScreenInfo.OuterXml while building its error text.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_Start" Source="Plugin">
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_Inside_SelectCase_TabName" Source="Plugin">
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // This stage is entered from the tab-name branch of the screen update. sTabName is
            // passed by ref.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_Inside_SelectCase_TabName" Source="Plugin">
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_End" Source="Plugin">
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_End" Source="Plugin">
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_ErrHdlr" Source="Plugin">
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="UpdateScreenData_ErrHdlr" Source="Plugin">
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0010",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="PreProcess1_Start" Source="Plugin">
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
            // Returning true lets the screen carry on past this PreProcess1 stage.
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess1_Start" Source="Plugin">
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess1_End" Source="Plugin">
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess1_End" Source="Plugin">
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess1_ErrHdlr" Source="Plugin">
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="PreProcess1_ErrHdlr" Source="Plugin">
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="PreProcess2_Start" Source="Plugin">
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess2()" ,"ILBO0012",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess2_Start" Source="Plugin">
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess2()" ,"ILBO0012",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess2_After_ExecuteService" Source="Plugin">
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            // This stage records its failures with the PreProcess1 text and the ILBO0011 code,
            // matching its CSTRIGGER entry below.
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess2_After_ExecuteService" Source="Plugin">
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess2_End" Source="Plugin">
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess2()" ,"ILBO0012",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess2_End" Source="Plugin">
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess2()" ,"ILBO0012",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess2_ErrHdlr" Source="Plugin">
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PreProcess2()" ,"ILBO0012",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="PreProcess2_ErrHdlr" Source="Plugin">
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PreProcess2()" ,"ILBO0012",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="PreProcess3_Start" Source="Plugin">
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess3()" ,"ILBO0013",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess3_Start" Source="Plugin">
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess3()" ,"ILBO0013",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess3_After_ExecuteService" Source="Plugin">
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            // This stage also records its failures with the PreProcess1 text and the ILBO0011
            // code, matching its trigger entry.
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess3_After_ExecuteService" Source="Plugin">
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess1()" ,"ILBO0011",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess3_End" Source="Plugin">
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess3()" ,"ILBO0013",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess3_End" Source="Plugin">
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : PreProcess3()" ,"ILBO0013",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="PreProcess3_ErrHdlr" Source="Plugin">
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PreProcess3()" ,"ILBO0013",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="PreProcess3_ErrHdlr" Source="Plugin">
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : PreProcess3()" ,"ILBO0013",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetContextValue_Start" Source="Plugin">
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
            // Null is the default context value at every GetContextValue stage.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetContextValue_Start" Source="Plugin">
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetContextValue_End" Source="Plugin">
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetContextValue_End" Source="Plugin">
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetContextValue_ErrHdlr" Source="Plugin">
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 return null;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetContextValue_ErrHdlr" Source="Plugin">
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 return null;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="SetContextValue_Start" Source="Plugin">
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
            // sContextValue is passed by ref, so assigning to it here changes the value that gets
            // stored.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetContextValue_Start" Source="Plugin">
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetContextValue_End" Source="Plugin">
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetContextValue_End" Source="Plugin">
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="SetContextValue_ErrHdlr" Source="Plugin">
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="SetContextValue_ErrHdlr" Source="Plugin">
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetScreenData_Start" Source="Plugin">
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // Every GetScreenData stage reports under ILBO0016.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetScreenData_Start" Source="Plugin">
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetScreenData_End" Source="Plugin">
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetScreenData_End" Source="Plugin">
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetScreenData_ErrHdlr" Source="Plugin">
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetScreenData_ErrHdlr" Source="Plugin">
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")" ,"ILBO0016",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetTaskData_Start" Source="Plugin">
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            // The GetTaskData, GetDisplayURL and ExecuteService hooks have only one signature
            // each, with no context-items overload.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )" ,"ILBO0017",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetTaskData_End" Source="Plugin">
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )" ,"ILBO0017",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
       
		} 
    
		/// <CSMETHOD Name="GetTaskData_ErrHdlr" Source="Plugin">
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
            try
            {
                 
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )" ,"ILBO0017",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="GetDisplayURL_Start" Source="Plugin">
		public string GetDisplayURL_Start(ref string sTabName)
		{
            // An empty string is the default URL.
            try
            {
                 
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="GetDisplayURL_End" Source="Plugin">
		public string GetDisplayURL_End(ref string sTabName)
		{
            try
            {
                 
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="GetDisplayURL_ErrHdlr" Source="Plugin">
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
            try
            {
                 
                 return "";
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
    
		/// <CSMETHOD Name="ExecuteService_Start" Source="Plugin">
		public bool ExecuteService_Start(ref string sServiceName)
		{
            // Returning true lets the service call go ahead. Failures are recorded under ILBO0019.
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="ExecuteService_End" Source="Plugin">
		public bool ExecuteService_End(ref string sServiceName)
		{
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddassent : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message) ; 
               	throw new Exception(ex.Message,ex);
            }
		} 
    
		/// <CSMETHOD Name="ExecuteService_ErrHdlr" Source="Plugin">
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
            try
            {
                 return true;
            }
            catch (Exception ex0)
            {
                FillMessageObject("acapaddassent : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex0.Message) ; 
               	throw new Exception(ex0.Message,ex0);
            }          
            
		} 
		// end for the Developer 
    
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{
            // Records a failure in the message list of the current user's session, so the screen
            // can show it next to the error code and method text passed in. Any exception raised
            // here is swallowed on purpose. Reporting must never throw from inside a catch block,
            // or it would replace the exception the caller is about to rethrow.
            try
            {
                ISessionManager oSessionMgr;
                // Needs a live request with session state holding an ISessionManager under the key
                // "SessionManager". If there is no HttpContext, no session, or no such entry, the
                // call fails and the empty catch below drops it, so nothing is recorded.
                oSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessage;
                oMessage = oSessionMgr.GetMessageObject();
                // The error number, message and method text go in as given. The trailing argument
                // is passed through unchanged to the session message object.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		// Implementing Callouts <CSMETHOD Name="BeginPerformTask_Start" Source="Plugin"> 
		public bool BeginPerformTask_Start(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The asynchronous callout hooks have no try/catch and never call FillMessageObject.
			// An exception added here reaches the runtime unwrapped and is not recorded in the
			// session messages.
			return true;
		} 
    
		public bool BeginPerformTask_End(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		} 
    
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		} 
    
		/// <summary>
		/// bServiceResult arrives by ref at the end of the asynchronous task, so it can be changed
		/// here.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		} 
    
		public bool BeginPerformTask_After_Context(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		} 
    
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		} 
    
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		} 
    
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		} 
    
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		} 
    
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		} 
    
		/// <summary>
		/// Returning true lets the asynchronous service call begin.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,  VWRequestState reqState)
		{
			return true;
		} 
    
		/// <summary>
		/// IAsyncResult is passed by ref, so replacing it here changes the result the runtime goes
		/// on to use.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		} 
    
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,  VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		} 
    
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		} 
    
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		} 
    
	} 

	// <Added for developer's reference,Don't change this code) 

	/*
		<CSTRIGGER Name="acapaddassent.InitializeControls_Start" Group="ILBO">
		<CSSIGNATURE Name="InitializeControls_Start" Source="Plugin" Access="Public" Message="acapaddassent : InitializeControls()" Number="ILBO0001" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.InitializeControls_End" Group="ILBO">
		<CSSIGNATURE Name="InitializeControls_End" Source="Plugin" Access="Public" Message="acapaddassent : InitializeControls()" Number="ILBO0001" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.InitializeControls_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="InitializeControls_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : InitializeControls()" Number="ILBO0001" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.ResetControls_Start" Group="ILBO">
		<CSSIGNATURE Name="ResetControls_Start" Source="Plugin" Access="Public" Message="acapaddassent : ResetControls()" Number="ILBO0002" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.ResetControls_End" Group="ILBO">
		<CSSIGNATURE Name="ResetControls_End" Source="Plugin" Access="Public" Message="acapaddassent : ResetControls()" Number="ILBO0002" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.ResetControls_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="ResetControls_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : ResetControls()" Number="ILBO0002" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.AddViewInfo_Start" Group="ILBO">
		<CSSIGNATURE Name="AddViewInfo_Start" Source="Plugin" Access="Public" Message="acapaddassent : AddViewInfo()" Number="ILBO0003" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.AddViewInfo_After_Context" Group="ILBO">
		<CSSIGNATURE Name="AddViewInfo_After_Context" Source="Plugin" Access="Public" Message="acapaddassent : AddViewInfo()" Number="ILBO0003" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.AddViewInfo_End" Group="ILBO">
		<CSSIGNATURE Name="AddViewInfo_End" Source="Plugin" Access="Public" Message="acapaddassent : AddViewInfo()" Number="ILBO0003" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.AddViewInfo_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="AddViewInfo_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : AddViewInfo()" Number="ILBO0003" Gets="True">
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetControl_Start" Group="ILBO">
		<CSSIGNATURE Name="GetControl_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetControl(sControlID = &quot;" + sControlID + &quot;&quot;)" Number="ILBO0004" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetControl_End" Group="ILBO">
		<CSSIGNATURE Name="GetControl_End" Source="Plugin" Access="Public" Message="acapaddassent : GetControl(sControlID = &quot;" + sControlID + &quot;&quot;)" Number="ILBO0004" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetControl_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetControl_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetControl(sControlID = &quot;" + sControlID + &quot;&quot;)" Number="ILBO0004" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDataItem_Start" Group="ILBO">
		<CSSIGNATURE Name="GetDataItem_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetDataItem(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;, nInstance = "+ nInstance + ")" Number="ILBO0005" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nInstance" Type="Int64">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDataItem_End" Group="ILBO">
		<CSSIGNATURE Name="GetDataItem_End" Source="Plugin" Access="Public" Message="acapaddassent : GetDataItem(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;, nInstance = "+ nInstance + ")" Number="ILBO0005" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nInstance" Type="Int64">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDataItem_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetDataItem_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetDataItem(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;, nInstance = "+ nInstance + ")" Number="ILBO0005" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nInstance" Type="Int64">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDataItemInstances_Start" Group="ILBO">
		<CSSIGNATURE Name="GetDataItemInstances_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetDataItemInstances(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;)" Number="ILBO0006" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="Int64">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDataItemInstances_End" Group="ILBO">
		<CSSIGNATURE Name="GetDataItemInstances_End" Source="Plugin" Access="Public" Message="acapaddassent : GetDataItemInstances(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;)" Number="ILBO0006" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="Int64">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDataItemInstances_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetDataItemInstances_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetDataItemInstances(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;)" Number="ILBO0006" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="Int64">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.SetDataItem_Start" Group="ILBO">
		<CSSIGNATURE Name="SetDataItem_Start" Source="Plugin" Access="Public" Message="acapaddassent : SetDataItem(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;, nInstance = " + nInstance + ", sValue = &quot;" + sValue + &quot;&quot;)" Number="ILBO0007" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nInstance" Type="Int64">
		</CSPARAM> 
		<CSPARAM Name="sValue" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.SetDataItem_End" Group="ILBO">
		<CSSIGNATURE Name="SetDataItem_End" Source="Plugin" Access="Public" Message="acapaddassent : SetDataItem(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;, nInstance = " + nInstance + ", sValue = &quot;" + sValue + &quot;&quot;)" Number="ILBO0007" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nInstance" Type="Int64">
		</CSPARAM> 
		<CSPARAM Name="sValue" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.SetDataItem_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="SetDataItem_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : SetDataItem(sLinkID = &quot;" + sLinkID + &quot;&quot;, sDataItemName = &quot;" + sDataItemName + &quot;&quot;, nInstance = " + nInstance + ", sValue = &quot;" + sValue + &quot;&quot;)" Number="ILBO0007" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sLinkID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sDataItemName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nInstance" Type="Int64">
		</CSPARAM> 
		<CSPARAM Name="sValue" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetVariable_Start" Group="ILBO">
		<CSSIGNATURE Name="GetVariable_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetVariable(sVariable = &quot;" + sVariable + &quot;&quot;)" Number="ILBO0008" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sVariable" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetVariable_End" Group="ILBO">
		<CSSIGNATURE Name="GetVariable_End" Source="Plugin" Access="Public" Message="acapaddassent : GetVariable(sVariable = &quot;" + sVariable + &quot;&quot;)" Number="ILBO0008" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sVariable" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetVariable_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetVariable_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetVariable(sVariable = &quot;" + sVariable + &quot;&quot;)" Number="ILBO0008" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sVariable" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PerformTask_Start" Group="ILBO">
		<CSSIGNATURE Name="PerformTask_Start" Source="Plugin" Access="Public" Message="acapaddassent : PerformTask(sControlID = &quot;" + sControlID + &quot;&quot;,  sEventName = &quot;" + sEventName + &quot;&quot;, sEventDetails = &quot;" + sEventDetails + &quot;&quot;)" Number="ILBO0009" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventDetails" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTargetURL" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PerformTask_After_Context" Group="ILBO">
		<CSSIGNATURE Name="PerformTask_After_Context" Source="Plugin" Access="Public" Message="acapaddassent : PerformTask(sControlID = &quot;" + sControlID + &quot;&quot;,  sEventName = &quot;" + sEventName + &quot;&quot;, sEventDetails = &quot;" + sEventDetails + &quot;&quot;)" Number="ILBO0009" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventDetails" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTargetURL" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PerformTask_Before_ExecuteService" Group="ILBO">
		<CSSIGNATURE Name="PerformTask_Before_ExecuteService" Source="Plugin" Access="Public" Message="acapaddassent : PerformTask(sControlID = &quot;" + sControlID + &quot;&quot;,  sEventName = &quot;" + sEventName + &quot;&quot;, sEventDetails = &quot;" + sEventDetails + &quot;&quot;)" Number="ILBO0009" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventDetails" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTargetURL" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PerformTask_After_ExecuteService" Group="ILBO">
		<CSSIGNATURE Name="PerformTask_After_ExecuteService" Source="Plugin" Access="Public" Message="acapaddassent : PerformTask(sControlID = &quot;" + sControlID + &quot;&quot;,  sEventName = &quot;" + sEventName + &quot;&quot;, sEventDetails = &quot;" + sEventDetails + &quot;&quot;)" Number="ILBO0009" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventDetails" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTargetURL" Type="string">
		</CSPARAM> 
		<CSPARAM Name="bServiceResult" Type="bool">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PerformTask_End" Group="ILBO">
		<CSSIGNATURE Name="PerformTask_End" Source="Plugin" Access="Public" Message="acapaddassent : PerformTask(sControlID = &quot;" + sControlID + &quot;&quot;,  sEventName = &quot;" + sEventName + &quot;&quot;, sEventDetails = &quot;" + sEventDetails + &quot;&quot;)" Number="ILBO0009" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventDetails" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTargetURL" Type="string">
		</CSPARAM> 
		<CSPARAM Name="bServiceResult" Type="bool">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PerformTask_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="PerformTask_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : PerformTask(sControlID = &quot;" + sControlID + &quot;&quot;,  sEventName = &quot;" + sEventName + &quot;&quot;, sEventDetails = &quot;" + sEventDetails + &quot;&quot;)" Number="ILBO0009" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sControlID" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sEventDetails" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTargetURL" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.UpdateScreenData_Start" Group="ILBO">
		<CSSIGNATURE Name="UpdateScreenData_Start" Source="Plugin" Access="Public" Message="acapaddassent : UpdateScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo =&quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0010" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.UpdateScreenData_Inside_SelectCase_TabName" Group="ILBO">
		<CSSIGNATURE Name="UpdateScreenData_Inside_SelectCase_TabName" Source="Plugin" Access="Public" Message="acapaddassent : UpdateScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo =&quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0010" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.UpdateScreenData_End" Group="ILBO">
		<CSSIGNATURE Name="UpdateScreenData_End" Source="Plugin" Access="Public" Message="acapaddassent : UpdateScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo =&quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0010" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.UpdateScreenData_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="UpdateScreenData_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : UpdateScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo =&quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0010" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess1_Start" Group="ILBO">
		<CSSIGNATURE Name="PreProcess1_Start" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess1()" Number="ILBO0011" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess1_End" Group="ILBO">
		<CSSIGNATURE Name="PreProcess1_End" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess1()" Number="ILBO0011" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess1_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="PreProcess1_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess1()" Number="ILBO0011" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess2_Start" Group="ILBO">
		<CSSIGNATURE Name="PreProcess2_Start" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess2()" Number="ILBO0012" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess2_After_ExecuteService" Group="ILBO">
		<CSSIGNATURE Name="PreProcess2_After_ExecuteService" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess1()" Number="ILBO0011" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess2_End" Group="ILBO">
		<CSSIGNATURE Name="PreProcess2_End" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess2()" Number="ILBO0012" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess2_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="PreProcess2_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess2()" Number="ILBO0012" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess3_Start" Group="ILBO">
		<CSSIGNATURE Name="PreProcess3_Start" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess3()" Number="ILBO0013" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess3_After_ExecuteService" Group="ILBO">
		<CSSIGNATURE Name="PreProcess3_After_ExecuteService" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess1()" Number="ILBO0011" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess3_End" Group="ILBO">
		<CSSIGNATURE Name="PreProcess3_End" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess3()" Number="ILBO0013" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.PreProcess3_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="PreProcess3_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : PreProcess3()" Number="ILBO0013" Gets="True">
		<RETURNS Type="bool">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetContextValue_Start" Group="ILBO">
		<CSSIGNATURE Name="GetContextValue_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetContextValue(sContextName = &quot;" + sContextName + &quot;&quot;)" Number="ILBO0014" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sContextName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetContextValue_End" Group="ILBO">
		<CSSIGNATURE Name="GetContextValue_End" Source="Plugin" Access="Public" Message="acapaddassent : GetContextValue(sContextName = &quot;" + sContextName + &quot;&quot;)" Number="ILBO0014" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sContextName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetContextValue_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetContextValue_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetContextValue(sContextName = &quot;" + sContextName + &quot;&quot;)" Number="ILBO0014" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sContextName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.SetContextValue_Start" Group="ILBO">
		<CSSIGNATURE Name="SetContextValue_Start" Source="Plugin" Access="Public" Message="acapaddassent : SetContextValue(sContextName = &quot;" + sContextName + &quot;&quot;, sContextValue = " + sContextValue + ")" Number="ILBO0015" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sContextName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sContextValue" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.SetContextValue_End" Group="ILBO">
		<CSSIGNATURE Name="SetContextValue_End" Source="Plugin" Access="Public" Message="acapaddassent : SetContextValue(sContextName = &quot;" + sContextName + &quot;&quot;, sContextValue = " + sContextValue + ")" Number="ILBO0015" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sContextName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sContextValue" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.SetContextValue_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="SetContextValue_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : SetContextValue(sContextName = &quot;" + sContextName + &quot;&quot;, sContextValue = " + sContextValue + ")" Number="ILBO0015" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sContextName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sContextValue" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetScreenData_Start" Group="ILBO">
		<CSSIGNATURE Name="GetScreenData_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo = &quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0016" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetScreenData_End" Group="ILBO">
		<CSSIGNATURE Name="GetScreenData_End" Source="Plugin" Access="Public" Message="acapaddassent : GetScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo = &quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0016" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetScreenData_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetScreenData_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetScreenData(sTabName = &quot;" + sTabName + &quot;&quot;, nodeScreenInfo = &quot;" + nodeScreenInfo?.OuterXml + &quot;&quot;)" Number="ILBO0016" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetTaskData_Start" Group="ILBO">
		<CSSIGNATURE Name="GetTaskData_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetTaskData(sTabName = &quot;" + sTabName + &quot;&quot;, sTaskName = &quot;" + sTaskName + &quot;&quot;,  nodeScreenInfo = &quot;" + nodeScreenInfo?.OuterXml + &quot;&quot; )" Number="ILBO0017" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTaskName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetTaskData_End" Group="ILBO">
		<CSSIGNATURE Name="GetTaskData_End" Source="Plugin" Access="Public" Message="acapaddassent : GetTaskData(sTabName = &quot;" + sTabName + &quot;&quot;, sTaskName = &quot;" + sTaskName + &quot;&quot;,  nodeScreenInfo = &quot;" + nodeScreenInfo?.OuterXml + &quot;&quot; )" Number="ILBO0017" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTaskName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetTaskData_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetTaskData_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetTaskData(sTabName = &quot;" + sTabName + &quot;&quot;, sTaskName = &quot;" + sTaskName + &quot;&quot;,  nodeScreenInfo = &quot;" + nodeScreenInfo?.OuterXml + &quot;&quot; )" Number="ILBO0017" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="sTaskName" Type="string">
		</CSPARAM> 
		<CSPARAM Name="nodeScreenInfo" Type="XmlNode">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDisplayURL_Start" Group="ILBO">
		<CSSIGNATURE Name="GetDisplayURL_Start" Source="Plugin" Access="Public" Message="acapaddassent : GetDisplayURL(sTabName = &quot;" + sTabName + &quot;&quot;)" Number="ILBO0018" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDisplayURL_End" Group="ILBO">
		<CSSIGNATURE Name="GetDisplayURL_End" Source="Plugin" Access="Public" Message="acapaddassent : GetDisplayURL(sTabName = &quot;" + sTabName + &quot;&quot;)" Number="ILBO0018" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.GetDisplayURL_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="GetDisplayURL_ErrHdlr" Source="Plugin" Access="Public" Message="acapaddassent : GetDisplayURL(sTabName = &quot;" + sTabName + &quot;&quot;)" Number="ILBO0018" Gets="True">
		<ARGUMENT>
		<CSPARAM Name="sTabName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		<RETURNS Type="string">
		</RETURNS> 
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.ExecuteService_Start" Group="ILBO">
		<CSSIGNATURE Name="ExecuteService_Start" Source="Plugin" Access="Public" Gets="True" Number="ILBO0019" Message="acapaddassent : ExecuteService(sServiceName = &quot;" + sServiceName + &quot;&quot;)">
		<RETURNS Type="bool">
		</RETURNS> 
		<ARGUMENT>
		<CSPARAM Name="sServiceName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddassent.ExecuteService_End" Group="ILBO">
		<CSSIGNATURE Name="ExecuteService_End" Source="Plugin" Access="Public" Gets="True" Number="ILBO0019" Message="acapaddassent : ExecuteService(sServiceName = &quot;" + sServiceName + &quot;&quot;)">
		<RETURNS Type="bool">
		</RETURNS> 
		<ARGUMENT>
		<CSPARAM Name="sServiceName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
		<CSTRIGGER Name="acapaddass_ent.ExecuteService_ErrHdlr" Group="ILBO">
		<CSSIGNATURE Name="ExecuteService_ErrHdlr" Source="Plugin" Access="Public" Gets="True" Number="ILBO0019" Message="acapaddassent : ExecuteService(sServiceName = &quot;" + sServiceName + &quot;&quot;)">
		<RETURNS Type="bool">
		</RETURNS> 
		<ARGUMENT>
		<CSPARAM Name="sServiceName" Type="string">
		</CSPARAM> 
		</ARGUMENT>
		</CSSIGNATURE> 
		</CSTRIGGER> 
	*/ 
}
