/*
 * Starts the XAML application, keeping the created App in a static field.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	public class Program
	{
		private static App _app;

		static int Main(string[] args)
		{
			Windows.UI.Xaml.Application.Start(_ => _app = new App());

			return 0;
		}
	}
}
