using System;

namespace DraroNor.App.Droid {
    
    public partial class Resource {
        
        public class Id {
            
            // aapt resource value: 0x7f0a009f
            public const int action0 = 2131361951;
            
            // aapt resource value: 0x7f0a0064
            public const int action_bar = 2131361892;
            
            // aapt resource value: 0x7f0a0001
            public const int action_bar_activity_content = 2131361793;
            
            // aapt resource value: 0x7f0a0063
            public const int action_bar_container = 2131361891;
            
            // aapt resource value: 0x7f0a005f
            public const int action_bar_root = 2131361887;
            
            // aapt resource value: 0x7f0a0002
            public const int action_bar_spinner = 2131361794;
            
            // aapt resource value: 0x7f0a0042
            public const int action_bar_subtitle = 2131361858;
            
            // aapt resource value: 0x7f0a0041
            public const int action_bar_title = 2131361857;
            
            // aapt resource value: 0x7f0a009c
            public const int action_container = 2131361948;
            
            // aapt resource value: 0x7f0a0065
            public const int action_context_bar = 2131361893;
            
            // aapt resource value: 0x7f0a00a3
            public const int action_divider = 2131361955;
            
            // aapt resource value: 0x7f0a009d
            public const int action_image = 2131361949;
            
            // aapt resource value: 0x7f0a0003
            public const int action_menu_divider = 2131361795;
            
            // aapt resource value: 0x7f0a0004
            public const int action_menu_presenter = 2131361796;
            
            // aapt resource value: 0x7f0a0061
            public const int action_mode_bar = 2131361889;
            
            // aapt resource value: 0x7f0a0060
            public const int action_mode_bar_stub = 2131361888;
            
            // aapt resource value: 0x7f0a0043
            public const int action_mode_close_button = 2131361859;
            
            // aapt resource value: 0x7f0a009e
            public const int action_text = 2131361950;
            
            // aapt resource value: 0x7f0a00ac
            public const int actions = 2131361964;
            
            // aapt resource value: 0x7f0a0044
            public const int activity_chooser_view_content = 2131361860;
            
            // aapt resource value: 0x7f0a001e
            public const int add = 2131361822;
            
            // aapt resource value: 0x7f0a0058
            public const int alertTitle = 2131361880;
            
            // aapt resource value: 0x7f0a003d
            public const int all = 2131361853;
            
            // aapt resource value: 0x7f0a0023
            public const int always = 2131361827;
            
            // aapt resource value: 0x7f0a002f
            public const int auto = 2131361839;
            
            // aapt resource value: 0x7f0a0020
            public const int beginning = 2131361824;
            
            // aapt resource value: 0x7f0a0028
            public const int bottom = 2131361832;
            
            // aapt resource value: 0x7f0a004b
            public const int buttonPanel = 2131361867;
            
            // aapt resource value: 0x7f0a00a0
            public const int cancel_action = 2131361952;
            
            // aapt resource value: 0x7f0a0030
            public const int center = 2131361840;
            
            // aapt resource value: 0x7f0a0031
            public const int center_horizontal = 2131361841;
            
            // aapt resource value: 0x7f0a0032
            public const int center_vertical = 2131361842;
            
            // aapt resource value: 0x7f0a005b
            public const int checkbox = 2131361883;
            
            // aapt resource value: 0x7f0a00a8
            public const int chronometer = 2131361960;
            
            // aapt resource value: 0x7f0a0039
            public const int clip_horizontal = 2131361849;
            
            // aapt resource value: 0x7f0a003a
            public const int clip_vertical = 2131361850;
            
            // aapt resource value: 0x7f0a0024
            public const int collapseActionView = 2131361828;
            
            // aapt resource value: 0x7f0a0076
            public const int container = 2131361910;
            
            // aapt resource value: 0x7f0a004e
            public const int contentPanel = 2131361870;
            
            // aapt resource value: 0x7f0a0077
            public const int coordinator = 2131361911;
            
            // aapt resource value: 0x7f0a0055
            public const int custom = 2131361877;
            
            // aapt resource value: 0x7f0a0054
            public const int customPanel = 2131361876;
            
            // aapt resource value: 0x7f0a0062
            public const int decor_content_parent = 2131361890;
            
