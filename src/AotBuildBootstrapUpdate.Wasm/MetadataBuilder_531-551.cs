/*
 * Registers data-binding descriptors for a set of XAML transform, light, transition, easing,
 * timeline, color-animation and key-frame types. Each static class has a parameterless Build that
 * starts a fresh BindableType, and a Build(parent) overload that fills a descriptor handed in by a
 * derived type's builder. A derived builder passes its descriptor to its base type's builder
 * first, so inherited members are added before its own. Only the outermost call, where parent is
 * null, registers a CreateInstance activator. Members are added either as dependency properties or
 * as named CLR properties with a getter and an optional setter.
 */
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes TransformGroup. It takes the inherited members from MetadataBuilder_496, then adds
	/// a read-only Value of type Matrix and the Children dependency property.
	/// </summary>
	internal static class MetadataBuilder_531
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate its own descriptor and add the
			// activator. Nothing here caches the result, so two calls return two separate
			// BindableType objects.
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder passes its descriptor in, that object is reused and keeps the
			// type it was constructed with. The constructor arguments on this line are used only
			// when parent is null.
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TransformGroup));
			// Base members are written first, so the descriptor fills from the root of the chain
			// outward, and this type's own members follow.
			MetadataBuilder_496.Build(bindableTypeBuilder);
			// The null test marks the outermost builder. A base builder reached through a call
			// like the one above gets a non-null parent and skips its activator, so the only
			// activator added is the one for the type actually being built.
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The null setter makes Value read-only through this descriptor. default(object)
			// registers null as the default value.
			bindableTypeBuilder.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), new Uno.UI.DataBinding.PropertyGetterHandler(GetValue), null, default(object));
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TransformGroup();
		}
		/// <summary>
		/// The precedence argument is ignored. The cast throws InvalidCastException for an object
		/// that is not a TransformGroup, and a null instance fails on the member access.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.TransformGroup)instance;
			return that.Value;
		}
	}
	/// <summary>
	/// Describes TranslateTransform. It uses the same base as TransformGroup, MetadataBuilder_496,
	/// then adds X and Y as dependency properties, so it needs no getter methods of its own.
	/// </summary>
	internal static class MetadataBuilder_532
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// For a standalone Build this descriptor is created for TranslateTransform. With a
			// parent, the caller's descriptor and type are used instead.
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TranslateTransform));
			MetadataBuilder_496.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.TranslateTransform.XProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.TranslateTransform.YProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TranslateTransform();
		}
	}
	/// <summary>
	/// Describes XamlLight with no base-builder call. Dispatcher, IsStoreInitialized, DataContext
	/// and TemplatedParent are all registered directly by this class.
	/// </summary>
	internal static class MetadataBuilder_533
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.XamlLight));
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// CompositionLight is the only member in this class registered with both a getter and
			// a setter. Dispatcher and IsStoreInitialized below pass a null setter and are
			// read-only here.
			bindableTypeBuilder.AddProperty("CompositionLight", typeof(global::Windows.UI.Composition.CompositionLight), new Uno.UI.DataBinding.PropertyGetterHandler(GetCompositionLight), new Uno.UI.DataBinding.PropertySetterHandler(SetCompositionLight), default(object));
			bindableTypeBuilder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null, default(object));
			bindableTypeBuilder.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null, default(object));
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.XamlLight();
		}
		private static object GetCompositionLight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.XamlLight)instance;
			return that.CompositionLight;
		}
		/// <summary>
		/// This setter has no null check because CompositionLight is a reference type. A null value
		/// is cast and assigned as null, so binding null clears the light, unlike the value-type
		/// setters in MetadataBuilder_544 that ignore null.
		/// </summary>
		private static void SetCompositionLight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.XamlLight)instance;
			that.CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.XamlLight)instance;
			return that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.XamlLight)instance;
			return that.IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes Transition. In this document it serves as the base builder for
	/// AddDeleteThemeTransition (MetadataBuilder_534) and ContentThemeTransition
	/// (MetadataBuilder_547).
	/// </summary>
	internal static class MetadataBuilder_535
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.Transition));
			// When 534 or 547 calls in with their own descriptor, this branch is skipped, so no
			// Transition activator ends up on a theme-transition descriptor.
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null, default(object));
			bindableTypeBuilder.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null, default(object));
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.Transition();
		}
		/// <summary>
		/// A read-only accessor. Its delegate is registered with a null setter, so bindings can
		/// read Dispatcher through this descriptor but not assign it.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.Transition)instance;
			return that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.Transition)instance;
			return that.IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes AddDeleteThemeTransition, which adds no members of its own. For Build(), a new
	/// descriptor is made for AddDeleteThemeTransition. MetadataBuilder_535 adds the four
	/// Transition members but skips its activator because parent is set. This class then adds the
	/// AddDeleteThemeTransition activator.
	/// </summary>
	internal static class MetadataBuilder_534
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));
			// Without this call the descriptor would carry only an activator and no members at
			// all.
			MetadataBuilder_535.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition();
		}
	}
	/// <summary>
	/// Describes EasingFunctionBase. It is the base builder for BackEase, BounceEase, CircleEase
	/// and CubicEase here, so EasingMode and the shared read-only members reach all four through
	/// this class.
	/// </summary>
	internal static class MetadataBuilder_537
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null, default(object));
			bindableTypeBuilder.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null, default(object));
			// EasingMode is registered at this level, so each easing subclass inherits it rather
			// than listing it again.
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance;
			return that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance;
			return that.IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes BackEase. It adds the five members from MetadataBuilder_537 first, then Amplitude,
	/// which makes six members on a standalone build.
	/// </summary>
	internal static class MetadataBuilder_536
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Standalone, this descriptor is built for BackEase, and the base builder's
			// EasingFunctionBase type and activator are never used.
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.BackEase));
			MetadataBuilder_537.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BackEase();
		}
	}
	/// <summary>
	/// Describes BeginStoryboard. The inherited members come from MetadataBuilder_122, which is not
	/// among the classes here; the Storyboard dependency property is added after them.
	/// </summary>
	internal static class MetadataBuilder_538
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard));
			MetadataBuilder_122.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BeginStoryboard();
		}
	}
	/// <summary>
	/// Describes BounceEase. It takes the EasingFunctionBase members first, then adds the Bounces
	/// and Bounciness dependency properties.
	/// </summary>
	internal static class MetadataBuilder_539
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase));
			MetadataBuilder_537.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BounceEase();
		}
	}
	/// <summary>
	/// Describes CircleEase. Apart from its type and activator, its descriptor is the same as the
	/// one MetadataBuilder_537 builds, because it registers no members of its own.
	/// </summary>
	internal static class MetadataBuilder_540
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CircleEase));
			MetadataBuilder_537.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CircleEase();
		}
	}
	/// <summary>
	/// Describes Timeline. It is the base builder for ColorAnimation and
	/// ColorAnimationUsingKeyFrames, and registers two read-only CLR members plus six timing
	/// dependency properties along with DataContext and TemplatedParent.
	/// </summary>
	internal static class MetadataBuilder_542
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null, default(object));
			bindableTypeBuilder.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null, default(object));
			// The timing properties are registered here once, so both color-animation builders
			// inherit AutoReverse through RepeatBehavior without repeating them.
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.Timeline();
		}
		/// <summary>
		/// This getter and the next are the only delegate-backed members in the Timeline chain. All
		/// other Timeline and color-animation members use the dependency-property overload.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.Timeline)instance;
			return that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.Timeline)instance;
			return that.IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes ColorAnimation. It adds the eight Timeline members from MetadataBuilder_542, then
	/// EasingFunction, By, EnableDependentAnimation, From and To.
	/// </summary>
	internal static class MetadataBuilder_541
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation));
			// This call must come before the AddProperty lines below to keep the inherited-first
			// order that the rest of the chain follows.
			MetadataBuilder_542.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
		}
	}
	/// <summary>
	/// Describes ColorAnimationUsingKeyFrames. It shares the Timeline base with ColorAnimation and
	/// adds EnableDependentAnimation and KeyFrames as its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_543
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames));
			MetadataBuilder_542.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.KeyFramesProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
		}
	}
	/// <summary>
	/// Describes ColorKeyFrameCollection. It starts from MetadataBuilder_113, then registers Size
	/// as read-only, and Count and IsReadOnly with setters. All three are CLR members, not
	/// dependency properties.
	/// </summary>
	internal static class MetadataBuilder_544
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));
			MetadataBuilder_113.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Size is registered as uint and Count as int, so the two count-like members carry
			// different value types through binding.
			bindableTypeBuilder.AddProperty("Size", typeof(uint), new Uno.UI.DataBinding.PropertyGetterHandler(GetSize), null, default(object));
			bindableTypeBuilder.AddProperty("Count", typeof(int), new Uno.UI.DataBinding.PropertyGetterHandler(GetCount), new Uno.UI.DataBinding.PropertySetterHandler(SetCount), default(object));
			bindableTypeBuilder.AddProperty("IsReadOnly", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsReadOnly), new Uno.UI.DataBinding.PropertySetterHandler(SetIsReadOnly), default(object));
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
		}
		private static object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance;
			return that.Size;
		}
		private static object GetCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance;
			return that.Count;
		}
		/// <summary>
		/// The null check matters because unboxing null into int would throw. A null value leaves
		/// Count unchanged. A boxed int 3 sets Count to 3, but a boxed long 3 still throws
		/// InvalidCastException, since the unbox needs an exact int.
		/// </summary>
		private static void SetCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance;
			if(value != null)
			{
				that.Count = (int)value;
			}
		}
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance;
			return that.IsReadOnly;
		}
		/// <summary>
		/// This uses the same guard as SetCount: a null value is skipped, and only a boxed bool
		/// passes the cast.
		/// </summary>
		private static void SetIsReadOnly(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance;
			if(value != null)
			{
				that.IsReadOnly = (bool)value;
			}
		}
	}
	/// <summary>
	/// Describes NavigationTransitionInfo. Unlike most classes here, it has no parent check, no
	/// CreateInstance and no activator call, so Build() returns a descriptor with four members but
	/// no activator. Its derived builders, 545 and 548, add their own activators.
	/// </summary>
	internal static class MetadataBuilder_546
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));
			// Members are added straight after the descriptor is chosen because there is no base
			// builder to run first.
			bindableTypeBuilder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null, default(object));
			bindableTypeBuilder.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null, default(object));
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty);
			return bindableTypeBuilder;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance;
			return that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance;
			return that.IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes CommonNavigationTransitionInfo. It takes the four members from
	/// MetadataBuilder_546, adds its own activator, then adds IsStaggeringEnabled and
	/// IsStaggerElement.
	/// </summary>
	internal static class MetadataBuilder_545
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));
			MetadataBuilder_546.Build(bindableTypeBuilder);
			// The activator added here is the only one on this descriptor, because
			// MetadataBuilder_546 registers none in any case.
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();
		}
	}
	/// <summary>
	/// Describes ContentThemeTransition. It uses the same Transition base as
	/// AddDeleteThemeTransition and also adds the HorizontalOffset and VerticalOffset dependency
	/// properties.
	/// </summary>
	internal static class MetadataBuilder_547
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition));
			MetadataBuilder_535.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition();
		}
	}
	/// <summary>
	/// Describes ContinuumNavigationTransitionInfo. It takes the members from MetadataBuilder_546,
	/// then adds four dependency properties of its own for the exit element, its container and the
	/// entrance and exit flags.
	/// </summary>
	internal static class MetadataBuilder_548
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo));
			MetadataBuilder_546.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty);
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo();
		}
	}
	/// <summary>
	/// Describes CubicEase. Like CircleEase, it adds only an activator on top of the
	/// EasingFunctionBase members.
	/// </summary>
	internal static class MetadataBuilder_549
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CubicEase));
			MetadataBuilder_537.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CubicEase();
		}
	}
	/// <summary>
	/// Describes ColorKeyFrame with no base builder and no activator. Build() gives a descriptor
	/// with Dispatcher, IsStoreInitialized, Value, KeyTime, DataContext and TemplatedParent that
	/// can be read from but offers no CreateInstance.
	/// </summary>
	internal static class MetadataBuilder_551
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));
			bindableTypeBuilder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null, default(object));
			bindableTypeBuilder.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null, default(object));
			// Value and KeyTime are registered at this level, so key-frame builders that call this
			// class inherit them.
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty);
			bindableTypeBuilder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty);
			return bindableTypeBuilder;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance;
			return that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance;
			return that.IsStoreInitialized;
		}
	}
	/// <summary>
	/// Describes DiscreteColorKeyFrame. It takes the six ColorKeyFrame members from
	/// MetadataBuilder_551 and adds only its activator.
	/// </summary>
	internal static class MetadataBuilder_550
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableTypeBuilder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame));
			// Because MetadataBuilder_551 never adds an activator, the one added below is the only
			// activator on this descriptor.
			MetadataBuilder_551.Build(bindableTypeBuilder);
			if (parent == null)
			{
				bindableTypeBuilder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return bindableTypeBuilder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame();
		}
	}
}
