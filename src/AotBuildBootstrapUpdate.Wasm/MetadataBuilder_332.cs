using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_332
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Registers Pivot on top of MetadataBuilder_087, then thirteen dependency properties for
		/// headers, title, selection, locking and animation.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				163,
				typeof(global::Windows.UI.Xaml.Controls.Pivot));

			// Base members must be in place before the Pivot-specific properties are added.
			MetadataBuilder_087.Build(bindableType);

			if (parent == null)
			{
				// Skipped when a parent instance is passed, so a derived type keeps its own
				// constructor.
				bindableType.AddActivator(CreateInstance);
			}


			// Property: SlideInAnimationGroup - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty);

			// Property: HeaderFocusVisualPlacement - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty);

			// Property: IsHeaderItemsCarouselEnabled - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty);

			// Property: HeaderTemplate - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty);

			// Property: IsLocked - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.IsLockedProperty);

			// Property: SelectedIndex - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty);

			// Property: SelectedItem - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty);

			// Property: Title - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.TitleProperty);

			// Property: TitleTemplate - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty);

			// Property: LeftHeader - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty);

			// Property: LeftHeaderTemplate - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty);

			// Property: RightHeader - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty);

			// Property: RightHeaderTemplate - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty);

			// Returned as is so a caller that passed parent can keep adding to it.
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Pivot();
	}
}
