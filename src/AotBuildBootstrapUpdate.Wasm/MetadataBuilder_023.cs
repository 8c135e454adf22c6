/*
 * Builds the Uno data-binding description of FrameworkElement. Build reuses a given BindableType
 * or creates one and lets MetadataBuilder_024.Build add the UIElement members to it. It registers
 * a FrameworkElement activator only when it created the object itself. It then adds CLR properties
 * through getter and setter delegates, and dependency properties through their DependencyProperty
 * fields. Every delegate casts the untyped instance to FrameworkElement, so an object of another
 * type makes the cast throw InvalidCastException. Properties given only a getter, such as Parent,
 * IsLoaded and BaseUri, have no setter in the description.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 114
using System;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Controls;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Text;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_023
	{
		/// <summary>
		/// Passing null makes Build create a new description for FrameworkElement instead of
		/// filling one that belongs to a derived type.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(107, typeof(Windows.UI.Xaml.FrameworkElement));
			// This runs before this type's own entries, so the UIElement entries are added to the
			// shared object first.
			MetadataBuilder_024.Build(type);
			// A derived builder such as the IconElement one passes a non-null parent, so no
			// FrameworkElement activator is added and the derived builder registers its own.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// The entries given by string name are CLR properties read and written through the
			// delegates below. From ActualHeightProperty on, entries are registered by their
			// DependencyProperty field.
			type.AddProperty("Triggers", typeof(Windows.UI.Xaml.TriggerCollection), GetTriggers);
			type.AddProperty("AreDimensionsConstrained", typeof(bool?), GetAreDimensionsConstrained, SetAreDimensionsConstrained);
			type.AddProperty("Resources", typeof(Windows.UI.Xaml.ResourceDictionary), GetResources, SetResources);
			type.AddProperty("Parent", typeof(Windows.UI.Xaml.DependencyObject), GetParent);
			type.AddProperty("IsParsing", typeof(bool), GetIsParsing, SetIsParsing);
			type.AddProperty("IsLoaded", typeof(bool), GetIsLoaded);
			type.AddProperty("RenderPhase", typeof(int?), GetRenderPhase, SetRenderPhase);
			type.AddProperty("BaseUri", typeof(System.Uri), GetBaseUri);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.ActualHeightProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.ActualWidthProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.HeightProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.LanguageProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.MarginProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.MaxHeightProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.MaxWidthProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.MinHeightProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.MinWidthProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.WidthProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.ActualThemeProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.TagProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.StyleProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.RequestedThemeProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.AllowFocusWhenDisabledProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.IsEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.TransitionsProperty);
			type.AddProperty(Windows.UI.Xaml.FrameworkElement.BackgroundProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.FrameworkElement();
		}
		/// <summary>
		/// Each getter casts instance and returns the property as object. Value-typed results such
		/// as IsParsing's bool or RenderPhase's int? are boxed, and an int? with no value boxes to
		/// a null reference.
		/// </summary>
		private static object GetTriggers(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).Triggers;
		}
		private static object GetAreDimensionsConstrained(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).AreDimensionsConstrained;
		}
		/// <summary>
		/// A null value is skipped, so it leaves AreDimensionsConstrained unchanged instead of
		/// clearing it. A boxed bool such as true unboxes to bool? and is assigned.
		/// </summary>
		private static void SetAreDimensionsConstrained(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.FrameworkElement)instance).AreDimensionsConstrained = (System.Nullable<bool>)value;
			}
		}
		private static object GetResources(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).Resources;
		}
		/// <summary>
		/// There is no null check here: null is assigned as is, and a value that is not a
		/// ResourceDictionary makes the cast throw InvalidCastException.
		/// </summary>
		private static void SetResources(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.FrameworkElement)instance).Resources = (Windows.UI.Xaml.ResourceDictionary)value;
		}
		private static object GetParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).Parent;
		}
		private static object GetIsParsing(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).IsParsing;
		}
		/// <summary>
		/// The null check is needed because unboxing null to bool throws NullReferenceException. A
		/// null value therefore leaves IsParsing as it was.
		/// </summary>
		private static void SetIsParsing(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.FrameworkElement)instance).IsParsing = (bool)value;
			}
		}
		private static object GetIsLoaded(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).IsLoaded;
		}
		private static object GetRenderPhase(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).RenderPhase;
		}
		/// <summary>
		/// This follows the same pattern as SetAreDimensionsConstrained. A boxed int such as 2 sets
		/// RenderPhase to 2, while null is ignored instead of resetting it.
		/// </summary>
		private static void SetRenderPhase(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.FrameworkElement)instance).RenderPhase = (System.Nullable<int>)value;
			}
		}
		private static object GetBaseUri(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.FrameworkElement)instance).BaseUri;
		}
	}
}
