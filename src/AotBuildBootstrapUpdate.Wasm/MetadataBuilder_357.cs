/*
 * Builds the binding metadata for SwipeControl. Build creates a BindableType or fills the one
 * passed in, and MetadataBuilder_028 adds its entries first. Build adds a factory when it created
 * the object, then the four item collections through their dependency property objects, with no
 * accessors in this class.
 */
using System; // MetadataBuilder_357.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_357
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The typeIndex and type are used only when no parent is supplied.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 146,
				type: typeof(Windows.UI.Xaml.Controls.SwipeControl)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);

			// Skipped for a caller-supplied object.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.BottomItemsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.LeftItemsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.RightItemsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.TopItemsProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SwipeControl();
	}
}
