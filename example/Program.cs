// Does the screen runtime's part for one request: makes the request's context with its session,
// loads the screen object by its type name and drives it through its interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace helponflgtsercrt_.Example
{
    internal static class Program
    {
        /// <summary>
        /// Needs at least a control ID and an event name. With fewer arguments it prints the usage
        /// line and returns 1; otherwise it runs the whole sequence once and returns 0.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: dotnet run --project example -- <controlID> <eventName> [<eventDetails>]");
                return 1;
            }
            string controlID = args[0];
            string eventName = args[1];
            // A missing third argument becomes the empty string, so the event details passed on
            // are never null.
            string eventDetails = args.Length > 2 ? args[2] : "";

            // The manager goes into a new, writable in-process session under "SessionManager". The
            // context becomes HttpContext.Current before any screen call, so messages the screen
            // reports reach this manager and are printed at the end.
            var manager = new SessionManager();
            var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            request.Session["SessionManager"] = manager;
            HttpContext.Current = request;

            // Type.GetType with true throws if the type or its assembly cannot be found. The one
            // object is then cast to three interfaces, and each cast throws if the object does not
            // implement that interface.
            object screen = Activator.CreateInstance(Type.GetType("helponflgtsercrt_.helponflgtsercrt, helponflgtsercrt", true));
            var ilbo = (IILBO)screen;
            var context = (IContext)screen;
            var callOut = (IIlboCallOut)screen;
            var items = new Dictionary<string, object>();

            // The construction callouts run first, then the three preprocess steps, then the data
            // item and the task. The item's value and the event details come from the same
            // argument.
            Print("Constructor_Start", callOut.Constructor_Start(ref items));
            Print("Constructor_End", callOut.Constructor_End(ref items));
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());
            ilbo.SetDataItem("", controlID, 1, eventDetails);
            Console.WriteLine("SetDataItem: done");
            string targetURL;
            bool handled = ilbo.PerformTask(controlID, eventName, eventDetails, out targetURL);
            Console.WriteLine("PerformTask: " + Show(handled) + ", target URL " + Show(targetURL));
            Print("GetDataItemInstances", ilbo.GetDataItemInstances("", controlID));
            Print("GetDataItem", ilbo.GetDataItem("", controlID, 1));
            context.SetContextValue(controlID, eventName);
            Console.WriteLine("SetContextValue: done");
            Print("GetContextValue", context.GetContextValue(controlID));
            Print("GetDisplayURL", ilbo.GetDisplayURL(""));

            // This is read only after every call, so the list holds all messages reported during
            // the run. The cast needs the concrete Message type, because IMessage has no way to
            // read entries back.
            IList<string[]> entries = ((Message)manager.GetMessageObject()).Entries;
            Console.WriteLine("messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                Console.WriteLine(string.Join(", ", Array.ConvertAll(entry, Show)));
            }
            return 0;
        }

        private static void Print(string call, object result)
        {
            Console.WriteLine(call + ": " + Show(result));
        }

        private static string Show(object value)
        {
            // Strings are quoted so an empty result shows as "" rather than nothing. Null prints
            // as null, and anything else goes through Convert.ToString, so true prints True.
            return value == null ? "null" : value is string ? "\"" + value + "\"" : Convert.ToString(value);
        }
    }
}
