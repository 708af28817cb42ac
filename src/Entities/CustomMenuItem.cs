using System;
using System.Windows.Input;

namespace CYROLIO.Mobile.Entities
{
    /// <summary>
    /// A menu row: a Url opens outside the app, otherwise TargetType names the page to open.
    /// </summary>
    public class CustomMenuItem
    {
        public string Title { get; set; }
        public string IconSource { get; set; }
        public string WebFontName { get; set; }
        public Type TargetType { get; set; }
        public string Url { get; set; }
        public ICommand Command { get; set; }
    }
}
