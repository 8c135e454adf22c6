/*
 * Describes SetterBaseCollection for data binding. It reuses the DependencyObjectCollectionBase
 * entries from MetadataBuilder_113, then adds an activator when the description is created here
 * and a read-only IsSealed entry.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_119
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.SetterBaseCollection));

			// Because bindableType is non-null, MetadataBuilder_113 skips its own activator, which
			// leaves the SetterBaseCollection activator added below as the only one.
			MetadataBuilder_113.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty("IsSealed", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsSealed), null);

			return bindableType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.SetterBaseCollection();
			}
			static object GetIsSealed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.SetterBaseCollection)instance).IsSealed;
			}
		}
	}
}
