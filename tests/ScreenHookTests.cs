/*
 * Drives the hooks of the three screen classes through dynamic calls. It checks that they answer
 * fixed defaults: true, null, the empty string and 1. It also checks that they hand back every ref
 * argument as it was passed: the same dictionary with its one entry, the same manager, context,
 * node, exception and strings. Each theory first calls the public wrapper methods on a new
 * instance. A generic helper then repeats the staged hooks once with DictionaryItems and once with
 * HashtableItems; because T is fixed for each call, run-time binding selects the matching
 * overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;
using sinmntmisinv_;

namespace tests
{
    /// <summary>
    /// One test a job of the screen's callout classes, each run over the three classes and, where a
    /// hook has a Dictionary and a Hashtable overload, over both.
    /// </summary>
    public class ScreenHookTests
    {
        /// <summary>
        /// FillMessageObjectTests uses this list as well, so adding a class here runs every theory
        /// of both test classes over it.
        /// </summary>
        public static readonly TheoryData<Type> Screens = new TheoryData<Type>
        {
            typeof(sinmntmisinv), typeof(sinmntmisinvvatcal), typeof(sinmntmisinvvatpst)
        };

        /// <summary>
        /// The same context items, as a Dictionary and as a Hashtable, for the two overloads.
        /// </summary>
        private static Dictionary<string, object> DictionaryItems()
        {
            // The single "sOuCode" entry with value "1" is exactly what AssertUnchanged checks for
            // afterwards.
            return new Dictionary<string, object> { { "sOuCode", "1" } };
        }

        private static Hashtable HashtableItems()
        {
            // This holds the same single entry as DictionaryItems, so one AssertUnchanged check
            // serves both overloads.
            return new Hashtable { { "sOuCode", "1" } };
        }

        /// <summary>
        /// Assert.Same fails if a hook assigned a different dictionary to its ref parameter. Single
        /// and Equal fail if it added, removed or changed an entry; for example, a hook that adds a
        /// second key leaves a count of 2.
        /// </summary>
        private static void AssertUnchanged(IDictionary htContextItems, IDictionary htItems)
        {
            Assert.Same(htContextItems, htItems);
            Assert.Single(htItems);
            Assert.Equal("1", htItems["sOuCode"]);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construction_AnswersTrueAndHandsBackItsArguments(Type typeScreen)
        {
            // Each overload gets its own new instance, so nothing one run leaves on the object can
            // affect the other.
            AssertConstruction(Activator.CreateInstance(typeScreen), DictionaryItems());
            AssertConstruction(Activator.CreateInstance(typeScreen), HashtableItems());
        }

        private static void AssertConstruction<T>(dynamic objScreen, T htContextItems) where T : IDictionary
        {
            // The hooks receive a ref to this copy, not to htContextItems. If a hook swaps the
            // dictionary, the parameter still holds the original, and the Same check fails.
            T htItems = htContextItems;
            SessionManager objManager = new SessionManager();
            ISessionManager ISManager = objManager;
            // Converting the dynamic object to IContext throws if the screen class does not
            // implement IContext.
            IContext ISMContext = objScreen;
            // The bool cast on a dynamic result throws if a hook answers something other than a
            // bool.
            Assert.True((bool)objScreen.Constructor_Start(ref htItems));
            objScreen.AddViewInfo_Start(ref htItems);
            objScreen.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            objScreen.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            Assert.True((bool)objScreen.Constructor_After_AddViewInfo(ref htItems));
            objScreen.InitializeControls_Start(ref htItems);
            objScreen.InitializeControls_End(ref htItems);
            Assert.True((bool)objScreen.Constructor_After_InitializeControls(ref htItems));
            Assert.True((bool)objScreen.Constructor_End(ref htItems));

            AssertUnchanged(htContextItems, htItems);
            // These two checks show that the AddViewInfo hooks left the ref manager and context
            // pointing at the objects they were given.
            Assert.Same(objManager, ISManager);
            Assert.Same(objScreen, ISMContext);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlReset_LeavesTheContextItemsAndTheErrorAsTheyWere(Type typeScreen)
        {
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            // The public ResetControls is called once on the same instance that both helper runs
            // then use. This test only requires that the call completes.
            objScreen.ResetControls();
            AssertControlReset(objScreen, DictionaryItems());
            AssertControlReset(objScreen, HashtableItems());
        }

        private static void AssertControlReset<T>(dynamic objScreen, T htContextItems) where T : IDictionary
        {
            T htItems = htContextItems;
            Exception exOriginal = new InvalidOperationException("reset failed");
            // The ErrHdlr hook gets a ref to this copy. The Same check against exOriginal fails if
            // the hook replaced or wrapped the exception.
            Exception exx = exOriginal;
            objScreen.ResetControls_Start(ref htItems);
            objScreen.ResetControls_End(ref htItems);
            objScreen.ResetControls_ErrHdlr(ref htItems, ref exx);

            AssertUnchanged(htContextItems, htItems);
            Assert.Same(exOriginal, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItems_AnswerTheDefaultsAndStoreNothing(Type typeScreen)
        {
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            // Right after SetDataItem is given "150.00", GetDataItem still answers "".
            // GetDataItemInstances answers 1, and GetControl and GetVariable answer null, so the
            // class keeps no data item.
            Assert.Null((object)objScreen.GetControl("btnCalc"));
            objScreen.SetDataItem("lnkVat", "txtVatAmount", 2L, "150.00");
            Assert.Equal("", (string)objScreen.GetDataItem("lnkVat", "txtVatAmount", 2L));
            Assert.Equal(1L, (long)objScreen.GetDataItemInstances("lnkVat", "txtVatAmount"));
            Assert.Null((object)objScreen.GetVariable("gvOuCode"));
            AssertDataItemStages(objScreen, DictionaryItems());
            AssertDataItemStages(objScreen, HashtableItems());
        }

        private static void AssertDataItemStages<T>(dynamic objScreen, T htContextItems) where T : IDictionary
        {
            T htItems = htContextItems;
            // Each ref argument starts with a known value, so the checks after the calls catch any
            // hook that wrote back a different one.
            string sControlID = "btnCalc", sLinkID = "lnkVat", sDataItemName = "txtVatAmount", sValue = "150.00", sVariable = "gvOuCode";
            // The instance number starts at 2 rather than 1, so a hook that reset it to the
            // default of 1 would fail the check on nInstance.
            long nInstance = 2;
            Exception exx = new Exception("data item failed");
            Assert.Null((object)objScreen.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null((object)objScreen.GetControl_End(ref htItems, ref sControlID));
            Assert.Null((object)objScreen.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx));
            objScreen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            objScreen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            objScreen.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);
            Assert.Equal("", (string)objScreen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", (string)objScreen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", (string)objScreen.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx));
            Assert.Equal(1L, (long)objScreen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1L, (long)objScreen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1L, (long)objScreen.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx));
            // This is the two-argument ref overload of GetVariable; run-time binding tells it
            // apart from the public one-argument form by its arguments.
            Assert.Null((object)objScreen.GetVariable(ref sVariable, ref htItems));

            // A hook that changed any one of these, for instance trimming or upper-casing the
            // control ID, would make the two arrays differ.
            Assert.Equal(new[] { "btnCalc", "lnkVat", "txtVatAmount", "150.00", "gvOuCode" },
                new[] { sControlID, sLinkID, sDataItemName, sValue, sVariable });
            Assert.Equal(2L, nInstance);
            AssertUnchanged(htContextItems, htItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_LeavesTheScreenNodeAsItWas(Type typeScreen)
        {
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            XmlDocument xmlScreen = new XmlDocument();
            // The node carries an attribute, a child and text. The OuterXml snapshot taken next
            // shows, at the end, whether any hook added, removed or changed any of them.
            xmlScreen.LoadXml("<Screen Tab=\"tabVat\"><Item Name=\"txtVatAmount\">150.00</Item></Screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            string sScreenXml = nodeScreenInfo.OuterXml;
            string sTabName = "tabVat", sTaskName = "tskCalc";
            Exception exx = new Exception("screen data failed");

            objScreen.UpdateScreenData(sTabName, nodeScreenInfo);
            objScreen.GetScreenData(sTabName, nodeScreenInfo);
            objScreen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Assert.Equal("", (string)objScreen.GetDisplayURL(sTabName));
            // The node hooks get a ref to this local, so the final Same check shows that none
            // pointed it at another node.
            XmlNode nodeInfo = nodeScreenInfo;
            AssertScreenDataStages(objScreen, nodeInfo, DictionaryItems());
            AssertScreenDataStages(objScreen, nodeInfo, HashtableItems());
            // The GetTaskData and GetDisplayURL stages take no context items, so they run once
            // here instead of inside the helper.
            objScreen.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeInfo);
            objScreen.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeInfo);
            objScreen.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeInfo, ref exx);
            Assert.Equal("", (string)objScreen.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", (string)objScreen.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", (string)objScreen.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));

            Assert.Same(nodeScreenInfo, nodeInfo);
            Assert.Equal(sScreenXml, nodeScreenInfo.OuterXml);
        }

        private static void AssertScreenDataStages<T>(dynamic objScreen, XmlNode nodeScreenInfo, T htContextItems) where T : IDictionary
        {
            T htItems = htContextItems;
            // This is a per-run copy of the node reference. A hook that redirects its ref
            // parameter changes only this copy, and the Same check catches that.
            XmlNode nodeInfo = nodeScreenInfo;
            string sTabName = "tabVat";
            Exception exx = new Exception("screen data failed");
            objScreen.UpdateScreenData_Start(ref sTabName, ref nodeInfo, ref htItems);
            // This hook is called with the same tab name "tabVat" that the node's Tab attribute
            // carries.
            objScreen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeInfo, ref htItems);
            objScreen.UpdateScreenData_End(ref sTabName, ref nodeInfo, ref htItems);
            objScreen.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeInfo, ref htItems, ref exx);
            objScreen.GetScreenData_Start(ref sTabName, ref nodeInfo, ref htItems);
            objScreen.GetScreenData_End(ref sTabName, ref nodeInfo, ref htItems);
            objScreen.GetScreenData_ErrHdlr(ref sTabName, ref nodeInfo, ref htItems, ref exx);

            Assert.Same(nodeScreenInfo, nodeInfo);
            AssertUnchanged(htContextItems, htItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksAndServices_AnswerTrueAndStayOnTheScreen(Type typeScreen)
        {
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            string sServiceName = "VATCalcSrv", sTargetURL;
            Exception exx = new Exception("service failed");
            // The empty target is the value that example/Program.cs reports as staying on the
            // screen.
            Assert.True((bool)objScreen.PerformTask("btnCalc", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)objScreen.ExecuteService_Start(ref sServiceName));
            Assert.True((bool)objScreen.ExecuteService_End(ref sServiceName));
            Assert.True((bool)objScreen.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            // The public PreProcess methods take no arguments; their staged hooks are checked with
            // the context items inside AssertTaskStages.
            Assert.True((bool)objScreen.PreProcess1());
            Assert.True((bool)objScreen.PreProcess2());
            Assert.True((bool)objScreen.PreProcess3());
            AssertTaskStages(objScreen, DictionaryItems());
            AssertTaskStages(objScreen, HashtableItems());
        }

        private static void AssertTaskStages<T>(dynamic objScreen, T htContextItems) where T : IDictionary
        {
            T htItems = htContextItems;
            string sControlID = "btnCalc", sEventName = "click", sEventDetails = "", sTargetURL;
            // This manager is made without StartRequest, so it sits in no session, and this class
            // never sets HttpContext.Current.
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = objScreen;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Exception exx = new Exception("task failed");
            // The service result starts as false and is passed by ref to two hooks. The final
            // check shows that neither set it to true, while both still answered true.
            bool bServiceResult = false;
            Assert.True((bool)objScreen.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)objScreen.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)objScreen.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)objScreen.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)objScreen.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // PerformTask_ErrHdlr is also expected to answer true with an empty target even though
            // it receives an exception.
            Assert.True((bool)objScreen.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref exx));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);

            Assert.True((bool)objScreen.PreProcess1_Start(ref htItems));
            Assert.True((bool)objScreen.PreProcess1_End(ref htItems));
            Assert.True((bool)objScreen.PreProcess1_ErrHdlr(ref htItems, ref exx));
            // PreProcess2 and PreProcess3 have an After_ExecuteService stage that PreProcess1
            // lacks.
            Assert.True((bool)objScreen.PreProcess2_Start(ref htItems));
            Assert.True((bool)objScreen.PreProcess2_After_ExecuteService(ref htItems));
            Assert.True((bool)objScreen.PreProcess2_End(ref htItems));
            Assert.True((bool)objScreen.PreProcess2_ErrHdlr(ref htItems, ref exx));
            Assert.True((bool)objScreen.PreProcess3_Start(ref htItems));
            Assert.True((bool)objScreen.PreProcess3_After_ExecuteService(ref htItems));
            Assert.True((bool)objScreen.PreProcess3_End(ref htItems));
            Assert.True((bool)objScreen.PreProcess3_ErrHdlr(ref htItems, ref exx));
            AssertUnchanged(htContextItems, htItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues_AnswerTheDefaultsWhateverWasSet(Type typeScreen)
        {
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            // The value false is set, but GetContextValue still answers true. The public methods
            // therefore keep nothing, unlike the staged hooks checked below, which answer null.
            objScreen.SetContextValue("sOuCode", false);
            Assert.Equal(true, (object)objScreen.GetContextValue("sOuCode"));
            AssertContextValueStages(objScreen, DictionaryItems());
            AssertContextValueStages(objScreen, HashtableItems());
        }

        /// <summary>
        /// The items are passed straight through, with no copy. This helper checks only the null
        /// answers, not what the hooks left in htItems.
        /// </summary>
        private static void AssertContextValueStages<T>(dynamic objScreen, T htItems) where T : IDictionary
        {
            string sContextName = "sOuCode";
            Exception exx = new Exception("context value failed");
            Assert.Null((object)objScreen.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null((object)objScreen.GetContextValue_End(ref sContextName, ref htItems));
            Assert.Null((object)objScreen.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooks_AnswerTrueAndKeepTheServiceResult(Type typeScreen)
        {
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            // The asynchronous hooks are run with the Dictionary items only; no Hashtable call is
            // made here.
            Dictionary<string, object> htContextItems = DictionaryItems();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = objScreen;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The callback and the asynchronous result are null, so these hooks pass only if they
            // do not use either.
            AsyncCallback cb = null;
            // The request state is a new, empty object that the hooks only receive.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Exception exx = new Exception("asynchronous task failed");
            bool bServiceResult = false;

            Assert.True((bool)objScreen.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True((bool)objScreen.BeginPerformTask_After_Context(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True((bool)objScreen.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True((bool)objScreen.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True((bool)objScreen.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True((bool)objScreen.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
            Assert.True((bool)objScreen.EndPerformTask_Start(ar));
            Assert.True((bool)objScreen.EndPerformTask_After_Context(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True((bool)objScreen.EndPerformTask_After_ExecuteService(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True((bool)objScreen.EndPerformTask_End(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True((bool)objScreen.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
            Assert.True((bool)objScreen.BeginExecuteService_Start(cb, reqState));
            Assert.True((bool)objScreen.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            // The EndExecuteService hooks take the asynchronous result by ref. They answer true
            // with it left as null.
            Assert.True((bool)objScreen.EndExecuteService_End(ref ar));
            Assert.True((bool)objScreen.EndExecuteService_ErrHdlr(ref ar, ref exx));

            // The service result went by ref to BeginPerformTask_After_ExecuteService,
            // EndPerformTask_After_ExecuteService and EndPerformTask_End. It is still false, so
            // none of them wrote true.
            Assert.False(bServiceResult);
        }
    }
}