            // aapt resource value: 0x7f0a0047
            public const int default_activity_button = 2131361863;
            
            // aapt resource value: 0x7f0a0079
            public const int design_bottom_sheet = 2131361913;
            
            // aapt resource value: 0x7f0a0080
            public const int design_menu_item_action_area = 2131361920;
            
            // aapt resource value: 0x7f0a007f
            public const int design_menu_item_action_area_stub = 2131361919;
            
            // aapt resource value: 0x7f0a007e
            public const int design_menu_item_text = 2131361918;
            
            // aapt resource value: 0x7f0a007d
            public const int design_navigation_view = 2131361917;
            
            // aapt resource value: 0x7f0a0012
            public const int disableHome = 2131361810;
            
            // aapt resource value: 0x7f0a0066
            public const int edit_query = 2131361894;
            
            // aapt resource value: 0x7f0a0021
            public const int end = 2131361825;
            
            // aapt resource value: 0x7f0a00b2
            public const int end_padder = 2131361970;
            
            // aapt resource value: 0x7f0a002a
            public const int enterAlways = 2131361834;
            
            // aapt resource value: 0x7f0a002b
            public const int enterAlwaysCollapsed = 2131361835;
            
            // aapt resource value: 0x7f0a002c
            public const int exitUntilCollapsed = 2131361836;
            
            // aapt resource value: 0x7f0a0045
            public const int expand_activities_button = 2131361861;
            
            // aapt resource value: 0x7f0a005a
            public const int expanded_menu = 2131361882;
            
            // aapt resource value: 0x7f0a003b
            public const int fill = 2131361851;
            
            // aapt resource value: 0x7f0a003c
            public const int fill_horizontal = 2131361852;
            
            // aapt resource value: 0x7f0a0033
            public const int fill_vertical = 2131361843;
            
            // aapt resource value: 0x7f0a003f
            public const int @fixed = 2131361855;
            
            // aapt resource value: 0x7f0a0005
            public const int home = 2131361797;
            
            // aapt resource value: 0x7f0a0013
            public const int homeAsUp = 2131361811;
            
            // aapt resource value: 0x7f0a0049
            public const int icon = 2131361865;
            
            // aapt resource value: 0x7f0a00ad
            public const int icon_group = 2131361965;
            
            // aapt resource value: 0x7f0a0025
            public const int ifRoom = 2131361829;
            
            // aapt resource value: 0x7f0a0046
            public const int image = 2131361862;
            
            // aapt resource value: 0x7f0a00a9
            public const int info = 2131361961;
            
            // aapt resource value: 0x7f0a0000
            public const int item_touch_helper_previous_elevation = 2131361792;
            
            // aapt resource value: 0x7f0a0075
            public const int largeLabel = 2131361909;
            
            // aapt resource value: 0x7f0a0034
            public const int left = 2131361844;
            
            // aapt resource value: 0x7f0a00ae
            public const int line1 = 2131361966;
            
            // aapt resource value: 0x7f0a00b0
            public const int line3 = 2131361968;
            
            // aapt resource value: 0x7f0a000f
            public const int listMode = 2131361807;
            
            // aapt resource value: 0x7f0a0048
            public const int list_item = 2131361864;
            
            // aapt resource value: 0x7f0a00b6
            public const int masked = 2131361974;
            
            // aapt resource value: 0x7f0a00a2
            public const int media_actions = 2131361954;
            
            // aapt resource value: 0x7f0a0022
            public const int middle = 2131361826;
            
            // aapt resource value: 0x7f0a003e
            public const int mini = 2131361854;
            
            // aapt resource value: 0x7f0a008e
            public const int mr_art = 2131361934;
            
            // aapt resource value: 0x7f0a0083
            public const int mr_chooser_list = 2131361923;
            
            // aapt resource value: 0x7f0a0086
            public const int mr_chooser_route_desc = 2131361926;
            
            // aapt resource value: 0x7f0a0084
            public const int mr_chooser_route_icon = 2131361924;
            
            // aapt resource value: 0x7f0a0085
            public const int mr_chooser_route_name = 2131361925;
            
