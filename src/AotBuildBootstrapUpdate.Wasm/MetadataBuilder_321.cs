/*
 * Builds binding metadata for NavigationViewTemplateSettings without calling any other builder, so
 * every registration on a self-created object comes from this method. Dispatcher and
 * IsStoreInitialized are registered by name, type and a getter delegate with a null setter. The
 * visibility, padding, focus, DataContext and TemplatedParent members are registered through their
 * DependencyProperty fields. The getter delegates cast the untyped instance back to
 * NavigationViewTemplateSettings before reading.
 */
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
	internal static partial class MetadataBuilder_321
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings));

			// Only a self-created object gets this activator; a passed-in parent receives no
			// activator from this call, only the property registrations below.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


			// Property: Dispatcher - Not Bindable
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);

			// Property: IsStoreInitialized - Not Bindable
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);

			// Property: BackButtonVisibility - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty);

			// Property: LeftPaneVisibility - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty);

			// Property: OverflowButtonVisibility - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty);

			// Property: PaneToggleButtonVisibility - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty);

			// Property: SingleSelectionFollowsFocus - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty);

			// Property: TopPadding - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty);

			// Property: TopPaneVisibility - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty);

			// Property: DataContext - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty);

			// Property: TemplatedParent - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty);

			// A self-created object now holds the activator and eleven property registrations: two
			// getter-only plain properties and nine dependency properties.
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();

		/// <summary>
		/// The precedence argument is ignored and the value comes straight from the instance; an
		/// instance of another type makes the cast throw InvalidCastException.
		/// </summary>
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance;

			return that.Dispatcher;
		}

		/// <summary>
		/// Returns the bool boxed as object. As with GetDispatcher, precedence is unused, and
		/// because no setter was registered, bindings can only read it.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance;

			return that.IsStoreInitialized;
		}
	}
}
