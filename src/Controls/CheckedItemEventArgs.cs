/*
 * Event data that pairs a bound object with its checked flag.
 */
using System;

namespace CYROLIO.Mobile.Controls
{
    public class CheckedItemEventArgs : EventArgs
    {
        public object BoundObject { get; set; }
        public bool Checked { get; set; }
    }
}
