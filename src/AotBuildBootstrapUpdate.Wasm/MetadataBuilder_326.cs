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
	internal static partial class MetadataBuilder_326
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds TextBox metadata, and is also the base step for PasswordBox through
		/// MetadataBuilder_325, which passes its own instance as parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				169,
				typeof(global::Windows.UI.Xaml.Controls.TextBox));

			// MetadataBuilder_026 members are added first; PersonPicture's builder starts from the
			// same base.
			MetadataBuilder_026.Build(bindableType);

			if (parent == null)
			{
				// Guarded so PasswordBox's build, which passes parent, never gets a TextBox
				// activator.
				bindableType.AddActivator(CreateInstance);
			}

			// Property: SelectionStart - Not Bindable
			bindableType.AddProperty(
				"SelectionStart",
				typeof(int),
				GetSelectionStart,
				SetSelectionStart
			);

			// Property: SelectionLength - Not Bindable
			bindableType.AddProperty(
				"SelectionLength",
				typeof(int),
				GetSelectionLength,
				SetSelectionLength
			);

			// Property: SelectedText - Not Bindable
			bindableType.AddProperty(
				"SelectedText",
				typeof(string),
				GetSelectedText,
				SetSelectedText
			);


			// Property: SelectionHighlightColor - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty);

			// Property: PreventKeyboardDisplayOnProgrammaticFocus - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);

			// Property: IsColorFontEnabled - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty);

			// Property: DesiredCandidateWindowAlignment - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty);

			// Property: TextReadingOrder - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty);

			// Property: SelectionHighlightColorWhenNotFocused - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty);

			// Property: PlaceholderForeground - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty);

			// Property: HorizontalTextAlignment - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty);

			// Property: IsHandwritingViewEnabled - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty);

			// Property: HandwritingView - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty);

			// Property: SelectionFlyout - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty);

			// Property: ProofingMenuFlyout - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty);

			// Property: Description - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty);

			// Property: CanUndo - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty);

			// Property: CanRedo - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty);

			// Property: CanPasteClipboardContent - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty);

			// Property: Text - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextProperty);

			// Property: PlaceholderText - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty);

			// Property: InputScope - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty);

			// Property: MaxLength - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty);

			// Property: AcceptsReturn - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty);

			// Property: TextWrapping - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty);

			// Property: CharacterCasing - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty);

			// Property: IsReadOnly - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty);

			// Property: Header - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty);

			// Property: HeaderTemplate - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty);

			// Property: IsSpellCheckEnabled - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty);

			// Property: IsTextPredictionEnabled - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty);

			// Property: TextAlignment - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty);

			// The same instance is returned for both standalone and parent builds.
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TextBox();

		/// <summary>
		/// SelectionStart, SelectionLength and SelectedText are plain properties rather than
		/// dependency properties, so each gets an explicit accessor pair. Precedence is ignored by
		/// all of them.
		/// </summary>
		static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A non-TextBox instance throws InvalidCastException here.
			var that = (global::Windows.UI.Xaml.Controls.TextBox)instance;

			return that.SelectionStart;
		}

		/// <summary>
		/// A null value is ignored. Unboxing needs exactly a boxed int: a boxed long 3L or double
		/// 3.0 throws InvalidCastException rather than converting to 3.
		/// </summary>
		static void SetSelectionStart(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var that = (global::Windows.UI.Xaml.Controls.TextBox)instance;

				// The cast runs only after the null check, so a null value never reaches the
				// unbox.
				that.SelectionStart = (int)value;
			}
		}

		static object GetSelectionLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.TextBox)instance;

			return that.SelectionLength;
		}

		/// <summary>
		/// Same rules as SetSelectionStart: null is ignored and only a boxed int is accepted.
		/// </summary>
		static void SetSelectionLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var that = (global::Windows.UI.Xaml.Controls.TextBox)instance;

				that.SelectionLength = (int)value;
			}
		}

		static object GetSelectedText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.TextBox)instance;

			return that.SelectedText;
		}

		/// <summary>
		/// No null check here: string is a reference type, so null passes through to SelectedText,
		/// while a non-string value throws InvalidCastException.
		/// </summary>
		static void SetSelectedText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.TextBox)instance;

			that.SelectedText = (string)value;
		}
	}
}
