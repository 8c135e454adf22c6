/*
 * Gives bindable control types fixed integer values; the values are explicit and not in name
 * order, as CalendarViewDayItem is 231 and CalendarViewBaseItem is 232, and 241 is not assigned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal enum BindableTypeIndex
	{
		Windows_UI_Xaml_Controls_CalendarView = 230,
		Windows_UI_Xaml_Controls_CalendarViewBaseItem = 232,
		Windows_UI_Xaml_Controls_CalendarViewDayItem = 231,
		Windows_UI_Xaml_Controls_Canvas = 233,
		Windows_UI_Xaml_Controls_CaptureElement = 234,
		Windows_UI_Xaml_Controls_CheckBox = 235,
		Windows_UI_Xaml_Controls_ColorPicker = 236,
		Windows_UI_Xaml_Controls_ColumnDefinition = 237,
		Windows_UI_Xaml_Controls_ComboBox = 238,
		Windows_UI_Xaml_Controls_ComboBoxItem = 239,
		Windows_UI_Xaml_Controls_CommandBar = 240,
		Windows_UI_Xaml_Controls_Primitives_FlyoutBase = 242,
	}
}
