// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
// Namespaces that the project's files import and use nothing of: a namespace exists for them through a type.
namespace Uno.Extensions { internal static class Namespace { } }
namespace Windows.Foundation { internal static class Namespace { } }
namespace Windows.UI.Xaml.Media { internal static class Namespace { } }
namespace Microsoft.UI.Xaml.Controls { internal static class Namespace { } }
