#pragma warning disable 1591

namespace TelneLor.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		
		public class String
		{
			
			// aapt resource value: 0x7f06001f
			public const int ApplicationName = 2131034143;
			
			// aapt resource value: 0x7f06001e
			public const int Hello = 2131034142;
			
			// aapt resource value: 0x7f060062
			public const int UMAppUpdate = 2131034210;
			
			// aapt resource value: 0x7f06005a
			public const int UMBreak_Network = 2131034202;
			
			// aapt resource value: 0x7f060066
			public const int UMDialog_InstallAPK = 2131034214;
			
			// aapt resource value: 0x7f060060
			public const int UMGprsCondition = 2131034208;
			
			// aapt resource value: 0x7f060064
			public const int UMIgnore = 2131034212;
			
			// aapt resource value: 0x7f06005c
			public const int UMNewVersion = 2131034204;
			
			// aapt resource value: 0x7f060063
			public const int UMNotNow = 2131034211;
			
			// aapt resource value: 0x7f06005f
			public const int UMTargetSize = 2131034207;
			
			// aapt resource value: 0x7f060065
			public const int UMToast_IsUpdating = 2131034213;
			
			// aapt resource value: 0x7f060067
			public const int UMUpdateCheck = 2131034215;
			
			// aapt resource value: 0x7f06005d
			public const int UMUpdateContent = 2131034205;
			
			// aapt resource value: 0x7f060061
			public const int UMUpdateNow = 2131034209;
			
			// aapt resource value: 0x7f06005e
			public const int UMUpdateSize = 2131034206;
			
			// aapt resource value: 0x7f06005b
			public const int UMUpdateTitle = 2131034203;
			
			// aapt resource value: 0x7f06000b
			public const int abc_action_bar_home_description = 2131034123;
			
			// aapt resource value: 0x7f06000c
			public const int abc_action_bar_home_description_format = 2131034124;
			
			// aapt resource value: 0x7f06000d
			public const int abc_action_bar_home_subtitle_description_format = 2131034125;
			
			// aapt resource value: 0x7f06000e
			public const int abc_action_bar_up_description = 2131034126;
			
			// aapt resource value: 0x7f06000f
			public const int abc_action_menu_overflow_description = 2131034127;
			
			// aapt resource value: 0x7f060010
			public const int abc_action_mode_done = 2131034128;
			
			// aapt resource value: 0x7f060011
			public const int abc_activity_chooser_view_see_all = 2131034129;
			
			// aapt resource value: 0x7f060012
			public const int abc_activitychooserview_choose_application = 2131034130;
			
			// aapt resource value: 0x7f060013
			public const int abc_search_hint = 2131034131;
			
			// aapt resource value: 0x7f060014
			public const int abc_searchview_description_clear = 2131034132;
			
			// aapt resource value: 0x7f060015
			public const int abc_searchview_description_query = 2131034133;
			
			// aapt resource value: 0x7f060016
			public const int abc_searchview_description_search = 2131034134;
			
			// aapt resource value: 0x7f060017
			public const int abc_searchview_description_submit = 2131034135;
			
			// aapt resource value: 0x7f060018
			public const int abc_searchview_description_voice = 2131034136;
			
			// aapt resource value: 0x7f060019
			public const int abc_shareactionprovider_share_with = 2131034137;
			
			// aapt resource value: 0x7f06001a
			public const int abc_shareactionprovider_share_with_application = 2131034138;
			
			// aapt resource value: 0x7f06001b
			public const int abc_toolbar_collapse_description = 2131034139;
			
			// aapt resource value: 0x7f06001d
			public const int appbar_scrolling_view_behavior = 2131034141;
			
			// aapt resource value: 0x7f060021
			public const int day_name_format = 2131034145;
			
			// aapt resource value: 0x7f060025
			public const int demo_name_poi = 2131034149;
			
			// aapt resource value: 0x7f060024
			public const int full_date_format = 2131034148;
			
			// aapt resource value: 0x7f060022
			public const int invalid_date = 2131034146;
			
			// aapt resource value: 0x7f060020
			public const int library_name = 2131034144;
			
			// aapt resource value: 0x7f060023
			public const int month_name_format = 2131034147;
			
			// aapt resource value: 0x7f060000
			public const int mr_media_route_button_content_description = 2131034112;
			
			// aapt resource value: 0x7f060001
			public const int mr_media_route_chooser_searching = 2131034113;
			
			// aapt resource value: 0x7f060002
			public const int mr_media_route_chooser_title = 2131034114;
			
			// aapt resource value: 0x7f060003
			public const int mr_media_route_controller_disconnect = 2131034115;
			
			// aapt resource value: 0x7f060004
			public const int mr_media_route_controller_no_info_available = 2131034116;
			
			// aapt resource value: 0x7f060005
			public const int mr_media_route_controller_pause = 2131034117;
			
			// aapt resource value: 0x7f060006
			public const int mr_media_route_controller_play = 2131034118;
			
			// aapt resource value: 0x7f060007
			public const int mr_media_route_controller_settings_description = 2131034119;
			
			// aapt resource value: 0x7f060008
			public const int mr_media_route_controller_stop = 2131034120;
			
			// aapt resource value: 0x7f060009
			public const int mr_system_route_name = 2131034121;
			
			// aapt resource value: 0x7f06000a
			public const int mr_user_route_category_name = 2131034122;
			
			// aapt resource value: 0x7f06001c
			public const int status_bar_notification_info_overflow = 2131034140;
			
			// aapt resource value: 0x7f060026
			public const int tb_munion_tip_download_prefix = 2131034150;
			
			// aapt resource value: 0x7f06002b
			public const int umeng_common_action_cancel = 2131034155;
			
			// aapt resource value: 0x7f06002a
			public const int umeng_common_action_continue = 2131034154;
			
			// aapt resource value: 0x7f060027
			public const int umeng_common_action_info_exist = 2131034151;
			
			// aapt resource value: 0x7f060029
			public const int umeng_common_action_pause = 2131034153;
			
			// aapt resource value: 0x7f060031
			public const int umeng_common_download_failed = 2131034161;
			
			// aapt resource value: 0x7f060032
			public const int umeng_common_download_finish = 2131034162;
			
			// aapt resource value: 0x7f06002c
			public const int umeng_common_download_notification_prefix = 2131034156;
			
			// aapt resource value: 0x7f060035
			public const int umeng_common_icon = 2131034165;
			
			// aapt resource value: 0x7f060028
			public const int umeng_common_info_interrupt = 2131034152;
			
			// aapt resource value: 0x7f060030
			public const int umeng_common_network_break_alert = 2131034160;
			
			// aapt resource value: 0x7f060033
			public const int umeng_common_patch_finish = 2131034163;
			
			// aapt resource value: 0x7f06002d
			public const int umeng_common_pause_notification_prefix = 2131034157;
			
			// aapt resource value: 0x7f060034
			public const int umeng_common_silent_download_finish = 2131034164;
			
			// aapt resource value: 0x7f06002e
			public const int umeng_common_start_download_notification = 2131034158;
			
			// aapt resource value: 0x7f06002f
			public const int umeng_common_start_patch_notification = 2131034159;
			
			// aapt resource value: 0x7f060037
			public const int umeng_fb_back = 2131034167;
			
			// aapt resource value: 0x7f06003a
			public const int umeng_fb_change_contact_title = 2131034170;
			
			// aapt resource value: 0x7f060048
			public const int umeng_fb_contact_email = 2131034184;
			
			// aapt resource value: 0x7f06003b
			public const int umeng_fb_contact_info = 2131034171;
			
			// aapt resource value: 0x7f060036
			public const int umeng_fb_contact_info_hint = 2131034166;
			
			// aapt resource value: 0x7f06004e
			public const int umeng_fb_contact_key_email = 2131034190;
			
			// aapt resource value: 0x7f060050
			public const int umeng_fb_contact_key_other = 2131034192;
			
			// aapt resource value: 0x7f06004f
			public const int umeng_fb_contact_key_phone = 2131034191;
			
			// aapt resource value: 0x7f06004d
			public const int umeng_fb_contact_key_qq = 2131034189;
			
			// aapt resource value: 0x7f06004a
			public const int umeng_fb_contact_other = 2131034186;
			
			// aapt resource value: 0x7f060049
			public const int umeng_fb_contact_phone = 2131034185;
			
			// aapt resource value: 0x7f060047
			public const int umeng_fb_contact_qq = 2131034183;
			
			// aapt resource value: 0x7f060042
			public const int umeng_fb_contact_save = 2131034178;
			
			// aapt resource value: 0x7f060056
			public const int umeng_fb_count_down = 2131034198;
			
			// aapt resource value: 0x7f060041
			public const int umeng_fb_feedback = 2131034177;
			
			// aapt resource value: 0x7f060058
			public const int umeng_fb_no_record_permission = 2131034200;
			
			// aapt resource value: 0x7f060040
			public const int umeng_fb_notification_content_formatter_multiple_msg = 2131034176;
			
			// aapt resource value: 0x7f06003f
			public const int umeng_fb_notification_content_formatter_single_msg = 2131034175;
			
			// aapt resource value: 0x7f06003e
			public const int umeng_fb_notification_ticker_text = 2131034174;
			
			// aapt resource value: 0x7f060059
			public const int umeng_fb_please_select_picture = 2131034201;
			
			// aapt resource value: 0x7f060051
			public const int umeng_fb_press_speech = 2131034193;
			
			// aapt resource value: 0x7f060057
			public const int umeng_fb_record_fail = 2131034199;
			
			// aapt resource value: 0x7f060055
			public const int umeng_fb_record_time_short = 2131034197;
			
			// aapt resource value: 0x7f060053
			public const int umeng_fb_release_cancel = 2131034195;
			
			// aapt resource value: 0x7f060052
			public const int umeng_fb_release_send = 2131034194;
			
			// aapt resource value: 0x7f06003d
			public const int umeng_fb_reply_content_default = 2131034173;
			
			// aapt resource value: 0x7f06003c
			public const int umeng_fb_send = 2131034172;
			
			// aapt resource value: 0x7f06004b
			public const int umeng_fb_send_fail = 2131034187;
			
			// aapt resource value: 0x7f06004c
			public const int umeng_fb_sending = 2131034188;
			
			// aapt resource value: 0x7f060054
			public const int umeng_fb_slide_up_cancel = 2131034196;
			
			// aapt resource value: 0x7f060044
			public const int umeng_fb_time_minutes_ago = 2131034180;
			
			// aapt resource value: 0x7f060046
			public const int umeng_fb_time_pre_year_format = 2131034182;
			
			// aapt resource value: 0x7f060043
			public const int umeng_fb_time_right_now = 2131034179;
			
			// aapt resource value: 0x7f060045
			public const int umeng_fb_time_this_year_format = 2131034181;
			
			// aapt resource value: 0x7f060038
			public const int umeng_fb_title = 2131034168;
			
			// aapt resource value: 0x7f060039
			public const int umeng_fb_write_contact_title = 2131034169;
			
			static String()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
