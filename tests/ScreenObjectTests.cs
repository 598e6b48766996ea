/*
 * Pins down with xUnit facts how the screen object behaves when the runtime drives it. Each fact
 * works on its own screen and items dictionary, because xUnit creates a new instance of the class
 * for every fact. The hook and callout methods are expected to let processing continue and hand
 * back empty or null results, while values written through data items and context are not read
 * back. Only the message facts touch HttpContext.Current, setting up a session that carries a
 * SessionManager so a reported message can be checked in its list.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace helponflgtsercrt_.Tests
{
    public class ScreenObjectTests
    {
        private readonly helponflgtsercrt screen = new helponflgtsercrt();
        private Dictionary<string, object> items = new Dictionary<string, object>();

        [Fact]
        public void PerformTask_HandlesTheTaskWithoutARedirect()
        {
            string url;
            Assert.True(screen.PerformTask("btnSave", "Click", "details", out url));
            Assert.Equal("", url);

            IContext context = screen;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            // Launcher and broker go in as null, so the test requires every task callout to return
            // true even with them null.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            System.Exception error = new System.Exception("failed");
            Assert.True(screen.PerformTask_Start("btnSave", "Click", "", out url, ref items));
            Assert.True(screen.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(screen.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(screen.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(screen.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(screen.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref error));
            // url is an out parameter that every callout reassigns, so only the value from
            // PerformTask_ErrHdlr is checked here.
            Assert.Equal("", url);

            string service = "save";
            Assert.True(screen.ExecuteService_Start(ref service));
            Assert.True(screen.ExecuteService_End(ref service));
            Assert.True(screen.ExecuteService_ErrHdlr(ref service, ref error));
        }

        [Fact]
        public void DataItems_KeepNoValueAndReportOneInstance()
        {
            // The value is not kept: reading the same item back gives the empty string, yet one
            // instance is still reported.
            screen.SetDataItem("", "txtName", 1, "value");

            Assert.Equal("", screen.GetDataItem("", "txtName", 1));
            Assert.Equal(1, screen.GetDataItemInstances("", "txtName"));
        }

        [Fact]
        public void ScreenData_LeavesTheScreenInfoAsItWas()
        {
            var document = new XmlDocument();
            document.LoadXml("<screen><tab name=\"main\">data</tab></screen>");
            // Comparing the whole serialized document before and after proves that none of the
            // three calls changes the element or its children.
            string before = document.OuterXml;

            screen.GetScreenData("main", document.DocumentElement);
            screen.UpdateScreenData("main", document.DocumentElement);
            screen.GetTaskData("main", "save", document.DocumentElement);

            Assert.Equal(before, document.OuterXml);
            Assert.Equal("", screen.GetDisplayURL("main"));
        }

        [Fact]
        public void Loading_LetsConstructionContinue()
        {
            Assert.True(screen.Constructor_Start(ref items));
            Assert.True(screen.Constructor_After_AddViewInfo(ref items));
            Assert.True(screen.Constructor_After_InitializeControls(ref items));
            Assert.True(screen.Constructor_End(ref items));
        }

        [Fact]
        public void Controls_NoneAreSupplied()
        {
            string id = "btnSave";
            string variable = "gvUser";
            System.Exception error = new System.Exception("failed");

            Assert.Null(screen.GetControl(id));
            Assert.Null(screen.GetVariable(variable));
            Assert.Null(screen.GetControl_Start(ref items, ref id));
            Assert.Null(screen.GetControl_End(ref items, ref id));
            Assert.Null(screen.GetControl_ErrHdlr(ref items, ref id, ref error));
        }

        [Fact]
        public void PreProcessing_LetsProcessingContinue()
        {
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
        }

        [Fact]
        public void Context_SuppliesNoValueForAnyName()
        {
            string name = "mode";
            System.Exception error = new System.Exception("failed");

            // Setting a value first shows that context values are not stored: the same name still
            // reads back as null.
            screen.SetContextValue(name, "edit");

            Assert.Null(screen.GetContextValue(name));
            Assert.Null(screen.GetContextValue_Start(ref name, ref items));
            Assert.Null(screen.GetContextValue_End(ref name, ref items));
            Assert.Null(screen.GetContextValue_ErrHdlr(ref name, ref items, ref error));
        }

        [Fact]
        public void FillMessageObject_AddsOneEntryToTheSessionMessageList()
        {
            var manager = new SessionManager();
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // A new, writable in-process session holds the manager under "SessionManager", and
            // FillMessageObject finds it through HttpContext.Current.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            // The finally clears HttpContext.Current even if the call throws, so this request does
            // not stay visible to later code on the thread.
            try
            {
                screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
            // The arguments land in a different order. Method, number and text given as "ep_ui_prf
            // : PreProcess1()", "ILBO0011", "failed" are stored as number, text, method, then an
            // empty detail and severity "5".
            Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, entry);
        }

        [Fact]
        public void FillMessageObject_DoesNotThrowWithoutARequest()
        {
            // With no current request there is no session to reach, and the fact passes as long as
            // the call returns without throwing.
            HttpContext.Current = null;

            screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
        }
    }
}
