// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Input.Inking
{
	public class InkPresenter
	{
	}
}
