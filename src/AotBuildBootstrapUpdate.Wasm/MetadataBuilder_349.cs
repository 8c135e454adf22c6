/*
 * Builds the binding metadata for SemanticZoom. Build creates a BindableType or fills the one
 * passed in, and MetadataBuilder_026 adds its entries first. Build then adds a factory only when
 * it created the object. The five SemanticZoom entries are each added through their dependency
 * property objects, so this class defines no accessors.
 */
using System; // MetadataBuilder_349.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_349
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The typeIndex and type apply only when no parent is passed.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 142,
				type: typeof(Windows.UI.Xaml.Controls.SemanticZoom)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);

			// A caller that passes its own object keeps its own factory.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SemanticZoom();
	}
}
