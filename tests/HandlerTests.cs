/*
 * xUnit tests that run each theory once for every class name in ClassNames, loading the handler
 * through Program.CreateHandler. The first test invokes every method of IILBO, IContext and
 * IIlboCallOut through reflection, using arguments from ArgumentFor. It checks each result against
 * PassThroughValue and each argument after the call. The other two tests call
 * Program.FillMessageObject inside a request opened by Program.OpenRequest and outside one.
 * Because that request lives in the static HttpContext.Current, Dispose clears it after each test.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class HandlerTests : IDisposable
{
    public static TheoryData<string> ClassNames = new TheoryData<string>
    {
        "HistoryInquiry", "IlboScreenHandler", "IlboScreenHandler2", "ProfileIlboHandler", "ProfileScreenHandler",
        "ScreenBusinessObject", "ScreenCalloutHandler", "ScreenEventHandler", "ScreenEventHandler2", "ScreenInquiryIlbo",
        "woadddiwodiscinq", "wovwwonotesinq", "wovwworefinq", "wovwworesassinq", "wovwworesinq", "wovwwostatusloginq",
    };

    /// <summary>
    /// xUnit disposes the test class after each test, so a request opened by one test cannot be
    /// seen by the next.
    /// </summary>
    public void Dispose()
    {
        HttpContext.Current = null;
    }

    /// <summary>
    /// The value each hook hands back so that the runtime's own behaviour runs, by return type;
    /// GetContextValue, the one screen hook that returns object, hands back true.
    /// </summary>
    private static object PassThroughValue(MethodInfo hook)
    {
        // The name is checked before the return type; otherwise object would fall through to null.
        // The callout hooks GetContextValue_Start, _End and _ErrHdlr also return object, but their
        // names differ, so null is expected from them.
        if (hook.Name == "GetContextValue") return true;
        if (hook.ReturnType == typeof(string)) return "";
        if (hook.ReturnType == typeof(long)) return 1L;
        if (hook.ReturnType == typeof(bool)) return true;
        // Void hooks come back from Invoke as null, and so do hooks returning IControl or
        // IGlobalVariable, so null is what they are expected to give.
        return null;
    }

    [Theory]
    [MemberData(nameof(ClassNames))]
    public void EveryHookPassesThroughAndLeavesItsArgumentsAsTheyCame(string sClassName)
    {
        object handler = Program.CreateHandler(sClassName);
        // The single entry lets the check at the end catch any entry a hook adds, removes or
        // replaces.
        var htContextItems = new Hashtable { { "key", "value" } };
        var screen = new XmlDocument();
        screen.LoadXml("<screen/>");
        var sessionManager = new SessionManager();
        var error = new Exception("failed");
        var interfaces = new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) };
        Assert.All(interfaces, type => Assert.IsAssignableFrom(type, handler));

        foreach (MethodInfo hook in interfaces.SelectMany(type => type.GetMethods()))
        {
            ParameterInfo[] parameters = hook.GetParameters();
            object[] arguments = parameters.Select(parameter => ArgumentFor(parameter, htContextItems, screen.DocumentElement, sessionManager, error, handler)).ToArray();
            // Invoke writes ref and out results back into arguments, so this shallow copy keeps
            // what was sent for the comparison.
            object[] sent = (object[])arguments.Clone();

            object result = hook.Invoke(handler, arguments);

            Assert.True(Equals(PassThroughValue(hook), result), hook + " returned " + (result ?? "null"));
            for (int i = 0; i < parameters.Length; i++)
            {
                // Out parameters go in as "not set" and must come back as "". Boxed value types
                // are compared by value: 3L must stay 3L and false must stay false. Reference
                // arguments must be the very same object, so replacing one through ref fails even
                // if the new object's contents are equal.
                if (parameters[i].IsOut)
                    Assert.True("" == (string)arguments[i], hook + " set " + parameters[i].Name + " to " + arguments[i]);
                else if (sent[i] is ValueType)
                    Assert.True(Equals(sent[i], arguments[i]), hook + " changed " + parameters[i].Name);
                else
                    Assert.True(ReferenceEquals(sent[i], arguments[i]), hook + " changed " + parameters[i].Name);
            }
        }
        Assert.Equal(new[] { "value" }, htContextItems.Values.Cast<string>());
    }

    private static object ArgumentFor(ParameterInfo parameter, Hashtable htContextItems, XmlNode nodeScreenInfo, SessionManager sessionManager, Exception error, object handler)
    {
        // A ref or out parameter reports a by-ref type such as String&, and GetElementType gives
        // the plain type.
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        // IsOut is tested first, so an out string gets "not set" rather than a name-based value.
        if (parameter.IsOut) return "not set";
        // For example, sLinkID receives "sLinkID value".
        if (type == typeof(string)) return parameter.Name + " value";
        if (type == typeof(long)) return 3L;
        if (type == typeof(bool)) return false;
        if (type == typeof(object)) return new object();
        if (type == typeof(Hashtable)) return htContextItems;
        if (type == typeof(XmlNode)) return nodeScreenInfo;
        if (type == typeof(Exception)) return error;
        if (type == typeof(ISessionManager)) return sessionManager;
        if (type == typeof(IMessage)) return sessionManager.GetMessageObject();
        // IContext gets the handler itself. IScreenObjectLauncher, IDataBroker and any other type
        // get null.
        if (type == typeof(IContext)) return handler;
        return null;
    }

    [Theory]
    [MemberData(nameof(ClassNames))]
    public void FillMessageObjectRecordsOneMessageInTheSession(string sClassName)
    {
        object handler = Program.CreateHandler(sClassName);
        var sessionManager = new SessionManager();
        Program.OpenRequest(sessionManager);

        Program.FillMessageObject(handler, "ep_ui_prf : GetControl()", "ILBO0004", "lookup failed");

        var entry = Assert.Single(((MessageList)sessionManager.GetMessageObject()).Entries);
        // The expected order follows AddMessage: number, message, method, then an empty detail and
        // type "5".
        Assert.Equal(new[] { "ILBO0004", "lookup failed", "ep_ui_prf : GetControl()", "", "5" }, entry);
    }

    [Theory]
    [MemberData(nameof(ClassNames))]
    public void FillMessageObjectRecordsNothingOutsideARequestOrWithoutASessionManager(string sClassName)
    {
        object handler = Program.CreateHandler(sClassName);
        var sessionManager = new SessionManager();
        // The request is kept so that it can be restored after the call made outside any request.
        HttpContext request = Program.OpenRequest(sessionManager);
        HttpContext.Current = null;

        Program.FillMessageObject(handler, "ep_ui_prf : GetControl()", "ILBO0004", "outside a request");

        HttpContext.Current = request;
        // The second call has a request and a session, but no manager under "SessionManager".
        request.Session.Remove("SessionManager");
        Program.FillMessageObject(handler, "ep_ui_prf : GetControl()", "ILBO0004", "no session manager");

        // The handler's list must stay empty, and neither call may throw; an exception would fail
        // the test at the Invoke.
        Assert.Empty(((MessageList)sessionManager.GetMessageObject()).Entries);
    }
}
