/*
 * Describes PageStackEntry for data binding without a base builder or any constructor delegate.
 * Four members are read by name through casting lambdas, and three are dependency properties.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_622
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Even a standalone Build leaves this descriptor without an activator, unlike most
			// builders here.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				7,
				type: typeof(Windows.UI.Xaml.Navigation.PageStackEntry)
			);

			// Each lambda casts the instance to PageStackEntry and ignores precedence; another
			// type throws InvalidCastException, and null is passed as the last argument.
			bindableType.AddProperty("NavigationTransitionInfo", typeof(Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), 
				(instance, precedence) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).NavigationTransitionInfo, null);
			bindableType.AddProperty("Parameter", typeof(object), 
				(instance, precedence) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).Parameter, null);
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), 
				(instance, precedence) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), 
				(instance, precedence) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).IsStoreInitialized, null);
			// SourcePageType, DataContext and TemplatedParent are added after the four name-based
			// entries.
			bindableType.AddProperty(Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty);
			
			return bindableType;
		}
	}
}
