// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Automation.Provider
{
	public partial class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject
	{
		protected IRawElementProviderSimple()
		{
		}
	}
}
