/*
 * Builds the bindable description of Frame from the members of MetadataBuilder_028 plus nine Frame
 * dependency properties covering back and forward stacks, page types, cache size and navigation
 * state. The parameterless Build starts from a new object. The other overload extends an object
 * the caller owns, as other builders in this document do with their own parents.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_261
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof(global::Windows.UI.Xaml.Controls.Frame));

			MetadataBuilder_028.Build(type0);

			if (parent == null)
			{
				// Skipped when a parent is passed, because the activator then belongs to the
				// derived type whose builder created that object.
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.BackStackProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CacheSizeProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CanGoBackProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.ForwardStackProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Frame();
		}
	}
}
