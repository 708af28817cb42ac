/*
 * Code-behind for a Xamarin.Forms content page whose constructor only loads the page's XAML
 * markup.
 */
using CYROLIO.Mobile.Entities;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using Plugin.Settings.Abstractions;
using Prism.Commands;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity.Abstractions;
using CYROLIO.Mobile.Behaviors;
using CYROLIO.Mobile.Common;
using Acr.UserDialogs;
using FFImageLoading.Transformations;

namespace CYROLIO.Mobile.Views
{		
	public partial class Login : ContentPage
	{
		public Login () 
		{
			// Builds the controls declared in the paired XAML file; fields generated for named
			// elements stay null until this returns.
			InitializeComponent ();
		}
	}
}
