/*
 * Builds the binding metadata for StackPanel. Build creates a BindableType or fills the one passed
 * in, and MetadataBuilder_041 adds its entries first. Build adds a factory only when it created
 * the object, then StackPanel's own entries. The two snap point flags are wired by name to
 * read-only getters below. The other four entries go through StackPanel's dependency property
 * objects.
 */
using System; // MetadataBuilder_354.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_354
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A parent passed in is extended instead of a new object being created.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 121,
				type: typeof(Windows.UI.Xaml.Controls.StackPanel)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_041.Build(bindableType);

			// A caller that supplies the object keeps its own factory.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// Each of these gets a getter only, so bindings can read the values but not set them.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.StackPanel.BackgroundSizingProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.StackPanel.OrientationProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.StackPanel.SpacingProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.StackPanel.AreScrollSnapPointsRegularProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.StackPanel();

		/// <summary>
		/// Ignores the precedence argument and returns the bool boxed. An instance that is not a
		/// StackPanel throws InvalidCastException.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.StackPanel)instance).AreHorizontalSnapPointsRegular;

		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.StackPanel)instance).AreVerticalSnapPointsRegular;
	}
}
