namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// This metadata builder is responsible for building the <see cref="Uno.UI.DataBinding.IBindableType"/> model
	/// for the type Windows.UI.Xaml.Controls.CalendarView.
	/// 
	/// It also provides an extension points to customize the model by either building upon the default metadata
	/// or completely replacing it.
	/// </summary>
	internal static class MetadataBuilder_230
	{
		/// <summary>
		/// This method is obsolete, please use Build(Uno.UI.DataBinding.BindableType) instead.
		/// </summary>
		[global::System.Obsolete("Please use Build(Uno.UI.DataBinding.BindableType)")]
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> model for the type Windows.UI.Xaml.Controls.CalendarView.
		/// 
		/// If a parent is defined, the MetadataBuilder builds on top of it.
		/// This merges the fields of the parent with the fields created by this builder.
		/// </summary>
		/// <param name="parent">A manually created parent model. If null, the parent model is created by the <see cref="MetadataBuilder"/>.</param>
		/// <returns>The model of the type Windows.UI.Xaml.Controls.CalendarView.</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If no parent is defined, we'll use the MetadataBuilder to create one from inherited properties.
			var rv = parent ?? new Uno.UI.DataBinding.BindableType(
				typeIndex: (int)BindableTypeIndex.Windows_UI_Xaml_Controls_CalendarView,
				type: typeof(Windows.UI.Xaml.Controls.CalendarView));

			// This call is recursive up to System.Object and only processes partial builders.
			// That means that no extended builder (see `partial class MetadataProvider`) will be
			// called at this level.
			MetadataBuilder_026.Build(rv);

			// If this is the top level builder, we have an opportunity to customize
			// the setup any non-partial builders (see `partial class MetadataProvider` for more info).
			if (parent is null)
			{
				// Only the top-level call registers the activator. When a builder for a derived
				// type passes its own model in as parent, this line is skipped, so CalendarView's
				// constructor is never attached to a model that describes some other type.
				rv.AddActivator(CreateInstance);
			}

			// CalendarView's own dependency properties are added only after MetadataBuilder_026
			// has filled in the inherited ones, so they go onto a model that already holds the
			// base members. Each entry passes the static DependencyProperty field itself, and this
			// class writes no getter or setter delegates for any of them.
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarIdentifierProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DisplayModeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontStyleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontWeightProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontSizeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontStyleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontWeightProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty);
			// MaxDate and MinDate are only registered here. Nothing in this builder checks that
			// MinDate stays at or below MaxDate.
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MaxDateProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MinDateProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedDatesProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectionModeProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemCornerRadiusProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemCornerRadiusProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedBackgroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodayBackgroundProperty);
			rv.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodaySelectedBackgroundProperty);

			// The returned object is the same instance that was filled in. When a parent was
			// supplied, the caller's model has been changed in place. That is why chained callers,
			// such as the base call above, can ignore the return value.
			return rv;
		}

		/// <summary>
		/// Create an instance of Windows.UI.Xaml.Controls.CalendarView.
		/// 
		/// This parameter-free constructor is required by the overall Build method.
		/// When this builder is created by the <see cref="MetadataProvider"/>, this method
		/// will be used to create instances of the type Windows.UI.Xaml.Controls.CalendarView.
		/// 
		/// You can replace this implementation by replacing the call to `rv.AddActivator`.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.CalendarView();
	}
}