            // aapt resource value: 0x7f0a0082
            public const int mr_chooser_title = 2131361922;
            
            // aapt resource value: 0x7f0a008b
            public const int mr_close = 2131361931;
            
            // aapt resource value: 0x7f0a0091
            public const int mr_control_divider = 2131361937;
            
            // aapt resource value: 0x7f0a0097
            public const int mr_control_playback_ctrl = 2131361943;
            
            // aapt resource value: 0x7f0a009a
            public const int mr_control_subtitle = 2131361946;
            
            // aapt resource value: 0x7f0a0099
            public const int mr_control_title = 2131361945;
            
            // aapt resource value: 0x7f0a0098
            public const int mr_control_title_container = 2131361944;
            
            // aapt resource value: 0x7f0a008c
            public const int mr_custom_control = 2131361932;
            
            // aapt resource value: 0x7f0a008d
            public const int mr_default_control = 2131361933;
            
            // aapt resource value: 0x7f0a0088
            public const int mr_dialog_area = 2131361928;
            
            // aapt resource value: 0x7f0a0087
            public const int mr_expandable_area = 2131361927;
            
            // aapt resource value: 0x7f0a009b
            public const int mr_group_expand_collapse = 2131361947;
            
            // aapt resource value: 0x7f0a008f
            public const int mr_media_main_control = 2131361935;
            
            // aapt resource value: 0x7f0a008a
            public const int mr_name = 2131361930;
            
            // aapt resource value: 0x7f0a0090
            public const int mr_playback_control = 2131361936;
            
            // aapt resource value: 0x7f0a0089
            public const int mr_title_bar = 2131361929;
            
            // aapt resource value: 0x7f0a0092
            public const int mr_volume_control = 2131361938;
            
            // aapt resource value: 0x7f0a0093
            public const int mr_volume_group_list = 2131361939;
            
            // aapt resource value: 0x7f0a0095
            public const int mr_volume_item_icon = 2131361941;
            
            // aapt resource value: 0x7f0a0096
            public const int mr_volume_slider = 2131361942;
            
            // aapt resource value: 0x7f0a0019
            public const int multiply = 2131361817;
            
            // aapt resource value: 0x7f0a007c
            public const int navigation_header_container = 2131361916;
            
            // aapt resource value: 0x7f0a0026
            public const int never = 2131361830;
            
            // aapt resource value: 0x7f0a0014
            public const int none = 2131361812;
            
            // aapt resource value: 0x7f0a0010
            public const int normal = 2131361808;
            
            // aapt resource value: 0x7f0a00ab
            public const int notification_background = 2131361963;
            
            // aapt resource value: 0x7f0a00a5
            public const int notification_main_column = 2131361957;
            
            // aapt resource value: 0x7f0a00a4
            public const int notification_main_column_container = 2131361956;
            
            // aapt resource value: 0x7f0a0037
            public const int parallax = 2131361847;
            
            // aapt resource value: 0x7f0a004d
            public const int parentPanel = 2131361869;
            
            // aapt resource value: 0x7f0a0038
            public const int pin = 2131361848;
            
            // aapt resource value: 0x7f0a0006
            public const int progress_circular = 2131361798;
            
            // aapt resource value: 0x7f0a0007
            public const int progress_horizontal = 2131361799;
            
            // aapt resource value: 0x7f0a005d
            public const int radio = 2131361885;
            
            // aapt resource value: 0x7f0a0035
            public const int right = 2131361845;
            
            // aapt resource value: 0x7f0a00aa
            public const int right_icon = 2131361962;
            
            // aapt resource value: 0x7f0a00a6
            public const int right_side = 2131361958;
            
            // aapt resource value: 0x7f0a001a
            public const int screen = 2131361818;
            
            // aapt resource value: 0x7f0a002d
            public const int scroll = 2131361837;
            
            // aapt resource value: 0x7f0a0053
            public const int scrollIndicatorDown = 2131361875;
            
            // aapt resource value: 0x7f0a004f
            public const int scrollIndicatorUp = 2131361871;
            
            // aapt resource value: 0x7f0a0050
            public const int scrollView = 2131361872;
            
            // aapt resource value: 0x7f0a0040
            public const int scrollable = 2131361856;
            
