/*
 * Helpers for generated XAML code. The XamlApply extensions run a configuration callback on a
 * TextBlock or Grid and return the same instance, so setup can be chained inside an expression.
 * GlobalStaticResources runs the Uno.UI and Uno.UI.Toolkit resource setup once, triggered by its
 * static constructor, while its own style and dictionary methods only set guard flags.
 */
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using System;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.Extensions;

namespace AotBuildBootstrapUpdate
{
	internal static class MainPage_10746418ab35cca9574a3642621bb217XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MainPage_10746418ab35cca9574a3642621bb217_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler0 handler)
		{
			// The handler changes the instance in place, and returning the instance lets a freshly
			// created element be configured and still used as the value of the surrounding
			// expression.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MainPage_10746418ab35cca9574a3642621bb217_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;

		private static bool _stylesRegistered;

		private static bool _dictionariesRegistered;

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext()
		{
			AssemblyName = "AotBuildBootstrapUpdate.Wasm"
		};

		/// <summary>
		/// Runs before the first access to any static member. An explicit first call to Initialize
		/// therefore runs the body through this constructor, and the call itself then returns
		/// early.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		public static void Initialize()
		{
			if (_initialized)
			{
				return;
			}

			// The flag is set before the library calls, so a re-entrant call returns at once. If
			// one of those calls throws, the flag stays set and later calls do not retry.
			_initialized = true;
			// Each phase runs for Uno.UI and then for Uno.UI.Toolkit before the next phase starts:
			// initialization, then default styles, then dictionaries by source.
			Uno.UI.GlobalStaticResources.Initialize();
			Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
			Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
			Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
		}

		public static void RegisterDefaultStyles()
		{
			// Nothing is registered after this guard, so the flag only records that a call
			// happened.
			if (_stylesRegistered)
			{
				return;
			}

			_stylesRegistered = true;
		}

		/// <summary>
		/// Registers merged dictionaries, defined in code.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (_dictionariesRegistered)
			{
				return;
			}

			_dictionariesRegistered = true;
		}
		/// <summary>
		/// Registers merged dictionaries, defined in code, defined in this assembly.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
		}

		[global::System.Obsolete("This method is provided for binary backward compatibility. It will always return null."), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static object FindResource(string name)
		{
			return null;
		}
	}
}
