/*
 * A static lookup of glyphs for a solid icon font. Items maps key strings to private-use
 * characters, and FontName and FontPath name the font to load. Each key in Items is the same
 * string that one of the key properties returns, so callers can look up, for example,
 * Items[FontAwesomeSolid.Resources].
 */
using System.Collections.Generic;

namespace CYROLIO.Mobile.Fonts
{
    public static class FontAwesomeSolid
    {
        /// <summary>
        /// Built once when the type is initialised; indexing with a key not listed here throws
        /// KeyNotFoundException.
        /// </summary>
        public static IDictionary<string, char> Items { get; } =
            new Dictionary<string, char>
            {
                {GuidersMenu, '\uF0C0' },
                {ParentsMenu, '\uF51C' },
                {Resources, '\uF129' },
                {Registration, '\uF067' },
                {Opportunities, '\uF559' },
                {MemberProfile, '\uF406' }
            };

        public static string FontName
        {
            get { return "FontAwesome5FreeSolid"; }
        }

        public static string FontPath
        {
            get { return "fa-solid-900.ttf"; }
        }

        public static string ParentsMenu
        {
            get { return "ParentsMenu"; }
        }

        public static string GuidersMenu
        {
            get { return "GuidersMenu"; }
        }

        public static string Resources
        {
            get { return "Resources"; }
        }

        public static string Registration
        {
            get { return "Registration"; }
        }

        public static string Opportunities
        {
            get { return "Opportunities"; }
        }

        public static string MemberProfile
        {
            get { return "MemberProfile"; }
        }
    }
}
