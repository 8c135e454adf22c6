/*
 * Builds binding metadata for NavigationViewItemSeparator and declares no properties itself. It
 * relies on MetadataBuilder_317 to add registrations to the same BindableType before returning it.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_319
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				144,
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator));

			MetadataBuilder_317.Build(bindableType);

			// The activator is attached only when this call created the object; a caller that
			// passes its own parent gets no activator from this builder.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}



			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator();
	}
}
