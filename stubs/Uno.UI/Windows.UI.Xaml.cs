// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using System;
using System.Collections.Generic;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
	public sealed class DependencyProperty
	{
		private DependencyProperty(string name, Type propertyType, Type ownerType)
		{
			Name = name;
			PropertyType = propertyType;
			OwnerType = ownerType;
		}

		public string Name { get; }

		public Type PropertyType { get; }

		public Type OwnerType { get; }

		/// <summary>
		/// Takes no metadata, so no default value or change callback, unlike Uno, which requires a
		/// PropertyMetadata argument.
		/// </summary>
		public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
			=> new DependencyProperty(name, propertyType, ownerType);
	}

	public enum DependencyPropertyValuePrecedences
	{
	}

	public partial class DependencyObject
	{
		private static readonly CoreDispatcher _dispatcher = new CoreDispatcher();
		private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object), typeof(DependencyObject));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(DependencyObject));

		/// <summary>
		/// The stand-in has one UI thread, and so one dispatcher.
		/// </summary>
		public CoreDispatcher Dispatcher => _dispatcher;

		public bool IsStoreInitialized => _values != null;

		public object GetValue(DependencyProperty property)
			=> _values.TryGetValue(property, out var value) ? value : null;

		public void SetValue(DependencyProperty property, object value)
			=> _values[property] = value;
	}

	public partial class UIElement : DependencyObject
	{
	}

	public partial class FrameworkElement : UIElement
	{
	}

	public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

	public sealed class ApplicationInitializationCallbackParams
	{
	}

	public class Application
	{
		public Application()
		{
			Current = this;
		}

		public static Application Current { get; private set; }

		/// <summary>
		/// Unlike Uno, no message loop follows: Start runs the callback, then OnLaunched on the
		/// Application the callback created, and returns.
		/// </summary>
		public static void Start(ApplicationInitializationCallback callback)
		{
			callback(new ApplicationInitializationCallbackParams());
			Current.OnLaunched(new LaunchActivatedEventArgs());
		}

		protected virtual void OnLaunched(LaunchActivatedEventArgs args)
		{
		}
	}

	/// <summary>
	/// Stands in for the browser's rendering: Activate writes the element tree to standard output.
	/// </summary>
	public sealed class Window
	{
		public static Window Current { get; } = new Window();

		public UIElement Content { get; set; }

		public void Activate() => Write(Content, 0);

		private static void Write(UIElement element, int level)
		{
			if (element == null)
			{
				return;
			}

			var text = element is TextBlock textBlock ? $" \"{textBlock.Text}\"" : "";
			Console.WriteLine($"{new string(' ', level * 2)}{element.GetType().FullName}{text}");

			if (element is ContentControl contentControl)
			{
				Write(contentControl.Content as UIElement, level + 1);
			}
			else if (element is Panel panel)
			{
				foreach (var child in panel.Children)
				{
					Write(child, level + 1);
				}
			}
		}
	}
}

namespace Windows.UI.Core
{
	public sealed class CoreDispatcher
	{
	}
}

namespace Windows.ApplicationModel.Activation
{
	public sealed class LaunchActivatedEventArgs
	{
		/// <summary>
		/// Always empty here, whatever the launch arguments.
		/// </summary>
		public string Arguments { get; } = "";
	}
}
