// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI
{
	/// <summary>
	/// No A, R, G or B fields in this stub, unlike the platform's Color.
	/// </summary>
	public struct Color
	{
	}

	public class UIContext
	{
	}
}
