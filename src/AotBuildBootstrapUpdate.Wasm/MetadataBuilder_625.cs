/*
 * Describes ArbitraryShapeBase for data binding purely through MetadataBuilder_626's Shape
 * members, with no constructor delegate and no properties of its own.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_625
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				119,
				type: typeof(Windows.UI.Xaml.Shapes.ArbitraryShapeBase)
			);
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_626.Build(bindableType);
			
			return bindableType;
		}
	}
}
