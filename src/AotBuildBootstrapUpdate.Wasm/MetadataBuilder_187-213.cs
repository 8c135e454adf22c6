/*
 * Builds IBindableType descriptors for automation peer classes, the IRawElementProviderSimple
 * interface and AppBar. Each descriptor pairs a property name and type with a static getter that
 * casts the instance and reads the member directly. Every builder class exposes Build(), which
 * starts a fresh BindableType, and Build(parent), which adds onto a descriptor passed in. Builders
 * pass their own descriptor to another builder's Build(parent), so that builder's entries land on
 * the same object before the local ones are added. Only MetadataBuilder_207 and
 * MetadataBuilder_213 attach an activator, and only when they created the descriptor themselves.
 */
using Uno.UI.DataBinding;
using Windows.UI.Composition;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;

namespace AotBuildBootstrapUpdate.Wasm
{
    /// <summary>
    /// Describes PivotAutomationPeer with scroll and selection members read straight from the peer,
    /// stacked on whatever MetadataBuilder_020 adds to the same descriptor.
    /// </summary>
    internal static class MetadataBuilder_187
    {
        /// <summary>
        /// Entry point for a standalone descriptor. Passing null makes Build(parent) create the
        /// BindableType itself, so each call returns a new instance rather than a shared one.
        /// </summary>
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            // A non-null parent is filled in place and no descriptor is created; the constructor
            // arguments and typeof then go unused. This is how this file's builders hand their own
            // descriptor to MetadataBuilder_001, _020 and the others.
            var type = parent ?? new BindableType(14, typeof (PivotAutomationPeer));
            // Runs before the local AddProperty calls, so that builder's entries are on the
            // descriptor first and the scroll and selection entries follow them.
            MetadataBuilder_020.Build(type);
            // Each entry pairs a name with its declared type and a getter. The null fourth
            // argument leaves the property without a setter. Nothing here checks the name string
            // against the member the getter reads, so the two must be kept in step by hand.
            type.AddProperty("HorizontalScrollPercent", typeof (double), GetHorizontalScrollPercent, null);
            type.AddProperty("HorizontalViewSize", typeof (double), GetHorizontalViewSize, null);
            type.AddProperty("HorizontallyScrollable", typeof (bool), GetHorizontallyScrollable, null);
            type.AddProperty("VerticalScrollPercent", typeof (double), GetVerticalScrollPercent, null);
            type.AddProperty("VerticalViewSize", typeof (double), GetVerticalViewSize, null);
            type.AddProperty("VerticallyScrollable", typeof (bool), GetVerticallyScrollable, null);
            type.AddProperty("CanSelectMultiple", typeof (bool), GetCanSelectMultiple, null);
            type.AddProperty("IsSelectionRequired", typeof (bool), GetIsSelectionRequired, null);
            return type;
        }

