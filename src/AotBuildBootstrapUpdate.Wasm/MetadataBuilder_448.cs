/*
 * Builds the binding description of Popup. The descriptor goes through MetadataBuilder_023.Build
 * first and gets a constructor delegate if Build created it. It then receives
 * IsConstrainedToRootBounds as a bool read by a casting lambda, plus eight dependency properties
 * for the child, its transitions, offsets, open and light-dismiss state, and root-bounds
 * constraint.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_448
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				116,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.Popup));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			// Only a descriptor made here gets CreateInstance; a supplied parent keeps whatever
			// construction its caller sets up.
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			// IsConstrainedToRootBounds is read through a getter, whereas
			// ShouldConstrainToRootBounds below is registered by its dependency property; a null
			// instance makes this getter throw NullReferenceException.
			bindableType.AddProperty(@"IsConstrainedToRootBounds", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).IsConstrainedToRootBounds, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.ShouldConstrainToRootBoundsProperty);
			return bindableType;
		}
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.Popup();
		}
	}
}
