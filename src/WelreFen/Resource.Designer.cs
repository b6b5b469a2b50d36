#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("WelreFen.Resource", IsApplication=true)]

namespace WelreFen {
	
	
	/// <summary>
	///  Class containing all connected resources
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::AuditApp.Android.Resource.Id.intercept_suggestion_comment = global::WelreFen.Resource.Id.intercept_suggestion_comment;
			global::AuditApp.Android.Resource.Id.intercept_suggestion_done = global::WelreFen.Resource.Id.intercept_suggestion_done;
			global::AuditApp.Android.Resource.Id.intercept_suggestion_header = global::WelreFen.Resource.Id.intercept_suggestion_header;
			global::AuditApp.Android.Resource.Id.intercept_suggestion_id = global::WelreFen.Resource.Id.intercept_suggestion_id;
			global::AuditApp.Android.Resource.Layout.intercept_suggestion_layout = global::WelreFen.Resource.Layout.intercept_suggestion_layout;
			global::AuditApp.Android.Resource.String.library_name = global::WelreFen.Resource.String.library_name;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_background = global::WelreFen.Resource.Style.intercept_suggestion_background;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_commentstyle = global::WelreFen.Resource.Style.intercept_suggestion_commentstyle;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_donebuttonstyle = global::WelreFen.Resource.Style.intercept_suggestion_donebuttonstyle;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_headerstyle = global::WelreFen.Resource.Style.intercept_suggestion_headerstyle;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_idstyle = global::WelreFen.Resource.Style.intercept_suggestion_idstyle;
		}
		
		public class Animation {
			
			// aapt resource value: 0x7F040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7F040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7F040002
			public const int abc_slide_in_bottom = 2130968578;
			
			// aapt resource value: 0x7F040003
			public const int abc_slide_in_top = 2130968579;
			
			// aapt resource value: 0x7F040004
			public const int abc_slide_out_bottom = 2130968580;
			
			// aapt resource value: 0x7F040005
			public const int abc_slide_out_top = 2130968581;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7F010014
			public const int actionBarDivider = 2130771988;
			
			// aapt resource value: 0x7F010015
			public const int actionBarItemBackground = 2130771989;
			
			// aapt resource value: 0x7F010013
			public const int actionBarSize = 2130771987;
			
			// aapt resource value: 0x7F010011
			public const int actionBarSplitStyle = 2130771985;
			
			// aapt resource value: 0x7F010010
			public const int actionBarStyle = 2130771984;
			
			// aapt resource value: 0x7F01000D
			public const int actionBarTabBarStyle = 2130771981;
			
			// aapt resource value: 0x7F01000C
			public const int actionBarTabStyle = 2130771980;
			
			// aapt resource value: 0x7F01000E
			public const int actionBarTabTextStyle = 2130771982;
			
			// aapt resource value: 0x7F010012
			public const int actionBarWidgetTheme = 2130771986;
			
			// aapt resource value: 0x7F01001B
			public const int actionButtonStyle = 2130771995;
			
			// aapt resource value: 0x7F01004C
			public const int actionDropDownStyle = 2130772044;
			
			// aapt resource value: 0x7F010053
			public const int actionLayout = 2130772051;
			
			// aapt resource value: 0x7F010016
			public const int actionMenuTextAppearance = 2130771990;
			
			// aapt resource value: 0x7F010017
			public const int actionMenuTextColor = 2130771991;
			
			// aapt resource value: 0x7F010041
			public const int actionModeBackground = 2130772033;
			
			// aapt resource value: 0x7F010040
			public const int actionModeCloseButtonStyle = 2130772032;
			
			// aapt resource value: 0x7F010043
			public const int actionModeCloseDrawable = 2130772035;
			
			// aapt resource value: 0x7F010045
			public const int actionModeCopyDrawable = 2130772037;
			
			// aapt resource value: 0x7F010044
			public const int actionModeCutDrawable = 2130772036;
			
			// aapt resource value: 0x7F010049
			public const int actionModeFindDrawable = 2130772041;
			
			// aapt resource value: 0x7F010046
			public const int actionModePasteDrawable = 2130772038;
			
			// aapt resource value: 0x7F01004B
			public const int actionModePopupWindowStyle = 2130772043;
			
			// aapt resource value: 0x7F010047
			public const int actionModeSelectAllDrawable = 2130772039;
			
			// aapt resource value: 0x7F010048
			public const int actionModeShareDrawable = 2130772040;
			
			// aapt resource value: 0x7F010042
			public const int actionModeSplitBackground = 2130772034;
			
			// aapt resource value: 0x7F01003F
			public const int actionModeStyle = 2130772031;
			
			// aapt resource value: 0x7F01004A
			public const int actionModeWebSearchDrawable = 2130772042;
			
			// aapt resource value: 0x7F01000F
			public const int actionOverflowButtonStyle = 2130771983;
			
			// aapt resource value: 0x7F010055
			public const int actionProviderClass = 2130772053;
			
			// aapt resource value: 0x7F010054
			public const int actionViewClass = 2130772052;
			
			// aapt resource value: 0x7F010071
			public const int activityChooserViewStyle = 2130772081;
			
			// aapt resource value: 0x7F010073
			public const int adSize = 2130772083;
			
			// aapt resource value: 0x7F010074
			public const int adSizes = 2130772084;
			
			// aapt resource value: 0x7F010075
			public const int adUnitId = 2130772085;
			
			// aapt resource value: 0x7F010034
			public const int background = 2130772020;
			
			// aapt resource value: 0x7F010036
			public const int backgroundSplit = 2130772022;
			
			// aapt resource value: 0x7F010035
			public const int backgroundStacked = 2130772021;
			
			// aapt resource value: 0x7F01001D
			public const int buttonBarButtonStyle = 2130771997;
			
			// aapt resource value: 0x7F01001C
			public const int buttonBarStyle = 2130771996;
			
			// aapt resource value: 0x7F010077
			public const int cameraBearing = 2130772087;
			
			// aapt resource value: 0x7F010078
			public const int cameraTargetLat = 2130772088;
			
			// aapt resource value: 0x7F010079
			public const int cameraTargetLng = 2130772089;
			
			// aapt resource value: 0x7F01007A
			public const int cameraTilt = 2130772090;
			
			// aapt resource value: 0x7F01007B
			public const int cameraZoom = 2130772091;
			
			// aapt resource value: 0x7F010037
			public const int customNavigationLayout = 2130772023;
			
			// aapt resource value: 0x7F010059
			public const int disableChildrenWhenDisabled = 2130772057;
			
			// aapt resource value: 0x7F01002D
			public const int displayOptions = 2130772013;
			
			// aapt resource value: 0x7F010033
			public const int divider = 2130772019;
			
			// aapt resource value: 0x7F010020
			public const int dividerHorizontal = 2130772000;
			
			// aapt resource value: 0x7F01005B
			public const int dividerPadding = 2130772059;
			
			// aapt resource value: 0x7F01001F
			public const int dividerVertical = 2130771999;
			
			// aapt resource value: 0x7F010026
			public const int dropDownListViewStyle = 2130772006;
			
			// aapt resource value: 0x7F01004D
			public const int dropdownListPreferredItemHeight = 2130772045;
			
			// aapt resource value: 0x7F010070
			public const int expandActivityOverflowButtonDrawable = 2130772080;
			
			// aapt resource value: 0x7F010000
			public const int externalRouteEnabledDrawable = 2130771968;
			
			// aapt resource value: 0x7F01002B
			public const int height = 2130772011;
			
			// aapt resource value: 0x7F010018
			public const int homeAsUpIndicator = 2130771992;
			
			// aapt resource value: 0x7F010038
			public const int homeLayout = 2130772024;
			
			// aapt resource value: 0x7F010031
			public const int icon = 2130772017;
			
			// aapt resource value: 0x7F01005F
			public const int iconifiedByDefault = 2130772063;
			
			// aapt resource value: 0x7F01003A
			public const int indeterminateProgressStyle = 2130772026;
			
			// aapt resource value: 0x7F01006F
			public const int initialActivityCount = 2130772079;
			
			// aapt resource value: 0x7F01005E
			public const int isLightTheme = 2130772062;
			
			// aapt resource value: 0x7F01003C
			public const int itemPadding = 2130772028;
			
			// aapt resource value: 0x7F010051
			public const int listChoiceBackgroundIndicator = 2130772049;
			
			// aapt resource value: 0x7F010027
			public const int listPopupWindowStyle = 2130772007;
			
			// aapt resource value: 0x7F010021
			public const int listPreferredItemHeight = 2130772001;
			
			// aapt resource value: 0x7F010023
			public const int listPreferredItemHeightLarge = 2130772003;
			
			// aapt resource value: 0x7F010022
			public const int listPreferredItemHeightSmall = 2130772002;
			
			// aapt resource value: 0x7F010024
			public const int listPreferredItemPaddingLeft = 2130772004;
			
			// aapt resource value: 0x7F010025
			public const int listPreferredItemPaddingRight = 2130772005;
			
			// aapt resource value: 0x7F010032
			public const int logo = 2130772018;
			
			// aapt resource value: 0x7F010076
			public const int mapType = 2130772086;
			
			// aapt resource value: 0x7F010001
			public const int mediaRouteButtonStyle = 2130771969;
			
			// aapt resource value: 0x7F010003
			public const int mediaRouteConnectingDrawable = 2130771971;
			
			// aapt resource value: 0x7F010002
			public const int mediaRouteOffDrawable = 2130771970;
			
			// aapt resource value: 0x7F010004
			public const int mediaRouteOnDrawable = 2130771972;
			
			// aapt resource value: 0x7F01002C
			public const int navigationMode = 2130772012;
			
			// aapt resource value: 0x7F01003E
			public const int paddingEnd = 2130772030;
			
			// aapt resource value: 0x7F01003D
			public const int paddingStart = 2130772029;
			
			// aapt resource value: 0x7F010050
			public const int panelMenuListTheme = 2130772048;
			
			// aapt resource value: 0x7F01004F
			public const int panelMenuListWidth = 2130772047;
			
			// aapt resource value: 0x7F01004E
			public const int popupMenuStyle = 2130772046;
			
			// aapt resource value: 0x7F010058
			public const int popupPromptView = 2130772056;
			
			// aapt resource value: 0x7F01003B
			public const int progressBarPadding = 2130772027;
			
			// aapt resource value: 0x7F010039
			public const int progressBarStyle = 2130772025;
			
			// aapt resource value: 0x7F010056
			public const int prompt = 2130772054;
			
			// aapt resource value: 0x7F010060
			public const int queryHint = 2130772064;
			
			// aapt resource value: 0x7F010061
			public const int searchDropdownBackground = 2130772065;
			
			// aapt resource value: 0x7F01006A
			public const int searchResultListItemHeight = 2130772074;
			
			// aapt resource value: 0x7F01006E
			public const int searchViewAutoCompleteTextView = 2130772078;
			
			// aapt resource value: 0x7F010062
			public const int searchViewCloseIcon = 2130772066;
			
			// aapt resource value: 0x7F010066
			public const int searchViewEditQuery = 2130772070;
			
			// aapt resource value: 0x7F010067
			public const int searchViewEditQueryBackground = 2130772071;
			
			// aapt resource value: 0x7F010063
			public const int searchViewGoIcon = 2130772067;
			
			// aapt resource value: 0x7F010064
			public const int searchViewSearchIcon = 2130772068;
			
			// aapt resource value: 0x7F010068
			public const int searchViewTextField = 2130772072;
			
			// aapt resource value: 0x7F010069
			public const int searchViewTextFieldRight = 2130772073;
			
			// aapt resource value: 0x7F010065
			public const int searchViewVoiceIcon = 2130772069;
			
			// aapt resource value: 0x7F01001E
			public const int selectableItemBackground = 2130771998;
			
			// aapt resource value: 0x7F010052
			public const int showAsAction = 2130772050;
			
			// aapt resource value: 0x7F01005A
			public const int showDividers = 2130772058;
			
			// aapt resource value: 0x7F01005D
			public const int spinnerDropDownItemStyle = 2130772061;
			
			// aapt resource value: 0x7F010057
			public const int spinnerMode = 2130772055;
			
			// aapt resource value: 0x7F01005C
			public const int spinnerStyle = 2130772060;
			
			// aapt resource value: 0x7F01002E
			public const int subtitle = 2130772014;
			
			// aapt resource value: 0x7F010030
			public const int subtitleTextStyle = 2130772016;
			
			// aapt resource value: 0x7F010072
			public const int textAllCaps = 2130772082;
			
			// aapt resource value: 0x7F010019
			public const int textAppearanceLargePopupMenu = 2130771993;
			
			// aapt resource value: 0x7F010028
			public const int textAppearanceListItem = 2130772008;
			
			// aapt resource value: 0x7F010029
			public const int textAppearanceListItemSmall = 2130772009;
			
			// aapt resource value: 0x7F01006C
			public const int textAppearanceSearchResultSubtitle = 2130772076;
			
			// aapt resource value: 0x7F01006B
			public const int textAppearanceSearchResultTitle = 2130772075;
			
			// aapt resource value: 0x7F01001A
			public const int textAppearanceSmallPopupMenu = 2130771994;
			
			// aapt resource value: 0x7F01006D
			public const int textColorSearchUrl = 2130772077;
			
			// aapt resource value: 0x7F01002A
			public const int title = 2130772010;
			
			// aapt resource value: 0x7F01002F
			public const int titleTextStyle = 2130772015;
			
			// aapt resource value: 0x7F01007C
			public const int uiCompass = 2130772092;
			
			// aapt resource value: 0x7F01007D
			public const int uiRotateGestures = 2130772093;
			
			// aapt resource value: 0x7F01007E
			public const int uiScrollGestures = 2130772094;
			
			// aapt resource value: 0x7F01007F
			public const int uiTiltGestures = 2130772095;
			
			// aapt resource value: 0x7F010080
			public const int uiZoomControls = 2130772096;
			
			// aapt resource value: 0x7F010081
			public const int uiZoomGestures = 2130772097;
			
			// aapt resource value: 0x7F010082
			public const int useViewLifecycle = 2130772098;
			
			// aapt resource value: 0x7F010005
			public const int windowActionBar = 2130771973;
			
			// aapt resource value: 0x7F010006
			public const int windowActionBarOverlay = 2130771974;
			
			// aapt resource value: 0x7F01000B
			public const int windowFixedHeightMajor = 2130771979;
			
			// aapt resource value: 0x7F010009
			public const int windowFixedHeightMinor = 2130771977;
			
			// aapt resource value: 0x7F010008
			public const int windowFixedWidthMajor = 2130771976;
			
			// aapt resource value: 0x7F01000A
			public const int windowFixedWidthMinor = 2130771978;
			
			// aapt resource value: 0x7F010007
			public const int windowSplitActionBar = 2130771975;
			
			// aapt resource value: 0x7F010083
			public const int zOrderOnTop = 2130772099;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Boolean {
			
			// aapt resource value: 0x7F080000
			public const int abc_action_bar_embed_tabs_pre_jb = 2131230720;
			
			// aapt resource value: 0x7F080001
			public const int abc_action_bar_expanded_action_views_exclusive = 2131230721;
			
			// aapt resource value: 0x7F080005
			public const int abc_config_actionMenuItemAllCaps = 2131230725;
			
			// aapt resource value: 0x7F080004
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131230724;
			
			// aapt resource value: 0x7F080003
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131230723;
			
			// aapt resource value: 0x7F080002
			public const int abc_split_action_bar_is_narrow = 2131230722;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7F09000D
			public const int abc_search_url_text_holo = 2131296269;
			
			// aapt resource value: 0x7F090000
			public const int abc_search_url_text_normal = 2131296256;
			
			// aapt resource value: 0x7F090002
			public const int abc_search_url_text_pressed = 2131296258;
			
			// aapt resource value: 0x7F090001
			public const int abc_search_url_text_selected = 2131296257;
			
			// aapt resource value: 0x7F09000C
			public const int common_action_bar_splitter = 2131296268;
			
			// aapt resource value: 0x7F090003
			public const int common_signin_btn_dark_text_default = 2131296259;
			
			// aapt resource value: 0x7F090005
			public const int common_signin_btn_dark_text_disabled = 2131296261;
			
			// aapt resource value: 0x7F090006
			public const int common_signin_btn_dark_text_focused = 2131296262;
			
			// aapt resource value: 0x7F090004
			public const int common_signin_btn_dark_text_pressed = 2131296260;
			
			// aapt resource value: 0x7F09000B
			public const int common_signin_btn_default_background = 2131296267;
			
			// aapt resource value: 0x7F090007
			public const int common_signin_btn_light_text_default = 2131296263;
			
			// aapt resource value: 0x7F090009
			public const int common_signin_btn_light_text_disabled = 2131296265;
			
			// aapt resource value: 0x7F09000A
			public const int common_signin_btn_light_text_focused = 2131296266;
			
			// aapt resource value: 0x7F090008
			public const int common_signin_btn_light_text_pressed = 2131296264;
			
			// aapt resource value: 0x7F09000E
			public const int common_signin_btn_text_dark = 2131296270;
			
			// aapt resource value: 0x7F09000F
			public const int common_signin_btn_text_light = 2131296271;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7F0A0002
			public const int abc_action_bar_default_height = 2131361794;
			
			// aapt resource value: 0x7F0A0003
			public const int abc_action_bar_icon_vertical_padding = 2131361795;
			
			// aapt resource value: 0x7F0A000A
			public const int abc_action_bar_progress_bar_size = 2131361802;
			
			// aapt resource value: 0x7F0A0009
			public const int abc_action_bar_stacked_max_height = 2131361801;
			
			// aapt resource value: 0x7F0A0001
			public const int abc_action_bar_stacked_tab_max_width = 2131361793;
			
			// aapt resource value: 0x7F0A0007
			public const int abc_action_bar_subtitle_bottom_margin = 2131361799;
			
			// aapt resource value: 0x7F0A0005
			public const int abc_action_bar_subtitle_text_size = 2131361797;
			
			// aapt resource value: 0x7F0A0006
			public const int abc_action_bar_subtitle_top_margin = 2131361798;
			
			// aapt resource value: 0x7F0A0004
			public const int abc_action_bar_title_text_size = 2131361796;
			
			// aapt resource value: 0x7F0A0008
			public const int abc_action_button_min_width = 2131361800;
			
			// aapt resource value: 0x7F0A0000
			public const int abc_config_prefDialogWidth = 2131361792;
			
			// aapt resource value: 0x7F0A0010
			public const int abc_dropdownitem_icon_width = 2131361808;
			
			// aapt resource value: 0x7F0A000E
			public const int abc_dropdownitem_text_padding_left = 2131361806;
			
			// aapt resource value: 0x7F0A000F
			public const int abc_dropdownitem_text_padding_right = 2131361807;
			
			// aapt resource value: 0x7F0A000B
			public const int abc_panel_menu_list_width = 2131361803;
			
			// aapt resource value: 0x7F0A000D
			public const int abc_search_view_preferred_width = 2131361805;
			
			// aapt resource value: 0x7F0A000C
			public const int abc_search_view_text_min_width = 2131361804;
			
			// aapt resource value: 0x7F0A0013
			public const int dialog_fixed_height_major = 2131361811;
			
			// aapt resource value: 0x7F0A0014
			public const int dialog_fixed_height_minor = 2131361812;
			
			// aapt resource value: 0x7F0A0011
			public const int dialog_fixed_width_major = 2131361809;
			
			// aapt resource value: 0x7F0A0012
			public const int dialog_fixed_width_minor = 2131361810;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7F020000
			public const int abc_ab_bottom_solid_dark_holo = 2130837504;
			
			// aapt resource value: 0x7F020001
			public const int abc_ab_bottom_solid_light_holo = 2130837505;
			
			// aapt resource value: 0x7F020002
			public const int abc_ab_bottom_transparent_dark_holo = 2130837506;
			
			// aapt resource value: 0x7F020003
			public const int abc_ab_bottom_transparent_light_holo = 2130837507;
			
			// aapt resource value: 0x7F020004
			public const int abc_ab_share_pack_holo_dark = 2130837508;
			
			// aapt resource value: 0x7F020005
			public const int abc_ab_share_pack_holo_light = 2130837509;
			
			// aapt resource value: 0x7F020006
			public const int abc_ab_solid_dark_holo = 2130837510;
			
			// aapt resource value: 0x7F020007
			public const int abc_ab_solid_light_holo = 2130837511;
			
			// aapt resource value: 0x7F020008
			public const int abc_ab_stacked_solid_dark_holo = 2130837512;
			
			// aapt resource value: 0x7F020009
			public const int abc_ab_stacked_solid_light_holo = 2130837513;
			
			// aapt resource value: 0x7F02000A
			public const int abc_ab_stacked_transparent_dark_holo = 2130837514;
			
			// aapt resource value: 0x7F02000B
			public const int abc_ab_stacked_transparent_light_holo = 2130837515;
			
			// aapt resource value: 0x7F02000C
			public const int abc_ab_transparent_dark_holo = 2130837516;
			
			// aapt resource value: 0x7F02000D
			public const int abc_ab_transparent_light_holo = 2130837517;
			
			// aapt resource value: 0x7F02000E
			public const int abc_cab_background_bottom_holo_dark = 2130837518;
			
			// aapt resource value: 0x7F02000F
			public const int abc_cab_background_bottom_holo_light = 2130837519;
			
			// aapt resource value: 0x7F020010
			public const int abc_cab_background_top_holo_dark = 2130837520;
			
			// aapt resource value: 0x7F020011
			public const int abc_cab_background_top_holo_light = 2130837521;
			
			// aapt resource value: 0x7F020012
			public const int abc_ic_ab_back_holo_dark = 2130837522;
			
			// aapt resource value: 0x7F020013
			public const int abc_ic_ab_back_holo_light = 2130837523;
			
			// aapt resource value: 0x7F020014
			public const int abc_ic_cab_done_holo_dark = 2130837524;
			
			// aapt resource value: 0x7F020015
			public const int abc_ic_cab_done_holo_light = 2130837525;
			
			// aapt resource value: 0x7F020016
			public const int abc_ic_clear = 2130837526;
			
			// aapt resource value: 0x7F020017
			public const int abc_ic_clear_disabled = 2130837527;
			
			// aapt resource value: 0x7F020018
			public const int abc_ic_clear_holo_light = 2130837528;
			
			// aapt resource value: 0x7F020019
			public const int abc_ic_clear_normal = 2130837529;
			
			// aapt resource value: 0x7F02001A
			public const int abc_ic_clear_search_api_disabled_holo_light = 2130837530;
			
			// aapt resource value: 0x7F02001B
			public const int abc_ic_clear_search_api_holo_light = 2130837531;
			
			// aapt resource value: 0x7F02001C
			public const int abc_ic_commit_search_api_holo_dark = 2130837532;
			
			// aapt resource value: 0x7F02001D
			public const int abc_ic_commit_search_api_holo_light = 2130837533;
			
			// aapt resource value: 0x7F02001E
			public const int abc_ic_go = 2130837534;
			
			// aapt resource value: 0x7F02001F
			public const int abc_ic_go_search_api_holo_light = 2130837535;
			
			// aapt resource value: 0x7F020020
			public const int abc_ic_menu_moreoverflow_normal_holo_dark = 2130837536;
			
			// aapt resource value: 0x7F020021
			public const int abc_ic_menu_moreoverflow_normal_holo_light = 2130837537;
			
			// aapt resource value: 0x7F020022
			public const int abc_ic_menu_share_holo_dark = 2130837538;
			
			// aapt resource value: 0x7F020023
			public const int abc_ic_menu_share_holo_light = 2130837539;
			
			// aapt resource value: 0x7F020024
			public const int abc_ic_search = 2130837540;
			
			// aapt resource value: 0x7F020025
			public const int abc_ic_search_api_holo_light = 2130837541;
			
			// aapt resource value: 0x7F020026
			public const int abc_ic_voice_search = 2130837542;
			
			// aapt resource value: 0x7F020027
			public const int abc_ic_voice_search_api_holo_light = 2130837543;
			
			// aapt resource value: 0x7F020028
			public const int abc_item_background_holo_dark = 2130837544;
			
			// aapt resource value: 0x7F020029
			public const int abc_item_background_holo_light = 2130837545;
			
			// aapt resource value: 0x7F02002A
			public const int abc_list_divider_holo_dark = 2130837546;
			
			// aapt resource value: 0x7F02002B
			public const int abc_list_divider_holo_light = 2130837547;
			
			// aapt resource value: 0x7F02002C
			public const int abc_list_focused_holo = 2130837548;
			
			// aapt resource value: 0x7F02002D
			public const int abc_list_longpressed_holo = 2130837549;
			
			// aapt resource value: 0x7F02002E
			public const int abc_list_pressed_holo_dark = 2130837550;
			
			// aapt resource value: 0x7F02002F
			public const int abc_list_pressed_holo_light = 2130837551;
			
			// aapt resource value: 0x7F020030
			public const int abc_list_selector_background_transition_holo_dark = 2130837552;
			
			// aapt resource value: 0x7F020031
			public const int abc_list_selector_background_transition_holo_light = 2130837553;
			
			// aapt resource value: 0x7F020032
			public const int abc_list_selector_disabled_holo_dark = 2130837554;
			
			// aapt resource value: 0x7F020033
			public const int abc_list_selector_disabled_holo_light = 2130837555;
			
			// aapt resource value: 0x7F020034
			public const int abc_list_selector_holo_dark = 2130837556;
			
			// aapt resource value: 0x7F020035
			public const int abc_list_selector_holo_light = 2130837557;
			
			// aapt resource value: 0x7F020036
			public const int abc_menu_dropdown_panel_holo_dark = 2130837558;
			
			// aapt resource value: 0x7F020037
			public const int abc_menu_dropdown_panel_holo_light = 2130837559;
			
			// aapt resource value: 0x7F020038
			public const int abc_menu_hardkey_panel_holo_dark = 2130837560;
			
			// aapt resource value: 0x7F020039
			public const int abc_menu_hardkey_panel_holo_light = 2130837561;
			
			// aapt resource value: 0x7F02003A
			public const int abc_search_dropdown_dark = 2130837562;
			
			// aapt resource value: 0x7F02003B
			public const int abc_search_dropdown_light = 2130837563;
			
			// aapt resource value: 0x7F02003C
			public const int abc_spinner_ab_default_holo_dark = 2130837564;
			
			// aapt resource value: 0x7F02003D
			public const int abc_spinner_ab_default_holo_light = 2130837565;
			
			// aapt resource value: 0x7F02003E
			public const int abc_spinner_ab_disabled_holo_dark = 2130837566;
			
			// aapt resource value: 0x7F02003F
			public const int abc_spinner_ab_disabled_holo_light = 2130837567;
			
			// aapt resource value: 0x7F020040
			public const int abc_spinner_ab_focused_holo_dark = 2130837568;
			
			// aapt resource value: 0x7F020041
			public const int abc_spinner_ab_focused_holo_light = 2130837569;
			
			// aapt resource value: 0x7F020042
			public const int abc_spinner_ab_holo_dark = 2130837570;
			
			// aapt resource value: 0x7F020043
			public const int abc_spinner_ab_holo_light = 2130837571;
			
			// aapt resource value: 0x7F020044
			public const int abc_spinner_ab_pressed_holo_dark = 2130837572;
			
			// aapt resource value: 0x7F020045
			public const int abc_spinner_ab_pressed_holo_light = 2130837573;
			
			// aapt resource value: 0x7F020046
			public const int abc_tab_indicator_ab_holo = 2130837574;
			
			// aapt resource value: 0x7F020047
			public const int abc_tab_selected_focused_holo = 2130837575;
			
			// aapt resource value: 0x7F020048
			public const int abc_tab_selected_holo = 2130837576;
			
			// aapt resource value: 0x7F020049
			public const int abc_tab_selected_pressed_holo = 2130837577;
			
			// aapt resource value: 0x7F02004A
			public const int abc_tab_unselected_pressed_holo = 2130837578;
			
			// aapt resource value: 0x7F02004B
			public const int abc_textfield_search_default_holo_dark = 2130837579;
			
			// aapt resource value: 0x7F02004C
			public const int abc_textfield_search_default_holo_light = 2130837580;
			
			// aapt resource value: 0x7F02004D
			public const int abc_textfield_search_right_default_holo_dark = 2130837581;
			
			// aapt resource value: 0x7F02004E
			public const int abc_textfield_search_right_default_holo_light = 2130837582;
			
			// aapt resource value: 0x7F02004F
			public const int abc_textfield_search_right_selected_holo_dark = 2130837583;
			
			// aapt resource value: 0x7F020050
			public const int abc_textfield_search_right_selected_holo_light = 2130837584;
			
			// aapt resource value: 0x7F020051
			public const int abc_textfield_search_selected_holo_dark = 2130837585;
			
			// aapt resource value: 0x7F020052
			public const int abc_textfield_search_selected_holo_light = 2130837586;
			
			// aapt resource value: 0x7F020053
			public const int abc_textfield_searchview_holo_dark = 2130837587;
			
			// aapt resource value: 0x7F020054
			public const int abc_textfield_searchview_holo_light = 2130837588;
			
			// aapt resource value: 0x7F020055
			public const int abc_textfield_searchview_right_holo_dark = 2130837589;
			
			// aapt resource value: 0x7F020056
			public const int abc_textfield_searchview_right_holo_light = 2130837590;
			
			// aapt resource value: 0x7F020057
			public const int Background = 2130837591;
			
			// aapt resource value: 0x7F020058
			public const int backrepeat = 2130837592;
			
			// aapt resource value: 0x7F020059
			public const int BlackDone = 2130837593;
			
			// aapt resource value: 0x7F02005A
			public const int BO = 2130837594;
			
			// aapt resource value: 0x7F02005B
			public const int BtnBallBrowner = 2130837595;
			
			// aapt resource value: 0x7F02005C
			public const int BtnBallBrowner1 = 2130837596;
			
			// aapt resource value: 0x7F02005D
			public const int BtnBallBrowner2 = 2130837597;
			
			// aapt resource value: 0x7F02005E
			public const int BtnBlastOff = 2130837598;
			
			// aapt resource value: 0x7F02005F
			public const int BtnBlastOff1 = 2130837599;
			
			// aapt resource value: 0x7F020060
			public const int BtnBlastOff2 = 2130837600;
			
			// aapt resource value: 0x7F020061
			public const int BtnBumBomb = 2130837601;
			
			// aapt resource value: 0x7F020062
			public const int BtnBumBomb1 = 2130837602;
			
			// aapt resource value: 0x7F020063
			public const int BtnBumBomb2 = 2130837603;
			
			// aapt resource value: 0x7F020064
			public const int BtnCruncher = 2130837604;
			
			// aapt resource value: 0x7F020065
			public const int BtnCruncher1 = 2130837605;
			
			// aapt resource value: 0x7F020066
			public const int BtnCruncher2 = 2130837606;
			
			// aapt resource value: 0x7F020067
			public const int BtnDryDumper = 2130837607;
			
			// aapt resource value: 0x7F020068
			public const int BtnDryDumper1 = 2130837608;
			
			// aapt resource value: 0x7F020069
			public const int BtnDryDumper2 = 2130837609;
			
			// aapt resource value: 0x7F02006A
			public const int BtnFatOne = 2130837610;
			
			// aapt resource value: 0x7F02006B
			public const int BtnFatOne1 = 2130837611;
			
			// aapt resource value: 0x7F02006C
			public const int BtnFatOne2 = 2130837612;
			
			// aapt resource value: 0x7F02006D
			public const int BtnFullStop = 2130837613;
			
			// aapt resource value: 0x7F02006E
			public const int BtnFullStop1 = 2130837614;
			
			// aapt resource value: 0x7F02006F
			public const int BtnFullStop2 = 2130837615;
			
			// aapt resource value: 0x7F020070
			public const int BtnHumdinger = 2130837616;
			
			// aapt resource value: 0x7F020071
			public const int BtnHumdinger1 = 2130837617;
			
			// aapt resource value: 0x7F020072
			public const int BtnHumdinger2 = 2130837618;
			
			// aapt resource value: 0x7F020073
			public const int BtnPantyPong = 2130837619;
			
			// aapt resource value: 0x7F020074
			public const int BtnPantyPong1 = 2130837620;
			
			// aapt resource value: 0x7F020075
			public const int BtnPantyPong2 = 2130837621;
			
			// aapt resource value: 0x7F020076
			public const int BtnRasp = 2130837622;
			
			// aapt resource value: 0x7F020077
			public const int BtnRasp1 = 2130837623;
			
			// aapt resource value: 0x7F020078
			public const int BtnRasp2 = 2130837624;
			
			// aapt resource value: 0x7F020079
			public const int BtnReallyWet = 2130837625;
			
			// aapt resource value: 0x7F02007A
			public const int BtnReallyWet1 = 2130837626;
			
			// aapt resource value: 0x7F02007B
			public const int BtnReallyWet2 = 2130837627;
			
			// aapt resource value: 0x7F02007C
			public const int BtnRingMaster = 2130837628;
			
			// aapt resource value: 0x7F02007D
			public const int BtnRingMaster1 = 2130837629;
			
			// aapt resource value: 0x7F02007E
			public const int BtnRingMaster2 = 2130837630;
			
			// aapt resource value: 0x7F02007F
			public const int BtnRipper = 2130837631;
			
			// aapt resource value: 0x7F020080
			public const int BtnRipper1 = 2130837632;
			
			// aapt resource value: 0x7F020081
			public const int BtnRipper2 = 2130837633;
			
			// aapt resource value: 0x7F020082
			public const int BtnSchoolBoy = 2130837634;
			
			// aapt resource value: 0x7F020083
			public const int BtnSchoolBoy1 = 2130837635;
			
			// aapt resource value: 0x7F020084
			public const int BtnSchoolBoy2 = 2130837636;
			
			// aapt resource value: 0x7F020085
			public const int BtnSkidMaker = 2130837637;
			
			// aapt resource value: 0x7F020086
			public const int BtnSkidMaker1 = 2130837638;
			
			// aapt resource value: 0x7F020087
			public const int BtnSkidMaker2 = 2130837639;
			
			// aapt resource value: 0x7F020088
			public const int BtnSnifferDog = 2130837640;
			
			// aapt resource value: 0x7F020089
			public const int BtnSnifferDog1 = 2130837641;
			
			// aapt resource value: 0x7F02008A
			public const int BtnSnifferDog2 = 2130837642;
			
			// aapt resource value: 0x7F02008B
			public const int BtnSpray = 2130837643;
			
			// aapt resource value: 0x7F02008C
			public const int BtnSpray1 = 2130837644;
			
			// aapt resource value: 0x7F02008D
			public const int BtnSpray2 = 2130837645;
			
			// aapt resource value: 0x7F02008E
			public const int BtnSqueaker = 2130837646;
			
			// aapt resource value: 0x7F02008F
			public const int BtnSqueaker1 = 2130837647;
			
			// aapt resource value: 0x7F020090
			public const int BtnSqueaker2 = 2130837648;
			
			// aapt resource value: 0x7F020091
			public const int BtnTheInfant = 2130837649;
			
			// aapt resource value: 0x7F020092
			public const int BtnTheInfant1 = 2130837650;
			
			// aapt resource value: 0x7F020093
			public const int BtnTheInfant2 = 2130837651;
			
			// aapt resource value: 0x7F020094
			public const int BtnTheLover = 2130837652;
			
			// aapt resource value: 0x7F020095
			public const int BtnTheLover1 = 2130837653;
			
			// aapt resource value: 0x7F020096
			public const int BtnTheLover2 = 2130837654;
			
			// aapt resource value: 0x7F020097
			public const int BtnWetOne = 2130837655;
			
			// aapt resource value: 0x7F020098
			public const int BtnWetOne1 = 2130837656;
			
			// aapt resource value: 0x7F020099
			public const int BtnWetOne2 = 2130837657;
			
			// aapt resource value: 0x7F02009A
			public const int common_signin_btn_icon_dark = 2130837658;
			
			// aapt resource value: 0x7F02009B
			public const int common_signin_btn_icon_disabled_dark = 2130837659;
			
			// aapt resource value: 0x7F02009C
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837660;
			
			// aapt resource value: 0x7F02009D
			public const int common_signin_btn_icon_disabled_focus_light = 2130837661;
			
			// aapt resource value: 0x7F02009E
			public const int common_signin_btn_icon_disabled_light = 2130837662;
			
			// aapt resource value: 0x7F02009F
			public const int common_signin_btn_icon_focus_dark = 2130837663;
			
			// aapt resource value: 0x7F0200A0
			public const int common_signin_btn_icon_focus_light = 2130837664;
			
			// aapt resource value: 0x7F0200A1
			public const int common_signin_btn_icon_light = 2130837665;
			
			// aapt resource value: 0x7F0200A2
			public const int common_signin_btn_icon_normal_dark = 2130837666;
			
			// aapt resource value: 0x7F0200A3
			public const int common_signin_btn_icon_normal_light = 2130837667;
			
			// aapt resource value: 0x7F0200A4
			public const int common_signin_btn_icon_pressed_dark = 2130837668;
			
			// aapt resource value: 0x7F0200A5
			public const int common_signin_btn_icon_pressed_light = 2130837669;
			
			// aapt resource value: 0x7F0200A6
			public const int common_signin_btn_text_dark = 2130837670;
			
			// aapt resource value: 0x7F0200A7
			public const int common_signin_btn_text_disabled_dark = 2130837671;
			
			// aapt resource value: 0x7F0200A8
			public const int common_signin_btn_text_disabled_focus_dark = 2130837672;
			
			// aapt resource value: 0x7F0200A9
			public const int common_signin_btn_text_disabled_focus_light = 2130837673;
			
			// aapt resource value: 0x7F0200AA
			public const int common_signin_btn_text_disabled_light = 2130837674;
			
			// aapt resource value: 0x7F0200AB
			public const int common_signin_btn_text_focus_dark = 2130837675;
			
			// aapt resource value: 0x7F0200AC
			public const int common_signin_btn_text_focus_light = 2130837676;
			
			// aapt resource value: 0x7F0200AD
			public const int common_signin_btn_text_light = 2130837677;
			
			// aapt resource value: 0x7F0200AE
			public const int common_signin_btn_text_normal_dark = 2130837678;
			
			// aapt resource value: 0x7F0200AF
			public const int common_signin_btn_text_normal_light = 2130837679;
			
			// aapt resource value: 0x7F0200B0
			public const int common_signin_btn_text_pressed_dark = 2130837680;
			
			// aapt resource value: 0x7F0200B1
			public const int common_signin_btn_text_pressed_light = 2130837681;
			
			// aapt resource value: 0x7F0200B2
			public const int FlagAus = 2130837682;
			
			// aapt resource value: 0x7F0200B3
			public const int FlagCan = 2130837683;
			
			// aapt resource value: 0x7F0200B4
			public const int FlagFra = 2130837684;
			
			// aapt resource value: 0x7F0200B5
			public const int FlagGer = 2130837685;
			
			// aapt resource value: 0x7F0200B6
			public const int FlagIta = 2130837686;
			
			// aapt resource value: 0x7F0200B7
			public const int FlagJap = 2130837687;
			
			// aapt resource value: 0x7F0200B8
			public const int FlagNet = 2130837688;
			
			// aapt resource value: 0x7F0200B9
			public const int FlagSwe = 2130837689;
			
			// aapt resource value: 0x7F0200BA
			public const int FlagUK = 2130837690;
			
			// aapt resource value: 0x7F0200BB
			public const int FlagUSA = 2130837691;
			
			// aapt resource value: 0x7F0200BC
			public const int Flatulist = 2130837692;
			
			// aapt resource value: 0x7F0200BD
			public const int Gallery1 = 2130837693;
			
			// aapt resource value: 0x7F0200BE
			public const int Gallery10 = 2130837694;
			
			// aapt resource value: 0x7F0200BF
			public const int Gallery11 = 2130837695;
			
			// aapt resource value: 0x7F0200C0
			public const int Gallery12 = 2130837696;
			
			// aapt resource value: 0x7F0200C1
			public const int Gallery13 = 2130837697;
			
			// aapt resource value: 0x7F0200C2
			public const int Gallery14 = 2130837698;
			
			// aapt resource value: 0x7F0200C3
			public const int Gallery15 = 2130837699;
			
			// aapt resource value: 0x7F0200C4
			public const int Gallery16 = 2130837700;
			
			// aapt resource value: 0x7F0200C5
			public const int Gallery17 = 2130837701;
			
			// aapt resource value: 0x7F0200C6
			public const int Gallery18 = 2130837702;
			
			// aapt resource value: 0x7F0200C7
			public const int Gallery19 = 2130837703;
			
			// aapt resource value: 0x7F0200C8
			public const int Gallery2 = 2130837704;
			
			// aapt resource value: 0x7F0200C9
			public const int Gallery3 = 2130837705;
			
			// aapt resource value: 0x7F0200CA
			public const int Gallery4 = 2130837706;
			
			// aapt resource value: 0x7F0200CB
			public const int Gallery5 = 2130837707;
			
			// aapt resource value: 0x7F0200CC
			public const int Gallery6 = 2130837708;
			
			// aapt resource value: 0x7F0200CD
			public const int Gallery7 = 2130837709;
			
			// aapt resource value: 0x7F0200CE
			public const int Gallery8 = 2130837710;
			
			// aapt resource value: 0x7F0200CF
			public const int Gallery9 = 2130837711;
			
			// aapt resource value: 0x7F0200D0
			public const int ic_launcher = 2130837712;
			
			// aapt resource value: 0x7F0200D1
			public const int ic_plusone_medium_off_client = 2130837713;
			
			// aapt resource value: 0x7F0200D2
			public const int ic_plusone_small_off_client = 2130837714;
			
			// aapt resource value: 0x7F0200D3
			public const int ic_plusone_standard_off_client = 2130837715;
			
			// aapt resource value: 0x7F0200D4
			public const int ic_plusone_tall_off_client = 2130837716;
			
			// aapt resource value: 0x7F0200D5
			public const int Icon = 2130837717;
			
			// aapt resource value: 0x7F0200D6
			public const int IconFacebook = 2130837718;
			
			// aapt resource value: 0x7F0200D7
			public const int IconWelreFen = 2130837719;
			
			// aapt resource value: 0x7F0200D8
			public const int IconMyspace = 2130837720;
			
			// aapt resource value: 0x7F0200D9
			public const int IconTwitter = 2130837721;
			
			// aapt resource value: 0x7F0200DA
			public const int IconYouTube = 2130837722;
			
			// aapt resource value: 0x7F0200DB
			public const int LinkAus = 2130837723;
			
			// aapt resource value: 0x7F0200DC
			public const int LinkCan = 2130837724;
			
			// aapt resource value: 0x7F0200DD
			public const int LinkFra = 2130837725;
			
			// aapt resource value: 0x7F0200DE
			public const int LinkGer = 2130837726;
			
			// aapt resource value: 0x7F0200DF
			public const int LinkIta = 2130837727;
			
			// aapt resource value: 0x7F0200E0
			public const int LinkJap = 2130837728;
			
			// aapt resource value: 0x7F0200E1
			public const int LinkNet = 2130837729;
			
			// aapt resource value: 0x7F0200E2
			public const int LinkSwe = 2130837730;
			
			// aapt resource value: 0x7F0200E3
			public const int LinkUK = 2130837731;
			
			// aapt resource value: 0x7F0200E4
			public const int LinkUSA = 2130837732;
			
			// aapt resource value: 0x7F0200E5
			public const int Logo = 2130837733;
			
			// aapt resource value: 0x7F0200E6
			public const int LogoAbout = 2130837734;
			
			// aapt resource value: 0x7F0200E7
			public const int LogoAnthems = 2130837735;
			
			// aapt resource value: 0x7F0200E8
			public const int LogoFartBox = 2130837736;
			
			// aapt resource value: 0x7F0200E9
			public const int LogoGallery = 2130837737;
			
			// aapt resource value: 0x7F0200EA
			public const int LogoRemote = 2130837738;
			
			// aapt resource value: 0x7F0200EB
			public const int LogoShare = 2130837739;
			
			// aapt resource value: 0x7F0200EC
			public const int LogoUpgrade = 2130837740;
			
			// aapt resource value: 0x7F0200ED
			public const int MMAnthems = 2130837741;
			
			// aapt resource value: 0x7F0200EE
			public const int mr_ic_audio_vol = 2130837742;
			
			// aapt resource value: 0x7F0200EF
			public const int mr_ic_media_route_connecting_holo_dark = 2130837743;
			
			// aapt resource value: 0x7F0200F0
			public const int mr_ic_media_route_connecting_holo_light = 2130837744;
			
			// aapt resource value: 0x7F0200F1
			public const int mr_ic_media_route_disabled_holo_dark = 2130837745;
			
			// aapt resource value: 0x7F0200F2
			public const int mr_ic_media_route_disabled_holo_light = 2130837746;
			
			// aapt resource value: 0x7F0200F3
			public const int mr_ic_media_route_holo_dark = 2130837747;
			
			// aapt resource value: 0x7F0200F4
			public const int mr_ic_media_route_holo_light = 2130837748;
			
			// aapt resource value: 0x7F0200F5
			public const int mr_ic_media_route_off_holo_dark = 2130837749;
			
			// aapt resource value: 0x7F0200F6
			public const int mr_ic_media_route_off_holo_light = 2130837750;
			
			// aapt resource value: 0x7F0200F7
			public const int mr_ic_media_route_on_0_holo_dark = 2130837751;
			
			// aapt resource value: 0x7F0200F8
			public const int mr_ic_media_route_on_0_holo_light = 2130837752;
			
			// aapt resource value: 0x7F0200F9
			public const int mr_ic_media_route_on_1_holo_dark = 2130837753;
			
			// aapt resource value: 0x7F0200FA
			public const int mr_ic_media_route_on_1_holo_light = 2130837754;
			
			// aapt resource value: 0x7F0200FB
			public const int mr_ic_media_route_on_2_holo_dark = 2130837755;
			
			// aapt resource value: 0x7F0200FC
			public const int mr_ic_media_route_on_2_holo_light = 2130837756;
			
			// aapt resource value: 0x7F0200FD
			public const int mr_ic_media_route_on_holo_dark = 2130837757;
			
			// aapt resource value: 0x7F0200FE
			public const int mr_ic_media_route_on_holo_light = 2130837758;
			
			// aapt resource value: 0x7F0200FF
			public const int WelreFen = 2130837759;
			
			// aapt resource value: 0x7F020100
			public const int Ripple1216 = 2130837760;
			
			// aapt resource value: 0x7F020101
			public const int Ripple2024 = 2130837761;
			
			// aapt resource value: 0x7F020102
			public const int Ripple2832 = 2130837762;
			
			// aapt resource value: 0x7F020103
			public const int Ripple48 = 2130837763;
			
			// aapt resource value: 0x7F020104
			public const int ripplebutton = 2130837764;
			
			// aapt resource value: 0x7F020105
			public const int RippleButton241 = 2130837765;
			
			// aapt resource value: 0x7F020106
			public const int RippleButton242 = 2130837766;
			
			// aapt resource value: 0x7F020107
			public const int ripplebuttontwitter = 2130837767;
			
			// aapt resource value: 0x7F020108
			public const int RippleButtonTwitter1 = 2130837768;
			
			// aapt resource value: 0x7F020109
			public const int RippleButtonTwitter2 = 2130837769;
			
			// aapt resource value: 0x7F02010A
			public const int Upgrade10067 = 2130837770;
			
			// aapt resource value: 0x7F02010B
			public const int Upgrade8040 = 2130837771;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7F0C001F
			public const int action_bar = 2131492895;
			
			// aapt resource value: 0x7F0C0001
			public const int action_bar_activity_content = 2131492865;
			
			// aapt resource value: 0x7F0C001E
			public const int action_bar_container = 2131492894;
			
			// aapt resource value: 0x7F0C0022
			public const int action_bar_overlay_layout = 2131492898;
			
			// aapt resource value: 0x7F0C001D
			public const int action_bar_root = 2131492893;
			
			// aapt resource value: 0x7F0C0026
			public const int action_bar_subtitle = 2131492902;
			
			// aapt resource value: 0x7F0C0025
			public const int action_bar_title = 2131492901;
			
			// aapt resource value: 0x7F0C0020
			public const int action_context_bar = 2131492896;
			
			// aapt resource value: 0x7F0C0002
			public const int action_menu_divider = 2131492866;
			
			// aapt resource value: 0x7F0C0003
			public const int action_menu_presenter = 2131492867;
			
			// aapt resource value: 0x7F0C0027
			public const int action_mode_close_button = 2131492903;
			
			// aapt resource value: 0x7F0C0028
			public const int activity_chooser_view_content = 2131492904;
			
			// aapt resource value: 0x7F0C000F
			public const int always = 2131492879;
			
			// aapt resource value: 0x7F0C0016
			public const int beginning = 2131492886;
			
			// aapt resource value: 0x7F0C00BC
			public const int btnAboutHome = 2131493052;
			
			// aapt resource value: 0x7F0C00BD
			public const int btnAboutHomeText = 2131493053;
			
			// aapt resource value: 0x7F0C0078
			public const int btnAnthemsHome = 2131492984;
			
			// aapt resource value: 0x7F0C0079
			public const int btnAnthemsHomeText = 2131492985;
			
			// aapt resource value: 0x7F0C0080
			public const int btnAnthemsInnerBack = 2131492992;
			
			// aapt resource value: 0x7F0C0081
			public const int btnAnthemsInnerBackText = 2131492993;
			
			// aapt resource value: 0x7F0C007E
			public const int btnAnthemsInnerHome = 2131492990;
			
			// aapt resource value: 0x7F0C007F
			public const int btnAnthemsInnerHomeText = 2131492991;
			
			// aapt resource value: 0x7F0C008D
			public const int btnFartBoxBallBrowner = 2131493005;
			
			// aapt resource value: 0x7F0C009E
			public const int btnFartBoxBlastOff = 2131493022;
			
			// aapt resource value: 0x7F0C009F
			public const int btnFartBoxBlastOffUpg = 2131493023;
			
			// aapt resource value: 0x7F0C008C
			public const int btnFartBoxBumBomb = 2131493004;
			
			// aapt resource value: 0x7F0C008F
			public const int btnFartBoxCruncher = 2131493007;
			
			// aapt resource value: 0x7F0C008E
			public const int btnFartBoxDryDumper = 2131493006;
			
			// aapt resource value: 0x7F0C0092
			public const int btnFartBoxFatOne = 2131493010;
			
			// aapt resource value: 0x7F0C0093
			public const int btnFartBoxFatOneUpg = 2131493011;
			
			// aapt resource value: 0x7F0C00A0
			public const int btnFartBoxFullStop = 2131493024;
			
			// aapt resource value: 0x7F0C00A1
			public const int btnFartBoxFullStopUpg = 2131493025;
			
			// aapt resource value: 0x7F0C00AA
			public const int btnFartBoxHome = 2131493034;
			
			// aapt resource value: 0x7F0C00AB
			public const int btnFartBoxHomeText = 2131493035;
			
			// aapt resource value: 0x7F0C0089
			public const int btnFartBoxHumdinger = 2131493001;
			
			// aapt resource value: 0x7F0C008A
			public const int btnFartBoxPantyPong = 2131493002;
			
			// aapt resource value: 0x7F0C0098
			public const int btnFartBoxRasp = 2131493016;
			
			// aapt resource value: 0x7F0C0099
			public const int btnFartBoxRaspUpg = 2131493017;
			
			// aapt resource value: 0x7F0C0096
			public const int btnFartBoxReallyWet = 2131493014;
			
			// aapt resource value: 0x7F0C0097
			public const int btnFartBoxReallyWetUpg = 2131493015;
			
			// aapt resource value: 0x7F0C0090
			public const int btnFartBoxRingMaster = 2131493008;
			
			// aapt resource value: 0x7F0C009A
			public const int btnFartBoxRipper = 2131493018;
			
			// aapt resource value: 0x7F0C009B
			public const int btnFartBoxRipperUpg = 2131493019;
			
			// aapt resource value: 0x7F0C00A6
			public const int btnFartBoxSchoolBoy = 2131493030;
			
			// aapt resource value: 0x7F0C00A7
			public const int btnFartBoxSchoolBoyUpg = 2131493031;
			
			// aapt resource value: 0x7F0C0091
			public const int btnFartBoxSkidMaker = 2131493009;
			
			// aapt resource value: 0x7F0C008B
			public const int btnFartBoxSnifferDog = 2131493003;
			
			// aapt resource value: 0x7F0C009C
			public const int btnFartBoxSpray = 2131493020;
			
			// aapt resource value: 0x7F0C009D
			public const int btnFartBoxSprayUpg = 2131493021;
			
			// aapt resource value: 0x7F0C00A2
			public const int btnFartBoxSqueaker = 2131493026;
			
			// aapt resource value: 0x7F0C00A3
			public const int btnFartBoxSqueakerUpg = 2131493027;
			
			// aapt resource value: 0x7F0C00A4
			public const int btnFartBoxTheInfant = 2131493028;
			
			// aapt resource value: 0x7F0C00A5
			public const int btnFartBoxTheInfantUpg = 2131493029;
			
			// aapt resource value: 0x7F0C00A8
			public const int btnFartBoxTheLover = 2131493032;
			
			// aapt resource value: 0x7F0C00A9
			public const int btnFartBoxTheLoverUpg = 2131493033;
			
			// aapt resource value: 0x7F0C0094
			public const int btnFartBoxWetOne = 2131493012;
			
			// aapt resource value: 0x7F0C0095
			public const int btnFartBoxWetOneUpg = 2131493013;
			
			// aapt resource value: 0x7F0C0084
			public const int btnGalleryHome = 2131492996;
			
			// aapt resource value: 0x7F0C0085
			public const int btnGalleryHomeText = 2131492997;
			
			// aapt resource value: 0x7F0C0086
			public const int btnGalleryNext = 2131492998;
			
			// aapt resource value: 0x7F0C0087
			public const int btnGalleryNextText = 2131492999;
			
			// aapt resource value: 0x7F0C005F
			public const int btnHomeAbout = 2131492959;
			
			// aapt resource value: 0x7F0C0060
			public const int btnHomeAboutText = 2131492960;
			
			// aapt resource value: 0x7F0C005B
			public const int btnHomeAnthems = 2131492955;
			
			// aapt resource value: 0x7F0C005C
			public const int btnHomeAnthemsText = 2131492956;
			
			// aapt resource value: 0x7F0C005D
			public const int btnHomeFartBox = 2131492957;
			
			// aapt resource value: 0x7F0C005E
			public const int btnHomeFartBoxText = 2131492958;
			
			// aapt resource value: 0x7F0C0063
			public const int btnHomeGallery = 2131492963;
			
			// aapt resource value: 0x7F0C0064
			public const int btnHomeGalleryText = 2131492964;
			
			// aapt resource value: 0x7F0C0061
			public const int btnHomeRemote = 2131492961;
			
			// aapt resource value: 0x7F0C0062
			public const int btnHomeRemoteText = 2131492962;
			
			// aapt resource value: 0x7F0C0065
			public const int btnHomeShare = 2131492965;
			
			// aapt resource value: 0x7F0C0066
			public const int btnHomeShareText = 2131492966;
			
			// aapt resource value: 0x7F0C00C4
			public const int btnRemoteChoice1 = 2131493060;
			
			// aapt resource value: 0x7F0C00C5
			public const int btnRemoteChoice1Text = 2131493061;
			
			// aapt resource value: 0x7F0C00C6
			public const int btnRemoteChoice2 = 2131493062;
			
			// aapt resource value: 0x7F0C00C7
			public const int btnRemoteChoice2Text = 2131493063;
			
			// aapt resource value: 0x7F0C00C8
			public const int btnRemoteChoice3 = 2131493064;
			
			// aapt resource value: 0x7F0C00C9
			public const int btnRemoteChoice3Text = 2131493065;
			
			// aapt resource value: 0x7F0C00CA
			public const int btnRemoteChoice4 = 2131493066;
			
			// aapt resource value: 0x7F0C00CB
			public const int btnRemoteChoice4Text = 2131493067;
			
			// aapt resource value: 0x7F0C00D6
			public const int btnRemoteGo = 2131493078;
			
			// aapt resource value: 0x7F0C00D7
			public const int btnRemoteGoText = 2131493079;
			
			// aapt resource value: 0x7F0C00D4
			public const int btnRemoteHome = 2131493076;
			
			// aapt resource value: 0x7F0C00D5
			public const int btnRemoteHomeText = 2131493077;
			
			// aapt resource value: 0x7F0C00CC
			public const int btnRemoteSeconds1 = 2131493068;
			
			// aapt resource value: 0x7F0C00CD
			public const int btnRemoteSeconds1Text = 2131493069;
			
			// aapt resource value: 0x7F0C00CE
			public const int btnRemoteSeconds2 = 2131493070;
			
			// aapt resource value: 0x7F0C00CF
			public const int btnRemoteSeconds2Text = 2131493071;
			
			// aapt resource value: 0x7F0C00D0
			public const int btnRemoteSeconds3 = 2131493072;
			
			// aapt resource value: 0x7F0C00D1
			public const int btnRemoteSeconds3Text = 2131493073;
			
			// aapt resource value: 0x7F0C00D2
			public const int btnRemoteSeconds4 = 2131493074;
			
			// aapt resource value: 0x7F0C00D3
			public const int btnRemoteSeconds4Text = 2131493075;
			
			// aapt resource value: 0x7F0C00BF
			public const int btnShareHome = 2131493055;
			
			// aapt resource value: 0x7F0C00C0
			public const int btnShareHomeText = 2131493056;
			
			// aapt resource value: 0x7F0C00C1
			public const int btnShareTweet = 2131493057;
			
			// aapt resource value: 0x7F0C00C2
			public const int btnShareTweetText = 2131493058;
			
			// aapt resource value: 0x7F0C0055
			public const int btnTest = 2131492949;
			
			// aapt resource value: 0x7F0C00DB
			public const int btnUpgradeCancel = 2131493083;
			
			// aapt resource value: 0x7F0C00DC
			public const int btnUpgradeCancelText = 2131493084;
			
			// aapt resource value: 0x7F0C00D9
			public const int btnUpgradeUpgrade = 2131493081;
			
			// aapt resource value: 0x7F0C00DA
			public const int btnUpgradeUpgradeText = 2131493082;
			
			// aapt resource value: 0x7F0C0030
			public const int checkbox = 2131492912;
			
			// aapt resource value: 0x7F0C0010
			public const int collapseActionView = 2131492880;
			
			// aapt resource value: 0x7F0C002B
			public const int default_activity_button = 2131492907;
			
			// aapt resource value: 0x7F0C0014
			public const int dialog = 2131492884;
			
			// aapt resource value: 0x7F0C0009
			public const int disableHome = 2131492873;
			
			// aapt resource value: 0x7F0C0015
			public const int dropdown = 2131492885;
			
			// aapt resource value: 0x7F0C0033
			public const int edit_query = 2131492915;
			
			// aapt resource value: 0x7F0C0017
			public const int end = 2131492887;
			
			// aapt resource value: 0x7F0C0029
			public const int expand_activities_button = 2131492905;
			
			// aapt resource value: 0x7F0C002F
			public const int expanded_menu = 2131492911;
			
			// aapt resource value: 0x7F0C0000
			public const int home = 2131492864;
			
			// aapt resource value: 0x7F0C000A
			public const int homeAsUp = 2131492874;
			
			// aapt resource value: 0x7F0C001A
			public const int hybrid = 2131492890;
			
			// aapt resource value: 0x7F0C002D
			public const int icon = 2131492909;
			
			// aapt resource value: 0x7F0C0011
			public const int ifRoom = 2131492881;
			
			// aapt resource value: 0x7F0C002A
			public const int image = 2131492906;
			
			// aapt resource value: 0x7F0C00B0
			public const int imgAboutFacebook = 2131493040;
			
			// aapt resource value: 0x7F0C00AD
			public const int imgAboutWelreFen = 2131493037;
			
			// aapt resource value: 0x7F0C00B9
			public const int imgAboutMyspace = 2131493049;
			
			// aapt resource value: 0x7F0C00B3
			public const int imgAboutTwitter = 2131493043;
			
			// aapt resource value: 0x7F0C00B6
			public const int imgAboutYouTube = 2131493046;
			
			// aapt resource value: 0x7F0C007B
			public const int imgAnthemsInnerFlag = 2131492987;
			
			// aapt resource value: 0x7F0C0083
			public const int imgGalleryPhoto = 2131492995;
			
			// aapt resource value: 0x7F0C0059
			public const int imgHomeBO = 2131492953;
			
			// aapt resource value: 0x7F0C005A
			public const int imgHomeFlatulist = 2131492954;
			
			// aapt resource value: 0x7F0C0058
			public const int imgHomeLogo = 2131492952;
			
			// aapt resource value: 0x7F0C00DD
			public const int imgHomeWelreFen = 2131493085;
			
			// aapt resource value: 0x7F0C00E0
			public const int imgRemoteBlackDoneImage = 2131493088;
			
			// aapt resource value: 0x7F0C0041
			public const int intercept_suggestion_comment = 2131492929;
			
			// aapt resource value: 0x7F0C0042
			public const int intercept_suggestion_done = 2131492930;
			
			// aapt resource value: 0x7F0C003F
			public const int intercept_suggestion_header = 2131492927;
			
			// aapt resource value: 0x7F0C0040
			public const int intercept_suggestion_id = 2131492928;
			
			// aapt resource value: 0x7F0C0043
			public const int layoutMain = 2131492931;
			
			// aapt resource value: 0x7F0C0056
			public const int lblTest = 2131492950;
			
			// aapt resource value: 0x7F0C0068
			public const int linkAus = 2131492968;
			
			// aapt resource value: 0x7F0C0069
			public const int linkCan = 2131492969;
			
			// aapt resource value: 0x7F0C006A
			public const int linkFra = 2131492970;
			
			// aapt resource value: 0x7F0C006B
			public const int linkFraUpg = 2131492971;
			
			// aapt resource value: 0x7F0C006C
			public const int linkGer = 2131492972;
			
			// aapt resource value: 0x7F0C006D
			public const int linkGerUpg = 2131492973;
			
			// aapt resource value: 0x7F0C006E
			public const int linkIta = 2131492974;
			
			// aapt resource value: 0x7F0C006F
			public const int linkItaUpg = 2131492975;
			
			// aapt resource value: 0x7F0C0070
			public const int linkJap = 2131492976;
			
			// aapt resource value: 0x7F0C0071
			public const int linkNet = 2131492977;
			
			// aapt resource value: 0x7F0C0072
			public const int linkSwe = 2131492978;
			
			// aapt resource value: 0x7F0C0073
			public const int linkSweUpg = 2131492979;
			
			// aapt resource value: 0x7F0C0074
			public const int linkUK = 2131492980;
			
			// aapt resource value: 0x7F0C0075
			public const int linkUKUpg = 2131492981;
			
			// aapt resource value: 0x7F0C0076
			public const int linkUSA = 2131492982;
			
			// aapt resource value: 0x7F0C0077
			public const int linkUSAUpg = 2131492983;
			
			// aapt resource value: 0x7F0C0006
			public const int listMode = 2131492870;
			
			// aapt resource value: 0x7F0C002C
			public const int list_item = 2131492908;
			
			// aapt resource value: 0x7F0C00E4
			public const int media_route_control_frame = 2131493092;
			
			// aapt resource value: 0x7F0C00E5
			public const int media_route_disconnect_button = 2131493093;
			
			// aapt resource value: 0x7F0C00E1
			public const int media_route_list = 2131493089;
			
			// aapt resource value: 0x7F0C00E2
			public const int media_route_volume_layout = 2131493090;
			
			// aapt resource value: 0x7F0C00E3
			public const int media_route_volume_slider = 2131493091;
			
			// aapt resource value: 0x7F0C0018
			public const int middle = 2131492888;
			
			// aapt resource value: 0x7F0C0012
			public const int never = 2131492882;
			
			// aapt resource value: 0x7F0C0019
			public const int none = 2131492889;
			
			// aapt resource value: 0x7F0C0007
			public const int normal = 2131492871;
			
			// aapt resource value: 0x7F0C0004
			public const int progress_circular = 2131492868;
			
			// aapt resource value: 0x7F0C0005
			public const int progress_horizontal = 2131492869;
			
			// aapt resource value: 0x7F0C0032
			public const int radio = 2131492914;
			
			// aapt resource value: 0x7F0C001B
			public const int satellite = 2131492891;
			
			// aapt resource value: 0x7F0C0035
			public const int search_badge = 2131492917;
			
			// aapt resource value: 0x7F0C0034
			public const int search_bar = 2131492916;
			
			// aapt resource value: 0x7F0C0036
			public const int search_button = 2131492918;
			
			// aapt resource value: 0x7F0C003B
			public const int search_close_btn = 2131492923;
			
			// aapt resource value: 0x7F0C0037
			public const int search_edit_frame = 2131492919;
			
			// aapt resource value: 0x7F0C003D
			public const int search_go_btn = 2131492925;
			
			// aapt resource value: 0x7F0C0038
			public const int search_mag_icon = 2131492920;
			
			// aapt resource value: 0x7F0C0039
			public const int search_plate = 2131492921;
			
			// aapt resource value: 0x7F0C003A
			public const int search_src_text = 2131492922;
			
			// aapt resource value: 0x7F0C003E
			public const int search_voice_btn = 2131492926;
			
			// aapt resource value: 0x7F0C0031
			public const int shortcut = 2131492913;
			
			// aapt resource value: 0x7F0C000B
			public const int showCustom = 2131492875;
			
			// aapt resource value: 0x7F0C000C
			public const int showHome = 2131492876;
			
			// aapt resource value: 0x7F0C000D
			public const int showTitle = 2131492877;
			
			// aapt resource value: 0x7F0C0021
			public const int split_action_bar = 2131492897;
			
			// aapt resource value: 0x7F0C003C
			public const int submit_area = 2131492924;
			
			// aapt resource value: 0x7F0C0008
			public const int tabMode = 2131492872;
			
			// aapt resource value: 0x7F0C001C
			public const int terrain = 2131492892;
			
			// aapt resource value: 0x7F0C002E
			public const int title = 2131492910;
			
			// aapt resource value: 0x7F0C0023
			public const int top_action_bar = 2131492899;
			
			// aapt resource value: 0x7F0C00B1
			public const int txtAboutFacebook = 2131493041;
			
			// aapt resource value: 0x7F0C00B2
			public const int txtAboutFacebookUrl = 2131493042;
			
			// aapt resource value: 0x7F0C00AE
			public const int txtAboutWelreFen = 2131493038;
			
			// aapt resource value: 0x7F0C00AF
			public const int txtAboutWelreFenUrl = 2131493039;
			
			// aapt resource value: 0x7F0C00BA
			public const int txtAboutMyspace = 2131493050;
			
			// aapt resource value: 0x7F0C00BB
			public const int txtAboutMyspaceUrl = 2131493051;
			
			// aapt resource value: 0x7F0C00B4
			public const int txtAboutTwitter = 2131493044;
			
			// aapt resource value: 0x7F0C00B5
			public const int txtAboutTwitterUrl = 2131493045;
			
			// aapt resource value: 0x7F0C00B7
			public const int txtAboutYouTube = 2131493047;
			
			// aapt resource value: 0x7F0C00B8
			public const int txtAboutYouTubeUrl = 2131493048;
			
			// aapt resource value: 0x7F0C007C
			public const int txtAnthemsInnerPlaying = 2131492988;
			
			// aapt resource value: 0x7F0C007D
			public const int txtAnthemsInnerPlayingInfo = 2131492989;
			
			// aapt resource value: 0x7F0C0024
			public const int up = 2131492900;
			
			// aapt resource value: 0x7F0C000E
			public const int useLogo = 2131492878;
			
			// aapt resource value: 0x7F0C00AC
			public const int viewAbout = 2131493036;
			
			// aapt resource value: 0x7F0C0067
			public const int viewAnthems = 2131492967;
			
			// aapt resource value: 0x7F0C007A
			public const int viewAnthemsInner = 2131492986;
			
			// aapt resource value: 0x7F0C0044
			public const int viewBorders0 = 2131492932;
			
			// aapt resource value: 0x7F0C0045
			public const int viewBorders1 = 2131492933;
			
			// aapt resource value: 0x7F0C004E
			public const int viewBorders10 = 2131492942;
			
			// aapt resource value: 0x7F0C004F
			public const int viewBorders11 = 2131492943;
			
			// aapt resource value: 0x7F0C0050
			public const int viewBorders12 = 2131492944;
			
			// aapt resource value: 0x7F0C0051
			public const int viewBorders13 = 2131492945;
			
			// aapt resource value: 0x7F0C0052
			public const int viewBorders14 = 2131492946;
			
			// aapt resource value: 0x7F0C0053
			public const int viewBorders15 = 2131492947;
			
			// aapt resource value: 0x7F0C0054
			public const int viewBorders16 = 2131492948;
			
			// aapt resource value: 0x7F0C0046
			public const int viewBorders2 = 2131492934;
			
			// aapt resource value: 0x7F0C0047
			public const int viewBorders3 = 2131492935;
			
			// aapt resource value: 0x7F0C0048
			public const int viewBorders4 = 2131492936;
			
			// aapt resource value: 0x7F0C0049
			public const int viewBorders5 = 2131492937;
			
			// aapt resource value: 0x7F0C004A
			public const int viewBorders6 = 2131492938;
			
			// aapt resource value: 0x7F0C004B
			public const int viewBorders7 = 2131492939;
			
			// aapt resource value: 0x7F0C004C
			public const int viewBorders8 = 2131492940;
			
			// aapt resource value: 0x7F0C004D
			public const int viewBorders9 = 2131492941;
			
			// aapt resource value: 0x7F0C0088
			public const int viewFartBox = 2131493000;
			
			// aapt resource value: 0x7F0C0082
			public const int viewGallery = 2131492994;
			
			// aapt resource value: 0x7F0C0057
			public const int viewHome = 2131492951;
			
			// aapt resource value: 0x7F0C00C3
			public const int viewRemote = 2131493059;
			
			// aapt resource value: 0x7F0C00DE
			public const int viewRemoteBlack = 2131493086;
			
			// aapt resource value: 0x7F0C00DF
			public const int viewRemoteBlackDone = 2131493087;
			
			// aapt resource value: 0x7F0C00BE
			public const int viewShare = 2131493054;
			
			// aapt resource value: 0x7F0C00D8
			public const int viewUpgrade = 2131493080;
			
			// aapt resource value: 0x7F0C0013
			public const int withText = 2131492883;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7F0B0000
			public const int abc_max_action_buttons = 2131427328;
			
			// aapt resource value: 0x7F0B0001
			public const int google_play_services_version = 2131427329;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7F030000
			public const int abc_action_bar_decor = 2130903040;
			
			// aapt resource value: 0x7F030001
			public const int abc_action_bar_decor_include = 2130903041;
			
			// aapt resource value: 0x7F030002
			public const int abc_action_bar_decor_overlay = 2130903042;
			
			// aapt resource value: 0x7F030003
			public const int abc_action_bar_home = 2130903043;
			
			// aapt resource value: 0x7F030004
			public const int abc_action_bar_tab = 2130903044;
			
			// aapt resource value: 0x7F030005
			public const int abc_action_bar_tabbar = 2130903045;
			
			// aapt resource value: 0x7F030006
			public const int abc_action_bar_title_item = 2130903046;
			
			// aapt resource value: 0x7F030007
			public const int abc_action_bar_view_list_nav_layout = 2130903047;
			
			// aapt resource value: 0x7F030008
			public const int abc_action_menu_item_layout = 2130903048;
			
			// aapt resource value: 0x7F030009
			public const int abc_action_menu_layout = 2130903049;
			
			// aapt resource value: 0x7F03000A
			public const int abc_action_mode_bar = 2130903050;
			
			// aapt resource value: 0x7F03000B
			public const int abc_action_mode_close_item = 2130903051;
			
			// aapt resource value: 0x7F03000C
			public const int abc_activity_chooser_view = 2130903052;
			
			// aapt resource value: 0x7F03000D
			public const int abc_activity_chooser_view_include = 2130903053;
			
			// aapt resource value: 0x7F03000E
			public const int abc_activity_chooser_view_list_item = 2130903054;
			
			// aapt resource value: 0x7F03000F
			public const int abc_expanded_menu_layout = 2130903055;
			
			// aapt resource value: 0x7F030010
			public const int abc_list_menu_item_checkbox = 2130903056;
			
			// aapt resource value: 0x7F030011
			public const int abc_list_menu_item_icon = 2130903057;
			
			// aapt resource value: 0x7F030012
			public const int abc_list_menu_item_layout = 2130903058;
			
			// aapt resource value: 0x7F030013
			public const int abc_list_menu_item_radio = 2130903059;
			
			// aapt resource value: 0x7F030014
			public const int abc_popup_menu_item_layout = 2130903060;
			
			// aapt resource value: 0x7F030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7F030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7F030017
			public const int abc_simple_decor = 2130903063;
			
			// aapt resource value: 0x7F030018
			public const int intercept_suggestion_layout = 2130903064;
			
			// aapt resource value: 0x7F030019
			public const int Main = 2130903065;
			
			// aapt resource value: 0x7F03001A
			public const int mr_media_route_chooser_dialog = 2130903066;
			
			// aapt resource value: 0x7F03001B
			public const int mr_media_route_controller_dialog = 2130903067;
			
			// aapt resource value: 0x7F03001C
			public const int mr_media_route_list_item = 2130903068;
			
			// aapt resource value: 0x7F03001D
			public const int support_simple_spinner_dropdown_item = 2130903069;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7F050000
			public const int Australia = 2131034112;
			
			// aapt resource value: 0x7F050001
			public const int BlastOff = 2131034113;
			
			// aapt resource value: 0x7F050002
			public const int Canada = 2131034114;
			
			// aapt resource value: 0x7F050003
			public const int Fart1 = 2131034115;
			
			// aapt resource value: 0x7F050004
			public const int Fart2 = 2131034116;
			
			// aapt resource value: 0x7F050005
			public const int Fart3 = 2131034117;
			
			// aapt resource value: 0x7F050006
			public const int Fart4 = 2131034118;
			
			// aapt resource value: 0x7F050007
			public const int Fart5 = 2131034119;
			
			// aapt resource value: 0x7F050008
			public const int Fart6 = 2131034120;
			
			// aapt resource value: 0x7F050009
			public const int Fart7 = 2131034121;
			
			// aapt resource value: 0x7F05000A
			public const int Fart8 = 2131034122;
			
			// aapt resource value: 0x7F05000B
			public const int Fart9 = 2131034123;
			
			// aapt resource value: 0x7F05000C
			public const int FatOne = 2131034124;
			
			// aapt resource value: 0x7F05000D
			public const int France = 2131034125;
			
			// aapt resource value: 0x7F05000E
			public const int FullStop = 2131034126;
			
			// aapt resource value: 0x7F05000F
			public const int Germany = 2131034127;
			
			// aapt resource value: 0x7F050010
			public const int Infant = 2131034128;
			
			// aapt resource value: 0x7F050011
			public const int Intro = 2131034129;
			
			// aapt resource value: 0x7F050012
			public const int Italy = 2131034130;
			
			// aapt resource value: 0x7F050013
			public const int Japan = 2131034131;
			
			// aapt resource value: 0x7F050014
			public const int Lover = 2131034132;
			
			// aapt resource value: 0x7F050015
			public const int Netherlands = 2131034133;
			
			// aapt resource value: 0x7F050016
			public const int Rasp = 2131034134;
			
			// aapt resource value: 0x7F050017
			public const int ReallyWet = 2131034135;
			
			// aapt resource value: 0x7F050018
			public const int Ripper = 2131034136;
			
			// aapt resource value: 0x7F050019
			public const int Spray = 2131034137;
			
			// aapt resource value: 0x7F05001A
			public const int Squeaker = 2131034138;
			
			// aapt resource value: 0x7F05001B
			public const int Sweden = 2131034139;
			
			// aapt resource value: 0x7F05001C
			public const int UK = 2131034140;
			
			// aapt resource value: 0x7F05001D
			public const int USA = 2131034141;
			
			// aapt resource value: 0x7F05001E
			public const int WetOne = 2131034142;
			
			// aapt resource value: 0x7F05001F
			public const int WhiningSchoolBoy = 2131034143;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7F060007
			public const int abc_action_bar_home_description = 2131099655;
			
			// aapt resource value: 0x7F060008
			public const int abc_action_bar_up_description = 2131099656;
			
			// aapt resource value: 0x7F060009
			public const int abc_action_menu_overflow_description = 2131099657;
			
			// aapt resource value: 0x7F060006
			public const int abc_action_mode_done = 2131099654;
			
			// aapt resource value: 0x7F060010
			public const int abc_activity_chooser_view_see_all = 2131099664;
			
			// aapt resource value: 0x7F06000F
			public const int abc_activitychooserview_choose_application = 2131099663;
			
			// aapt resource value: 0x7F06000C
			public const int abc_searchview_description_clear = 2131099660;
			
			// aapt resource value: 0x7F06000B
			public const int abc_searchview_description_query = 2131099659;
			
			// aapt resource value: 0x7F06000A
			public const int abc_searchview_description_search = 2131099658;
			
			// aapt resource value: 0x7F06000D
			public const int abc_searchview_description_submit = 2131099661;
			
			// aapt resource value: 0x7F06000E
			public const int abc_searchview_description_voice = 2131099662;
			
			// aapt resource value: 0x7F060012
			public const int abc_shareactionprovider_share_with = 2131099666;
			
			// aapt resource value: 0x7F060011
			public const int abc_shareactionprovider_share_with_application = 2131099665;
			
			// aapt resource value: 0x7F060032
			public const int abouttext = 2131099698;
			
			// aapt resource value: 0x7F060031
			public const int anthemstext = 2131099697;
			
			// aapt resource value: 0x7F060030
			public const int app_name = 2131099696;
			
			// aapt resource value: 0x7F060028
			public const int auth_client_needs_enabling_title = 2131099688;
			
			// aapt resource value: 0x7F060029
			public const int auth_client_needs_installation_title = 2131099689;
			
			// aapt resource value: 0x7F06002A
			public const int auth_client_needs_update_title = 2131099690;
			
			// aapt resource value: 0x7F06002B
			public const int auth_client_play_services_err_notification_msg = 2131099691;
			
			// aapt resource value: 0x7F06002C
			public const int auth_client_requested_by_msg = 2131099692;
			
			// aapt resource value: 0x7F060027
			public const int auth_client_using_bad_version_title = 2131099687;
			
			// aapt resource value: 0x7F06003B
			public const int com_crashlytics_android_build_id = 2131099707;
			
			// aapt resource value: 0x7F060019
			public const int common_google_play_services_enable_button = 2131099673;
			
			// aapt resource value: 0x7F060018
			public const int common_google_play_services_enable_text = 2131099672;
			
			// aapt resource value: 0x7F060017
			public const int common_google_play_services_enable_title = 2131099671;
			
			// aapt resource value: 0x7F060016
			public const int common_google_play_services_install_button = 2131099670;
			
			// aapt resource value: 0x7F060014
			public const int common_google_play_services_install_text_phone = 2131099668;
			
			// aapt resource value: 0x7F060015
			public const int common_google_play_services_install_text_tablet = 2131099669;
			
			// aapt resource value: 0x7F060013
			public const int common_google_play_services_install_title = 2131099667;
			
			// aapt resource value: 0x7F06001F
			public const int common_google_play_services_invalid_account_text = 2131099679;
			
			// aapt resource value: 0x7F06001E
			public const int common_google_play_services_invalid_account_title = 2131099678;
			
			// aapt resource value: 0x7F06001D
			public const int common_google_play_services_network_error_text = 2131099677;
			
			// aapt resource value: 0x7F06001C
			public const int common_google_play_services_network_error_title = 2131099676;
			
			// aapt resource value: 0x7F060020
			public const int common_google_play_services_unknown_issue = 2131099680;
			
			// aapt resource value: 0x7F060023
			public const int common_google_play_services_unsupported_date_text = 2131099683;
			
			// aapt resource value: 0x7F060022
			public const int common_google_play_services_unsupported_text = 2131099682;
			
			// aapt resource value: 0x7F060021
			public const int common_google_play_services_unsupported_title = 2131099681;
			
			// aapt resource value: 0x7F060024
			public const int common_google_play_services_update_button = 2131099684;
			
			// aapt resource value: 0x7F06001B
			public const int common_google_play_services_update_text = 2131099675;
			
			// aapt resource value: 0x7F06001A
			public const int common_google_play_services_update_title = 2131099674;
			
			// aapt resource value: 0x7F060025
			public const int common_signin_button_text = 2131099685;
			
			// aapt resource value: 0x7F060026
			public const int common_signin_button_text_long = 2131099686;
			
			// aapt resource value: 0x7F06002F
			public const int hello = 2131099695;
			
			// aapt resource value: 0x7F06002E
			public const int library_name = 2131099694;
			
			// aapt resource value: 0x7F06002D
			public const int location_client_powered_by_google = 2131099693;
			
			// aapt resource value: 0x7F060002
			public const int mr_media_route_button_content_description = 2131099650;
			
			// aapt resource value: 0x7F060004
			public const int mr_media_route_chooser_searching = 2131099652;
			
			// aapt resource value: 0x7F060003
			public const int mr_media_route_chooser_title = 2131099651;
			
			// aapt resource value: 0x7F060005
			public const int mr_media_route_controller_disconnect = 2131099653;
			
			// aapt resource value: 0x7F060000
			public const int mr_system_route_name = 2131099648;
			
			// aapt resource value: 0x7F060001
			public const int mr_user_route_category_name = 2131099649;
			
			// aapt resource value: 0x7F060037
			public const int remoteInstructions1 = 2131099703;
			
			// aapt resource value: 0x7F060038
			public const int remoteInstructions2 = 2131099704;
			
			// aapt resource value: 0x7F060039
			public const int remoteInstructions3 = 2131099705;
			
			// aapt resource value: 0x7F060034
			public const int shareInstructions = 2131099700;
			
			// aapt resource value: 0x7F060036
			public const int tweet = 2131099702;
			
			// aapt resource value: 0x7F060035
			public const int tweetPreview = 2131099701;
			
			// aapt resource value: 0x7F060033
			public const int twitter = 2131099699;
			
			// aapt resource value: 0x7F06003A
			public const int upgrade1 = 2131099706;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7F070094
			public const int AppBaseTheme = 2131165332;
			
			// aapt resource value: 0x7F070095
			public const int AppTheme = 2131165333;
			
			// aapt resource value: 0x7F070067
			public const int TextAppearance_AppCompat_Base_CompactMenu_Dialog = 2131165287;
			
			// aapt resource value: 0x7F070071
			public const int TextAppearance_AppCompat_Base_SearchResult = 2131165297;
			
			// aapt resource value: 0x7F070073
			public const int TextAppearance_AppCompat_Base_SearchResult_Subtitle = 2131165299;
			
			// aapt resource value: 0x7F070072
			public const int TextAppearance_AppCompat_Base_SearchResult_Title = 2131165298;
			
			// aapt resource value: 0x7F07006D
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Large = 2131165293;
			
			// aapt resource value: 0x7F07006E
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Small = 2131165294;
			
			// aapt resource value: 0x7F070074
			public const int TextAppearance_AppCompat_Light_Base_SearchResult = 2131165300;
			
			// aapt resource value: 0x7F070076
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Subtitle = 2131165302;
			
			// aapt resource value: 0x7F070075
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Title = 2131165301;
			
			// aapt resource value: 0x7F07006F
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Large = 2131165295;
			
			// aapt resource value: 0x7F070070
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Small = 2131165296;
			
			// aapt resource value: 0x7F070039
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131165241;
			
			// aapt resource value: 0x7F070038
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131165240;
			
			// aapt resource value: 0x7F070034
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131165236;
			
			// aapt resource value: 0x7F070035
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131165237;
			
			// aapt resource value: 0x7F070037
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131165239;
			
			// aapt resource value: 0x7F070036
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131165238;
			
			// aapt resource value: 0x7F07001E
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131165214;
			
			// aapt resource value: 0x7F07000A
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131165194;
			
			// aapt resource value: 0x7F07000C
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131165196;
			
			// aapt resource value: 0x7F070009
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131165193;
			
			// aapt resource value: 0x7F07000B
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131165195;
			
			// aapt resource value: 0x7F070022
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131165218;
			
			// aapt resource value: 0x7F070024
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131165220;
			
			// aapt resource value: 0x7F070021
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131165217;
			
			// aapt resource value: 0x7F070023
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131165219;
			
			// aapt resource value: 0x7F070058
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Menu = 2131165272;
			
			// aapt resource value: 0x7F07005A
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle = 2131165274;
			
			// aapt resource value: 0x7F07005C
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle_Inverse = 2131165276;
			
			// aapt resource value: 0x7F070059
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title = 2131165273;
			
			// aapt resource value: 0x7F07005B
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title_Inverse = 2131165275;
			
			// aapt resource value: 0x7F070055
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle = 2131165269;
			
			// aapt resource value: 0x7F070057
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle_Inverse = 2131165271;
			
			// aapt resource value: 0x7F070054
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title = 2131165268;
			
			// aapt resource value: 0x7F070056
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title_Inverse = 2131165270;
			
			// aapt resource value: 0x7F070065
			public const int TextAppearance_AppCompat_Widget_Base_DropDownItem = 2131165285;
			
			// aapt resource value: 0x7F070025
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131165221;
			
			// aapt resource value: 0x7F070032
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131165234;
			
			// aapt resource value: 0x7F070033
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131165235;
			
			// aapt resource value: 0x7F070066
			public const int TextAppearance_Widget_AppCompat_Base_ExpandedMenu_Item = 2131165286;
			
			// aapt resource value: 0x7F07002C
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131165228;
			
			// aapt resource value: 0x7F07007B
			public const int Theme_AppCompat = 2131165307;
			
			// aapt resource value: 0x7F070087
			public const int Theme_AppCompat_Base_CompactMenu = 2131165319;
			
			// aapt resource value: 0x7F070088
			public const int Theme_AppCompat_Base_CompactMenu_Dialog = 2131165320;
			
			// aapt resource value: 0x7F070080
			public const int Theme_AppCompat_CompactMenu = 2131165312;
			
			// aapt resource value: 0x7F070081
			public const int Theme_AppCompat_CompactMenu_Dialog = 2131165313;
			
			// aapt resource value: 0x7F07007E
			public const int Theme_AppCompat_DialogWhenLarge = 2131165310;
			
			// aapt resource value: 0x7F07007C
			public const int Theme_AppCompat_Light = 2131165308;
			
			// aapt resource value: 0x7F07007D
			public const int Theme_AppCompat_Light_DarkActionBar = 2131165309;
			
			// aapt resource value: 0x7F07007F
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131165311;
			
			// aapt resource value: 0x7F070082
			public const int Theme_Base = 2131165314;
			
			// aapt resource value: 0x7F070084
			public const int Theme_Base_AppCompat = 2131165316;
			
			// aapt resource value: 0x7F07008B
			public const int Theme_Base_AppCompat_Dialog_FixedSize = 2131165323;
			
			// aapt resource value: 0x7F07008C
			public const int Theme_Base_AppCompat_Dialog_Light_FixedSize = 2131165324;
			
			// aapt resource value: 0x7F070089
			public const int Theme_Base_AppCompat_DialogWhenLarge = 2131165321;
			
			// aapt resource value: 0x7F07008D
			public const int Theme_Base_AppCompat_DialogWhenLarge_Base = 2131165325;
			
			// aapt resource value: 0x7F070085
			public const int Theme_Base_AppCompat_Light = 2131165317;
			
			// aapt resource value: 0x7F070086
			public const int Theme_Base_AppCompat_Light_DarkActionBar = 2131165318;
			
			// aapt resource value: 0x7F07008A
			public const int Theme_Base_AppCompat_Light_DialogWhenLarge = 2131165322;
			
			// aapt resource value: 0x7F07008E
			public const int Theme_Base_AppCompat_Light_DialogWhenLarge_Base = 2131165326;
			
			// aapt resource value: 0x7F070083
			public const int Theme_Base_Light = 2131165315;
			
			// aapt resource value: 0x7F070002
			public const int Theme_MediaRouter = 2131165186;
			
			// aapt resource value: 0x7F070003
			public const int Theme_MediaRouter_Light = 2131165187;
			
			// aapt resource value: 0x7F070004
			public const int Widget_AppCompat_ActionBar = 2131165188;
			
			// aapt resource value: 0x7F070006
			public const int Widget_AppCompat_ActionBar_Solid = 2131165190;
			
			// aapt resource value: 0x7F070015
			public const int Widget_AppCompat_ActionBar_TabBar = 2131165205;
			
			// aapt resource value: 0x7F07001B
			public const int Widget_AppCompat_ActionBar_TabText = 2131165211;
			
			// aapt resource value: 0x7F070018
			public const int Widget_AppCompat_ActionBar_TabView = 2131165208;
			
			// aapt resource value: 0x7F07000F
			public const int Widget_AppCompat_ActionButton = 2131165199;
			
			// aapt resource value: 0x7F070011
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131165201;
			
			// aapt resource value: 0x7F070013
			public const int Widget_AppCompat_ActionButton_Overflow = 2131165203;
			
			// aapt resource value: 0x7F07001F
			public const int Widget_AppCompat_ActionMode = 2131165215;
			
			// aapt resource value: 0x7F07003C
			public const int Widget_AppCompat_ActivityChooserView = 2131165244;
			
			// aapt resource value: 0x7F07003A
			public const int Widget_AppCompat_AutoCompleteTextView = 2131165242;
			
			// aapt resource value: 0x7F07003E
			public const int Widget_AppCompat_Base_ActionBar = 2131165246;
			
			// aapt resource value: 0x7F070040
			public const int Widget_AppCompat_Base_ActionBar_Solid = 2131165248;
			
			// aapt resource value: 0x7F070049
			public const int Widget_AppCompat_Base_ActionBar_TabBar = 2131165257;
			
			// aapt resource value: 0x7F07004F
			public const int Widget_AppCompat_Base_ActionBar_TabText = 2131165263;
			
			// aapt resource value: 0x7F07004C
			public const int Widget_AppCompat_Base_ActionBar_TabView = 2131165260;
			
			// aapt resource value: 0x7F070043
			public const int Widget_AppCompat_Base_ActionButton = 2131165251;
			
			// aapt resource value: 0x7F070045
			public const int Widget_AppCompat_Base_ActionButton_CloseMode = 2131165253;
			
			// aapt resource value: 0x7F070047
			public const int Widget_AppCompat_Base_ActionButton_Overflow = 2131165255;
			
			// aapt resource value: 0x7F070052
			public const int Widget_AppCompat_Base_ActionMode = 2131165266;
			
			// aapt resource value: 0x7F070079
			public const int Widget_AppCompat_Base_ActivityChooserView = 2131165305;
			
			// aapt resource value: 0x7F070077
			public const int Widget_AppCompat_Base_AutoCompleteTextView = 2131165303;
			
			// aapt resource value: 0x7F070061
			public const int Widget_AppCompat_Base_DropDownItem_Spinner = 2131165281;
			
			// aapt resource value: 0x7F070069
			public const int Widget_AppCompat_Base_ListPopupWindow = 2131165289;
			
			// aapt resource value: 0x7F070063
			public const int Widget_AppCompat_Base_ListView_DropDown = 2131165283;
			
			// aapt resource value: 0x7F070068
			public const int Widget_AppCompat_Base_ListView_Menu = 2131165288;
			
			// aapt resource value: 0x7F07006B
			public const int Widget_AppCompat_Base_PopupMenu = 2131165291;
			
			// aapt resource value: 0x7F07005E
			public const int Widget_AppCompat_Base_ProgressBar = 2131165278;
			
			// aapt resource value: 0x7F07005D
			public const int Widget_AppCompat_Base_ProgressBar_Horizontal = 2131165277;
			
			// aapt resource value: 0x7F07005F
			public const int Widget_AppCompat_Base_Spinner = 2131165279;
			
			// aapt resource value: 0x7F070028
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131165224;
			
			// aapt resource value: 0x7F070005
			public const int Widget_AppCompat_Light_ActionBar = 2131165189;
			
			// aapt resource value: 0x7F070007
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131165191;
			
			// aapt resource value: 0x7F070008
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131165192;
			
			// aapt resource value: 0x7F070016
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131165206;
			
			// aapt resource value: 0x7F070017
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131165207;
			
			// aapt resource value: 0x7F07001C
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131165212;
			
			// aapt resource value: 0x7F07001D
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131165213;
			
			// aapt resource value: 0x7F070019
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131165209;
			
			// aapt resource value: 0x7F07001A
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131165210;
			
			// aapt resource value: 0x7F070010
			public const int Widget_AppCompat_Light_ActionButton = 2131165200;
			
			// aapt resource value: 0x7F070012
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131165202;
			
			// aapt resource value: 0x7F070014
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131165204;
			
			// aapt resource value: 0x7F070020
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131165216;
			
			// aapt resource value: 0x7F07003D
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131165245;
			
			// aapt resource value: 0x7F07003B
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131165243;
			
			// aapt resource value: 0x7F07003F
			public const int Widget_AppCompat_Light_Base_ActionBar = 2131165247;
			
			// aapt resource value: 0x7F070041
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid = 2131165249;
			
			// aapt resource value: 0x7F070042
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid_Inverse = 2131165250;
			
			// aapt resource value: 0x7F07004A
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar = 2131165258;
			
			// aapt resource value: 0x7F07004B
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar_Inverse = 2131165259;
			
			// aapt resource value: 0x7F070050
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText = 2131165264;
			
			// aapt resource value: 0x7F070051
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText_Inverse = 2131165265;
			
			// aapt resource value: 0x7F07004D
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView = 2131165261;
			
			// aapt resource value: 0x7F07004E
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView_Inverse = 2131165262;
			
			// aapt resource value: 0x7F070044
			public const int Widget_AppCompat_Light_Base_ActionButton = 2131165252;
			
			// aapt resource value: 0x7F070046
			public const int Widget_AppCompat_Light_Base_ActionButton_CloseMode = 2131165254;
			
			// aapt resource value: 0x7F070048
			public const int Widget_AppCompat_Light_Base_ActionButton_Overflow = 2131165256;
			
			// aapt resource value: 0x7F070053
			public const int Widget_AppCompat_Light_Base_ActionMode_Inverse = 2131165267;
			
			// aapt resource value: 0x7F07007A
			public const int Widget_AppCompat_Light_Base_ActivityChooserView = 2131165306;
			
			// aapt resource value: 0x7F070078
			public const int Widget_AppCompat_Light_Base_AutoCompleteTextView = 2131165304;
			
			// aapt resource value: 0x7F070062
			public const int Widget_AppCompat_Light_Base_DropDownItem_Spinner = 2131165282;
			
			// aapt resource value: 0x7F07006A
			public const int Widget_AppCompat_Light_Base_ListPopupWindow = 2131165290;
			
			// aapt resource value: 0x7F070064
			public const int Widget_AppCompat_Light_Base_ListView_DropDown = 2131165284;
			
			// aapt resource value: 0x7F07006C
			public const int Widget_AppCompat_Light_Base_PopupMenu = 2131165292;
			
			// aapt resource value: 0x7F070060
			public const int Widget_AppCompat_Light_Base_Spinner = 2131165280;
			
			// aapt resource value: 0x7F070029
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131165225;
			
			// aapt resource value: 0x7F07002E
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131165230;
			
			// aapt resource value: 0x7F07002B
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131165227;
			
			// aapt resource value: 0x7F070030
			public const int Widget_AppCompat_Light_PopupMenu = 2131165232;
			
			// aapt resource value: 0x7F070027
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131165223;
			
			// aapt resource value: 0x7F07002D
			public const int Widget_AppCompat_ListPopupWindow = 2131165229;
			
			// aapt resource value: 0x7F07002A
			public const int Widget_AppCompat_ListView_DropDown = 2131165226;
			
			// aapt resource value: 0x7F070031
			public const int Widget_AppCompat_ListView_Menu = 2131165233;
			
			// aapt resource value: 0x7F07002F
			public const int Widget_AppCompat_PopupMenu = 2131165231;
			
			// aapt resource value: 0x7F07000E
			public const int Widget_AppCompat_ProgressBar = 2131165198;
			
			// aapt resource value: 0x7F07000D
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131165197;
			
			// aapt resource value: 0x7F070026
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131165222;
			
			// aapt resource value: 0x7F070001
			public const int Widget_MediaRouter_Light_MediaRouteButton = 2131165185;
			
			// aapt resource value: 0x7F070000
			public const int Widget_MediaRouter_MediaRouteButton = 2131165184;
			
			// aapt resource value: 0x7F070093
			public const int intercept_suggestion_background = 2131165331;
			
			// aapt resource value: 0x7F070090
			public const int intercept_suggestion_commentstyle = 2131165328;
			
			// aapt resource value: 0x7F070091
			public const int intercept_suggestion_donebuttonstyle = 2131165329;
			
			// aapt resource value: 0x7F07008F
			public const int intercept_suggestion_headerstyle = 2131165327;
			
			// aapt resource value: 0x7F070092
			public const int intercept_suggestion_idstyle = 2131165330;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] ActionBar = new int[] {
					2130772010,
					2130772011,
					2130772012,
					2130772013,
					2130772014,
					2130772015,
					2130772016,
					2130772017,
					2130772018,
					2130772019,
					2130772020,
					2130772021,
					2130772022,
					2130772023,
					2130772024,
					2130772025,
					2130772026,
					2130772027,
					2130772028};
			// aapt resource value: 0
			public const int ActionBar_title = 0;
			
			// aapt resource value: 1
			public const int ActionBar_height = 1;
			
			// aapt resource value: 2
			public const int ActionBar_navigationMode = 2;
			
			// aapt resource value: 3
			public const int ActionBar_displayOptions = 3;
			
			// aapt resource value: 4
			public const int ActionBar_subtitle = 4;
			
			// aapt resource value: 5
			public const int ActionBar_titleTextStyle = 5;
			
			// aapt resource value: 6
			public const int ActionBar_subtitleTextStyle = 6;
			
			// aapt resource value: 7
			public const int ActionBar_icon = 7;
			
			// aapt resource value: 8
			public const int ActionBar_logo = 8;
			
			// aapt resource value: 9
			public const int ActionBar_divider = 9;
			
			// aapt resource value: 10
			public const int ActionBar_background = 10;
			
			// aapt resource value: 11
			public const int ActionBar_backgroundStacked = 11;
			
			// aapt resource value: 12
			public const int ActionBar_backgroundSplit = 12;
			
			// aapt resource value: 13
			public const int ActionBar_customNavigationLayout = 13;
			
			// aapt resource value: 14
			public const int ActionBar_homeLayout = 14;
			
			// aapt resource value: 15
			public const int ActionBar_progressBarStyle = 15;
			
			// aapt resource value: 16
			public const int ActionBar_indeterminateProgressStyle = 16;
			
			// aapt resource value: 17
			public const int ActionBar_progressBarPadding = 17;
			
			// aapt resource value: 18
			public const int ActionBar_itemPadding = 18;
			
			public static int[] ActionBarLayout = new int[] {
					16842931};
			// aapt resource value: 0
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			public static int[] ActionBarWindow = new int[] {
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979};
			// aapt resource value: 0
			public const int ActionBarWindow_windowActionBar = 0;
			
			// aapt resource value: 1
			public const int ActionBarWindow_windowActionBarOverlay = 1;
			
			// aapt resource value: 2
			public const int ActionBarWindow_windowSplitActionBar = 2;
			
			// aapt resource value: 3
			public const int ActionBarWindow_windowFixedWidthMajor = 3;
			
			// aapt resource value: 4
			public const int ActionBarWindow_windowFixedHeightMinor = 4;
			
			// aapt resource value: 5
			public const int ActionBarWindow_windowFixedWidthMinor = 5;
			
			// aapt resource value: 6
			public const int ActionBarWindow_windowFixedHeightMajor = 6;
			
			public static int[] ActionMenuItemView = new int[] {
					16843071};
			// aapt resource value: 0
			public const int ActionMenuItemView_android_minWidth = 0;
			
			public static int[] ActionMenuView;
			public static int[] ActionMode = new int[] {
					2130772011,
					2130772015,
					2130772016,
					2130772020,
					2130772022};
			// aapt resource value: 0
			public const int ActionMode_height = 0;
			
			// aapt resource value: 1
			public const int ActionMode_titleTextStyle = 1;
			
			// aapt resource value: 2
			public const int ActionMode_subtitleTextStyle = 2;
			
			// aapt resource value: 3
			public const int ActionMode_background = 3;
			
			// aapt resource value: 4
			public const int ActionMode_backgroundSplit = 4;
			
			public static int[] ActivityChooserView = new int[] {
					2130772079,
					2130772080};
			// aapt resource value: 0
			public const int ActivityChooserView_initialActivityCount = 0;
			
			// aapt resource value: 1
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			
			public static int[] AdsAttrs = new int[] {
					2130772083,
					2130772084,
					2130772085};
			// aapt resource value: 0
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: 1
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: 2
			public const int AdsAttrs_adUnitId = 2;
			
			public static int[] CompatTextView = new int[] {
					2130772082};
			// aapt resource value: 0
			public const int CompatTextView_textAllCaps = 0;
			
			public static int[] LinearLayoutICS = new int[] {
					2130772019,
					2130772058,
					2130772059};
			// aapt resource value: 0
			public const int LinearLayoutICS_divider = 0;
			
			// aapt resource value: 1
			public const int LinearLayoutICS_showDividers = 1;
			
			// aapt resource value: 2
			public const int LinearLayoutICS_dividerPadding = 2;
			
			public static int[] MapAttrs = new int[] {
					2130772086,
					2130772087,
					2130772088,
					2130772089,
					2130772090,
					2130772091,
					2130772092,
					2130772093,
					2130772094,
					2130772095,
					2130772096,
					2130772097,
					2130772098,
					2130772099};
			// aapt resource value: 0
			public const int MapAttrs_mapType = 0;
			
			// aapt resource value: 1
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: 2
			public const int MapAttrs_cameraTargetLat = 2;
			
			// aapt resource value: 3
			public const int MapAttrs_cameraTargetLng = 3;
			
			// aapt resource value: 4
			public const int MapAttrs_cameraTilt = 4;
			
			// aapt resource value: 5
			public const int MapAttrs_cameraZoom = 5;
			
			// aapt resource value: 6
			public const int MapAttrs_uiCompass = 6;
			
			// aapt resource value: 7
			public const int MapAttrs_uiRotateGestures = 7;
			
			// aapt resource value: 8
			public const int MapAttrs_uiScrollGestures = 8;
			
			// aapt resource value: 9
			public const int MapAttrs_uiTiltGestures = 9;
			
			// aapt resource value: 10
			public const int MapAttrs_uiZoomControls = 10;
			
			// aapt resource value: 11
			public const int MapAttrs_uiZoomGestures = 11;
			
			// aapt resource value: 12
			public const int MapAttrs_useViewLifecycle = 12;
			
			// aapt resource value: 13
			public const int MapAttrs_zOrderOnTop = 13;
			
			public static int[] MediaRouteButton = new int[] {
					16843071,
					16843072,
					2130771968};
			// aapt resource value: 0
			public const int MediaRouteButton_android_minWidth = 0;
			
			// aapt resource value: 1
			public const int MediaRouteButton_android_minHeight = 1;
			
			// aapt resource value: 2
			public const int MediaRouteButton_externalRouteEnabledDrawable = 2;
			
			public static int[] MenuGroup = new int[] {
					16842766,
					16842960,
					16843156,
					16843230,
					16843231,
					16843232};
			// aapt resource value: 0
			public const int MenuGroup_android_enabled = 0;
			
			// aapt resource value: 1
			public const int MenuGroup_android_id = 1;
			
			// aapt resource value: 2
			public const int MenuGroup_android_visible = 2;
			
			// aapt resource value: 3
			public const int MenuGroup_android_menuCategory = 3;
			
			// aapt resource value: 4
			public const int MenuGroup_android_orderInCategory = 4;
			
			// aapt resource value: 5
			public const int MenuGroup_android_checkableBehavior = 5;
			
			public static int[] MenuItem = new int[] {
					16842754,
					16842766,
					16842960,
					16843014,
					16843156,
					16843230,
					16843231,
					16843233,
					16843234,
					16843235,
					16843236,
					16843237,
					16843375,
					2130772050,
					2130772051,
					2130772052,
					2130772053};
			// aapt resource value: 0
			public const int MenuItem_android_icon = 0;
			
			// aapt resource value: 1
			public const int MenuItem_android_enabled = 1;
			
			// aapt resource value: 2
			public const int MenuItem_android_id = 2;
			
			// aapt resource value: 3
			public const int MenuItem_android_checked = 3;
			
			// aapt resource value: 4
			public const int MenuItem_android_visible = 4;
			
			// aapt resource value: 5
			public const int MenuItem_android_menuCategory = 5;
			
			// aapt resource value: 6
			public const int MenuItem_android_orderInCategory = 6;
			
			// aapt resource value: 7
			public const int MenuItem_android_title = 7;
			
			// aapt resource value: 8
			public const int MenuItem_android_titleCondensed = 8;
			
			// aapt resource value: 9
			public const int MenuItem_android_alphabeticShortcut = 9;
			
			// aapt resource value: 10
			public const int MenuItem_android_numericShortcut = 10;
			
			// aapt resource value: 11
			public const int MenuItem_android_checkable = 11;
			
			// aapt resource value: 12
			public const int MenuItem_android_onClick = 12;
			
			// aapt resource value: 13
			public const int MenuItem_showAsAction = 13;
			
			// aapt resource value: 14
			public const int MenuItem_actionLayout = 14;
			
			// aapt resource value: 15
			public const int MenuItem_actionViewClass = 15;
			
			// aapt resource value: 16
			public const int MenuItem_actionProviderClass = 16;
			
			public static int[] MenuView = new int[] {
					16842926,
					16843052,
					16843053,
					16843054,
					16843055,
					16843056,
					16843057,
					16843802};
			// aapt resource value: 0
			public const int MenuView_android_windowAnimationStyle = 0;
			
			// aapt resource value: 1
			public const int MenuView_android_itemTextAppearance = 1;
			
			// aapt resource value: 2
			public const int MenuView_android_horizontalDivider = 2;
			
			// aapt resource value: 3
			public const int MenuView_android_verticalDivider = 3;
			
			// aapt resource value: 4
			public const int MenuView_android_headerBackground = 4;
			
			// aapt resource value: 5
			public const int MenuView_android_itemBackground = 5;
			
			// aapt resource value: 6
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			
			// aapt resource value: 7
			public const int MenuView_android_preserveIconSpacing = 7;
			
			public static int[] SearchView = new int[] {
					16843039,
					16843296,
					16843364,
					2130772063,
					2130772064};
			// aapt resource value: 2
			public const int SearchView_android_imeOptions = 2;
			
			// aapt resource value: 0
			public const int SearchView_android_maxWidth = 0;
			
			// aapt resource value: 1
			public const int SearchView_android_inputType = 1;
			
			// aapt resource value: 3
			public const int SearchView_iconifiedByDefault = 3;
			
			// aapt resource value: 4
			public const int SearchView_queryHint = 4;
			
			public static int[] Spinner = new int[] {
					16842927,
					16843125,
					16843126,
					16843362,
					16843436,
					16843437,
					2130772054,
					2130772055,
					2130772056,
					2130772057};
			// aapt resource value: 0
			public const int Spinner_android_gravity = 0;
			
			// aapt resource value: 1
			public const int Spinner_android_dropDownSelector = 1;
			
			// aapt resource value: 2
			public const int Spinner_android_popupBackground = 2;
			
			// aapt resource value: 3
			public const int Spinner_android_dropDownWidth = 3;
			
			// aapt resource value: 4
			public const int Spinner_android_dropDownHorizontalOffset = 4;
			
			// aapt resource value: 5
			public const int Spinner_android_dropDownVerticalOffset = 5;
			
			// aapt resource value: 6
			public const int Spinner_prompt = 6;
			
			// aapt resource value: 7
			public const int Spinner_spinnerMode = 7;
			
			// aapt resource value: 8
			public const int Spinner_popupPromptView = 8;
			
			// aapt resource value: 9
			public const int Spinner_disableChildrenWhenDisabled = 9;
			
			public static int[] Theme = new int[] {
					2130772044,
					2130772045,
					2130772046,
					2130772047,
					2130772048,
					2130772049};
			// aapt resource value: 0
			public const int Theme_actionDropDownStyle = 0;
			
			// aapt resource value: 1
			public const int Theme_dropdownListPreferredItemHeight = 1;
			
			// aapt resource value: 2
			public const int Theme_popupMenuStyle = 2;
			
			// aapt resource value: 3
			public const int Theme_panelMenuListWidth = 3;
			
			// aapt resource value: 4
			public const int Theme_panelMenuListTheme = 4;
			
			// aapt resource value: 5
			public const int Theme_listChoiceBackgroundIndicator = 5;
			
			public static int[] View = new int[] {
					16842970,
					2130772029,
					2130772030};
			// aapt resource value: 0
			public const int View_android_focusable = 0;
			
			// aapt resource value: 1
			public const int View_paddingStart = 1;
			
			// aapt resource value: 2
			public const int View_paddingEnd = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
