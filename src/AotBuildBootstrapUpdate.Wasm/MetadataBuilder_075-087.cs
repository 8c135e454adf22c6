/*
 * Registers data-binding metadata for a set of tab, tree, list and items controls, so the binding
 * layer can create them and reach their properties by name. Each builder's Build(parent) either
 * fills a BindableType it is handed or makes a new one. It then runs the builder of the control's
 * base class on that same object and appends its own properties afterwards. Chains such as
 * TabViewItem to ListViewItem to SelectorItem therefore thread one BindableType through every
 * level, and that object ends up holding the whole inherited property set. An activator is added
 * only where parent is null, so a chain carries at most the activator of the type the object was
 * created for.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI;
using Uno;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using System.Windows.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using AotBuildBootstrapUpdate;
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes TabView: base entries come from MetadataBuilder_026, then eighteen TabView
	/// dependency properties follow.
	/// </summary>
	internal static class MetadataBuilder_075
	{
		/// <summary>
		/// Standalone entry point: passing null makes the overload create the BindableType and
		/// register the TabView activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's object is reused so a derived control's description
			// gains these entries; with none, a new object is keyed by the given number and
			// TabView's Type.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(155/*Microsoft.UI.Xaml.Controls.TabView*/, typeof(global::Microsoft.UI.Xaml.Controls.TabView));
			// The base builder fills the same object before anything is added here, so the base
			// class's entries come ahead of TabView's. It receives a non-null parent and so adds
			// no activator of its own.
			MetadataBuilder_026.Build(builder);

			// Skipped when filling a derived type's object: that object describes the derived
			// control, and a TabView activator would not create it.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// The DependencyProperty overload takes the property object itself, so no getter or
			// setter lambdas are written for these entries, unlike the string overload used for
			// plain properties elsewhere in this file.
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameterProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.AllowDropTabsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.CanDragTabsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.CanReorderTabsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayModeProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisibleProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.SelectedIndexProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.SelectedItemProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemsSourceProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelectorProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripFooterProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplateProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplateProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabWidthModeProperty);

			return builder;

			// Declared after the return, which C# allows for local functions; it is handed to
			// AddActivator as a delegate and is not run during Build.
			object CreateInstance()
			{
				return new global::Microsoft.UI.Xaml.Controls.TabView();
			}
		}
	}
	/// <summary>
	/// Describes TabViewItem on top of the ListViewItem builder, adding five dependency properties
	/// after the inherited ones.
	/// </summary>
	internal static class MetadataBuilder_076
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(149/*Microsoft.UI.Xaml.Controls.TabViewItem*/, typeof(global::Microsoft.UI.Xaml.Controls.TabViewItem));
			// ListViewItem's builder in turn runs SelectorItem's, which runs MetadataBuilder_028,
			// so this one call fills three levels of inherited entries before the TabViewItem
			// ones.
			MetadataBuilder_077.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Microsoft.UI.Xaml.Controls.TabViewItem();
			}
		}
	}
	/// <summary>
	/// Describes ListViewItem, whose only own entry is the plain TemplateSettings property;
	/// TabViewItem and TreeViewItem both reuse this builder as their base.
	/// </summary>
	internal static class MetadataBuilder_077
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When reached from TabViewItem or TreeViewItem, parent is their object and this
			// number and Type are not used.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(144/*Windows.UI.Xaml.Controls.ListViewItem*/, typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
			MetadataBuilder_078.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// String overload: name, declared type, getter, setter. Only a getter is supplied, so
			// binding can read TemplateSettings but this entry gives no way to assign it. The
			// getter ignores the precedence argument.
			builder.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), (_, p) => GetTemplateSettings(_, p), null);

			return builder;

			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Controls.ListViewItem();
			}

			// Casts the untyped instance back to ListViewItem. A TabViewItem or TreeViewItem
			// passes the cast because they are described through this chain, while an unrelated
			// object throws InvalidCastException.
			object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewItem)instance;
				return that.TemplateSettings;
			}
		}
	}
	/// <summary>
	/// Describes SelectorItem: base entries from MetadataBuilder_028, then IsSelected.
	/// </summary>
	internal static class MetadataBuilder_078
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(143/*Windows.UI.Xaml.Controls.Primitives.SelectorItem*/, typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));
			MetadataBuilder_028.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
			}
		}
	}
	/// <summary>
	/// Describes TreeView, taking its base entries straight from MetadataBuilder_026 rather than
	/// from the ItemsControl builder. Four plain properties are wired through local accessors and
	/// ten dependency properties by reference.
	/// </summary>
	internal static class MetadataBuilder_080
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(151/*Microsoft.UI.Xaml.Controls.TreeView*/, typeof(global::Microsoft.UI.Xaml.Controls.TreeView));
			MetadataBuilder_026.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// RootNodes, SelectedNodes and SelectedItems get a getter only: binding can read the
			// list reference, but these entries offer no way to assign a different list.
			builder.AddProperty("RootNodes", typeof(global::System.Collections.Generic.IList<Microsoft.UI.Xaml.Controls.TreeViewNode>), (_, p) => GetRootNodes(_, p), null);
			// SelectedNode is the only plain TreeView property here that also gets a setter.
			builder.AddProperty("SelectedNode", typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode), (_, p) => GetSelectedNode(_, p), (_, v, p) => SetSelectedNode(_, v, p));
			builder.AddProperty("SelectedNodes", typeof(global::System.Collections.Generic.IList<Microsoft.UI.Xaml.Controls.TreeViewNode>), (_, p) => GetSelectedNodes(_, p), null);
			builder.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), (_, p) => GetSelectedItems(_, p), null);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemsSourceProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.SelectedItemProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.SelectionModeProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Microsoft.UI.Xaml.Controls.TreeView();
			}

			object GetRootNodes(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
				return that.RootNodes;
			}

			object GetSelectedNode(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
				return that.SelectedNode;
			}

			// A reference-type cast: null passes through and is assigned as null, while a value
			// that is not a TreeViewNode throws InvalidCastException before anything is set.
			void SetSelectedNode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
				that.SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)value;
			}

			object GetSelectedNodes(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
				return that.SelectedNodes;
			}

			object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
				return that.SelectedItems;
			}
		}
	}
	/// <summary>
	/// Describes TreeViewItem on the same ListViewItem chain that TabViewItem uses, adding nine
	/// dependency properties.
	/// </summary>
	internal static class MetadataBuilder_081
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(153/*Microsoft.UI.Xaml.Controls.TreeViewItem*/, typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem));
			MetadataBuilder_077.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Microsoft.UI.Xaml.Controls.TreeViewItem();
			}
		}
	}
	/// <summary>
	/// Describes ItemsControl. The Selector builder runs this one as its base, and the ListViewBase
	/// and ListView builders reach it through Selector, so all of them pass their own object in
	/// here.
	/// </summary>
	internal static class MetadataBuilder_087
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Only used when called with null; on the Selector chain the caller's object is filled
			// instead.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(151/*Windows.UI.Xaml.Controls.ItemsControl*/, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
			MetadataBuilder_026.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// ItemContainerGenerator, Items and GroupStyle are read-only entries; ItemsPanelRoot
			// is the one plain property here that also gets a setter.
			builder.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), (_, p) => GetItemContainerGenerator(_, p), null);
			builder.AddProperty("ItemsPanelRoot", typeof(global::Windows.UI.Xaml.Controls.Panel), (_, p) => GetItemsPanelRoot(_, p), (_, v, p) => SetItemsPanelRoot(_, v, p));
			builder.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), (_, p) => GetItems(_, p), null);
			builder.AddProperty("GroupStyle", typeof(global::Windows.Foundation.Collections.IObservableVector<Windows.UI.Xaml.Controls.GroupStyle>), (_, p) => GetGroupStyle(_, p), null);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Controls.ItemsControl();
			}

			object GetItemContainerGenerator(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ItemsControl)instance;
				return that.ItemContainerGenerator;
			}

			object GetItemsPanelRoot(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ItemsControl)instance;
				return that.ItemsPanelRoot;
			}

			// Null is stored as is; a value that is not a Panel throws InvalidCastException.
			void SetItemsPanelRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ItemsControl)instance;
				that.ItemsPanelRoot = (global::Windows.UI.Xaml.Controls.Panel)value;
			}

			object GetItems(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ItemsControl)instance;
				return that.Items;
			}

			object GetGroupStyle(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ItemsControl)instance;
				return that.GroupStyle;
			}
		}
	}
	/// <summary>
	/// Describes Selector on top of ItemsControl, adding the plain IsSelectionActive property and
	/// five dependency properties.
	/// </summary>
	internal static class MetadataBuilder_086
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(157/*Windows.UI.Xaml.Controls.Primitives.Selector*/, typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
			MetadataBuilder_087.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// IsSelectionActive is a bool, so its setter has to deal with a null value before
			// unboxing.
			builder.AddProperty("IsSelectionActive", typeof(bool), (_, p) => GetIsSelectionActive(_, p), (_, v, p) => SetIsSelectionActive(_, v, p));
			builder.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Controls.Primitives.Selector();
			}

			object GetIsSelectionActive(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.Primitives.Selector)instance;
				return that.IsSelectionActive;
			}

			void SetIsSelectionActive(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// Unboxing null to bool would throw NullReferenceException, so null is ignored and
				// the current value stays. For example, a boxed true sets the property, null
				// leaves it unchanged, and a boxed string still throws InvalidCastException.
				if(value != null)
				{
					var that = (global::Windows.UI.Xaml.Controls.Primitives.Selector)instance;
					that.IsSelectionActive = (bool)value;
				}
			}
		}
	}
	/// <summary>
	/// Describes ListViewBase on top of Selector. Unlike the other builders in this file, it
	/// registers no activator even when called with null, so a standalone ListViewBase object
	/// carries properties only. The ListView builder supplies the activator when it uses this one
	/// as its base.
	/// </summary>
	internal static class MetadataBuilder_085
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(183/*Windows.UI.Xaml.Controls.ListViewBase*/, typeof(global::Windows.UI.Xaml.Controls.ListViewBase));
			// Runs Selector's builder, which runs ItemsControl's, which runs
			// MetadataBuilder_026's, all on this one object, before any ListViewBase entry is
			// added.
			MetadataBuilder_086.Build(builder);

			// SelectedRanges and SelectedItems are read-only entries; the three properties between
			// them also get setters.
			builder.AddProperty("SelectedRanges", typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>), (_, p) => GetSelectedRanges(_, p), null);
			// RefreshOnCollectionChanged is a bool; its setter skips null for the same unboxing
			// reason as IsSelectionActive in the Selector builder.
			builder.AddProperty("RefreshOnCollectionChanged", typeof(bool), (_, p) => GetRefreshOnCollectionChanged(_, p), (_, v, p) => SetRefreshOnCollectionChanged(_, v, p));
			// ItemClickCommand and Command are reference-typed, so their setters accept null and
			// assign it directly.
			builder.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), (_, p) => GetItemClickCommand(_, p), (_, v, p) => SetItemClickCommand(_, v, p));
			builder.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), (_, p) => GetCommand(_, p), (_, v, p) => SetCommand(_, v, p));
			builder.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), (_, p) => GetSelectedItems(_, p), null);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.FooterProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty);

			return builder;

			object GetSelectedRanges(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				return that.SelectedRanges;
			}

			object GetRefreshOnCollectionChanged(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				return that.RefreshOnCollectionChanged;
			}

			void SetRefreshOnCollectionChanged(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// A null value leaves RefreshOnCollectionChanged unchanged instead of failing on
				// the unboxing cast.
				if(value != null)
				{
					var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
					that.RefreshOnCollectionChanged = (bool)value;
				}
			}

			object GetItemClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				return that.ItemClickCommand;
			}

			void SetItemClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				// A value that does not implement ICommand throws InvalidCastException here.
				that.ItemClickCommand = (global::System.Windows.Input.ICommand)value;
			}

			object GetCommand(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				return that.Command;
			}

			void SetCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				that.Command = (global::System.Windows.Input.ICommand)value;
			}

			object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;
				return that.SelectedItems;
			}
		}
	}
	/// <summary>
	/// Describes TabViewItemTemplateSettings as a root: no base builder is called, so its object
	/// holds only the entries added here.
	/// </summary>
	internal static class MetadataBuilder_079
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No base Build call follows, unlike the control builders above.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5/*Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings*/, typeof(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings));

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are read-only: each getter casts the instance and
			// returns the property, and no setter is supplied.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (_, p) => GetDispatcher(_, p), null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (_, p) => GetIsStoreInitialized(_, p), null);
			// IconElement, DataContext and TemplatedParent are registered as dependency properties
			// of this type itself.
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.IconElementProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.DataContextProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.TemplatedParentProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings();
			}

			object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance;
				return that.Dispatcher;
			}

			object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance;
				return that.IsStoreInitialized;
			}
		}
	}
	/// <summary>
	/// Describes TreeViewItemTemplateSettings as a root, like the TabViewItem one: no base builder,
	/// so only the entries added here end up in its object.
	/// </summary>
	internal static class MetadataBuilder_082
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(8/*Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings*/, typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings));

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// The same two read-only plain properties as in the TabViewItem template settings,
			// read through local getters.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (_, p) => GetDispatcher(_, p), null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (_, p) => GetIsStoreInitialized(_, p), null);
			// Four TreeViewItem-specific dependency properties, then DataContext and
			// TemplatedParent.
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty);

			return builder;

			object CreateInstance()
			{
				return new global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings();
			}

			object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance;
				return that.Dispatcher;
			}

			object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance;
				return that.IsStoreInitialized;
			}
		}
	}
}
