/*
 * Builds the binding metadata for SettingsFlyout. Build creates a BindableType or fills the one
 * passed in, lets MetadataBuilder_028 add its entries first, and adds a factory only when it
 * created the object. TemplateSettings is wired by name to a getter below. The other four entries
 * go through SettingsFlyout's dependency property objects.
 */
using System; // MetadataBuilder_350.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_350
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Used only when no parent object is supplied; otherwise the parent is extended and
			// returned.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 147,
				type: typeof(Windows.UI.Xaml.Controls.SettingsFlyout)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);

			// Skipped for a caller-supplied object, so that caller's factory stays in charge.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// Has a getter and no setter, so TemplateSettings is read-only through this metadata.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings), GetTemplateSettings);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SettingsFlyout();

		/// <summary>
		/// Ignores the precedence argument and throws InvalidCastException for any instance that is
		/// not a SettingsFlyout.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.SettingsFlyout)instance).TemplateSettings;
	}
}
