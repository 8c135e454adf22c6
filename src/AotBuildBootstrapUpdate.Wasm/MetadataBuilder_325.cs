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
	internal static partial class MetadataBuilder_325
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's instance is used and no PasswordBox instance type is
			// created here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				179,
				typeof(global::Windows.UI.Xaml.Controls.PasswordBox));

			// Members from MetadataBuilder_326, the TextBox builder, go in first. PasswordBox then
			// registers SelectionHighlightColor, Description, SelectionFlyout and others again
			// with its own property fields.
			MetadataBuilder_326.Build(bindableType);

			if (parent == null)
			{
				// PasswordBox's constructor is registered only for a standalone build;
				// MetadataBuilder_326 skips its own because a parent is passed.
				bindableType.AddActivator(CreateInstance);
			}


			// Property: PasswordChar - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty);

			// Property: PreventKeyboardDisplayOnProgrammaticFocus - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);

			// Property: SelectionHighlightColor - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty);

			// Property: TextReadingOrder - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty);

			// Property: CanPasteClipboardContent - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty);

			// Property: Description - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty);

			// Property: SelectionFlyout - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty);

			// Property: Password - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty);

			// Property: IsPasswordRevealButtonEnabled - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty);

			// Property: PasswordRevealMode - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PasswordBox();
	}
}
