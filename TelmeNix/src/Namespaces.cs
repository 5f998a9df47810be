// Namespaces that the code names only in using lines; nothing from them is used. A namespace
// reaches another assembly only through a type in it, hence the empty internal classes in the
// two that the server names.
namespace PSASimUtilities { }
namespace PSAScreenUtilities { }
namespace PSAFormats { }
namespace Misc { }
namespace TelmeNix.Algorithms { internal static class NamespaceMarker { } }
namespace TelmeNix.BaseControlsAbs { internal static class NamespaceMarker { } }
