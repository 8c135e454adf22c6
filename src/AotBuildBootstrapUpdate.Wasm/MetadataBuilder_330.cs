/*
 * Builds binding metadata for PickerConfirmedEventArgs with no base builder. Dispatcher and
 * IsStoreInitialized are registered as read-only plain properties backed by getter delegates, and
 * DataContext and TemplatedParent through their DependencyProperty fields.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_330
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs));

			// Because this builder calls no other, a self-created object ends with the activator
			// and four properties; a supplied parent gets the four properties but no activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


			// Property: Dispatcher - Not Bindable
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);

			// Property: IsStoreInitialized - Not Bindable
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);

			// Property: DataContext - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty);

			// Property: TemplatedParent - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs();

		/// <summary>
		/// Casts the untyped instance back to PickerConfirmedEventArgs, so passing any other type
		/// throws InvalidCastException; the precedence argument plays no part in the result.
		/// </summary>
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance;

			return that.Dispatcher;
		}

		/// <summary>
		/// Returns the bool boxed. With a null setter registered, a binding can read this value but
		/// cannot write it.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance;

			return that.IsStoreInitialized;
		}
	}
}
