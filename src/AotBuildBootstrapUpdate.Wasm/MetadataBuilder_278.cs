/*
 * Describes InkToolbarToolButton for binding on top of the members MetadataBuilder_279 builds for
 * RadioButton. It adds a read-only ToolKind entry and the IsExtensionGlyphShown dependency
 * property.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_278
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(152, typeof(global::Windows.UI.Xaml.Controls.InkToolbarToolButton));

			MetadataBuilder_279.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			// ToolKind is given a getter and a null setter, so it can be read but not set through
			// this description.
			type0.AddProperty("ToolKind", typeof(global::Windows.UI.Xaml.Controls.InkToolbarTool), GetToolKind, null);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarToolButton();
		}

		/// <summary>
		/// Casts to InkToolbarToolButton and returns ToolKind, boxing the InkToolbarTool value as
		/// object. Precedence is ignored.
		/// </summary>
		private static object GetToolKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarToolButton)instance).ToolKind;
		}
	}
}
