// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Uno.Media
{
	public partial class StreamGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public global::Windows.UI.Xaml.Media.FillRule FillRule { get; set; }
	}
}
