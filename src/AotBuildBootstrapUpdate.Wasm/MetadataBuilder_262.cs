/*
 * Describes Grid for binding. MetadataBuilder_041 first adds the inherited members, and a Grid
 * factory is added for top-level calls only. Then come two read-only collection properties served
 * by private getters, and seven dependency properties, including the row and column placement and
 * spacing values.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_262
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(120, typeof(global::Windows.UI.Xaml.Controls.Grid));

			MetadataBuilder_041.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			// RowDefinitions and ColumnDefinitions are registered by name, type and getter, with a
			// null last argument. Binding can read these collections through GetRowDefinitions and
			// GetColumnDefinitions but is given no setter.
			type0.AddProperty("RowDefinitions", typeof(global::Windows.UI.Xaml.Controls.RowDefinitionCollection), GetRowDefinitions, null);
			type0.AddProperty("ColumnDefinitions", typeof(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection), GetColumnDefinitions, null);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.BackgroundSizingProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowSpanProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowSpacingProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnSpacingProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Grid();
		}

		/// <summary>
		/// Casts the boxed instance to Grid and returns its RowDefinitions. The precedence argument
		/// is ignored, and an instance of another type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetRowDefinitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Grid)instance).RowDefinitions;
		}

		/// <summary>
		/// Same pattern as GetRowDefinitions, returning ColumnDefinitions instead.
		/// </summary>
		private static object GetColumnDefinitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Grid)instance).ColumnDefinitions;
		}
	}
}
