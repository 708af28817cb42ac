using Xamarin.Forms;

namespace CYROLIO.Mobile.Controls
{
    /// <summary>
    /// A Button whose Image (Button's own) has a requested size; being a Button, the button styles apply.
    /// </summary>
    public class ImageButton : Button
    {
        public static readonly BindableProperty ImageHeightRequestProperty = BindableProperty.Create(nameof(ImageHeightRequest), typeof(double), typeof(ImageButton), -1d);
        public static readonly BindableProperty ImageWidthRequestProperty = BindableProperty.Create(nameof(ImageWidthRequest), typeof(double), typeof(ImageButton), -1d);

        public double ImageHeightRequest
        {
            get { return (double)GetValue(ImageHeightRequestProperty); }
            set { SetValue(ImageHeightRequestProperty, value); }
        }

        public double ImageWidthRequest
        {
            get { return (double)GetValue(ImageWidthRequestProperty); }
            set { SetValue(ImageWidthRequestProperty, value); }
        }
    }
}
