#pragma warning disable 1591

namespace TravelMatch.Android.China.Baidu {
	
	
	/// <summary>Resource designer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f040000
			public const int dk_lottery_anim = 2130968576;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f06001d
			public const int dk_bg = 2131099677;
			
			// aapt resource value: 0x7f060006
			public const int dk_chess_getaward_text_color = 2131099654;
			
			// aapt resource value: 0x7f060005
			public const int dk_chess_rankdate_text_color = 2131099653;
			
			// aapt resource value: 0x7f060004
			public const int dk_chess_viewrank_text_color = 2131099652;
			
			// aapt resource value: 0x7f060017
			public const int dk_color_000000 = 2131099671;
			
			// aapt resource value: 0x7f060025
			public const int dk_color_0066cc = 2131099685;
			
			// aapt resource value: 0x7f060021
			public const int dk_color_2764af = 2131099681;
			
			// aapt resource value: 0x7f06000e
			public const int dk_color_333333 = 2131099662;
			
			// aapt resource value: 0x7f060015
			public const int dk_color_454545 = 2131099669;
			
			// aapt resource value: 0x7f060022
			public const int dk_color_5c5c5c = 2131099682;
			
			// aapt resource value: 0x7f06002a
			public const int dk_color_61B11F = 2131099690;
			
			// aapt resource value: 0x7f060009
			public const int dk_color_666666 = 2131099657;
			
			// aapt resource value: 0x7f060023
			public const int dk_color_838383 = 2131099683;
			
			// aapt resource value: 0x7f06000a
			public const int dk_color_999999 = 2131099658;
			
			// aapt resource value: 0x7f060028
			public const int dk_color_9c9c9c = 2131099688;
			
			// aapt resource value: 0x7f060016
			public const int dk_color_A2745B = 2131099670;
			
			// aapt resource value: 0x7f06002d
			public const int dk_color_CEF6FE = 2131099693;
			
			// aapt resource value: 0x7f060008
			public const int dk_color_b61b1a = 2131099656;
			
			// aapt resource value: 0x7f06000c
			public const int dk_color_b93031 = 2131099660;
			
			// aapt resource value: 0x7f060020
			public const int dk_color_c0c1c2 = 2131099680;
			
			// aapt resource value: 0x7f06000f
			public const int dk_color_c9c2bf = 2131099663;
			
			// aapt resource value: 0x7f06001e
			public const int dk_color_cc3300 = 2131099678;
			
			// aapt resource value: 0x7f06001f
			public const int dk_color_d0d0d0 = 2131099679;
			
			// aapt resource value: 0x7f060010
			public const int dk_color_d70305 = 2131099664;
			
			// aapt resource value: 0x7f060012
			public const int dk_color_d70306 = 2131099666;
			
			// aapt resource value: 0x7f06000d
			public const int dk_color_e0e0e0 = 2131099661;
			
			// aapt resource value: 0x7f060029
			public const int dk_color_e38c04 = 2131099689;
			
			// aapt resource value: 0x7f06000b
			public const int dk_color_eaeaea = 2131099659;
			
			// aapt resource value: 0x7f060027
			public const int dk_color_f6f6f6 = 2131099687;
			
			// aapt resource value: 0x7f06002b
			public const int dk_color_fd711d = 2131099691;
			
			// aapt resource value: 0x7f060024
			public const int dk_color_fdf2db = 2131099684;
			
			// aapt resource value: 0x7f060026
			public const int dk_color_ff3300 = 2131099686;
			
			// aapt resource value: 0x7f060014
			public const int dk_color_ff4400 = 2131099668;
			
			// aapt resource value: 0x7f060013
			public const int dk_color_ff44dd = 2131099667;
			
			// aapt resource value: 0x7f06002c
			public const int dk_color_ff6e04 = 2131099692;
			
			// aapt resource value: 0x7f060011
			public const int dk_color_ffffff = 2131099665;
			
			// aapt resource value: 0x7f06002e
			public const int dk_color_recharge_title = 2131099694;
			
			// aapt resource value: 0x7f060000
			public const int dk_competition_title = 2131099648;
			
			// aapt resource value: 0x7f060019
			public const int dk_gamesdk_black = 2131099673;
			
			// aapt resource value: 0x7f06001c
			public const int dk_gamesdk_gray = 2131099676;
			
			// aapt resource value: 0x7f06001a
			public const int dk_gamesdk_orange = 2131099674;
			
			// aapt resource value: 0x7f060018
			public const int dk_gamesdk_white = 2131099672;
			
			// aapt resource value: 0x7f06001b
			public const int dk_gamesdk_yellow = 2131099675;
			
			// aapt resource value: 0x7f060001
			public const int dk_gold = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int dk_listview_item_chess_line = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int dk_listview_item_chess_text_num = 2131099651;
			
			// aapt resource value: 0x7f060007
			public const int dk_transparent = 2131099655;
			
			// aapt resource value: 0x7f060033
			public const int gc_black = 2131099699;
			
			// aapt resource value: 0x7f060032
			public const int gc_gray = 2131099698;
			
			// aapt resource value: 0x7f06002f
			public const int gc_green = 2131099695;
			
			// aapt resource value: 0x7f060030
			public const int gc_light_green = 2131099696;
			
			// aapt resource value: 0x7f060031
			public const int gc_white = 2131099697;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int app_icon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int banklist_bg = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int banner_normal = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int bg_dialog = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int bg_sum = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int bg_yellow = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int btn_background_selector = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int btn_card_recharge_selector = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int btn_card_recharge_text_color_selector = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int btn_close_selector = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int btn_list_normal_detail = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int btn_normal = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int btn_pressed = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int btn_small_01_normal = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int btn_small_01_pressed = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int btn_tip_click_bg = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int btn_tip_click_normal = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int btn_tip_click_pressed = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int bump_dialog_card_bg = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int button_icon_normal = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int button_icon_pressed = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int corner_recommand = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int dk_ap_background_list = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int dk_banner_close_icon_click = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int dk_banner_close_icon_normal = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int dk_banner_slide_icon_bg = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int dk_bg_info_file = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int dk_bg_kubi_no_engouth = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int dk_bg_loading = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int dk_bg_other_pay = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int dk_bg_progress_loading = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int dk_bg_score = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int dk_bg_support_bank = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int dk_bind_now_disabled = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int dk_bind_now_normal = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int dk_bind_now_pressed = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int dk_bind_phone_btn_selector = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int dk_border_ic_payment = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int dk_bottom_dialog_new = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int dk_bottom_info_file = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int dk_btn_01_normal = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int dk_btn_01_pressed = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int dk_btn_02_normal = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int dk_btn_02_pressed = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int dk_btn_account_manager_big_normal = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int dk_btn_account_manager_big_pressed = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int dk_btn_bank_normal = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int dk_btn_bank_pressed = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int dk_btn_banner_close_selector = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int dk_btn_big_selector = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int dk_btn_confirm_quit_selector = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int dk_btn_credit_unbind_normal = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int dk_btn_credit_unbind_pressed = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int dk_btn_dialog_cancel_normal = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int dk_btn_dialog_cancel_pressed = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int dk_btn_dialog_getmsg_normal = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int dk_btn_dialog_getmsg_pressed = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int dk_btn_dialog_light = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int dk_btn_download_back = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int dk_btn_download_icon_normal = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int dk_btn_download_icon_pressed = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int dk_btn_download_icon_selector = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int dk_btn_draw_start_selector = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int dk_btn_exit_download_normal = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int dk_btn_exit_download_pressed = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int dk_btn_hui_small_gaoguang = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int dk_btn_hui_small_normal = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int dk_btn_hui_small_pressed = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int dk_btn_pay_normal = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int dk_btn_pay_pressed = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int dk_btn_pointer_game_selector = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int dk_btn_quit_download_selector = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int dk_btn_view_rank_selector = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int dk_confirm_quit_btn_normal = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int dk_confirm_quit_btn_pressed = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int dk_divider = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int dk_download_back_selector = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int dk_draw_circle = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int dk_draw_cleartext_normal = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int dk_draw_cleartext_pressed = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int dk_draw_cleartext_selector = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int dk_draw_close = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int dk_draw_close_pressed = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int dk_draw_close_selector = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int dk_draw_gamesolo_btn_selector = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int dk_draw_gamesolo_download_normal = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int dk_draw_gamesolo_download_pressed = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int dk_draw_historybtn_shape = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int dk_draw_historyrecord_btn_selector = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int dk_draw_icon_happy = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int dk_draw_icon_pleased = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int dk_draw_icon_sad = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int dk_draw_icon_smileblink = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int dk_draw_icon_timepassed = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int dk_draw_item_historyrecord_pressed = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int dk_draw_item_historyrecord_unpressed = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int dk_draw_logo_bottom = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int dk_draw_start = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int dk_draw_start_pressed = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int dk_draw_title = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int dk_edit_bg = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int dk_edittext_selector = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int dk_editview_focused = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int dk_editview_normal = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int dk_editview_pay_focused = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int dk_editview_pay_normal = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int dk_editview_pay_wrong = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int dk_editview_wrong = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int dk_get_verify_btn_selector = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int dk_get_verify_disabled = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int dk_get_verify_normal = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int dk_get_verify_pressed = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int dk_ic_check_kubi_normal = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int dk_ic_check_kubi_pressed = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int dk_ic_credit_card_code = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int dk_ic_credit_card_date = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int dk_ic_credit_card_tip = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int dk_ic_dialog_close_normal = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int dk_ic_dialog_close_pressed = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int dk_ic_dialog_dot = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int dk_icon_item_arrow = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int dk_icon_loading = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int dk_img_credit = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int dk_img_mo9 = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int dk_landscape_bg_info = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int dk_list_item_bg_chess = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int dk_logo_baidu = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int dk_lottery1 = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int dk_lottery2 = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int dk_pay_back_selector = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int dk_pay_bg_dialog = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int dk_pay_cancel_normal = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int dk_pay_cancel_pressed = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int dk_pay_close_selector = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int dk_pay_main_title = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int dk_pay_other_button_selector = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int dk_payment_bottom_dialog_bg = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int dk_payment_btn_bank_selector = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int dk_payment_btn_orange_selector = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int dk_payment_btn_pay_selector = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int dk_payment_btn_retry_selector = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int dk_payment_checkbox_kubi_selector = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int dk_payment_dialog_cancel_selector = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int dk_payment_dialog_close_selector = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int dk_payment_dialog_dot_bg = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int dk_payment_dialog_getmsg_selector = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int dk_payment_dialog_unbind_selector = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int dk_payment_edittext_selector = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int dk_pointer_game_btn_normal = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int dk_pointer_game_btn_pressed = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int dk_pointer_game_recommend_bg_default = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int dk_quickpay_dialog_shutdown_selector = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int dk_quit_game_bg = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int dk_recommend_game_bg_default = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int dk_scrollbar_gray = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int dk_selector_info = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int dk_shadow_file = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int dk_suspend_bg = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int dk_suspend_icon_default = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int dk_suspend_icon_normal = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int dk_suspend_icon_pressed = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int dk_suspension_btn_left_selector = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int dk_suspension_btn_right_selector = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int dk_suspension_circle_normal = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int dk_suspension_circle_selected = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int dk_suspension_icon_selector = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int dk_suspension_item_bg_normal = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int dk_suspension_item_bg_selector = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int dk_suspension_item_circle_normal = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int dk_suspension_item_circle_select = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int dk_suspension_item_download_normal = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int dk_suspension_item_download_pressed = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int dk_suspension_item_download_selector = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int dk_suspension_item_left_normal = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int dk_suspension_item_left_press = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int dk_suspension_item_left_selector = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int dk_suspension_item_num = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int dk_suspension_item_right_normal = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int dk_suspension_item_right_press = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int dk_suspension_item_right_selector = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int dk_suspension_left_window_normal = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int dk_suspension_left_window_pressed = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int dk_suspension_right_window_normal = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int dk_suspension_right_window_pressed = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int dk_top_dialog_new = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int dk_xuankuang_normal = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int dk_xuankuang_selected = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int egame_sdk_btn_close_selector = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int egame_sdk_btn_green_selector = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int egame_sdk_btn_grey_selector = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int egame_sdk_egame_logo = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int egame_sdk_icon_arrow_right = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int egame_sdk_icon_pay_alipay = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int egame_sdk_icon_pay_more = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int egame_sdk_icon_pay_phone = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int egame_sdk_list_item_selector = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int egame_sdk_popup_btn_close_normal = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int egame_sdk_popup_btn_close_pressed = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int egame_sdk_popup_btn_green_normal = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int egame_sdk_popup_btn_green_pressed = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int egame_sdk_popup_btn_grey_normal = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int egame_sdk_popup_btn_grey_pressed = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int egame_sdk_popup_dotted_line = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int egame_sdk_popup_import_box = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int egame_sdk_popup_loading = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int egame_sdk_popup_orange_bg = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int egame_sdk_popup_parting = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int egame_sdk_popup_title = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int egame_sdk_popup_white_bg = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int egame_sdk_pressed = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int egame_sdk_progress_loading_style = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int g_logo_selmelin = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int gc_anim_title = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int gc_animation_and = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int gc_animation_selmelin = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int gc_animation_game = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int gc_arrow_big = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int gc_arrow_little = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int gc_arrow_text = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int gc_center_about = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int gc_center_edit = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int gc_center_gameshare = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int gc_center_help = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int gc_center_look = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int gc_center_online_service = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int gc_center_recharge = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int gc_center_safely = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int gc_center_save = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int gc_center_transaction_details = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int gc_compact_logo = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int gc_contract_press = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int gc_contract_pressed = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int gc_default_icon = 2130837736;
			
			// aapt resource value: 0x7f0200e9
			public const int gc_drag_hide = 2130837737;
			
			// aapt resource value: 0x7f0200ea
			public const int gc_edit_del = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int gc_exit_share = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int gc_game_service_tel = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int gc_gamehall = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int gc_gamepad_a = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int gc_gamepad_b = 2130837743;
			
			// aapt resource value: 0x7f0200f0
			public const int gc_gamepad_enter = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int gc_gamepad_lb = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int gc_gamepad_map_key = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int gc_gamepad_mouse_pointer = 2130837747;
			
			// aapt resource value: 0x7f0200f4
			public const int gc_gamepad_raw = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int gc_gamepad_rb = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int gc_gamepad_stick_l = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int gc_gamepad_stick_r = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int gc_gamepad_x = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int gc_gamepad_y = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int gc_gamepad_zoom_in = 2130837754;
			
