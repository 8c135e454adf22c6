// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Microsoft.UI.Xaml.Automation.Peers
{
	public partial class InfoBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		/// <summary>
		/// The library constructor is public and takes the owning control; every peer in this stub
		/// has only a protected parameterless constructor with an empty body, so no owner is
		/// attached.
		/// </summary>
		protected InfoBarAutomationPeer()
		{
		}
	}

	public partial class NavigationViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected NavigationViewAutomationPeer()
		{
		}
	}

	public partial class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		protected NavigationViewItemAutomationPeer()
		{
		}
	}

	public partial class PagerControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected PagerControlAutomationPeer()
		{
		}
	}

	public partial class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected RatingControlAutomationPeer()
		{
		}
	}

	public partial class RepeaterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected RepeaterAutomationPeer()
		{
		}
	}

	public partial class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected SplitButtonAutomationPeer()
		{
		}
	}

	public partial class TabViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected TabViewAutomationPeer()
		{
		}
	}

	public partial class TabViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		protected TabViewItemAutomationPeer()
		{
		}
	}

	public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected ToggleSplitButtonAutomationPeer()
		{
		}
	}

	public partial class TreeViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		protected TreeViewItemAutomationPeer()
		{
		}
	}

	public partial class TreeViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer
	{
		protected TreeViewItemDataAutomationPeer()
		{
		}
	}

	public partial class TreeViewListAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer
	{
		protected TreeViewListAutomationPeer()
		{
		}
	}
}
