/*
 * Builds the binding description of ListViewItemPresenter, the largest of these descriptors. Build
 * first hands the descriptor to MetadataBuilder_245.Build, so the members that builder registers
 * are added before this type's own. It then attaches a constructor delegate when no parent was
 * supplied, and finally registers thirty-two dependency properties of the presenter. The same
 * descriptor object flows through both builders and is returned, so a caller passing its own
 * descriptor gets that object back filled.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_438
	{
		/// <summary>
		/// Entry point for describing ListViewItemPresenter on its own; passing null makes Build
		/// create both the descriptor and the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice means a supplied parent is never replaced; the
			// constructor arguments here apply only when this builder owns the descriptor.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				168,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter));
			// Runs before the activator and the presenter's own properties, so MetadataBuilder_245
			// sees the descriptor holding only what the caller or the constructor put there.
			// Moving this call later would change the order in which members are added.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_245.Build(bindableType);
			// Checked against parent rather than bindableType, since bindableType is never null at
			// this point.
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			// Each call registers a dependency property by its static field, so these members need
			// no getter lambda or cast, unlike the plain properties in the simpler builders.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckHintBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckSelectingBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty);
			return bindableType;
		}
		/// <summary>
		/// Reached only through the activator lambda; each call returns a new, default-constructed
		/// presenter.
		/// </summary>
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter();
		}
	}
}