			// aapt resource value: 0x7f0200fb
			public const int gc_gamepad_zoom_out = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int gc_icon_extend = 2130837756;
			
			// aapt resource value: 0x7f0200fd
			public const int gc_icon_shrink = 2130837757;
			
			// aapt resource value: 0x7f0200fe
			public const int gc_leaderboard_btn_selector = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int gc_leaderboard_contacts_icon = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int gc_leaderboard_contacts_phone = 2130837760;
			
			// aapt resource value: 0x7f020101
			public const int gc_leaderboard_default_icon = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int gc_leaderboard_gray_selector = 2130837762;
			
			// aapt resource value: 0x7f020103
			public const int gc_leaderboard_invite_friend = 2130837763;
			
			// aapt resource value: 0x7f020104
			public const int gc_leaderboard_invited_friend = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int gc_leaderboard_item_add_friend = 2130837765;
			
			// aapt resource value: 0x7f020106
			public const int gc_leaderboard_light_green_selector = 2130837766;
			
			// aapt resource value: 0x7f020107
			public const int gc_leaderboard_list_divider_line = 2130837767;
			
			// aapt resource value: 0x7f020108
			public const int gc_leaderboard_message_number_bg = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int gc_leaderboard_normal = 2130837769;
			
			// aapt resource value: 0x7f02010a
			public const int gc_leaderboard_portait_divider_line = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int gc_leaderboard_rank = 2130837771;
			
			// aapt resource value: 0x7f02010c
			public const int gc_leaderboard_rank_icon = 2130837772;
			
			// aapt resource value: 0x7f02010d
			public const int gc_leaderboard_search_friend_icon = 2130837773;
			
			// aapt resource value: 0x7f02010e
			public const int gc_leaderboard_title_remind = 2130837774;
			
			// aapt resource value: 0x7f02010f
			public const int gc_leaderboard_waiting_verify = 2130837775;
			
			// aapt resource value: 0x7f020110
			public const int gc_logo_selmelin = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int gc_member_green = 2130837777;
			
			// aapt resource value: 0x7f020112
			public const int gc_member_yellow = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int gc_more_game = 2130837779;
			
			// aapt resource value: 0x7f020114
			public const int gc_notification_icon = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int gc_online_service_logo = 2130837781;
			
			// aapt resource value: 0x7f020116
			public const int gc_piccode = 2130837782;
			
			// aapt resource value: 0x7f020117
			public const int gc_piccode_refresh = 2130837783;
			
			// aapt resource value: 0x7f020118
			public const int gc_recharge_sale = 2130837784;
			
			// aapt resource value: 0x7f020119
			public const int gc_recommend_flow_two = 2130837785;
			
			// aapt resource value: 0x7f02011a
			public const int gc_recommend_hall = 2130837786;
			
			// aapt resource value: 0x7f02011b
			public const int gc_share_qq = 2130837787;
			
			// aapt resource value: 0x7f02011c
			public const int gc_share_sina = 2130837788;
			
			// aapt resource value: 0x7f02011d
			public const int gc_share_sms = 2130837789;
			
			// aapt resource value: 0x7f02011e
			public const int gc_share_weixin_timeline = 2130837790;
			
			// aapt resource value: 0x7f02011f
			public const int gc_share_weixinfriend = 2130837791;
			
			// aapt resource value: 0x7f020120
			public const int gc_sound_off = 2130837792;
			
			// aapt resource value: 0x7f020121
			public const int gc_sound_on = 2130837793;
			
			// aapt resource value: 0x7f020122
			public const int gc_start_selmelin = 2130837794;
			
			// aapt resource value: 0x7f020123
			public const int gc_start_game = 2130837795;
			
			// aapt resource value: 0x7f020124
			public const int gc_start_login = 2130837796;
			
			// aapt resource value: 0x7f020125
			public const int gc_start_logo = 2130837797;
			
			// aapt resource value: 0x7f020126
			public const int gc_step_focused = 2130837798;
			
			// aapt resource value: 0x7f020127
			public const int gc_step_unfocus = 2130837799;
			
			// aapt resource value: 0x7f020128
			public const int gc_title_arrow = 2130837800;
			
			// aapt resource value: 0x7f020129
			public const int gc_title_exit = 2130837801;
			
			// aapt resource value: 0x7f02012a
			public const int gc_title_logo = 2130837802;
			
			// aapt resource value: 0x7f02012b
			public const int gc_user_center = 2130837803;
			
			// aapt resource value: 0x7f02012c
			public const int gc_window = 2130837804;
			
			// aapt resource value: 0x7f02012d
			public const int goodsinfo_bg = 2130837805;
			
			// aapt resource value: 0x7f02012e
			public const int goodsinfo_divide = 2130837806;
			
			// aapt resource value: 0x7f02012f
			public const int ic_off_normal = 2130837807;
			
			// aapt resource value: 0x7f020130
			public const int ic_off_pressed = 2130837808;
			
			// aapt resource value: 0x7f020131
			public const int info = 2130837809;
			
			// aapt resource value: 0x7f020132
			public const int infoicon = 2130837810;
			
			// aapt resource value: 0x7f020133
			public const int insert_normal = 2130837811;
			
			// aapt resource value: 0x7f020134
			public const int login_input = 2130837812;
			
			// aapt resource value: 0x7f020135
			public const int logo_baidu = 2130837813;
			
			// aapt resource value: 0x7f020136
			public const int new_bg_dialog = 2130837814;
			
			// aapt resource value: 0x7f020137
			public const int new_bg_dialog1 = 2130837815;
			
			// aapt resource value: 0x7f020138
			public const int new_bg_dialog_transparent = 2130837816;
			
			// aapt resource value: 0x7f020139
			public const int new_bg_popup = 2130837817;
			
			// aapt resource value: 0x7f02013a
			public const int new_bg_popup1 = 2130837818;
			
			// aapt resource value: 0x7f02013b
			public const int new_down_arrow_normal = 2130837819;
			
			// aapt resource value: 0x7f02013c
			public const int new_down_arrow_pressed = 2130837820;
			
			// aapt resource value: 0x7f02013d
			public const int new_download_back_normal = 2130837821;
			
			// aapt resource value: 0x7f02013e
			public const int new_download_back_pressed = 2130837822;
			
			// aapt resource value: 0x7f02013f
			public const int new_icon_shutdown = 2130837823;
			
			// aapt resource value: 0x7f020140
			public const int new_icon_shutdown_pressed = 2130837824;
			
			// aapt resource value: 0x7f020141
			public const int new_icon_tick = 2130837825;
			
			// aapt resource value: 0x7f020142
			public const int new_icon_untick = 2130837826;
			
			// aapt resource value: 0x7f020143
			public const int new_pay_back_normal = 2130837827;
			
			// aapt resource value: 0x7f020144
			public const int new_pay_back_pressed = 2130837828;
			
			// aapt resource value: 0x7f020145
			public const int new_pay_close_normal = 2130837829;
			
			// aapt resource value: 0x7f020146
			public const int new_pay_close_pressed = 2130837830;
			
			// aapt resource value: 0x7f020147
			public const int notice_normal = 2130837831;
			
			// aapt resource value: 0x7f020148
			public const int other_pay_icon_plus = 2130837832;
			
			// aapt resource value: 0x7f020149
			public const int pam01 = 2130837833;
			
			// aapt resource value: 0x7f02014a
			public const int pam02 = 2130837834;
			
			// aapt resource value: 0x7f02014b
			public const int pay_other_alipay_icon = 2130837835;
			
			// aapt resource value: 0x7f02014c
			public const int pay_other_baifubao_icon = 2130837836;
			
			// aapt resource value: 0x7f02014d
			public const int pay_other_gamecard_icon = 2130837837;
			
			// aapt resource value: 0x7f02014e
			public const int pay_other_mo9_icon = 2130837838;
			
			// aapt resource value: 0x7f02014f
			public const int pay_other_quickpay_icon = 2130837839;
			
			// aapt resource value: 0x7f020150
			public const int pay_other_tencentmm_icon = 2130837840;
			
			// aapt resource value: 0x7f020151
			public const int pay_other_tencentmm_icon_unable = 2130837841;
			
			// aapt resource value: 0x7f020152
			public const int pay_other_ticket_icon = 2130837842;
			
			// aapt resource value: 0x7f020153
			public const int pay_other_yeepay_icon = 2130837843;
			
			// aapt resource value: 0x7f020154
			public const int pay_sms_cm_icon = 2130837844;
			
			// aapt resource value: 0x7f020155
			public const int pay_sms_ct_icon = 2130837845;
			
			// aapt resource value: 0x7f020156
			public const int pay_sms_cu_icon = 2130837846;
			
			// aapt resource value: 0x7f020157
			public const int pinxuan_backbtn_normal = 2130837847;
			
			// aapt resource value: 0x7f020158
			public const int pinxuan_backbtn_pressed = 2130837848;
			
			// aapt resource value: 0x7f020159
			public const int shanping_1 = 2130837849;
			
			// aapt resource value: 0x7f02015a
			public const int slide_normal = 2130837850;
			
			// aapt resource value: 0x7f02015f
			public const int tab_button_normal = 2130837855;
			
			// aapt resource value: 0x7f020160
			public const int tab_button_pressed = 2130837856;
			
			// aapt resource value: 0x7f02015b
			public const int tab_selected = 2130837851;
			
			// aapt resource value: 0x7f02015c
			public const int tip_dialog_background = 2130837852;
			
			// aapt resource value: 0x7f02015d
			public const int title_icon = 2130837853;
			
			// aapt resource value: 0x7f02015e
			public const int transparent = 2130837854;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0900e9
			public const int TextView01 = 2131296489;
			
			// aapt resource value: 0x7f0900eb
			public const int TextView02 = 2131296491;
			
			// aapt resource value: 0x7f0900ed
			public const int TextView03 = 2131296493;
			
			// aapt resource value: 0x7f0900db
			public const int View01 = 2131296475;
			
			// aapt resource value: 0x7f090120
			public const int alipay = 2131296544;
			
			// aapt resource value: 0x7f090134
			public const int alipay_layout = 2131296564;
			
			// aapt resource value: 0x7f0900c1
			public const int btnCardRechargeDianxin = 2131296449;
			
			// aapt resource value: 0x7f0900c0
			public const int btnCardRechargeLiantong = 2131296448;
			
			// aapt resource value: 0x7f0900bf
			public const int btnCardRechargeYidong = 2131296447;
			
			// aapt resource value: 0x7f09006a
			public const int btnContainer = 2131296362;
			
			// aapt resource value: 0x7f09006d
			public const int btnContainer2 = 2131296365;
			
			// aapt resource value: 0x7f0900b4
			public const int btnGameCard1 = 2131296436;
			
			// aapt resource value: 0x7f0900bd
			public const int btnGameCard10 = 2131296445;
			
			// aapt resource value: 0x7f0900be
			public const int btnGameCard11 = 2131296446;
			
			// aapt resource value: 0x7f0900b5
			public const int btnGameCard2 = 2131296437;
			
			// aapt resource value: 0x7f0900b6
			public const int btnGameCard3 = 2131296438;
			
			// aapt resource value: 0x7f0900b7
			public const int btnGameCard4 = 2131296439;
			
			// aapt resource value: 0x7f0900b8
			public const int btnGameCard5 = 2131296440;
			
			// aapt resource value: 0x7f0900b9
			public const int btnGameCard6 = 2131296441;
			
			// aapt resource value: 0x7f0900ba
			public const int btnGameCard7 = 2131296442;
			
			// aapt resource value: 0x7f0900bb
			public const int btnGameCard8 = 2131296443;
			
			// aapt resource value: 0x7f0900bc
			public const int btnGameCard9 = 2131296444;
			
			// aapt resource value: 0x7f090111
			public const int btnOK = 2131296529;
			
			// aapt resource value: 0x7f09001e
			public const int btnRecharge = 2131296286;
			
			// aapt resource value: 0x7f09008c
			public const int btn_ali_pay = 2131296396;
			
			// aapt resource value: 0x7f09008d
			public const int btn_gamecard_pay = 2131296397;
			
			// aapt resource value: 0x7f09008f
			public const int btn_quick_pay = 2131296399;
			
			// aapt resource value: 0x7f090058
			public const int category_layout = 2131296344;
			
			// aapt resource value: 0x7f090114
			public const int close = 2131296532;
			
			// aapt resource value: 0x7f09011b
			public const int confirm = 2131296539;
			
			// aapt resource value: 0x7f09013d
			public const int custom_service = 2131296573;
			
			// aapt resource value: 0x7f09001a
			public const int dialog_title_close = 2131296282;
			
			// aapt resource value: 0x7f0900f2
			public const int dkBtnConfirmPay = 2131296498;
			
			// aapt resource value: 0x7f090010
			public const int dkMainFootView = 2131296272;
			
			// aapt resource value: 0x7f090012
			public const int dkMainHeadBack = 2131296274;
			
			// aapt resource value: 0x7f090013
			public const int dkMainHeadClose = 2131296275;
			
			// aapt resource value: 0x7f090014
			public const int dkMainHeadTitle = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int dkMainHeadTxt = 2131296277;
			
			// aapt resource value: 0x7f090084
			public const int dkMainViewLayout = 2131296388;
			
			// aapt resource value: 0x7f090086
			public const int dkPaySMSTip = 2131296390;
			
			// aapt resource value: 0x7f090087
			public const int dkPayThirdPart = 2131296391;
			
			// aapt resource value: 0x7f0900e7
			public const int dkTipSMS = 2131296487;
			
			// aapt resource value: 0x7f0900ec
			public const int dkTxtGameName = 2131296492;
			
			// aapt resource value: 0x7f0900ea
			public const int dkTxtGoodsName = 2131296490;
			
			// aapt resource value: 0x7f0900ee
			public const int dkTxtGoodsPrice = 2131296494;
			
			// aapt resource value: 0x7f0900e8
			public const int dkTxtGoodsTip = 2131296488;
			
			// aapt resource value: 0x7f0900f7
			public const int dkTxtOtherPaymethod = 2131296503;
			
			// aapt resource value: 0x7f0900ef
			public const int dkTxtPayMethod = 2131296495;
			
			// aapt resource value: 0x7f09008b
			public const int dkTxtRecentPaymethod = 2131296395;
			
			// aapt resource value: 0x7f0900f4
			public const int dkTxtUsername = 2131296500;
			
			// aapt resource value: 0x7f0900f1
			public const int dkTxtWarning = 2131296497;
			
