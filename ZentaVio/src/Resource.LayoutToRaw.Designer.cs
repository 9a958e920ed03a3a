#pragma warning disable 1591

namespace ZentaVio {
	
	
	public partial class Resource {
		
		public class Layout {
			
			// aapt resource value: 0x7f0c0000
			public const int ChartFragment = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int ChartView = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int custom_dialog = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int fingerprint_dialog_backup = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int fingerprint_dialog_container = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int fingerprint_dialog_content = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int ime_base_split_test_activity = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int ime_secondary_split_test_activity = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public const int Main = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int notification_action = 2131492873;
			
			// aapt resource value: 0x7f0c000a
			public const int notification_action_tombstone = 2131492874;
			
			// aapt resource value: 0x7f0c000b
			public const int notification_media_action = 2131492875;
			
			// aapt resource value: 0x7f0c000c
			public const int notification_media_cancel_action = 2131492876;
			
			// aapt resource value: 0x7f0c000d
			public const int notification_template_big_media = 2131492877;
			
			// aapt resource value: 0x7f0c000e
			public const int notification_template_big_media_custom = 2131492878;
			
			// aapt resource value: 0x7f0c000f
			public const int notification_template_big_media_narrow = 2131492879;
			
			// aapt resource value: 0x7f0c0010
			public const int notification_template_big_media_narrow_custom = 2131492880;
			
			// aapt resource value: 0x7f0c0011
			public const int notification_template_custom_big = 2131492881;
			
			// aapt resource value: 0x7f0c0012
			public const int notification_template_icon_group = 2131492882;
			
			// aapt resource value: 0x7f0c0013
			public const int notification_template_lines_media = 2131492883;
			
			// aapt resource value: 0x7f0c0014
			public const int notification_template_media = 2131492884;
			
			// aapt resource value: 0x7f0c0015
			public const int notification_template_media_custom = 2131492885;
			
			// aapt resource value: 0x7f0c0016
			public const int notification_template_part_chronometer = 2131492886;
			
			// aapt resource value: 0x7f0c0017
			public const int notification_template_part_time = 2131492887;
			
			// aapt resource value: 0x7f0c0018
			public const int ws_action_drawer_item_view = 2131492888;
			
			// aapt resource value: 0x7f0c0019
			public const int ws_action_drawer_peek_view = 2131492889;
			
			// aapt resource value: 0x7f0c001a
			public const int ws_action_drawer_title_view = 2131492890;
			
			// aapt resource value: 0x7f0c001b
			public const int ws_navigation_drawer_item_view = 2131492891;
			
			// aapt resource value: 0x7f0c001c
			public const int ws_navigation_drawer_view = 2131492892;
			
			// aapt resource value: 0x7f0c001d
			public const int ws_overlay_confirmation = 2131492893;
			
			// aapt resource value: 0x7f0c001e
			public const int ws_single_page_nav_drawer_1_item = 2131492894;
			
			// aapt resource value: 0x7f0c001f
			public const int ws_single_page_nav_drawer_2_item = 2131492895;
			
			// aapt resource value: 0x7f0c0020
			public const int ws_single_page_nav_drawer_3_item = 2131492896;
			
			// aapt resource value: 0x7f0c0021
			public const int ws_single_page_nav_drawer_4_item = 2131492897;
			
			// aapt resource value: 0x7f0c0022
			public const int ws_single_page_nav_drawer_5_item = 2131492898;
			
			// aapt resource value: 0x7f0c0023
			public const int ws_single_page_nav_drawer_6_item = 2131492899;
			
			// aapt resource value: 0x7f0c0024
			public const int ws_single_page_nav_drawer_7_item = 2131492900;
			
			// aapt resource value: 0x7f0c0025
			public const int ws_single_page_nav_drawer_peek_view = 2131492901;
			
			// aapt resource value: 0x7f0c0026
			public const int ws_single_page_nav_drawer_text = 2131492902;
			
			// aapt resource value: 0x7f0c0027
			public const int ws_wearable_drawer_view = 2131492903;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0d0000
			public const int ChartMenu = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int menu_main = 2131558401;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class Mipmap {
			
			// aapt resource value: 0x7f0e0002
			public const int ic_abtlauncher = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int ic_abtlauncher_round = 2131623939;
			
			// aapt resource value: 0x7f0e0000
			public const int ic_abt_launcher_background = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int ic_abt_launcher_foreground = 2131623937;
			
			// aapt resource value: 0x7f0e0004
			public const int ic_launcher = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int ic_launcher_background = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int ic_launcher_foreground = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int ic_launcher_round = 2131623943;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f0f0000
			public const int firebase_common_keep = 2131689472;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
	}
}
#pragma warning restore 1591
