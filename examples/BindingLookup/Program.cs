using System;
using System.Globalization;
using AotBuildBootstrapUpdate.Wasm;

namespace BindingLookup
{
	/// <summary>
	/// Does the binding engine's part: asks the provider for a type's model, creates an instance through it,
	/// and writes and reads a property through the model.
	/// Arguments: a type's full name, then optionally a property name and a value.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("Usage: BindingLookup <type's full name> [<property name> [<value>]]");
				return 1;
			}

			var model = new BindableMetadataProvider().GetBindableTypeByFullName(args[0]);
			if (model == null)
			{
				Console.WriteLine($"{args[0]} is not registered.");
				return 1;
			}

			var instance = model.CreateInstance();
			if (instance == null)
			{
				Console.WriteLine($"{args[0]} has no activator.");
				return 1;
			}

			Console.WriteLine($"Created {instance.GetType().FullName}.");
			if (args.Length < 2)
			{
				return 0;
			}

			var property = model.GetProperty(args[1]);
			if (property == null)
			{
				Console.WriteLine($"{args[0]} has no property {args[1]}.");
				return 1;
			}

			if (args.Length > 2)
			{
				// Object-typed properties take the raw string. Others are parsed with the
				// invariant culture, so "1.5" reads the same in any locale. Text that cannot be
				// parsed makes ChangeType throw.
				var value = property.PropertyType == typeof(object)
					? args[2]
					: Convert.ChangeType(args[2], property.PropertyType, CultureInfo.InvariantCulture);
				property.Setter(instance, value, null);
			}

			// Reading back after the write shows the value the getter returns, not the text as
			// typed.
			Console.WriteLine($"{args[1]} = {property.Getter(instance, null)}");
			return 0;
		}
	}
}
