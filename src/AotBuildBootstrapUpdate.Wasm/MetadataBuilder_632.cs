/*
 * Describes ElevatedView for data binding: MetadataBuilder_026 adds its entries to the descriptor
 * first, an ElevatedView activator follows only for a descriptor made here, and then five view
 * properties (elevation, shadow color, content, background and corner radius) are added in that
 * order.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS0612
#pragma warning disable CS0618
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_632
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(142, typeof(global::Uno.UI.Toolkit.ElevatedView));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(type);

			if(parent is null)
			{
				// When a caller passes its own descriptor, no ElevatedView activator is attached.
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global::Uno.UI.Toolkit.ElevatedView.ElevationProperty);
			type.AddProperty(global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty);
			type.AddProperty(global::Uno.UI.Toolkit.ElevatedView.ElevatedContentProperty);
			type.AddProperty(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty);
			type.AddProperty(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty);
			return type;
		}

		private static object CreateInstance() => new global::Uno.UI.Toolkit.ElevatedView();
	}
}
