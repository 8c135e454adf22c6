// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Printing
{
	public partial class PrintDocument : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty DocumentSourceProperty { get; } = DependencyProperty.Register("DocumentSource", typeof(object), typeof(PrintDocument));
	}
}
