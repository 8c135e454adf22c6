/*
 * Builds binding metadata for NativePivotPresenter on top of the members from MetadataBuilder_026.
 * It adds an activator when it owns the type, plus a single read-only Items property.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using System;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using System.Numerics;
using Windows.Foundation.Collections;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_392
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(138, typeof(global::Windows.UI.Xaml.Controls.NativePivotPresenter));
			MetadataBuilder_026.Build(type);
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			// Items has a getter but a null setter, so a binding can read the ItemCollection but
			// cannot replace it.
			type.AddProperty("Items", typeof(Windows.UI.Xaml.Controls.ItemCollection), new Uno.UI.DataBinding.PropertyGetterHandler(GetItems), null);


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NativePivotPresenter();
		}

		/// <summary>
		/// Casts the bound object directly, so an instance of any other type throws. The precedence
		/// argument is ignored.
		/// </summary>
		private static object GetItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.NativePivotPresenter)instance;
			return that.Items;
		}
	}
}
