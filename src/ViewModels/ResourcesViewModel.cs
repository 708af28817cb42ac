/*
 * Supplies the resources screen with a five-entry menu, a fixed list of six social links, and a
 * command that opens a link's URL. Four menu entries open configured web addresses through the
 * base class's CustomMenuItemSelectedCommand. The provincial-sites entry has no Url, so the same
 * command navigates to the page named after its TargetType instead. The social links read URL
 * members directly on the ConfigurationService type, not on the injected instance. As field
 * initializers, they are built before the constructor body runs.
 */
using CYROLIO.Mobile.Entities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using Xamarin.Forms;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using CYROLIO.Mobile.Views.Parents;
using CYROLIO.Mobile.Models;
using System;
using System.Windows.Input;

namespace CYROLIO.Mobile.ViewModels
{
	public class ResourcesViewModel : ViewModelBase
	{
		#region Fields

		readonly IConfigurationService _configurationService;

		#endregion

		#region Properties

		/// <summary>
		/// A plain List that is filled during construction. It raises no change notifications, so
		/// entries added after binding would not show up in the view.
		/// </summary>
		public List<CustomMenuItem> MenuItems { get; } = new List<CustomMenuItem>();

		/// <summary>
		/// Each link pairs a URL with an icon-font glyph, made of a font family, a character value
		/// in that font, and a hex color string, all passed to IconFontCharacter as written.
		/// </summary>
		public List<SocialLink> SocialLinks { get; } = new List<SocialLink>()
		{
			new SocialLink()
			{
				Text = "Facebook",
				Url = ConfigurationService.FacebookUrl,
				IconFontCharacter = new IconFontCharacter()
				{
					FontFamily = FontFamilyType.FontAwesomeBrands,
					CharacterValue = "\uf082",
					Color = "#3B5998"
				}
			},
			new SocialLink()
			{
				Text = "Twitter",
				Url = ConfigurationService.TwitterUrl,
				IconFontCharacter = new IconFontCharacter()
				{
					FontFamily = FontFamilyType.FontAwesomeBrands,
					CharacterValue = "\uf081",
					Color = "#1DA1F2"
				}
			},
			new SocialLink()
			{
				Text = "Blog",
				Url = ConfigurationService.BlogUrl,
				IconFontCharacter = new IconFontCharacter()
				{
					FontFamily = FontFamilyType.FontAwesomeSolid,
					CharacterValue = "\uf143",
					Color = "#f26522"
				}
			},
			new SocialLink()
			{
				Text = "Instagram",
				Url = ConfigurationService.InstagramUrl,
				IconFontCharacter = new IconFontCharacter()
				{
					FontFamily = FontFamilyType.FontAwesomeBrands,
					CharacterValue = "\uf16d",
					Color = "#cd486b"
				}
			},
			new SocialLink()
			{
				Text = "YouTube",
				Url = ConfigurationService.YouTubeUrl,
				IconFontCharacter = new IconFontCharacter()
				{
					FontFamily = FontFamilyType.FontAwesomeBrands,
					CharacterValue = "\uf167",
					Color = "#F00"
				}
			},
			new SocialLink()
			{
				Text = "LinkedIn",
				Url = ConfigurationService.LinkedInUrl,
				IconFontCharacter = new IconFontCharacter()
				{
					FontFamily = FontFamilyType.FontAwesomeBrands,
					CharacterValue = "\uf08c",
					Color = "#0077b5"
				}
			}
		};

		/// <summary>
		/// Uses only its argument, so it needs no instance state. The command parameter must parse
		/// as an absolute URI, because the Uri constructor rejects anything else.
		/// </summary>
		public ICommand SocialLinkCommand { get; } = new DelegateCommand<string>((url) =>
		{
			Device.OpenUri(new Uri(url));
		});

		#endregion

		#region Constructors

		public ResourcesViewModel(
			INavigationService navigationService,
			INotificationService notificationService,
			IPageDialogService pageDialogService,
			IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
		{
			_configurationService = configurationService;

			// Runs after the field initializers, so SocialLinks already exists and MenuItems is
			// empty when filling starts.
			LoadMenuItems();
		}

		#endregion

		#region PublicMethods

		/// <summary>
		/// Appends without clearing, so calling it again adds all five entries a second time.
		/// </summary>
		public void LoadMenuItems()
		{
			MenuItems.Add(new CustomMenuItem
			{
				Title = "Cookie Finder",
				IconSource = "Cookies_blue",
				WebFontName = "search",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.CookieFinderUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "National Web Site",
				IconSource = "National_Website_blue",
				WebFontName = "public",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.NationalWebsiteUrl
			});

			// Without a Url, NavigateToSelectedItem takes its else branch and navigates to
			// "ProvincialSites", the name of this TargetType.
			MenuItems.Add(new CustomMenuItem
			{
				Title = "Provincial Web Sites",
				IconSource = "Provinical_Websites_blue",
				WebFontName = "web",
				Command = CustomMenuItemSelectedCommand,
				TargetType = typeof(ProvincialSites)
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "National Service Project",
				IconSource = "NSP_blue",
				WebFontName = "flag",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.NationalServiceProjectUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "Special Program Days",
				IconSource = "MDD_blue",
				WebFontName = "stars",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.MakeADifferenceUrl
			});
		}

		#endregion
	}
}
