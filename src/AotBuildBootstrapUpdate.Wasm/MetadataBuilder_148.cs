/*
 * Describes SelectorItemAutomationPeer for binding. MetadataBuilder_015 works on the instance
 * first, then IsSelected and SelectionContainer are added as getter-only entries.
 * MetadataBuilder_147, MetadataBuilder_153 and MetadataBuilder_159 pass their own instances here,
 * so those item types share these entries.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_148
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(View));

            MetadataBuilder_015.Build(bindableType);
            bindableType.AddProperty("IsSelected", typeof(bool), GetIsSelected, null);
            // SelectionContainer is typed as IRawElementProviderSimple, and its getter returns the
            // peer's value as object.
            bindableType.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
            return bindableType;
        }


        /// <summary>
        /// Both casts are unchecked, and the precedence argument is ignored.
        /// </summary>
        private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsSelected;
        private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).SelectionContainer;
    }
}
