/*
 * Starts the app through its entry point and then looks up models through the provider the app
 * left in BindableMetadata.Provider. Each listed type must be found both by full name and by Type,
 * both lookups must return the same model object, and that model must create an instance of
 * exactly that type. A name with no model, here SecondPage, gives null rather than throwing.
 */
using System;
using Uno.UI.DataBinding;
using Xunit;

namespace AotBuildBootstrapUpdate.Tests
{
	/// <summary>
	/// StartTests is in the same xUnit collection, so the two never run in parallel while both
	/// invoke the entry point and its static state.
	/// </summary>
	[Collection("The app")]
	public class LookupTests
	{
		[Fact]
		public void The_started_app_hands_on_a_provider_that_finds_each_model_by_name_and_by_type()
		{
			typeof(MainPage).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
			var provider = BindableMetadata.Provider;

			provider.ForceInitialize();

			foreach (var type in new[]
			{
				typeof(MainPage),
				typeof(Windows.UI.Xaml.Controls.Grid),
				typeof(Windows.UI.Xaml.Controls.TextBlock),
				typeof(Windows.UI.Xaml.Controls.ComboBox),
				typeof(Windows.UI.Xaml.Media.AcrylicBrush),
				typeof(Microsoft.UI.Xaml.Controls.TreeViewNode),
				typeof(Windows.UI.Xaml.Media.Animation.DoubleAnimation),
			})
			{
				var model = provider.GetBindableTypeByFullName(type.FullName);
				Assert.NotNull(model);
				Assert.Same(model, provider.GetBindableTypeByType(type));
				Assert.IsType(type, model.CreateInstance());
			}

			// A missing name is answered with null, not an exception.
			Assert.Null(provider.GetBindableTypeByFullName("AotBuildBootstrapUpdate.SecondPage"));
		}
	}
}
