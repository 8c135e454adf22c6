// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Input
{
	public partial class InputScope : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class InputScopeName : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Each property here is registered with type object, whereas the platform types Key as
		/// VirtualKey, Modifiers as VirtualKeyModifiers and IsEnabled as bool.
		/// </summary>
		public static DependencyProperty ScopeOwnerProperty { get; } = DependencyProperty.Register("ScopeOwner", typeof(object), typeof(KeyboardAccelerator));
		public static DependencyProperty ModifiersProperty { get; } = DependencyProperty.Register("Modifiers", typeof(object), typeof(KeyboardAccelerator));
		public static DependencyProperty KeyProperty { get; } = DependencyProperty.Register("Key", typeof(object), typeof(KeyboardAccelerator));
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register("IsEnabled", typeof(object), typeof(KeyboardAccelerator));
	}

	public partial class StandardUICommand : XamlUICommand
	{
		public static DependencyProperty KindProperty { get; } = DependencyProperty.Register("Kind", typeof(object), typeof(StandardUICommand));
	}

	public partial class XamlUICommand : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These are registered as object too; in the platform, Label, Description and AccessKey
		/// are string properties and Command is an ICommand.
		/// </summary>
		public static DependencyProperty AccessKeyProperty { get; } = DependencyProperty.Register("AccessKey", typeof(object), typeof(XamlUICommand));
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(object), typeof(XamlUICommand));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(XamlUICommand));
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(object), typeof(XamlUICommand));
		public static DependencyProperty KeyboardAcceleratorsProperty { get; } = DependencyProperty.Register("KeyboardAccelerators", typeof(object), typeof(XamlUICommand));
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(object), typeof(XamlUICommand));
	}
}
