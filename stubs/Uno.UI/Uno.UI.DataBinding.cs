// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByFullName(string fullName);

		IBindableType GetBindableTypeByType(Type type);

		void ForceInitialize();
	}

	/// <summary>
	/// Where an app hands its provider to the host.
	/// </summary>
	public static class BindableMetadata
	{
		public static IBindableMetadataProvider Provider { get; set; }
	}

	public interface IBindableType
	{
		object CreateInstance();

		IBindableProperty GetProperty(string name);
	}

	public interface IBindableProperty
	{
		Type PropertyType { get; }

		PropertyGetterHandler Getter { get; }

		PropertySetterHandler Setter { get; }
	}

	public class BindableType : IBindableType
	{
		private readonly Dictionary<string, IBindableProperty> _properties = new Dictionary<string, IBindableProperty>();
		private ActivatorDelegate _activator;

		/// <summary>
		/// Unlike Uno's BindableType, which keeps both arguments, this stub drops typeIndex and
		/// type, so a model here holds only its activator and its properties.
		/// </summary>
		public BindableType(int typeIndex, Type type)
		{
		}

		public void AddActivator(ActivatorDelegate activator)
			=> _activator = activator;

		public void AddProperty(DependencyProperty property)
			=> AddProperty(
				property.Name,
				property.PropertyType,
				(instance, precedence) => ((DependencyObject)instance).GetValue(property),
				(instance, value, precedence) => ((DependencyObject)instance).SetValue(property, value));

		public void AddProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter = null, object metadata = null)
			=> _properties[name] = new BindableProperty(propertyType, getter, setter);

		public object CreateInstance()
			=> _activator?.Invoke();

		public IBindableProperty GetProperty(string name)
			=> _properties.TryGetValue(name, out var property) ? property : null;

		private sealed class BindableProperty : IBindableProperty
		{
			public BindableProperty(Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter)
			{
				PropertyType = propertyType;
				Getter = getter;
				Setter = setter;
			}

			public Type PropertyType { get; }

			public PropertyGetterHandler Getter { get; }

			public PropertySetterHandler Setter { get; }
		}
	}
}
