namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.Primitives.FlyoutBase.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_242
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.Primitives.FlyoutBase.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.Primitives.FlyoutBase.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_Primitives_FlyoutBase,
				type: typeof(Windows.UI.Xaml.Controls.Primitives.FlyoutBase));

			// FlyoutBase calls no base builder and registers no activator, even at top level. The
			// model therefore holds only the members listed in this method. XamlRoot is registered
			// with both a getter and a setter.
			rv.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);

			// This member is read-only: it has a null setter handler.
			rv.AddProperty("IsConstrainedToRootBounds", typeof(bool), GetIsConstrainedToRootBounds, default(Uno.UI.DataBinding.PropertySetterHandler));

			// UseNativePopup is writable. SetUseNativePopup ignores null instead of failing on it.
			rv.AddProperty("UseNativePopup", typeof(bool), GetUseNativePopup, SetUseNativePopup);

			// Dispatcher and IsStoreInitialized are listed here because no base builder
			// contributes them to this model. Both are read-only.
			rv.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(Uno.UI.DataBinding.PropertySetterHandler));

			rv.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(Uno.UI.DataBinding.PropertySetterHandler));

			// AttachedFlyout is an attached property declared on FlyoutBase. DataContext and
			// TemplatedParent at the end of this list are also registered directly, since nothing
			// is inherited.
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty);

			return rv;
		}

		private static object GetXamlRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot;
		/// <summary>
		/// Unlike the bool setter below, this one has no null check. XamlRoot is a reference type,
		/// so a null value casts cleanly and is assigned as null. A value of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value;

		private static object GetIsConstrainedToRootBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsConstrainedToRootBounds;

		private static object GetUseNativePopup(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup;
		private static void SetUseNativePopup(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value is dropped
			// and the property keeps its previous value.
			if (value != null)
			{
				((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup = (bool)value;
			}
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher;

		/// <summary>
		/// The instance is cast unconditionally, and the precedence argument is ignored.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized;
	}
}
