/*
 * Describes RangeBaseAutomationPeer for binding. MetadataBuilder_001 works on the instance first,
 * then six getter-only entries are added: IsReadOnly and the double-valued LargeChange, Maximum,
 * Minimum, SmallChange and Value. MetadataBuilder_142, and through it MetadataBuilder_141, pass
 * their own instances here, and only a standalone call registers an activator.
 */
#pragma warning disable 1591
using Uno.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml.Automation.Peers;
using View = Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer;

namespace AotBuildBootstrapUpdate.Wasm
{
    internal static class MetadataBuilder_143
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(View));

            MetadataBuilder_001.Build(bindableType);
			// The activator builds a plain RangeBaseAutomationPeer, so it is attached only when
			// this type is built for itself. A Slider or ColorPickerSlider instance passed in as
			// parent would otherwise get a factory producing the wrong type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
            bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
            bindableType.AddProperty("LargeChange", typeof(double), GetLargeChange, null);
            bindableType.AddProperty("Maximum", typeof(double), GetMaximum, null);
            bindableType.AddProperty("Minimum", typeof(double), GetMinimum, null);
            bindableType.AddProperty("SmallChange", typeof(double), GetSmallChange, null);
            bindableType.AddProperty("Value", typeof(double), GetValue, null);
            return bindableType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer();

        /// <summary>
        /// Each getter casts without a check and ignores precedence; the double results are boxed
        /// into object when returned.
        /// </summary>
        private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).IsReadOnly;
        private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).LargeChange;
        private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Maximum;
        private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Minimum;
        private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).SmallChange;
        private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((View)instance).Value;
    }
}
