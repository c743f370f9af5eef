#pragma warning disable 1591

namespace TravelMatch.Android.China.Seltenor
{
	
	
	/// <summary>
	///  Resource  class
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues()
		{
		}
		
		public partial class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public partial class Color
		{
			
			// aapt resource value: 0x7f050004
			public const int gc_black = 2131034116;
			
			// aapt resource value: 0x7f050003
			public const int gc_gray = 2131034115;
			
			// aapt resource value: 0x7f050000
			public const int gc_green = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int gc_light_green = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int gc_white = 2131034114;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int app_icon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int egame_sdk_btn_close_selector = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int egame_sdk_btn_green_selector = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int egame_sdk_btn_grey_selector = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int egame_sdk_egame_logo = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int egame_sdk_icon_arrow_right = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int egame_sdk_icon_pay_alipay = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int egame_sdk_icon_pay_more = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int egame_sdk_icon_pay_phone = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int egame_sdk_list_item_selector = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int egame_sdk_popup_btn_close_normal = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int egame_sdk_popup_btn_close_pressed = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int egame_sdk_popup_btn_green_normal = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int egame_sdk_popup_btn_green_pressed = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int egame_sdk_popup_btn_grey_normal = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int egame_sdk_popup_btn_grey_pressed = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int egame_sdk_popup_dotted_line = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int egame_sdk_popup_import_box = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int egame_sdk_popup_loading = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int egame_sdk_popup_orange_bg = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int egame_sdk_popup_parting = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int egame_sdk_popup_title = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int egame_sdk_popup_white_bg = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int egame_sdk_pressed = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int egame_sdk_progress_loading_style = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int raltavel = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int gc_anim_title = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int gc_arrow_big = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int gc_arrow_little = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int gc_arrow_text = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int gc_center_about = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int gc_center_edit = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int gc_center_gameshare = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int gc_center_help = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int gc_center_look = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int gc_center_online_service = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int gc_center_recharge = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int gc_center_safely = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int gc_center_save = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int gc_center_transaction_details = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int gc_contract_press = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int gc_default_icon = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int gc_drag_hide = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int gc_edit_del = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int gc_exit_share = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int gc_game_service_tel = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int gc_gamehall = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int gc_icon_extend = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int gc_icon_shrink = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int gc_member_green = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int gc_member_yellow = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int gc_more_game = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int gc_notification_icon = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int gc_online_service_logo = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int gc_piccode = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int gc_piccode_refresh = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int gc_recharge_sale = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int gc_recommend_flow_two = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int gc_recommend_hall = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int gc_share_qq = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int gc_share_sina = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int gc_share_sms = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int gc_share_weixin_timeline = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int gc_share_weixinfriend = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int gc_sound_off = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int gc_sound_on = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int gc_start_selmelin = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int gc_start_game = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int gc_start_login = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int gc_start_logo = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int gc_step_focused = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int gc_step_unfocus = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int gc_title_arrow = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int gc_title_exit = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int gc_title_logo = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int gc_user_center = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int gc_window = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int ic_launcher = 2130837581;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f08000e
			public const int alipay = 2131230734;
			
			// aapt resource value: 0x7f080022
			public const int alipay_layout = 2131230754;
			
			// aapt resource value: 0x7f080002
			public const int close = 2131230722;
			
			// aapt resource value: 0x7f080009
			public const int confirm = 2131230729;
			
			// aapt resource value: 0x7f08002b
			public const int custom_service = 2131230763;
			
			// aapt resource value: 0x7f080003
			public const int fee_info_layout = 2131230723;
			
			// aapt resource value: 0x7f080008
			public const int fee_tip = 2131230728;
			
			// aapt resource value: 0x7f080010
			public const int fee_two_layout = 2131230736;
			
			// aapt resource value: 0x7f080004
			public const int game_name_text = 2131230724;
			
			// aapt resource value: 0x7f080023
			public const int icon_alipay = 2131230755;
			
			// aapt resource value: 0x7f080027
			public const int icon_more = 2131230759;
			
			// aapt resource value: 0x7f08001f
			public const int icon_phone = 2131230751;
			
			// aapt resource value: 0x7f080013
			public const int input = 2131230739;
			
			// aapt resource value: 0x7f08002a
			public const int line = 2131230762;
			
			// aapt resource value: 0x7f08001d
			public const int list_layout = 2131230749;
			
			// aapt resource value: 0x7f080000
			public const int logo = 2131230720;
			
			// aapt resource value: 0x7f080026
			public const int more_layout = 2131230758;
			
