/*
 * Builds binding metadata for InkToolbarToggleButton and also serves as the parent step for 282
 * and 291. It chains to MetadataBuilder_235, adds an activator only when it created the object,
 * and registers a ToggleKind getter.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_283
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				150,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_235.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registered by name and type with only a getter delegate, unlike the
			// dependency-property overloads used elsewhere.
			bindableType.AddProperty("ToggleKind", typeof(global::Windows.UI.Xaml.Controls.InkToolbarToggle), GetToggleKind);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarToggleButton();
		}
		/// <summary>
		/// Casts without a type check, so an instance of another type throws InvalidCastException.
		/// Precedence is ignored and the enum is returned boxed.
		/// </summary>
		private static object GetToggleKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarToggleButton)instance).ToggleKind;
		}
	}
}
