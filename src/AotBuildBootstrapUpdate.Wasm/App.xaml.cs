/*
 * Sets up resources and binding metadata when constructed, then on launch reuses or creates a root
 * Frame, shows MainPage only if the frame is empty, and activates the window.
 */
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace AotBuildBootstrapUpdate
{
	public sealed partial class App : Application
	{
		public App()
		{
			this.InitializeComponent();
		}

		protected override void OnLaunched(LaunchActivatedEventArgs e)
		{
			var rootFrame = Window.Current.Content as Frame;

			if (rootFrame == null)
			{
				rootFrame = new Frame();
				Window.Current.Content = rootFrame;
			}

			if (rootFrame.Content == null)
			{
				rootFrame.Navigate(typeof(MainPage), e.Arguments);
			}

			Window.Current.Activate();
		}

		private void InitializeComponent()
		{
			global::AotBuildBootstrapUpdate.GlobalStaticResources.Initialize();
			global::AotBuildBootstrapUpdate.GlobalStaticResources.RegisterDefaultStyles();
			global::AotBuildBootstrapUpdate.GlobalStaticResources.RegisterResourceDictionariesBySource();

			global::Uno.UI.DataBinding.BindableMetadata.Provider = new global::AotBuildBootstrapUpdate.Wasm.BindableMetadataProvider();
		}
	}
}
