/*
 * Builds the binding description of LoopingSelectorPanel. MetadataBuilder_233.Build fills the
 * descriptor first, then the two snap-point flags are added as bool properties read through
 * casting lambdas; no activator is added.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_441
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				117,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_233.Build(bindableType);
			// The cast inside each getter throws if the bound instance is not a
			// LoopingSelectorPanel.
			bindableType.AddProperty(@"AreHorizontalSnapPointsRegular", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreHorizontalSnapPointsRegular, null);
			bindableType.AddProperty(@"AreVerticalSnapPointsRegular", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreVerticalSnapPointsRegular, null);
			return bindableType;
		}
	}
}
