using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_329
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Registers PersonPicture on top of MetadataBuilder_026, the same base TextBox uses, then
		/// a read-only TemplateSettings and ten badge, contact and image dependency properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				148,
				typeof(global::Windows.UI.Xaml.Controls.PersonPicture));

			// Base members first, so the PersonPicture-specific entries follow them.
			MetadataBuilder_026.Build(bindableType);

			if (parent == null)
			{
				// A parent caller keeps its own activator; this constructor is added only for a
				// standalone build.
				bindableType.AddActivator(CreateInstance);
			}

			// Property: TemplateSettings - Not Bindable
			bindableType.AddProperty(
				"TemplateSettings",
				typeof(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings),
				GetTemplateSettings,
				null
			);


			// Property: BadgeGlyph - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty);

			// Property: BadgeImageSource - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty);

			// Property: BadgeNumber - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty);

			// Property: BadgeText - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeTextProperty);

			// Property: Contact - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.ContactProperty);

			// Property: DisplayName - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.DisplayNameProperty);

			// Property: Initials - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.InitialsProperty);

			// Property: IsGroup - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.IsGroupProperty);

			// Property: PreferSmallImage - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty);

			// Property: ProfilePicture - Bindable Dependency Property
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PersonPicture();

		/// <summary>
		/// TemplateSettings is registered with a null setter, so it can be read through binding but
		/// never assigned. Precedence is ignored.
		/// </summary>
		static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A non-PersonPicture instance throws InvalidCastException here.
			var that = (global::Windows.UI.Xaml.Controls.PersonPicture)instance;

			return that.TemplateSettings;
		}
	}
}
