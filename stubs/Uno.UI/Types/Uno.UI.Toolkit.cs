// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using Windows.UI.Xaml;

namespace Uno.UI.Toolkit
{
	public partial class ElevatedView : global::Windows.UI.Xaml.Controls.Control
	{
		/// <summary>
		/// These register as object without metadata, unlike Uno, where Elevation is a double and
		/// ShadowColor a Color.
		/// </summary>
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.Register("Elevation", typeof(object), typeof(ElevatedView));
		public static DependencyProperty ShadowColorProperty { get; } = DependencyProperty.Register("ShadowColor", typeof(object), typeof(ElevatedView));
		public static DependencyProperty ElevatedContentProperty { get; } = DependencyProperty.Register("ElevatedContent", typeof(object), typeof(ElevatedView));
		public static new DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(object), typeof(ElevatedView));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(object), typeof(ElevatedView));
	}
}
