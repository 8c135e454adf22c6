/*
 * Builds the binding description of GridViewItemTemplateSettings. Build either creates a
 * BindableType for it or reuses one a caller passes in. It adds a constructor delegate only when
 * it made the descriptor itself, then registers three properties read through lambdas and two
 * dependency properties, and returns that same descriptor.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_435
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings));
			// When a caller supplies the descriptor, the caller decides how instances are made, so
			// CreateInstance is attached only to a descriptor created here.
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			// The getter casts the untyped instance: an object of another type throws
			// InvalidCastException, and null throws NullReferenceException.
			bindableType.AddProperty(@"DragItemsCount", typeof(int), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).DragItemsCount, null);
			bindableType.AddProperty(@"Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).Dispatcher, null);
			bindableType.AddProperty(@"IsStoreInitialized", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings();
		}
	}
}
