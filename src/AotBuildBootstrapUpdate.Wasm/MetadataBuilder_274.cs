/*
 * Describes InkCanvas for binding. It uses the members from MetadataBuilder_023, the same base as
 * Image, plus a read-only InkPresenter property served by GetInkPresenter.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_274
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.InkCanvas));

			MetadataBuilder_023.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty("InkPresenter", typeof(global::Windows.UI.Input.Inking.InkPresenter), GetInkPresenter, null);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkCanvas();
		}

		/// <summary>
		/// Casts the instance to InkCanvas and returns its InkPresenter as object. Precedence plays
		/// no part, and passing another type throws InvalidCastException.
		/// </summary>
		private static object GetInkPresenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkCanvas)instance).InkPresenter;
		}
	}
}
