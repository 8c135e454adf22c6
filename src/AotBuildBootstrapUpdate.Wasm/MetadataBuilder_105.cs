namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_105
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Geometry));

			businessType.AddProperty("Bounds", typeof(global::Windows.Foundation.Rect), new Uno.UI.DataBinding.PropertyGetterHandler(GetBounds), null);
			businessType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			businessType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			businessType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TransformProperty);
			businessType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.DataContextProperty);
			businessType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty);

			return businessType;

			static object GetBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Geometry)instance).Bounds;
			}
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;
			}
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;
			}
		}
	}
}
