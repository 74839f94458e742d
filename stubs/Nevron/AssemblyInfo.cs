// Stand-in for the Nevron class library (not served by any registry): assembly attributes, and the namespaces that
// the Fakes sources name in using directives but take no type from.
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("Nevron.Fakes")]
namespace l111IIIl { internal static class NamespaceAnchor { } }
namespace lI111ll { internal static class NamespaceAnchor { } }
namespace Nevron.History { internal static class NamespaceAnchor { } }