            // aapt resource value: 0x7f0a0068
            public const int search_badge = 2131361896;
            
            // aapt resource value: 0x7f0a0067
            public const int search_bar = 2131361895;
            
            // aapt resource value: 0x7f0a0069
            public const int search_button = 2131361897;
            
            // aapt resource value: 0x7f0a006e
            public const int search_close_btn = 2131361902;
            
            // aapt resource value: 0x7f0a006a
            public const int search_edit_frame = 2131361898;
            
            // aapt resource value: 0x7f0a0070
            public const int search_go_btn = 2131361904;
            
            // aapt resource value: 0x7f0a006b
            public const int search_mag_icon = 2131361899;
            
            // aapt resource value: 0x7f0a006c
            public const int search_plate = 2131361900;
            
            // aapt resource value: 0x7f0a006d
            public const int search_src_text = 2131361901;
            
            // aapt resource value: 0x7f0a0071
            public const int search_voice_btn = 2131361905;
            
            // aapt resource value: 0x7f0a0072
            public const int select_dialog_listview = 2131361906;
            
            // aapt resource value: 0x7f0a005c
            public const int shortcut = 2131361884;
            
            // aapt resource value: 0x7f0a0015
            public const int showCustom = 2131361813;
            
            // aapt resource value: 0x7f0a0016
            public const int showHome = 2131361814;
            
            // aapt resource value: 0x7f0a0017
            public const int showTitle = 2131361815;
            
            // aapt resource value: 0x7f0a00b3
            public const int sliding_tabs = 2131361971;
            
            // aapt resource value: 0x7f0a0074
            public const int smallLabel = 2131361908;
            
            // aapt resource value: 0x7f0a007b
            public const int snackbar_action = 2131361915;
            
            // aapt resource value: 0x7f0a007a
            public const int snackbar_text = 2131361914;
            
            // aapt resource value: 0x7f0a002e
            public const int snap = 2131361838;
            
            // aapt resource value: 0x7f0a004c
            public const int spacer = 2131361868;
            
            // aapt resource value: 0x7f0a0008
            public const int split_action_bar = 2131361800;
            
            // aapt resource value: 0x7f0a001b
            public const int src_atop = 2131361819;
            
            // aapt resource value: 0x7f0a001c
            public const int src_in = 2131361820;
            
            // aapt resource value: 0x7f0a001d
            public const int src_over = 2131361821;
            
            // aapt resource value: 0x7f0a0036
            public const int start = 2131361846;
            
            // aapt resource value: 0x7f0a00a1
            public const int status_bar_latest_event_content = 2131361953;
            
            // aapt resource value: 0x7f0a005e
            public const int submenuarrow = 2131361886;
            
            // aapt resource value: 0x7f0a006f
            public const int submit_area = 2131361903;
            
            // aapt resource value: 0x7f0a0011
            public const int tabMode = 2131361809;
            
            // aapt resource value: 0x7f0a00b1
            public const int text = 2131361969;
            
            // aapt resource value: 0x7f0a00af
            public const int text2 = 2131361967;
            
            // aapt resource value: 0x7f0a0052
            public const int textSpacerNoButtons = 2131361874;
            
            // aapt resource value: 0x7f0a0051
            public const int textSpacerNoTitle = 2131361873;
            
            // aapt resource value: 0x7f0a0081
            public const int text_input_password_toggle = 2131361921;
            
            // aapt resource value: 0x7f0a000c
            public const int textinput_counter = 2131361804;
            
            // aapt resource value: 0x7f0a000d
            public const int textinput_error = 2131361805;
            
            // aapt resource value: 0x7f0a00a7
            public const int time = 2131361959;
            
            // aapt resource value: 0x7f0a004a
            public const int title = 2131361866;
            
            // aapt resource value: 0x7f0a0059
            public const int titleDividerNoCustom = 2131361881;
            
            // aapt resource value: 0x7f0a0057
            public const int title_template = 2131361879;
            
            // aapt resource value: 0x7f0a00b4
            public const int toolbar = 2131361972;
            
            // aapt resource value: 0x7f0a0029
            public const int top = 2131361833;
            
            // aapt resource value: 0x7f0a0056
            public const int topPanel = 2131361878;
            
