/*
 * Builds binding metadata for a set of Windows.UI.Xaml.Controls types through Uno's data-binding
 * API. Each static class fills one BindableType for one type. It adds a factory delegate, then
 * getter-only entries for plain CLR properties, then the type's dependency properties.
 * Build(BindableType parent) either creates a new BindableType or adds to one that another builder
 * passes in, so one builder can call another on the same object before adding its own members.
 * MetadataBuilder_337 and MetadataBuilder_339 both pass their object to MetadataBuilder_338 this
 * way. The classes hold no fields; the only shared state is the BindableType instance passed
 * through the calls.
 */
using Uno.UI.DataBinding;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	#pragma warning disable

	/// <summary>
	/// Describes ProgressRing. MetadataBuilder_026 runs first on the same object, and then this
	/// class adds one getter entry and one dependency property.
	/// </summary>
	internal static class MetadataBuilder_335
	{
		/// <summary>
		/// Passing null makes Build create its own BindableType and register the ProgressRing
		/// activator, so the result stands alone rather than extending another builder's object.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// The ?? operator evaluates its right side only when parent is null. A caller's object
			// is reused as is, and a new ProgressRing BindableType is built only for a standalone
			// call.
			var bindableType = parent ?? new BindableType(139, typeof(global::Windows.UI.Xaml.Controls.ProgressRing));
			// MetadataBuilder_026 receives this same object, so whatever it adds is already
			// present before any ProgressRing entry below. Both calls write into one object, not
			// into two merged results.
			MetadataBuilder_026.Build(bindableType);
			// A factory is added only when this call created the object. If another builder passed
			// its own object in, the object never gets a ProgressRing factory that could compete
			// with the caller's.
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			// TemplateSettings is registered by name and declared type with a getter delegate. The
			// final null argument supplies no setter delegate, so this entry only reads the value.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings), new PropertyGetterHandler(GetTemplateSettings), null);
			// Dependency properties are registered from their static DependencyProperty field, so
			// no getter method is needed for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ProgressRing();
		}
		/// <summary>
		/// Every getter here casts the untyped instance directly. An instance of another type
		/// throws InvalidCastException. A null instance passes the cast and then throws
		/// NullReferenceException on the member access. The precedence argument is ignored, so the
		/// current CLR value is returned whatever precedence is asked for.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
		}
	}
	/// <summary>
	/// Describes RatingControl on top of MetadataBuilder_026, like the ProgressRing builder. Every
	/// entry added here comes from a dependency property field, so the class needs no getter
	/// methods.
	/// </summary>
	internal static class MetadataBuilder_336
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(145, typeof(global::Windows.UI.Xaml.Controls.RatingControl));
			MetadataBuilder_026.Build(bindableType);
			// As in every builder here, the activator is skipped when a caller supplied the
			// object. A standalone Build() therefore yields a RatingControl factory.
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.CaptionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.InitialSetValueProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.ItemInfoProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.MaxRatingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.ValueProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingControl();
		}
	}
	/// <summary>
	/// Root of the RatingItemInfo chain. Unlike most builders here, it calls no other builder
	/// first, so every member it adds comes from this class alone.
	/// </summary>
	internal static class MetadataBuilder_338
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// Worked case: Build() creates a RatingItemInfo object, adds its activator and four
			// entries. If MetadataBuilder_337 calls Build(fontInfoType), the ?? keeps the
			// RatingItemFontInfo object, the next line skips the activator, and the same four
			// entries are added to that object.
			var bindableType = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Controls.RatingItemInfo));
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			// Dispatcher and IsStoreInitialized are plain CLR properties, so they get getter
			// delegates and no setter. DataContext and TemplatedParent come from dependency
			// property fields.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingItemInfo();
		}
		/// <summary>
		/// Returns the instance's Dispatcher as an object, using the same direct cast as the other
		/// getters.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher;
		}
		/// <summary>
		/// IsStoreInitialized is a bool, so returning it as object boxes the value on each call.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized;
		}
	}
	/// <summary>
	/// Declared after MetadataBuilder_338 although its number is lower. The order of class
	/// declarations has no effect in C#; only the call order inside Build matters.
	/// </summary>
	internal static class MetadataBuilder_337
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Controls.RatingItemFontInfo));
			// Trace for Build(): a new RatingItemFontInfo object is created. MetadataBuilder_338
			// adds Dispatcher, IsStoreInitialized, DataContext and TemplatedParent to it, with no
			// activator because it received a non-null parent. The next lines then add the
			// RatingItemFontInfo activator and the six glyph properties.
			MetadataBuilder_338.Build(bindableType);
			// Running this after the MetadataBuilder_338 call is harmless, because that call never
			// adds an activator to a supplied object. The RatingItemFontInfo factory stays the
			// only one registered for a standalone build.
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingItemFontInfo();
		}
	}
	/// <summary>
	/// Describes RatingItemImageInfo. It mirrors the font-info builder with image properties in
	/// place of glyphs.
	/// </summary>
	internal static class MetadataBuilder_339
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Controls.RatingItemImageInfo));
			// Same base call as MetadataBuilder_337, so both rating item types receive the same
			// four inherited entries in the same order before their own six.
			MetadataBuilder_338.Build(bindableType);
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingItemImageInfo();
		}
	}
	/// <summary>
	/// Describes RefreshContainer by running MetadataBuilder_028 on the object first, then adding
	/// two dependency properties of its own.
	/// </summary>
	internal static class MetadataBuilder_340
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(144, typeof(global::Windows.UI.Xaml.Controls.RefreshContainer));
			// This uses MetadataBuilder_028, not the MetadataBuilder_026 used by the other refresh
			// builder. The inherited entries therefore come from a different builder than those of
			// RefreshVisualizer.
			MetadataBuilder_028.Build(bindableType);
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RefreshContainer();
		}
	}
	/// <summary>
	/// Describes RefreshVisualizer, built on MetadataBuilder_026 like ProgressRing and
	/// RatingControl. It adds only dependency properties.
	/// </summary>
	internal static class MetadataBuilder_341
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(140, typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer));
			MetadataBuilder_026.Build(bindableType);
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RefreshVisualizer();
		}
	}
	/// <summary>
	/// Describes RelativePanel on top of MetadataBuilder_041. Most of its entries are the panel's
	/// attached layout properties.
	/// </summary>
	internal static class MetadataBuilder_342
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(116, typeof(global::Windows.UI.Xaml.Controls.RelativePanel));
			MetadataBuilder_041.Build(bindableType);
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			// BackgroundSizing is added first, followed by the alignment and relative-position
			// properties. These are registered through the same AddProperty call as ordinary
			// dependency properties, from their static fields.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AboveProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.BelowProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.LeftOfProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.RightOfProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RelativePanel();
		}
	}
	/// <summary>
	/// Describes RichTextBlock on top of MetadataBuilder_023. It adds seven getter-only CLR
	/// entries, then its text and font dependency properties.
	/// </summary>
	internal static class MetadataBuilder_343
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(143, typeof(global::Windows.UI.Xaml.Controls.RichTextBlock));
			MetadataBuilder_023.Build(bindableType);
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			// SelectionEnd and SelectionStart are read-only TextPointer properties on the control,
			// so they get getter delegates and no setter.
			bindableType.AddProperty("SelectionEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new PropertyGetterHandler(GetSelectionEnd), null);
			bindableType.AddProperty("SelectionStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new PropertyGetterHandler(GetSelectionStart), null);
			// BaselineOffset is declared as double. Its getter boxes the value when it returns it
			// as object.
			bindableType.AddProperty("BaselineOffset", typeof(double), new PropertyGetterHandler(GetBaselineOffset), null);
			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new PropertyGetterHandler(GetContentEnd), null);
			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new PropertyGetterHandler(GetContentStart), null);
			// The declared type is the interface IList<TextHighlighter>, not the collection's
			// runtime type. Consumers that check the declared type see the interface.
			bindableType.AddProperty("TextHighlighters", typeof(System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>), new PropertyGetterHandler(GetTextHighlighters), null);
			// Blocks is exposed through a getter only, so this entry hands out the control's
			// BlockCollection object rather than assigning one.
			bindableType.AddProperty("Blocks", typeof(global::Windows.UI.Xaml.Documents.BlockCollection), new PropertyGetterHandler(GetBlocks), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontStretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextIndentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RichTextBlock();
		}
		/// <summary>
		/// Like every getter here, it casts and reads one member with no null check. Callers must
		/// pass a RichTextBlock instance.
		/// </summary>
		private static object GetSelectionEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionEnd;
		}
		private static object GetSelectionStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionStart;
		}
		private static object GetBaselineOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).BaselineOffset;
		}
		private static object GetContentEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentEnd;
		}
		private static object GetContentStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentStart;
		}
		/// <summary>
		/// Returns the TextHighlighters object that the control holds, cast to object.
		/// </summary>
		private static object GetTextHighlighters(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).TextHighlighters;
		}
		private static object GetBlocks(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).Blocks;
		}
	}
	/// <summary>
	/// Describes RichTextBlockOverflow. It runs MetadataBuilder_023 first, as RichTextBlock does,
	/// so both types start from the same inherited entries before their own.
	/// </summary>
	internal static class MetadataBuilder_344
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(116, typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow));
			MetadataBuilder_023.Build(bindableType);
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			// BaselineOffset, ContentEnd and ContentStart repeat the RichTextBlock getter entries.
			// This class has its own getter methods because each casts to RichTextBlockOverflow,
			// not RichTextBlock.
			bindableType.AddProperty("BaselineOffset", typeof(double), new PropertyGetterHandler(GetBaselineOffset), null);
			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new PropertyGetterHandler(GetContentEnd), null);
			// ContentSource is declared as RichTextBlock, so this entry links an overflow element
			// to a RichTextBlock. Like the other CLR entries it is registered with a getter and no
			// setter.
			bindableType.AddProperty("ContentSource", typeof(global::Windows.UI.Xaml.Controls.RichTextBlock), new PropertyGetterHandler(GetContentSource), null);
			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new PropertyGetterHandler(GetContentStart), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RichTextBlockOverflow();
		}
		private static object GetBaselineOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).BaselineOffset;
		}
		private static object GetContentEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentEnd;
		}
		/// <summary>
		/// Casts to RichTextBlockOverflow; an instance of another type throws InvalidCastException
		/// here.
		/// </summary>
		private static object GetContentSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentSource;
		}
		private static object GetContentStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentStart;
		}
	}
	/// <summary>
	/// Describes RowDefinition without calling another builder. It registers Dispatcher,
	/// IsStoreInitialized, DataContext and TemplatedParent itself instead of reusing
	/// MetadataBuilder_338.
	/// </summary>
	internal static class MetadataBuilder_345
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// The same ?? rule applies: a caller-supplied object is extended, and only a
			// standalone call creates a RowDefinition object.
			var bindableType = parent ?? new BindableType(8, typeof(global::Windows.UI.Xaml.Controls.RowDefinition));
			if (parent is null) bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			// ActualHeight is a double with a getter only. Its getter boxes the value on every
			// read.
			bindableType.AddProperty("ActualHeight", typeof(double), new PropertyGetterHandler(GetActualHeight), null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
			// Height, MinHeight and MaxHeight are registered from their dependency property
			// fields, before the DataContext and TemplatedParent fields.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RowDefinition.MaxHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RowDefinition.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.RowDefinition.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RowDefinition();
		}
		/// <summary>
		/// Reads ActualHeight from the cast instance; it does not compute the height itself.
		/// </summary>
		private static object GetActualHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).ActualHeight;
		}
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).Dispatcher;
		}
		/// <summary>
		/// Returns the bool IsStoreInitialized value boxed as object, and ignores the precedence
		/// argument like the other getters.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).IsStoreInitialized;
		}
	}
}
