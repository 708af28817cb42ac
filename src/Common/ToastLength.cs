namespace CYROLIO.Mobile.Common
{
    /// <summary>
    /// How long a toast stays on screen.
    /// </summary>
    public enum ToastLength
    {
        Short,
        Long
    }
}
