#pragma warning disable 1591

namespace DraroNor.App.Droid {
	
	
	public partial class Resource {
		
		public partial class Dimension {
			// aapt resource value: 0x7f0a0118
			public const int abc_action_bar_content_inset_material = 2131296280;
			
			// aapt resource value: 0x7f0a0119
			public const int abc_action_bar_content_inset_with_nav = 2131296281;
			
			// aapt resource value: 0x7f0a010d
			public const int abc_action_bar_default_height_material = 2131296269;
			
			// aapt resource value: 0x7f0a011a
			public const int abc_action_bar_default_padding_end_material = 2131296282;
			
			// aapt resource value: 0x7f0a011b
			public const int abc_action_bar_default_padding_start_material = 2131296283;
			
			// aapt resource value: 0x7f0a0121
			public const int abc_action_bar_elevation_material = 2131296289;
			
			// aapt resource value: 0x7f0a0122
			public const int abc_action_bar_icon_vertical_padding_material = 2131296290;
			
			// aapt resource value: 0x7f0a0123
			public const int abc_action_bar_overflow_padding_end_material = 2131296291;
			
			// aapt resource value: 0x7f0a0124
			public const int abc_action_bar_overflow_padding_start_material = 2131296292;
			
			// aapt resource value: 0x7f0a010e
			public const int abc_action_bar_progress_bar_size = 2131296270;
			
			// aapt resource value: 0x7f0a0125
			public const int abc_action_bar_stacked_max_height = 2131296293;
			
			// aapt resource value: 0x7f0a0126
			public const int abc_action_bar_stacked_tab_max_width = 2131296294;
			
			// aapt resource value: 0x7f0a0127
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131296295;
			
			// aapt resource value: 0x7f0a0128
			public const int abc_action_bar_subtitle_top_margin_material = 2131296296;
			
			// aapt resource value: 0x7f0a0129
			public const int abc_action_button_min_height_material = 2131296297;
			
			// aapt resource value: 0x7f0a012a
			public const int abc_action_button_min_width_material = 2131296298;
			
			// aapt resource value: 0x7f0a012b
			public const int abc_action_button_min_width_overflow_material = 2131296299;
			
			// aapt resource value: 0x7f0a010c
			public const int abc_alert_dialog_button_bar_height = 2131296268;
			
			// aapt resource value: 0x7f0a012c
			public const int abc_button_inset_horizontal_material = 2131296300;
			
			// aapt resource value: 0x7f0a012d
			public const int abc_button_inset_vertical_material = 2131296301;
			
			// aapt resource value: 0x7f0a012e
			public const int abc_button_padding_horizontal_material = 2131296302;
			
			// aapt resource value: 0x7f0a012f
			public const int abc_button_padding_vertical_material = 2131296303;
			
			// aapt resource value: 0x7f0a0130
			public const int abc_cascading_menus_min_smallest_width = 2131296304;
			
			// aapt resource value: 0x7f0a0111
			public const int abc_config_prefDialogWidth = 2131296273;
			
			// aapt resource value: 0x7f0a0131
			public const int abc_control_corner_material = 2131296305;
			
			// aapt resource value: 0x7f0a0132
			public const int abc_control_inset_material = 2131296306;
			
			// aapt resource value: 0x7f0a0133
			public const int abc_control_padding_material = 2131296307;
			
			// aapt resource value: 0x7f0a0112
			public const int abc_dialog_fixed_height_major = 2131296274;
			
			// aapt resource value: 0x7f0a0113
			public const int abc_dialog_fixed_height_minor = 2131296275;
			
			// aapt resource value: 0x7f0a0114
			public const int abc_dialog_fixed_width_major = 2131296276;
			
			// aapt resource value: 0x7f0a0115
			public const int abc_dialog_fixed_width_minor = 2131296277;
			
			// aapt resource value: 0x7f0a0134
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131296308;
			
			// aapt resource value: 0x7f0a0135
			public const int abc_dialog_list_padding_top_no_title = 2131296309;
			
			// aapt resource value: 0x7f0a0116
			public const int abc_dialog_min_width_major = 2131296278;
			
			// aapt resource value: 0x7f0a0117
			public const int abc_dialog_min_width_minor = 2131296279;
			
			// aapt resource value: 0x7f0a0136
			public const int abc_dialog_padding_material = 2131296310;
			