            // aapt resource value: 0x7f0a0078
            public const int touch_outside = 2131361912;
            
            // aapt resource value: 0x7f0a000a
            public const int transition_current_scene = 2131361802;
            
            // aapt resource value: 0x7f0a000b
            public const int transition_scene_layoutid_cache = 2131361803;
            
            // aapt resource value: 0x7f0a0009
            public const int up = 2131361801;
            
            // aapt resource value: 0x7f0a0018
            public const int useLogo = 2131361816;
            
            // aapt resource value: 0x7f0a000e
            public const int view_offset_helper = 2131361806;
            
            // aapt resource value: 0x7f0a00b5
            public const int visible = 2131361973;
            
            // aapt resource value: 0x7f0a0094
            public const int volume_item_container = 2131361940;
            
            // aapt resource value: 0x7f0a0073
            public const int webview = 2131361907;
            
            // aapt resource value: 0x7f0a0027
            public const int withText = 2131361831;
            
            // aapt resource value: 0x7f0a001f
            public const int wrap_content = 2131361823;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public class Integer {
            
            // aapt resource value: 0x7f0b0003
            public const int abc_config_activityDefaultDur = 2131427331;
            
            // aapt resource value: 0x7f0b0004
            public const int abc_config_activityShortDur = 2131427332;
            
            // aapt resource value: 0x7f0b0008
            public const int app_bar_elevation_anim_duration = 2131427336;
            
            // aapt resource value: 0x7f0b0009
            public const int bottom_sheet_slide_duration = 2131427337;
            
            // aapt resource value: 0x7f0b0005
            public const int cancel_button_image_alpha = 2131427333;
            
            // aapt resource value: 0x7f0b0007
            public const int design_snackbar_text_max_lines = 2131427335;
            
            // aapt resource value: 0x7f0b000a
            public const int hide_password_duration = 2131427338;
            
            // aapt resource value: 0x7f0b0000
            public const int mr_controller_volume_group_list_animation_duration_ms = 2131427328;
            
            // aapt resource value: 0x7f0b0001
            public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131427329;
            
            // aapt resource value: 0x7f0b0002
            public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131427330;
            
            // aapt resource value: 0x7f0b000b
            public const int show_password_duration = 2131427339;
            
            // aapt resource value: 0x7f0b0006
            public const int status_bar_notification_info_maxnum = 2131427334;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public class Interpolator {
            
            // aapt resource value: 0x7f060000
            public const int mr_fast_out_slow_in = 2131099648;
            
            // aapt resource value: 0x7f060001
            public const int mr_linear_out_slow_in = 2131099649;
            
            static Interpolator() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Interpolator() {
            }
        }
        
        public class Layout {
            
            // aapt resource value: 0x7f030000
            public const int abc_action_bar_title_item = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int abc_action_bar_up_container = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int abc_action_bar_view_list_nav_layout = 2130903042;
            
            // aapt resource value: 0x7f030003
            public const int abc_action_menu_item_layout = 2130903043;
            
            // aapt resource value: 0x7f030004
            public const int abc_action_menu_layout = 2130903044;
            
            // aapt resource value: 0x7f030005
            public const int abc_action_mode_bar = 2130903045;
            
            // aapt resource value: 0x7f030006
            public const int abc_action_mode_close_item_material = 2130903046;
            
            // aapt resource value: 0x7f030007
            public const int abc_activity_chooser_view = 2130903047;
            
            // aapt resource value: 0x7f030008
            public const int abc_activity_chooser_view_list_item = 2130903048;
            
            // aapt resource value: 0x7f030009
            public const int abc_alert_dialog_button_bar_material = 2130903049;
            
            // aapt resource value: 0x7f03000a
            public const int abc_alert_dialog_material = 2130903050;
            
            // aapt resource value: 0x7f03000b
            public const int abc_alert_dialog_title_material = 2130903051;
            
            // aapt resource value: 0x7f03000c
            public const int abc_dialog_title_material = 2130903052;
            
            // aapt resource value: 0x7f03000d
            public const int abc_expanded_menu_layout = 2130903053;
            
            // aapt resource value: 0x7f03000e
            public const int abc_list_menu_item_checkbox = 2130903054;
            
            // aapt resource value: 0x7f03000f
            public const int abc_list_menu_item_icon = 2130903055;
            
            // aapt resource value: 0x7f030010
            public const int abc_list_menu_item_layout = 2130903056;
            
            // aapt resource value: 0x7f030011
            public const int abc_list_menu_item_radio = 2130903057;
            
            // aapt resource value: 0x7f030012
            public const int abc_popup_menu_header_item_layout = 2130903058;
            
            // aapt resource value: 0x7f030013
            public const int abc_popup_menu_item_layout = 2130903059;
            
            // aapt resource value: 0x7f030014
            public const int abc_screen_content_include = 2130903060;
            
            // aapt resource value: 0x7f030015
            public const int abc_screen_simple = 2130903061;
            
            // aapt resource value: 0x7f030016
            public const int abc_screen_simple_overlay_action_mode = 2130903062;
            
            // aapt resource value: 0x7f030017
            public const int abc_screen_toolbar = 2130903063;
            
            // aapt resource value: 0x7f030018
            public const int abc_search_dropdown_item_icons_2line = 2130903064;
            
            // aapt resource value: 0x7f030019
            public const int abc_search_view = 2130903065;
            
            // aapt resource value: 0x7f03001a
            public const int abc_select_dialog_material = 2130903066;
            
            // aapt resource value: 0x7f03001b
            public const int activity_webview = 2130903067;
            
            // aapt resource value: 0x7f03001c
            public const int design_bottom_navigation_item = 2130903068;
            
            // aapt resource value: 0x7f03001d
            public const int design_bottom_sheet_dialog = 2130903069;
            
            // aapt resource value: 0x7f03001e
            public const int design_layout_snackbar = 2130903070;
            
            // aapt resource value: 0x7f03001f
            public const int design_layout_snackbar_include = 2130903071;
            
            // aapt resource value: 0x7f030020
            public const int design_layout_tab_icon = 2130903072;
            
            // aapt resource value: 0x7f030021
            public const int design_layout_tab_text = 2130903073;
            
            // aapt resource value: 0x7f030022
            public const int design_menu_item_action_area = 2130903074;
            
            // aapt resource value: 0x7f030023
            public const int design_navigation_item = 2130903075;
            
            // aapt resource value: 0x7f030024
            public const int design_navigation_item_header = 2130903076;
            
            // aapt resource value: 0x7f030025
            public const int design_navigation_item_separator = 2130903077;
            
            // aapt resource value: 0x7f030026
            public const int design_navigation_item_subheader = 2130903078;
            
            // aapt resource value: 0x7f030027
            public const int design_navigation_menu = 2130903079;
            
            // aapt resource value: 0x7f030028
            public const int design_navigation_menu_item = 2130903080;
            
            // aapt resource value: 0x7f030029
            public const int design_text_input_password_icon = 2130903081;
            
            // aapt resource value: 0x7f03002a
            public const int mr_chooser_dialog = 2130903082;
            
            // aapt resource value: 0x7f03002b
            public const int mr_chooser_list_item = 2130903083;
            
            // aapt resource value: 0x7f03002c
            public const int mr_controller_material_dialog_b = 2130903084;
            
            // aapt resource value: 0x7f03002d
            public const int mr_controller_volume_item = 2130903085;
            
            // aapt resource value: 0x7f03002e
            public const int mr_playback_control = 2130903086;
            
            // aapt resource value: 0x7f03002f
            public const int mr_volume_control = 2130903087;
            
            // aapt resource value: 0x7f030030
            public const int notification_action = 2130903088;
            
            // aapt resource value: 0x7f030031
            public const int notification_action_tombstone = 2130903089;
            
            // aapt resource value: 0x7f030032
            public const int notification_media_action = 2130903090;
            
            // aapt resource value: 0x7f030033
            public const int notification_media_cancel_action = 2130903091;
            
            // aapt resource value: 0x7f030034
            public const int notification_template_big_media = 2130903092;
            
            // aapt resource value: 0x7f030035
            public const int notification_template_big_media_custom = 2130903093;
            
            // aapt resource value: 0x7f030036
            public const int notification_template_big_media_narrow = 2130903094;
            
            // aapt resource value: 0x7f030037
            public const int notification_template_big_media_narrow_custom = 2130903095;
            
            // aapt resource value: 0x7f030038
            public const int notification_template_custom_big = 2130903096;
            
            // aapt resource value: 0x7f030039
            public const int notification_template_icon_group = 2130903097;
            
            // aapt resource value: 0x7f03003a
            public const int notification_template_lines_media = 2130903098;
            
            // aapt resource value: 0x7f03003b
            public const int notification_template_media = 2130903099;
            
            // aapt resource value: 0x7f03003c
            public const int notification_template_media_custom = 2130903100;
            
            // aapt resource value: 0x7f03003d
            public const int notification_template_part_chronometer = 2130903101;
            
            // aapt resource value: 0x7f03003e
            public const int notification_template_part_time = 2130903102;
            
            // aapt resource value: 0x7f03003f
            public const int select_dialog_item_material = 2130903103;
            
            // aapt resource value: 0x7f030040
            public const int select_dialog_multichoice_material = 2130903104;
            
            // aapt resource value: 0x7f030041
            public const int select_dialog_singlechoice_material = 2130903105;
            
            // aapt resource value: 0x7f030042
            public const int support_simple_spinner_dropdown_item = 2130903106;
            
            // aapt resource value: 0x7f030043
            public const int Tabbar = 2130903107;
            
            // aapt resource value: 0x7f030044
            public const int Toolbar = 2130903108;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public class String {
            
            // aapt resource value: 0x7f080040
            public const int ApplicationName = 2131230784;
            
            // aapt resource value: 0x7f08003f
            public const int Hello = 2131230783;
            
            // aapt resource value: 0x7f080016
            public const int abc_action_bar_home_description = 2131230742;
            
            // aapt resource value: 0x7f080017
            public const int abc_action_bar_home_description_format = 2131230743;
            
            // aapt resource value: 0x7f080018
            public const int abc_action_bar_home_subtitle_description_format = 2131230744;
            
            // aapt resource value: 0x7f080019
            public const int abc_action_bar_up_description = 2131230745;
            
            // aapt resource value: 0x7f08001a
            public const int abc_action_menu_overflow_description = 2131230746;
            
            // aapt resource value: 0x7f08001b
            public const int abc_action_mode_done = 2131230747;
            
            // aapt resource value: 0x7f08001c
            public const int abc_activity_chooser_view_see_all = 2131230748;
            
            // aapt resource value: 0x7f08001d
            public const int abc_activitychooserview_choose_application = 2131230749;
            
            // aapt resource value: 0x7f08001e
            public const int abc_capital_off = 2131230750;
            
            // aapt resource value: 0x7f08001f
            public const int abc_capital_on = 2131230751;
            
            // aapt resource value: 0x7f08002b
            public const int abc_font_family_body_1_material = 2131230763;
            
            // aapt resource value: 0x7f08002c
            public const int abc_font_family_body_2_material = 2131230764;
            
            // aapt resource value: 0x7f08002d
            public const int abc_font_family_button_material = 2131230765;
            
            // aapt resource value: 0x7f08002e
            public const int abc_font_family_caption_material = 2131230766;
            
            // aapt resource value: 0x7f08002f
            public const int abc_font_family_display_1_material = 2131230767;
            
            // aapt resource value: 0x7f080030
            public const int abc_font_family_display_2_material = 2131230768;
            
            // aapt resource value: 0x7f080031
            public const int abc_font_family_display_3_material = 2131230769;
            
            // aapt resource value: 0x7f080032
            public const int abc_font_family_display_4_material = 2131230770;
            
            // aapt resource value: 0x7f080033
            public const int abc_font_family_headline_material = 2131230771;
            
            // aapt resource value: 0x7f080034
            public const int abc_font_family_menu_material = 2131230772;
            
            // aapt resource value: 0x7f080035
            public const int abc_font_family_subhead_material = 2131230773;
            
            // aapt resource value: 0x7f080036
            public const int abc_font_family_title_material = 2131230774;
            
            // aapt resource value: 0x7f080020
            public const int abc_search_hint = 2131230752;
            
            // aapt resource value: 0x7f080021
            public const int abc_searchview_description_clear = 2131230753;
            
            // aapt resource value: 0x7f080022
            public const int abc_searchview_description_query = 2131230754;
            
            // aapt resource value: 0x7f080023
            public const int abc_searchview_description_search = 2131230755;
            
            // aapt resource value: 0x7f080024
            public const int abc_searchview_description_submit = 2131230756;
            
            // aapt resource value: 0x7f080025
            public const int abc_searchview_description_voice = 2131230757;
            
            // aapt resource value: 0x7f080026
            public const int abc_shareactionprovider_share_with = 2131230758;
            
            // aapt resource value: 0x7f080027
            public const int abc_shareactionprovider_share_with_application = 2131230759;
            
            // aapt resource value: 0x7f080028
            public const int abc_toolbar_collapse_description = 2131230760;
            
            // aapt resource value: 0x7f080037
            public const int appbar_scrolling_view_behavior = 2131230775;
            
            // aapt resource value: 0x7f080038
            public const int bottom_sheet_behavior = 2131230776;
            
            // aapt resource value: 0x7f080039
            public const int character_counter_pattern = 2131230777;
            
            // aapt resource value: 0x7f080001
            public const int mr_button_content_description = 2131230721;
            
            // aapt resource value: 0x7f080002
            public const int mr_cast_button_connected = 2131230722;
            
            // aapt resource value: 0x7f080003
            public const int mr_cast_button_connecting = 2131230723;
            
            // aapt resource value: 0x7f080004
            public const int mr_cast_button_disconnected = 2131230724;
            
            // aapt resource value: 0x7f080005
            public const int mr_chooser_searching = 2131230725;
            
            // aapt resource value: 0x7f080006
            public const int mr_chooser_title = 2131230726;
            
            // aapt resource value: 0x7f080007
            public const int mr_controller_album_art = 2131230727;
            
            // aapt resource value: 0x7f080008
            public const int mr_controller_casting_screen = 2131230728;
            
            // aapt resource value: 0x7f080009
            public const int mr_controller_close_description = 2131230729;
            
            // aapt resource value: 0x7f08000a
            public const int mr_controller_collapse_group = 2131230730;
            
            // aapt resource value: 0x7f08000b
            public const int mr_controller_disconnect = 2131230731;
            
            // aapt resource value: 0x7f08000c
            public const int mr_controller_expand_group = 2131230732;
            
            // aapt resource value: 0x7f08000d
            public const int mr_controller_no_info_available = 2131230733;
            
            // aapt resource value: 0x7f08000e
            public const int mr_controller_no_media_selected = 2131230734;
            
            // aapt resource value: 0x7f08000f
            public const int mr_controller_pause = 2131230735;
            
            // aapt resource value: 0x7f080010
            public const int mr_controller_play = 2131230736;
            
            // aapt resource value: 0x7f080015
            public const int mr_controller_stop = 2131230741;
            
            // aapt resource value: 0x7f080011
            public const int mr_controller_stop_casting = 2131230737;
            
            // aapt resource value: 0x7f080012
            public const int mr_controller_volume_slider = 2131230738;
            
            // aapt resource value: 0x7f080013
            public const int mr_system_route_name = 2131230739;
            
            // aapt resource value: 0x7f080014
            public const int mr_user_route_category_name = 2131230740;
            
            // aapt resource value: 0x7f08003a
            public const int password_toggle_content_description = 2131230778;
            
            // aapt resource value: 0x7f08003b
            public const int path_password_eye = 2131230779;
            
            // aapt resource value: 0x7f08003c
            public const int path_password_eye_mask_strike_through = 2131230780;
            
            // aapt resource value: 0x7f08003d
            public const int path_password_eye_mask_visible = 2131230781;
            
            // aapt resource value: 0x7f08003e
            public const int path_password_strike_through = 2131230782;
            
            // aapt resource value: 0x7f080029
            public const int search_menu_title = 2131230761;
            
            // aapt resource value: 0x7f08002a
            public const int status_bar_notification_info_overflow = 2131230762;
            
            // aapt resource value: 0x7f080000
            public const int title_activity_webview = 2131230720;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
