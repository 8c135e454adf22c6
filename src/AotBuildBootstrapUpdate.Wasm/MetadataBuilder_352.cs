/*
 * Builds the binding metadata for SplitButtonAutomationPeer on top of MetadataBuilder_001's
 * entries, and adds only one member: a read-only ExpandCollapseState.
 */
using System; // MetadataBuilder_352.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_352
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A parent passed in is extended and returned unchanged otherwise.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 7,
				type: typeof(Windows.UI.Xaml.Controls.SplitButtonAutomationPeer)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);

				// No factory is registered here even when this builder creates the object, so this
				// metadata cannot construct instances.
				bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState);

			return bindableType;
		}

		/// <summary>
		/// Ignores the precedence argument. The cast throws InvalidCastException for other types.
		/// </summary>
		private static object GetExpandCollapseState(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer)instance).ExpandCollapseState;
	}
}
