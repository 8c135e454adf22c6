// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using Windows.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider
	{
		/// <summary>
		/// This stub registers ColorChannel with value type object and no default, whereas the
		/// library types it as ColorPickerHsvChannel.
		/// </summary>
		public static DependencyProperty ColorChannelProperty { get; } = DependencyProperty.Register("ColorChannel", typeof(object), typeof(ColorPickerSlider));
	}

	public partial class ColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// The library constructor is public and takes the owning ColorPickerSlider; this one takes
		/// no owner.
		/// </summary>
		protected ColorPickerSliderAutomationPeer()
		{
		}

		/// <summary>
		/// With no setter or initializer, IsReadOnly stays false and Value stays null here; the
		/// library derives them from the owning slider.
		/// </summary>
		public bool IsReadOnly { get; }
		public string Value { get; }
	}

	public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty ComponentsProperty { get; } = DependencyProperty.Register("Components", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty HsvColorProperty { get; } = DependencyProperty.Register("HsvColor", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty MaxHueProperty { get; } = DependencyProperty.Register("MaxHue", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty MaxSaturationProperty { get; } = DependencyProperty.Register("MaxSaturation", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty MaxValueProperty { get; } = DependencyProperty.Register("MaxValue", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty MinHueProperty { get; } = DependencyProperty.Register("MinHue", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty MinSaturationProperty { get; } = DependencyProperty.Register("MinSaturation", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty MinValueProperty { get; } = DependencyProperty.Register("MinValue", typeof(object), typeof(ColorSpectrum));
		public static DependencyProperty ShapeProperty { get; } = DependencyProperty.Register("Shape", typeof(object), typeof(ColorSpectrum));
	}

	public partial class ColorSpectrumAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		protected ColorSpectrumAutomationPeer()
		{
		}

		/// <summary>
		/// These likewise stay false and null here instead of being read from an owning
		/// ColorSpectrum.
		/// </summary>
		public bool IsReadOnly { get; }
		public string Value { get; }
	}

	public partial class ColumnMajorUniformToLargestGridLayout : global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout
	{
		public static DependencyProperty ColumnSpacingProperty { get; } = DependencyProperty.Register("ColumnSpacing", typeof(object), typeof(ColumnMajorUniformToLargestGridLayout));
		public static DependencyProperty MaxColumnsProperty { get; } = DependencyProperty.Register("MaxColumns", typeof(object), typeof(ColumnMajorUniformToLargestGridLayout));
		public static DependencyProperty RowSpacingProperty { get; } = DependencyProperty.Register("RowSpacing", typeof(object), typeof(ColumnMajorUniformToLargestGridLayout));
	}

	public partial class CornerRadiusFilterConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty FilterProperty { get; } = DependencyProperty.Register("Filter", typeof(object), typeof(CornerRadiusFilterConverter));
	}

	public partial class CornerRadiusToThicknessConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty MultiplierProperty { get; } = DependencyProperty.Register("Multiplier", typeof(object), typeof(CornerRadiusToThicknessConverter));
		public static DependencyProperty ConversionKindProperty { get; } = DependencyProperty.Register("ConversionKind", typeof(object), typeof(CornerRadiusToThicknessConverter));
	}

	public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(object), typeof(NavigationViewItemPresenter));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(object), typeof(NavigationViewItemPresenter));
	}

	public partial class NavigationViewItemPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty IconWidthProperty { get; } = DependencyProperty.Register("IconWidth", typeof(object), typeof(NavigationViewItemPresenterTemplateSettings));
		public static DependencyProperty SmallerIconWidthProperty { get; } = DependencyProperty.Register("SmallerIconWidth", typeof(object), typeof(NavigationViewItemPresenterTemplateSettings));
	}

	public partial class TabViewListView : global::Windows.UI.Xaml.Controls.ListView
	{
	}
}
