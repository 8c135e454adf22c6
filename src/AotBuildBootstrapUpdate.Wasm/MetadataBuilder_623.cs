/*
 * Describes PrintDocument for data binding with no base builder. It adds a constructor delegate
 * when standalone, Dispatcher and IsStoreInitialized read through casting lambdas, then three
 * dependency properties.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_623
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				type: typeof(Windows.UI.Xaml.Printing.PrintDocument)
			);
			// With no base call, the activator is the first thing added to a new descriptor.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The getters cast to PrintDocument and ignore precedence, so other instances throw
			// InvalidCastException; null is the final argument.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), 
				(instance, precedence) => ((Windows.UI.Xaml.Printing.PrintDocument)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), 
				(instance, precedence) => ((Windows.UI.Xaml.Printing.PrintDocument)instance).IsStoreInitialized, null);
			bindableType.AddProperty(Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Printing.PrintDocument();
	}
}
