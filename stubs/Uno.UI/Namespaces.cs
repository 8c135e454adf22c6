// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
// Namespaces that the project's files import and use nothing of: a namespace exists for them through a type.
namespace Uno.Collections { internal static class Namespace { } }
namespace Uno.Disposables { internal static class Namespace { } }
namespace Uno.Extensions { internal static class Namespace { } }
namespace Uno.Foundation { internal static class Namespace { } }
namespace Uno.Foundation.Logging { internal static class Namespace { } }
namespace Uno.Logging { internal static class Namespace { } }
namespace Uno.UI.Converters { internal static class Namespace { } }
namespace Uno.UI.Data { internal static class Namespace { } }
namespace Uno.UI.Helpers { internal static class Namespace { } }
namespace Uno.UI.Xaml.Controls { internal static class Namespace { } }
namespace Uno.UI.Xaml.Core { internal static class Namespace { } }
namespace Uno.UI.Xaml.Input { internal static class Namespace { } }
namespace Uno.UI.Xaml.Media { internal static class Namespace { } }
namespace Windows.ApplicationModel.Core { internal static class Namespace { } }
namespace Windows.ApplicationModel.DataTransfer { internal static class Namespace { } }
namespace Windows.UI.Text { internal static class Namespace { } }
namespace Windows.UI.Xaml.Automation.Text { internal static class Namespace { } }
namespace Windows.UI.Xaml.Interop { internal static class Namespace { } }
namespace Windows.UI.Xaml.Markup { internal static class Namespace { } }
namespace Windows.UI.Xaml.Resources { internal static class Namespace { } }
