// Stand-in for the web screen runtime, which cannot be had here: the runtime's other namespaces,
// which the handlers name in using lines and take nothing from. A namespace of a referenced
// assembly exists only where it holds a type, so each holds one internal placeholder.
namespace Ramco.VW.RT.Web { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.Web.Commands { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.Web.Constants { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.Web.Security { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.Web.Controls.EventBroker { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.Web.Controls.Extensions { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.BaseTypes { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.ServerEnvironment { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.Mobile.Common { internal static class NamespacePlaceholder { } }
namespace Ramco.VW.RT.WebServices.Utilities { internal static class NamespacePlaceholder { } }
namespace Plf.Ramco.WebCallout { internal static class NamespacePlaceholder { } }
namespace Plf.Ramco.WebCallout.Access { internal static class NamespacePlaceholder { } }
