/*
 * Describes InkToolbar for binding. It takes base members from MetadataBuilder_026, adds an
 * InkToolbar factory when Build runs without a parent, and registers ten InkToolbar dependency
 * properties. These cover the active tool, children and initial controls, drawing attributes,
 * ruler and stencil button states, flyout placement, orientation, and the target ink canvas or
 * presenter.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_275
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(global::Windows.UI.Xaml.Controls.InkToolbar));

			// The base builder runs before the activator and properties, so InkToolbar's own
			// registrations are added to an object that already holds the inherited ones.
			MetadataBuilder_026.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.ChildrenProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.InkDrawingAttributesProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.TargetInkPresenterProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbar();
		}
	}
}
