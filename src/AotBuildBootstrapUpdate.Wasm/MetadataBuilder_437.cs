/*
 * Builds the binding description of JumpListItemForegroundConverter the same way the background
 * converter is described. Build creates or reuses the descriptor, adds an activator only for one
 * it created, and registers two lambda-read properties and four dependency properties. It then
 * returns the descriptor it filled.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_437
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter));
			// Because bindableType is never null past the coalescing line, the test is made on
			// parent to tell which path created the descriptor.
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			// Casting inside the getter means a bound object that is not this converter throws
			// InvalidCastException when the property is read.
			bindableType.AddProperty(@"Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter)instance).Dispatcher, null);
			bindableType.AddProperty(@"IsStoreInitialized", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.DisabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.EnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.TemplatedParentProperty);
			return bindableType;
		}
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter();
		}
	}
}
