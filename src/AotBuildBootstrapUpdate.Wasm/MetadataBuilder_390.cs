/*
 * Builds binding metadata for DatePickerSelector. A new or caller-supplied BindableType first
 * receives the members from MetadataBuilder_028, then an activator when this builder owns the
 * type. Six dependency properties follow, covering the date, the visibility of each part and the
 * year range. Callers can pass their own BindableType to Build(parent) to put these members onto
 * it.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_390
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector));
			MetadataBuilder_028.Build(type);
			if (parent == null)
			{
				// This is skipped when a parent is passed, so the caller keeps control of which
				// constructor is used.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty);


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickerSelector();
		}
	}
}
