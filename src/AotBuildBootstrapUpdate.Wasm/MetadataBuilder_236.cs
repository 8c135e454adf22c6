namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.ColorPicker.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_236
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.ColorPicker.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.ColorPicker.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_ColorPicker,
				type: typeof(Windows.UI.Xaml.Controls.ColorPicker));

			// This call is recursive up to System.Object and only processes partial builders.
			// That means that no extended builder (see `partial class MetadataProvider`) will be
			// called at this level.
			MetadataBuilder_026.Build(rv);

			// If this is the top level builder, we have an opportunity to customize
			// the setup any non-partial builders (see `partial class MetadataProvider` for more info).
			if (parent is null)
			{
				// This is guarded by the null-parent check, so only a top-level build makes
				// ColorPicker instances creatable through this model.
				rv.AddActivator(CreateInstance);
			}

			// These nineteen ColorPicker properties follow the members inherited through
			// MetadataBuilder_026. The Min and Max pairs for hue, saturation and value are
			// registered independently. Nothing here ensures that a Min value stays below its Max
			// value; that is left to whatever sets them.
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.ColorProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);

			return rv;
		}

		/// <summary>
		/// Create an instance of Windows.UI.Xaml.Controls.ColorPicker.
		/// 
		/// This parameter-free constructor is required by the overall Build method.
		/// When this builder is created by the <see cref="MetadataProvider"/>, this method
		/// will be used to create instances of the type Windows.UI.Xaml.Controls.ColorPicker.
		/// 
		/// You can replace this implementation by replacing the call to `rv.AddActivator`.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ColorPicker();
	}
}
