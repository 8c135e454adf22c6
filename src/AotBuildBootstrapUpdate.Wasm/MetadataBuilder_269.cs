/*
 * Describes Hub for binding. After MetadataBuilder_026 adds the base members and a Hub factory is
 * attached for standalone builds, three read-only collections are registered by name with private
 * getters. Seven Hub dependency properties follow.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_269
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(global::Windows.UI.Xaml.Controls.Hub));

			MetadataBuilder_026.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			// Each of these three entries gives a property name, a declared type, a getter and a
			// null setter. The declared type is what the binding system is told, and the getter
			// supplies the value read from the instance.
			type0.AddProperty("SectionHeaders", typeof(global::Windows.Foundation.Collections.IObservableVector<object>), GetSectionHeaders, null);
			type0.AddProperty("Sections", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), GetSections, null);
			type0.AddProperty("SectionsInView", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), GetSectionsInView, null);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.HeaderProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.OrientationProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Hub();
		}

		/// <summary>
		/// Unlike the other getters, this one explicitly casts SectionHeaders to
		/// IObservableVector&lt;object&gt;, the type registered above, before returning it as
		/// object. Precedence is ignored.
		/// </summary>
		private static object GetSectionHeaders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::Windows.Foundation.Collections.IObservableVector<object>)((global::Windows.UI.Xaml.Controls.Hub)instance).SectionHeaders;
		}

		/// <summary>
		/// Casts to Hub and returns Sections. A non-Hub instance makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetSections(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Hub)instance).Sections;
		}

		/// <summary>
		/// Same as GetSections, but reads SectionsInView.
		/// </summary>
		private static object GetSectionsInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Hub)instance).SectionsInView;
		}
	}
}
