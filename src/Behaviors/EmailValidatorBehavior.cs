/*
 * Validates an Entry as the user types. Attaching subscribes to TextChanged and detaching
 * unsubscribes; each change recomputes the read-only IsValid and colours the text.
 */
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace CYROLIO.Mobile.Behaviors
{
    /// <summary>
    /// Marks the entry's text red while it is not an e-mail address; an empty entry is valid.
    /// </summary>
    public class EmailValidatorBehavior : Behavior<Entry>
    {
        static readonly Regex EmailPattern = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        /// <summary>
        /// Only this key can set the value, so bindings can read IsValid but not write it; the
        /// default of true matches an empty entry.
        /// </summary>
        static readonly BindablePropertyKey IsValidPropertyKey = BindableProperty.CreateReadOnly(nameof(IsValid), typeof(bool), typeof(EmailValidatorBehavior), true);

        public static readonly BindableProperty IsValidProperty = IsValidPropertyKey.BindableProperty;

        public bool IsValid
        {
            get { return (bool)GetValue(IsValidProperty); }
            private set { SetValue(IsValidPropertyKey, value); }
        }

        protected override void OnAttachedTo(Entry bindable)
        {
            // Unsubscribing in OnDetachingFrom keeps the entry from holding this behavior after it
            // is removed.
            bindable.TextChanged += OnTextChanged;
            base.OnAttachedTo(bindable);
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            bindable.TextChanged -= OnTextChanged;
            base.OnDetachingFrom(bindable);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            IsValid = string.IsNullOrEmpty(e.NewTextValue) || EmailPattern.IsMatch(e.NewTextValue);
            ((Entry)sender).TextColor = IsValid ? Color.Default : Color.Red;
        }
    }
}
