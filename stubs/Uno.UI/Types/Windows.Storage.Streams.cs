// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.Storage.Streams
{
	public interface IBuffer
	{
	}

	public interface IRandomAccessStreamReference
	{
	}
}