			// aapt resource value: 0x7f0900a3
			public const int dk_btn_bank_manage = 2131296419;
			
			// aapt resource value: 0x7f0900cc
			public const int dk_btn_credit_card_pay = 2131296460;
			
			// aapt resource value: 0x7f0900d1
			public const int dk_btn_debit_card_pay = 2131296465;
			
			// aapt resource value: 0x7f0900e5
			public const int dk_btn_dialog_back = 2131296485;
			
			// aapt resource value: 0x7f0900e6
			public const int dk_btn_dialog_cancel = 2131296486;
			
			// aapt resource value: 0x7f09007c
			public const int dk_btn_download_game = 2131296380;
			
			// aapt resource value: 0x7f0900ad
			public const int dk_btn_input_next_step = 2131296429;
			
			// aapt resource value: 0x7f09005d
			public const int dk_btn_pointer_game_recommend = 2131296349;
			
			// aapt resource value: 0x7f0900c7
			public const int dk_btn_quickpay_dopay = 2131296455;
			
			// aapt resource value: 0x7f09005f
			public const int dk_btn_quit_game = 2131296351;
			
			// aapt resource value: 0x7f09005e
			public const int dk_btn_return_game = 2131296350;
			
			// aapt resource value: 0x7f090032
			public const int dk_dialog_baiduid_linear = 2131296306;
			
			// aapt resource value: 0x7f090033
			public const int dk_dialog_baiduid_tv_key = 2131296307;
			
			// aapt resource value: 0x7f090034
			public const int dk_dialog_baiduid_tv_value = 2131296308;
			
			// aapt resource value: 0x7f09002a
			public const int dk_dialog_btn1 = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public const int dk_dialog_btn2 = 2131296299;
			
			// aapt resource value: 0x7f09006e
			public const int dk_dialog_btn3 = 2131296366;
			
			// aapt resource value: 0x7f09006f
			public const int dk_dialog_btn4 = 2131296367;
			
			// aapt resource value: 0x7f09005c
			public const int dk_dialog_btn_area = 2131296348;
			
			// aapt resource value: 0x7f090072
			public const int dk_dialog_btn_bind_message = 2131296370;
			
			// aapt resource value: 0x7f090066
			public const int dk_dialog_btn_cancel = 2131296358;
			
			// aapt resource value: 0x7f090044
			public const int dk_dialog_btn_getverify = 2131296324;
			
			// aapt resource value: 0x7f090074
			public const int dk_dialog_btn_pay = 2131296372;
			
			// aapt resource value: 0x7f090042
			public const int dk_dialog_cleartext_iv = 2131296322;
			
			// aapt resource value: 0x7f090068
			public const int dk_dialog_draw_container1 = 2131296360;
			
			// aapt resource value: 0x7f090069
			public const int dk_dialog_draw_container2 = 2131296361;
			
			// aapt resource value: 0x7f09006b
			public const int dk_dialog_draw_foot_wrap = 2131296363;
			
			// aapt resource value: 0x7f09006c
			public const int dk_dialog_draw_main_linear = 2131296364;
			
			// aapt resource value: 0x7f090070
			public const int dk_dialog_draw_unfixed_linear = 2131296368;
			
			// aapt resource value: 0x7f090040
			public const int dk_dialog_et_phone = 2131296320;
			
			// aapt resource value: 0x7f090043
			public const int dk_dialog_et_verifycode = 2131296323;
			
			// aapt resource value: 0x7f090067
			public const int dk_dialog_iv_close = 2131296359;
			
			// aapt resource value: 0x7f090051
			public const int dk_dialog_linear_content = 2131296337;
			
			// aapt resource value: 0x7f090064
			public const int dk_dialog_list_view_bind_credit = 2131296356;
			
			// aapt resource value: 0x7f090035
			public const int dk_dialog_phone_linear = 2131296309;
			
			// aapt resource value: 0x7f090036
			public const int dk_dialog_phone_tv_key = 2131296310;
			
			// aapt resource value: 0x7f090037
			public const int dk_dialog_phone_tv_value = 2131296311;
			
			// aapt resource value: 0x7f09005b
			public const int dk_dialog_stub_view = 2131296347;
			
			// aapt resource value: 0x7f09004f
			public const int dk_dialog_title = 2131296335;
			
			// aapt resource value: 0x7f090038
			public const int dk_dialog_tv_drawsuccess_tip = 2131296312;
			
			// aapt resource value: 0x7f09003f
			public const int dk_dialog_tv_drawtype_tip = 2131296319;
			
			// aapt resource value: 0x7f090052
			public const int dk_dialog_tv_key = 2131296338;
			
			// aapt resource value: 0x7f090089
			public const int dk_dialog_tv_main = 2131296393;
			
			// aapt resource value: 0x7f09003e
			public const int dk_dialog_tv_sendphone_tip = 2131296318;
			
			// aapt resource value: 0x7f090073
			public const int dk_dialog_tv_tip_code = 2131296371;
			
			// aapt resource value: 0x7f090065
			public const int dk_dialog_tv_tip_content = 2131296357;
			
			// aapt resource value: 0x7f090062
			public const int dk_dialog_tv_tip_title = 2131296354;
			
			// aapt resource value: 0x7f090031
			public const int dk_dialog_tv_userinfo_tip = 2131296305;
			
			// aapt resource value: 0x7f090053
			public const int dk_dialog_tv_value = 2131296339;
			
			// aapt resource value: 0x7f090039
			public const int dk_dialog_tv_value1 = 2131296313;
			
			// aapt resource value: 0x7f09003a
			public const int dk_dialog_tv_value2 = 2131296314;
			
			// aapt resource value: 0x7f09003b
			public const int dk_dialog_tv_value3 = 2131296315;
			
			// aapt resource value: 0x7f09003c
			public const int dk_dialog_tv_value4 = 2131296316;
			
			// aapt resource value: 0x7f09003d
			public const int dk_dialog_tv_value5 = 2131296317;
			
			// aapt resource value: 0x7f090063
			public const int dk_dialog_view_divider = 2131296355;
			
			// aapt resource value: 0x7f09002f
			public const int dk_draw_alert_line1_tv = 2131296303;
			
			// aapt resource value: 0x7f090030
			public const int dk_draw_alert_line2_tv = 2131296304;
			
			// aapt resource value: 0x7f090082
			public const int dk_draw_close_btn = 2131296386;
			
			// aapt resource value: 0x7f090023
			public const int dk_draw_decorate_view1 = 2131296291;
			
			// aapt resource value: 0x7f090025
			public const int dk_draw_decorate_view2 = 2131296293;
			
			// aapt resource value: 0x7f090028
			public const int dk_draw_des_tv = 2131296296;
			
			// aapt resource value: 0x7f090029
			public const int dk_draw_download_btn = 2131296297;
			
			// aapt resource value: 0x7f09002e
			public const int dk_draw_group_alert = 2131296302;
			
			// aapt resource value: 0x7f090016
			public const int dk_draw_historyrecord_btn = 2131296278;
			
			// aapt resource value: 0x7f090083
			public const int dk_draw_historyrecord_tv = 2131296387;
			
			// aapt resource value: 0x7f090026
			public const int dk_draw_icon_iv = 2131296294;
			
			// aapt resource value: 0x7f09007f
			public const int dk_draw_main_container_rl = 2131296383;
			
			// aapt resource value: 0x7f090027
			public const int dk_draw_name_tv = 2131296295;
			
			// aapt resource value: 0x7f090081
			public const int dk_draw_startdraw_btn = 2131296385;
			
			// aapt resource value: 0x7f09002c
			public const int dk_draw_title_iv = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public const int dk_draw_title_main_tv = 2131296301;
			
			// aapt resource value: 0x7f090024
			public const int dk_draw_title_tv = 2131296292;
			
			// aapt resource value: 0x7f090080
			public const int dk_draw_turnableview = 2131296384;
			
			// aapt resource value: 0x7f090071
			public const int dk_et_bind_mobile_message = 2131296369;
			
			// aapt resource value: 0x7f0900ab
			public const int dk_et_card_number = 2131296427;
			
			// aapt resource value: 0x7f0900cb
			public const int dk_et_credit_cvv2 = 2131296459;
			
			// aapt resource value: 0x7f0900ca
			public const int dk_et_credit_date = 2131296458;
			
			// aapt resource value: 0x7f0900c9
			public const int dk_et_credit_number = 2131296457;
			
			// aapt resource value: 0x7f0900ac
			public const int dk_et_credit_phone = 2131296428;
			
			// aapt resource value: 0x7f0900cd
			public const int dk_et_debit_number = 2131296461;
			
			// aapt resource value: 0x7f090041
			public const int dk_et_debit_password = 2131296321;
			
			// aapt resource value: 0x7f0900d0
			public const int dk_et_debit_phone = 2131296464;
			
			// aapt resource value: 0x7f0900cf
			public const int dk_et_debit_userid = 2131296463;
			
			// aapt resource value: 0x7f0900ce
			public const int dk_et_debit_username = 2131296462;
			
			// aapt resource value: 0x7f0900d2
			public const int dk_et_edbit_userid = 2131296466;
			
			// aapt resource value: 0x7f09007e
			public const int dk_game_content_txt = 2131296382;
			
			// aapt resource value: 0x7f09004b
			public const int dk_game_dialog_iv = 2131296331;
			
			// aapt resource value: 0x7f09004c
			public const int dk_game_dialog_name_tv = 2131296332;
			
			// aapt resource value: 0x7f09004d
			public const int dk_game_dialog_num_tv = 2131296333;
			
			// aapt resource value: 0x7f09005a
			public const int dk_game_pointer_area_layout = 2131296346;
			
			// aapt resource value: 0x7f090059
			public const int dk_game_recomend_arrays = 2131296345;
			
			// aapt resource value: 0x7f09007d
			public const int dk_game_title_txt = 2131296381;
			
			// aapt resource value: 0x7f090057
			public const int dk_games_scrollview = 2131296343;
			
			// aapt resource value: 0x7f090047
			public const int dk_good_game_lv = 2131296327;
			
			// aapt resource value: 0x7f0900a4
			public const int dk_image_view_divider = 2131296420;
			
			// aapt resource value: 0x7f0900de
			public const int dk_item_ck_credit_bind = 2131296478;
			
			// aapt resource value: 0x7f0900df
			public const int dk_item_dialog_tv_credit_name = 2131296479;
			
			// aapt resource value: 0x7f0900e0
			public const int dk_item_dialog_tv_credit_number = 2131296480;
			
			// aapt resource value: 0x7f0900dd
			public const int dk_item_tv_credit_bind = 2131296477;
			
			// aapt resource value: 0x7f0900a0
			public const int dk_layout_baidu_logo = 2131296416;
			
			// aapt resource value: 0x7f0900ae
			public const int dk_layout_bottom_logo = 2131296430;
			
			// aapt resource value: 0x7f0900e1
			public const int dk_layout_dialog_content = 2131296481;
			
			// aapt resource value: 0x7f0900e2
			public const int dk_layout_dialog_tip_title = 2131296482;
			
			// aapt resource value: 0x7f090061
			public const int dk_layout_dialog_title = 2131296353;
			
			// aapt resource value: 0x7f0900a7
			public const int dk_layout_info = 2131296423;
			
			// aapt resource value: 0x7f0900aa
			public const int dk_layout_input_credit_card = 2131296426;
			
			// aapt resource value: 0x7f0900c3
			public const int dk_layout_link_credit_card = 2131296451;
			
			// aapt resource value: 0x7f0900c5
			public const int dk_layout_other_credit_card = 2131296453;
			
			// aapt resource value: 0x7f0900c8
			public const int dk_layout_other_payment = 2131296456;
			
			// aapt resource value: 0x7f090060
			public const int dk_layout_payment_dialog = 2131296352;
			
			// aapt resource value: 0x7f0900a8
			public const int dk_layout_support_bank = 2131296424;
			
			// aapt resource value: 0x7f0900c4
			public const int dk_list_view_bind_credit = 2131296452;
			
			// aapt resource value: 0x7f09000e
			public const int dk_loadingImageView = 2131296270;
			
			// aapt resource value: 0x7f09004e
			public const int dk_parent_panel = 2131296334;
			
			// aapt resource value: 0x7f090088
			public const int dk_pay_dialog_pane = 2131296392;
			
			// aapt resource value: 0x7f0900f0
			public const int dk_pay_dropdown = 2131296496;
			
			// aapt resource value: 0x7f090045
			public const int dk_pb_loading = 2131296325;
			
			// aapt resource value: 0x7f09007b
			public const int dk_pointer_game_bglayout = 2131296379;
			
			// aapt resource value: 0x7f090048
			public const int dk_recommend_game_icon = 2131296328;
			
			// aapt resource value: 0x7f09004a
			public const int dk_recommend_game_num_tv = 2131296330;
			
			// aapt resource value: 0x7f090049
			public const int dk_recommend_game_title = 2131296329;
			
			// aapt resource value: 0x7f0900b2
			public const int dk_scroll_view_credit_input = 2131296434;
			
			// aapt resource value: 0x7f090105
			public const int dk_suspension_circle_layout = 2131296517;
			
			// aapt resource value: 0x7f090108
			public const int dk_suspension_good_bt = 2131296520;
			
			// aapt resource value: 0x7f090103
			public const int dk_suspension_hlv = 2131296515;
			
			// aapt resource value: 0x7f090101
			public const int dk_suspension_item_describe_tv = 2131296513;
			
			// aapt resource value: 0x7f090102
			public const int dk_suspension_item_ib = 2131296514;
			
			// aapt resource value: 0x7f09001f
			public const int dk_suspension_item_iv = 2131296287;
			
			// aapt resource value: 0x7f09010a
			public const int dk_suspension_item_lv = 2131296522;
			
			// aapt resource value: 0x7f09010b
			public const int dk_suspension_item_lv2 = 2131296523;
			
			// aapt resource value: 0x7f090100
			public const int dk_suspension_item_tv = 2131296512;
			
			// aapt resource value: 0x7f090106
			public const int dk_suspension_load_tv = 2131296518;
			
			// aapt resource value: 0x7f090107
			public const int dk_suspension_new_bt = 2131296519;
			
			// aapt resource value: 0x7f0900ff
			public const int dk_suspension_num_tv = 2131296511;
			
			// aapt resource value: 0x7f090109
			public const int dk_suspension_progress = 2131296521;
			
			// aapt resource value: 0x7f090104
			public const int dk_suspension_vp = 2131296516;
			
