/*
 * Registers binding metadata for a series of Windows.UI.Xaml.Media types. Each static builder
 * fills an Uno BindableType with a factory and the properties that bindings can read. The
 * parameterless Build starts a fresh registration. Build(parent) adds the same members to an
 * object the caller already owns. Most builders first hand their object to another builder, so
 * those shared members land before the type's own, and only the outermost call, the one with a
 * null parent, registers an activator. Plain properties are exposed by name through getter
 * delegates with no setter.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes LinearGradientBrush: it creates a BindableType when called alone, or extends the
	/// caller's object when another builder uses it as a base step.
	/// </summary>
	internal static class MetadataBuilder_505
	{
		/// <summary>
		/// Standalone entry point; passing null makes the overload below allocate the BindableType
		/// and attach the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice decides ownership: a non-null parent belongs to a caller
			// describing some other type, so everything added here goes onto that caller's object
			// and the same instance is returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.LinearGradientBrush));
			// MetadataBuilder_102 gets this same object before the StartPoint and EndPoint calls
			// below, so whatever it registers is added first.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_102.Build(bindableType);
			// Only the outermost call attaches a factory, so a caller that passes its own object
			// keeps its own activator instead of receiving one that builds this brush.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.LinearGradientBrush.StartPointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.LinearGradientBrush.EndPointProperty);
			return bindableType;
		}
		/// <summary>
		/// Factory given to AddActivator; it returns the new brush typed as object to match the
		/// untyped factory shape used by every builder here.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LinearGradientBrush();
		}
	}
	/// <summary>
	/// Builds LineGeometry metadata on top of MetadataBuilder_105, the same base step that
	/// MetadataBuilder_513 and MetadataBuilder_520 use.
	/// </summary>
	internal static class MetadataBuilder_506
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.LineGeometry));
			// The base step runs before the activator check and the two point properties, so its
			// entries come first on the object.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_105.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// EndPoint is added before StartPoint here, the reverse of the order used for the
			// gradient brush above.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.LineGeometry.EndPointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.LineGeometry.StartPointProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LineGeometry();
		}
	}
	/// <summary>
	/// Describes LineSegment with MetadataBuilder_491 as its base, shared with the poly and
	/// quadratic segment builders further down.
	/// </summary>
	internal static class MetadataBuilder_507
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number passed to the BindableType constructor differs from builder to builder
			// and is used as given.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.LineSegment));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Only one property of its own is added, the segment's Point.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.LineSegment.PointProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LineSegment();
		}
	}
	/// <summary>
	/// Declared before MetadataBuilder_508 although numbered higher; declaration order among these
	/// static classes has no effect in C#.
	/// </summary>
	internal static class MetadataBuilder_509
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called, so this type registers its Dispatcher and
			// IsStoreInitialized entries itself. MetadataBuilder_508 and MetadataBuilder_515 reuse
			// all four of its entries by passing their own objects in.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Projection));
			// Worked case: MetadataBuilder_508 calls this Build with its Matrix3DProjection
			// object, so parent is non-null here, this branch is skipped, and the registered
			// factory builds a Matrix3DProjection rather than a Projection.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Dispatcher is a plain CLR property, so it is exposed by name and type with a getter
			// delegate, and the null setter argument leaves the entry without a setter.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are registered from their dependency property
			// fields, unlike the two named entries above.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Projection.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Projection.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Projection();
		}
		/// <summary>
		/// Casts the untyped instance back to Projection and ignores precedence, so each precedence
		/// reads the same current value; an instance not assignable to Projection makes the cast
		/// throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Projection)instance).Dispatcher;
		}
		/// <summary>
		/// The bool is boxed on return to fit the object-typed getter signature.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Projection)instance).IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes Matrix3DProjection, layered on the Projection registrations from
	/// MetadataBuilder_509.
	/// </summary>
	internal static class MetadataBuilder_508
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Matrix3DProjection));
			// The four Projection entries go onto this object first, then ProjectionMatrix below;
			// when reached through a non-null parent, that caller's object receives all five.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_509.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Matrix3DProjection();
		}
	}
	/// <summary>
	/// Describes MatrixTransform with MetadataBuilder_496 as its base, as do the rotate, scale and
	/// skew transform builders.
	/// </summary>
	internal static class MetadataBuilder_510
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.MatrixTransform));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_496.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Matrix is the only member this type adds itself.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.MatrixTransform.MatrixProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.MatrixTransform();
		}
	}
	/// <summary>
	/// Root builder for PathFigure: like MetadataBuilder_509 it calls no base step and registers
	/// its own Dispatcher and IsStoreInitialized getters.
	/// </summary>
	internal static class MetadataBuilder_511
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.PathFigure));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Same name, type, getter and null-setter shape as the other root builders, with the
			// getter below casting to PathFigure.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// The four figure properties come from PathFigure's own dependency property fields,
			// before the shared DataContext and TemplatedParent entries.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathFigure.StartPointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathFigure.SegmentsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathFigure.IsFilledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathFigure.IsClosedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathFigure.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathFigure();
		}
		/// <summary>
		/// The cast requires a PathFigure instance; precedence is not consulted.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathFigure)instance).Dispatcher;
		}
		/// <summary>
		/// Returns the boxed IsStoreInitialized flag; a non-PathFigure instance throws at the cast.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathFigure)instance).IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes PathFigureCollection, which adds nothing beyond its base step and its activator.
	/// </summary>
	internal static class MetadataBuilder_512
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathFigureCollection));
			// Every member comes from MetadataBuilder_113, the same base step used for
			// PathSegmentCollection.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_113.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Returned with only the base members and, for a standalone call, the factory.
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathFigureCollection();
		}
	}
	/// <summary>
	/// Describes PathGeometry on the MetadataBuilder_105 base shared with the line and rectangle
	/// geometries.
	/// </summary>
	internal static class MetadataBuilder_513
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.PathGeometry));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_105.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// FillRule and Figures are added after the base members.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathGeometry.FillRuleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PathGeometry.FiguresProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathGeometry();
		}
	}
	/// <summary>
	/// Describes PathSegmentCollection; it mirrors MetadataBuilder_512 except for the type and the
	/// factory.
	/// </summary>
	internal static class MetadataBuilder_514
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathSegmentCollection));
			// Like the figure collection, all members come from MetadataBuilder_113.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_113.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathSegmentCollection();
		}
	}
	/// <summary>
	/// Describes PlaneProjection, the second builder layered on MetadataBuilder_509.
	/// </summary>
	internal static class MetadataBuilder_515
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Media.PlaneProjection));
			// A standalone call therefore gets the four Projection entries followed by thirteen
			// PlaneProjection dependency properties.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_509.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty);
			// This ProjectionMatrix entry uses PlaneProjection's own field, separate from the one
			// MetadataBuilder_508 registers for Matrix3DProjection.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.ProjectionMatrixProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.RotationXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.RotationYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PlaneProjection.RotationZProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PlaneProjection();
		}
	}
	/// <summary>
	/// Describes PolyBezierSegment on the MetadataBuilder_491 base.
	/// </summary>
	internal static class MetadataBuilder_516
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.PolyBezierSegment));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Points is the single member added for this segment type.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PolyBezierSegment.PointsProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PolyBezierSegment();
		}
	}
	/// <summary>
	/// Describes PolyLineSegment; same shape as the poly Bezier builder with a different type and
	/// factory.
	/// </summary>
	internal static class MetadataBuilder_517
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.PolyLineSegment));
			// The base step runs first so its entries precede Points.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PolyLineSegment.PointsProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PolyLineSegment();
		}
	}
	/// <summary>
	/// Describes PolyQuadraticBezierSegment, again on the MetadataBuilder_491 base.
	/// </summary>
	internal static class MetadataBuilder_518
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment));
			// Shared segment members come from MetadataBuilder_491 before Points below.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment.PointsProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment();
		}
	}
	/// <summary>
	/// Describes QuadraticBezierSegment, which adds two point properties to the segment base.
	/// </summary>
	internal static class MetadataBuilder_519
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.QuadraticBezierSegment));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Point1 is registered before Point2, in the order the calls appear.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.QuadraticBezierSegment.Point1Property);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.QuadraticBezierSegment.Point2Property);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.QuadraticBezierSegment();
		}
	}
	/// <summary>
	/// Describes RectangleGeometry on the MetadataBuilder_105 geometry base.
	/// </summary>
	internal static class MetadataBuilder_520
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.RectangleGeometry));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_105.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Rect is the only member this geometry adds itself.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RectangleGeometry.RectProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.RectangleGeometry();
		}
	}
	/// <summary>
	/// Describes RevealBrush on the MetadataBuilder_489 base; it also serves as the base step for
	/// MetadataBuilder_521 and MetadataBuilder_523.
	/// </summary>
	internal static class MetadataBuilder_522
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.RevealBrush));
			// MetadataBuilder_489 contributes its entries first, then the four RevealBrush
			// properties follow.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_489.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These four entries are what the two derived reveal brush builders inherit by passing
			// their objects to this Build.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RevealBrush.AlwaysUseFallbackProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RevealBrush.StateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RevealBrush.TargetThemeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RevealBrush.ColorProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.RevealBrush();
		}
	}
	/// <summary>
	/// Describes RevealBackgroundBrush purely through MetadataBuilder_522.
	/// </summary>
	internal static class MetadataBuilder_521
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.RevealBackgroundBrush));
			// A standalone call ends with the entries from MetadataBuilder_489 plus the four
			// RevealBrush properties, and the activator creates a RevealBackgroundBrush because
			// parent is null here but not inside MetadataBuilder_522.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_522.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.RevealBackgroundBrush();
		}
	}
	/// <summary>
	/// Describes RevealBorderBrush; identical in shape to MetadataBuilder_521 apart from the type
	/// and factory.
	/// </summary>
	internal static class MetadataBuilder_523
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.RevealBorderBrush));
			// All members come from the RevealBrush builder, which skips its own activator because
			// it receives this non-null object.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_522.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.RevealBorderBrush();
		}
	}
	/// <summary>
	/// Describes RotateTransform on the MetadataBuilder_496 transform base.
	/// </summary>
	internal static class MetadataBuilder_524
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.RotateTransform));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_496.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// CenterY, CenterX and Angle are added after the base members, in that order.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RotateTransform.CenterYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RotateTransform.CenterXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.RotateTransform.AngleProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.RotateTransform();
		}
	}
	/// <summary>
	/// Describes ScaleTransform on the same transform base as the rotate and skew builders.
	/// </summary>
	internal static class MetadataBuilder_525
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.ScaleTransform));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_496.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Two center properties and two scale factors are added after the base step.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ScaleTransform();
		}
	}
	/// <summary>
	/// Root builder for Shadow: no base step, so it registers the Dispatcher and IsStoreInitialized
	/// getters directly. MetadataBuilder_529 reuses these entries.
	/// </summary>
	internal static class MetadataBuilder_526
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When MetadataBuilder_529 calls in, parent is its ThemeShadow object, so no Shadow
			// factory is added and the later casts to Shadow are applied to that object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Shadow));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Named getter entries with null setters, matching the other root builders.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Shadow.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Shadow.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Shadow();
		}
		/// <summary>
		/// Casts to Shadow and ignores precedence; any instance not assignable to Shadow throws
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Shadow)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Shadow)instance).IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes SkewTransform on the MetadataBuilder_496 transform base.
	/// </summary>
	internal static class MetadataBuilder_527
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.SkewTransform));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_496.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Centers come first, then the two skew angles.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.SkewTransform();
		}
	}
	/// <summary>
	/// Describes SolidColorBrush, whose base step is MetadataBuilder_103 rather than the
	/// MetadataBuilder_102 used by the gradient brush.
	/// </summary>
	internal static class MetadataBuilder_528
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_103.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Color is the only member added after the base step.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.SolidColorBrush();
		}
	}
	/// <summary>
	/// Describes ThemeShadow, layered on the Shadow root builder.
	/// </summary>
	internal static class MetadataBuilder_529
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.ThemeShadow));
			// The four Shadow entries go onto this object before Receivers.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_526.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Receivers is a plain property, exposed by name and declared type with a getter and
			// no setter.
			bindableType.AddProperty("Receivers", typeof(global::Windows.UI.Xaml.UIElementWeakCollection), GetReceivers, null);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ThemeShadow();
		}
		/// <summary>
		/// Casts to ThemeShadow, ignores precedence and returns the Receivers value as object.
		/// </summary>
		private static object GetReceivers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ThemeShadow)instance).Receivers;
		}
	}
	/// <summary>
	/// Root builder for TimelineMarker, with the same self-registered Dispatcher and
	/// IsStoreInitialized getters as the other roots.
	/// </summary>
	internal static class MetadataBuilder_530
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TimelineMarker));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These named getters come first, then three marker properties and the shared
			// DataContext and TemplatedParent entries.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TimelineMarker();
		}
		/// <summary>
		/// The cast requires a TimelineMarker instance; the precedence argument is unused.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher;
		}
		/// <summary>
		/// Returns the boxed flag through the same object-typed getter signature used above.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized;
		}
	}
}
