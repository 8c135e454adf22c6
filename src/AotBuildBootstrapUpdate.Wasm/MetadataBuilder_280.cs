/*
 * Describes InkToolbarCustomPen without calling any other builder, so the BindableType holds only
 * what is added here. That is a factory for parentless calls, read-only Dispatcher and
 * IsStoreInitialized entries backed by getters, and the DataContext and TemplatedParent dependency
 * properties.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_280
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen));

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// IsStoreInitialized is declared as bool, and its getter returns that bool boxed as
			// object. Like Dispatcher, it has no setter.
			type0.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.DataContextProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.TemplatedParentProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarCustomPen();
		}

		/// <summary>
		/// Casts to InkToolbarCustomPen and returns its Dispatcher. Precedence is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).IsStoreInitialized;
		}
	}
}
