/*
 * Builds the Uno data-binding description of IconElement. Build reuses or creates a BindableType
 * and has MetadataBuilder_023.Build add the FrameworkElement members to it. It then registers an
 * IconElement activator and the Foreground dependency property.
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
	internal static partial class MetadataBuilder_022
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(108, typeof(Windows.UI.Xaml.Controls.IconElement));
			MetadataBuilder_023.Build(type);
			// Only the builder that created the object registers an activator. MetadataBuilder_023
			// gets this object as parent and skips its own activator, so a description created
			// here constructs an IconElement, not a FrameworkElement.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(Windows.UI.Xaml.Controls.IconElement.ForegroundProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.IconElement();
		}
	}
}
