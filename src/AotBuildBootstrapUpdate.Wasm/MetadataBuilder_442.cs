/*
 * Builds the binding description of MenuFlyoutItemTemplateSettings. Build creates or reuses a
 * BindableType and adds an activator only to one it created. It registers
 * KeyboardAcceleratorTextMinWidth as a double, plus Dispatcher and IsStoreInitialized, through
 * getter lambdas, and adds DataContext and TemplatedParent as dependency properties.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_442
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings));
			// A caller passing its own descriptor keeps control of construction, so the activator
			// is attached only on the null-parent path.
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			// The getter casts the untyped instance before reading; the second lambda parameter is
			// unused and null fills the final argument.
			bindableType.AddProperty(@"KeyboardAcceleratorTextMinWidth", typeof(double), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).KeyboardAcceleratorTextMinWidth, null);
			bindableType.AddProperty(@"Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).Dispatcher, null);
			bindableType.AddProperty(@"IsStoreInitialized", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings();
		}
	}
}
