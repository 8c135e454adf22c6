/*
 * Builds binding metadata for ItemsPickedEventArgs without chaining to any other builder, so every
 * entry comes from this class. It adds an activator when no parent is given, four name-based
 * properties read through getter delegates, and the DataContext and TemplatedParent dependency
 * properties. Each getter casts the instance to ItemsPickedEventArgs and reads one member,
 * ignoring the precedence argument.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_294
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)
			));

			// There is no parent call before this check, so a fresh BindableType here holds only
			// what follows.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("AddedItems", typeof(global::System.Collections.Generic.IList<object>), GetAddedItems);
			bindableType.AddProperty("RemovedItems", typeof(global::System.Collections.Generic.IList<object>), GetRemovedItems);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs();
		}
		/// <summary>
		/// The cast to IList&lt;object&gt; matches the type registered for AddedItems. A non-null
		/// value that does not implement it throws InvalidCastException.
		/// </summary>
		private static object GetAddedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).AddedItems;
		}
		private static object GetRemovedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).RemovedItems;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).Dispatcher;
		}
		/// <summary>
		/// Returns a boxed bool, matching typeof(bool) in the registration.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).IsStoreInitialized;
		}
	}
}
