/*
 * Builds the binding description for GridViewItemPresenter, tagged 158. MetadataBuilder_245 is
 * called first with the same object. An activator is then added only when this method created that
 * object, and finally twenty-two dependency properties are registered. They cover check brushes,
 * drag visuals, selection and pointer-over visuals, margins, padding and content alignment.
 */
using Windows.UI.Xaml.Controls.Primitives;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_434
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, it is filled in place and returned, so another builder can
			// add these entries to its own description.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(158, typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter));

			// This call runs before this type's own entries, so the object already holds
			// MetadataBuilder_245's additions when the registrations below run. Entries follow the
			// order of the calls.
			MetadataBuilder_245.Build(type);

			// This step is skipped when a parent is supplied, so a caller building a description
			// for another type does not receive a GridViewItemPresenter activator.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Every entry uses the dependency-property overload, so this builder has no getter
			// lambdas and no casts.
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty);

			return type;
		}

		/// <summary>
		/// This is invoked through the activator, and each call constructs a new
		/// GridViewItemPresenter.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter();
	}
}
