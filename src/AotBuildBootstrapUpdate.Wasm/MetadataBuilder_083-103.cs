#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 105
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes TreeViewList by taking every member from MetadataBuilder_084; this class adds only
	/// a TreeViewList activator and registers no properties of its own.
	/// </summary>
	internal static class MetadataBuilder_083
	{
		/// <summary>
		/// Use this overload for a standalone description: passing null makes the other overload
		/// create a fresh BindableType and attach the activator, instead of treating the object as
		/// a derived type's base.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is an object already created by a derived type's builder and is
			// filled in place. In that case both constructor arguments here are unused, so only
			// the outermost builder's number and Type end up on the object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(183, typeof(global::Microsoft.UI.Xaml.Controls.TreeViewList));
			// Runs before the activator and before any members of this class, so the members
			// registered by MetadataBuilder_084 are already on the shared object when it is
			// returned.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_084.Build(type);
			// Skipped when this class is called as a base builder. Without this check, a derived
			// type's object would also get a TreeViewList activator, and creation through it could
			// produce the base type.
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return type;
		}

		/// <summary>
		/// Wrapped in an ActivatorDelegate above; each call returns a new TreeViewList from its
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.TreeViewList();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes TreeViewNode without calling any base builder, so every member of the result is
	/// registered in this class.
	/// </summary>
	internal static class MetadataBuilder_088
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode));
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Parent gets a getter and a null setter handler, so this registration offers reading
			// only.
			type.AddProperty("Parent", typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetParent), null);
			// HasUnrealizedChildren is the only property in this class registered with both a
			// getter and a setter; writes go through SetHasUnrealizedChildren.
			type.AddProperty("HasUnrealizedChildren", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasUnrealizedChildren), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHasUnrealizedChildren));
			// The declared property type is the interface IList<TreeViewNode>, whatever concrete
			// list GetChildren returns; no setter is passed, so the reference itself cannot be
			// replaced through this registration.
			type.AddProperty("Children", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChildren), null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// From here on, properties are registered by passing their DependencyProperty objects,
			// so this class writes no getter or setter delegates for them.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.ContentProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.DepthProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.TreeViewNode();

		#region Properties

		/// <summary>
		/// Every accessor in this region has the same shape: cast instance to TreeViewNode and read
		/// one member, ignoring precedence. An instance of another type throws
		/// InvalidCastException. A null instance passes the cast and then throws
		/// NullReferenceException when the member is read.
		/// </summary>
		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
			return that.Parent;
		}

		private static object GetHasUnrealizedChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
			return that.HasUnrealizedChildren;
		}

		/// <summary>
		/// Called with the bound value as object; precedence plays no part in how it is stored.
		/// </summary>
		private static void SetHasUnrealizedChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
			// A null value is ignored and the node keeps its current flag. A non-null value must
			// be a boxed bool: true sets the flag, while a string such as "true" throws
			// InvalidCastException on the unboxing cast.
			if (value != null)
			{
				that.HasUnrealizedChildren = (bool)value;
			}
		}

		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
			return that.Children;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
			return that.IsStoreInitialized;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes TwoPaneView on top of the members from MetadataBuilder_026, which
	/// MetadataBuilder_093 also uses as its base.
	/// </summary>
	internal static class MetadataBuilder_089
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, the number and TwoPaneView Type are never passed to a
			// constructor, and this method only adds members to the caller's object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(147, typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneView));
			// The base builder receives the same object, so its members are added before the
			// TwoPaneView activator and the ten pane properties below.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(type);
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// All ten registrations use DependencyProperty objects, so this class needs no
			// accessor methods.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.TwoPaneView();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes Slider on top of MetadataBuilder_055. It also serves as the base builder for
	/// MetadataBuilder_090, where it runs with a non-null parent.
	/// </summary>
	internal static class MetadataBuilder_091
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(155, typeof(global::Windows.UI.Xaml.Controls.Slider));
			// When this method is reached from MetadataBuilder_090, this call passes along that
			// class's object, so MetadataBuilder_055 fills the ColorPickerSlider description too.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_055.Build(type);
			if (parent is null)
			{
				// When reached from MetadataBuilder_090, this is skipped, so the ColorPickerSlider
				// description never holds a Slider activator.
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty);
			return type;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Slider();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ColorPickerSlider as a three-level chain. Build() creates the object with 156 and
	/// the ColorPickerSlider Type. MetadataBuilder_091 then adds the Slider members, after first
	/// passing the object to MetadataBuilder_055. Finally this class attaches the ColorPickerSlider
	/// activator and ColorChannel.
	/// </summary>
	internal static class MetadataBuilder_090
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(156, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider));
			// Runs before the activator check below, so all inherited members are present before
			// this type's single own property is added.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_091.Build(type);
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty);
			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ColorPickerSliderAutomationPeer over MetadataBuilder_002. No activator is added
	/// even when parent is null, so this description can read peers but cannot create one.
	/// </summary>
	internal static class MetadataBuilder_092
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_002.Build(type);
			// Both own properties get getters only, so bindings can read IsReadOnly and Value but
			// cannot write them through this description.
			type.AddProperty("IsReadOnly", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsReadOnly), null);
			type.AddProperty("Value", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue), null);

			return type;
		}

		#region Properties

		/// <summary>
		/// Casts instance to the peer type; any other type throws InvalidCastException, and a null
		/// instance throws when IsReadOnly is read. The precedence argument is unused.
		/// </summary>
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance;
			return that.IsReadOnly;
		}

		/// <summary>
		/// Value is registered with type string above, and this returns the peer's Value unchanged.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance;
			return that.Value;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ColorSpectrum over MetadataBuilder_026, the same base and constructor number as
	/// the TwoPaneView builder, and adds ten color-range and shape properties.
	/// </summary>
	internal static class MetadataBuilder_093
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(147, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum));
			// The shared base builder runs first, so it never sees ColorSpectrum's own properties
			// on the object.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(type);
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty);
			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Follows the same pattern as MetadataBuilder_092 but for ColorSpectrumAutomationPeer: base
	/// members come from MetadataBuilder_002, there is no activator, and it has the same two
	/// read-only properties.
	/// </summary>
	internal static class MetadataBuilder_094
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_002.Build(type);
			type.AddProperty("IsReadOnly", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsReadOnly), null);
			type.AddProperty("Value", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue), null);

			return type;
		}

		#region Properties

		/// <summary>
		/// The cast fails with InvalidCastException for a ColorPickerSliderAutomationPeer, even
		/// though that type has a builder of the same shape.
		/// </summary>
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer)instance;
			return that.IsReadOnly;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer)instance;
			return that.Value;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes NavigationViewItemPresenter over MetadataBuilder_028 and adds Icon and
	/// TemplateSettings as DependencyProperty registrations.
	/// </summary>
	internal static class MetadataBuilder_095
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(144, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(type);
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.TemplateSettingsProperty);
			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes NavigationViewItemPresenterTemplateSettings with no base builder. It registers the
	/// delegate-backed Dispatcher and IsStoreInitialized properties, plus four DependencyProperty
	/// registrations.
	/// </summary>
	internal static class MetadataBuilder_096
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings));
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Dispatcher and IsStoreInitialized have no DependencyProperty object, so they are
			// registered by name and type with getters only.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.IconWidthProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.SmallerIconWidthProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.DataContextProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings();

		#region Properties

		/// <summary>
		/// Casts to the settings type and returns its Dispatcher; a null instance throws
		/// NullReferenceException after the cast.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings)instance;
			return that.IsStoreInitialized;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes CornerRadiusFilterConverter with no base builder. It registers Dispatcher and
	/// IsStoreInitialized read-only, plus Filter, DataContext and TemplatedParent as
	/// DependencyProperty registrations.
	/// </summary>
	internal static class MetadataBuilder_097
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter));
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.FilterProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.DataContextProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter();

		#region Properties

		/// <summary>
		/// Any instance that is not a CornerRadiusFilterConverter throws InvalidCastException
		/// before Dispatcher is read.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance;
			return that.IsStoreInitialized;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes CornerRadiusToThicknessConverter with the same layout as MetadataBuilder_097,
	/// replacing Filter with Multiplier and ConversionKind.
	/// </summary>
	internal static class MetadataBuilder_098
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter));
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.MultiplierProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.ConversionKindProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.DataContextProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter();

		#region Properties

		/// <summary>
		/// The precedence argument is ignored; the getter returns the converter's Dispatcher.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance;
			return that.IsStoreInitialized;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes ColumnMajorUniformToLargestGridLayout over MetadataBuilder_070 and adds three
	/// spacing and column-limit properties.
	/// </summary>
	internal static class MetadataBuilder_099
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout));
			// Base members from MetadataBuilder_070 land on this object before the activator and
			// the three properties below.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_070.Build(type);
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.ColumnSpacingProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.MaxColumnsProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.RowSpacingProperty);
			return type;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Mirrors MetadataBuilder_083 for TabViewListView: the same base builder and the same
	/// constructor number, with only the activator's type different.
	/// </summary>
	internal static class MetadataBuilder_100
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(183, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_084.Build(type);
			if (parent is null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return type;
		}

		/// <summary>
		/// Used only when this class is the outermost builder; each call returns a new
		/// TabViewListView.
		/// </summary>
		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.TabViewListView();
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes Brush, the root of the brush chain. It calls no base builder and never adds an
	/// activator, even when parent is null. Its delegate-backed and DependencyProperty members are
	/// inherited by MetadataBuilder_102 and MetadataBuilder_101.
	/// </summary>
	internal static class MetadataBuilder_103
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Brush));
			// These getter-only registrations become part of every gradient-brush description
			// built through MetadataBuilder_102.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Media.Brush.OpacityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Brush.TransformProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Brush.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty);

			return type;
		}

		#region Properties

		/// <summary>
		/// Called with a RadialGradientBrush instance when reached through that type's description;
		/// the cast to Brush succeeds because the instance is used as its base type.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Brush)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Brush)instance;
			return that.IsStoreInitialized;
		}

		#endregion
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes GradientBrush by adding five gradient properties after the Brush members. It adds
	/// no activator, so it works only as a base or as a read-only description.
	/// </summary>
	internal static class MetadataBuilder_102
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.GradientBrush));
			// Passing the same object makes MetadataBuilder_103 add the Brush members first,
			// whether this class is called directly or from MetadataBuilder_101.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_103.Build(type);
			type.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty);
			return type;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// Describes RadialGradientBrush, the outermost level of the brush chain, so its activator is
	/// the only one attached across the three builders.
	/// </summary>
	internal static class MetadataBuilder_101
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush));
			// Running this call starts the chain: MetadataBuilder_102 adds its gradient properties
			// after MetadataBuilder_103 has added the Brush members, all on the object created
			// with 17.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_102.Build(type);
			if (parent is null)
			{
				// Added after both base levels have filled the object; neither base builder
				// contributes an activator of its own.
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty);
			return type;
		}

		/// <summary>
		/// Each call returns a new RadialGradientBrush from its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new Microsoft.UI.Xaml.Media.RadialGradientBrush();
	}
}