			// aapt resource value: 0x7f08000f
			public const int morepay = 2131230735;
			
			// aapt resource value: 0x7f080016
			public const int number_cancel = 2131230742;
			
			// aapt resource value: 0x7f080012
			public const int number_layout = 2131230738;
			
			// aapt resource value: 0x7f080015
			public const int number_pay = 2131230741;
			
			// aapt resource value: 0x7f080014
			public const int number_tip = 2131230740;
			
			// aapt resource value: 0x7f08000c
			public const int one_cancel = 2131230732;
			
			// aapt resource value: 0x7f08000b
			public const int one_confirm = 2131230731;
			
			// aapt resource value: 0x7f08000a
			public const int one_confirm_btn_layout = 2131230730;
			
			// aapt resource value: 0x7f08000d
			public const int other_pay_layout = 2131230733;
			
			// aapt resource value: 0x7f080018
			public const int progress = 2131230744;
			
			// aapt resource value: 0x7f080017
			public const int progress_layout = 2131230743;
			
			// aapt resource value: 0x7f080019
			public const int progress_tip = 2131230745;
			
			// aapt resource value: 0x7f08001b
			public const int result_tip = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int return_game = 2131230748;
			
			// aapt resource value: 0x7f08001e
			public const int sms_layout = 2131230750;
			
			// aapt resource value: 0x7f080025
			public const int text1_alipay = 2131230757;
			
			// aapt resource value: 0x7f080029
			public const int text1_more = 2131230761;
			
			// aapt resource value: 0x7f080021
			public const int text1_phone = 2131230753;
			
			// aapt resource value: 0x7f080024
			public const int text_alipay = 2131230756;
			
			// aapt resource value: 0x7f080028
			public const int text_more = 2131230760;
			
			// aapt resource value: 0x7f080020
			public const int text_phone = 2131230752;
			
			// aapt resource value: 0x7f08001a
			public const int tip_layout = 2131230746;
			
			// aapt resource value: 0x7f080001
			public const int title = 2131230721;
			
			// aapt resource value: 0x7f080007
			public const int tools_desc_text = 2131230727;
			
			// aapt resource value: 0x7f080005
			public const int tools_name_text = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int tools_price_text = 2131230726;
			
			// aapt resource value: 0x7f080011
			public const int two_tip = 2131230737;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int egame_sdk_fee_layout = 2130903040;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class Raw
		{
			
			// aapt resource value: 0x7f040000
			public const int opening_sound = 2130968576;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f06001d
			public const int app_name = 2131099677;
			
			// aapt resource value: 0x7f060000
			public const int g_class_name = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int seltenor_app_name = 2131099649;
			
			// aapt resource value: 0x7f060004
			public const int seltenor_cmgame_serviceTel = 2131099652;
			
			// aapt resource value: 0x7f060002
			public const int seltenor_mm_appid = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int seltenor_mm_appkey = 2131099651;
			
			// aapt resource value: 0x7f060017
			public const int seltenor_paycode_cmgame_001 = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int seltenor_paycode_cmgame_002 = 2131099672;
			
			// aapt resource value: 0x7f060019
			public const int seltenor_paycode_cmgame_003 = 2131099673;
			
			// aapt resource value: 0x7f06001a
			public const int seltenor_paycode_cmgame_006 = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int seltenor_paycode_cmgame_007 = 2131099675;
			
			// aapt resource value: 0x7f06001c
			public const int seltenor_paycode_cmgame_008 = 2131099676;
			
			// aapt resource value: 0x7f060005
			public const int seltenor_paycode_mobile_001 = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int seltenor_paycode_mobile_002 = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int seltenor_paycode_mobile_003 = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int seltenor_paycode_mobile_006 = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int seltenor_paycode_mobile_007 = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int seltenor_paycode_mobile_008 = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int seltenor_paycode_telecom_001 = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int seltenor_paycode_telecom_002 = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int seltenor_paycode_telecom_003 = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int seltenor_paycode_telecom_006 = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int seltenor_paycode_telecom_007 = 2131099663;
			
			// aapt resource value: 0x7f060010
			public const int seltenor_paycode_telecom_008 = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int seltenor_paycode_unicom_001 = 2131099665;
			
			// aapt resource value: 0x7f060012
			public const int seltenor_paycode_unicom_002 = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int seltenor_paycode_unicom_003 = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int seltenor_paycode_unicom_006 = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int seltenor_paycode_unicom_007 = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int seltenor_paycode_unicom_008 = 2131099670;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public partial class Style
		{
			
			// aapt resource value: 0x7f070000
			public const int Theme_billing_dialog = 2131165184;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
