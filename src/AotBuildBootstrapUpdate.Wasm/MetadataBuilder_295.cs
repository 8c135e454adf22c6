/*
 * Builds binding metadata for ItemsPresenter. MetadataBuilder_023 fills the object first, and the
 * activator is added only for a newly created BindableType. Two snap-point flags are then
 * registered through getter delegates, followed by seven dependency properties for padding, header
 * and footer.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_295
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				116,
				typeof(global::Windows.UI.Xaml.Controls.ItemsPresenter)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each flag is registered by name and type with a getter delegate instead of a
			// dependency property field.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular);
			// Header and Footer each come with their template and transitions properties, so each
			// section registers three consecutive dependency properties.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsPresenter();
		}
		/// <summary>
		/// Reads the flag from the cast instance and returns it boxed. Precedence is not used, and
		/// an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular;
		}
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular;
		}
	}
}
