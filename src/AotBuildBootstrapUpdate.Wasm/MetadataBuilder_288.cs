/*
 * Builds binding metadata for InkToolbarMenuButton and acts as the parent step for 292. It chains
 * to MetadataBuilder_220 and adds an activator only when it owns the object. Then it registers a
 * MenuKind getter and the IsExtensionGlyphShown dependency property.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_288
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				151,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_220.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// MenuKind is registered by name and type, and only a getter delegate is supplied for
			// it.
			bindableType.AddProperty("MenuKind", typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind), GetMenuKind);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarMenuButton();
		}
		/// <summary>
		/// Casts the instance without a check and boxes the enum; the precedence argument is
		/// unused.
		/// </summary>
		private static object GetMenuKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind;
		}
	}
}
