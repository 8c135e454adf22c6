/*
 * Builds the Uno data-binding description of ListViewBaseAutomationPeer. Build reuses the given
 * BindableType or creates one and lets MetadataBuilder_019.Build add its members first. It then
 * adds two entries, DropEffect and DropEffects, that have only getters; each getter casts the
 * instance to the peer and reads the property. MetadataBuilder_017 reaches this builder with its
 * own object as parent.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 114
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
	internal static partial class MetadataBuilder_018
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer));
			// This call comes before this type's own AddProperty calls, so the chained builder's
			// entries are registered first.
			MetadataBuilder_019.Build(type);
			type.AddProperty("DropEffect", typeof(string), GetDropEffect);
			type.AddProperty("DropEffects", typeof(string[]), GetDropEffects);

			return type;
		}

		private static object GetDropEffect(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffect;
		}
		private static object GetDropEffects(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffects;
		}
	}
}
