// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Data
{
	public class ItemIndexRange
	{
	}

	public partial class Binding : BindingBase
	{
	}

	public partial class BindingBase : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class TemplateBinding : Binding
	{
	}
}
