/*
 * Main builds every handler named in args before running any, so an unknown name ends the program
 * with exit code 1 and no hook is called; otherwise Run works through the handlers in argument
 * order. Run gives each handler its own SessionManager and a fresh request from OpenRequest. That
 * request stays in the static HttpContext.Current until Run clears it at the end. Inside Run the
 * calls go in a fixed order: the constructor-stage callouts, then the screen and context calls,
 * then the task callouts around the service, then FillMessageObject once inside the request and
 * once after it is cleared.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Does the screen runtime's part for the handlers named on the command line: creates each by its
/// class name, opens a request whose session holds the session manager, calls the hooks for one
/// screen and one task, and prints what each returns and what the session's message list holds.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // All handlers are created in a first pass, so a bad name in any position stops the
        // program before any "== " heading is printed.
        var handlers = new object[args.Length];
        for (int i = 0; i < args.Length; i++)
        {
            handlers[i] = CreateHandler(args[i]);
            if (handlers[i] == null)
            {
                Console.Error.WriteLine("No handler class is named " + args[i]);
                return 1;
            }
        }
        for (int i = 0; i < args.Length; i++)
        {
            Console.WriteLine("== " + args[i]);
            Run(args[i], handlers[i]);
        }
        return 0;
    }

    /// <summary>
    /// Creates a handler from the ScreenHandlers assembly by its class name, as the runtime does;
    /// null where no class has that name.
    /// </summary>
    public static object CreateHandler(string sClassName)
    {
        // Assembly.Load throws when the ScreenHandlers assembly cannot be found. CreateInstance
        // gives null only when the assembly has no such type. The lookup is case-sensitive, so
        // "wovwworesinq" looks for "ScreenHandlers.wovwworesinq" exactly.
        return Assembly.Load("ScreenHandlers").CreateInstance("ScreenHandlers." + sClassName);
    }

    /// <summary>
    /// Opens a request as the runtime would: an HttpContext with an ASP.NET session that holds the
    /// session manager under "SessionManager".
    /// </summary>
    public static HttpContext OpenRequest(ISessionManager sessionManager)
    {
        // The response writes into a StringWriter, so nothing a handler writes to the response
        // reaches the console.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // Without this step context.Session is null, and the next line would throw. The session is
        // new, read-write, in-process and has a 20-minute timeout.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        context.Session["SessionManager"] = sessionManager;
        // Handler code that reads the current request finds this one until the caller sets
        // HttpContext.Current back to null.
        HttpContext.Current = context;
        return context;
    }

    private static void Run(string sClassName, object handler)
    {
        // Each cast throws InvalidCastException unless the handler implements IILBO, IContext and
        // IIlboCallOut.
        var ilbo = (IILBO)handler;
        var context = (IContext)handler;
        var callOut = (IIlboCallOut)handler;
        // A new SessionManager for each handler keeps one handler's messages out of the next
        // handler's output.
        var sessionManager = new SessionManager();
        OpenRequest(sessionManager);

        var htContextItems = new Hashtable();
        // Ref arguments need variables, and a hook may replace any of them for the calls after it.
        // IHandler and IDBroker start as null.
        ISessionManager ISManager = sessionManager;
        IContext ISMContext = context;
        IMessage IMsg = sessionManager.GetMessageObject();
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        var screen = new XmlDocument();
        // The one tab is named "main", to match sTabName.
        screen.LoadXml("<screen><tab name=\"main\"/></screen>");
        XmlNode nodeScreenInfo = screen.DocumentElement;
        string sTabName = "main", sServiceName = "service", sTargetURL;
        bool bServiceResult = true;

        // The hooks run in constructor order: Start, the three AddViewInfo hooks,
        // After_AddViewInfo, the two InitializeControls hooks, After_InitializeControls, and then
        // End.
        Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
        callOut.AddViewInfo_Start(ref htContextItems);
        Called("AddViewInfo_Start");
        callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
        Called("AddViewInfo_After_Context");
        callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
        Called("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
        callOut.InitializeControls_Start(ref htContextItems);
        Called("InitializeControls_Start");
        callOut.InitializeControls_End(ref htContextItems);
        Called("InitializeControls_End");
        Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
        Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

        ilbo.GetScreenData(sTabName, nodeScreenInfo);
        Called("GetScreenData");
        ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
        Called("UpdateScreenData");
        Show("GetDataItem", ilbo.GetDataItem("link", "item", 1));
        ilbo.SetDataItem("link", "item", 1, "value");
        Called("SetDataItem");
        Show("GetDataItemInstances", ilbo.GetDataItemInstances("link", "item"));
        context.SetContextValue("name", "value");
        Called("SetContextValue");
        Show("GetContextValue", context.GetContextValue("name"));

        // Every task hook writes the same sTargetURL variable, so its value is printed right after
        // each call, before the next call overwrites it.
        Show("PerformTask_Start", callOut.PerformTask_Start("button", "click", "", out sTargetURL, ref htContextItems), sTargetURL);
        Show("PerformTask_After_Context", callOut.PerformTask_After_Context("button", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
        Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService("button", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
        // sServiceName is passed by ref, so a change made by ExecuteService_Start is what
        // ExecuteService_End receives.
        Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
        Show("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName));
        Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService("button", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        Show("PerformTask", ilbo.PerformTask("button", "click", "", out sTargetURL), sTargetURL);
        Show("PerformTask_End", callOut.PerformTask_End("button", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));

        // The cast to the concrete MessageList exposes Entries. This list is the same object that
        // FillMessageObject can add to through the session's manager.
        var messages = (MessageList)sessionManager.GetMessageObject();
        FillMessageObject(handler, sClassName + " : Run()", "EX0001", "Example error from " + sClassName);
        foreach (string[] entry in messages.Entries)
        {
            // Each entry holds the five strings in AddMessage order: number, message, method,
            // detail and type.
            Console.WriteLine("message: " + string.Join(" | ", entry));
        }

        HttpContext.Current = null;
        // The count is taken before the second call, so only entries added outside the request are
        // counted. With one entry before and none added, the line prints 0.
        int nCount = messages.Entries.Count;
        FillMessageObject(handler, sClassName + " : Run()", "EX0002", "Example error outside a request");
        // This line is reached only if the call returned. An exception from the handler would
        // surface from Invoke and end the program.
        Console.WriteLine("outside a request: " + (messages.Entries.Count - nCount) + " message(s) added, nothing thrown");
    }

    /// <summary>
    /// Calls the handler's FillMessageObject, which is on the class and not on the runtime's interfaces.
    /// </summary>
    public static void FillMessageObject(object handler, string sMethod, string sErrNumber, string sErrMessage)
    {
        // GetMethod finds only a public method by this name. It gives null when there is none,
        // which makes Invoke throw. It throws when the name is overloaded. Exceptions raised
        // inside the handler come out wrapped in TargetInvocationException.
        handler.GetType().GetMethod("FillMessageObject").Invoke(handler, new object[] { sMethod, sErrNumber, sErrMessage });
    }

    private static void Called(string sHook)
    {
        Console.WriteLine(sHook + " -> (void)");
    }

    private static void Show(string sHook, object value, string sTargetURL = null)
    {
        // Strings are quoted so that an empty string ("") can be told from null. Other values
        // print through ToString, so true prints as True.
        string sValue = value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
        // The URL part is added only when a caller passes it. For example, PerformTask could
        // print: PerformTask -> True, sTargetURL = "".
        Console.WriteLine(sHook + " -> " + sValue + (sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\""));
    }
}
