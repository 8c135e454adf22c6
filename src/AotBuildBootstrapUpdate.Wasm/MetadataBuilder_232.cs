namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.CalendarViewBaseItem.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_232
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.CalendarViewBaseItem.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.CalendarViewBaseItem.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_CalendarViewBaseItem,
				type: typeof(Windows.UI.Xaml.Controls.CalendarViewBaseItem));

			// This call is recursive up to System.Object and only processes partial builders.
			// That means that no extended builder (see `partial class MetadataProvider`) will be
			// called at this level.
			MetadataBuilder_026.Build(rv);


			// This builder adds no activator and no properties of its own, even when called with a
			// null parent. The returned model holds only what MetadataBuilder_026 put there. The
			// CalendarViewDayItem builder reaches 026 through this class.
			return rv;
		}
	}
}
