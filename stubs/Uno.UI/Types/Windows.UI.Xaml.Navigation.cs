// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationCacheMode
	{
	}

	public partial class PageStackEntry : global::Windows.UI.Xaml.DependencyObject
	{
		protected PageStackEntry()
		{
		}

		public static DependencyProperty SourcePageTypeProperty { get; } = DependencyProperty.Register("SourcePageType", typeof(object), typeof(PageStackEntry));

		public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo NavigationTransitionInfo { get; }
		public object Parameter { get; }
	}
}
