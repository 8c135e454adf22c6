/*
 * Describes InfoBarTemplateSettings to the binding layer. It builds a BindableType record and
 * registers a factory for new instances. It then lists the members a binding may read: two through
 * getter delegates and three as dependency property objects.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_042
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A caller that passes in a record gets it reused, so these members are appended to
			// the caller's type rather than to a new one.
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof (Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings));

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Passing null in the setter slot registers these two plain properties with a getter
			// only; the getters ignore the precedence argument.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.IconElementProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.TemplatedParentProperty);
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();

		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)instance).IsStoreInitialized;
	}
}