			// aapt resource value: 0x7f0900af
			public const int dk_text_view_credit_pay_title = 2131296431;
			
			// aapt resource value: 0x7f0900b0
			public const int dk_text_view_fangxin = 2131296432;
			
			// aapt resource value: 0x7f0900c6
			public const int dk_text_view_other_credit_card = 2131296454;
			
			// aapt resource value: 0x7f0900a2
			public const int dk_text_view_other_pay = 2131296418;
			
			// aapt resource value: 0x7f0900a9
			public const int dk_text_view_support_bank = 2131296425;
			
			// aapt resource value: 0x7f0900e4
			public const int dk_tv_dialog_tip_info = 2131296484;
			
			// aapt resource value: 0x7f0900e3
			public const int dk_tv_dialog_tip_title = 2131296483;
			
			// aapt resource value: 0x7f090046
			public const int dk_tv_loading = 2131296326;
			
			// aapt resource value: 0x7f09000f
			public const int dk_tv_loading_msg = 2131296271;
			
			// aapt resource value: 0x7f0900a6
			public const int dk_tv_tip_select_content = 2131296422;
			
			// aapt resource value: 0x7f0900c2
			public const int dk_tv_tip_select_link = 2131296450;
			
			// aapt resource value: 0x7f0900a5
			public const int dk_tv_tip_select_title = 2131296421;
			
			// aapt resource value: 0x7f09000d
			public const int dk_viewcontainer = 2131296269;
			
			// aapt resource value: 0x7f090093
			public const int dropdown_arrow_iv = 2131296403;
			
			// aapt resource value: 0x7f090091
			public const int dropdown_iv = 2131296401;
			
			// aapt resource value: 0x7f090090
			public const int dropdown_linearlayout = 2131296400;
			
			// aapt resource value: 0x7f090092
			public const int dropdown_tv = 2131296402;
			
			// aapt resource value: 0x7f09001c
			public const int etCardNumber = 2131296284;
			
			// aapt resource value: 0x7f09001d
			public const int etCardPassword = 2131296285;
			
			// aapt resource value: 0x7f090115
			public const int fee_info_layout = 2131296533;
			
			// aapt resource value: 0x7f09011a
			public const int fee_tip = 2131296538;
			
			// aapt resource value: 0x7f090122
			public const int fee_two_layout = 2131296546;
			
			// aapt resource value: 0x7f090078
			public const int gameImage = 2131296376;
			
			// aapt resource value: 0x7f090116
			public const int game_name_text = 2131296534;
			
			// aapt resource value: 0x7f090085
			public const int hintContainer = 2131296389;
			
			// aapt resource value: 0x7f090135
			public const int icon_alipay = 2131296565;
			
			// aapt resource value: 0x7f090139
			public const int icon_more = 2131296569;
			
			// aapt resource value: 0x7f090131
			public const int icon_phone = 2131296561;
			
			// aapt resource value: 0x7f090022
			public const int id_btn_exe = 2131296290;
			
			// aapt resource value: 0x7f0900d5
			public const int id_btn_payment_default = 2131296469;
			
			// aapt resource value: 0x7f0900d4
			public const int id_spinner_payment_default = 2131296468;
			
			// aapt resource value: 0x7f090020
			public const int id_tv_title = 2131296288;
			
			// aapt resource value: 0x7f090021
			public const int id_tv_validtime = 2131296289;
			
			// aapt resource value: 0x7f090011
			public const int imageView1 = 2131296273;
			
			// aapt resource value: 0x7f0900f9
			public const int include_id1 = 2131296505;
			
			// aapt resource value: 0x7f0900fa
			public const int include_id2 = 2131296506;
			
			// aapt resource value: 0x7f0900fb
			public const int include_id3 = 2131296507;
			
			// aapt resource value: 0x7f0900fc
			public const int include_id4 = 2131296508;
			
			// aapt resource value: 0x7f0900fd
			public const int include_id5 = 2131296509;
			
			// aapt resource value: 0x7f0900fe
			public const int include_id6 = 2131296510;
			
			// aapt resource value: 0x7f090125
			public const int input = 2131296549;
			
			// aapt resource value: 0x7f0900d7
			public const int item_banklist_iv_credit = 2131296471;
			
			// aapt resource value: 0x7f0900d8
			public const int item_banklist_iv_debit = 2131296472;
			
			// aapt resource value: 0x7f0900d6
			public const int item_banklist_tv_bankname = 2131296470;
			
			// aapt resource value: 0x7f090097
			public const int item_extra = 2131296407;
			
			// aapt resource value: 0x7f090098
			public const int item_extra_txt = 2131296408;
			
			// aapt resource value: 0x7f090095
			public const int item_img = 2131296405;
			
			// aapt resource value: 0x7f090094
			public const int item_main = 2131296404;
			
			// aapt resource value: 0x7f090096
			public const int item_name = 2131296406;
			
			// aapt resource value: 0x7f090019
			public const int ivBtnClose = 2131296281;
			
			// aapt resource value: 0x7f090003
			public const int iv_banner_fix = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int iv_banner_fix_close = 2131296260;
			
			// aapt resource value: 0x7f090006
			public const int iv_banner_insert_close = 2131296262;
			
			// aapt resource value: 0x7f09000c
			public const int iv_banner_slide = 2131296268;
			
			// aapt resource value: 0x7f090099
			public const int iv_notice_close = 2131296409;
			
			// aapt resource value: 0x7f09009b
			public const int iv_notice_icon = 2131296411;
			
			// aapt resource value: 0x7f0900b1
			public const int layout_bank_manage = 2131296433;
			
			// aapt resource value: 0x7f09013c
			public const int line = 2131296572;
			
			// aapt resource value: 0x7f0900d3
			public const int lineText = 2131296467;
			
			// aapt resource value: 0x7f0900b3
			public const int line_vertical = 2131296435;
			
			// aapt resource value: 0x7f09010e
			public const int line_xian = 2131296526;
			
			// aapt resource value: 0x7f090110
			public const int line_xian_1 = 2131296528;
			
			// aapt resource value: 0x7f09012f
			public const int list_layout = 2131296559;
			
			// aapt resource value: 0x7f090112
			public const int logo = 2131296530;
			
			// aapt resource value: 0x7f090000
			public const int mainView = 2131296256;
			
			// aapt resource value: 0x7f090138
			public const int more_layout = 2131296568;
			
			// aapt resource value: 0x7f090121
			public const int morepay = 2131296545;
			
			// aapt resource value: 0x7f09007a
			public const int nomalDownloadbtn = 2131296378;
			
			// aapt resource value: 0x7f09013f
			public const int notification_content = 2131296575;
			
			// aapt resource value: 0x7f09009c
			public const int notification_image = 2131296412;
			
			// aapt resource value: 0x7f09013e
			public const int notification_img = 2131296574;
			
			// aapt resource value: 0x7f09009f
			public const int notification_pb = 2131296415;
			
			// aapt resource value: 0x7f09009e
			public const int notification_text = 2131296414;
			
			// aapt resource value: 0x7f09009d
			public const int notification_title = 2131296413;
			
			// aapt resource value: 0x7f090128
			public const int number_cancel = 2131296552;
			
			// aapt resource value: 0x7f090124
			public const int number_layout = 2131296548;
			
			// aapt resource value: 0x7f090127
			public const int number_pay = 2131296551;
			
			// aapt resource value: 0x7f090126
			public const int number_tip = 2131296550;
			
			// aapt resource value: 0x7f09011e
			public const int one_cancel = 2131296542;
			
			// aapt resource value: 0x7f09011d
			public const int one_confirm = 2131296541;
			
			// aapt resource value: 0x7f09011c
			public const int one_confirm_btn_layout = 2131296540;
			
			// aapt resource value: 0x7f09011f
			public const int other_pay_layout = 2131296543;
			
			// aapt resource value: 0x7f0900f6
			public const int pay_other_linearlayout = 2131296502;
			
			// aapt resource value: 0x7f0900f8
			public const int pay_other_tablelayout = 2131296504;
			
			// aapt resource value: 0x7f09008a
			public const int pay_recent_linearlayout = 2131296394;
			
			// aapt resource value: 0x7f0900f5
			public const int pay_recent_tablelayout = 2131296501;
			
			// aapt resource value: 0x7f09008e
			public const int pay_tencent_icon_iv = 2131296398;
			
			// aapt resource value: 0x7f09012a
			public const int progress = 2131296554;
			
			// aapt resource value: 0x7f090129
			public const int progress_layout = 2131296553;
			
			// aapt resource value: 0x7f09012b
			public const int progress_tip = 2131296555;
			
			// aapt resource value: 0x7f09012d
			public const int result_tip = 2131296557;
			
			// aapt resource value: 0x7f09012e
			public const int return_game = 2131296558;
			
			// aapt resource value: 0x7f090002
			public const int rl_banner_fix_download = 2131296258;
			
			// aapt resource value: 0x7f09000b
			public const int rl_banner_slide = 2131296267;
			
			// aapt resource value: 0x7f090050
			public const int scrollView1 = 2131296336;
			
			// aapt resource value: 0x7f090130
			public const int sms_layout = 2131296560;
			
			// aapt resource value: 0x7f090079
			public const int startAndSaveDownloadbtn = 2131296377;
			
			// aapt resource value: 0x7f090137
			public const int text1_alipay = 2131296567;
			
			// aapt resource value: 0x7f09013b
			public const int text1_more = 2131296571;
			
			// aapt resource value: 0x7f090133
			public const int text1_phone = 2131296563;
			
			// aapt resource value: 0x7f090136
			public const int text_alipay = 2131296566;
			
			// aapt resource value: 0x7f09013a
			public const int text_more = 2131296570;
			
			// aapt resource value: 0x7f090132
			public const int text_phone = 2131296562;
			
			// aapt resource value: 0x7f09012c
			public const int tip_layout = 2131296556;
			
			// aapt resource value: 0x7f090113
			public const int title = 2131296531;
			
			// aapt resource value: 0x7f0900f3
			public const int title_linearlayout = 2131296499;
			
			// aapt resource value: 0x7f090119
			public const int tools_desc_text = 2131296537;
			
			// aapt resource value: 0x7f090117
			public const int tools_name_text = 2131296535;
			
			// aapt resource value: 0x7f090118
			public const int tools_price_text = 2131296536;
			
			// aapt resource value: 0x7f09010c
			public const int topLine = 2131296524;
			
			// aapt resource value: 0x7f0900d9
			public const int tv1 = 2131296473;
			
			// aapt resource value: 0x7f0900da
			public const int tv2 = 2131296474;
			
			// aapt resource value: 0x7f0900dc
			public const int tv3 = 2131296476;
			
			// aapt resource value: 0x7f090017
			public const int tvDialogTitle = 2131296279;
			
			// aapt resource value: 0x7f09001b
			public const int tvRechargeTip = 2131296283;
			
			// aapt resource value: 0x7f0900a1
			public const int tv_customer_number = 2131296417;
			
			// aapt resource value: 0x7f090056
			public const int tv_noaward_text = 2131296342;
			
			// aapt resource value: 0x7f09009a
			public const int tv_notice_des = 2131296410;
			
			// aapt resource value: 0x7f090055
			public const int tv_other_text = 2131296341;
			
			// aapt resource value: 0x7f090123
			public const int two_tip = 2131296547;
			
			// aapt resource value: 0x7f090077
			public const int txtGameContent = 2131296375;
			
			// aapt resource value: 0x7f090075
			public const int txtGameName = 2131296373;
			
			// aapt resource value: 0x7f090076
			public const int txtGameSize = 2131296374;
			
			// aapt resource value: 0x7f09010f
			public const int txtMessage = 2131296527;
			
			// aapt resource value: 0x7f09010d
			public const int txtTitle = 2131296525;
			
			// aapt resource value: 0x7f090018
			public const int txt_payment_dialog_title = 2131296280;
			
			// aapt resource value: 0x7f090007
			public const int v_dot0 = 2131296263;
			
			// aapt resource value: 0x7f090008
			public const int v_dot1 = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int v_dot2 = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int v_dot3 = 2131296266;
			
			// aapt resource value: 0x7f090054
			public const int view1 = 2131296340;
			
			// aapt resource value: 0x7f090005
			public const int vp_banner_insert_icon = 2131296261;
			
			// aapt resource value: 0x7f090001
			public const int webView = 2131296257;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public const int alipay_h5_main = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int dk_banner_fix_view = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int dk_banner_insert_view = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int dk_banner_slide_view = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int dk_common_progress = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int dk_container = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int dk_custom_progress = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int dk_dialog_footer = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int dk_dialog_footer_draw = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int dk_dialog_header = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int dk_dialog_header_draw = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int dk_dialog_header_noicon = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int dk_dialog_rechargecard_body = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int dk_divide = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int dk_divide_vertical = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int dk_draw_historyrecord_listitem = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int dk_draw_lvheader = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int dk_draw_pannel_gamesolo = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int dk_draw_pannel_listview = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int dk_draw_pannel_recommendbuttons = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int dk_draw_pannel_resultreminder = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int dk_draw_pannel_txtdetail = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int dk_draw_pannel_verifyinput = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int dk_draw_progress = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int dk_exit_good_games_dialog = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int dk_exit_recommend_game_item = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int dk_game_dialog_item = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int dk_layout_award_dialog = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int dk_layout_dialog = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int dk_layout_dialog_bind = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int dk_layout_dialog_draw = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int dk_layout_dialog_mobile = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int dk_layout_download_dialog = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int dk_layout_download_dialog_transparent = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int dk_layout_pointer_game_style_vertical = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int dk_new_draw_dialog = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int dk_new_main_payview = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int dk_new_payment_dialog = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int dk_new_payment_dropdown = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int dk_new_payment_item = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int dk_notice_view = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int dk_notification_with_custom_icon = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int dk_notification_with_single_icon = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int dk_payment_bottom = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int dk_payment_cardnumber_input = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int dk_payment_channel_gamecard = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int dk_payment_channel_rechargecard = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int dk_payment_credit_bind = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int dk_payment_credit_input = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int dk_payment_debit_input = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int dk_payment_default_bind = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int dk_payment_item_banklist = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int dk_payment_item_banklist_head = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int dk_payment_item_credit_bind = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int dk_payment_item_dialog_bind = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int dk_payment_layout_dialog = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int dk_payment_sms_tip = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int dk_payment_third_part = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int dk_recommend_game_item = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int dk_su_lottery_view = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int dk_suspension_item = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int dk_suspension_left_view = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int dk_suspension_progress_load = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int dk_suspension_view2 = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int dk_tip_dialog = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int egame_sdk_fee_layout = 2130903105;
			
