/*
 * Builds the binding metadata for SplitButton. Build creates a BindableType or fills the one
 * passed in, and MetadataBuilder_028 adds its entries first. Build adds a factory when it created
 * the object, then the three SplitButton entries through their dependency property objects.
 */
using System; // MetadataBuilder_351.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_351
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A parent passed in is extended and returned, so the typeIndex and type are used only
			// when starting fresh.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 145,
				type: typeof(Windows.UI.Xaml.Controls.SplitButton)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);

			// The factory is added only for an object this builder created.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitButton.CommandProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SplitButton();
	}
}
