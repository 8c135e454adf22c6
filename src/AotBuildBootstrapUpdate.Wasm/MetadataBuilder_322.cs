/*
 * Builds binding metadata for Page on top of MetadataBuilder_323, which registers UserControl and
 * in turn calls MetadataBuilder_028, so one BindableType collects the whole chain. Page then adds
 * NavigationCacheMode as a readable and writable plain property, and TopAppBar, BottomAppBar and
 * Frame as dependency properties.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_322
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				146,
				typeof(global::Windows.UI.Xaml.Controls.Page));

			// Base registrations run first, and because a non-null object is always passed here,
			// MetadataBuilder_323 adds no UserControl activator to it.
			MetadataBuilder_323.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Property: NavigationCacheMode - Not Bindable
			bindableType.AddProperty(
				"NavigationCacheMode",
				typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode),
				GetNavigationCacheMode,
				SetNavigationCacheMode
			);


			// Property: TopAppBar - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty);

			// Property: BottomAppBar - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty);

			// Property: Frame - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.FrameProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Page();

		static object GetNavigationCacheMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Page)instance;

			return that.NavigationCacheMode;
		}

		/// <summary>
		/// A null value is ignored and leaves the current mode unchanged, because unboxing null
		/// into the enum would throw; any non-null value must be a boxed NavigationCacheMode or the
		/// cast fails.
		/// </summary>
		static void SetNavigationCacheMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var that = (global::Windows.UI.Xaml.Controls.Page)instance;

				that.NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value;
			}
		}
	}
}
