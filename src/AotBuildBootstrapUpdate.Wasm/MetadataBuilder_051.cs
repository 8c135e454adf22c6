/*
 * Describes NumberBoxAutomationPeer to the binding layer as a read-only view. MetadataBuilder_002
 * adds its members first, then six plain properties are registered, each with a getter delegate
 * and a null setter. This builder adds no factory, and none of its methods creates a peer.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_051
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer));
			// Unlike most builders in this set, there is no parent == null branch, so the record
			// is filled the same way whether this builder created it or received it.
			MetadataBuilder_002.Build(metadata);

			// Five of the six getters return double values and one returns a bool; each value is
			// boxed into an object when read.
			metadata.AddProperty("Minimum", typeof(System.Double), GetMinimum, null);
			metadata.AddProperty("Maximum", typeof(System.Double), GetMaximum, null);
			metadata.AddProperty("Value", typeof(System.Double), GetValue, null);
			metadata.AddProperty("SmallChange", typeof(System.Double), GetSmallChange, null);
			metadata.AddProperty("LargeChange", typeof(System.Double), GetLargeChange, null);
			metadata.AddProperty("IsReadOnly", typeof(System.Boolean), GetIsReadOnly, null);
			return metadata;
		}

		/// <summary>
		/// Each getter casts to NumberBoxAutomationPeer and throws InvalidCastException for any
		/// other instance; precedence is ignored.
		/// </summary>
		static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Minimum;

		static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Maximum;

		static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Value;

		static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).SmallChange;

		static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).LargeChange;

		static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).IsReadOnly;
	}
}
