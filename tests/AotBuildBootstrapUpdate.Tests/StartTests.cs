/*
 * Runs the app's entry point with the console redirected to a writer. It then checks that the
 * window shows a Frame holding MainPage, whose Grid has a single TextBlock reading "Hello,
 * world!". The captured output must be the indented tree of that content.
 */
using System;
using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace AotBuildBootstrapUpdate.Tests
{
	[Collection("The app")]
	public class StartTests
	{
		[Fact]
		public void Start_shows_MainPage_with_its_TextBlock()
		{
			var output = new StringWriter();
			var console = Console.Out;
			Console.SetOut(output);
			try
			{
				typeof(MainPage).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
			}
			finally
			{
				// Restoring in finally keeps Console.Out from staying on the writer if the entry
				// point throws.
				Console.SetOut(console);
			}

			var page = Assert.IsType<MainPage>(Assert.IsType<Frame>(Window.Current.Content).Content);
			var grid = Assert.IsType<Grid>(page.Content);
			Assert.Equal("Hello, world!", Assert.IsType<TextBlock>(Assert.Single(grid.Children)).Text);
			Assert.Equal(
				"Windows.UI.Xaml.Controls.Frame\n" +
				"  AotBuildBootstrapUpdate.MainPage\n" +
				"    Windows.UI.Xaml.Controls.Grid\n" +
				"      Windows.UI.Xaml.Controls.TextBlock \"Hello, world!\"\n",
				output.ToString().Replace("\r\n", "\n"));
		}
	}
}
