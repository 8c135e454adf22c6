namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.ComboBox.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_238
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.ComboBox.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.ComboBox.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_ComboBox,
				type: typeof(Windows.UI.Xaml.Controls.ComboBox));

			// This call is recursive up to System.Object and only processes partial builders.
			// That means that no extended builder (see `partial class MetadataProvider`) will be
			// called at this level.
			MetadataBuilder_085.Build(rv);

			// If this is the top level builder, we have an opportunity to customize
			// the setup any non-partial builders (see `partial class MetadataProvider` for more info).
			if (parent is null)
			{
				// This is skipped when a derived type's builder passes its own model in.
				rv.AddActivator(CreateInstance);
			}

			// This and the next three members are read-only, because each is registered with a
			// null setter handler. IsPopupFullscreen below is the only hand-written member in this
			// class that also has a setter.
			rv.AddProperty("IsSelectionBoxHighlighted", typeof(bool), GetIsSelectionBoxHighlighted, default(Uno.UI.DataBinding.PropertySetterHandler));

			rv.AddProperty("SelectionBoxItem", typeof(object), GetSelectionBoxItem, default(Uno.UI.DataBinding.PropertySetterHandler));

			rv.AddProperty("SelectionBoxItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetSelectionBoxItemTemplate, default(Uno.UI.DataBinding.PropertySetterHandler));

			rv.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), GetTemplateSettings, default(Uno.UI.DataBinding.PropertySetterHandler));

			// IsPopupFullscreen is a plain CLR property registered with both accessors. See
			// SetIsPopupFullscreen for how a null value is treated.
			rv.AddProperty("IsPopupFullscreen", typeof(bool), GetIsPopupFullscreen, SetIsPopupFullscreen);

			// These dependency properties are added after the base members from
			// MetadataBuilder_085.
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.TextProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty);

			return rv;
		}

		/// <summary>
		/// Create an instance of Windows.UI.Xaml.Controls.ComboBox.
		/// 
		/// This parameter-free constructor is required by the overall Build method.
		/// When this builder is created by the <see cref="MetadataProvider"/>, this method
		/// will be used to create instances of the type Windows.UI.Xaml.Controls.ComboBox.
		/// 
		/// You can replace this implementation by replacing the call to `rv.AddActivator`.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ComboBox();
		/// <summary>
		/// The cast is unconditional, so passing an instance of another type throws
		/// InvalidCastException. The precedence argument plays no part.
		/// </summary>
		private static object GetIsSelectionBoxHighlighted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted;

		private static object GetSelectionBoxItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem;

		private static object GetSelectionBoxItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate;

		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings;

		private static object GetIsPopupFullscreen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen;
		private static void SetIsPopupFullscreen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Without this check, unboxing null to bool would throw NullReferenceException. With
			// it, a null value leaves the property as it was. A boxed value of any type other than
			// bool still fails the cast with InvalidCastException.
			if (value != null)
			{
				((Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen = (bool)value;
			}
		}
	}
}
