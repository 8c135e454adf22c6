/*
 * Registers type metadata for the Uno data-binding provider, one entry per type, in the shared
 * static _bindableTypeCacheByFullName field, keyed by namespace-qualified names from
 * Windows.UI.Xaml.Input, Windows.UI.Xaml.Media and Windows.UI.Xaml.Media.Animation. Each of the
 * 111 private static methods, numbered 486 through 596, writes exactly one key, and method N
 * always passes MetadataBuilder_N.Build to CreateMemoized, so the number in a method's name pairs
 * a type name with its builder. The methods share only that field, and no two of them write the
 * same key, so running them in any order leaves the same entries for these names. The opening
 * directive switches off every compiler warning for the rest of the file.
 */
#pragma warning disable
namespace AotBuildBootstrapUpdate.Wasm
{
    public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
    {
        /// <summary>
        /// Each Register method takes no parameters and returns nothing, so its only effect is the
        /// single write into the shared static field, and a caller gets no signal about whether the
        /// key already held a value.
        /// </summary>
        private static void RegisterBuilder486()
        {
            // Build appears without parentheses, so it is converted to a delegate rather than
            // called; this line builds no metadata itself, and whether or when Build runs is left
            // to CreateMemoized.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.StandardUICommand"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_486.Build);
        }
        /// <summary>
        /// As in every method here, the number in the method name equals the suffix of the builder
        /// type, which is how a type name is paired with its builder.
        /// </summary>
        private static void RegisterBuilder487()
        {
            // The key is the namespace-qualified name, so reading this entry back needs
            // Windows.UI.Xaml.Input.XamlUICommand spelled in full, not the short type name.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.XamlUICommand"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_487.Build);
        }
        private static void RegisterBuilder488()
        {
            // The global:: prefix makes the builder reference resolve from the root namespace, so
            // a nested namespace or type also named AotBuildBootstrapUpdate cannot capture it.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.AcrylicBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_488.Build);
        }
        private static void RegisterBuilder489()
        {
            // C# evaluates the field and the key first, then runs CreateMemoized, and calls the
            // indexer setter only after it returns; if CreateMemoized throws, this key is left as
            // it was.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.XamlCompositionBrushBase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_489.Build);
        }
        private static void RegisterBuilder490()
        {
            // Worked pairing: key Windows.UI.Xaml.Media.ArcSegment gets the value CreateMemoized
            // returns for MetadataBuilder_490.Build, and reading that same key back from the field
            // yields that value.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ArcSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_490.Build);
        }
        private static void RegisterBuilder491()
        {
            // The compiler never checks the key string against the builder, so a typo in the name
            // or a wrong builder number still compiles and only shows up when that name is looked
            // up.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_491.Build);
        }
        private static void RegisterBuilder492()
        {
            // Build is reached through the type name, so it must be a static member that converts
            // to the parameter type of CreateMemoized; changing its parameters or return type
            // breaks compilation here.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.BezierSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_492.Build);
        }
        private static void RegisterBuilder493()
        {
            // The field is static, so this entry belongs to the class rather than to one provider
            // object and is shared across all instances of it.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.BitmapCache"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_493.Build);
        }
        private static void RegisterBuilder494()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.CacheMode"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_494.Build);
        }
        private static void RegisterBuilder495()
        {
            // Only code inside BindableMetadataProvider can call this private method, and because
            // it is static it needs no provider instance, so the entry can be written before any
            // provider object exists.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.CompositeTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_495.Build);
        }
        private static void RegisterBuilder496()
        {
            // The key holds no backslashes, so the @ prefix changes nothing for it now; it only
            // means a backslash added later would stay literal instead of starting an escape.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Transform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_496.Build);
        }
        private static void RegisterBuilder497()
        {
            // Each registration is its own method, so the GeneralTransform entry can be written
            // without touching the other 110 keys in this run.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GeneralTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_497.Build);
        }
        private static void RegisterBuilder498()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.EllipseGeometry"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_498.Build);
        }
        private static void RegisterBuilder499()
        {
            // Trace: GeometryCollection maps to the value built from MetadataBuilder_499.Build,
            // and the next method, 500, moves on to GeometryGroup with builder 500.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GeometryCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_499.Build);
        }
        private static void RegisterBuilder500()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GeometryGroup"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_500.Build);
        }
        private static void RegisterBuilder501()
        {
            // Editing only this string moves the entry: a read under GradientStop would no longer
            // find it, while the builder passed stays MetadataBuilder_501.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GradientStop"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_501.Build);
        }
        private static void RegisterBuilder502()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GradientStopCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_502.Build);
        }
        private static void RegisterBuilder503()
        {
            // Keys follow the full dotted form; this one has five segments, Windows, UI, Xaml,
            // Media and ImageBrush.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ImageBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_503.Build);
        }
        private static void RegisterBuilder504()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ImageSource"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_504.Build);
        }
        private static void RegisterBuilder505()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.LinearGradientBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_505.Build);
        }
        private static void RegisterBuilder506()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.LineGeometry"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_506.Build);
        }
        private static void RegisterBuilder507()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.LineSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_507.Build);
        }
        private static void RegisterBuilder508()
        {
            // The 3 and D in this key are ordinary characters of the type name and have nothing to
            // do with the method number 508.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Matrix3DProjection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_508.Build);
        }
        private static void RegisterBuilder509()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Projection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_509.Build);
        }
        private static void RegisterBuilder510()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.MatrixTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_510.Build);
        }
        private static void RegisterBuilder511()
        {
            // PathFigure, PathFigureCollection and PathGeometry sit at 511 to 513, and each gets
            // its own CreateMemoized call with its own builder.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathFigure"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_511.Build);
        }
        private static void RegisterBuilder512()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathFigureCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_512.Build);
        }
        private static void RegisterBuilder513()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathGeometry"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_513.Build);
        }
        private static void RegisterBuilder514()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathSegmentCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_514.Build);
        }
        private static void RegisterBuilder515()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PlaneProjection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_515.Build);
        }
        private static void RegisterBuilder516()
        {
            // Method 516 and MetadataBuilder_516 agree; if either number were edited alone, this
            // key would be paired with another type's builder and the code would still compile.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PolyBezierSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_516.Build);
        }
        private static void RegisterBuilder517()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PolyLineSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_517.Build);
        }
        private static void RegisterBuilder518()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PolyQuadraticBezierSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_518.Build);
        }
        private static void RegisterBuilder519()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.QuadraticBezierSegment"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_519.Build);
        }
        private static void RegisterBuilder520()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RectangleGeometry"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_520.Build);
        }
        private static void RegisterBuilder521()
        {
            // RevealBackgroundBrush, RevealBrush and RevealBorderBrush fill methods 521 to 523,
            // and each gets a separate CreateMemoized call with a separate builder.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RevealBackgroundBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_521.Build);
        }
        private static void RegisterBuilder522()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RevealBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_522.Build);
        }
        private static void RegisterBuilder523()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RevealBorderBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_523.Build);
        }
        private static void RegisterBuilder524()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RotateTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_524.Build);
        }
        private static void RegisterBuilder525()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ScaleTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_525.Build);
        }
        private static void RegisterBuilder526()
        {
            // Even a short name like Shadow is stored under its full path
            // Windows.UI.Xaml.Media.Shadow, so it cannot collide with a same-named type from
            // another namespace.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Shadow"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_526.Build);
        }
        private static void RegisterBuilder527()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.SkewTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_527.Build);
        }
        private static void RegisterBuilder528()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.SolidColorBrush"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_528.Build);
        }
        private static void RegisterBuilder529()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ThemeShadow"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_529.Build);
        }
        private static void RegisterBuilder530()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TimelineMarker"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_530.Build);
        }
        private static void RegisterBuilder531()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TransformGroup"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_531.Build);
        }
        private static void RegisterBuilder532()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TranslateTransform"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_532.Build);
        }
        private static void RegisterBuilder533()
        {
            // XamlLight is the last Windows.UI.Xaml.Media key in this run; from method 534 on,
            // every key carries the extra Animation segment.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.XamlLight"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_533.Build);
        }
        private static void RegisterBuilder534()
        {
            // Worked pairing in the Animation namespace: this key has six dot-separated segments
            // and is paired with MetadataBuilder_534.Build.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_534.Build);
        }
        private static void RegisterBuilder535()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Transition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_535.Build);
        }
        private static void RegisterBuilder536()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.BackEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_536.Build);
        }
        private static void RegisterBuilder537()
        {
            // EasingFunctionBase must be looked up by its Animation-qualified path, because
            // Windows.UI.Xaml.Media.EasingFunctionBase is not a key in this run.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingFunctionBase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_537.Build);
        }
        private static void RegisterBuilder538()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.BeginStoryboard"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_538.Build);
        }
        private static void RegisterBuilder539()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.BounceEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_539.Build);
        }
        private static void RegisterBuilder540()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.CircleEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_540.Build);
        }
        private static void RegisterBuilder541()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_541.Build);
        }
        private static void RegisterBuilder542()
        {
            // Timeline is written by method 542, between ColorAnimation at 541 and
            // ColorAnimationUsingKeyFrames at 543, so the numbers follow list order, not
            // alphabetical order.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Timeline"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build);
        }
        private static void RegisterBuilder543()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_543.Build);
        }
        private static void RegisterBuilder544()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_544.Build);
        }
        private static void RegisterBuilder545()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_545.Build);
        }
        private static void RegisterBuilder546()
        {
            // CommonNavigationTransitionInfo at 545 and NavigationTransitionInfo at 546 share a
            // suffix but are distinct keys; a lookup has to match the whole name to reach builder
            // 546.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_546.Build);
        }
        private static void RegisterBuilder547()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ContentThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_547.Build);
        }
        private static void RegisterBuilder548()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_548.Build);
        }
        private static void RegisterBuilder549()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.CubicEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_549.Build);
        }
        private static void RegisterBuilder550()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_550.Build);
        }
        private static void RegisterBuilder551()
        {
            // DiscreteColorKeyFrame and ColorKeyFrame differ only by a prefix, yet they are
            // separate keys with separate builders, 550 and 551.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_551.Build);
        }
        private static void RegisterBuilder552()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_552.Build);
        }
        private static void RegisterBuilder553()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_553.Build);
        }
        private static void RegisterBuilder554()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_554.Build);
        }
        private static void RegisterBuilder555()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_555.Build);
        }
        private static void RegisterBuilder556()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_556.Build);
        }
        private static void RegisterBuilder557()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_557.Build);
        }
        private static void RegisterBuilder558()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_558.Build);
        }
        private static void RegisterBuilder559()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_559.Build);
        }
        private static void RegisterBuilder560()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_560.Build);
        }
        private static void RegisterBuilder561()
        {
            // DragItemThemeAnimation and DragOverThemeAnimation, methods 561 and 562, write
            // independent keys, so neither call depends on the other having run first.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_561.Build);
        }
        private static void RegisterBuilder562()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_562.Build);
        }
        private static void RegisterBuilder563()
        {
            // Navigation transition infos and theme animations are interleaved in this list;
            // DrillInNavigationTransitionInfo at 563 is followed by DrillInThemeAnimation at 564,
            // each with its own builder.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_563.Build);
        }
        private static void RegisterBuilder564()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_564.Build);
        }
        private static void RegisterBuilder565()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_565.Build);
        }
        private static void RegisterBuilder566()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_566.Build);
        }
        private static void RegisterBuilder567()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_567.Build);
        }
        private static void RegisterBuilder568()
        {
            // EasingDoubleKeyFrame at 568 sits between the Color and Point variants at 567 and
            // 569, and each of the three uses the builder with its own number.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_568.Build);
        }
        private static void RegisterBuilder569()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_569.Build);
        }
        private static void RegisterBuilder570()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_570.Build);
        }
        private static void RegisterBuilder571()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ElasticEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_571.Build);
        }
        private static void RegisterBuilder572()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_572.Build);
        }
        private static void RegisterBuilder573()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_573.Build);
        }
        private static void RegisterBuilder574()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ExponentialEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_574.Build);
        }
        private static void RegisterBuilder575()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_575.Build);
        }
        private static void RegisterBuilder576()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_576.Build);
        }
        private static void RegisterBuilder577()
        {
            // KeySpline at 577 is stored like every other entry here, under its full
            // Animation-qualified name, with MetadataBuilder_577.Build handed to CreateMemoized.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.KeySpline"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_577.Build);
        }
        private static void RegisterBuilder578()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_578.Build);
        }
        private static void RegisterBuilder579()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_579.Build);
        }
        private static void RegisterBuilder580()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_580.Build);
        }
        private static void RegisterBuilder581()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.NavigationThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_581.Build);
        }
        private static void RegisterBuilder582()
        {
            // ObjectAnimationUsingKeyFrames at 582 and ObjectKeyFrameCollection at 583 are
            // adjacent but independent; renumbering one does not move the other.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_582.Build);
        }
        private static void RegisterBuilder583()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_583.Build);
        }
        private static void RegisterBuilder584()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PaneThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_584.Build);
        }
        private static void RegisterBuilder585()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_585.Build);
        }
        private static void RegisterBuilder586()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_586.Build);
        }
        private static void RegisterBuilder587()
        {
            // PointerDownThemeAnimation at 587 and PointerUpThemeAnimation at 588 differ by one
            // word in the key, so a misspelled lookup reaches neither entry rather than the wrong
            // one.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_587.Build);
        }
        private static void RegisterBuilder588()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_588.Build);
        }
        private static void RegisterBuilder589()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_589.Build);
        }
        private static void RegisterBuilder590()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_590.Build);
        }
        private static void RegisterBuilder591()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopupThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_591.Build);
        }
        private static void RegisterBuilder592()
        {
            // The ease entries PowerEase, QuadraticEase, QuarticEase and QuinticEase run 592 to
            // 595, each writing one key with its matching builder number.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PowerEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_592.Build);
        }
        private static void RegisterBuilder593()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuadraticEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_593.Build);
        }
        private static void RegisterBuilder594()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuarticEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_594.Build);
        }
        private static void RegisterBuilder595()
        {
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuinticEase"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_595.Build);
        }
        private static void RegisterBuilder596()
        {
            // ReorderThemeTransition at 596 is the highest number in this run; in this scheme an
            // entry placed after it would use 597 for both the method and the builder.
            _bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ReorderThemeTransition"] = CreateMemoized(global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_596.Build);
        }
    }
}
