/*
 * Builds binding descriptors (BindableType) for a set of XAML input, brush, path segment, cache,
 * transform, geometry and gradient types, so binding code can create instances and read or write
 * their members by name. Each static class has Build(), which makes a new descriptor, and
 * Build(parent), which adds members to a descriptor the caller already owns. A builder for a
 * derived type first hands its instance to the builder of its base type, then appends its own
 * members, so base members are always registered first. An activator is registered only when
 * parent is null, so in any chain only the outermost builder that has one sets it, and the
 * finished descriptor creates the most derived type. Plain CLR properties are wired to
 * cast-and-read getters and cast-and-write setters, while dependency properties are registered
 * from their static descriptor fields.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes KeyboardAccelerator with no base builder call, so every member it exposes is
	/// registered here: two read-only CLR properties and six dependency properties.
	/// </summary>
	internal static class MetadataBuilder_485
	{
		/// <summary>
		/// Standalone entry point: passing null makes the two-argument overload allocate the
		/// descriptor and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// With a non-null parent, members are appended to that caller-owned instance and no new
		/// object or activator is created. The same instance is returned, so callers may ignore the
		/// result when they passed their own.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps the caller's instance when one is given; only the null case allocates a
			// descriptor bound to KeyboardAccelerator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Input.KeyboardAccelerator));
			// The activator belongs only to a descriptor this call created; a caller that passed
			// its own instance registers its own activator, so that caller's type is what gets
			// instantiated.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are plain properties, so they are registered by
			// name, type and getter delegate; the null setter leaves them read-only through this
			// descriptor.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Dependency properties are registered from their static fields, so their names and
			// value types come from those fields instead of string literals here.
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.KeyboardAccelerator();
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for an object that is not a
		/// KeyboardAccelerator, and a null instance fails on the member access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The bool result is boxed into object to fit the shared getter signature.
			return ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes XamlUICommand as a root builder shaped like the one above; MetadataBuilder_486
	/// also uses it as its base.
	/// </summary>
	internal static class MetadataBuilder_487
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Allocates a XamlUICommand descriptor only when no parent is given;
			// MetadataBuilder_486 passes its own, so this line then reuses that instance.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Input.XamlUICommand));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.CommandProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.LabelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.XamlUICommand();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes StandardUICommand by adding a single dependency property, Kind, on top of
	/// everything MetadataBuilder_487 registers.
	/// </summary>
	internal static class MetadataBuilder_486
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Input.StandardUICommand));
			// Base members go in first, and because this instance is passed as parent,
			// MetadataBuilder_487 skips its own activator. Tracing Build(): a new
			// StandardUICommand descriptor is made, 487 adds Dispatcher, IsStoreInitialized and
			// eight dependency properties, then this method adds the StandardUICommand activator
			// and Kind, eleven properties in all.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_487.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Input.StandardUICommand.KindProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.StandardUICommand();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes XamlCompositionBrushBase but never registers an activator, so a descriptor from
	/// its Build() has members but no way to create instances through this code;
	/// MetadataBuilder_488 uses it as its base.
	/// </summary>
	internal static class MetadataBuilder_489
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase));
			// Inherited members are filled into the same instance by MetadataBuilder_103 before
			// this type's own members are appended.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_103.Build(bindableType);
			// CompositionBrush is the one writable plain property in this chain; its setter
			// delegate is passed alongside the getter.
			bindableType.AddProperty("CompositionBrush", typeof(global::Windows.UI.Composition.CompositionBrush), GetCompositionBrush, SetCompositionBrush);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty);
			return bindableType;
		}
		private static object GetCompositionBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush;
		}
		/// <summary>
		/// A null value passes through the reference cast and is assigned as null; a value of any
		/// other type throws InvalidCastException.
		/// </summary>
		private static void SetCompositionBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush = (global::Windows.UI.Composition.CompositionBrush)value;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes AcrylicBrush, three builders deep: this one, MetadataBuilder_489, then
	/// MetadataBuilder_103.
	/// </summary>
	internal static class MetadataBuilder_488
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.AcrylicBrush));
			// Tracing Build(): an AcrylicBrush descriptor is made, 489 calls 103 and then adds
			// CompositionBrush and FallbackColor, and back here the AcrylicBrush activator and six
			// tint and background dependency properties are added. Since 489 never sets an
			// activator, this guard is the only place one is set in that chain.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_489.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintLuminosityOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.AcrylicBrush();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes PathSegment as a root builder; MetadataBuilder_490 and MetadataBuilder_492 both
	/// use it as their base.
	/// </summary>
	internal static class MetadataBuilder_491
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathSegment));
			// Only reached for a standalone PathSegment descriptor; derived segment builders pass
			// their instance and register their own activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathSegment.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathSegment.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathSegment();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathSegment)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathSegment)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ArcSegment by adding five dependency properties over the PathSegment members.
	/// </summary>
	internal static class MetadataBuilder_490
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.ArcSegment));
			// MetadataBuilder_492 makes the same call with its own instance, so each segment
			// descriptor gets a separate copy of the four PathSegment members rather than sharing
			// one object.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.SweepDirectionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.SizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.RotationAngleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.PointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.IsLargeArcProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ArcSegment();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes BezierSegment by adding its three control-point dependency properties over the
	/// PathSegment members.
	/// </summary>
	internal static class MetadataBuilder_492
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.BezierSegment));
			// Passing this instance as parent keeps MetadataBuilder_491 from setting a PathSegment
			// activator, so Build() yields a descriptor that creates BezierSegment.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.BezierSegment.Point1Property);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.BezierSegment.Point2Property);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.BezierSegment.Point3Property);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BezierSegment();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes CacheMode as a root builder; MetadataBuilder_493 uses it as its base.
	/// </summary>
	internal static class MetadataBuilder_494
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.CacheMode));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CacheMode.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CacheMode.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.CacheMode();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.CacheMode)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.CacheMode)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes BitmapCache, which adds no members of its own.
	/// </summary>
	internal static class MetadataBuilder_493
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.BitmapCache));
			// Every BitmapCache member comes from MetadataBuilder_494; this builder contributes
			// only the activator, so a standalone build creates BitmapCache rather than CacheMode.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_494.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BitmapCache();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes GeneralTransform and is the root of the chain MetadataBuilder_495 to 496 to 497;
	/// it registers no activator.
	/// </summary>
	internal static class MetadataBuilder_497
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.GeneralTransform));
			// Inverse is read-only here; the getter returns whatever the instance's Inverse
			// property yields, typed as GeneralTransform.
			bindableType.AddProperty("Inverse", typeof(global::Windows.UI.Xaml.Media.GeneralTransform), GetInverse, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GeneralTransform.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GeneralTransform.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetInverse(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Inverse;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes Transform by forwarding to MetadataBuilder_497 and adding nothing, so its Build()
	/// returns a Transform descriptor with the GeneralTransform members and no activator.
	/// </summary>
	internal static class MetadataBuilder_496
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Transform));
			// The call is made for its effect on bindableType; the returned reference is the same
			// instance and is not needed.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_497.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes CompositeTransform, the only builder in its three-level chain that registers an
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_495
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.CompositeTransform));
			// Tracing Build(): a CompositeTransform descriptor is made, 496 forwards it to 497,
			// which adds Inverse, Dispatcher, IsStoreInitialized, DataContext and TemplatedParent;
			// back here the activator and nine center, rotation, scale, skew and translate
			// properties are added, fourteen properties in all.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_496.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.CenterXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.CenterYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.RotationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.SkewXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.SkewYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.CompositeTransform();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes EllipseGeometry by adding center and radius dependency properties over members
	/// registered by MetadataBuilder_105.
	/// </summary>
	internal static class MetadataBuilder_498
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.EllipseGeometry));
			// MetadataBuilder_500 passes its instance to the same base builder, so both geometry
			// descriptors get the same base members, each in its own instance.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_105.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.EllipseGeometry.CenterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusYProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.EllipseGeometry();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes GeometryCollection, which adds no members of its own beyond what
	/// MetadataBuilder_113 registers.
	/// </summary>
	internal static class MetadataBuilder_499
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.GeometryCollection));
			// Base members come from MetadataBuilder_113, which MetadataBuilder_502 also uses;
			// this builder adds only the GeometryCollection activator.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_113.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GeometryCollection();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes GeometryGroup by adding FillRule and Children over the MetadataBuilder_105
	/// members.
	/// </summary>
	internal static class MetadataBuilder_500
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.GeometryGroup));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_105.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GeometryGroup.FillRuleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GeometryGroup.ChildrenProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GeometryGroup();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes GradientStop as a root builder: two read-only plain properties plus Color, Offset,
	/// DataContext and TemplatedParent.
	/// </summary>
	internal static class MetadataBuilder_501
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.GradientStop));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientStop.ColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientStop.OffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientStop.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientStop.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GradientStop();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GradientStop)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GradientStop)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes GradientStopCollection by adding two plain properties, Size and IsReadOnly, over
	/// the MetadataBuilder_113 members.
	/// </summary>
	internal static class MetadataBuilder_502
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.GradientStopCollection));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_113.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Size is registered as uint and read-only, while IsReadOnly gets both a getter and a
			// setter.
			bindableType.AddProperty("Size", typeof(uint), GetSize, null);
			bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, SetIsReadOnly);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GradientStopCollection();
		}
		private static object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GradientStopCollection)instance).Size;
		}
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GradientStopCollection)instance).IsReadOnly;
		}
		/// <summary>
		/// A null value is ignored, leaving the current flag as it is; a non-null value that is not
		/// a boxed bool throws InvalidCastException when unboxed.
		/// </summary>
		private static void SetIsReadOnly(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Media.GradientStopCollection)instance).IsReadOnly = (bool)value;
			}
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ImageBrush by adding alignment, stretch and image source dependency properties
	/// over the MetadataBuilder_103 members, the same base that MetadataBuilder_489 uses.
	/// </summary>
	internal static class MetadataBuilder_503
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.ImageBrush));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_103.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ImageBrush.AlignmentXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ImageBrush.AlignmentYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ImageBrush.StretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ImageBrush.ImageSourceProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ImageBrush();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ImageSource as a root builder whose only writable plain property is UseTargetSize.
	/// </summary>
	internal static class MetadataBuilder_504
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.ImageSource));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// UseTargetSize is registered with a setter, unlike Dispatcher and IsStoreInitialized
			// below, which stay read-only through this descriptor.
			bindableType.AddProperty("UseTargetSize", typeof(bool), GetUseTargetSize, SetUseTargetSize);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ImageSource.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ImageSource.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ImageSource();
		}
		private static object GetUseTargetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ImageSource)instance).UseTargetSize;
		}
		/// <summary>
		/// As with the collection's IsReadOnly setter, null leaves UseTargetSize unchanged and a
		/// non-bool value throws InvalidCastException on unboxing.
		/// </summary>
		private static void SetUseTargetSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Media.ImageSource)instance).UseTargetSize = (bool)value;
			}
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ImageSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ImageSource)instance).IsStoreInitialized;
		}
	}
}
