namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_552
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_553.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_553
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_554
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_555.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_555
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_556
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_557.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_557
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_558
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_559
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_560
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_113.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_561
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_562
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_563
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_546.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_564
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_565
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_566
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_567
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_551.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_568
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_553.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_569
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_557.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_570
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_571
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.ElasticEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ElasticEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_572
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_546.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_573
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_574
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.ExponentialEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ExponentialEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_575
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_576
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_577
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.KeySpline();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_578
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_551.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_579
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_553.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_580
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_557.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_581
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_582
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_583
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_113.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_584
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_585
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.PointAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_586
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_587
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_588
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_589
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_590
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_591
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_592
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.PowerEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PowerEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_593
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.QuadraticEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.QuadraticEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_594
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.QuarticEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.QuarticEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_595
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.QuinticEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.QuinticEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_596
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_597
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_598
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_599
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.SineEase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SineEase();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_600
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_546.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_601
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_551.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_602
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_553.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_603
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_557.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame();
		}
	}
}
