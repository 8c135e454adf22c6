// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Uno.UI.Controls
{
	public partial class ManagedItemsStackPanel : global::Windows.UI.Xaml.Controls.ItemsStackPanel
	{
	}
}
