namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.ColumnDefinition.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_237
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.ColumnDefinition.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.ColumnDefinition.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_ColumnDefinition,
				type: typeof(Windows.UI.Xaml.Controls.ColumnDefinition));

			// If this is the top level builder, we have an opportunity to customize
			// the setup any non-partial builders (see `partial class MetadataProvider` for more info).
			if (parent is null)
			{
				// This is attached only when the model was created here rather than passed in.
				rv.AddActivator(CreateInstance);
			}

			// ColumnDefinition calls no base builder, so the model starts empty. Every bindable
			// member, including DataContext and TemplatedParent below, must be listed in this
			// method. ActualWidth is read-only: its setter handler is null, so bindings can read
			// it but this model offers no way to write it.
			rv.AddProperty("ActualWidth", typeof(double), GetActualWidth, default(Uno.UI.DataBinding.PropertySetterHandler));

			rv.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(Uno.UI.DataBinding.PropertySetterHandler));

			rv.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(Uno.UI.DataBinding.PropertySetterHandler));

			// Width, MinWidth and MaxWidth are registered as separate entries. No ordering between
			// them is checked here.
			rv.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty);

			return rv;
		}

		/// <summary>
		/// Create an instance of Windows.UI.Xaml.Controls.ColumnDefinition.
		/// 
		/// This parameter-free constructor is required by the overall Build method.
		/// When this builder is created by the <see cref="MetadataProvider"/>, this method
		/// will be used to create instances of the type Windows.UI.Xaml.Controls.ColumnDefinition.
		/// 
		/// You can replace this implementation by replacing the call to `rv.AddActivator`.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ColumnDefinition();
		/// <summary>
		/// The instance is cast unconditionally, so anything other than a ColumnDefinition throws
		/// InvalidCastException. The precedence argument is ignored, and the current CLR value is
		/// boxed and returned whatever precedence is asked for.
		/// </summary>
		private static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth;

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized;
	}
}
