/*
 * Fills the static _bindableTypeCacheByFullName table, one entry per type. Each key is a
 * namespace-qualified type name string such as "Windows.UI.Xaml.Controls.Button", and each value
 * is what CreateMemoized returns for the matching MetadataBuilder_N.Build method group. Every
 * private static RegisterBuilderN method makes exactly one such assignment and pairs method number
 * N with builder class number N; none of them reads the table or calls another. Because Build is
 * passed as a method group rather than invoked, registering a type does not itself run that
 * builder. Every key in this range is distinct, so these methods can run in any order relative to
 * one another.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;

// Disable all warnings to speed to compilation time.
#pragma warning disable 109, 114, 219, 429, 168, 162
#pragma warning disable CS0108 // Член скрывает унаследованный член; отсутствует ключевое слово new.
#pragma warning disable Uno0001 // Тип класса не реализует IDependencyObjectStoreProvider.

namespace AotBuildBootstrapUpdate.Wasm
{
	public partial class BindableMetadataProvider : IBindableMetadataProvider
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so its only effect is the write into the shared
		/// static table; calling it again repeats the same assignment with a fresh CreateMemoized
		/// result.
		/// </summary>
		private static void RegisterBuilder154()
		{
			// Method-group conversion turns MetadataBuilder_154.Build into a delegate for
			// CreateMemoized without calling it, so any cost or exception inside Build arises only
			// where that delegate is later invoked, not in this assignment.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer"] = CreateMemoized( MetadataBuilder_154.Build );
		}

		private static void RegisterBuilder155()
		{
			// The key string and the builder number must stay paired. Editing only the string or
			// only MetadataBuilder_155 would attach a different builder to this name than the one
			// registered under it now.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer"] = CreateMemoized( MetadataBuilder_155.Build );
		}

		private static void RegisterBuilder156()
		{
			// GridViewHeaderItemAutomationPeer and ListViewBaseHeaderItemAutomationPeer,
			// registered next, get separate keys and separate builders. A lookup by name finds
			// only the exact string stored, never a related type's entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer"] = CreateMemoized( MetadataBuilder_156.Build );
		}

		private static void RegisterBuilder157()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer"] = CreateMemoized( MetadataBuilder_157.Build );
		}

		private static void RegisterBuilder158()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer"] = CreateMemoized( MetadataBuilder_158.Build );
		}

		private static void RegisterBuilder159()
		{
			// The ...ItemDataAutomationPeer names are registered apart from the plain
			// ...ItemAutomationPeer names. For example, GridViewItemAutomationPeer uses builder
			// 158 and GridViewItemDataAutomationPeer uses builder 159, so each name keeps its own
			// entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer"] = CreateMemoized( MetadataBuilder_159.Build );
		}

		private static void RegisterBuilder160()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer"] = CreateMemoized( MetadataBuilder_160.Build );
		}

		private static void RegisterBuilder161()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HubAutomationPeer"] = CreateMemoized( MetadataBuilder_161.Build );
		}

		private static void RegisterBuilder162()
		{
			// Hub and HubSection peers follow the same one-name, one-builder pattern. Removing
			// this method would leave the HubSection peer name absent from the table without
			// affecting the Hub entry registered by RegisterBuilder161.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer"] = CreateMemoized( MetadataBuilder_162.Build );
		}

		private static void RegisterBuilder163()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer"] = CreateMemoized( MetadataBuilder_163.Build );
		}

		private static void RegisterBuilder164()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"] = CreateMemoized( MetadataBuilder_164.Build );
		}

		private static void RegisterBuilder165()
		{
			// Like every other key in this range, this one is a full dotted name including the
			// Windows.UI.Xaml.Automation.Peers namespace, not the short class name, so a lookup
			// must supply the qualified form.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"] = CreateMemoized( MetadataBuilder_165.Build );
		}

		private static void RegisterBuilder166()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"] = CreateMemoized( MetadataBuilder_166.Build );
		}

		private static void RegisterBuilder167()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer"] = CreateMemoized( MetadataBuilder_167.Build );
		}

		private static void RegisterBuilder168()
		{
			// Third of three ListBox-related peer entries (166, 167, 168). Each reaches the table
			// only when its own RegisterBuilder method runs, since none of these methods calls
			// another.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer"] = CreateMemoized( MetadataBuilder_168.Build );
		}

		private static void RegisterBuilder169()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer"] = CreateMemoized( MetadataBuilder_169.Build );
		}

		private static void RegisterBuilder170()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer"] = CreateMemoized( MetadataBuilder_170.Build );
		}

		private static void RegisterBuilder171()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer"] = CreateMemoized( MetadataBuilder_171.Build );
		}

		private static void RegisterBuilder172()
		{
			// First of three LoopingSelector peer entries, numbered 172 through 174. The numeric
			// suffix orders the methods and builders but does not appear in the key, so
			// renumbering must change the method and builder names together.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer"] = CreateMemoized( MetadataBuilder_172.Build );
		}

		private static void RegisterBuilder173()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer"] = CreateMemoized( MetadataBuilder_173.Build );
		}

		private static void RegisterBuilder174()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer"] = CreateMemoized( MetadataBuilder_174.Build );
		}

		private static void RegisterBuilder175()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer"] = CreateMemoized( MetadataBuilder_175.Build );
		}

		private static void RegisterBuilder176()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer"] = CreateMemoized( MetadataBuilder_176.Build );
		}

		private static void RegisterBuilder177()
		{
			// MediaElement and MediaPlayerElement peers are distinct names with distinct builders
			// (176 and 177), so code looking up one never receives the other's entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer"] = CreateMemoized( MetadataBuilder_177.Build );
		}

		private static void RegisterBuilder178()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer"] = CreateMemoized( MetadataBuilder_178.Build );
		}

		private static void RegisterBuilder179()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer"] = CreateMemoized( MetadataBuilder_179.Build );
		}

		private static void RegisterBuilder180()
		{
			// The value stored is the object CreateMemoized returns, not a list of members.
			// Whatever describes the MenuBarItem peer's bindable members is produced through that
			// object from MetadataBuilder_180.Build.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer"] = CreateMemoized( MetadataBuilder_180.Build );
		}

		private static void RegisterBuilder181()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer"] = CreateMemoized( MetadataBuilder_181.Build );
		}

		private static void RegisterBuilder182()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer"] = CreateMemoized( MetadataBuilder_182.Build );
		}

		private static void RegisterBuilder183()
		{
			// Only the peer name is registered here. The NavigationViewItem control name would
			// need its own key and builder to be found by a full-name lookup.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer"] = CreateMemoized( MetadataBuilder_183.Build );
		}

		private static void RegisterBuilder184()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer"] = CreateMemoized( MetadataBuilder_184.Build );
		}

		private static void RegisterBuilder185()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer"] = CreateMemoized( MetadataBuilder_185.Build );
		}

		private static void RegisterBuilder186()
		{
			// Pivot, PivotItem and PivotItemData peers take three consecutive numbers, 187 to 189,
			// each mapped one-to-one to its builder class.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer"] = CreateMemoized( MetadataBuilder_186.Build );
		}

		private static void RegisterBuilder187()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer"] = CreateMemoized( MetadataBuilder_187.Build );
		}

		private static void RegisterBuilder188()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer"] = CreateMemoized( MetadataBuilder_188.Build );
		}

		private static void RegisterBuilder189()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer"] = CreateMemoized( MetadataBuilder_189.Build );
		}

		private static void RegisterBuilder190()
		{
			// Indexer assignment is used rather than an add call. For a standard dictionary,
			// running this method twice leaves one entry, replaced by the second call, instead of
			// throwing.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer"] = CreateMemoized( MetadataBuilder_190.Build );
		}

		private static void RegisterBuilder191()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer"] = CreateMemoized( MetadataBuilder_191.Build );
		}

		private static void RegisterBuilder192()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer"] = CreateMemoized( MetadataBuilder_192.Build );
		}

		private static void RegisterBuilder193()
		{
			// Event argument types are registered exactly as controls are. AutoSuggestBox has
			// three such names here, 222 to 224, each tied to its own builder.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"] = CreateMemoized( MetadataBuilder_193.Build );
		}

		private static void RegisterBuilder194()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"] = CreateMemoized( MetadataBuilder_194.Build );
		}

		private static void RegisterBuilder195()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"] = CreateMemoized( MetadataBuilder_195.Build );
		}

		private static void RegisterBuilder196()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"] = CreateMemoized( MetadataBuilder_196.Build );
		}

		private static void RegisterBuilder197()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"] = CreateMemoized( MetadataBuilder_197.Build );
		}

		private static void RegisterBuilder198()
		{
			// Each Build reference is a static member of its builder class, and the assignment
			// needs no instance. These registrations can run before any control or peer object
			// exists.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"] = CreateMemoized( MetadataBuilder_198.Build );
		}

		private static void RegisterBuilder199()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer"] = CreateMemoized( MetadataBuilder_199.Build );
		}

		private static void RegisterBuilder200()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer"] = CreateMemoized( MetadataBuilder_200.Build );
		}

		private static void RegisterBuilder201()
		{
			// SemanticZoom's peer name maps to builder 201. Keep the number aligned with the
			// method name when inserting entries, or the pairing rule stated for earlier entries
			// breaks.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer"] = CreateMemoized( MetadataBuilder_201.Build );
		}

		private static void RegisterBuilder202()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer"] = CreateMemoized( MetadataBuilder_202.Build );
		}

		private static void RegisterBuilder203()
		{
			// TextBlockAutomationPeer and TextBoxAutomationPeer, next, differ only in one word. A
			// typo in either key would register metadata under a name no lookup uses, and the real
			// name would go unregistered.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer"] = CreateMemoized( MetadataBuilder_203.Build );
		}

		private static void RegisterBuilder204()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer"] = CreateMemoized( MetadataBuilder_204.Build );
		}

		private static void RegisterBuilder205()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer"] = CreateMemoized( MetadataBuilder_205.Build );
		}

		private static void RegisterBuilder206()
		{
			// TimePicker peer and TimePickerFlyoutPresenter peer (207) are separate keys, so a
			// lookup for the presenter does not fall back to the picker's entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer"] = CreateMemoized( MetadataBuilder_206.Build );
		}

		private static void RegisterBuilder207()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer"] = CreateMemoized( MetadataBuilder_207.Build );
		}

		private static void RegisterBuilder208()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer"] = CreateMemoized( MetadataBuilder_208.Build );
		}

		private static void RegisterBuilder209()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer"] = CreateMemoized( MetadataBuilder_209.Build );
		}

		private static void RegisterBuilder210()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer"] = CreateMemoized( MetadataBuilder_210.Build );
		}

		private static void RegisterBuilder211()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer"] = CreateMemoized( MetadataBuilder_211.Build );
		}

		private static void RegisterBuilder212()
		{
			// The key names an interface in the Automation.Provider namespace rather than a class.
			// The table accepts it the same way, since entries are keyed only by the name string.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple"] = CreateMemoized( MetadataBuilder_212.Build );
		}

		private static void RegisterBuilder213()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBar"] = CreateMemoized( MetadataBuilder_213.Build );
		}

		private static void RegisterBuilder214()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarButton"] = CreateMemoized( MetadataBuilder_214.Build );
		}

		private static void RegisterBuilder215()
		{
			// Button is registered here and its base class ButtonBase right after under the
			// Controls.Primitives namespace. The base gets its own entry rather than being reached
			// through the derived name.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Button"] = CreateMemoized( MetadataBuilder_215.Build );
		}

		private static void RegisterBuilder216()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ButtonBase"] = CreateMemoized( MetadataBuilder_216.Build );
		}

		private static void RegisterBuilder217()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarElementContainer"] = CreateMemoized( MetadataBuilder_217.Build );
		}

		private static void RegisterBuilder218()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarSeparator"] = CreateMemoized( MetadataBuilder_218.Build );
		}

		private static void RegisterBuilder219()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarToggleButton"] = CreateMemoized( MetadataBuilder_219.Build );
		}

		private static void RegisterBuilder220()
		{
			// ToggleButton, the base of AppBarToggleButton registered just before, lives under
			// Controls.Primitives, so its key carries that longer namespace.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleButton"] = CreateMemoized( MetadataBuilder_220.Build );
		}

		private static void RegisterBuilder221()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBox"] = CreateMemoized( MetadataBuilder_221.Build );
		}

		private static void RegisterBuilder222()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs"] = CreateMemoized( MetadataBuilder_222.Build );
		}

		private static void RegisterBuilder223()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs"] = CreateMemoized( MetadataBuilder_223.Build );
		}

		private static void RegisterBuilder224()
		{
			// Last of the three AutoSuggestBox event argument names. Like the other two, it is
			// independent of the AutoSuggestBox control entry from RegisterBuilder221.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs"] = CreateMemoized( MetadataBuilder_224.Build );
		}

		private static void RegisterBuilder225()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BitmapIcon"] = CreateMemoized( MetadataBuilder_225.Build );
		}

		private static void RegisterBuilder226()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BitmapIconSource"] = CreateMemoized( MetadataBuilder_226.Build );
		}

		private static void RegisterBuilder227()
		{
			// IconSource follows its subclass BitmapIconSource. Both names are kept, so code that
			// looks up either type by full name finds an entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconSource"] = CreateMemoized( MetadataBuilder_227.Build );
		}

		private static void RegisterBuilder228()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Border"] = CreateMemoized( MetadataBuilder_228.Build );
		}

		private static void RegisterBuilder229()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarDatePicker"] = CreateMemoized( MetadataBuilder_229.Build );
		}

		private static void RegisterBuilder230()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarView"] = CreateMemoized( MetadataBuilder_230.Build );
		}

		private static void RegisterBuilder231()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarViewDayItem"] = CreateMemoized( MetadataBuilder_231.Build );
		}

		private static void RegisterBuilder232()
		{
			// CalendarViewBaseItem follows CalendarViewDayItem, which derives from it. The two are
			// looked up by separate keys with separate builders, 231 and 232.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarViewBaseItem"] = CreateMemoized( MetadataBuilder_232.Build );
		}

		private static void RegisterBuilder233()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Canvas"] = CreateMemoized( MetadataBuilder_233.Build );
		}

		private static void RegisterBuilder234()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CaptureElement"] = CreateMemoized( MetadataBuilder_234.Build );
		}

		private static void RegisterBuilder235()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CheckBox"] = CreateMemoized( MetadataBuilder_235.Build );
		}

		private static void RegisterBuilder236()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ColorPicker"] = CreateMemoized( MetadataBuilder_236.Build );
		}

		private static void RegisterBuilder237()
		{
			// ColumnDefinition is not a control, but it is registered like one. The table does not
			// distinguish kinds of type; it maps names to CreateMemoized results.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ColumnDefinition"] = CreateMemoized( MetadataBuilder_237.Build );
		}

		private static void RegisterBuilder238()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ComboBox"] = CreateMemoized( MetadataBuilder_238.Build );
		}

		private static void RegisterBuilder239()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ComboBoxItem"] = CreateMemoized( MetadataBuilder_239.Build );
		}

		private static void RegisterBuilder240()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBar"] = CreateMemoized( MetadataBuilder_240.Build );
		}

		private static void RegisterBuilder241()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBarFlyout"] = CreateMemoized( MetadataBuilder_241.Build );
		}

		private static void RegisterBuilder242()
		{
			// FlyoutBase, base of CommandBarFlyout, uses the Controls.Primitives prefix. Dropping
			// "Primitives" from the string would store an entry under a name that differs from the
			// type's full name.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.FlyoutBase"] = CreateMemoized( MetadataBuilder_242.Build );
		}

		private static void RegisterBuilder243()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBarOverflowPresenter"] = CreateMemoized( MetadataBuilder_243.Build );
		}

		private static void RegisterBuilder244()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentDialog"] = CreateMemoized( MetadataBuilder_244.Build );
		}

		private static void RegisterBuilder245()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentPresenter"] = CreateMemoized( MetadataBuilder_245.Build );
		}

		private static void RegisterBuilder246()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ControlTemplate"] = CreateMemoized( MetadataBuilder_246.Build );
		}

		private static void RegisterBuilder247()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickedEventArgs"] = CreateMemoized( MetadataBuilder_247.Build );
		}

		private static void RegisterBuilder248()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePicker"] = CreateMemoized( MetadataBuilder_248.Build );
		}

		private static void RegisterBuilder249()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyout"] = CreateMemoized( MetadataBuilder_249.Build );
		}

		private static void RegisterBuilder250()
		{
			// PickerFlyoutBase follows DatePickerFlyout and, like the other primitives, keeps the
			// Controls.Primitives namespace in its key.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase"] = CreateMemoized( MetadataBuilder_250.Build );
		}

		private static void RegisterBuilder251()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyoutItem"] = CreateMemoized( MetadataBuilder_251.Build );
		}

		private static void RegisterBuilder252()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter"] = CreateMemoized( MetadataBuilder_252.Build );
		}

		private static void RegisterBuilder253()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DropDownButton"] = CreateMemoized( MetadataBuilder_253.Build );
		}

		private static void RegisterBuilder254()
		{
			// This key has the Windows.UI.Xaml.Controls prefix rather than the Automation.Peers
			// prefix used for the other peer entries. A lookup must use this Controls-qualified
			// string to reach builder 254.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer"] = CreateMemoized( MetadataBuilder_254.Build );
		}

		private static void RegisterBuilder255()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlipView"] = CreateMemoized( MetadataBuilder_255.Build );
		}

		private static void RegisterBuilder256()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlipViewItem"] = CreateMemoized( MetadataBuilder_256.Build );
		}

		private static void RegisterBuilder257()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Flyout"] = CreateMemoized( MetadataBuilder_257.Build );
		}

		private static void RegisterBuilder258()
		{
			// FlyoutPresenter the control (258) and FlyoutPresenterAutomationPeer (154) are
			// separate names. Their builders are unrelated in this table even though the names
			// share a stem.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlyoutPresenter"] = CreateMemoized( MetadataBuilder_258.Build );
		}

		private static void RegisterBuilder259()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FontIcon"] = CreateMemoized( MetadataBuilder_259.Build );
		}

		private static void RegisterBuilder260()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FontIconSource"] = CreateMemoized( MetadataBuilder_260.Build );
		}

		private static void RegisterBuilder261()
		{
			// Last registration in this range. A further entry needs a new RegisterBuilder method
			// with the next number and a key not already used. For a standard dictionary,
			// assigning a repeated key writes over the existing entry instead of adding a second
			// one.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Frame"] = CreateMemoized( MetadataBuilder_261.Build );
		}
	}
}
