/*
 * Tests the Wasm project's BindableMetadataProvider on its own, without starting the app. Models
 * are fetched by Type or by full name. The tests then check, through the models' getters and
 * setters, that values land in the instance's dependency properties, how properties are inherited
 * and overridden, and that builder properties and types without an activator behave as expected.
 */
using AotBuildBootstrapUpdate.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace AotBuildBootstrapUpdate.Tests
{
	public class ModelTests
	{
		/// <summary>
		/// xUnit builds a new class instance for each test, so every test starts from a fresh
		/// provider.
		/// </summary>
		private readonly BindableMetadataProvider _provider = new BindableMetadataProvider();

		[Fact]
		public void A_model_creates_an_instance_and_writes_and_reads_its_dependency_property()
		{
			var model = _provider.GetBindableTypeByType(typeof(TextBlock));
			var textBlock = Assert.IsType<TextBlock>(model.CreateInstance());
			var text = model.GetProperty("Text");

			text.Setter(textBlock, "Hello", null);

			Assert.Equal(typeof(string), text.PropertyType);
			Assert.Equal("Hello", textBlock.Text);
			Assert.Equal("Hello", text.Getter(textBlock, null));
			Assert.Null(model.GetProperty("NoSuchProperty"));
		}

		[Fact]
		public void A_derived_model_holds_its_base_types_properties_and_its_own_replace_theirs()
		{
			var button = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Button");
			var instance = (Button)button.CreateInstance();

			// Width is declared on FrameworkElement and DataContext on DependencyObject, so
			// finding both through Button's model shows that base-type properties are carried down
			// the chain.
			button.GetProperty("Width").Setter(instance, 120.0, null);
			button.GetProperty("DataContext").Setter(instance, "context", null);

			Assert.Equal(120.0, instance.GetValue(FrameworkElement.WidthProperty));
			Assert.Equal("context", instance.GetValue(DependencyObject.DataContextProperty));

			var passwordBox = _provider.GetBindableTypeByType(typeof(PasswordBox));
			var box = (PasswordBox)passwordBox.CreateInstance();

			// PasswordBox's own Description takes the place of the inherited one: the write
			// reaches PasswordBox.DescriptionProperty, while TextBox.DescriptionProperty stays
			// null.
			passwordBox.GetProperty("Description").Setter(box, "own", null);

			Assert.Equal("own", box.GetValue(PasswordBox.DescriptionProperty));
			Assert.Null(box.GetValue(TextBox.DescriptionProperty));
		}

		[Fact]
		public void Builder_properties_read_and_write_as_their_getters_and_setters_do()
		{
			var comboBox = _provider.GetBindableTypeByType(typeof(ComboBox));
			var instance = (ComboBox)comboBox.CreateInstance();
			var dispatcher = comboBox.GetProperty("Dispatcher");
			var isPopupFullscreen = comboBox.GetProperty("IsPopupFullscreen");

			// Dispatcher has a getter only, so its Setter is null, and its getter returns the
			// instance's own Dispatcher.
			Assert.Null(dispatcher.Setter);
			Assert.Same(instance.Dispatcher, dispatcher.Getter(instance, null));

			isPopupFullscreen.Setter(instance, true, null);
			// As the asserts below require, writing null after true leaves IsPopupFullscreen true.
			isPopupFullscreen.Setter(instance, null, null);

			Assert.True(instance.IsPopupFullscreen);
			Assert.Equal(true, isPopupFullscreen.Getter(instance, null));
		}

		[Fact]
		public void A_type_without_a_public_parameterless_constructor_has_no_activator()
		{
			// Control has no public parameterless constructor, so CreateInstance returns null
			// instead of throwing.
			Assert.Null(_provider.GetBindableTypeByType(typeof(Control)).CreateInstance());
		}
	}
}
