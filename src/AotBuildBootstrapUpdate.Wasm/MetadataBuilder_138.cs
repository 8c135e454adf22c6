/*
 * Describes CalendarDatePickerAutomationPeer for binding. MetadataBuilder_001 fills the instance
 * first, then IsReadOnly and Value are added as getter-only entries reading the peer.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_138
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(View));

            MetadataBuilder_001.Build(bindableType);
            bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
            // Value is declared as string, and its getter returns the peer's Value property typed
            // as object.
            bindableType.AddProperty("Value", typeof(string), GetValue, null);
            return bindableType;
        }


        /// <summary>
        /// Both getters cast without a check, so a non-matching instance throws
        /// InvalidCastException, and precedence is ignored.
        /// </summary>
        private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsReadOnly;
        private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Value;
    }
}