			// aapt resource value: 0x7f0a0137
			public const int abc_dialog_padding_top_material = 2131296311;
			
			// aapt resource value: 0x7f0a0138
			public const int abc_dialog_title_divider_material = 2131296312;
			
			// aapt resource value: 0x7f0a0139
			public const int abc_disabled_alpha_material_dark = 2131296313;
			
			// aapt resource value: 0x7f0a013a
			public const int abc_disabled_alpha_material_light = 2131296314;
			
			// aapt resource value: 0x7f0a013b
			public const int abc_dropdownitem_icon_width = 2131296315;
			
			// aapt resource value: 0x7f0a013c
			public const int abc_dropdownitem_text_padding_left = 2131296316;
			
			// aapt resource value: 0x7f0a013d
			public const int abc_dropdownitem_text_padding_right = 2131296317;
			
			// aapt resource value: 0x7f0a013e
			public const int abc_edit_text_inset_bottom_material = 2131296318;
			
			// aapt resource value: 0x7f0a013f
			public const int abc_edit_text_inset_horizontal_material = 2131296319;
			
			// aapt resource value: 0x7f0a0140
			public const int abc_edit_text_inset_top_material = 2131296320;
			
			// aapt resource value: 0x7f0a0141
			public const int abc_floating_window_z = 2131296321;
			
			// aapt resource value: 0x7f0a0142
			public const int abc_list_item_padding_horizontal_material = 2131296322;
			
			// aapt resource value: 0x7f0a0143
			public const int abc_panel_menu_list_width = 2131296323;
			
			// aapt resource value: 0x7f0a0144
			public const int abc_progress_bar_height_material = 2131296324;
			
			// aapt resource value: 0x7f0a0145
			public const int abc_search_view_preferred_height = 2131296325;
			
			// aapt resource value: 0x7f0a0146
			public const int abc_search_view_preferred_width = 2131296326;
			
			// aapt resource value: 0x7f0a0147
			public const int abc_seekbar_track_background_height_material = 2131296327;
			
			// aapt resource value: 0x7f0a0148
			public const int abc_seekbar_track_progress_height_material = 2131296328;
			
			// aapt resource value: 0x7f0a0149
			public const int abc_select_dialog_padding_start_material = 2131296329;
			
			// aapt resource value: 0x7f0a011d
			public const int abc_switch_padding = 2131296285;
			
			// aapt resource value: 0x7f0a014a
			public const int abc_text_size_body_1_material = 2131296330;
			
			// aapt resource value: 0x7f0a014b
			public const int abc_text_size_body_2_material = 2131296331;
			
			// aapt resource value: 0x7f0a014c
			public const int abc_text_size_button_material = 2131296332;
			
			// aapt resource value: 0x7f0a014d
			public const int abc_text_size_caption_material = 2131296333;
			
			// aapt resource value: 0x7f0a014e
			public const int abc_text_size_display_1_material = 2131296334;
			
			// aapt resource value: 0x7f0a014f
			public const int abc_text_size_display_2_material = 2131296335;
			
			// aapt resource value: 0x7f0a0150
			public const int abc_text_size_display_3_material = 2131296336;
			
			// aapt resource value: 0x7f0a0151
			public const int abc_text_size_display_4_material = 2131296337;
			
			// aapt resource value: 0x7f0a0152
			public const int abc_text_size_headline_material = 2131296338;
			
			// aapt resource value: 0x7f0a0153
			public const int abc_text_size_large_material = 2131296339;
			
			// aapt resource value: 0x7f0a0154
			public const int abc_text_size_medium_material = 2131296340;
			
			// aapt resource value: 0x7f0a0155
			public const int abc_text_size_menu_header_material = 2131296341;
			
			// aapt resource value: 0x7f0a0156
			public const int abc_text_size_menu_material = 2131296342;
			
			// aapt resource value: 0x7f0a0157
			public const int abc_text_size_small_material = 2131296343;
			
			// aapt resource value: 0x7f0a0158
			public const int abc_text_size_subhead_material = 2131296344;
			
			// aapt resource value: 0x7f0a010f
			public const int abc_text_size_subtitle_material_toolbar = 2131296271;
			
			// aapt resource value: 0x7f0a0159
			public const int abc_text_size_title_material = 2131296345;
			
