/*
 * Builds the binding description of PivotPanel. The descriptor is handed to
 * MetadataBuilder_041.Build, gets an activator when Build created it, and then receives the two
 * snap-point flags as bool properties read through casting lambdas.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_447
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				117,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel));
			// This panel passes its descriptor to MetadataBuilder_041, whereas
			// LoopingSelectorPanel uses MetadataBuilder_233, though both add the same two flags
			// afterwards.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_041.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			// A non-PivotPanel instance makes the cast throw InvalidCastException, and null makes
			// the read throw NullReferenceException.
			bindableType.AddProperty(@"AreHorizontalSnapPointsRegular", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)instance).AreHorizontalSnapPointsRegular, null);
			bindableType.AddProperty(@"AreVerticalSnapPointsRegular", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)instance).AreVerticalSnapPointsRegular, null);
			return bindableType;
		}
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.PivotPanel();
		}
	}
}
