/*
 * Gives GridViewItemAutomationPeer a binding description consisting solely of what
 * MetadataBuilder_001 adds to the instance.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_158
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A null parent yields a new BindableType, and a given parent is filled and returned.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(View));

            MetadataBuilder_001.Build(bindableType);
            return bindableType;
        }
    }
}
