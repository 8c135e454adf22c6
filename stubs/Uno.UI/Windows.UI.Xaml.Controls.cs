// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls
{
	public partial class Control : FrameworkElement
	{
	}

	public partial class ContentControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(ContentControl));

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}
	}

	public partial class UserControl : ContentControl
	{
	}

	public partial class Page : UserControl
	{
	}

	public partial class Frame : ContentControl
	{
		/// <summary>
		/// Ignores parameter and keeps no back stack, unlike Uno's Frame, which passes parameter to
		/// the page and records history.
		/// </summary>
		public bool Navigate(Type sourcePageType, object parameter)
		{
			Content = Activator.CreateInstance(sourcePageType);
			return true;
		}
	}

	public partial class Panel : FrameworkElement
	{
		public IList<UIElement> Children { get; } = new List<UIElement>();
	}

	public partial class Grid : Panel
	{
	}

	public partial class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}
	}
}
