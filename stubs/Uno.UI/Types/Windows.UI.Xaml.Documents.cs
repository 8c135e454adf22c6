// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Documents
{
	public class TextHighlighter
	{
	}

	/// <summary>
	/// Unlike the platform's TextPointer, which is sealed, has no public constructor and exposes
	/// members such as Offset and Parent, this stub is unsealed and empty.
	/// </summary>
	public class TextPointer
	{
	}

	public partial class Block : TextElement
	{
		protected Block()
		{
		}
	}

	public partial class BlockCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
		protected BlockCollection()
		{
		}
	}

	public partial class Bold : Span
	{
	}

	public partial class ContactContentLinkProvider : ContentLinkProvider
	{
	}

	public partial class ContentLink : Inline
	{
	}

	public partial class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject
	{
		protected ContentLinkProvider()
		{
		}
	}

	public partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement
	{
	}

	public partial class Hyperlink : Span
	{
	}

	public partial class Inline : TextElement
	{
		protected Inline()
		{
		}
	}

	public partial class InlineUIContainer : Inline
	{
	}

	public partial class Italic : Span
	{
	}

	public partial class LineBreak : Inline
	{
	}

	public partial class Paragraph : Block
	{
	}

	public partial class PlaceContentLinkProvider : ContentLinkProvider
	{
	}

	public partial class Run : Inline
	{
	}

	public partial class Span : Inline
	{
	}

	public partial class TextElement : global::Windows.UI.Xaml.DependencyObject
	{
		protected TextElement()
		{
		}
	}

	public partial class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject
	{
		protected TextHighlighterBase()
		{
		}
	}

	public partial class Underline : Span
	{
	}
}