			// aapt resource value: 0x7f0a0110
			public const int abc_text_size_title_material_toolbar = 2131296272;
			
			// aapt resource value: 0x7f0a0109
			public const int cardview_compat_inset_shadow = 2131296265;
			
			// aapt resource value: 0x7f0a010a
			public const int cardview_default_elevation = 2131296266;
			
			// aapt resource value: 0x7f0a010b
			public const int cardview_default_radius = 2131296267;
			
			// aapt resource value: 0x7f0a0176
			public const int design_appbar_elevation = 2131296374;
			
			// aapt resource value: 0x7f0a0177
			public const int design_bottom_navigation_active_item_max_width = 2131296375;
			
			// aapt resource value: 0x7f0a0178
			public const int design_bottom_navigation_active_text_size = 2131296376;
			
			// aapt resource value: 0x7f0a0179
			public const int design_bottom_navigation_elevation = 2131296377;
			
			// aapt resource value: 0x7f0a017a
			public const int design_bottom_navigation_height = 2131296378;
			
			// aapt resource value: 0x7f0a017b
			public const int design_bottom_navigation_item_max_width = 2131296379;
			
			// aapt resource value: 0x7f0a017c
			public const int design_bottom_navigation_item_min_width = 2131296380;
			
			// aapt resource value: 0x7f0a017d
			public const int design_bottom_navigation_margin = 2131296381;
			
			// aapt resource value: 0x7f0a017e
			public const int design_bottom_navigation_shadow_height = 2131296382;
			
			// aapt resource value: 0x7f0a017f
			public const int design_bottom_navigation_text_size = 2131296383;
			
			// aapt resource value: 0x7f0a0180
			public const int design_bottom_sheet_modal_elevation = 2131296384;
			
			// aapt resource value: 0x7f0a0181
			public const int design_bottom_sheet_peek_height_min = 2131296385;
			
			// aapt resource value: 0x7f0a0182
			public const int design_fab_border_width = 2131296386;
			
			// aapt resource value: 0x7f0a0183
			public const int design_fab_elevation = 2131296387;
			
			// aapt resource value: 0x7f0a0184
			public const int design_fab_image_size = 2131296388;
			
			// aapt resource value: 0x7f0a0185
			public const int design_fab_size_mini = 2131296389;
			
			// aapt resource value: 0x7f0a0186
			public const int design_fab_size_normal = 2131296390;
			
			// aapt resource value: 0x7f0a0187
			public const int design_fab_translation_z_pressed = 2131296391;
			
			// aapt resource value: 0x7f0a0188
			public const int design_navigation_elevation = 2131296392;
			
			// aapt resource value: 0x7f0a0189
			public const int design_navigation_icon_padding = 2131296393;
			
			// aapt resource value: 0x7f0a018a
			public const int design_navigation_icon_size = 2131296394;
			
			// aapt resource value: 0x7f0a016e
			public const int design_navigation_max_width = 2131296366;
			
			// aapt resource value: 0x7f0a018b
			public const int design_navigation_padding_bottom = 2131296395;
			
			// aapt resource value: 0x7f0a018c
			public const int design_navigation_separator_vertical_padding = 2131296396;
			
			// aapt resource value: 0x7f0a016f
			public const int design_snackbar_action_inline_max_width = 2131296367;
			
			// aapt resource value: 0x7f0a0170
			public const int design_snackbar_background_corner_radius = 2131296368;
			
			// aapt resource value: 0x7f0a018d
			public const int design_snackbar_elevation = 2131296397;
			
			// aapt resource value: 0x7f0a0171
			public const int design_snackbar_extra_spacing_horizontal = 2131296369;
			
			// aapt resource value: 0x7f0a0172
			public const int design_snackbar_max_width = 2131296370;
			
			// aapt resource value: 0x7f0a0173
			public const int design_snackbar_min_width = 2131296371;
			
			// aapt resource value: 0x7f0a018e
			public const int design_snackbar_padding_horizontal = 2131296398;
			
			// aapt resource value: 0x7f0a018f
			public const int design_snackbar_padding_vertical = 2131296399;
			
			// aapt resource value: 0x7f0a0174
			public const int design_snackbar_padding_vertical_2lines = 2131296372;
			
