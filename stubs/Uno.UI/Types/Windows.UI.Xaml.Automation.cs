// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Automation
{
	public enum ExpandCollapseState
	{
	}

	public enum ToggleState
	{
	}

	public enum WindowInteractionState
	{
	}

	public enum WindowVisualState
	{
	}

	public partial class AutomationAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
	}
}
