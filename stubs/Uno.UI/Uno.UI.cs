// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
// Uno.UI's own resources are the host's: the stand-in has no styles or dictionaries to register.
namespace Uno.UI
{
	public static class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Toolkit
{
	public static class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Xaml
{
	public sealed class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}
}
