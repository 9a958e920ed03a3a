#pragma warning disable 1591

namespace ZentaVio {
	
	
	/// <summary>AUTO-GENERATED Resource class. Do not change.</summary>
	public partial class Resource {
		
		public Resource() {
		}
		
		public partial class Fraction {
			
			// aapt resource value: 0x7f030000
			public const int confirmation_overlay_margin_above_text = 2131296256;
			
			// aapt resource value: 0x7f030001
			public const int confirmation_overlay_margin_side = 2131296257;
			
			// aapt resource value: 0x7f030002
			public const int ws_action_drawer_item_first_item_top_padding = 2131296258;
			
			// aapt resource value: 0x7f030003
			public const int ws_action_drawer_item_last_item_bottom_padding = 2131296259;
			
			// aapt resource value: 0x7f030004
			public const int ws_action_drawer_item_left_padding = 2131296260;
			
			// aapt resource value: 0x7f030005
			public const int ws_action_drawer_item_right_padding = 2131296261;
			
			static Fraction() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Fraction() {
			}
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f010000
			public const int fragment_fast_out_extra_slow_in = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int generic_confirmation_animation = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int generic_confirmation_animation_interpolator_0 = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int generic_confirmation_animation_interpolator_1 = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int generic_confirmation_animation_interpolator_2 = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int generic_confirmation_animation_interpolator_3 = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int generic_confirmation_icon_animation = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int open_on_phone_animation_interpolator_0 = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int open_on_phone_animation_interpolator_1 = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int open_on_phone_arrow_animation = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int open_on_phone_path_1_animation = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int open_on_phone_path_2_animation = 2130771979;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Animator {
			
			// aapt resource value: 0x7f020000
			public const int fragment_close_enter = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int fragment_close_exit = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int fragment_fade_enter = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int fragment_fade_exit = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int fragment_open_enter = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int fragment_open_exit = 2130837509;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f040000
			public const int circular_progress_layout_color_scheme_colors = 2130903040;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f050000
			public const int actionMenu = 2130968576;
			
			// aapt resource value: 0x7f050001
			public const int activityAction = 2130968577;
			
			// aapt resource value: 0x7f050002
			public const int activityName = 2130968578;
			
			// aapt resource value: 0x7f050003
			public const int alpha = 2130968579;
			
			// aapt resource value: 0x7f050004
			public const int alwaysExpand = 2130968580;
			
			// aapt resource value: 0x7f050005
			public const int anchorAngleDegrees = 2130968581;
			
			// aapt resource value: 0x7f050006
			public const int anchorPosition = 2130968582;
			
			// aapt resource value: 0x7f050007
			public const int animationBackgroundColor = 2130968583;
			
			// aapt resource value: 0x7f050008
			public const int backgroundColor = 2130968584;
			
			// aapt resource value: 0x7f050009
			public const int background_border_cap = 2130968585;
			
			// aapt resource value: 0x7f05000a
			public const int background_border_color = 2130968586;
			
			// aapt resource value: 0x7f05000b
			public const int background_border_width = 2130968587;
			
			// aapt resource value: 0x7f05000c
			public const int background_color = 2130968588;
			
			// aapt resource value: 0x7f05000d
			public const int background_radius = 2130968589;
			
			// aapt resource value: 0x7f05000e
			public const int background_radius_percent = 2130968590;
			
			// aapt resource value: 0x7f05000f
			public const int background_radius_pressed = 2130968591;
			
			// aapt resource value: 0x7f050010
			public const int background_radius_pressed_percent = 2130968592;
			
			// aapt resource value: 0x7f050011
			public const int background_shadow_width = 2130968593;
			
			// aapt resource value: 0x7f050012
			public const int bezelWidth = 2130968594;
			
			// aapt resource value: 0x7f050013
			public const int boxedEdges = 2130968595;
			
			// aapt resource value: 0x7f050014
			public const int buttonSize = 2130968596;
			
			// aapt resource value: 0x7f050015
			public const int circleCrop = 2130968597;
			
			// aapt resource value: 0x7f050016
			public const int circularScrollingGestureEnabled = 2130968598;
			
			// aapt resource value: 0x7f050017
			public const int clearTop = 2130968599;
			
			// aapt resource value: 0x7f050018
			public const int clipEnabled = 2130968600;
			
			// aapt resource value: 0x7f050019
			public const int clip_dimen = 2130968601;
			
			// aapt resource value: 0x7f05001a
			public const int clockwise = 2130968602;
			
			// aapt resource value: 0x7f05001b
			public const int colorScheme = 2130968603;
			
			// aapt resource value: 0x7f05001c
			public const int colorSchemeColors = 2130968604;
			
			// aapt resource value: 0x7f05001d
			public const int coordinatorLayoutStyle = 2130968605;
			
			// aapt resource value: 0x7f05001e
			public const int drawerContent = 2130968606;
			
			// aapt resource value: 0x7f05001f
			public const int drawerLayoutStyle = 2130968607;
			
			// aapt resource value: 0x7f050020
			public const int drawerTitle = 2130968608;
			
			// aapt resource value: 0x7f050021
			public const int elevation = 2130968609;
			
			// aapt resource value: 0x7f050022
			public const int enableAutoPeek = 2130968610;
			
			// aapt resource value: 0x7f050023
			public const int fastScrollEnabled = 2130968611;
			
			// aapt resource value: 0x7f050024
			public const int fastScrollHorizontalThumbDrawable = 2130968612;
			
			// aapt resource value: 0x7f050025
			public const int fastScrollHorizontalTrackDrawable = 2130968613;
			
			// aapt resource value: 0x7f050026
			public const int fastScrollVerticalThumbDrawable = 2130968614;
			
			// aapt resource value: 0x7f050027
			public const int fastScrollVerticalTrackDrawable = 2130968615;
			
			// aapt resource value: 0x7f050028
			public const int finishPrimaryWithPlaceholder = 2130968616;
			
			// aapt resource value: 0x7f050029
			public const int finishPrimaryWithSecondary = 2130968617;
			
			// aapt resource value: 0x7f05002a
			public const int finishSecondaryWithPrimary = 2130968618;
			
			// aapt resource value: 0x7f05002b
			public const int font = 2130968619;
			
			// aapt resource value: 0x7f05002c
			public const int fontProviderAuthority = 2130968620;
			
			// aapt resource value: 0x7f05002d
			public const int fontProviderCerts = 2130968621;
			
			// aapt resource value: 0x7f05002e
			public const int fontProviderFetchStrategy = 2130968622;
			
			// aapt resource value: 0x7f05002f
			public const int fontProviderFetchTimeout = 2130968623;
			
			// aapt resource value: 0x7f050030
			public const int fontProviderPackage = 2130968624;
			
			// aapt resource value: 0x7f050031
			public const int fontProviderQuery = 2130968625;
			
			// aapt resource value: 0x7f050032
			public const int fontProviderSystemFontFamily = 2130968626;
			
			// aapt resource value: 0x7f050033
			public const int fontStyle = 2130968627;
			
			// aapt resource value: 0x7f050034
			public const int fontVariationSettings = 2130968628;
			
			// aapt resource value: 0x7f050035
			public const int fontWeight = 2130968629;
			
			// aapt resource value: 0x7f050036
			public const int imageAspectRatio = 2130968630;
			
			// aapt resource value: 0x7f050037
			public const int imageAspectRatioAdjust = 2130968631;
			
			// aapt resource value: 0x7f050038
			public const int img_circle_percentage = 2130968632;
			
			// aapt resource value: 0x7f050039
			public const int img_horizontal_offset_percentage = 2130968633;
			
			// aapt resource value: 0x7f05003a
			public const int img_padding = 2130968634;
			
			// aapt resource value: 0x7f05003b
			public const int img_tint = 2130968635;
			
			// aapt resource value: 0x7f05003c
			public const int indeterminate = 2130968636;
			
			// aapt resource value: 0x7f05003d
			public const int keylines = 2130968637;
			
			// aapt resource value: 0x7f05003f
			public const int layoutManager = 2130968639;
			
			// aapt resource value: 0x7f050040
			public const int layout_anchor = 2130968640;
			
			// aapt resource value: 0x7f050041
			public const int layout_anchorGravity = 2130968641;
			
			// aapt resource value: 0x7f050042
			public const int layout_behavior = 2130968642;
			
			// aapt resource value: 0x7f050043
			public const int layout_boxedEdges = 2130968643;
			
			// aapt resource value: 0x7f050044
			public const int layout_dodgeInsetEdges = 2130968644;
			
			// aapt resource value: 0x7f050045
			public const int layout_insetEdge = 2130968645;
			
			// aapt resource value: 0x7f050046
			public const int layout_keyline = 2130968646;
			
			// aapt resource value: 0x7f050047
			public const int layout_rotate = 2130968647;
			
			// aapt resource value: 0x7f050048
			public const int layout_valign = 2130968648;
			
			// aapt resource value: 0x7f05003e
			public const int lStar = 2130968638;
			
			// aapt resource value: 0x7f050049
			public const int maxSweepDegrees = 2130968649;
			
			// aapt resource value: 0x7f05004a
			public const int minSweepDegrees = 2130968650;
			
			// aapt resource value: 0x7f05004b
			public const int navigationStyle = 2130968651;
			
			// aapt resource value: 0x7f05004c
			public const int nestedScrollViewStyle = 2130968652;
			
			// aapt resource value: 0x7f05004d
			public const int peekView = 2130968653;
			
			// aapt resource value: 0x7f05004e
			public const int placeholderActivityName = 2130968654;
			
			// aapt resource value: 0x7f05004f
			public const int primaryActivityName = 2130968655;
			
			// aapt resource value: 0x7f050050
			public const int queryPatterns = 2130968656;
			
			// aapt resource value: 0x7f050051
			public const int radius = 2130968657;
			
			// aapt resource value: 0x7f050052
			public const int recyclerViewStyle = 2130968658;
			
			// aapt resource value: 0x7f050053
			public const int reverseLayout = 2130968659;
			
			// aapt resource value: 0x7f050054
			public const int scopeUris = 2130968660;
			
			// aapt resource value: 0x7f050055
			public const int scrollDegreesPerScreen = 2130968661;
			
			// aapt resource value: 0x7f050056
			public const int secondaryActivityAction = 2130968662;
			
			// aapt resource value: 0x7f050057
			public const int secondaryActivityName = 2130968663;
			
			// aapt resource value: 0x7f050058
			public const int shortcutMatchRequired = 2130968664;
			
			// aapt resource value: 0x7f050059
			public const int showOverflowInPeek = 2130968665;
			
			// aapt resource value: 0x7f05005a
			public const int spanCount = 2130968666;
			
			// aapt resource value: 0x7f05005b
			public const int splitLayoutDirection = 2130968667;
			
			// aapt resource value: 0x7f05005c
			public const int splitMaxAspectRatioInLandscape = 2130968668;
			
			// aapt resource value: 0x7f05005d
			public const int splitMaxAspectRatioInPortrait = 2130968669;
			
			// aapt resource value: 0x7f05005e
			public const int splitMinHeightDp = 2130968670;
			
			// aapt resource value: 0x7f05005f
			public const int splitMinSmallestWidthDp = 2130968671;
			
			// aapt resource value: 0x7f050060
			public const int splitMinWidthDp = 2130968672;
			
			// aapt resource value: 0x7f050061
			public const int splitRatio = 2130968673;
			
			// aapt resource value: 0x7f050062
			public const int stackFromEnd = 2130968674;
			
			// aapt resource value: 0x7f050063
			public const int statusBarBackground = 2130968675;
			
			// aapt resource value: 0x7f050064
			public const int stickyPlaceholder = 2130968676;
			
			// aapt resource value: 0x7f050065
			public const int strokeWidth = 2130968677;
			
			// aapt resource value: 0x7f050066
			public const int swipeRefreshLayoutProgressSpinnerBackgroundColor = 2130968678;
			
			// aapt resource value: 0x7f050067
			public const int tag = 2130968679;
			
			// aapt resource value: 0x7f050068
			public const int ttcIndex = 2130968680;
			
			// aapt resource value: 0x7f050069
			public const int wsPageIndicatorDotColor = 2130968681;
			
			// aapt resource value: 0x7f05006a
			public const int wsPageIndicatorDotColorSelected = 2130968682;
			
			// aapt resource value: 0x7f05006b
			public const int wsPageIndicatorDotFadeInDuration = 2130968683;
			
			// aapt resource value: 0x7f05006c
			public const int wsPageIndicatorDotFadeOutDelay = 2130968684;
			
			// aapt resource value: 0x7f05006d
			public const int wsPageIndicatorDotFadeOutDuration = 2130968685;
			
			// aapt resource value: 0x7f05006e
			public const int wsPageIndicatorDotFadeWhenIdle = 2130968686;
			
			// aapt resource value: 0x7f05006f
			public const int wsPageIndicatorDotRadius = 2130968687;
			
			// aapt resource value: 0x7f050070
			public const int wsPageIndicatorDotRadiusSelected = 2130968688;
			
			// aapt resource value: 0x7f050071
			public const int wsPageIndicatorDotShadowColor = 2130968689;
			
			// aapt resource value: 0x7f050072
			public const int wsPageIndicatorDotShadowDx = 2130968690;
			
			// aapt resource value: 0x7f050073
			public const int wsPageIndicatorDotShadowDy = 2130968691;
			
			// aapt resource value: 0x7f050074
			public const int wsPageIndicatorDotShadowRadius = 2130968692;
			
			// aapt resource value: 0x7f050075
			public const int wsPageIndicatorDotSpacing = 2130968693;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Boolean {
			
			// aapt resource value: 0x7f060000
			public const int enable_system_alarm_service_default = 2131034112;
			
			// aapt resource value: 0x7f060001
			public const int enable_system_foreground_service_default = 2131034113;
			
			// aapt resource value: 0x7f060002
			public const int enable_system_job_service_default = 2131034114;
			
			// aapt resource value: 0x7f060003
			public const int workmanager_test_configuration = 2131034115;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f070000
			public const int abt_notification_color = 2131099648;
			
			// aapt resource value: 0x7f070001
			public const int am_notification_color = 2131099649;
			
			// aapt resource value: 0x7f070002
			public const int androidx_core_ripple_material_light = 2131099650;
			
			// aapt resource value: 0x7f070003
			public const int androidx_core_secondary_text_default_material_light = 2131099651;
			
			// aapt resource value: 0x7f070004
			public const int call_notification_answer_color = 2131099652;
			
			// aapt resource value: 0x7f070005
			public const int call_notification_decline_color = 2131099653;
			
			// aapt resource value: 0x7f070006
			public const int circular_progress_layout_background_color = 2131099654;
			
			// aapt resource value: 0x7f070007
			public const int circular_progress_layout_blue = 2131099655;
			
			// aapt resource value: 0x7f070008
			public const int circular_progress_layout_green = 2131099656;
			
			// aapt resource value: 0x7f070009
			public const int circular_progress_layout_red = 2131099657;
			
			// aapt resource value: 0x7f07000a
			public const int circular_progress_layout_yellow = 2131099658;
			
			// aapt resource value: 0x7f07000b
			public const int common_google_signin_btn_text_dark = 2131099659;
			
			// aapt resource value: 0x7f07000c
			public const int common_google_signin_btn_text_dark_default = 2131099660;
			
			// aapt resource value: 0x7f07000d
			public const int common_google_signin_btn_text_dark_disabled = 2131099661;
			
			// aapt resource value: 0x7f07000e
			public const int common_google_signin_btn_text_dark_focused = 2131099662;
			
			// aapt resource value: 0x7f07000f
			public const int common_google_signin_btn_text_dark_pressed = 2131099663;
			
			// aapt resource value: 0x7f070010
			public const int common_google_signin_btn_text_light = 2131099664;
			
			// aapt resource value: 0x7f070011
			public const int common_google_signin_btn_text_light_default = 2131099665;
			
			// aapt resource value: 0x7f070012
			public const int common_google_signin_btn_text_light_disabled = 2131099666;
			
			// aapt resource value: 0x7f070013
			public const int common_google_signin_btn_text_light_focused = 2131099667;
			
			// aapt resource value: 0x7f070014
			public const int common_google_signin_btn_text_light_pressed = 2131099668;
			
			// aapt resource value: 0x7f070015
			public const int common_google_signin_btn_tint = 2131099669;
			
			// aapt resource value: 0x7f070016
			public const int hint_color = 2131099670;
			
			// aapt resource value: 0x7f070017
			public const int notification_action_color_filter = 2131099671;
			
			// aapt resource value: 0x7f070018
			public const int notification_icon_bg_color = 2131099672;
			
			// aapt resource value: 0x7f070019
			public const int notification_material_background_media_default_color = 2131099673;
			
			// aapt resource value: 0x7f07001a
			public const int primary_text_default_material_dark = 2131099674;
			
			// aapt resource value: 0x7f07001b
			public const int secondary_text_default_material_dark = 2131099675;
			
			// aapt resource value: 0x7f07001c
			public const int success_color = 2131099676;
			
			// aapt resource value: 0x7f07001d
			public const int warning_color = 2131099677;
			
			// aapt resource value: 0x7f07001e
			public const int ws_switch_thumb_color_material = 2131099678;
			
			// aapt resource value: 0x7f07001f
			public const int ws_switch_track_color_material = 2131099679;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Dimension {
			
			// aapt resource value: 0x7f080000
			public const int circular_progress_layout_stroke_width = 2131165184;
			
			// aapt resource value: 0x7f080001
			public const int compat_button_inset_horizontal_material = 2131165185;
			
			// aapt resource value: 0x7f080002
			public const int compat_button_inset_vertical_material = 2131165186;
			
			// aapt resource value: 0x7f080003
			public const int compat_button_padding_horizontal_material = 2131165187;
			
			// aapt resource value: 0x7f080004
			public const int compat_button_padding_vertical_material = 2131165188;
			
			// aapt resource value: 0x7f080005
			public const int compat_control_corner_material = 2131165189;
			
			// aapt resource value: 0x7f080006
			public const int compat_notification_large_icon_max_height = 2131165190;
			
			// aapt resource value: 0x7f080007
			public const int compat_notification_large_icon_max_width = 2131165191;
			
			// aapt resource value: 0x7f080008
			public const int confirmation_overlay_image_size = 2131165192;
			
			// aapt resource value: 0x7f080009
			public const int confirmation_overlay_text_size = 2131165193;
			
			// aapt resource value: 0x7f08000a
			public const int def_drawer_elevation = 2131165194;
			
			// aapt resource value: 0x7f08000b
			public const int fastscroll_default_thickness = 2131165195;
			
			// aapt resource value: 0x7f08000c
			public const int fastscroll_margin = 2131165196;
			
			// aapt resource value: 0x7f08000d
			public const int fastscroll_minimum_range = 2131165197;
			
			// aapt resource value: 0x7f08000e
			public const int horizontal_page_margin = 2131165198;
			
			// aapt resource value: 0x7f08000f
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131165199;
			
			// aapt resource value: 0x7f080010
			public const int item_touch_helper_swipe_escape_max_velocity = 2131165200;
			
			// aapt resource value: 0x7f080011
			public const int item_touch_helper_swipe_escape_velocity = 2131165201;
			
			// aapt resource value: 0x7f080012
			public const int margin_huge = 2131165202;
			
			// aapt resource value: 0x7f080013
			public const int margin_large = 2131165203;
			
			// aapt resource value: 0x7f080014
			public const int margin_medium = 2131165204;
			
			// aapt resource value: 0x7f080015
			public const int margin_small = 2131165205;
			
			// aapt resource value: 0x7f080016
			public const int margin_tiny = 2131165206;
			
			// aapt resource value: 0x7f080017
			public const int notification_action_icon_size = 2131165207;
			
			// aapt resource value: 0x7f080018
			public const int notification_action_text_size = 2131165208;
			
			// aapt resource value: 0x7f080019
			public const int notification_big_circle_margin = 2131165209;
			
			// aapt resource value: 0x7f08001a
			public const int notification_content_margin_start = 2131165210;
			
			// aapt resource value: 0x7f08001b
			public const int notification_large_icon_height = 2131165211;
			
			// aapt resource value: 0x7f08001c
			public const int notification_large_icon_width = 2131165212;
			
			// aapt resource value: 0x7f08001d
			public const int notification_main_column_padding_top = 2131165213;
			
			// aapt resource value: 0x7f08001e
			public const int notification_media_narrow_margin = 2131165214;
			
			// aapt resource value: 0x7f08001f
			public const int notification_right_icon_size = 2131165215;
			
			// aapt resource value: 0x7f080020
			public const int notification_right_side_padding_top = 2131165216;
			
			// aapt resource value: 0x7f080021
			public const int notification_small_icon_background_padding = 2131165217;
			
			// aapt resource value: 0x7f080022
			public const int notification_small_icon_size_as_large = 2131165218;
			
			// aapt resource value: 0x7f080023
			public const int notification_subtext_size = 2131165219;
			
			// aapt resource value: 0x7f080024
			public const int notification_top_pad = 2131165220;
			
			// aapt resource value: 0x7f080025
			public const int notification_top_pad_large_text = 2131165221;
			
			// aapt resource value: 0x7f080026
			public const int vertical_page_margin = 2131165222;
			
			// aapt resource value: 0x7f080027
			public const int ws_action_drawer_expand_icon_top_margin = 2131165223;
			
			// aapt resource value: 0x7f080028
			public const int ws_action_drawer_item_bottom_padding = 2131165224;
			
			// aapt resource value: 0x7f080029
			public const int ws_action_drawer_item_icon_padding = 2131165225;
			
			// aapt resource value: 0x7f08002a
			public const int ws_action_drawer_item_icon_right_margin = 2131165226;
			
			// aapt resource value: 0x7f08002b
			public const int ws_action_drawer_item_icon_size = 2131165227;
			
			// aapt resource value: 0x7f08002c
			public const int ws_action_drawer_item_text_size = 2131165228;
			
			// aapt resource value: 0x7f08002d
			public const int ws_action_drawer_item_top_padding = 2131165229;
			
			// aapt resource value: 0x7f08002e
			public const int ws_action_drawer_peek_top_padding = 2131165230;
			
			// aapt resource value: 0x7f08002f
			public const int ws_action_drawer_peek_view_height = 2131165231;
			
			// aapt resource value: 0x7f080030
			public const int ws_action_drawer_title_body_weight = 2131165232;
			
			// aapt resource value: 0x7f080031
			public const int ws_action_drawer_title_end_weight = 2131165233;
			
			// aapt resource value: 0x7f080032
			public const int ws_action_drawer_title_start_weight = 2131165234;
			
			// aapt resource value: 0x7f080033
			public const int ws_drawer_view_edge_size = 2131165235;
			
			// aapt resource value: 0x7f080034
			public const int ws_nav_drawer_bottom_text_box_weight = 2131165236;
			
			// aapt resource value: 0x7f080035
			public const int ws_nav_drawer_items_weight = 2131165237;
			
			// aapt resource value: 0x7f080036
			public const int ws_nav_drawer_single_page_circle_radius = 2131165238;
			
			// aapt resource value: 0x7f080037
			public const int ws_nav_drawer_single_page_half_icon_size = 2131165239;
			
			// aapt resource value: 0x7f080038
			public const int ws_nav_drawer_single_page_icon_padding = 2131165240;
			
			// aapt resource value: 0x7f080039
			public const int ws_nav_drawer_single_page_icon_size = 2131165241;
			
			// aapt resource value: 0x7f08003a
			public const int ws_nav_drawer_text_size = 2131165242;
			
			// aapt resource value: 0x7f08003b
			public const int ws_nav_drawer_three_item_row_end_space_weight = 2131165243;
			
			// aapt resource value: 0x7f08003c
			public const int ws_nav_drawer_three_item_row_item_weight = 2131165244;
			
			// aapt resource value: 0x7f08003d
			public const int ws_nav_drawer_three_item_row_start_space_weight = 2131165245;
			
			// aapt resource value: 0x7f08003e
			public const int ws_nav_drawer_top_space_weight = 2131165246;
			
			// aapt resource value: 0x7f08003f
			public const int ws_nav_drawer_two_item_row_end_space_weight = 2131165247;
			
			// aapt resource value: 0x7f080040
			public const int ws_nav_drawer_two_item_row_item_weight = 2131165248;
			
			// aapt resource value: 0x7f080041
			public const int ws_nav_drawer_two_item_row_start_space_weight = 2131165249;
			
			// aapt resource value: 0x7f080042
			public const int ws_peek_view_bottom_padding = 2131165250;
			
			// aapt resource value: 0x7f080043
			public const int ws_peek_view_icon_size = 2131165251;
			
			// aapt resource value: 0x7f080044
			public const int ws_peek_view_top_padding = 2131165252;
			
			// aapt resource value: 0x7f080045
			public const int ws_switch_size = 2131165253;
			
			// aapt resource value: 0x7f080046
			public const int ws_wearable_drawer_view_elevation = 2131165254;
			
			// aapt resource value: 0x7f080047
			public const int ws_wrv_curve_default_x_offset = 2131165255;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f090000
			public const int android_robot = 2131230720;
			
			// aapt resource value: 0x7f090001
			public const int zentavio48_B = 2131230721;
			
			// aapt resource value: 0x7f090002
			public const int zentavio48_Y = 2131230722;
			
			// aapt resource value: 0x7f090003
			public const int card = 2131230723;
			
			// aapt resource value: 0x7f090004
			public const int common_full_open_on_phone = 2131230724;
			
			// aapt resource value: 0x7f090005
			public const int common_google_signin_btn_icon_dark = 2131230725;
			
			// aapt resource value: 0x7f090006
			public const int common_google_signin_btn_icon_dark_focused = 2131230726;
			
			// aapt resource value: 0x7f090007
			public const int common_google_signin_btn_icon_dark_normal = 2131230727;
			
			// aapt resource value: 0x7f090008
			public const int common_google_signin_btn_icon_dark_normal_background = 2131230728;
			
			// aapt resource value: 0x7f090009
			public const int common_google_signin_btn_icon_disabled = 2131230729;
			
			// aapt resource value: 0x7f09000a
			public const int common_google_signin_btn_icon_light = 2131230730;
			
			// aapt resource value: 0x7f09000b
			public const int common_google_signin_btn_icon_light_focused = 2131230731;
			
			// aapt resource value: 0x7f09000c
			public const int common_google_signin_btn_icon_light_normal = 2131230732;
			
			// aapt resource value: 0x7f09000d
			public const int common_google_signin_btn_icon_light_normal_background = 2131230733;
			
			// aapt resource value: 0x7f09000e
			public const int common_google_signin_btn_text_dark = 2131230734;
			
			// aapt resource value: 0x7f09000f
			public const int common_google_signin_btn_text_dark_focused = 2131230735;
			
			// aapt resource value: 0x7f090010
			public const int common_google_signin_btn_text_dark_normal = 2131230736;
			
			// aapt resource value: 0x7f090011
			public const int common_google_signin_btn_text_dark_normal_background = 2131230737;
			
			// aapt resource value: 0x7f090012
			public const int common_google_signin_btn_text_disabled = 2131230738;
			
			// aapt resource value: 0x7f090013
			public const int common_google_signin_btn_text_light = 2131230739;
			
			// aapt resource value: 0x7f090014
			public const int common_google_signin_btn_text_light_focused = 2131230740;
			
			// aapt resource value: 0x7f090015
			public const int common_google_signin_btn_text_light_normal = 2131230741;
			
			// aapt resource value: 0x7f090016
			public const int common_google_signin_btn_text_light_normal_background = 2131230742;
			
			// aapt resource value: 0x7f090017
			public const int generic_confirmation = 2131230743;
			
			// aapt resource value: 0x7f090018
			public const int generic_confirmation_animation = 0x7f090018;
			
			// aapt resource value: 0x7f090019
			public const int googleg_disabled_color_18 = 0x7f090019;
			
			// aapt resource value: 0x7f09001a
			public const int googleg_standard_color_18 = 0x7f09001a;
			
			// aapt resource value: 0x7f090026
			public const int Icon = 2131230758;
			
			// aapt resource value: 0x7f09001b
			public const int ic_ABTnotification = 2131230747;
			
			// aapt resource value: 0x7f09001c
			public const int ic_call_answer = 2131230748;
			
			// aapt resource value: 0x7f09001d
			public const int ic_call_answer_low = 2131230749;
			
			// aapt resource value: 0x7f09001e
			public const int ic_call_answer_video = 2131230750;
			
			// aapt resource value: 0x7f09001f
			public const int ic_call_answer_video_low = 2131230751;
			
			// aapt resource value: 0x7f090020
			public const int ic_call_decline = 2131230752;
			
			// aapt resource value: 0x7f090021
			public const int ic_call_decline_low = 2131230753;
			
			// aapt resource value: 0x7f090022
			public const int ic_fingerprint_error = 2131230754;
			
			// aapt resource value: 0x7f090023
			public const int ic_fingerprint_success = 2131230755;
			
			// aapt resource value: 0x7f090024
			public const int ic_fp_40px = 2131230756;
			
			// aapt resource value: 0x7f090025
			public const int ic_notification = 2131230757;
			
			// aapt resource value: 0x7f090027
			public const int notification_action_background = 2131230759;
			
			// aapt resource value: 0x7f090028
			public const int notification_bg = 2131230760;
			
			// aapt resource value: 0x7f090029
			public const int notification_bg_low = 2131230761;
			
			// aapt resource value: 0x7f09002a
			public const int notification_bg_low_normal = 2131230762;
			
			// aapt resource value: 0x7f09002b
			public const int notification_bg_low_pressed = 2131230763;
			
			// aapt resource value: 0x7f09002c
			public const int notification_bg_normal = 2131230764;
			
			// aapt resource value: 0x7f09002d
			public const int notification_bg_normal_pressed = 2131230765;
			
			// aapt resource value: 0x7f09002e
			public const int notification_icon_background = 2131230766;
			
			// aapt resource value: 0x7f09002f
			public const int notification_oversize_large_icon_bg = 2131230767;
			
			// aapt resource value: 0x7f090030
			public const int notification_template_icon_bg = 2131230768;
			
			// aapt resource value: 0x7f090031
			public const int notification_template_icon_low_bg = 2131230769;
			
			// aapt resource value: 0x7f090032
			public const int notification_tile_bg = 2131230770;
			
			// aapt resource value: 0x7f090033
			public const int notify_panel_notification_icon_bg = 2131230771;
			
			// aapt resource value: 0x7f090034
			public const int open_on_phone = 2131230772;
			
			// aapt resource value: 0x7f090035
			public const int tile = 2131230773;
			
			// aapt resource value: 0x7f090036
			public const int ws_action_item_background = 2131230774;
			
			// aapt resource value: 0x7f090037
			public const int ws_action_item_icon_background = 2131230775;
			
			// aapt resource value: 0x7f090038
			public const int ws_full_sad = 2131230776;
			
			// aapt resource value: 0x7f090039
			public const int ws_ic_expand_less_white_22 = 2131230777;
			
			// aapt resource value: 0x7f09003a
			public const int ws_ic_expand_more_white_22 = 2131230778;
			
			// aapt resource value: 0x7f09003b
			public const int ws_ic_more_horiz_24dp_wht = 2131230779;
			
			// aapt resource value: 0x7f09003c
			public const int ws_ic_more_vert_24dp_wht = 2131230780;
			
			// aapt resource value: 0x7f09003d
			public const int ws_open_on_phone_animation = 2131230781;
			
			// aapt resource value: 0x7f09003e
			public const int ws_switch_thumb_material_anim = 2131230782;
			
			// aapt resource value: 0x7f09003f
			public const int ws_switch_thumb_mtrl_14w = 2131230783;
			
			// aapt resource value: 0x7f090040
			public const int ws_switch_thumb_mtrl_15w = 2131230784;
			
			// aapt resource value: 0x7f090041
			public const int ws_switch_thumb_mtrl_16w = 2131230785;
			
			// aapt resource value: 0x7f090042
			public const int ws_switch_thumb_mtrl_17w = 2131230786;
			
			// aapt resource value: 0x7f090043
			public const int ws_switch_thumb_mtrl_18w = 2131230787;
			
			// aapt resource value: 0x7f090044
			public const int ws_switch_track_mtrl = 2131230788;
			
			// aapt resource value: 0x7f090045
			public const int XXXHDPI_B = 2131230789;
			
			// aapt resource value: 0x7f090047
			public const int XXXHDPI_BLS = 2131230791;
			
			// aapt resource value: 0x7f090046
			public const int XXXHDPI_B_Tran = 2131230790;
			
			// aapt resource value: 0x7f090048
			public const int XXXHDPI_TEST_BLS = 2131230792;
			
			// aapt resource value: 0x7f090049
			public const int XXXHDPI_TEST_TSE = 2131230793;
			
			// aapt resource value: 0x7f09004a
			public const int XXXHDPI_Y = 2131230794;
			
			// aapt resource value: 0x7f09004b
			public const int XXXHDPI_Y_old = 2131230795;
			
			// aapt resource value: 0x7f09004c
			public const int XXXHDPI_Y_Tran = 2131230796;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0a001c
			public const int accessibility_action_clickable_span = 2131361820;
			
			// aapt resource value: 0x7f0a001d
			public const int accessibility_custom_action_0 = 2131361821;
			
			// aapt resource value: 0x7f0a001e
			public const int accessibility_custom_action_1 = 2131361822;
			
			// aapt resource value: 0x7f0a001f
			public const int accessibility_custom_action_10 = 2131361823;
			
			// aapt resource value: 0x7f0a0020
			public const int accessibility_custom_action_11 = 2131361824;
			
			// aapt resource value: 0x7f0a0021
			public const int accessibility_custom_action_12 = 2131361825;
			
			// aapt resource value: 0x7f0a0022
			public const int accessibility_custom_action_13 = 2131361826;
			
			// aapt resource value: 0x7f0a0023
			public const int accessibility_custom_action_14 = 2131361827;
			
			// aapt resource value: 0x7f0a0024
			public const int accessibility_custom_action_15 = 2131361828;
			
			// aapt resource value: 0x7f0a0025
			public const int accessibility_custom_action_16 = 2131361829;
			
			// aapt resource value: 0x7f0a0026
			public const int accessibility_custom_action_17 = 2131361830;
			
			// aapt resource value: 0x7f0a0027
			public const int accessibility_custom_action_18 = 2131361831;
			
			// aapt resource value: 0x7f0a0028
			public const int accessibility_custom_action_19 = 2131361832;
			
			// aapt resource value: 0x7f0a0029
			public const int accessibility_custom_action_2 = 2131361833;
			
			// aapt resource value: 0x7f0a002a
			public const int accessibility_custom_action_20 = 2131361834;
			
			// aapt resource value: 0x7f0a002b
			public const int accessibility_custom_action_21 = 2131361835;
			
			// aapt resource value: 0x7f0a002c
			public const int accessibility_custom_action_22 = 2131361836;
			
			// aapt resource value: 0x7f0a002d
			public const int accessibility_custom_action_23 = 2131361837;
			
			// aapt resource value: 0x7f0a002e
			public const int accessibility_custom_action_24 = 2131361838;
			
			// aapt resource value: 0x7f0a002f
			public const int accessibility_custom_action_25 = 2131361839;
			
			// aapt resource value: 0x7f0a0030
			public const int accessibility_custom_action_26 = 2131361840;
			
			// aapt resource value: 0x7f0a0031
			public const int accessibility_custom_action_27 = 2131361841;
			
			// aapt resource value: 0x7f0a0032
			public const int accessibility_custom_action_28 = 2131361842;
			
			// aapt resource value: 0x7f0a0033
			public const int accessibility_custom_action_29 = 2131361843;
			
			// aapt resource value: 0x7f0a0034
			public const int accessibility_custom_action_3 = 2131361844;
			
			// aapt resource value: 0x7f0a0035
			public const int accessibility_custom_action_30 = 2131361845;
			
			// aapt resource value: 0x7f0a0036
			public const int accessibility_custom_action_31 = 2131361846;
			
			// aapt resource value: 0x7f0a0037
			public const int accessibility_custom_action_4 = 2131361847;
			
			// aapt resource value: 0x7f0a0038
			public const int accessibility_custom_action_5 = 2131361848;
			
			// aapt resource value: 0x7f0a0039
			public const int accessibility_custom_action_6 = 2131361849;
			
			// aapt resource value: 0x7f0a003a
			public const int accessibility_custom_action_7 = 2131361850;
			
			// aapt resource value: 0x7f0a003b
			public const int accessibility_custom_action_8 = 2131361851;
			
			// aapt resource value: 0x7f0a003c
			public const int accessibility_custom_action_9 = 2131361852;
			
			// aapt resource value: 0x7f0a003d
			public const int action0 = 2131361853;
			
			// aapt resource value: 0x7f0a0044
			public const int actions = 2131361860;
			
			// aapt resource value: 0x7f0a003e
			public const int action_container = 2131361854;
			
			// aapt resource value: 0x7f0a003f
			public const int action_divider = 2131361855;
			
			// aapt resource value: 0x7f0a0040
			public const int action_image = 2131361856;
			
			// aapt resource value: 0x7f0a0041
			public const int action_list = 2131361857;
			
			// aapt resource value: 0x7f0a0042
			public const int action_settings = 2131361858;
			
			// aapt resource value: 0x7f0a0043
			public const int action_text = 2131361859;
			
			// aapt resource value: 0x7f0a0045
			public const int adjacent = 2131361861;
			
			// aapt resource value: 0x7f0a0046
			public const int adjust_height = 2131361862;
			
			// aapt resource value: 0x7f0a0047
			public const int adjust_width = 2131361863;
			
			// aapt resource value: 0x7f0a0048
			public const int all = 2131361864;
			
			// aapt resource value: 0x7f0a0049
			public const int always = 2131361865;
			
			// aapt resource value: 0x7f0a004a
			public const int alwaysAllow = 2131361866;
			
			// aapt resource value: 0x7f0a004b
			public const int alwaysDisallow = 2131361867;
			
			// aapt resource value: 0x7f0a004c
			public const int androidx_window_activity_scope = 2131361868;
			
			// aapt resource value: 0x7f0a004d
			public const int @async = 2131361869;
			
			// aapt resource value: 0x7f0a004e
			public const int auto = 2131361870;
			
			// aapt resource value: 0x7f0a004f
			public const int backup_container = 2131361871;
			
			// aapt resource value: 0x7f0a0000
			public const int BarChart = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int BarWidth = 2131361793;
			
			// aapt resource value: 0x7f0a0050
			public const int blocking = 2131361872;
			
			// aapt resource value: 0x7f0a0002
			public const int BollingerBands = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int BomarBands = 2131361795;
			
			// aapt resource value: 0x7f0a0051
			public const int bottom = 2131361873;
			
			// aapt resource value: 0x7f0a0052
			public const int bottomToTop = 2131361874;
			
			// aapt resource value: 0x7f0a0053
			public const int butt = 2131361875;
			
			// aapt resource value: 0x7f0a0054
			public const int buttonPanel = 2131361876;
			
			// aapt resource value: 0x7f0a0055
			public const int cancel_action = 2131361877;
			
			// aapt resource value: 0x7f0a0056
			public const int cancel_button = 2131361878;
			
			// aapt resource value: 0x7f0a0004
			public const int Candlesticks = 2131361796;
			
			// aapt resource value: 0x7f0a0057
			public const int center = 2131361879;
			
			// aapt resource value: 0x7f0a0058
			public const int center_horizontal = 2131361880;
			
			// aapt resource value: 0x7f0a0059
			public const int center_vertical = 2131361881;
			
			// aapt resource value: 0x7f0a0005
			public const int ChartType = 2131361797;
			
			// aapt resource value: 0x7f0a005a
			public const int chronometer = 2131361882;
			
			// aapt resource value: 0x7f0a005b
			public const int clip_horizontal = 2131361883;
			
			// aapt resource value: 0x7f0a005c
			public const int clip_vertical = 2131361884;
			
			// aapt resource value: 0x7f0a005d
			public const int compressXButton = 2131361885;
			
			// aapt resource value: 0x7f0a005e
			public const int compressYButton = 2131361886;
			
			// aapt resource value: 0x7f0a0006
			public const int Daily = 2131361798;
			
			// aapt resource value: 0x7f0a005f
			public const int dark = 2131361887;
			
			// aapt resource value: 0x7f0a0060
			public const int description = 2131361888;
			
			// aapt resource value: 0x7f0a0061
			public const int dialog_button = 2131361889;
			
			// aapt resource value: 0x7f0a0062
			public const int edit_text_id = 2131361890;
			
			// aapt resource value: 0x7f0a0063
			public const int end = 2131361891;
			
			// aapt resource value: 0x7f0a0064
			public const int end_padder = 2131361892;
			
			// aapt resource value: 0x7f0a0065
			public const int enterButton = 2131361893;
			
			// aapt resource value: 0x7f0a0066
			public const int expandXButton = 2131361894;
			
			// aapt resource value: 0x7f0a0067
			public const int expandYButton = 2131361895;
			
			// aapt resource value: 0x7f0a0068
			public const int fill = 2131361896;
			
			// aapt resource value: 0x7f0a0069
			public const int fill_horizontal = 2131361897;
			
			// aapt resource value: 0x7f0a006a
			public const int fill_vertical = 2131361898;
			
			// aapt resource value: 0x7f0a006b
			public const int fingerprint_container = 2131361899;
			
			// aapt resource value: 0x7f0a006c
			public const int fingerprint_description = 2131361900;
			
			// aapt resource value: 0x7f0a006d
			public const int fingerprint_icon = 2131361901;
			
			// aapt resource value: 0x7f0a006e
			public const int fingerprint_status = 2131361902;
			
			// aapt resource value: 0x7f0a006f
			public const int forever = 2131361903;
			
			// aapt resource value: 0x7f0a0070
			public const int fragment_container_view_tag = 2131361904;
			
			// aapt resource value: 0x7f0a0071
			public const int ghost_view = 2131361905;
			
			// aapt resource value: 0x7f0a0072
			public const int ghost_view_holder = 2131361906;
			
			// aapt resource value: 0x7f0a0073
			public const int height = 2131361907;
			
			// aapt resource value: 0x7f0a0074
			public const int hide_ime_id = 2131361908;
			
			// aapt resource value: 0x7f0a0075
			public const int icon = 2131361909;
			
			// aapt resource value: 0x7f0a0076
			public const int icon_group = 2131361910;
			
			// aapt resource value: 0x7f0a0077
			public const int icon_only = 2131361911;
			
			// aapt resource value: 0x7f0a0078
			public const int info = 2131361912;
			
			// aapt resource value: 0x7f0a0079
			public const int inner = 2131361913;
			
			// aapt resource value: 0x7f0a007a
			public const int italic = 2131361914;
			
			// aapt resource value: 0x7f0a007b
			public const int item_touch_helper_previous_elevation = 2131361915;
			
			// aapt resource value: 0x7f0a007c
			public const int left = 2131361916;
			
			// aapt resource value: 0x7f0a007d
			public const int light = 2131361917;
			
			// aapt resource value: 0x7f0a007e
			public const int line1 = 2131361918;
			
			// aapt resource value: 0x7f0a007f
			public const int line3 = 2131361919;
			
			// aapt resource value: 0x7f0a0007
			public const int LineChart = 2131361799;
			
			// aapt resource value: 0x7f0a0080
			public const int locale = 2131361920;
			
			// aapt resource value: 0x7f0a0081
			public const int ltr = 2131361921;
			
			// aapt resource value: 0x7f0a0008
			public const int MainView = 2131361800;
			
			// aapt resource value: 0x7f0a0082
			public const int media_actions = 2131361922;
			
			// aapt resource value: 0x7f0a0083
			public const int media_controller_compat_view_tag = 2131361923;
			
			// aapt resource value: 0x7f0a0009
			public const int Minute0 = 2131361801;
			
			// aapt resource value: 0x7f0a000a
			public const int Minute1 = 2131361802;
			
			// aapt resource value: 0x7f0a000b
			public const int Minute10 = 2131361803;
			
			// aapt resource value: 0x7f0a000c
			public const int Minute15 = 2131361804;
			
			// aapt resource value: 0x7f0a000d
			public const int Minute20 = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int Minute30 = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int Minute5 = 2131361807;
			
			// aapt resource value: 0x7f0a0010
			public const int Minute60 = 2131361808;
			
			// aapt resource value: 0x7f0a0011
			public const int Monthly = 2131361809;
			
			// aapt resource value: 0x7f0a0012
			public const int MovingAverage = 2131361810;
			
			// aapt resource value: 0x7f0a0084
			public const int multiPage = 2131361924;
			
			// aapt resource value: 0x7f0a0085
			public const int myButton = 2131361925;
			
			// aapt resource value: 0x7f0a0086
			public const int mySymbol = 2131361926;
			
			// aapt resource value: 0x7f0a0087
			public const int never = 2131361927;
			
			// aapt resource value: 0x7f0a0088
			public const int new_fingerprint_enrolled_description = 2131361928;
			
			// aapt resource value: 0x7f0a0089
			public const int none = 2131361929;
			
			// aapt resource value: 0x7f0a008a
			public const int normal = 2131361930;
			
			// aapt resource value: 0x7f0a008b
			public const int notification_background = 2131361931;
			
			// aapt resource value: 0x7f0a008c
			public const int notification_main_column = 2131361932;
			
			// aapt resource value: 0x7f0a008d
			public const int notification_main_column_container = 2131361933;
			
			// aapt resource value: 0x7f0a008e
			public const int off = 2131361934;
			
			// aapt resource value: 0x7f0a008f
			public const int on = 2131361935;
			
			// aapt resource value: 0x7f0a0090
			public const int outer = 2131361936;
			
			// aapt resource value: 0x7f0a0091
			public const int overlay = 2131361937;
			
			// aapt resource value: 0x7f0a0092
			public const int panel = 2131361938;
			
			// aapt resource value: 0x7f0a0013
			public const int Parabolic = 2131361811;
			
			// aapt resource value: 0x7f0a0093
			public const int parent_matrix = 2131361939;
			
			// aapt resource value: 0x7f0a0094
			public const int password = 2131361940;
			
			// aapt resource value: 0x7f0a0095
			public const int password_description = 2131361941;
			
			// aapt resource value: 0x7f0a0014
			public const int PointAndFigure = 2131361812;
			
			// aapt resource value: 0x7f0a0015
			public const int Quarterly = 2131361813;
			
			// aapt resource value: 0x7f0a0016
			public const int RemoveOverlays = 2131361814;
			
			// aapt resource value: 0x7f0a0096
			public const int report_drawn = 2131361942;
			
			// aapt resource value: 0x7f0a0097
			public const int right = 2131361943;
			
			// aapt resource value: 0x7f0a0098
			public const int right_icon = 2131361944;
			
			// aapt resource value: 0x7f0a0099
			public const int right_side = 2131361945;
			
			// aapt resource value: 0x7f0a009a
			public const int round = 2131361946;
			
			// aapt resource value: 0x7f0a009b
			public const int rtl = 2131361947;
			
			// aapt resource value: 0x7f0a009c
			public const int save_non_transition_alpha = 2131361948;
			
			// aapt resource value: 0x7f0a009d
			public const int save_overlay_view = 2131361949;
			
			// aapt resource value: 0x7f0a009e
			public const int singlePage = 2131361950;
			
			// aapt resource value: 0x7f0a009f
			public const int spacer = 2131361951;
			
			// aapt resource value: 0x7f0a00a0
			public const int special_effects_controller_view_tag = 2131361952;
			
			// aapt resource value: 0x7f0a00a1
			public const int square = 2131361953;
			
			// aapt resource value: 0x7f0a00a2
			public const int standard = 2131361954;
			
			// aapt resource value: 0x7f0a00a3
			public const int start = 2131361955;
			
			// aapt resource value: 0x7f0a00a4
			public const int status_bar_latest_event_content = 2131361956;
			
			// aapt resource value: 0x7f0a00a5
			public const int symbol = 2131361957;
			
			// aapt resource value: 0x7f0a00a6
			public const int tag_accessibility_actions = 2131361958;
			
			// aapt resource value: 0x7f0a00a7
			public const int tag_accessibility_clickable_spans = 2131361959;
			
			// aapt resource value: 0x7f0a00a8
			public const int tag_accessibility_heading = 2131361960;
			
			// aapt resource value: 0x7f0a00a9
			public const int tag_accessibility_pane_title = 2131361961;
			
			// aapt resource value: 0x7f0a00aa
			public const int tag_on_apply_window_listener = 2131361962;
			
			// aapt resource value: 0x7f0a00ab
			public const int tag_on_receive_content_listener = 2131361963;
			
			// aapt resource value: 0x7f0a00ac
			public const int tag_on_receive_content_mime_types = 2131361964;
			
			// aapt resource value: 0x7f0a00ad
			public const int tag_screen_reader_focusable = 2131361965;
			
			// aapt resource value: 0x7f0a00ae
			public const int tag_state_description = 2131361966;
			
			// aapt resource value: 0x7f0a00af
			public const int tag_transition_group = 2131361967;
			
			// aapt resource value: 0x7f0a00b0
			public const int tag_unhandled_key_event_manager = 2131361968;
			
			// aapt resource value: 0x7f0a00b1
			public const int tag_unhandled_key_listeners = 2131361969;
			
			// aapt resource value: 0x7f0a00b2
			public const int tag_window_insets_animation_callback = 2131361970;
			
			// aapt resource value: 0x7f0a00b3
			public const int text = 2131361971;
			
			// aapt resource value: 0x7f0a00b4
			public const int text2 = 2131361972;
			
			// aapt resource value: 0x7f0a0017
			public const int TicChart = 2131361815;
			
			// aapt resource value: 0x7f0a00b5
			public const int time = 2131361973;
			
			// aapt resource value: 0x7f0a00b6
			public const int title = 2131361974;
			
			// aapt resource value: 0x7f0a00b7
			public const int top = 2131361975;
			
			// aapt resource value: 0x7f0a00b8
			public const int topToBottom = 2131361976;
			
			// aapt resource value: 0x7f0a00b9
			public const int transition_current_scene = 2131361977;
			
			// aapt resource value: 0x7f0a00ba
			public const int transition_layout_save = 2131361978;
			
			// aapt resource value: 0x7f0a00bb
			public const int transition_position = 2131361979;
			
			// aapt resource value: 0x7f0a00bc
			public const int transition_scene_layoutid_cache = 2131361980;
			
			// aapt resource value: 0x7f0a00bd
			public const int transition_transform = 2131361981;
			
			// aapt resource value: 0x7f0a00be
			public const int use_fingerprint_in_future_check = 2131361982;
			
			// aapt resource value: 0x7f0a00bf
			public const int view_tree_lifecycle_owner = 2131361983;
			
			// aapt resource value: 0x7f0a00c0
			public const int view_tree_on_back_pressed_dispatcher_owner = 2131361984;
			
			// aapt resource value: 0x7f0a00c1
			public const int view_tree_saved_state_registry_owner = 2131361985;
			
			// aapt resource value: 0x7f0a00c2
			public const int view_tree_view_model_store_owner = 2131361986;
			
			// aapt resource value: 0x7f0a00c3
			public const int visible_removing_fragment_view_tag = 2131361987;
			
			// aapt resource value: 0x7f0a00c4
			public const int wearable_support_confirmation_overlay_image = 2131361988;
			
			// aapt resource value: 0x7f0a00c5
			public const int wearable_support_confirmation_overlay_message = 2131361989;
			
			// aapt resource value: 0x7f0a00c6
			public const int wearable_support_overlay_confirmation = 2131361990;
			
			// aapt resource value: 0x7f0a0018
			public const int Weekly = 2131361816;
			
			// aapt resource value: 0x7f0a0019
			public const int WeightedClose = 2131361817;
			
			// aapt resource value: 0x7f0a00c7
			public const int wide = 2131361991;
			
			// aapt resource value: 0x7f0a00c8
			public const int width = 2131361992;
			
			// aapt resource value: 0x7f0a00c9
			public const int ws_action_drawer_expand_icon = 2131361993;
			
			// aapt resource value: 0x7f0a00ca
			public const int ws_action_drawer_item_icon = 2131361994;
			
			// aapt resource value: 0x7f0a00cb
			public const int ws_action_drawer_item_text = 2131361995;
			
			// aapt resource value: 0x7f0a00cc
			public const int ws_action_drawer_peek_action_icon = 2131361996;
			
			// aapt resource value: 0x7f0a00cd
			public const int ws_action_drawer_title = 2131361997;
			
			// aapt resource value: 0x7f0a00ce
			public const int ws_drawer_view_peek_container = 2131361998;
			
			// aapt resource value: 0x7f0a00cf
			public const int ws_drawer_view_peek_icon = 2131361999;
			
			// aapt resource value: 0x7f0a00d8
			public const int ws_navigation_drawer_item_icon = 2131362008;
			
			// aapt resource value: 0x7f0a00d9
			public const int ws_navigation_drawer_item_text = 2131362009;
			
			// aapt resource value: 0x7f0a00da
			public const int ws_navigation_drawer_page_indicator = 2131362010;
			
			// aapt resource value: 0x7f0a00db
			public const int ws_navigation_drawer_view_pager = 2131362011;
			
			// aapt resource value: 0x7f0a00d0
			public const int ws_nav_drawer_icon_0 = 2131362000;
			
			// aapt resource value: 0x7f0a00d1
			public const int ws_nav_drawer_icon_1 = 2131362001;
			
			// aapt resource value: 0x7f0a00d2
			public const int ws_nav_drawer_icon_2 = 2131362002;
			
			// aapt resource value: 0x7f0a00d3
			public const int ws_nav_drawer_icon_3 = 2131362003;
			
			// aapt resource value: 0x7f0a00d4
			public const int ws_nav_drawer_icon_4 = 2131362004;
			
			// aapt resource value: 0x7f0a00d5
			public const int ws_nav_drawer_icon_5 = 2131362005;
			
			// aapt resource value: 0x7f0a00d6
			public const int ws_nav_drawer_icon_6 = 2131362006;
			
			// aapt resource value: 0x7f0a00d7
			public const int ws_nav_drawer_text = 2131362007;
			
			// aapt resource value: 0x7f0a001a
			public const int Yearly = 2131361818;
			
			// aapt resource value: 0x7f0a001b
			public const int ZigZag = 2131361819;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer {
			
			// aapt resource value: 0x7f0b0000
			public const int cancel_button_image_alpha = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int google_play_services_version = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int status_bar_notification_info_maxnum = 2131427330;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
	}
}
#pragma warning restore 1591
