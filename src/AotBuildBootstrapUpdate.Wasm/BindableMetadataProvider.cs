/*
 * Builds, once per process, a static table that maps full type-name strings to memoized factories
 * for bindable-type metadata, serving the IBindableMetadataProvider contract from Uno's data
 * binding. The static constructor first allocates the Hashtable and then runs the numbered
 * RegisterBuilder methods in order from 000 to 633. Each registration stores one name key with a
 * delegate that wraps a MetadataBuilder Build method. No builder runs at registration time:
 * CreateMemoized defers the call until a delegate is first invoked and then keeps the result. The
 * table is the only shared state, and it is filled before any other static member can be reached.
 */
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml;
using AotBuildBootstrapUpdate;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Input;

#pragma warning disable CS0067, CS0618, CS0169

namespace AotBuildBootstrapUpdate.Wasm
{
	public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Keyed by a type's full name as a string, such as "Windows.UI.Xaml.Controls.Panel". Each
		/// value is a TypeBuilderDelegate stored as object, so a reader must cast it back before
		/// invoking it. Hashtable compares string keys with string equality, so a lookup is
		/// case-sensitive and must match the namespace exactly.
		/// </summary>
		private static global::System.Collections.Hashtable _bindableTypeCacheByFullName;

		/// <summary>
		/// Wraps a builder so that it runs at most once per wrapper, as long as it returns
		/// non-null. The wrapper has the same TypeBuilderDelegate shape, so it can stand in for the
		/// builder wherever the table is read. Each call of this method creates a fresh captured
		/// slot, so two registrations never share a cached value, even if they wrap the same
		/// builder.
		/// </summary>
		private static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
		{
			// The lambda below captures this variable itself, not a copy of its value. The
			// variable therefore outlives the method and carries the cached result from one
			// invocation of the returned delegate to the next.
			IBindableType value = null;

			// Returning a lambda instead of calling builder here keeps the static constructor
			// cheap. A registered builder does not run until its delegate is invoked for that
			// type.
			return () =>
			{
				// Null doubles as the "not built yet" marker. If builder itself returns null, the
				// slot stays null and the next invocation calls builder again. A builder that
				// yields null is therefore re-run on every call instead of cached.
				if (value == null)
				{
					// This line is reached only while the slot is empty. The assignment is what
					// turns every later call into a cache hit.
					value = builder();
				}

				// Later invocations skip the builder and return this same instance. Every caller
				// of one registration therefore gets one shared IBindableType, and any state it
				// holds is seen by all of them.
				return value;
			};
		}

