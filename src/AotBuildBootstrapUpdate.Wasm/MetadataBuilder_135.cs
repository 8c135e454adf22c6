/*
 * Describes ToggleButtonAutomationPeer for binding. The shared instance goes through
 * MetadataBuilder_133 and then gains a ToggleState entry. MetadataBuilder_134 and
 * MetadataBuilder_140 reach this code by passing their own instances in.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_135
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(View));

            MetadataBuilder_133.Build(bindableType);
            // This entry comes after the MetadataBuilder_133 call. Only a getter is supplied, and
            // the final argument is null.
            bindableType.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
            return bindableType;
        }


        private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).ToggleState;
    }
}
