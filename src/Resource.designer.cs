#pragma warning disable 1591

namespace AdSample {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
			
			public const int adSize = 2130771974;

			public const int adSizes = 2130771975;

			public const int adUnitId = 2130771976;

			public const int buttonSize = 2130771971;

			public const int circleCrop = 2130771970;

			public const int colorScheme = 2130771972;

			public const int imageAspectRatio = 2130771969;

			public const int imageAspectRatioAdjust = 2130771968;

			public const int scopeUris = 2130771973;
		}
		
		public partial class Color {
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
			
			public const int common_google_signin_btn_text_dark = 2131034120;

			public const int common_google_signin_btn_text_dark_default = 2131034112;

			public const int common_google_signin_btn_text_dark_disabled = 2131034113;

			public const int common_google_signin_btn_text_dark_focused = 2131034114;

			public const int common_google_signin_btn_text_dark_pressed = 2131034115;

			public const int common_google_signin_btn_text_light = 2131034121;

			public const int common_google_signin_btn_text_light_default = 2131034116;

			public const int common_google_signin_btn_text_light_disabled = 2131034117;

			public const int common_google_signin_btn_text_light_focused = 2131034118;

			public const int common_google_signin_btn_text_light_pressed = 2131034119;

			public const int common_google_signin_btn_tint = 2131034122;
		}
		
		public partial class Drawable {
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
			
			public const int btn_adlistener = 2130837504;

			public const int btn_bannerexample = 2130837505;

			public const int btn_bannersource = 2130837506;

			public const int btn_buy = 2130837507;

			public const int btn_interstitialexample = 2130837508;

			public const int btn_interstitialsource = 2130837509;

			public const int btn_nuget = 2130837510;

			public const int btn_rewardedvidexample = 2130837511;

			public const int btn_rewardedvidsource = 2130837512;

			public const int btn_thanksbringmeback = 2130837513;

			public const int button_banner_back = 2130837514;

			public const int button_banner_next = 2130837515;

			public const int button_fb = 2130837516;

			public const int button_youtube = 2130837517;

			public const int common_full_open_on_phone = 2130837518;

			public const int common_google_signin_btn_icon_dark = 2130837519;

			public const int common_google_signin_btn_icon_dark_focused = 2130837520;

			public const int common_google_signin_btn_icon_dark_normal = 2130837521;

			public const int common_google_signin_btn_icon_dark_normal_background = 2130837522;

			public const int common_google_signin_btn_icon_disabled = 2130837523;

			public const int common_google_signin_btn_icon_light = 2130837524;

			public const int common_google_signin_btn_icon_light_focused = 2130837525;

			public const int common_google_signin_btn_icon_light_normal = 2130837526;

			public const int common_google_signin_btn_icon_light_normal_background = 2130837527;

			public const int common_google_signin_btn_text_dark = 2130837528;

			public const int common_google_signin_btn_text_dark_focused = 2130837529;

			public const int common_google_signin_btn_text_dark_normal = 2130837530;

			public const int common_google_signin_btn_text_dark_normal_background = 2130837531;

			public const int common_google_signin_btn_text_disabled = 2130837532;

			public const int common_google_signin_btn_text_light = 2130837533;

			public const int common_google_signin_btn_text_light_focused = 2130837534;

			public const int common_google_signin_btn_text_light_normal = 2130837535;

			public const int common_google_signin_btn_text_light_normal_background = 2130837536;

			public const int dot_negative = 2130837537;

			public const int dot_positive = 2130837538;

			public const int googleg_disabled_color_18 = 2130837539;

			public const int googleg_standard_color_18 = 2130837540;

			public const int headline = 2130837541;

			public const int Icon = 2130837542;

			public const int interstitial_background = 2130837543;

			public const int rewarded_video_background = 2130837544;

			public const int sc_adlistener = 2130837545;

			public const int sc_banner = 2130837546;

			public const int sc_interstitial = 2130837547;

			public const int sc_rewardedvideo = 2130837548;

			public const int ShowBanners = 2130837549;

			public const int termsofuse = 2130837550;

			public const int text_largebanner = 2130837551;

			public const int text_mediumrectanglebanner = 2130837552;

			public const int text_smallbanner = 2130837553;

			public const int xml_largebanner = 2130837554;

			public const int xml_mediumrecbanner = 2130837555;

			public const int xml_smallbanner = 2130837556;
		}
		
		public partial class Id {
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
			
			public const int adView = 2131230737;

			public const int adjust_height = 2131230720;

			public const int adjust_width = 2131230721;

			public const int auto = 2131230726;

			public const int btnInterCode = 2131230741;

			public const int btnInterEx = 2131230740;

			public const int btnNuGet = 2131230739;

			public const int btnTitel = 2131230738;

			public const int btn_adlistener = 2131230746;

			public const int btn_buy = 2131230747;

			public const int btn_fb = 2131230750;

			public const int btn_interstitial_android = 2131230729;

			public const int btn_rewardedvideo = 2131230754;

			public const int btn_terms = 2131230749;

			public const int btn_thanksbringmeback = 2131230757;

			public const int btn_thanksbringmeback2 = 2131230761;

			public const int btn_thanksbringmeback3 = 2131230763;

			public const int btn_thanksbringmeback4 = 2131230759;

			public const int btn_youtube = 2131230748;

			public const int btnbackinterstitial = 2131230730;

			public const int btnbackrewarded = 2131230755;

			public const int btnbannerback1 = 2131230768;

			public const int btnbannerback2 = 2131230734;

			public const int btnbannerback3 = 2131230752;

			public const int btnbannerexample = 2131230742;

			public const int btnbannernext1 = 2131230767;

			public const int btnbannernext2 = 2131230736;

			public const int btnbannersource = 2131230743;

			public const int btnrewardedexample = 2131230744;

			public const int btnrewardedsource = 2131230745;

			public const int dark = 2131230727;

			public const int dot_negative2 = 2131230733;

			public const int dot_positive = 2131230765;

			public const int dot_positive2 = 2131230732;

			public const int dot_positive3 = 2131230751;

			public const int icon_only = 2131230723;

			public const int light = 2131230728;

			public const int none = 2131230722;

			public const int sc_adlistener = 2131230756;

			public const int sc_banner = 2131230758;

			public const int sc_interstitial = 2131230760;

			public const int sc_rewardedvideo = 2131230762;

			public const int standard = 2131230724;

			public const int txtlargebanner = 2131230731;

			public const int txtsmallbanner = 2131230764;

			public const int wide = 2131230725;

			public const int xml_largebanner = 2131230735;

			public const int xml_mediumrecbanner = 2131230753;

			public const int xml_smallbanner = 2131230766;
		}
		
		public partial class Integer {
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
			
			public const int google_play_services_version = 2131165184;
		}
		
		public partial class Layout {
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
			
			public const int InterstitialLayout = 2130903040;

			public const int LARGE_BANNER = 2130903041;

			public const int MainLayout = 2130903042;

			public const int MEDIUM_RECTANGLE = 2130903043;

			public const int RewardedVideoLayout = 2130903044;

			public const int sc_adlistener = 2130903045;

			public const int sc_banner = 2130903046;

			public const int sc_interstitial = 2130903047;

			public const int sc_rewarded_video = 2130903048;

			public const int SMALL_BANNER_example = 2130903049;
		}
		
		public partial class String {
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
			
			public const int accept = 2130968576;

			public const int Banner = 2130968606;

			public const int common_google_play_services_enable_button = 2130968586;

			public const int common_google_play_services_enable_text = 2130968587;

			public const int common_google_play_services_enable_title = 2130968588;

			public const int common_google_play_services_install_button = 2130968589;

			public const int common_google_play_services_install_text = 2130968590;

			public const int common_google_play_services_install_title = 2130968591;

			public const int common_google_play_services_notification_ticker = 2130968592;

			public const int common_google_play_services_unknown_issue = 2130968602;

			public const int common_google_play_services_unsupported_text = 2130968593;

			public const int common_google_play_services_update_button = 2130968594;

			public const int common_google_play_services_update_text = 2130968595;

			public const int common_google_play_services_update_title = 2130968596;

			public const int common_google_play_services_updating_text = 2130968597;

			public const int common_google_play_services_wear_update_text = 2130968598;

			public const int common_open_on_phone = 2130968599;

			public const int common_signin_button_text = 2130968600;

			public const int common_signin_button_text_long = 2130968601;

			public const int create_calendar_message = 2130968577;

			public const int create_calendar_title = 2130968578;

			public const int debug_menu_ad_information = 2130968579;

			public const int debug_menu_creative_preview = 2130968580;

			public const int debug_menu_title = 2130968581;

			public const int debug_menu_troubleshooting = 2130968582;

			public const int decline = 2130968583;

			public const int HowToBuy = 2130968603;

			public const int Interstitial = 2130968605;

			public const int RewardedVideo = 2130968607;

			public const int store_picture_message = 2130968584;

			public const int store_picture_title = 2130968585;

			public const int TermsOfUse = 2130968604;
		}
		
		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
			
			public const int Theme_IAPTheme = 2131099648;
		}
		
		public partial class Styleable {
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
			
			public static int[] AdsAttrs = new int[] {
				2130771974,
				2130771975,
				2130771976};

			public const int AdsAttrs_adSize = 0;

			public const int AdsAttrs_adSizes = 1;

			public const int AdsAttrs_adUnitId = 2;

			public static int[] LoadingImageView = new int[] {
				2130771968,
				2130771969,
				2130771970};

			public const int LoadingImageView_circleCrop = 2;

			public const int LoadingImageView_imageAspectRatio = 1;

			public const int LoadingImageView_imageAspectRatioAdjust = 0;

			public static int[] SignInButton = new int[] {
				2130771971,
				2130771972,
				2130771973};

			public const int SignInButton_buttonSize = 0;

			public const int SignInButton_colorScheme = 1;

			public const int SignInButton_scopeUris = 2;
		}
	}
}
#pragma warning restore 1591
