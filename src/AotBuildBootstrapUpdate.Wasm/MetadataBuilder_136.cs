/*
 * Describes AutomationPeerAnnotation for binding without calling any other builder, so every entry
 * comes from here. There are two getter-based entries, Dispatcher and IsStoreInitialized, and four
 * entries taken from the type's static Peer, Type, DataContext and TemplatedParent property
 * objects.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_136
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(View));

            // Name-and-getter entries read the instance's property each time the getter runs. The
            // last argument is null, so no setter delegate is given.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            // This overload takes the static property object itself instead of a name, type and
            // getter.
            bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty);
            return bindableType;
        }


        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Dispatcher;
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsStoreInitialized;
    }
}
