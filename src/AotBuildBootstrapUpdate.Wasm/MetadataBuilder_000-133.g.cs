namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_000
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_001
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_002.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_002
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_003
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_004
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_012.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_005
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_006
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_007
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_008
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_009
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_010
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_011
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_012.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_012
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_013
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_012.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_014
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_015.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_015
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_002.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_019
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_020.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_020
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_021
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_022.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_025
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ColorPicker();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_026
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.Control));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_027
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Microsoft.UI.Xaml.Controls.Expander));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.Expander();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_028
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.ContentControl));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentControl();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_029
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_030
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_031
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_032.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.AnimatedIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_032
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.IconSource));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_033
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.BitmapIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_032.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.BitmapIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_034
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.FontIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_032.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.FontIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_035
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.ImageIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_032.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ImageIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_036
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.PathIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_032.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.PathIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_037
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.SymbolIconSource));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_032.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.SymbolIconSource();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_038
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_022.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ImageIcon();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_039
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Microsoft.UI.Xaml.Controls.InfoBar));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.InfoBar();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_040
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Microsoft.UI.Xaml.Controls.InfoBarPanel));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_041.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.InfoBarPanel();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_041
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.Panel));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_121
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Style));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Style.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Style.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Style();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Style)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Style)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_122
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.TriggerAction));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.TriggerAction.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.TriggerAction.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.TriggerAction)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.TriggerAction)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_123
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.VisualState));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualState.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualState.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualState();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualState)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualState)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_124
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.VisualStateGroup));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualStateGroup.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualStateGroup.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualStateGroup();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateGroup)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateGroup)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_125
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.VisualStateManager));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualStateManager.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualStateManager.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualStateManager();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateManager)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateManager)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_126
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.VisualTransition));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualTransition.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.VisualTransition.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualTransition();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_127
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.AttachedDependencyObject));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.AttachedDependencyObject.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.AttachedDependencyObject.TemplatedParentProperty);
			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.AttachedDependencyObject)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.AttachedDependencyObject)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_128
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.ElementStub));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.ElementStub();
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_129
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.AutomationAnnotation));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.AutomationAnnotation();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.AutomationAnnotation)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.AutomationAnnotation)instance).IsStoreInitialized;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_130
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_132
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_133.Build(bindableType);
			return bindableType;
		}
	}
}
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_133
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
}