		/// <summary>
		/// The runtime runs a static constructor once, before the first access to any static member
		/// and before the first instance is created, so the table is fully populated before it can
		/// be read. If any registration throws, type initialization fails, and every later use of
		/// this class throws TypeInitializationException.
		/// </summary>
		static BindableMetadataProvider()
		{
			// The table must exist before the first registration call, because the indexer writes
			// below go through this field. The value 622 is only the starting capacity. Hashtable
			// grows itself as entries are added, so the 634 registration calls that follow still
			// fit.
			_bindableTypeCacheByFullName = new global::System.Collections.Hashtable(622);
			// Registrations run in numeric order from 000 to 633. Indexer assignment overwrites,
			// so if two methods wrote the same key, the later-numbered one would win. With
			// distinct keys, the order has no effect on the finished table.
			RegisterBuilder000();
			RegisterBuilder001();
			RegisterBuilder002();
			RegisterBuilder003();
			RegisterBuilder004();
			RegisterBuilder005();
			RegisterBuilder006();
			RegisterBuilder007();
			RegisterBuilder008();
			RegisterBuilder009();
			RegisterBuilder010();
			RegisterBuilder011();
			RegisterBuilder012();
			RegisterBuilder013();
			RegisterBuilder014();
			RegisterBuilder015();
			RegisterBuilder016();
			RegisterBuilder017();
			RegisterBuilder018();
			RegisterBuilder019();
			RegisterBuilder020();
			RegisterBuilder021();
			RegisterBuilder022();
			RegisterBuilder023();
			RegisterBuilder024();
			RegisterBuilder025();
			RegisterBuilder026();
			RegisterBuilder027();
			RegisterBuilder028();
			RegisterBuilder029();
			RegisterBuilder030();
			RegisterBuilder031();
			RegisterBuilder032();
			RegisterBuilder033();
			RegisterBuilder034();
			RegisterBuilder035();
			RegisterBuilder036();
			RegisterBuilder037();
			RegisterBuilder038();
			RegisterBuilder039();
			RegisterBuilder040();
			RegisterBuilder041();
			RegisterBuilder042();
			RegisterBuilder043();
			RegisterBuilder044();
			RegisterBuilder045();
			RegisterBuilder046();
			RegisterBuilder047();
			RegisterBuilder048();
			RegisterBuilder049();
			RegisterBuilder050();
			RegisterBuilder051();
			RegisterBuilder052();
			RegisterBuilder053();
			RegisterBuilder054();
			RegisterBuilder055();
			RegisterBuilder056();
			RegisterBuilder057();
			RegisterBuilder058();
			RegisterBuilder059();
			RegisterBuilder060();
			RegisterBuilder061();
			RegisterBuilder062();
			RegisterBuilder063();
			RegisterBuilder064();
			RegisterBuilder065();
			RegisterBuilder066();
			RegisterBuilder067();
			RegisterBuilder068();
			RegisterBuilder069();
			RegisterBuilder070();
			RegisterBuilder071();
			RegisterBuilder072();
			RegisterBuilder073();
			RegisterBuilder074();
			RegisterBuilder075();
			RegisterBuilder076();
			RegisterBuilder077();
			RegisterBuilder078();
			RegisterBuilder079();
			RegisterBuilder080();
			RegisterBuilder081();
			RegisterBuilder082();
			RegisterBuilder083();
			RegisterBuilder084();
			RegisterBuilder085();
			RegisterBuilder086();
			RegisterBuilder087();
			RegisterBuilder088();
			RegisterBuilder089();
			RegisterBuilder090();
			RegisterBuilder091();
			RegisterBuilder092();
			RegisterBuilder093();
			RegisterBuilder094();
			RegisterBuilder095();
			RegisterBuilder096();
			RegisterBuilder097();
			RegisterBuilder098();
			RegisterBuilder099();
			RegisterBuilder100();
			RegisterBuilder101();
			RegisterBuilder102();
			RegisterBuilder103();
			RegisterBuilder104();
			RegisterBuilder105();
			RegisterBuilder106();
			RegisterBuilder107();
			RegisterBuilder108();
			RegisterBuilder109();
			RegisterBuilder110();
			RegisterBuilder111();
			RegisterBuilder112();
			RegisterBuilder113();
			RegisterBuilder114();
			RegisterBuilder115();
			RegisterBuilder116();
			RegisterBuilder117();
			RegisterBuilder118();
			RegisterBuilder119();
			RegisterBuilder120();
			RegisterBuilder121();
			RegisterBuilder122();
			RegisterBuilder123();
			RegisterBuilder124();
			RegisterBuilder125();
			RegisterBuilder126();
			RegisterBuilder127();
			RegisterBuilder128();
			RegisterBuilder129();
			RegisterBuilder130();
			RegisterBuilder131();
			RegisterBuilder132();
			RegisterBuilder133();
			RegisterBuilder134();
			RegisterBuilder135();
			RegisterBuilder136();
			RegisterBuilder137();
			RegisterBuilder138();
			RegisterBuilder139();
			RegisterBuilder140();
			RegisterBuilder141();
			RegisterBuilder142();
			RegisterBuilder143();
			RegisterBuilder144();
			RegisterBuilder145();
			RegisterBuilder146();
			RegisterBuilder147();
			RegisterBuilder148();
			RegisterBuilder149();
			RegisterBuilder150();
			RegisterBuilder151();
			RegisterBuilder152();
			RegisterBuilder153();
			RegisterBuilder154();
			RegisterBuilder155();
			RegisterBuilder156();
			RegisterBuilder157();
			RegisterBuilder158();
			RegisterBuilder159();
			RegisterBuilder160();
			RegisterBuilder161();
			RegisterBuilder162();
			RegisterBuilder163();
			RegisterBuilder164();
			RegisterBuilder165();
			RegisterBuilder166();
			RegisterBuilder167();
			RegisterBuilder168();
			RegisterBuilder169();
			RegisterBuilder170();
			RegisterBuilder171();
			RegisterBuilder172();
			RegisterBuilder173();
			RegisterBuilder174();
			RegisterBuilder175();
			RegisterBuilder176();
			RegisterBuilder177();
			RegisterBuilder178();
			RegisterBuilder179();
			RegisterBuilder180();
			RegisterBuilder181();
			RegisterBuilder182();
			RegisterBuilder183();
			RegisterBuilder184();
			RegisterBuilder185();
			RegisterBuilder186();
			RegisterBuilder187();
			RegisterBuilder188();
			RegisterBuilder189();
			RegisterBuilder190();
			RegisterBuilder191();
			RegisterBuilder192();
			RegisterBuilder193();
			RegisterBuilder194();
			RegisterBuilder195();
			RegisterBuilder196();
			RegisterBuilder197();
			RegisterBuilder198();
			RegisterBuilder199();
			RegisterBuilder200();
			RegisterBuilder201();
			RegisterBuilder202();
			RegisterBuilder203();
			RegisterBuilder204();
			RegisterBuilder205();
			RegisterBuilder206();
			RegisterBuilder207();
			RegisterBuilder208();
			RegisterBuilder209();
			RegisterBuilder210();
			RegisterBuilder211();
			RegisterBuilder212();
			RegisterBuilder213();
			RegisterBuilder214();
			RegisterBuilder215();
			RegisterBuilder216();
			RegisterBuilder217();
			RegisterBuilder218();
			RegisterBuilder219();
			RegisterBuilder220();
			RegisterBuilder221();
			RegisterBuilder222();
			RegisterBuilder223();
			RegisterBuilder224();
			RegisterBuilder225();
			RegisterBuilder226();
			RegisterBuilder227();
			RegisterBuilder228();
			RegisterBuilder229();
			RegisterBuilder230();
			RegisterBuilder231();
			RegisterBuilder232();
			RegisterBuilder233();
			RegisterBuilder234();
			RegisterBuilder235();
			RegisterBuilder236();
			RegisterBuilder237();
			RegisterBuilder238();
			RegisterBuilder239();
			RegisterBuilder240();
			RegisterBuilder241();
			RegisterBuilder242();
			RegisterBuilder243();
			RegisterBuilder244();
			RegisterBuilder245();
			RegisterBuilder246();
			RegisterBuilder247();
			RegisterBuilder248();
			RegisterBuilder249();
			RegisterBuilder250();
			RegisterBuilder251();
			RegisterBuilder252();
			RegisterBuilder253();
			RegisterBuilder254();
			RegisterBuilder255();
			RegisterBuilder256();
			RegisterBuilder257();
			RegisterBuilder258();
			RegisterBuilder259();
			RegisterBuilder260();
			RegisterBuilder261();
			RegisterBuilder262();
			RegisterBuilder263();
			RegisterBuilder264();
			RegisterBuilder265();
			RegisterBuilder266();
			RegisterBuilder267();
			RegisterBuilder268();
			RegisterBuilder269();
			RegisterBuilder270();
			RegisterBuilder271();
			RegisterBuilder272();
			RegisterBuilder273();
			RegisterBuilder274();
			RegisterBuilder275();
			RegisterBuilder276();
			RegisterBuilder277();
			RegisterBuilder278();
			RegisterBuilder279();
			RegisterBuilder280();
			RegisterBuilder281();
			RegisterBuilder282();
			RegisterBuilder283();
			RegisterBuilder284();
			RegisterBuilder285();
			RegisterBuilder286();
			RegisterBuilder287();
			RegisterBuilder288();
			RegisterBuilder289();
			RegisterBuilder290();
			RegisterBuilder291();
			RegisterBuilder292();
			RegisterBuilder293();
			RegisterBuilder294();
			RegisterBuilder295();
			RegisterBuilder296();
			RegisterBuilder297();
			RegisterBuilder298();
			RegisterBuilder299();
			RegisterBuilder300();
			RegisterBuilder301();
			RegisterBuilder302();
			RegisterBuilder303();
			RegisterBuilder304();
			RegisterBuilder305();
			RegisterBuilder306();
			RegisterBuilder307();
			RegisterBuilder308();
			RegisterBuilder309();
			RegisterBuilder310();
			RegisterBuilder311();
			RegisterBuilder312();
			RegisterBuilder313();
			RegisterBuilder314();
			RegisterBuilder315();
			RegisterBuilder316();
			RegisterBuilder317();
			RegisterBuilder318();
			RegisterBuilder319();
			RegisterBuilder320();
			RegisterBuilder321();
			RegisterBuilder322();
			RegisterBuilder323();
			RegisterBuilder324();
			RegisterBuilder325();
			RegisterBuilder326();
			RegisterBuilder327();
			RegisterBuilder328();
			RegisterBuilder329();
			RegisterBuilder330();
			RegisterBuilder331();
			RegisterBuilder332();
			RegisterBuilder333();
			RegisterBuilder334();
			RegisterBuilder335();
			RegisterBuilder336();
			RegisterBuilder337();
			RegisterBuilder338();
			RegisterBuilder339();
			RegisterBuilder340();
			RegisterBuilder341();
			RegisterBuilder342();
			RegisterBuilder343();
			RegisterBuilder344();
			RegisterBuilder345();
			RegisterBuilder346();
			RegisterBuilder347();
			RegisterBuilder348();
			RegisterBuilder349();
			RegisterBuilder350();
			RegisterBuilder351();
			RegisterBuilder352();
			RegisterBuilder353();
			RegisterBuilder354();
			RegisterBuilder355();
			RegisterBuilder356();
			RegisterBuilder357();
			RegisterBuilder358();
			RegisterBuilder359();
			RegisterBuilder360();
			RegisterBuilder361();
			RegisterBuilder362();
			RegisterBuilder363();
			RegisterBuilder364();
			RegisterBuilder365();
			RegisterBuilder366();
			RegisterBuilder367();
			RegisterBuilder368();
			RegisterBuilder369();
			RegisterBuilder370();
			RegisterBuilder371();
			RegisterBuilder372();
			RegisterBuilder373();
			RegisterBuilder374();
			RegisterBuilder375();
			RegisterBuilder376();
			RegisterBuilder377();
			RegisterBuilder378();
			RegisterBuilder379();
			RegisterBuilder380();
			RegisterBuilder381();
			RegisterBuilder382();
			RegisterBuilder383();
			RegisterBuilder384();
			RegisterBuilder385();
			RegisterBuilder386();
			RegisterBuilder387();
			RegisterBuilder388();
			RegisterBuilder389();
			RegisterBuilder390();
			RegisterBuilder391();
			RegisterBuilder392();
			RegisterBuilder393();
			RegisterBuilder394();
			RegisterBuilder395();
			RegisterBuilder396();
			RegisterBuilder397();
			RegisterBuilder398();
			RegisterBuilder399();
			RegisterBuilder400();
			RegisterBuilder401();
			RegisterBuilder402();
			RegisterBuilder403();
			RegisterBuilder404();
			RegisterBuilder405();
			RegisterBuilder406();
			RegisterBuilder407();
			RegisterBuilder408();
			RegisterBuilder409();
			RegisterBuilder410();
			RegisterBuilder411();
			RegisterBuilder412();
			RegisterBuilder413();
			RegisterBuilder414();
			RegisterBuilder415();
			RegisterBuilder416();
			RegisterBuilder417();
			RegisterBuilder418();
			RegisterBuilder419();
			RegisterBuilder420();
			RegisterBuilder421();
			RegisterBuilder422();
			RegisterBuilder423();
			RegisterBuilder424();
			RegisterBuilder425();
			RegisterBuilder426();
			RegisterBuilder427();
			RegisterBuilder428();
			RegisterBuilder429();
			RegisterBuilder430();
			RegisterBuilder431();
			RegisterBuilder432();
			RegisterBuilder433();
			RegisterBuilder434();
			RegisterBuilder435();
			RegisterBuilder436();
			RegisterBuilder437();
			RegisterBuilder438();
			RegisterBuilder439();
			RegisterBuilder440();
			RegisterBuilder441();
			RegisterBuilder442();
			RegisterBuilder443();
			RegisterBuilder444();
			RegisterBuilder445();
			RegisterBuilder446();
			RegisterBuilder447();
			RegisterBuilder448();
			RegisterBuilder449();
			RegisterBuilder450();
			RegisterBuilder451();
			RegisterBuilder452();
			RegisterBuilder453();
			RegisterBuilder454();
			RegisterBuilder455();
			RegisterBuilder456();
			RegisterBuilder457();
			RegisterBuilder458();
			RegisterBuilder459();
			RegisterBuilder460();
			RegisterBuilder461();
			RegisterBuilder462();
			RegisterBuilder463();
			RegisterBuilder464();
			RegisterBuilder465();
			RegisterBuilder466();
			RegisterBuilder467();
			RegisterBuilder468();
			RegisterBuilder469();
			RegisterBuilder470();
			RegisterBuilder471();
			RegisterBuilder472();
			RegisterBuilder473();
			RegisterBuilder474();
			RegisterBuilder475();
			RegisterBuilder476();
			RegisterBuilder477();
			RegisterBuilder478();
			RegisterBuilder479();
			RegisterBuilder480();
			RegisterBuilder481();
			RegisterBuilder482();
			RegisterBuilder483();
			RegisterBuilder484();
			RegisterBuilder485();
			RegisterBuilder486();
			RegisterBuilder487();
			RegisterBuilder488();
			RegisterBuilder489();
			RegisterBuilder490();
			RegisterBuilder491();
			RegisterBuilder492();
			RegisterBuilder493();
			RegisterBuilder494();
			RegisterBuilder495();
			RegisterBuilder496();
			RegisterBuilder497();
			RegisterBuilder498();
			RegisterBuilder499();
			RegisterBuilder500();
			RegisterBuilder501();
			RegisterBuilder502();
			RegisterBuilder503();
			RegisterBuilder504();
			RegisterBuilder505();
			RegisterBuilder506();
			RegisterBuilder507();
			RegisterBuilder508();
			RegisterBuilder509();
			RegisterBuilder510();
			RegisterBuilder511();
			RegisterBuilder512();
			RegisterBuilder513();
			RegisterBuilder514();
			RegisterBuilder515();
			RegisterBuilder516();
			RegisterBuilder517();
			RegisterBuilder518();
			RegisterBuilder519();
			RegisterBuilder520();
			RegisterBuilder521();
			RegisterBuilder522();
			RegisterBuilder523();
			RegisterBuilder524();
			RegisterBuilder525();
			RegisterBuilder526();
			RegisterBuilder527();
			RegisterBuilder528();
			RegisterBuilder529();
			RegisterBuilder530();
			RegisterBuilder531();
			RegisterBuilder532();
			RegisterBuilder533();
			RegisterBuilder534();
			RegisterBuilder535();
			RegisterBuilder536();
			RegisterBuilder537();
			RegisterBuilder538();
			RegisterBuilder539();
			RegisterBuilder540();
			RegisterBuilder541();
			RegisterBuilder542();
			RegisterBuilder543();
			RegisterBuilder544();
			RegisterBuilder545();
			RegisterBuilder546();
			RegisterBuilder547();
			RegisterBuilder548();
			RegisterBuilder549();
			RegisterBuilder550();
			RegisterBuilder551();
			RegisterBuilder552();
			RegisterBuilder553();
			RegisterBuilder554();
			RegisterBuilder555();
			RegisterBuilder556();
			RegisterBuilder557();
			RegisterBuilder558();
			RegisterBuilder559();
			RegisterBuilder560();
			RegisterBuilder561();
			RegisterBuilder562();
			RegisterBuilder563();
			RegisterBuilder564();
			RegisterBuilder565();
			RegisterBuilder566();
			RegisterBuilder567();
			RegisterBuilder568();
			RegisterBuilder569();
			RegisterBuilder570();
			RegisterBuilder571();
			RegisterBuilder572();
			RegisterBuilder573();
			RegisterBuilder574();
			RegisterBuilder575();
			RegisterBuilder576();
			RegisterBuilder577();
			RegisterBuilder578();
			RegisterBuilder579();
			RegisterBuilder580();
			RegisterBuilder581();
			RegisterBuilder582();
			RegisterBuilder583();
			RegisterBuilder584();
			RegisterBuilder585();
			RegisterBuilder586();
			RegisterBuilder587();
			RegisterBuilder588();
			RegisterBuilder589();
			RegisterBuilder590();
			RegisterBuilder591();
			RegisterBuilder592();
			RegisterBuilder593();
			RegisterBuilder594();
			RegisterBuilder595();
			RegisterBuilder596();
			RegisterBuilder597();
			RegisterBuilder598();
			RegisterBuilder599();
			RegisterBuilder600();
			RegisterBuilder601();
			RegisterBuilder602();
			RegisterBuilder603();
			RegisterBuilder604();
			RegisterBuilder605();
			RegisterBuilder606();
			RegisterBuilder607();
			RegisterBuilder608();
			RegisterBuilder609();
			RegisterBuilder610();
			RegisterBuilder611();
			RegisterBuilder612();
			RegisterBuilder613();
			RegisterBuilder614();
			RegisterBuilder615();
			RegisterBuilder616();
			RegisterBuilder617();
			RegisterBuilder618();
			RegisterBuilder619();
			RegisterBuilder620();
			RegisterBuilder621();
			RegisterBuilder622();
			RegisterBuilder623();
			RegisterBuilder624();
			RegisterBuilder625();
			RegisterBuilder626();
			RegisterBuilder627();
			RegisterBuilder628();
			RegisterBuilder629();
			RegisterBuilder630();
			RegisterBuilder631();
			RegisterBuilder632();
			// This is the last registration call. When it returns, the constructor ends, and the
			// access that triggered type initialization proceeds against the filled table.
			RegisterBuilder633();
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer
		private static void RegisterBuilder000()
		{
			// Using the indexer instead of Add means a repeated key replaces the earlier delegate
			// instead of throwing ArgumentException. The method group MetadataBuilder_000.Build
			// converts to TypeBuilderDelegate here. For that conversion to compile, Build must
			// take no arguments and return something assignable to IBindableType.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer"] = CreateMemoized(MetadataBuilder_000.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
		private static void RegisterBuilder001()
		{
			// The number in each registration method's name matches the MetadataBuilder class it
			// wraps, 001 in this case. Keeping those numbers in step is what ties a key string to
			// the right builder when entries are added or renumbered.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer"] = CreateMemoized(MetadataBuilder_001.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.AutomationPeer
		private static void RegisterBuilder002()
		{
			// A base type gets its own key alongside its subclasses. A lookup by a subclass name
			// never falls back to this entry, because the table only matches whole names.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutomationPeer"] = CreateMemoized(MetadataBuilder_002.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer
		private static void RegisterBuilder003()
		{
			// The key is a plain string literal, checked by nothing at startup. If it drifts from
			// the type's real full name, registration still succeeds, but a lookup by the real
			// name misses.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer"] = CreateMemoized(MetadataBuilder_003.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer
		private static void RegisterBuilder004()
		{
			// Two keys that share a long prefix, like this one and the previous one, are still
			// unrelated entries. Hashing uses the entire string, so neither key can shadow the
			// other.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_004.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer
		private static void RegisterBuilder005()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer"] = CreateMemoized(MetadataBuilder_005.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer
		private static void RegisterBuilder006()
		{
			// Registering a name costs only one table write and one small closure allocation. The
			// metadata for this type is built only if some caller invokes this entry.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"] = CreateMemoized(MetadataBuilder_006.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer
		private static void RegisterBuilder007()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer"] = CreateMemoized(MetadataBuilder_007.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer
		private static void RegisterBuilder008()
		{
			// This entry and the toggle variant below each wrap their own builder. Building one
			// type's metadata does not build the other's, even though the names are related.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_008.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer
		private static void RegisterBuilder009()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_009.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer
		private static void RegisterBuilder010()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer"] = CreateMemoized(MetadataBuilder_010.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer
		private static void RegisterBuilder011()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_011.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
		private static void RegisterBuilder012()
		{
			// Keys mix the Windows.UI.Xaml and Microsoft.UI.Xaml namespaces. Each key keeps the
			// exact namespace written here, so a lookup under the other namespace prefix does not
			// find this entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_012.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer
		private static void RegisterBuilder013()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_013.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer
		private static void RegisterBuilder014()
		{
			// The wrapping happens per registration, so this entry's cache is independent of the
			// TreeViewItemAutomationPeer entry just above. Invoking one does not fill the other's
			// slot.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_014.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer
		private static void RegisterBuilder015()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"] = CreateMemoized(MetadataBuilder_015.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer
		private static void RegisterBuilder016()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer"] = CreateMemoized(MetadataBuilder_016.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer
		private static void RegisterBuilder017()
		{
			// Because keys are whole names,
			// "Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer" and
			// "Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer" are two separate
			// entries with two separate builders.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer"] = CreateMemoized(MetadataBuilder_017.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer
		private static void RegisterBuilder018()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_018.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer
		private static void RegisterBuilder019()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer"] = CreateMemoized(MetadataBuilder_019.Build);
		}

		// Returns information related to Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer
		private static void RegisterBuilder020()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"] = CreateMemoized(MetadataBuilder_020.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.AnimatedIcon
		private static void RegisterBuilder021()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.AnimatedIcon"] = CreateMemoized(MetadataBuilder_021.Build);
		}

		// Returns information related to Windows.UI.Xaml.Controls.IconElement
		private static void RegisterBuilder022()
		{
			// An abstract or base element type is registered the same way as a concrete control.
			// The table stores a factory by name and makes no distinction by kind of type.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconElement"] = CreateMemoized(MetadataBuilder_022.Build);
		}

		// Returns information related to Windows.UI.Xaml.FrameworkElement
		private static void RegisterBuilder023()
		{
			// Caching per key means FrameworkElement's metadata is built at most once, however
			// often its name is requested. A second invocation of this delegate returns the exact
			// object the first one produced.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkElement"] = CreateMemoized(MetadataBuilder_023.Build);
		}

		// Returns information related to Windows.UI.Xaml.UIElement
		private static void RegisterBuilder024()
		{
			// Worked trace: a lookup for "Windows.UI.Xaml.UIElement" finds this delegate. The
			// first call sees an empty slot, runs MetadataBuilder_024.Build, stores the result and
			// returns it. Every later call skips the builder and returns that stored result.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.UIElement"] = CreateMemoized(MetadataBuilder_024.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.ColorPicker
		private static void RegisterBuilder025()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ColorPicker"] = CreateMemoized(MetadataBuilder_025.Build);
		}

		// Returns information related to Windows.UI.Xaml.Controls.Control
		private static void RegisterBuilder026()
		{
			// The table stores the delegate, not the built metadata, so class initialization never
			// runs this builder. If the builder fails, the failure surfaces when this key is first
			// invoked, not during startup.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Control"] = CreateMemoized(MetadataBuilder_026.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.Expander
		private static void RegisterBuilder027()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Expander"] = CreateMemoized(MetadataBuilder_027.Build);
		}

		// Returns information related to Windows.UI.Xaml.Controls.ContentControl
		private static void RegisterBuilder028()
		{
			// Each registration adds one entry. When the table grows past its capacity it
			// rehashes, which moves entries internally but leaves every key and its delegate
			// unchanged.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentControl"] = CreateMemoized(MetadataBuilder_028.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer
		private static void RegisterBuilder029()
		{
			// The key string decides where this entry lives, whatever namespace the registered
			// type sits in. A lookup has to use this exact spelling to reach the entry.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer"] = CreateMemoized(MetadataBuilder_029.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings
		private static void RegisterBuilder030()
		{
			// Template-settings types get a name key and a memoized builder just like the controls
			// around them. Lookups for them go through the same single table.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings"] = CreateMemoized(MetadataBuilder_030.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.AnimatedIconSource
		private static void RegisterBuilder031()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.AnimatedIconSource"] = CreateMemoized(MetadataBuilder_031.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.IconSource
		private static void RegisterBuilder032()
		{
			// This base icon-source type has its own entry, separate from the derived icon-source
			// entries around it. Each of those names resolves to its own builder, not to this one.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.IconSource"] = CreateMemoized(MetadataBuilder_032.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.BitmapIconSource
		private static void RegisterBuilder033()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.BitmapIconSource"] = CreateMemoized(MetadataBuilder_033.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.FontIconSource
		private static void RegisterBuilder034()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.FontIconSource"] = CreateMemoized(MetadataBuilder_034.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.ImageIconSource
		private static void RegisterBuilder035()
		{
			// Adding a new type means writing one more method like this with a unique key and its
			// matching builder, plus a call to it from the static constructor. A method that is
			// never called leaves its key absent from the table.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ImageIconSource"] = CreateMemoized(MetadataBuilder_035.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.PathIconSource
		private static void RegisterBuilder036()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.PathIconSource"] = CreateMemoized(MetadataBuilder_036.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.SymbolIconSource
		private static void RegisterBuilder037()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.SymbolIconSource"] = CreateMemoized(MetadataBuilder_037.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.ImageIcon
		private static void RegisterBuilder038()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ImageIcon"] = CreateMemoized(MetadataBuilder_038.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.InfoBar
		private static void RegisterBuilder039()
		{
			// The InfoBar control and its automation peer (entry 000) are registered under
			// different full names. They are cached independently, even though the peer was
			// registered first.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.InfoBar"] = CreateMemoized(MetadataBuilder_039.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.InfoBarPanel
		private static void RegisterBuilder040()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.InfoBarPanel"] = CreateMemoized(MetadataBuilder_040.Build);
		}

		// Returns information related to Windows.UI.Xaml.Controls.Panel
		private static void RegisterBuilder041()
		{
			// The order of registration has no effect on lookup. Panel is registered after
			// InfoBarPanel, yet both names are present once the constructor finishes.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Panel"] = CreateMemoized(MetadataBuilder_041.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
		private static void RegisterBuilder042()
		{
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings"] = CreateMemoized(MetadataBuilder_042.Build);
		}

		// Returns information related to Microsoft.UI.Xaml.Controls.LayoutPanel
		private static void RegisterBuilder043()
		{
			// This entry follows the same pattern as every registration here: one full-name key,
			// one memoized wrapper, and no builder call until the entry is first invoked.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.LayoutPanel"] = CreateMemoized(MetadataBuilder_043.Build);
		}
	}
}
