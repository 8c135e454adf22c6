/*
 * Describes StreamGeometry for data binding. Build() passes null, so Build(parent) creates a new
 * BindableType; a non-null parent is filled in place instead. Geometry entries from
 * MetadataBuilder_105 are added to the same BindableType first, then an activator if no parent was
 * supplied, then a read-write FillRule entry.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_104
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Uno.Media.StreamGeometry));

			MetadataBuilder_105.Build(bindableType);
			// A supplied parent belongs to a derived type's builder, which attaches its own
			// activator.
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), new Uno.UI.DataBinding.PropertyGetterHandler(GetFillRule), new Uno.UI.DataBinding.PropertySetterHandler(SetFillRule));

			return bindableType;

			static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				// FillRule is an enum, so unboxing a null value would throw. Null is ignored and
				// the current rule is kept.
				if(value != null)
				{
					((global::Uno.Media.StreamGeometry)instance).FillRule = (global::Windows.UI.Xaml.Media.FillRule)value;
				}
			}
			static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Uno.Media.StreamGeometry)instance).FillRule;
			}
		}
		static object CreateInstance()
		{
			return new global::Uno.Media.StreamGeometry();
		}
	}
}
