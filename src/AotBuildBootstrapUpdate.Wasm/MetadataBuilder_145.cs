/*
 * Describes ComboBoxAutomationPeer for binding. MetadataBuilder_019 fills the instance first, and
 * then nine getter-only entries are added in three groups: the expand-collapse state, IsReadOnly
 * with a string Value, and six window-related values. Every getter reads the peer's property when
 * it is called, so the entries report current state rather than a stored copy.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_145
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Unlike MetadataBuilder_143 and MetadataBuilder_150, this builder adds no activator
            // even when the parent is null, so nothing here creates a ComboBoxAutomationPeer.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(View));

            MetadataBuilder_019.Build(bindableType);
            // These entries follow the MetadataBuilder_019 call, so they come after whatever that
            // builder places on the same instance.
            bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
            bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
            bindableType.AddProperty("Value", typeof(string), GetValue, null);
            // The window group: InteractionState and VisualState use automation enum types, while
            // IsModal, IsTopmost, Maximizable and Minimizable are bools, each boxed when returned.
            bindableType.AddProperty("InteractionState", typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState), GetInteractionState, null);
            bindableType.AddProperty("IsModal", typeof(bool), GetIsModal, null);
            bindableType.AddProperty("IsTopmost", typeof(bool), GetIsTopmost, null);
            bindableType.AddProperty("Maximizable", typeof(bool), GetMaximizable, null);
            bindableType.AddProperty("Minimizable", typeof(bool), GetMinimizable, null);
            bindableType.AddProperty("VisualState", typeof(global::Windows.UI.Xaml.Automation.WindowVisualState), GetVisualState, null);
            return bindableType;
        }


        /// <summary>
        /// All nine getters cast the instance unchecked, so an argument that is not a
        /// ComboBoxAutomationPeer throws InvalidCastException. The precedence argument is never
        /// read.
        /// </summary>
        private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).ExpandCollapseState;
        private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsReadOnly;
        private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Value;
        private static object GetInteractionState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).InteractionState;
        private static object GetIsModal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsModal;
        private static object GetIsTopmost(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsTopmost;
        private static object GetMaximizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Maximizable;
        private static object GetMinimizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Minimizable;
        private static object GetVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).VisualState;
    }
}
