namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.Canvas.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_233
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.Canvas.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.Canvas.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_Canvas,
				type: typeof(Windows.UI.Xaml.Controls.Canvas));

			// This call is recursive up to System.Object and only processes partial builders.
			// That means that no extended builder (see `partial class MetadataProvider`) will be
			// called at this level.
			MetadataBuilder_041.Build(rv);

			// If this is the top level builder, we have an opportunity to customize
			// the setup any non-partial builders (see `partial class MetadataProvider` for more info).
			if (parent is null)
			{
				// This is registered only at top level. When Canvas serves as the base of another
				// type's model, the caller decides which activator is added.
				rv.AddActivator(CreateInstance);
			}

			// Left, Top and ZIndex are attached properties declared on Canvas. They are registered
			// on Canvas's own model here, on top of the members MetadataBuilder_041 contributed.
			rv.AddProperty(Windows.UI.Xaml.Controls.Canvas.LeftProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Canvas.TopProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Canvas.ZIndexProperty);

			return rv;
		}

		/// <summary>
		/// Create an instance of Windows.UI.Xaml.Controls.Canvas.
		/// 
		/// This parameter-free constructor is required by the overall Build method.
		/// When this builder is created by the <see cref="MetadataProvider"/>, this method
		/// will be used to create instances of the type Windows.UI.Xaml.Controls.Canvas.
		/// 
		/// You can replace this implementation by replacing the call to `rv.AddActivator`.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Canvas();
	}
}
