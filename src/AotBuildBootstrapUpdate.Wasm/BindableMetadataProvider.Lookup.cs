/*
 * Maps full type names to parameterless builders that produce bindable type metadata, and answers
 * lookups either by name or by Type. Each RegisterBuilder method stores one entry, keyed by a
 * namespace-qualified type name. The value is the delegate that CreateMemoized returns for one
 * MetadataBuilder's Build method. A lookup fetches the stored value, invokes it only when it is a
 * TypeBuilderDelegate and returns the result, and otherwise returns null. ForceInitialize invokes
 * every stored value at once, so only entries registered before it runs are included.
 */
using System;
using Uno.UI.DataBinding;
namespace AotBuildBootstrapUpdate.Wasm
{
	public partial class BindableMetadataProvider : IBindableMetadataProvider
	{
		/// <summary>
		/// Shape of every value that the lookups and ForceInitialize expect in the cache: a call
		/// with no arguments that yields the metadata for one type.
		/// </summary>
		private delegate IBindableType TypeBuilderDelegate();

		/// <summary>
		/// The key must match the target type's Type.FullName character for character, because
		/// GetBindableTypeByType looks entries up by that string. If the key is spelled
		/// differently, the entry can be reached only through GetBindableTypeByFullName with the
		/// same spelling.
		/// </summary>
		private static void RegisterBuilder597()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation"] = CreateMemoized(MetadataBuilder_597.Build);
		}
		private static void RegisterBuilder598()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeTransition"] = CreateMemoized(MetadataBuilder_598.Build);
		}
		private static void RegisterBuilder599()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SineEase"] = CreateMemoized(MetadataBuilder_599.Build);
		}
		private static void RegisterBuilder600()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_600.Build);
		}
		private static void RegisterBuilder601()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame"] = CreateMemoized(MetadataBuilder_601.Build);
		}
		private static void RegisterBuilder602()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_602.Build);
		}
		private static void RegisterBuilder603()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame"] = CreateMemoized(MetadataBuilder_603.Build);
		}
		private static void RegisterBuilder604()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation"] = CreateMemoized(MetadataBuilder_604.Build);
		}
		private static void RegisterBuilder605()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation"] = CreateMemoized(MetadataBuilder_605.Build);
		}
		private static void RegisterBuilder606()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Storyboard"] = CreateMemoized(MetadataBuilder_606.Build);
		}
		private static void RegisterBuilder607()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_607.Build);
		}
		private static void RegisterBuilder608()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation"] = CreateMemoized(MetadataBuilder_608.Build);
		}
		private static void RegisterBuilder609()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation"] = CreateMemoized(MetadataBuilder_609.Build);
		}
		private static void RegisterBuilder610()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.TimelineCollection"] = CreateMemoized(MetadataBuilder_610.Build);
		}
		private static void RegisterBuilder611()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.BitmapImage"] = CreateMemoized(MetadataBuilder_611.Build);
		}
		private static void RegisterBuilder612()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.BitmapSource"] = CreateMemoized(MetadataBuilder_612.Build);
		}
		private static void RegisterBuilder613()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap"] = CreateMemoized(MetadataBuilder_613.Build);
		}
		private static void RegisterBuilder614()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource"] = CreateMemoized(MetadataBuilder_614.Build);
		}
		private static void RegisterBuilder615()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SurfaceImageSource"] = CreateMemoized(MetadataBuilder_615.Build);
		}
		private static void RegisterBuilder616()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SvgImageSource"] = CreateMemoized(MetadataBuilder_616.Build);
		}
		private static void RegisterBuilder617()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource"] = CreateMemoized(MetadataBuilder_617.Build);
		}
		private static void RegisterBuilder618()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.WriteableBitmap"] = CreateMemoized(MetadataBuilder_618.Build);
		}
		private static void RegisterBuilder619()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.CompositeTransform3D"] = CreateMemoized(MetadataBuilder_619.Build);
		}
		private static void RegisterBuilder620()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.Transform3D"] = CreateMemoized(MetadataBuilder_620.Build);
		}
		private static void RegisterBuilder621()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D"] = CreateMemoized(MetadataBuilder_621.Build);
		}
		private static void RegisterBuilder622()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Navigation.PageStackEntry"] = CreateMemoized(MetadataBuilder_622.Build);
		}
		private static void RegisterBuilder623()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Printing.PrintDocument"] = CreateMemoized(MetadataBuilder_623.Build);
		}
		private static void RegisterBuilder624()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Ellipse"] = CreateMemoized(MetadataBuilder_624.Build);
		}
		private static void RegisterBuilder625()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.ArbitraryShapeBase"] = CreateMemoized(MetadataBuilder_625.Build);
		}
		private static void RegisterBuilder626()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Shape"] = CreateMemoized(MetadataBuilder_626.Build);
		}
		private static void RegisterBuilder627()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Line"] = CreateMemoized(MetadataBuilder_627.Build);
		}
		private static void RegisterBuilder628()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Path"] = CreateMemoized(MetadataBuilder_628.Build);
		}
		private static void RegisterBuilder629()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Polygon"] = CreateMemoized(MetadataBuilder_629.Build);
		}
		private static void RegisterBuilder630()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Polyline"] = CreateMemoized(MetadataBuilder_630.Build);
		}
		private static void RegisterBuilder631()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Rectangle"] = CreateMemoized(MetadataBuilder_631.Build);
		}
		private static void RegisterBuilder632()
		{
			// Toolkit types share the table with framework types, so one lookup serves both.
			_bindableTypeCacheByFullName["Uno.UI.Toolkit.ElevatedView"] = CreateMemoized(MetadataBuilder_632.Build);
		}

		private static void RegisterBuilder633()
		{
			// Entry for the MainPage class in this project's namespace, registered the same way as
			// the framework and toolkit types above.
			_bindableTypeCacheByFullName["AotBuildBootstrapUpdate.MainPage"] = CreateMemoized(MetadataBuilder_633.Build);
		}

		/// <summary>
		/// Calls every stored builder once and discards each result, so any work the builders do
		/// happens now rather than at first lookup. The as-cast yields null for a value that is not
		/// a TypeBuilderDelegate, and invoking that null throws NullReferenceException, so every
		/// value in the cache must be one.
		/// </summary>
		public void ForceInitialize()
		{
			foreach (var triggerTypeBuilder in _bindableTypeCacheByFullName.Values)
			{
				(triggerTypeBuilder as TypeBuilderDelegate)();
			}
		}

		public IBindableType GetBindableTypeByFullName(string fullName)
		{
			// The pattern test fails for a null value or for a value of any other type, and the
			// method then returns null instead of throwing. A stored builder is invoked on every
			// call, and any caching is left to the delegate that CreateMemoized produced.
			if (_bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate builder)
			{
				return builder();
			}

			return null;
		}

		public IBindableType GetBindableTypeByType(Type type)
		{
			// Same lookup keyed by type.FullName. For a type whose FullName is
			// Windows.UI.Xaml.Shapes.Ellipse, this invokes the entry stored by RegisterBuilder624.
			// A null type throws NullReferenceException when FullName is read.
			if (_bindableTypeCacheByFullName[type.FullName] is TypeBuilderDelegate builder)
			{
				return builder();
			}

			return null;
		}
	}
}
