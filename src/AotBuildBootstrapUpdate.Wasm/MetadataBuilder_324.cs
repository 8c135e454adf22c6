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
	internal static partial class MetadataBuilder_324
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Registers ParallaxView: members from MetadataBuilder_023 first, then fourteen dependency
		/// properties covering the child, source, shift ratios, clamping and start/end offsets on
		/// each axis. Each is registered through its DependencyProperty field alone, so this class
		/// needs no accessor methods.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				121,
				typeof(global::Windows.UI.Xaml.Controls.ParallaxView));

			// Must run before the ParallaxView properties so base members are present when the
			// type-specific ones are added.
			MetadataBuilder_023.Build(bindableType);

			if (parent == null)
			{
				// A parent caller owns the instance and its activator, so none is added here in
				// that case.
				bindableType.AddActivator(CreateInstance);
			}


			// Property: Child - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty);

			// Property: HorizontalShift - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty);

			// Property: HorizontalSourceEndOffset - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty);

			// Property: HorizontalSourceOffsetKind - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty);

			// Property: HorizontalSourceStartOffset - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty);

			// Property: IsHorizontalShiftClamped - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty);

			// Property: IsVerticalShiftClamped - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty);

			// Property: MaxHorizontalShiftRatio - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty);

			// Property: MaxVerticalShiftRatio - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty);

			// Property: Source - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty);

			// Property: VerticalShift - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty);

			// Property: VerticalSourceEndOffset - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty);

			// Property: VerticalSourceOffsetKind - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty);

			// Property: VerticalSourceStartOffset - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty);

			// Handed back unchanged so a derived builder passing parent can continue registering
			// on it.
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ParallaxView();
	}
}
