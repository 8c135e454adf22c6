/*
 * Builds binding metadata for TreeViewNode with no base builder call. It creates or reuses a
 * BindableType and adds an activator only for a record it created. It then registers five CLR
 * properties by name with static getter delegates, of which only HasUnrealizedChildren also has a
 * setter, and adds six dependency properties. The System.Collections.Generic import supplies the
 * IList<TreeViewNode> type given for Children.
 */
using Uno.Extensions;
using Uno.Foundation;
using System.Collections.Generic;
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
	internal static class MetadataBuilder_377
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			// No other builder is called, so a new record starts with only the entries added
			// below.
			var bindableType = parent ?? new BindableType(11, typeof (global::Windows.UI.Xaml.Controls.TreeViewNode));

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				// The only name-registered entry here with a setter, so it is the only one of the
				// five writable through this metadata.
				bindableType.AddProperty("HasUnrealizedChildren", typeof(bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
				// No setter is passed, so bindings can read Children through this entry but not
				// replace it.
				bindableType.AddProperty("Children", typeof(IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), GetChildren, null);
				bindableType.AddProperty("Parent", typeof(global::Windows.UI.Xaml.Controls.TreeViewNode), GetParent, null);
				bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TreeViewNode();
		}

		/// <summary>
		/// Precedence is not used; the bool is boxed into the returned object.
		/// </summary>
		private static object GetHasUnrealizedChildren(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
		}

		/// <summary>
		/// Null is ignored instead of unboxed, because unboxing null to bool throws
		/// NullReferenceException; binding null therefore leaves the current value in place. A
		/// non-bool value throws InvalidCastException.
		/// </summary>
		private static void SetHasUnrealizedChildren(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value;
			}
		}

		/// <summary>
		/// Returns whatever Children yields on the node, typed only as object.
		/// </summary>
		private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Children;
		}

		private static object GetParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
		}
	}
}
