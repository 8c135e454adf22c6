/*
 * Describes Rectangle for data binding; unlike the sibling shape builders it chains to
 * MetadataBuilder_626, then attaches a Rectangle activator only to a descriptor it created and
 * adds the two corner radius properties.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS0612
#pragma warning disable CS0618
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_631
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(121, typeof(global::Windows.UI.Xaml.Shapes.Rectangle));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_626.Build(type);

			if(parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// RadiusY is added before RadiusX; both go onto whichever descriptor was passed in or
			// created above.
			type.AddProperty(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty);
			type.AddProperty(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Rectangle();
	}
}
