/*
 * Builds binding metadata for TreeViewItemTemplateSettings without calling any other builder, so
 * the record holds only what is added here. It creates or reuses a BindableType and adds an
 * activator only for a record it created. It then registers Dispatcher and IsStoreInitialized by
 * name with static getter delegates and adds six dependency properties from static fields.
 */
using Uno.Extensions;
using Uno.Foundation;
using System.Numerics;
using Uno.UI.DataBinding;
using Uno.Logging;
using Uno.Collections;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// For internal usage, use BindableMetadata provider instead 
	/// </summary>
	internal static class MetadataBuilder_375
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			// The numeric constructor argument is used as it stands; with a parent, the caller's
			// record is filled instead.
			var bindableType = parent ?? new BindableType(8, typeof (global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings));

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				// A null setter leaves these two name-registered properties readable but not
				// writable through this metadata.
				bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty);
				// DataContext and TemplatedParent are reached through this type's own static
				// fields.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings();
		}

		/// <summary>
		/// Precedence is ignored; the instance must be a TreeViewItemTemplateSettings or the cast
		/// throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed into the returned object.
			return ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