        /// <summary>
        /// All getters here share one shape: cast the instance to the described type and read the
        /// member, ignoring the precedence argument. A double or bool result is boxed to object. An
        /// instance of another type makes the cast throw InvalidCastException. A null instance
        /// passes the cast but throws NullReferenceException on the member access.
        /// </summary>
        private static object GetHorizontalScrollPercent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).HorizontalScrollPercent;
        }

        private static object GetHorizontalViewSize(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).HorizontalViewSize;
        }

        private static object GetHorizontallyScrollable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).HorizontallyScrollable;
        }

        private static object GetVerticalScrollPercent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).VerticalScrollPercent;
        }

        private static object GetVerticalViewSize(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).VerticalViewSize;
        }

        private static object GetVerticallyScrollable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).VerticallyScrollable;
        }

        private static object GetCanSelectMultiple(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).CanSelectMultiple;
        }

        private static object GetIsSelectionRequired(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotAutomationPeer)instance).IsSelectionRequired;
        }
    }

    /// <summary>
    /// Adds no members of its own, so the PivotItemAutomationPeer descriptor carries only what
    /// MetadataBuilder_001 puts on it.
    /// </summary>
    internal static class MetadataBuilder_188
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (PivotItemAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_189
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(9, typeof (PivotItemDataAutomationPeer));
            MetadataBuilder_015.Build(type);
            // IsSelected and SelectionContainer are added after MetadataBuilder_015 runs.
            // MetadataBuilder_192 registers the same pair for RadioButtonAutomationPeer with its
            // own getters, because each getter casts to one concrete peer type.
            type.AddProperty("IsSelected", typeof (bool), GetIsSelected, null);
            // Declared with the interface type rather than a concrete peer, so whatever object the
            // peer returns, including null, is handed back as is.
            type.AddProperty("SelectionContainer", typeof (Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
            return type;
        }

        private static object GetIsSelected(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotItemDataAutomationPeer)instance).IsSelected;
        }

        private static object GetSelectionContainer(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((PivotItemDataAutomationPeer)instance).SelectionContainer;
        }
    }

    internal static class MetadataBuilder_190
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(12, typeof (ProgressBarAutomationPeer));
            // ProgressBarAutomationPeer shares MetadataBuilder_143 with ScrollBarAutomationPeer in
            // MetadataBuilder_198, so any entry that builder adds reaches both descriptors.
            MetadataBuilder_143.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_191
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (ProgressRingAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_192
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(9, typeof (RadioButtonAutomationPeer));
            // RadioButtonAutomationPeer builds on MetadataBuilder_135 rather than
            // MetadataBuilder_001, then adds the two selection entries.
            MetadataBuilder_135.Build(type);
            type.AddProperty("IsSelected", typeof (bool), GetIsSelected, null);
            type.AddProperty("SelectionContainer", typeof (Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
            return type;
        }

        private static object GetIsSelected(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((RadioButtonAutomationPeer)instance).IsSelected;
        }

        private static object GetSelectionContainer(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((RadioButtonAutomationPeer)instance).SelectionContainer;
        }
    }

    internal static class MetadataBuilder_193
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            // Like several builders below, this one only forwards to MetadataBuilder_001. Its
            // descriptor differs from theirs only in the constructor arguments and the described
            // type.
            var type = parent ?? new BindableType(6, typeof (RatingControlAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_194
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (RepeatButtonAutomationPeer));
            // RepeatButtonAutomationPeer chains to MetadataBuilder_133 and adds nothing itself.
            MetadataBuilder_133.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_195
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (RichEditBoxAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_196
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (RichTextBlockAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_197
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (RichTextBlockOverflowAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_198
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(12, typeof (ScrollBarAutomationPeer));
            MetadataBuilder_143.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_199
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            // ScrollViewerAutomationPeer gets the same six scroll members as PivotAutomationPeer,
            // but it chains to MetadataBuilder_001 instead of _020 and has no selection members.
            // The getters are repeated because each casts to its own peer type.
            var type = parent ?? new BindableType(12, typeof (ScrollViewerAutomationPeer));
            MetadataBuilder_001.Build(type);
            type.AddProperty("HorizontalScrollPercent", typeof (double), GetHorizontalScrollPercent, null);
            type.AddProperty("HorizontalViewSize", typeof (double), GetHorizontalViewSize, null);
            type.AddProperty("HorizontallyScrollable", typeof (bool), GetHorizontallyScrollable, null);
            type.AddProperty("VerticalScrollPercent", typeof (double), GetVerticalScrollPercent, null);
            type.AddProperty("VerticalViewSize", typeof (double), GetVerticalViewSize, null);
            type.AddProperty("VerticallyScrollable", typeof (bool), GetVerticallyScrollable, null);
            return type;
        }

        /// <summary>
        /// Reads the peer's value when the getter is invoked. Nothing is stored in the descriptor,
        /// so each read reflects the peer's state at that moment.
        /// </summary>
        private static object GetHorizontalScrollPercent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ScrollViewerAutomationPeer)instance).HorizontalScrollPercent;
        }

        private static object GetHorizontalViewSize(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ScrollViewerAutomationPeer)instance).HorizontalViewSize;
        }

        private static object GetHorizontallyScrollable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ScrollViewerAutomationPeer)instance).HorizontallyScrollable;
        }

        private static object GetVerticalScrollPercent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ScrollViewerAutomationPeer)instance).VerticalScrollPercent;
        }

        private static object GetVerticalViewSize(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ScrollViewerAutomationPeer)instance).VerticalViewSize;
        }

        private static object GetVerticallyScrollable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ScrollViewerAutomationPeer)instance).VerticallyScrollable;
        }
    }

    internal static class MetadataBuilder_200
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (SearchBoxAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_201
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            // SemanticZoomAutomationPeer takes MetadataBuilder_001's entries and then a single
            // ToggleState entry.
            var type = parent ?? new BindableType(7, typeof (SemanticZoomAutomationPeer));
            MetadataBuilder_001.Build(type);
            // Registered with its enum type. The getter returns the enum value boxed to object.
            type.AddProperty("ToggleState", typeof (ToggleState), GetToggleState, null);
            return type;
        }

        private static object GetToggleState(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((SemanticZoomAutomationPeer)instance).ToggleState;
        }
    }

    internal static class MetadataBuilder_202
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (SettingsFlyoutAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_203
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (TextBlockAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_204
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (TextBoxAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_205
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (ThumbAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_206
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (TimePickerAutomationPeer));
            MetadataBuilder_001.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_207
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(6, typeof (TimePickerFlyoutPresenterAutomationPeer));
            MetadataBuilder_001.Build(type);

            // The activator is attached only when this builder made the descriptor. When a caller
            // passes its own parent, that descriptor describes the caller's type, and an activator
            // that constructs TimePickerFlyoutPresenterAutomationPeer would produce the wrong
            // object for it.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }

            return type;
        }

        /// <summary>
        /// The activator takes no arguments, so the peer is built with its parameterless
        /// constructor, and each call returns a new one.
        /// </summary>
        private static object CreateInstance()
        {
            return new TimePickerFlyoutPresenterAutomationPeer();
        }
    }

    internal static class MetadataBuilder_208
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(7, typeof (ToggleMenuFlyoutItemAutomationPeer));
            MetadataBuilder_001.Build(type);
            // Follows the SemanticZoomAutomationPeer pattern: MetadataBuilder_001 first, then one
            // ToggleState entry read through a getter that casts to this exact type.
            // MetadataBuilder_209 repeats it for ToggleSwitchAutomationPeer.
            type.AddProperty("ToggleState", typeof (ToggleState), GetToggleState, null);
            return type;
        }

        private static object GetToggleState(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ToggleMenuFlyoutItemAutomationPeer)instance).ToggleState;
        }
    }

    internal static class MetadataBuilder_209
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(7, typeof (ToggleSwitchAutomationPeer));
            MetadataBuilder_001.Build(type);
            type.AddProperty("ToggleState", typeof (ToggleState), GetToggleState, null);
            return type;
        }

        private static object GetToggleState(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((ToggleSwitchAutomationPeer)instance).ToggleState;
        }
    }

    internal static class MetadataBuilder_210
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(7, typeof (TreeViewItemAutomationPeer));
            // TreeViewItemAutomationPeer builds on MetadataBuilder_012 and then adds
            // ExpandCollapseState with its enum type.
            MetadataBuilder_012.Build(type);
            type.AddProperty("ExpandCollapseState", typeof (ExpandCollapseState), GetExpandCollapseState, null);
            return type;
        }

        private static object GetExpandCollapseState(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((TreeViewItemAutomationPeer)instance).ExpandCollapseState;
        }
    }

    internal static class MetadataBuilder_211
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(8, typeof (TreeViewListAutomationPeer));
            // TreeViewListAutomationPeer takes all its members from MetadataBuilder_019 and adds
            // none.
            MetadataBuilder_019.Build(type);
            return type;
        }
    }

    internal static class MetadataBuilder_212
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            // Unlike the other builders, this one calls no other builder. With a null parent, the
            // descriptor holds only the four members registered below.
            var type = parent ?? new BindableType(4, typeof (Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple));
            type.AddProperty("Dispatcher", typeof (Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized, null);
            // DataContextProperty and TemplatedParentProperty go through the AddProperty overload
            // that takes a DependencyProperty object. No getter delegate is written for them,
            // unlike Dispatcher and IsStoreInitialized above.
            type.AddProperty(Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.DataContextProperty);
            type.AddProperty(Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.TemplatedParentProperty);
            return type;
        }

        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            // The cast is to the interface, so any instance implementing it passes. Dispatcher is
            // read through that interface type.
            return ((Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).Dispatcher;
        }

        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).IsStoreInitialized;
        }
    }

    internal static class MetadataBuilder_213
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            // AppBar is the only non-peer class described here, and it builds on
            // MetadataBuilder_028.
            var type = parent ?? new BindableType(147, typeof (AppBar));
            MetadataBuilder_028.Build(type);

            // Same rule as in MetadataBuilder_207: a descriptor supplied by a caller gets no
            // AppBar activator from here. Trace of Build(): null is passed, a new descriptor is
            // made, MetadataBuilder_028 fills it, the activator is added, then TemplateSettings
            // and the four AppBar dependency properties follow.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }

            // TemplateSettings is a getter entry with no setter. The four entries after it are
            // passed as DependencyProperty objects.
            type.AddProperty("TemplateSettings", typeof (AppBarTemplateSettings), GetTemplateSettings, null);
            type.AddProperty(AppBar.IsStickyProperty);
            type.AddProperty(AppBar.IsOpenProperty);
            type.AddProperty(AppBar.ClosedDisplayModeProperty);
            type.AddProperty(AppBar.LightDismissOverlayModeProperty);
            return type;
        }

        /// <summary>
        /// Invoked through the activator registered in Build, and it creates a new AppBar each
        /// time.
        /// </summary>
        private static object CreateInstance()
        {
            return new AppBar();
        }

        /// <summary>
        /// Like the peer getters, this ignores precedence and throws on an instance that is not an
        /// AppBar.
        /// </summary>
        private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((AppBar)instance).TemplateSettings;
        }
    }
}