			// aapt resource value: 0x7f0a0190
			public const int design_snackbar_text_size = 2131296400;
			
			// aapt resource value: 0x7f0a0191
			public const int design_tab_max_width = 2131296401;
			
			// aapt resource value: 0x7f0a0175
			public const int design_tab_scrollable_min_width = 2131296373;
			
			// aapt resource value: 0x7f0a0192
			public const int design_tab_text_size = 2131296402;
			
			// aapt resource value: 0x7f0a0193
			public const int design_tab_text_size_2line = 2131296403;
			
			// aapt resource value: 0x7f0a015a
			public const int disabled_alpha_material_dark = 2131296346;
			
			// aapt resource value: 0x7f0a015b
			public const int disabled_alpha_material_light = 2131296347;
			
			// aapt resource value: 0x7f0a015c
			public const int highlight_alpha_material_colored = 2131296348;
			
			// aapt resource value: 0x7f0a015d
			public const int highlight_alpha_material_dark = 2131296349;
			
			// aapt resource value: 0x7f0a015e
			public const int highlight_alpha_material_light = 2131296350;
			
			// aapt resource value: 0x7f0a015f
			public const int hint_alpha_material_dark = 2131296351;
			
			// aapt resource value: 0x7f0a0160
			public const int hint_alpha_material_light = 2131296352;
			
			// aapt resource value: 0x7f0a0161
			public const int hint_pressed_alpha_material_dark = 2131296353;
			
			// aapt resource value: 0x7f0a0162
			public const int hint_pressed_alpha_material_light = 2131296354;
			
			// aapt resource value: 0x7f0a0100
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131296256;
			
			// aapt resource value: 0x7f0a0101
			public const int item_touch_helper_swipe_escape_max_velocity = 2131296257;
			
			// aapt resource value: 0x7f0a0102
			public const int item_touch_helper_swipe_escape_velocity = 2131296258;
			
			// aapt resource value: 0x7f0a0103
			public const int mr_controller_volume_group_list_item_height = 2131296259;
			
			// aapt resource value: 0x7f0a0104
			public const int mr_controller_volume_group_list_item_icon_size = 2131296260;
			
			// aapt resource value: 0x7f0a0105
			public const int mr_controller_volume_group_list_max_height = 2131296261;
			
			// aapt resource value: 0x7f0a0108
			public const int mr_controller_volume_group_list_padding_top = 2131296264;
			
			// aapt resource value: 0x7f0a0106
			public const int mr_dialog_fixed_width_major = 2131296262;
			
			// aapt resource value: 0x7f0a0107
			public const int mr_dialog_fixed_width_minor = 2131296263;
			
			// aapt resource value: 0x7f0a0163
			public const int notification_action_icon_size = 2131296355;
			
			// aapt resource value: 0x7f0a0164
			public const int notification_action_text_size = 2131296356;
			
			// aapt resource value: 0x7f0a0165
			public const int notification_big_circle_margin = 2131296357;
			
			// aapt resource value: 0x7f0a011e
			public const int notification_content_margin_start = 2131296286;
			
			// aapt resource value: 0x7f0a0166
			public const int notification_large_icon_height = 2131296358;
			
			// aapt resource value: 0x7f0a0167
			public const int notification_large_icon_width = 2131296359;
			
			// aapt resource value: 0x7f0a011f
			public const int notification_main_column_padding_top = 2131296287;
			
			// aapt resource value: 0x7f0a0120
			public const int notification_media_narrow_margin = 2131296288;
			
			// aapt resource value: 0x7f0a0168
			public const int notification_right_icon_size = 2131296360;
			
			// aapt resource value: 0x7f0a011c
			public const int notification_right_side_padding_top = 2131296284;
			
			// aapt resource value: 0x7f0a0169
			public const int notification_small_icon_background_padding = 2131296361;
			
			// aapt resource value: 0x7f0a016a
			public const int notification_small_icon_size_as_large = 2131296362;
			
			// aapt resource value: 0x7f0a016b
			public const int notification_subtext_size = 2131296363;
			
			// aapt resource value: 0x7f0a016c
			public const int notification_top_pad = 2131296364;
			
			// aapt resource value: 0x7f0a016d
			public const int notification_top_pad_large_text = 2131296365;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
	}
}
#pragma warning restore 1591
