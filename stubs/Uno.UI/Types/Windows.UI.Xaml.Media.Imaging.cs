// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class BitmapImage : BitmapSource
	{
		/// <summary>
		/// Each property in this file is registered with object as its value type and no metadata.
		/// Uno.UI registers each one with its real type, such as bool for AutoPlay and Uri for
		/// UriSource.
		/// </summary>
		public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register("AutoPlay", typeof(object), typeof(BitmapImage));
		public static DependencyProperty IsAnimatedBitmapProperty { get; } = DependencyProperty.Register("IsAnimatedBitmap", typeof(object), typeof(BitmapImage));
		public static DependencyProperty IsPlayingProperty { get; } = DependencyProperty.Register("IsPlaying", typeof(object), typeof(BitmapImage));
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(object), typeof(BitmapImage));
		public static DependencyProperty DecodePixelTypeProperty { get; } = DependencyProperty.Register("DecodePixelType", typeof(object), typeof(BitmapImage));
		public static DependencyProperty DecodePixelWidthProperty { get; } = DependencyProperty.Register("DecodePixelWidth", typeof(object), typeof(BitmapImage));
		public static DependencyProperty DecodePixelHeightProperty { get; } = DependencyProperty.Register("DecodePixelHeight", typeof(object), typeof(BitmapImage));
		public static DependencyProperty CreateOptionsProperty { get; } = DependencyProperty.Register("CreateOptions", typeof(object), typeof(BitmapImage));
	}

	public partial class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		protected BitmapSource()
		{
		}

		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(object), typeof(BitmapSource));
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(object), typeof(BitmapSource));
	}

	public partial class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(object), typeof(RenderTargetBitmap));
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(object), typeof(RenderTargetBitmap));
	}

	public partial class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource
	{
	}

	public partial class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		protected SurfaceImageSource()
		{
		}
	}

	public partial class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static DependencyProperty RasterizePixelHeightProperty { get; } = DependencyProperty.Register("RasterizePixelHeight", typeof(object), typeof(SvgImageSource));
		public static DependencyProperty RasterizePixelWidthProperty { get; } = DependencyProperty.Register("RasterizePixelWidth", typeof(object), typeof(SvgImageSource));
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(object), typeof(SvgImageSource));
	}

	public partial class VirtualSurfaceImageSource : SurfaceImageSource
	{
		protected VirtualSurfaceImageSource()
		{
		}
	}

	public partial class WriteableBitmap : BitmapSource
	{
		protected WriteableBitmap()
		{
		}

		/// <summary>
		/// Nothing assigns PixelBuffer, so it is always null in this stub, whereas Uno.UI's
		/// WriteableBitmap returns a buffer holding the bitmap's pixels.
		/// </summary>
		public global::Windows.Storage.Streams.IBuffer PixelBuffer { get; }
	}
}
