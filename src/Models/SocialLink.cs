using CYROLIO.Mobile.Entities;

namespace CYROLIO.Mobile.Models
{
    /// <summary>
    /// Describes a glyph to draw: the font family it comes from, the character string rendered in
    /// that font, and a color kept as a string.
    /// </summary>
    public class IconFontCharacter
    {
        public FontFamilyType FontFamily { get; set; }
        public string CharacterValue { get; set; }
        public string Color { get; set; }
    }

    /// <summary>
    /// Maps a FontFamilyType to the font name the running platform expects. The runtime platform is
    /// checked first, and iOS and Android return different names for the same enum value.
    /// </summary>
    public static class FontFamilyTypeExtensions
    {
        /// <summary>
        /// Example: FontAwesomeSolid yields "FontAwesome5FreeSolid" on iOS and
        /// "fa-solid-900.ttf#fa-solid-900" on Android. MaterialIconsRegular yields
        /// "MaterialIcons-Regular" on both.
        /// </summary>
        public static string ToPlatformSpecificFontName(this FontFamilyType fontFamilyType)
        {
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            {
                switch (fontFamilyType)
                {
                    case FontFamilyType.MaterialIconsRegular:
                        return "MaterialIcons-Regular";

                    case FontFamilyType.FontAwesomeRegular:
                        return "FontAwesome5ProRegular";

                    case FontFamilyType.FontAwesomeSolid:
                        return "FontAwesome5FreeSolid";

                    case FontFamilyType.FontAwesomeBrands:
                        return "FontAwesome5BrandsRegular";
                }
            }
            else if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
            {
                switch (fontFamilyType)
                {
                    case FontFamilyType.MaterialIconsRegular:
                        return "MaterialIcons-Regular";

                    case FontFamilyType.FontAwesomeRegular:
                        return "Font Awesome 5 Pro Regular";

                    case FontFamilyType.FontAwesomeSolid:
                        // The Android Solid and Brands names join a font file name and a family
                        // name with '#'. The Android Regular entry is a plain family name.
                        return "fa-solid-900.ttf#fa-solid-900";

                    case FontFamilyType.FontAwesomeBrands:
                        return "fa-brands-400.ttf#fa-brands-400";
                }
            }
            // Reached when no case returns: a platform other than iOS or Android, or an enum value
            // with no case, such as a newly added member.
            throw new System.ArgumentOutOfRangeException(nameof(fontFamilyType), fontFamilyType, null);
        }
    }

    /// <summary>
    /// Link model whose Text, IconFontCharacter and Url setters all go through the base class's
    /// SetProperty with their own backing fields.
    /// </summary>
    public class SocialLink : EntityBase
    {
        private string _text;

        private IconFontCharacter _iconFontCharacter;

        private string _url;

        public string Text
        {
            get { return _text; }
            set { SetProperty(ref _text, value); }
        }

        public IconFontCharacter IconFontCharacter
        {
            get { return _iconFontCharacter; }
            set { SetProperty(ref _iconFontCharacter, value); }
        }

        public string Url
        {
            get { return _url; }
            set { SetProperty(ref _url, value); }
        }
    }
}
