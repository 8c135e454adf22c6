/*
 * Builds the binding metadata for SwipeItem. Unlike the other builders in this group, it calls no
 * other builder, so the object holds only the entries added here, plus whatever a caller-supplied
 * parent already held. Dispatcher and IsStoreInitialized are wired by name to read-only getters
 * below. The remaining entries, including DataContext and TemplatedParent, go through SwipeItem's
 * dependency property objects.
 */
using System; // MetadataBuilder_358.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_358
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is extended and returned. Otherwise a new object is made with the
			// typeIndex and type shown.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 11,
				type: typeof(Windows.UI.Xaml.Controls.SwipeItem)				
			);

			// Adds a factory only when this builder created the object.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// Both entries have a getter and no setter, so bindings can read Dispatcher and
			// IsStoreInitialized but cannot assign them.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.CommandProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.TextProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SwipeItem();

		/// <summary>
		/// Ignores the precedence argument. The cast throws InvalidCastException for any instance
		/// that is not a SwipeItem.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.SwipeItem)instance).Dispatcher;

		/// <summary>
		/// Returns the bool boxed as an object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.SwipeItem)instance).IsStoreInitialized;
	}
}
