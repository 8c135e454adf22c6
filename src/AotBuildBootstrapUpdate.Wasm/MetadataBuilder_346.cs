/*
 * Builds the binding metadata for ScrollContentPresenter. Build either creates a BindableType for
 * it or fills one passed in, and MetadataBuilder_245 adds its entries to that same object first.
 * Build then adds a factory and this type's properties. Nine properties are wired by name to the
 * private accessors below, and two are added through their dependency property objects. Only
 * ScrollOwner and the two scroll flags get setters, so the offsets, extents and viewport sizes are
 * read-only through this metadata.
 */
using System; // MetadataBuilder_346.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_346
	{
		/// <summary>
		/// Passing null makes the overload create the object and register the factory itself.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is filled in place and returned, so entries from several builders
			// collect on one object. The typeIndex and type are used only when this builder starts
			// the chain.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 147,
				type: typeof(Windows.UI.Xaml.Controls.ScrollContentPresenter)				
			);

			// Runs before this type's entries, so whatever MetadataBuilder_245 registers is
			// already on the object.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_245.Build(bindableType);

			// Only the builder that created the object adds a factory, so a caller passing its own
			// object keeps its own activator.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// An entry with only a getter gets no setter here, so bindings can read but not write
			// it.
			bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset);
			bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset);
			bindableType.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			bindableType.AddProperty("ExtentHeight", typeof(double), GetExtentHeight);
			bindableType.AddProperty("ExtentWidth", typeof(double), GetExtentWidth);
			bindableType.AddProperty("ViewportHeight", typeof(double), GetViewportHeight);
			bindableType.AddProperty("ViewportWidth", typeof(double), GetViewportWidth);
			bindableType.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			bindableType.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ScrollContentPresenter();

		/// <summary>
		/// Every accessor here ignores the precedence argument and throws InvalidCastException for
		/// an instance of another type. Doubles come back boxed; for example, an offset of 12.5 is
		/// returned as an object.
		/// </summary>
		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalOffset;

		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalOffset;

		private static object GetScrollOwner(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner;

		/// <summary>
		/// No cast or null check, so null clears ScrollOwner.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner = value;

		private static object GetExtentHeight(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentHeight;

		private static object GetExtentWidth(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentWidth;

		private static object GetViewportHeight(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportHeight;

		private static object GetViewportWidth(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportWidth;

		private static object GetCanHorizontallyScroll(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll;

		private static void SetCanHorizontallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is dropped and the flag keeps its value. A non-null value that is not a boxed
			// bool throws InvalidCastException on unboxing. Boxed true sets the flag to true.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll = (bool)value;
			}
		}

		private static object GetCanVerticallyScroll(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll;

		private static void SetCanVerticallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll = (bool)value;
			}
		}
	}
}
