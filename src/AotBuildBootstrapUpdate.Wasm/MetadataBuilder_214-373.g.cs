namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_214
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_215.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarButton();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_215
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.Button));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_216.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Button();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_216
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_217
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.AppBarElementContainer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarElementContainer();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_218
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.AppBarSeparator));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarSeparator();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_219
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.AppBarToggleButton));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_220.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarToggleButton();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_220
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_216.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_221
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(121, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBox));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_087.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AutoSuggestBox();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_222
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_223
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_224
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_225
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.BitmapIcon));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_022.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.BitmapIcon();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_226
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_227.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.BitmapIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_227
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.IconSource));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_228
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.Border));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Border();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_229
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CalendarDatePicker();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_241
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_242.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_243
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(121, typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_087.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_244
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.ContentDialog));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentDialog();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_245
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentPresenter();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_246
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_111.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ControlTemplate();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_247
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_248
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.DatePicker));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePicker();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_249
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_250.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_250
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_242.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_251
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_252
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_253
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.DropDownButton));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_215.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DropDownButton();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_254
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_132.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_255
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(127, typeof(global::Windows.UI.Xaml.Controls.FlipView));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_086.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FlipView();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_256
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(109, typeof(global::Windows.UI.Xaml.Controls.FlipViewItem));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_078.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FlipViewItem();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_257
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.Flyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_242.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Flyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_258
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FlyoutPresenter();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_302
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MediaElement));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaElement();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_303
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaPlayerElement();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_304
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_305
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaTransportControls();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_306
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MenuBar));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuBar();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_307
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MenuBarItem));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuBarItem();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_308
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_309.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuBarItemFlyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_309
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.MenuFlyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_242.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_310
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_311.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutItem();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_311
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_312
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(121, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_087.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_313
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_311.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_314
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_311.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_315
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.NavigationView));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationView();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_316
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(110, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_317.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_317
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(110, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_077.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_359
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.SwipeItems));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SwipeItems();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_360
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.SymbolIcon));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_022.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SymbolIcon();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_361
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.SymbolIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_227.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SymbolIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_362
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.TextBlock));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_363
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_241.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TextCommandBarFlyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_364
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.TimePickedEventArgs));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TimePickedEventArgs();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_365
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.TimePicker));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TimePicker();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_366
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyout));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_250.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TimePickerFlyout();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_367
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_368
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_310.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_369
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(111, typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButton));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_351.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ToggleSplitButton();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_370
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_371
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ToggleSwitch();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_372
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.ToolTip));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ToolTip();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_373
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.TreeView));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TreeView();
		}
	}
}
