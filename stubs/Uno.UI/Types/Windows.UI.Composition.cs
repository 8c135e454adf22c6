// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Composition
{
	public class CompositionBrush
	{
	}

	public class CompositionLight
	{
	}
}