			// aapt resource value: 0x7f030042
			public const int notification_message_pic = 2130903106;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Raw {
			
			// aapt resource value: 0x7f050000
			public const int json_paychannel = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int json_thirdsupport = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int opening_sound = 2131034114;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f07004c
			public const int Cancel = 2131165260;
			
			// aapt resource value: 0x7f07004b
			public const int Ensure = 2131165259;
			
			// aapt resource value: 0x7f07003e
			public const int activity_remote_service_binding = 2131165246;
			
			// aapt resource value: 0x7f070065
			public const int alert_card_num_cannot_null = 2131165285;
			
			// aapt resource value: 0x7f070066
			public const int alert_card_pwd_cannot_null = 2131165286;
			
			// aapt resource value: 0x7f070001
			public const int app_name = 2131165185;
			
			// aapt resource value: 0x7f070044
			public const int bodyHint = 2131165252;
			
			// aapt resource value: 0x7f0701bb
			public const int cancel = 2131165627;
			
			// aapt resource value: 0x7f070003
			public const int channel_alipay = 2131165187;
			
			// aapt resource value: 0x7f070007
			public const int channel_baifubao = 2131165191;
			
			// aapt resource value: 0x7f070009
			public const int channel_gamecard = 2131165193;
			
			// aapt resource value: 0x7f070005
			public const int channel_mo9 = 2131165189;
			
			// aapt resource value: 0x7f0701c4
			public const int channel_name = 2131165636;
			
			// aapt resource value: 0x7f070004
			public const int channel_quickpay = 2131165188;
			
			// aapt resource value: 0x7f070006
			public const int channel_tencentmm = 2131165190;
			
			// aapt resource value: 0x7f070008
			public const int channel_ticket = 2131165192;
			
			// aapt resource value: 0x7f070002
			public const int channel_yeepay = 2131165186;
			
			// aapt resource value: 0x7f070047
			public const int charsetHint = 2131165255;
			
			// aapt resource value: 0x7f07004d
			public const int check_sign_failed = 2131165261;
			
			// aapt resource value: 0x7f07004a
			public const int confirm_install_alipay = 2131165258;
			
			// aapt resource value: 0x7f070049
			public const int confirm_install_hint = 2131165257;
			
			// aapt resource value: 0x7f07005c
			public const int confirm_install_huafubao = 2131165276;
			
			// aapt resource value: 0x7f07005b
			public const int confirm_reinstall_hint = 2131165275;
			
			// aapt resource value: 0x7f07005d
			public const int confirm_reinstall_huafubao = 2131165277;
			
			// aapt resource value: 0x7f0701b9
			public const int confirm_title = 2131165625;
			
			// aapt resource value: 0x7f070087
			public const int dK_complete_info_hint = 2131165319;
			
			// aapt resource value: 0x7f0701d2
			public const int dialog_baidu_account = 2131165650;
			
			// aapt resource value: 0x7f0701df
			public const int dialog_bankname = 2131165663;
			
			// aapt resource value: 0x7f0701d8
			public const int dialog_bind_bank = 2131165656;
			
			// aapt resource value: 0x7f0701d1
			public const int dialog_bindinformation = 2131165649;
			
			// aapt resource value: 0x7f0701ce
			public const int dialog_bindsuccess = 2131165646;
			
			// aapt resource value: 0x7f0701e9
			public const int dialog_cardeight = 2131165673;
			
			// aapt resource value: 0x7f0701ec
			public const int dialog_cardeleven = 2131165676;
			
			// aapt resource value: 0x7f0701e6
			public const int dialog_cardfive = 2131165670;
			
			// aapt resource value: 0x7f0701e5
			public const int dialog_cardfour = 2131165669;
			
			// aapt resource value: 0x7f0701ea
			public const int dialog_cardnine = 2131165674;
			
			// aapt resource value: 0x7f0701e2
			public const int dialog_cardone = 2131165666;
			
			// aapt resource value: 0x7f0701e8
			public const int dialog_cardseven = 2131165672;
			
			// aapt resource value: 0x7f0701e7
			public const int dialog_cardsix = 2131165671;
			
			// aapt resource value: 0x7f0701eb
			public const int dialog_cardten = 2131165675;
			
			// aapt resource value: 0x7f0701e4
			public const int dialog_cardthree = 2131165668;
			
			// aapt resource value: 0x7f0701e3
			public const int dialog_cardtwo = 2131165667;
			
			// aapt resource value: 0x7f0701cd
			public const int dialog_checkcode = 2131165645;
			
			// aapt resource value: 0x7f0701d7
			public const int dialog_confirm = 2131165655;
			
			// aapt resource value: 0x7f0701cb
			public const int dialog_confirmexit = 2131165643;
			
			// aapt resource value: 0x7f0701e0
			public const int dialog_credit = 2131165664;
			
			// aapt resource value: 0x7f0701e1
			public const int dialog_debit = 2131165665;
			
			// aapt resource value: 0x7f0701ed
			public const int dialog_discount = 2131165677;
			
			// aapt resource value: 0x7f0701dc
			public const int dialog_gamemname = 2131165660;
			
			// aapt resource value: 0x7f0701da
			public const int dialog_lastpay = 2131165658;
			
			// aapt resource value: 0x7f0701d9
			public const int dialog_lotterygame = 2131165657;
			
			// aapt resource value: 0x7f0701dd
			public const int dialog_paymethods = 2131165661;
			
			// aapt resource value: 0x7f0701de
			public const int dialog_paymoney = 2131165662;
			
			// aapt resource value: 0x7f0701d3
			public const int dialog_phoneno = 2131165651;
			
			// aapt resource value: 0x7f0701cf
			public const int dialog_phonenowrite = 2131165647;
			
			// aapt resource value: 0x7f0701d4
			public const int dialog_prizeinfo = 2131165652;
			
			// aapt resource value: 0x7f0701db
			public const int dialog_purchaseinfo = 2131165659;
			
			// aapt resource value: 0x7f0701d5
			public const int dialog_sendphoneuse = 2131165653;
			
			// aapt resource value: 0x7f0701d0
			public const int dialog_smsphoneno = 2131165648;
			
			// aapt resource value: 0x7f0701cc
			public const int dialog_try_otherpay = 2131165644;
			
			// aapt resource value: 0x7f0701d6
			public const int dialog_unbind_bank = 2131165654;
			
			// aapt resource value: 0x7f0701ee
			public const int dialog_useotherpay = 2131165678;
			
			// aapt resource value: 0x7f070093
			public const int dk_account_manager_phone_hint = 2131165331;
			
			// aapt resource value: 0x7f0700e0
			public const int dk_account_or_pwd_error = 2131165408;
			
			// aapt resource value: 0x7f07015b
			public const int dk_alipay_choose_amount_10 = 2131165531;
			
			// aapt resource value: 0x7f07015e
			public const int dk_alipay_choose_amount_100 = 2131165534;
			
			// aapt resource value: 0x7f07015c
			public const int dk_alipay_choose_amount_30 = 2131165532;
			
			// aapt resource value: 0x7f07015d
			public const int dk_alipay_choose_amount_50 = 2131165533;
			
			// aapt resource value: 0x7f070152
			public const int dk_alipay_recharge_failure = 2131165522;
			
			// aapt resource value: 0x7f070167
			public const int dk_alipay_recharge_success = 2131165543;
			
			// aapt resource value: 0x7f07006c
			public const int dk_alipay_update_service_error = 2131165292;
			
			// aapt resource value: 0x7f0700e8
			public const int dk_app_invalid_tip = 2131165416;
			
			// aapt resource value: 0x7f0700e7
			public const int dk_app_to_download = 2131165415;
			
			// aapt resource value: 0x7f0700e6
			public const int dk_appgame_version_invalid = 2131165414;
			
			// aapt resource value: 0x7f0700cb
			public const int dk_award_land_tip = 2131165387;
			
			// aapt resource value: 0x7f0700fc
			public const int dk_bank_card = 2131165436;
			
			// aapt resource value: 0x7f0700a2
			public const int dk_bind_phone_failed = 2131165346;
			
			// aapt resource value: 0x7f0700cc
			public const int dk_bracket_left = 2131165388;
			
			// aapt resource value: 0x7f0700cd
			public const int dk_bracket_right = 2131165389;
			
			// aapt resource value: 0x7f0700c4
			public const int dk_break_recored_title = 2131165380;
			
			// aapt resource value: 0x7f070182
			public const int dk_btn_bank_manage = 2131165570;
			
			// aapt resource value: 0x7f07010e
			public const int dk_btn_gold_coin = 2131165454;
			
			// aapt resource value: 0x7f0700f2
			public const int dk_btn_next_step = 2131165426;
			
			// aapt resource value: 0x7f07006e
			public const int dk_btn_pointer_game_recommend_txt = 2131165294;
			
			// aapt resource value: 0x7f070070
			public const int dk_btn_quit_download_txt = 2131165296;
			
			// aapt resource value: 0x7f07006f
			public const int dk_btn_quit_game_txt = 2131165295;
			
			// aapt resource value: 0x7f070071
			public const int dk_btn_start_download = 2131165297;
			
			// aapt resource value: 0x7f070112
			public const int dk_btn_string_back = 2131165458;
			
			// aapt resource value: 0x7f070113
			public const int dk_btn_string_check_network = 2131165459;
			
			// aapt resource value: 0x7f070098
			public const int dk_btn_string_complete = 2131165336;
			
			// aapt resource value: 0x7f070110
			public const int dk_btn_string_exchange = 2131165456;
			
			// aapt resource value: 0x7f070094
			public const int dk_btn_string_get_verify_code = 2131165332;
			
			// aapt resource value: 0x7f07010d
			public const int dk_btn_string_pay = 2131165453;
			
			// aapt resource value: 0x7f070111
			public const int dk_btn_string_repay = 2131165457;
			
			// aapt resource value: 0x7f07010f
			public const int dk_btn_string_return = 2131165455;
			
			// aapt resource value: 0x7f0700f1
			public const int dk_cancel = 2131165425;
			
			// aapt resource value: 0x7f07008e
			public const int dk_check_pwd_null = 2131165326;
			
			// aapt resource value: 0x7f0700da
			public const int dk_chess_rank_null = 2131165402;
			
			// aapt resource value: 0x7f070078
			public const int dk_chess_tip_award = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int dk_chess_tip_getaward = 2131165305;
			
			// aapt resource value: 0x7f070077
			public const int dk_chess_tip_nonaward = 2131165303;
			
			// aapt resource value: 0x7f0700d9
			public const int dk_complete_have_bind_hint = 2131165401;
			
			// aapt resource value: 0x7f0700a8
			public const int dk_complete_info_account_hint = 2131165352;
			
			// aapt resource value: 0x7f0700a7
			public const int dk_complete_info_hint = 2131165351;
			
			// aapt resource value: 0x7f0700db
			public const int dk_complete_info_pwd_rule_error = 2131165403;
			
			// aapt resource value: 0x7f0700ba
			public const int dk_complete_nick_name_hint = 2131165370;
			
			// aapt resource value: 0x7f0700c7
			public const int dk_completion_loading = 2131165383;
			
			// aapt resource value: 0x7f070074
			public const int dk_cu_ten_time_limit = 2131165300;
			
			// aapt resource value: 0x7f070105
			public const int dk_current_account = 2131165445;
			
			// aapt resource value: 0x7f0700e2
			public const int dk_current_binding = 2131165410;
			
			// aapt resource value: 0x7f070114
			public const int dk_current_consume = 2131165460;
			
			// aapt resource value: 0x7f070120
			public const int dk_customer_service_number = 2131165472;
			
			// aapt resource value: 0x7f07011f
			public const int dk_customer_service_title = 2131165471;
			
			// aapt resource value: 0x7f0700b3
			public const int dk_dialog_award_content_txt = 2131165363;
			
			// aapt resource value: 0x7f0700ab
			public const int dk_dialog_complete_nickname_error_null = 2131165355;
			
			// aapt resource value: 0x7f0700ac
			public const int dk_dialog_complete_nickname_loading = 2131165356;
			
			// aapt resource value: 0x7f0700a9
			public const int dk_dialog_complete_nickname_start = 2131165353;
			
			// aapt resource value: 0x7f0700aa
			public const int dk_dialog_complete_nickname_tip = 2131165354;
			
			// aapt resource value: 0x7f070181
			public const int dk_dialog_string_card_invalid = 2131165569;
			
			// aapt resource value: 0x7f07019e
			public const int dk_dialog_string_card_number = 2131165598;
			
			// aapt resource value: 0x7f070173
			public const int dk_dialog_string_close = 2131165555;
			
			// aapt resource value: 0x7f07017b
			public const int dk_dialog_string_fail_left = 2131165563;
			
			// aapt resource value: 0x7f070179
			public const int dk_dialog_string_fail_title = 2131165561;
			
			// aapt resource value: 0x7f070174
			public const int dk_dialog_string_get = 2131165556;
			
			// aapt resource value: 0x7f070177
			public const int dk_dialog_string_get_fail = 2131165559;
			
			// aapt resource value: 0x7f070176
			public const int dk_dialog_string_geting = 2131165558;
			
			// aapt resource value: 0x7f070180
			public const int dk_dialog_string_leaving = 2131165568;
			
			// aapt resource value: 0x7f07017f
			public const int dk_dialog_string_message = 2131165567;
			
			// aapt resource value: 0x7f07017c
			public const int dk_dialog_string_next_left = 2131165564;
			
			// aapt resource value: 0x7f07017a
			public const int dk_dialog_string_next_title = 2131165562;
			
			// aapt resource value: 0x7f070175
			public const int dk_dialog_string_reget = 2131165557;
			
			// aapt resource value: 0x7f070178
			public const int dk_dialog_string_unbind = 2131165560;
			
			// aapt resource value: 0x7f07017d
			public const int dk_dialog_string_validate_fail = 2131165565;
			
			// aapt resource value: 0x7f07017e
			public const int dk_dialog_string_validate_left = 2131165566;
			
			// aapt resource value: 0x7f0700b4
			public const int dk_dialog_write_phone_tip = 2131165364;
			
			// aapt resource value: 0x7f070072
			public const int dk_download_error = 2131165298;
			
			// aapt resource value: 0x7f0701ef
			public const int dk_draw_check_result = 2131165679;
			
			// aapt resource value: 0x7f0701f4
			public const int dk_draw_download_and_enjoy = 2131165684;
			
			// aapt resource value: 0x7f0701f6
			public const int dk_draw_downloadcancontinueenjoy = 2131165686;
			
			// aapt resource value: 0x7f0701f1
			public const int dk_draw_left_time_three = 2131165681;
			
			// aapt resource value: 0x7f0701f7
			public const int dk_draw_lottery_record = 2131165687;
			
			// aapt resource value: 0x7f0701f3
			public const int dk_draw_more_games = 2131165683;
			
			// aapt resource value: 0x7f0701f2
			public const int dk_draw_next_time = 2131165682;
			
			// aapt resource value: 0x7f0701f0
			public const int dk_draw_norecord = 2131165680;
			
			// aapt resource value: 0x7f0700f5
			public const int dk_draw_winner_yuanjiangmingdan = 2131165429;
			
			// aapt resource value: 0x7f0700f4
			public const int dk_draw_winner_zhong = 2131165428;
			
			// aapt resource value: 0x7f07007d
			public const int dk_error_chess_loadmyracerank = 2131165309;
			
			// aapt resource value: 0x7f07007b
			public const int dk_error_nochess_loadmyrank = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int dk_error_nochess_loadtoprank = 2131165308;
			
			// aapt resource value: 0x7f070095
			public const int dk_et_string_verifycode_hint = 2131165333;
			
			// aapt resource value: 0x7f0700c0
			public const int dk_ever_best_record = 2131165376;
			
			// aapt resource value: 0x7f0700d5
			public const int dk_ever_rank = 2131165397;
			
			// aapt resource value: 0x7f0700c3
			public const int dk_fisrt_upload_score = 2131165379;
			
			// aapt resource value: 0x7f0700fe
			public const int dk_game_card = 2131165438;
			
			// aapt resource value: 0x7f070076
			public const int dk_get_award = 2131165302;
			
			// aapt resource value: 0x7f0700e3
			public const int dk_get_award_second = 2131165411;
			
			// aapt resource value: 0x7f070097
			public const int dk_get_verify_code_again = 2131165335;
			
			// aapt resource value: 0x7f07009c
			public const int dk_get_verify_code_failed = 2131165340;
			
			// aapt resource value: 0x7f0701f5
			public const int dk_guodongtowerdefend = 2131165685;
			
			// aapt resource value: 0x7f070157
			public const int dk_hint_for_alipay = 2131165527;
			
			// aapt resource value: 0x7f070198
			public const int dk_hint_mobile_message_validate = 2131165592;
			
			// aapt resource value: 0x7f07006b
			public const int dk_huafubao_update_service_error = 2131165291;
			
			// aapt resource value: 0x7f07007e
			public const int dk_ignore_tip = 2131165310;
			
			// aapt resource value: 0x7f070068
			public const int dk_incorrect_type_of_card_num_or_pwd = 2131165288;
			
			// aapt resource value: 0x7f0700d7
			public const int dk_input_pwd_hint = 2131165399;
			
			// aapt resource value: 0x7f0700d6
			public const int dk_input_username_hint = 2131165398;
			
			// aapt resource value: 0x7f070109
			public const int dk_ku_bi_exchange = 2131165449;
			
			// aapt resource value: 0x7f07010a
			public const int dk_ku_bi_payment = 2131165450;
			
			// aapt resource value: 0x7f070106
			public const int dk_kubi_balance = 2131165446;
			
			// aapt resource value: 0x7f070107
			public const int dk_kubi_balance_account = 2131165447;
			
			// aapt resource value: 0x7f07010b
			public const int dk_kubi_recharge_desc = 2131165451;
			
			// aapt resource value: 0x7f070119
			public const int dk_last_pay_mode = 2131165465;
			
			// aapt resource value: 0x7f07011b
			public const int dk_last_recharge_mode = 2131165467;
			
			// aapt resource value: 0x7f070080
			public const int dk_load_data_error = 2131165312;
			
			// aapt resource value: 0x7f07007a
			public const int dk_loading_text = 2131165306;
			
			// aapt resource value: 0x7f0700d8
			public const int dk_login_duoku = 2131165400;
			
			// aapt resource value: 0x7f0700e1
			public const int dk_login_failed_general_error_hint = 2131165409;
			
			// aapt resource value: 0x7f0700de
			public const int dk_login_loading = 2131165406;
			
			// aapt resource value: 0x7f0700df
			public const int dk_login_pwd_null = 2131165407;
			
			// aapt resource value: 0x7f070108
			public const int dk_merchandise_name = 2131165448;
			
			// aapt resource value: 0x7f0701b5
			public const int dk_mo9 = 2131165621;
			
			// aapt resource value: 0x7f070102
			public const int dk_mo9_card = 2131165442;
			
			// aapt resource value: 0x7f070103
			public const int dk_mo9_card_title = 2131165443;
			
			// aapt resource value: 0x7f0700a5
			public const int dk_modify_bind_success = 2131165349;
			
			// aapt resource value: 0x7f0700c8
			public const int dk_modify_nick_name_and_upload = 2131165384;
			
			// aapt resource value: 0x7f070099
			public const int dk_modify_pwd_success_hint = 2131165337;
			
			// aapt resource value: 0x7f070104
			public const int dk_money_payable = 2131165444;
			
			// aapt resource value: 0x7f0700bc
			public const int dk_net_bad_hint = 2131165372;
			
			// aapt resource value: 0x7f070092
			public const int dk_new_pwd_check_error = 2131165330;
			
			// aapt resource value: 0x7f07008d
			public const int dk_new_pwd_null = 2131165325;
			
			// aapt resource value: 0x7f070090
			public const int dk_new_pwd_rule_error = 2131165328;
			
			// aapt resource value: 0x7f0700bb
			public const int dk_nick_name_edit_hint = 2131165371;
			
			// aapt resource value: 0x7f0700be
			public const int dk_no_sim_hint = 2131165374;
			
			// aapt resource value: 0x7f0701bd
			public const int dk_normalDownload = 2131165629;
			
			// aapt resource value: 0x7f07011a
			public const int dk_other_pay_mode = 2131165466;
			
			// aapt resource value: 0x7f07011c
			public const int dk_other_recharge_mode = 2131165468;
			
			// aapt resource value: 0x7f07006a
			public const int dk_pass_activity_context = 2131165290;
			
			// aapt resource value: 0x7f0700f8
			public const int dk_pay_by_game_card = 2131165432;
			
			// aapt resource value: 0x7f0700fb
			public const int dk_pay_card = 2131165435;
			
			// aapt resource value: 0x7f0700f7
			public const int dk_pay_centre = 2131165431;
			
			// aapt resource value: 0x7f0700f9
			public const int dk_pay_mode_select = 2131165433;
			
			// aapt resource value: 0x7f070153
			public const int dk_pay_recharge_failure_mo9 = 2131165523;
			
			// aapt resource value: 0x7f07015f
			public const int dk_pay_session_invalid = 2131165535;
			
			// aapt resource value: 0x7f07001b
			public const int dk_payemnt_dialog_cc = 2131165211;
			
			// aapt resource value: 0x7f07001d
			public const int dk_payemnt_dialog_telephone = 2131165213;
			
			// aapt resource value: 0x7f07002e
			public const int dk_payment_cancaled = 2131165230;
			
			// aapt resource value: 0x7f07001f
			public const int dk_payment_channel_alipay = 2131165215;
			
			// aapt resource value: 0x7f07001e
			public const int dk_payment_channel_bankcard = 2131165214;
			
			// aapt resource value: 0x7f070020
			public const int dk_payment_channel_chongzhika = 2131165216;
			
			// aapt resource value: 0x7f070010
			public const int dk_payment_channel_cmobile = 2131165200;
			
			// aapt resource value: 0x7f07001a
			public const int dk_payment_channel_confirm = 2131165210;
			
			// aapt resource value: 0x7f070012
			public const int dk_payment_channel_ctelcom = 2131165202;
			
			// aapt resource value: 0x7f070011
			public const int dk_payment_channel_cunicom = 2131165201;
			
			// aapt resource value: 0x7f07005a
			public const int dk_payment_channel_hfb = 2131165274;
			
			// aapt resource value: 0x7f07002a
			public const int dk_payment_channel_other = 2131165226;
			
			// aapt resource value: 0x7f070029
			public const int dk_payment_channel_phonebill = 2131165225;
			
			// aapt resource value: 0x7f070028
			public const int dk_payment_channel_recharege = 2131165224;
			
			// aapt resource value: 0x7f070022
			public const int dk_payment_channel_rechargecard = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int dk_payment_channel_rechargecard_cmobile = 2131165219;
			
			// aapt resource value: 0x7f070025
			public const int dk_payment_channel_rechargecard_ctelcom = 2131165221;
			
			// aapt resource value: 0x7f070024
			public const int dk_payment_channel_rechargecard_cunicom = 2131165220;
			
			// aapt resource value: 0x7f070027
			public const int dk_payment_channel_rechargecard_password = 2131165223;
			
			// aapt resource value: 0x7f070026
			public const int dk_payment_channel_rechargecard_serial_number = 2131165222;
			
			// aapt resource value: 0x7f070021
			public const int dk_payment_channel_tenpay = 2131165217;
			
			// aapt resource value: 0x7f07001c
			public const int dk_payment_dialog_customer_service = 2131165212;
			
			// aapt resource value: 0x7f07000f
			public const int dk_payment_dialog_message = 2131165199;
			
			// aapt resource value: 0x7f07000c
			public const int dk_payment_dialog_title = 2131165196;
			
			// aapt resource value: 0x7f07000e
			public const int dk_payment_dialog_title_card_recharge = 2131165198;
			
			// aapt resource value: 0x7f07000d
			public const int dk_payment_dialog_title_notice = 2131165197;
			
			// aapt resource value: 0x7f070067
			public const int dk_payment_error_1001 = 2131165287;
			
			// aapt resource value: 0x7f07002c
			public const int dk_payment_error_2003 = 2131165228;
			
			// aapt resource value: 0x7f07000a
			public const int dk_payment_hint = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int dk_payment_hint_yuan = 2131165195;
			
			// aapt resource value: 0x7f07002d
			public const int dk_payment_incorrect_operator = 2131165229;
			
			// aapt resource value: 0x7f070032
			public const int dk_payment_invalid_amount = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int dk_payment_invalid_desc = 2131165235;
			
			// aapt resource value: 0x7f07010c
			public const int dk_payment_notice = 2131165452;
			
			// aapt resource value: 0x7f07003d
			public const int dk_payment_order_failed = 2131165245;
			
			// aapt resource value: 0x7f070030
			public const int dk_payment_param_error = 2131165232;
			
			// aapt resource value: 0x7f07002b
			public const int dk_payment_process_paying = 2131165227;
			
			// aapt resource value: 0x7f070013
			public const int dk_payment_props_name = 2131165203;
			
			// aapt resource value: 0x7f070015
			public const int dk_payment_props_paysms = 2131165205;
			
			// aapt resource value: 0x7f070014
			public const int dk_payment_props_price = 2131165204;
			
			// aapt resource value: 0x7f070016
			public const int dk_payment_props_smstip = 2131165206;
			
			// aapt resource value: 0x7f070031
			public const int dk_payment_sim_state_unknow = 2131165233;
			
			// aapt resource value: 0x7f070017
			public const int dk_payment_sms_cm = 2131165207;
			
			// aapt resource value: 0x7f070019
			public const int dk_payment_sms_ct = 2131165209;
			
			// aapt resource value: 0x7f070018
			public const int dk_payment_sms_cu = 2131165208;
			
			// aapt resource value: 0x7f07003a
			public const int dk_payment_sms_failed = 2131165242;
			
			// aapt resource value: 0x7f070035
			public const int dk_payment_sms_message = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int dk_payment_sms_message_split = 2131165238;
			
			// aapt resource value: 0x7f07003b
			public const int dk_payment_sms_timeout = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int dk_payment_sms_timeout_suggest = 2131165244;
			
			// aapt resource value: 0x7f07002f
			public const int dk_payment_the_amount = 2131165231;
			
			// aapt resource value: 0x7f070034
			public const int dk_payment_upload_order = 2131165236;
			
			// aapt resource value: 0x7f070039
			public const int dk_payment_yeepay_net_error = 2131165241;
			
			// aapt resource value: 0x7f070037
			public const int dk_payment_yeepay_num_pwd_error = 2131165239;
			
			// aapt resource value: 0x7f070038
			public const int dk_payment_yeepay_timeout = 2131165240;
			
			// aapt resource value: 0x7f070096
			public const int dk_phone_edit_wrong = 2131165334;
			
			// aapt resource value: 0x7f07009f
			public const int dk_phone_verify_not_match = 2131165343;
			
			// aapt resource value: 0x7f0700d3
			public const int dk_phone_verifycode_timeout = 2131165395;
			
			// aapt resource value: 0x7f07009b
			public const int dk_phone_yet_bind = 2131165339;
			
			// aapt resource value: 0x7f0700a1
			public const int dk_phonenum_had_bind = 2131165345;
			
			// aapt resource value: 0x7f0701ad
			public const int dk_phonenum_rule_error = 2131165613;
			
			// aapt resource value: 0x7f07009d
			public const int dk_please_input_correct_phone_num = 2131165341;
			
			// aapt resource value: 0x7f0700a4
			public const int dk_please_input_phone_num_1 = 2131165348;
			
			// aapt resource value: 0x7f0700c9
			public const int dk_please_input_pwd = 2131165385;
			
			// aapt resource value: 0x7f0700ca
			public const int dk_please_input_pwd_of_correct_rule = 2131165386;
			
			// aapt resource value: 0x7f0700a3
			public const int dk_please_input_verify_code = 2131165347;
			
			// aapt resource value: 0x7f070091
			public const int dk_pre_new_pwd_same = 2131165329;
			
			// aapt resource value: 0x7f07008f
			public const int dk_pre_pwd_error = 2131165327;
			
			// aapt resource value: 0x7f07008c
			public const int dk_pre_pwd_null = 2131165324;
			
			// aapt resource value: 0x7f0700cf
			public const int dk_pwd_modify_failed = 2131165391;
			
			// aapt resource value: 0x7f0700ce
			public const int dk_pwd_pre_error = 2131165390;
			
			// aapt resource value: 0x7f0700d0
			public const int dk_pwd_setting_success = 2131165392;
			
			// aapt resource value: 0x7f0700d1
			public const int dk_pwd_setting_timeout = 2131165393;
			
			// aapt resource value: 0x7f0700ff
			public const int dk_quickpay = 2131165439;
			
			// aapt resource value: 0x7f070100
			public const int dk_quickpay_credit_card = 2131165440;
			
			// aapt resource value: 0x7f070101
			public const int dk_quickpay_debit_card = 2131165441;
			
			// aapt resource value: 0x7f070073
			public const int dk_quit_pointer_game_data_null = 2131165299;
			
			// aapt resource value: 0x7f070084
			public const int dk_rank_last_modified = 2131165316;
			
			// aapt resource value: 0x7f07007f
			public const int dk_rank_null = 2131165311;
			
			// aapt resource value: 0x7f0700c5
			public const int dk_rank_progress_hint_left = 2131165381;
			
			// aapt resource value: 0x7f0700c6
			public const int dk_rank_progress_hint_right = 2131165382;
			
			// aapt resource value: 0x7f070083
			public const int dk_rank_pulldown_refresh = 2131165315;
			
			// aapt resource value: 0x7f070082
			public const int dk_rank_pullup_refresh = 2131165314;
			
			// aapt resource value: 0x7f070085
			public const int dk_rank_recently_modified = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int dk_rank_refreshing = 2131165318;
			
			// aapt resource value: 0x7f070081
			public const int dk_rank_release_refresh = 2131165313;
			
			// aapt resource value: 0x7f0700fa
			public const int dk_recharge_card = 2131165434;
			
			// aapt resource value: 0x7f070088
			public const int dk_register_name_digits = 2131165320;
			
			// aapt resource value: 0x7f0700f3
			public const int dk_retry = 2131165427;
			
			// aapt resource value: 0x7f0701be
			public const int dk_saveDownload = 2131165630;
			
			// aapt resource value: 0x7f0700c2
			public const int dk_score_near_record = 2131165378;
			
			// aapt resource value: 0x7f0700c1
			public const int dk_score_non_best = 2131165377;
			
			// aapt resource value: 0x7f0700e5
			public const int dk_sdkmode_tip = 2131165413;
			
			// aapt resource value: 0x7f070121
			public const int dk_select_card_amount = 2131165473;
			
			// aapt resource value: 0x7f07011e
			public const int dk_select_kubi_pay_not_engouth = 2131165470;
			
			// aapt resource value: 0x7f07011d
			public const int dk_select_kubi_pay_title = 2131165469;
			
			// aapt resource value: 0x7f0700a6
			public const int dk_send_msg_hint = 2131165350;
			
			// aapt resource value: 0x7f0700e4
			public const int dk_session_invalid = 2131165412;
			
			// aapt resource value: 0x7f0700bf
			public const int dk_sim_not_ready = 2131165375;
			
			// aapt resource value: 0x7f070069
			public const int dk_sms_blocked = 2131165289;
			
			// aapt resource value: 0x7f0700d2
			public const int dk_sms_send_failed = 2131165394;
			
			// aapt resource value: 0x7f0701c3
			public const int dk_sp_alert_network_inavailble = 2131165635;
			
			// aapt resource value: 0x7f0700ae
			public const int dk_status_complete_nickname_10001 = 2131165358;
			
			// aapt resource value: 0x7f0700af
			public const int dk_status_complete_nickname_10002 = 2131165359;
			
			// aapt resource value: 0x7f0700b0
			public const int dk_status_complete_nickname_10003 = 2131165360;
			
			// aapt resource value: 0x7f0700b1
			public const int dk_status_complete_nickname_10005 = 2131165361;
			
			// aapt resource value: 0x7f0700b2
			public const int dk_status_complete_nickname_99999 = 2131165362;
			
			// aapt resource value: 0x7f0700ad
			public const int dk_status_complete_nickname_success = 2131165357;
			
			// aapt resource value: 0x7f0701a1
			public const int dk_text_credit_card_bind_content = 2131165601;
			
			// aapt resource value: 0x7f070195
			public const int dk_text_credit_card_bind_last = 2131165589;
			
			// aapt resource value: 0x7f0701a0
			public const int dk_text_credit_card_bind_title = 2131165600;
			
			// aapt resource value: 0x7f07006d
			public const int dk_text_quit_game_confirm_txt = 2131165293;
			
			// aapt resource value: 0x7f0701b4
			public const int dk_tip = 2131165620;
			
			// aapt resource value: 0x7f070156
			public const int dk_tip_alipay_exchange_ratio = 2131165526;
			
			// aapt resource value: 0x7f070158
			public const int dk_tip_alipay_tip_jinbiamount = 2131165528;
			
			// aapt resource value: 0x7f070159
			public const int dk_tip_alipay_tip_jinbiamount1 = 2131165529;
			
			// aapt resource value: 0x7f07015a
			public const int dk_tip_alipay_tip_jinbiamount2 = 2131165530;
			
			// aapt resource value: 0x7f07014b
			public const int dk_tip_card_info_content = 2131165515;
			
			// aapt resource value: 0x7f07014d
			public const int dk_tip_card_info_extend_mobile = 2131165517;
			
			// aapt resource value: 0x7f07014f
			public const int dk_tip_card_info_extend_specity = 2131165519;
			
			// aapt resource value: 0x7f07014e
			public const int dk_tip_card_info_extend_unicom = 2131165518;
			
			// aapt resource value: 0x7f070122
			public const int dk_tip_card_info_title = 2131165474;
			
			// aapt resource value: 0x7f070130
			public const int dk_tip_card_number = 2131165488;
			
			// aapt resource value: 0x7f070138
			public const int dk_tip_card_number_error = 2131165496;
			
			// aapt resource value: 0x7f070132
			public const int dk_tip_card_number_hint = 2131165490;
			
			// aapt resource value: 0x7f070131
			public const int dk_tip_card_pass = 2131165489;
			
			// aapt resource value: 0x7f070139
			public const int dk_tip_card_password_error = 2131165497;
			
			// aapt resource value: 0x7f070133
			public const int dk_tip_card_password_hint = 2131165491;
			
			// aapt resource value: 0x7f070154
			public const int dk_tip_choose_recharge_amount = 2131165524;
			
			// aapt resource value: 0x7f070155
			public const int dk_tip_choose_recharge_ratio = 2131165525;
			
			// aapt resource value: 0x7f07018f
			public const int dk_tip_credit_card_code_hint = 2131165583;
			
			// aapt resource value: 0x7f07018e
			public const int dk_tip_credit_card_date_hint = 2131165582;
			
			// aapt resource value: 0x7f070188
			public const int dk_tip_credit_card_number_hint = 2131165576;
			
			// aapt resource value: 0x7f07018c
			public const int dk_tip_credit_card_phone_hint = 2131165580;
			
			// aapt resource value: 0x7f070184
			public const int dk_tip_credit_security = 2131165572;
			
			// aapt resource value: 0x7f07019c
			public const int dk_tip_credit_support_bank_list = 2131165596;
			
			// aapt resource value: 0x7f07018d
			public const int dk_tip_credit_unbind_success = 2131165581;
			
			// aapt resource value: 0x7f070115
			public const int dk_tip_current_amount = 2131165461;
			
			// aapt resource value: 0x7f070117
			public const int dk_tip_current_charge_title = 2131165463;
			
			// aapt resource value: 0x7f070189
			public const int dk_tip_debit_card_number_hint = 2131165577;
			
			// aapt resource value: 0x7f070192
			public const int dk_tip_debit_card_password_hint = 2131165586;
			
			// aapt resource value: 0x7f070193
			public const int dk_tip_debit_card_phone_hint = 2131165587;
			
			// aapt resource value: 0x7f070191
			public const int dk_tip_debit_card_userid_hint = 2131165585;
			
			// aapt resource value: 0x7f070190
			public const int dk_tip_debit_card_username_hint = 2131165584;
			
			// aapt resource value: 0x7f07019d
			public const int dk_tip_debit_support_bank_list = 2131165597;
			
			// aapt resource value: 0x7f070194
			public const int dk_tip_debit_unbind_success = 2131165588;
			
			// aapt resource value: 0x7f07019b
			public const int dk_tip_dialog_card_bind_title = 2131165595;
			
			// aapt resource value: 0x7f07019f
			public const int dk_tip_dialog_credit_card_bind_text = 2131165599;
			
			// aapt resource value: 0x7f07018a
			public const int dk_tip_dialog_credit_card_bind_title = 2131165578;
			
			// aapt resource value: 0x7f07018b
			public const int dk_tip_dialog_debit_card_bind_title = 2131165579;
			
			// aapt resource value: 0x7f070199
			public const int dk_tip_dialog_get_mobile_message = 2131165593;
			
			// aapt resource value: 0x7f07019a
			public const int dk_tip_dialog_message_error = 2131165594;
			
			// aapt resource value: 0x7f0701ac
			public const int dk_tip_dialog_pay_select_order = 2131165612;
			
			// aapt resource value: 0x7f0701ab
			public const int dk_tip_dialog_pay_success = 2131165611;
			
			// aapt resource value: 0x7f070123
			public const int dk_tip_exchange_amount = 2131165475;
			
			// aapt resource value: 0x7f070127
			public const int dk_tip_exchange_amount_most = 2131165479;
			
			// aapt resource value: 0x7f070129
			public const int dk_tip_exchange_fail = 2131165481;
			
			// aapt resource value: 0x7f070124
			public const int dk_tip_exchange_gold_amount = 2131165476;
			
			// aapt resource value: 0x7f070125
			public const int dk_tip_exchange_gold_number = 2131165477;
			
			// aapt resource value: 0x7f070126
			public const int dk_tip_exchange_gold_success = 2131165478;
			
			// aapt resource value: 0x7f07012a
			public const int dk_tip_exchange_no_enough = 2131165482;
			
			// aapt resource value: 0x7f070128
			public const int dk_tip_exchange_rate = 2131165480;
			
			// aapt resource value: 0x7f070136
			public const int dk_tip_game_card_number_hint = 2131165494;
			
			// aapt resource value: 0x7f07012b
			public const int dk_tip_game_card_please_select = 2131165483;
			
			// aapt resource value: 0x7f070171
			public const int dk_tip_hisotry_recharge = 2131165553;
			
			// aapt resource value: 0x7f07016e
			public const int dk_tip_history_failed = 2131165550;
			
			// aapt resource value: 0x7f070161
			public const int dk_tip_history_none = 2131165537;
			
			// aapt resource value: 0x7f070163
			public const int dk_tip_history_none_extend = 2131165539;
			
			// aapt resource value: 0x7f07016f
			public const int dk_tip_history_ongoing = 2131165551;
			
			// aapt resource value: 0x7f070172
			public const int dk_tip_history_ongoing_info = 2131165554;
			
			// aapt resource value: 0x7f070165
			public const int dk_tip_history_order_id = 2131165541;
			
			// aapt resource value: 0x7f07016b
			public const int dk_tip_history_order_id_extend = 2131165547;
			
			// aapt resource value: 0x7f07016c
			public const int dk_tip_history_order_status = 2131165548;
			
			// aapt resource value: 0x7f070164
			public const int dk_tip_history_pay_method = 2131165540;
			
			// aapt resource value: 0x7f070169
			public const int dk_tip_history_recharge_amount = 2131165545;
			
			// aapt resource value: 0x7f07016a
			public const int dk_tip_history_recharge_method = 2131165546;
			
			// aapt resource value: 0x7f07016d
			public const int dk_tip_history_retry_load = 2131165549;
			
			// aapt resource value: 0x7f070160
			public const int dk_tip_history_status = 2131165536;
			
			// aapt resource value: 0x7f070162
			public const int dk_tip_history_success = 2131165538;
			
			// aapt resource value: 0x7f070170
			public const int dk_tip_history_use = 2131165552;
			
			// aapt resource value: 0x7f070187
			public const int dk_tip_input_bankcard_number = 2131165575;
			
			// aapt resource value: 0x7f07012e
			public const int dk_tip_input_card_number = 2131165486;
			
			// aapt resource value: 0x7f07012f
			public const int dk_tip_input_card_password = 2131165487;
			
			// aapt resource value: 0x7f070185
			public const int dk_tip_input_credit_info = 2131165573;
			
			// aapt resource value: 0x7f070186
			public const int dk_tip_input_debit_info = 2131165574;
			
			// aapt resource value: 0x7f070197
			public const int dk_tip_input_message = 2131165591;
			
			// aapt resource value: 0x7f070142
			public const int dk_tip_is_not_pay = 2131165506;
			
			// aapt resource value: 0x7f07014a
			public const int dk_tip_kubi_not_enougth = 2131165514;
			
			// aapt resource value: 0x7f07014c
			public const int dk_tip_kubi_not_enougth_dia = 2131165516;
			
			// aapt resource value: 0x7f070149
			public const int dk_tip_kubi_pay_info = 2131165513;
			
			// aapt resource value: 0x7f070166
			public const int dk_tip_lock_pay_info = 2131165542;
			
			// aapt resource value: 0x7f070134
			public const int dk_tip_mobile_card_number_hint = 2131165492;
			
			// aapt resource value: 0x7f070135
			public const int dk_tip_mobile_card_password_hint = 2131165493;
			
			// aapt resource value: 0x7f070118
			public const int dk_tip_other_bank_title = 2131165464;
			
			// aapt resource value: 0x7f070150
			public const int dk_tip_pay_desc = 2131165520;
			
			// aapt resource value: 0x7f070151
			public const int dk_tip_pay_desc_simple = 2131165521;
			
			// aapt resource value: 0x7f07013d
			public const int dk_tip_pay_dialog_all_amount = 2131165501;
			
			// aapt resource value: 0x7f07013e
			public const int dk_tip_pay_dialog_good_price = 2131165502;
			
			// aapt resource value: 0x7f070140
			public const int dk_tip_pay_dialog_kubi_ratio = 2131165504;
			
			// aapt resource value: 0x7f07013f
			public const int dk_tip_pay_dialog_kubi_save = 2131165503;
			
			// aapt resource value: 0x7f070137
			public const int dk_tip_payment_abort = 2131165495;
			
			// aapt resource value: 0x7f070145
			public const int dk_tip_payment_draw_server_error = 2131165509;
			
			// aapt resource value: 0x7f07013a
			public const int dk_tip_payment_error = 2131165498;
			
			// aapt resource value: 0x7f07012c
			public const int dk_tip_payment_fail = 2131165484;
			
			// aapt resource value: 0x7f070146
			public const int dk_tip_payment_network_error = 2131165510;
			
			// aapt resource value: 0x7f070147
			public const int dk_tip_payment_network_time_out = 2131165511;
			
			// aapt resource value: 0x7f070144
			public const int dk_tip_payment_other_error = 2131165508;
			
			// aapt resource value: 0x7f07012d
			public const int dk_tip_payment_success = 2131165485;
			
			// aapt resource value: 0x7f0701b3
			public const int dk_tip_payment_useotherpayment = 2131165619;
			
			// aapt resource value: 0x7f070148
			public const int dk_tip_payment_webview_generic_error = 2131165512;
			
			// aapt resource value: 0x7f07013b
			public const int dk_tip_progress_get_info = 2131165499;
			
			// aapt resource value: 0x7f07013c
			public const int dk_tip_progress_pay_info = 2131165500;
			
			// aapt resource value: 0x7f070196
			public const int dk_tip_progress_validate_info = 2131165590;
			
			// aapt resource value: 0x7f070116
			public const int dk_tip_quickpay_amount = 2131165462;
			
			// aapt resource value: 0x7f070168
			public const int dk_tip_recharge_already_submit = 2131165544;
			
			// aapt resource value: 0x7f070143
			public const int dk_tip_recharge_amount_error = 2131165507;
			
			// aapt resource value: 0x7f070183
			public const int dk_tip_support_bank = 2131165571;
			
			// aapt resource value: 0x7f070141
			public const int dk_tip_typewrong_timeleft = 2131165505;
			
			// aapt resource value: 0x7f0701aa
			public const int dk_toast_amount_max_title = 2131165610;
			
			// aapt resource value: 0x7f0701a3
			public const int dk_toast_error_bank_number = 2131165603;
			
			// aapt resource value: 0x7f0701a8
			public const int dk_toast_error_credit_code = 2131165608;
			
			// aapt resource value: 0x7f0701a9
			public const int dk_toast_error_credit_date = 2131165609;
			
			// aapt resource value: 0x7f0701a5
			public const int dk_toast_error_credit_phone_length = 2131165605;
			
			// aapt resource value: 0x7f0701b2
			public const int dk_toast_error_debit_password = 2131165618;
			
			// aapt resource value: 0x7f0701b0
			public const int dk_toast_error_debit_userid = 2131165616;
			
			// aapt resource value: 0x7f0701a2
			public const int dk_toast_input_bank_number = 2131165602;
			
			// aapt resource value: 0x7f0701a4
			public const int dk_toast_input_card_phone = 2131165604;
			
			// aapt resource value: 0x7f0701a7
			public const int dk_toast_input_credit_code = 2131165607;
			
			// aapt resource value: 0x7f0701a6
			public const int dk_toast_input_credit_date = 2131165606;
			
			// aapt resource value: 0x7f0701ae
			public const int dk_toast_input_debit_name = 2131165614;
			
			// aapt resource value: 0x7f0701b1
			public const int dk_toast_input_debit_password = 2131165617;
			
			// aapt resource value: 0x7f0701af
			public const int dk_toast_input_debit_userid = 2131165615;
			
			// aapt resource value: 0x7f07008b
			public const int dk_tv_string_confire_new_pwd = 2131165323;
			
			// aapt resource value: 0x7f0700f6
			public const int dk_tv_string_loading = 2131165430;
			
			// aapt resource value: 0x7f07008a
			public const int dk_tv_string_new_pwd = 2131165322;
			
			// aapt resource value: 0x7f070089
			public const int dk_tv_string_pre_pwd = 2131165321;
			
			// aapt resource value: 0x7f0700f0
			public const int dk_txt_apk_error = 2131165424;
			
			// aapt resource value: 0x7f0700ee
			public const int dk_txt_download_running = 2131165422;
			
			// aapt resource value: 0x7f0700e9
			public const int dk_txt_game_download_title = 2131165417;
			
			// aapt resource value: 0x7f0700ef
			public const int dk_txt_game_installed = 2131165423;
			
			// aapt resource value: 0x7f0700ea
			public const int dk_txt_game_name = 2131165418;
			
			// aapt resource value: 0x7f0700eb
			public const int dk_txt_game_path = 2131165419;
			
			// aapt resource value: 0x7f0700ec
			public const int dk_txt_game_size = 2131165420;
			
			// aapt resource value: 0x7f0700ed
			public const int dk_txt_start_download = 2131165421;
			
			// aapt resource value: 0x7f0700b6
			public const int dk_upload_award_mobile_failure = 2131165366;
			
			// aapt resource value: 0x7f0700b7
			public const int dk_upload_award_mobile_success = 2131165367;
			
			// aapt resource value: 0x7f0700bd
			public const int dk_upload_failed_hint = 2131165373;
			
			// aapt resource value: 0x7f0700b5
			public const int dk_uploading_award_mobile = 2131165365;
			
			// aapt resource value: 0x7f0700b8
			public const int dk_user_nickname_default = 2131165368;
			
			// aapt resource value: 0x7f07009a
			public const int dk_user_requesterror_net_dead = 2131165338;
			
			// aapt resource value: 0x7f0700b9
			public const int dk_userinfo_error = 2131165369;
			
			// aapt resource value: 0x7f0700dc
			public const int dk_username_error = 2131165404;
			
			// aapt resource value: 0x7f0700dd
			public const int dk_username_null = 2131165405;
			
			// aapt resource value: 0x7f0700a0
			public const int dk_verfifycode_timeout = 2131165344;
			
			// aapt resource value: 0x7f07009e
			public const int dk_verifycode_error = 2131165342;
			
			// aapt resource value: 0x7f070075
			public const int dk_view_rank = 2131165301;
			
			// aapt resource value: 0x7f0700fd
			public const int dk_wealth_card = 2131165437;
			
			// aapt resource value: 0x7f0700d4
			public const int dk_welecome = 2131165396;
			
			// aapt resource value: 0x7f0701ba
			public const int ensure = 2131165626;
			
			// aapt resource value: 0x7f070000
			public const int g_class_name = 2131165184;
			
			// aapt resource value: 0x7f070063
			public const int hint_recharge_card_number = 2131165283;
			
			// aapt resource value: 0x7f070064
			public const int hint_recharge_card_password = 2131165284;
			
			// aapt resource value: 0x7f0701fd
			public const int seltenor_app_name = 2131165693;
			
			// aapt resource value: 0x7f070200
			public const int seltenor_cmgame_serviceTel = 2131165696;
			
			// aapt resource value: 0x7f0701fe
			public const int seltenor_mm_appid = 2131165694;
			
			// aapt resource value: 0x7f0701ff
			public const int seltenor_mm_appkey = 2131165695;
			
			// aapt resource value: 0x7f070213
			public const int seltenor_paycode_cmgame_001 = 2131165715;
			
			// aapt resource value: 0x7f070214
			public const int seltenor_paycode_cmgame_002 = 2131165716;
			
			// aapt resource value: 0x7f070215
			public const int seltenor_paycode_cmgame_003 = 2131165717;
			
			// aapt resource value: 0x7f070216
			public const int seltenor_paycode_cmgame_006 = 2131165718;
			
			// aapt resource value: 0x7f070217
			public const int seltenor_paycode_cmgame_007 = 2131165719;
			
			// aapt resource value: 0x7f070218
			public const int seltenor_paycode_cmgame_008 = 2131165720;
			
			// aapt resource value: 0x7f070201
			public const int seltenor_paycode_mobile_001 = 2131165697;
			
			// aapt resource value: 0x7f070202
			public const int seltenor_paycode_mobile_002 = 2131165698;
			
			// aapt resource value: 0x7f070203
			public const int seltenor_paycode_mobile_003 = 2131165699;
			
			// aapt resource value: 0x7f070204
			public const int seltenor_paycode_mobile_006 = 2131165700;
			
			// aapt resource value: 0x7f070205
			public const int seltenor_paycode_mobile_007 = 2131165701;
			
			// aapt resource value: 0x7f070206
			public const int seltenor_paycode_mobile_008 = 2131165702;
			
			// aapt resource value: 0x7f070207
			public const int seltenor_paycode_telecom_001 = 2131165703;
			
			// aapt resource value: 0x7f070208
			public const int seltenor_paycode_telecom_002 = 2131165704;
			
			// aapt resource value: 0x7f070209
			public const int seltenor_paycode_telecom_003 = 2131165705;
			
			// aapt resource value: 0x7f07020a
			public const int seltenor_paycode_telecom_006 = 2131165706;
			
			// aapt resource value: 0x7f07020b
			public const int seltenor_paycode_telecom_007 = 2131165707;
			
			// aapt resource value: 0x7f07020c
			public const int seltenor_paycode_telecom_008 = 2131165708;
			
			// aapt resource value: 0x7f07020d
			public const int seltenor_paycode_unicom_001 = 2131165709;
			
			// aapt resource value: 0x7f07020e
			public const int seltenor_paycode_unicom_002 = 2131165710;
			
			// aapt resource value: 0x7f07020f
			public const int seltenor_paycode_unicom_003 = 2131165711;
			
			// aapt resource value: 0x7f070210
			public const int seltenor_paycode_unicom_006 = 2131165712;
			
			// aapt resource value: 0x7f070211
			public const int seltenor_paycode_unicom_007 = 2131165713;
			
			// aapt resource value: 0x7f070212
			public const int seltenor_paycode_unicom_008 = 2131165714;
			
			// aapt resource value: 0x7f070046
			public const int notify_urlHint = 2131165254;
			
			// aapt resource value: 0x7f070042
			public const int out_trade_noHint = 2131165250;
			
			// aapt resource value: 0x7f070040
			public const int partnerHint = 2131165248;
			
			// aapt resource value: 0x7f0701c9
			public const int pay_commodityname = 2131165641;
			
			// aapt resource value: 0x7f0701c7
			public const int pay_current_account = 2131165639;
			
			// aapt resource value: 0x7f0701ca
			public const int pay_payamount = 2131165642;
			
			// aapt resource value: 0x7f0701c8
			public const int pay_purchase_item = 2131165640;
			
			// aapt resource value: 0x7f0701b8
			public const int payment_not_finish_tip = 2131165624;
			
			// aapt resource value: 0x7f0701b6
			public const int payment_sms_pay_success = 2131165622;
			
			// aapt resource value: 0x7f0701b7
			public const int please_enter_right_creditcard_or_bankcard_number = 2131165623;
			
			// aapt resource value: 0x7f0701bc
			public const int processing = 2131165628;
			
			// aapt resource value: 0x7f0701f8
			public const int pull_to_refresh_pull_label = 2131165688;
			
			// aapt resource value: 0x7f0701fa
			public const int pull_to_refresh_refreshing_label = 2131165690;
			
			// aapt resource value: 0x7f0701f9
			public const int pull_to_refresh_release_label = 2131165689;
			
			// aapt resource value: 0x7f0701fb
			public const int pull_to_refresh_tap_label = 2131165691;
			
			// aapt resource value: 0x7f0701fc
			public const int pull_to_refresh_update = 2131165692;
			
			// aapt resource value: 0x7f07003f
			public const int remote_call_failed = 2131165247;
			
			// aapt resource value: 0x7f070059
			public const int result_status_10000 = 2131165273;
			
			// aapt resource value: 0x7f07004f
			public const int result_status_4000 = 2131165263;
			
			// aapt resource value: 0x7f070050
			public const int result_status_4001 = 2131165264;
			
			// aapt resource value: 0x7f070051
			public const int result_status_4003 = 2131165265;
			
			// aapt resource value: 0x7f070052
			public const int result_status_4004 = 2131165266;
			
			// aapt resource value: 0x7f070053
			public const int result_status_4005 = 2131165267;
			
			// aapt resource value: 0x7f070054
			public const int result_status_4006 = 2131165268;
			
			// aapt resource value: 0x7f070055
			public const int result_status_4010 = 2131165269;
			
			// aapt resource value: 0x7f070056
			public const int result_status_6000 = 2131165270;
			
			// aapt resource value: 0x7f070057
			public const int result_status_6001 = 2131165271;
			
			// aapt resource value: 0x7f070058
			public const int result_status_6002 = 2131165272;
			
			// aapt resource value: 0x7f07004e
			public const int result_status_9000 = 2131165262;
			
			// aapt resource value: 0x7f070041
			public const int sellerHint = 2131165249;
			
			// aapt resource value: 0x7f070048
			public const int signTypeHint = 2131165256;
			
			// aapt resource value: 0x7f0701bf
			public const int smsc_cnmobile = 2131165631;
			
			// aapt resource value: 0x7f0701c1
			public const int smsc_cntelecom = 2131165633;
			
			// aapt resource value: 0x7f0701c0
			public const int smsc_cnunicom = 2131165632;
			
			// aapt resource value: 0x7f0701c2
			public const int smsc_common = 2131165634;
			
			// aapt resource value: 0x7f0701c6
			public const int su_hotgame = 2131165638;
			
			// aapt resource value: 0x7f0701c5
			public const int su_newgame = 2131165637;
			
			// aapt resource value: 0x7f070043
			public const int subjectHint = 2131165251;
			
			// aapt resource value: 0x7f070062
			public const int tip_card_recharge_price = 2131165282;
			
			// aapt resource value: 0x7f07005e
			public const int tip_deal_result = 2131165278;
			
			// aapt resource value: 0x7f070061
			public const int tip_huafubao_unsupport_amount = 2131165281;
			
			// aapt resource value: 0x7f070060
			public const int tip_pay_fail = 2131165280;
			
			// aapt resource value: 0x7f07005f
			public const int tip_pay_success = 2131165279;
			
			// aapt resource value: 0x7f070045
			public const int total_feeHint = 2131165253;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f080000
			public const int AppBaseTheme = 2131230720;
			
			// aapt resource value: 0x7f080005
			public const int DK_Theme_NoBackGround = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int DK_Theme_NoBackGround_NoAnimation = 2131230726;
			
			// aapt resource value: 0x7f08000b
			public const int Theme_billing_dialog = 2131230731;
			
			// aapt resource value: 0x7f080009
			public const int banner_dialog_style = 2131230729;
			
			// aapt resource value: 0x7f080002
			public const int dk_dialog_style = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int dk_recommend_dialog_style = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int dk_style_user_edittext = 2131230724;
			
			// aapt resource value: 0x7f080001
			public const int dksdk_theme_dialog = 2131230721;
			
			// aapt resource value: 0x7f080008
			public const int dot_style = 2131230728;
			
			// aapt resource value: 0x7f08000a
			public const int loading_small = 2131230730;
			
			// aapt resource value: 0x7f080007
			public const int payment_dialog_style = 2131230727;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
