/*
 * Builds binding metadata for ProgressBar on top of MetadataBuilder_055, all on one shared
 * BindableType. It then adds TemplateSettings as a plain read-only property, and IsIndeterminate,
 * ShowError and ShowPaused as dependency properties.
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
	internal static partial class MetadataBuilder_334
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				147,
				typeof(global::Windows.UI.Xaml.Controls.ProgressBar));

			MetadataBuilder_055.Build(bindableType);

			// The activator is skipped for a supplied parent, so a builder that passes its own
			// object into this one does not get a ProgressBar constructor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Property: TemplateSettings - Not Bindable
			bindableType.AddProperty(
				"TemplateSettings",
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings),
				GetTemplateSettings,
				null
			);


			// Property: IsIndeterminate - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty);

			// Property: ShowError - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty);

			// Property: ShowPaused - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ProgressBar();

		/// <summary>
		/// Returns the ProgressBarTemplateSettings object held by the instance; with a null setter,
		/// bindings can read it but cannot replace it through this registration.
		/// </summary>
		static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.ProgressBar)instance;

			return that.TemplateSettings;
		}
	}
}
