// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.Foundation
{
	public struct Rect
	{
	}

	public struct Size
	{
	}
}
