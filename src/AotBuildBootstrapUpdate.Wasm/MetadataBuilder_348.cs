/*
 * Builds the binding metadata for SearchBox. Build creates a BindableType or fills the one passed
 * in, and MetadataBuilder_026 adds its entries first. Build then adds a factory, but only when it
 * created the object, and finally the six SearchBox entries, each registered through its
 * dependency property object.
 */
using System; // MetadataBuilder_348.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_348
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is extended and returned instead of a new object being created.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 143,
				type: typeof(Windows.UI.Xaml.Controls.SearchBox)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);

			// The factory is skipped when a caller supplied the object.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// This class has no accessors, so all entries rely on their dependency property
			// objects.
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SearchBox();
	}
}
