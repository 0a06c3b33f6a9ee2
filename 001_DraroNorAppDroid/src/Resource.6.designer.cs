#pragma warning disable 1591

namespace DraroNor.App.Droid {
	
	
	/// <summary>Fallback values for resources included with the app.</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		public partial class Style {
			/// <summary>AlertDialog.AppCompat</summary>
			public const int AlertDialog_AppCompat = 2131493038;
			
			/// <summary>AlertDialog.AppCompat.Light</summary>
			public const int AlertDialog_AppCompat_Light = 2131493039;
			
			/// <summary>Animation.AppCompat.Dialog</summary>
			public const int Animation_AppCompat_Dialog = 2131493040;
			
			/// <summary>Animation.AppCompat.DropDownUp</summary>
			public const int Animation_AppCompat_DropDownUp = 2131493041;
			
			/// <summary>Animation.Design.BottomSheetDialog</summary>
			public const int Animation_Design_BottomSheetDialog = 2131493232;
			
			/// <summary>AppCompatDialogStyle</summary>
			public const int AppCompatDialogStyle = 2131493259;
			
			/// <summary>Base.AlertDialog.AppCompat</summary>
			public const int Base_AlertDialog_AppCompat = 2131493042;
			
			/// <summary>Base.AlertDialog.AppCompat.Light</summary>
			public const int Base_AlertDialog_AppCompat_Light = 2131493043;
			
			/// <summary>Base.Animation.AppCompat.Dialog</summary>
			public const int Base_Animation_AppCompat_Dialog = 2131493044;
			
			/// <summary>Base.Animation.AppCompat.DropDownUp</summary>
			public const int Base_Animation_AppCompat_DropDownUp = 2131493045;
			
			/// <summary>Base.CardView</summary>
			public const int Base_CardView = 2131492876;
			
			/// <summary>Base.DialogWindowTitle.AppCompat</summary>
			public const int Base_DialogWindowTitle_AppCompat = 2131493046;
			
			/// <summary>Base.DialogWindowTitleBackground.AppCompat</summary>
			public const int Base_DialogWindowTitleBackground_AppCompat = 2131493047;
			
			/// <summary>Base.TextAppearance.AppCompat</summary>
			public const int Base_TextAppearance_AppCompat = 2131492942;
			
			/// <summary>Base.TextAppearance.AppCompat.Body1</summary>
			public const int Base_TextAppearance_AppCompat_Body1 = 2131492943;
			
			/// <summary>Base.TextAppearance.AppCompat.Body2</summary>
			public const int Base_TextAppearance_AppCompat_Body2 = 2131492944;
			
			/// <summary>Base.TextAppearance.AppCompat.Button</summary>
			public const int Base_TextAppearance_AppCompat_Button = 2131492918;
			
			/// <summary>Base.TextAppearance.AppCompat.Caption</summary>
			public const int Base_TextAppearance_AppCompat_Caption = 2131492945;
			
			/// <summary>Base.TextAppearance.AppCompat.Display1</summary>
			public const int Base_TextAppearance_AppCompat_Display1 = 2131492946;
			
			/// <summary>Base.TextAppearance.AppCompat.Display2</summary>
			public const int Base_TextAppearance_AppCompat_Display2 = 2131492947;
			
			/// <summary>Base.TextAppearance.AppCompat.Display3</summary>
			public const int Base_TextAppearance_AppCompat_Display3 = 2131492948;
			
			/// <summary>Base.TextAppearance.AppCompat.Display4</summary>
			public const int Base_TextAppearance_AppCompat_Display4 = 2131492949;
			
			/// <summary>Base.TextAppearance.AppCompat.Headline</summary>
			public const int Base_TextAppearance_AppCompat_Headline = 2131492950;
			
			/// <summary>Base.TextAppearance.AppCompat.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Inverse = 2131492890;
			
			/// <summary>Base.TextAppearance.AppCompat.Large</summary>
			public const int Base_TextAppearance_AppCompat_Large = 2131492951;
			
			/// <summary>Base.TextAppearance.AppCompat.Large.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Large_Inverse = 2131492891;
			
			/// <summary>Base.TextAppearance.AppCompat.Light.Widget.PopupMenu.Large</summary>
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131492952;
			
			/// <summary>Base.TextAppearance.AppCompat.Light.Widget.PopupMenu.Small</summary>
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131492953;
			
			/// <summary>Base.TextAppearance.AppCompat.Medium</summary>
			public const int Base_TextAppearance_AppCompat_Medium = 2131492954;
			
			/// <summary>Base.TextAppearance.AppCompat.Medium.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Medium_Inverse = 2131492892;
			
			/// <summary>Base.TextAppearance.AppCompat.Menu</summary>
			public const int Base_TextAppearance_AppCompat_Menu = 2131492955;
			
			/// <summary>Base.TextAppearance.AppCompat.SearchResult</summary>
			public const int Base_TextAppearance_AppCompat_SearchResult = 2131493048;
			
			/// <summary>Base.TextAppearance.AppCompat.SearchResult.Subtitle</summary>
			public const int Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131492956;
			
			/// <summary>Base.TextAppearance.AppCompat.SearchResult.Title</summary>
			public const int Base_TextAppearance_AppCompat_SearchResult_Title = 2131492957;
			
			/// <summary>Base.TextAppearance.AppCompat.Small</summary>
			public const int Base_TextAppearance_AppCompat_Small = 2131492958;
			
			/// <summary>Base.TextAppearance.AppCompat.Small.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Small_Inverse = 2131492893;
			
			/// <summary>Base.TextAppearance.AppCompat.Subhead</summary>
			public const int Base_TextAppearance_AppCompat_Subhead = 2131492959;
			
			/// <summary>Base.TextAppearance.AppCompat.Subhead.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Subhead_Inverse = 2131492894;
			
			/// <summary>Base.TextAppearance.AppCompat.Title</summary>
			public const int Base_TextAppearance_AppCompat_Title = 2131492960;
			
			/// <summary>Base.TextAppearance.AppCompat.Title.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Title_Inverse = 2131492895;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionBar.Menu</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131493027;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionBar.Subtitle</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131492961;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionBar.Subtitle.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131492962;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionBar.Title</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131492963;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionBar.Title.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131492964;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionMode.Subtitle</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131492965;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.ActionMode.Title</summary>
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131492966;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.Button</summary>
			public const int Base_TextAppearance_AppCompat_Widget_Button = 2131492967;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.Button.Borderless.Colored</summary>
			public const int Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored = 2131493034;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.Button.Colored</summary>
			public const int Base_TextAppearance_AppCompat_Widget_Button_Colored = 2131493035;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.Button.Inverse</summary>
			public const int Base_TextAppearance_AppCompat_Widget_Button_Inverse = 2131493028;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.DropDownItem</summary>
			public const int Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131493049;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.PopupMenu.Header</summary>
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Header = 2131492968;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.PopupMenu.Large</summary>
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131492969;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.PopupMenu.Small</summary>
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131492970;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.Switch</summary>
			public const int Base_TextAppearance_AppCompat_Widget_Switch = 2131492971;
			
			/// <summary>Base.TextAppearance.AppCompat.Widget.TextView.SpinnerItem</summary>
			public const int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131492972;
			
			/// <summary>Base.TextAppearance.Widget.AppCompat.ExpandedMenu.Item</summary>
			public const int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131493050;
			
			/// <summary>Base.TextAppearance.Widget.AppCompat.Toolbar.Subtitle</summary>
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131492973;
			
			/// <summary>Base.TextAppearance.Widget.AppCompat.Toolbar.Title</summary>
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131492974;
			
			/// <summary>Base.Theme.AppCompat</summary>
			public const int Base_Theme_AppCompat = 2131492975;
			
			/// <summary>Base.Theme.AppCompat.CompactMenu</summary>
			public const int Base_Theme_AppCompat_CompactMenu = 2131493051;
			
			/// <summary>Base.Theme.AppCompat.Dialog</summary>
			public const int Base_Theme_AppCompat_Dialog = 2131492896;
			
			/// <summary>Base.Theme.AppCompat.Dialog.Alert</summary>
			public const int Base_Theme_AppCompat_Dialog_Alert = 2131492897;
			
			/// <summary>Base.Theme.AppCompat.Dialog.FixedSize</summary>
			public const int Base_Theme_AppCompat_Dialog_FixedSize = 2131493052;
			
			/// <summary>Base.Theme.AppCompat.Dialog.MinWidth</summary>
			public const int Base_Theme_AppCompat_Dialog_MinWidth = 2131492898;
			
			/// <summary>Base.Theme.AppCompat.DialogWhenLarge</summary>
			public const int Base_Theme_AppCompat_DialogWhenLarge = 2131492880;
			
			/// <summary>Base.Theme.AppCompat.Light</summary>
			public const int Base_Theme_AppCompat_Light = 2131492976;
			
			/// <summary>Base.Theme.AppCompat.Light.DarkActionBar</summary>
			public const int Base_Theme_AppCompat_Light_DarkActionBar = 2131493053;
			
			/// <summary>Base.Theme.AppCompat.Light.Dialog</summary>
			public const int Base_Theme_AppCompat_Light_Dialog = 2131492899;
			
			/// <summary>Base.Theme.AppCompat.Light.Dialog.Alert</summary>
			public const int Base_Theme_AppCompat_Light_Dialog_Alert = 2131492900;
			
			/// <summary>Base.Theme.AppCompat.Light.Dialog.FixedSize</summary>
			public const int Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131493054;
			
			/// <summary>Base.Theme.AppCompat.Light.Dialog.MinWidth</summary>
			public const int Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131492901;
			
			/// <summary>Base.Theme.AppCompat.Light.DialogWhenLarge</summary>
			public const int Base_Theme_AppCompat_Light_DialogWhenLarge = 2131492881;
			
			/// <summary>Base.ThemeOverlay.AppCompat</summary>
			public const int Base_ThemeOverlay_AppCompat = 2131493055;
			
			/// <summary>Base.ThemeOverlay.AppCompat.ActionBar</summary>
			public const int Base_ThemeOverlay_AppCompat_ActionBar = 2131493056;
			
			/// <summary>Base.ThemeOverlay.AppCompat.Dark</summary>
			public const int Base_ThemeOverlay_AppCompat_Dark = 2131493057;
			
			/// <summary>Base.ThemeOverlay.AppCompat.Dark.ActionBar</summary>
			public const int Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131493058;
			
			/// <summary>Base.ThemeOverlay.AppCompat.Dialog</summary>
			public const int Base_ThemeOverlay_AppCompat_Dialog = 2131492902;
			
			/// <summary>Base.ThemeOverlay.AppCompat.Dialog.Alert</summary>
			public const int Base_ThemeOverlay_AppCompat_Dialog_Alert = 2131492903;
			
			/// <summary>Base.ThemeOverlay.AppCompat.Light</summary>
			public const int Base_ThemeOverlay_AppCompat_Light = 2131493059;
			
			/// <summary>Base.V11.Theme.AppCompat.Dialog</summary>
			public const int Base_V11_Theme_AppCompat_Dialog = 2131492904;
			
			/// <summary>Base.V11.Theme.AppCompat.Light.Dialog</summary>
			public const int Base_V11_Theme_AppCompat_Light_Dialog = 2131492905;
			
			/// <summary>Base.V11.ThemeOverlay.AppCompat.Dialog</summary>
			public const int Base_V11_ThemeOverlay_AppCompat_Dialog = 2131492906;
			
			/// <summary>Base.V12.Widget.AppCompat.AutoCompleteTextView</summary>
			public const int Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131492914;
			
			/// <summary>Base.V12.Widget.AppCompat.EditText</summary>
			public const int Base_V12_Widget_AppCompat_EditText = 2131492915;
			
			/// <summary>Base.V21.Theme.AppCompat</summary>
			public const int Base_V21_Theme_AppCompat = 2131492977;
			
			/// <summary>Base.V21.Theme.AppCompat.Dialog</summary>
			public const int Base_V21_Theme_AppCompat_Dialog = 2131492978;
			
			/// <summary>Base.V21.Theme.AppCompat.Light</summary>
			public const int Base_V21_Theme_AppCompat_Light = 2131492979;
			
			/// <summary>Base.V21.Theme.AppCompat.Light.Dialog</summary>
			public const int Base_V21_Theme_AppCompat_Light_Dialog = 2131492980;
			
			/// <summary>Base.V21.ThemeOverlay.AppCompat.Dialog</summary>
			public const int Base_V21_ThemeOverlay_AppCompat_Dialog = 2131492981;
			
			/// <summary>Base.V22.Theme.AppCompat</summary>
			public const int Base_V22_Theme_AppCompat = 2131493025;
			
			/// <summary>Base.V22.Theme.AppCompat.Light</summary>
			public const int Base_V22_Theme_AppCompat_Light = 2131493026;
			
			/// <summary>Base.V23.Theme.AppCompat</summary>
			public const int Base_V23_Theme_AppCompat = 2131493029;
			
			/// <summary>Base.V23.Theme.AppCompat.Light</summary>
			public const int Base_V23_Theme_AppCompat_Light = 2131493030;
			
			/// <summary>Base.V7.Theme.AppCompat</summary>
			public const int Base_V7_Theme_AppCompat = 2131493060;
			
			/// <summary>Base.V7.Theme.AppCompat.Dialog</summary>
			public const int Base_V7_Theme_AppCompat_Dialog = 2131493061;
			
			/// <summary>Base.V7.Theme.AppCompat.Light</summary>
			public const int Base_V7_Theme_AppCompat_Light = 2131493062;
			
			/// <summary>Base.V7.Theme.AppCompat.Light.Dialog</summary>
			public const int Base_V7_Theme_AppCompat_Light_Dialog = 2131493063;
			
			/// <summary>Base.V7.ThemeOverlay.AppCompat.Dialog</summary>
			public const int Base_V7_ThemeOverlay_AppCompat_Dialog = 2131493064;
			
			/// <summary>Base.V7.Widget.AppCompat.AutoCompleteTextView</summary>
			public const int Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131493065;
			
			/// <summary>Base.V7.Widget.AppCompat.EditText</summary>
			public const int Base_V7_Widget_AppCompat_EditText = 2131493066;
			
			/// <summary>Base.Widget.AppCompat.ActionBar</summary>
			public const int Base_Widget_AppCompat_ActionBar = 2131493067;
			
			/// <summary>Base.Widget.AppCompat.ActionBar.Solid</summary>
			public const int Base_Widget_AppCompat_ActionBar_Solid = 2131493068;
			
			/// <summary>Base.Widget.AppCompat.ActionBar.TabBar</summary>
			public const int Base_Widget_AppCompat_ActionBar_TabBar = 2131493069;
			
			/// <summary>Base.Widget.AppCompat.ActionBar.TabText</summary>
			public const int Base_Widget_AppCompat_ActionBar_TabText = 2131492982;
			
			/// <summary>Base.Widget.AppCompat.ActionBar.TabView</summary>
			public const int Base_Widget_AppCompat_ActionBar_TabView = 2131492983;
			
			/// <summary>Base.Widget.AppCompat.ActionButton</summary>
			public const int Base_Widget_AppCompat_ActionButton = 2131492984;
			
			/// <summary>Base.Widget.AppCompat.ActionButton.CloseMode</summary>
			public const int Base_Widget_AppCompat_ActionButton_CloseMode = 2131492985;
			
			/// <summary>Base.Widget.AppCompat.ActionButton.Overflow</summary>
			public const int Base_Widget_AppCompat_ActionButton_Overflow = 2131492986;
			
			/// <summary>Base.Widget.AppCompat.ActionMode</summary>
			public const int Base_Widget_AppCompat_ActionMode = 2131493070;
			
			/// <summary>Base.Widget.AppCompat.ActivityChooserView</summary>
			public const int Base_Widget_AppCompat_ActivityChooserView = 2131493071;
			
			/// <summary>Base.Widget.AppCompat.AutoCompleteTextView</summary>
			public const int Base_Widget_AppCompat_AutoCompleteTextView = 2131492916;
			
			/// <summary>Base.Widget.AppCompat.Button</summary>
			public const int Base_Widget_AppCompat_Button = 2131492987;
			
			/// <summary>Base.Widget.AppCompat.Button.Borderless</summary>
			public const int Base_Widget_AppCompat_Button_Borderless = 2131492988;
			
			/// <summary>Base.Widget.AppCompat.Button.Borderless.Colored</summary>
			public const int Base_Widget_AppCompat_Button_Borderless_Colored = 2131492989;
			
			/// <summary>Base.Widget.AppCompat.Button.ButtonBar.AlertDialog</summary>
			public const int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131493072;
			
			/// <summary>Base.Widget.AppCompat.Button.Colored</summary>
			public const int Base_Widget_AppCompat_Button_Colored = 2131493031;
			
			/// <summary>Base.Widget.AppCompat.Button.Small</summary>
			public const int Base_Widget_AppCompat_Button_Small = 2131492990;
			
			/// <summary>Base.Widget.AppCompat.ButtonBar</summary>
			public const int Base_Widget_AppCompat_ButtonBar = 2131492991;
			
			/// <summary>Base.Widget.AppCompat.ButtonBar.AlertDialog</summary>
			public const int Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131493073;
			
			/// <summary>Base.Widget.AppCompat.CompoundButton.CheckBox</summary>
			public const int Base_Widget_AppCompat_CompoundButton_CheckBox = 2131492992;
			
			/// <summary>Base.Widget.AppCompat.CompoundButton.RadioButton</summary>
			public const int Base_Widget_AppCompat_CompoundButton_RadioButton = 2131492993;
			
			/// <summary>Base.Widget.AppCompat.CompoundButton.Switch</summary>
			public const int Base_Widget_AppCompat_CompoundButton_Switch = 2131493074;
			
			/// <summary>Base.Widget.AppCompat.DrawerArrowToggle</summary>
			public const int Base_Widget_AppCompat_DrawerArrowToggle = 2131492879;
			
			/// <summary>Base.Widget.AppCompat.DrawerArrowToggle.Common</summary>
			public const int Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131493075;
			
			/// <summary>Base.Widget.AppCompat.DropDownItem.Spinner</summary>
			public const int Base_Widget_AppCompat_DropDownItem_Spinner = 2131492994;
			
			/// <summary>Base.Widget.AppCompat.EditText</summary>
			public const int Base_Widget_AppCompat_EditText = 2131492917;
			
			/// <summary>Base.Widget.AppCompat.ImageButton</summary>
			public const int Base_Widget_AppCompat_ImageButton = 2131492995;
			
			/// <summary>Base.Widget.AppCompat.Light.ActionBar</summary>
			public const int Base_Widget_AppCompat_Light_ActionBar = 2131493076;
			
			/// <summary>Base.Widget.AppCompat.Light.ActionBar.Solid</summary>
			public const int Base_Widget_AppCompat_Light_ActionBar_Solid = 2131493077;
			
			/// <summary>Base.Widget.AppCompat.Light.ActionBar.TabBar</summary>
			public const int Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131493078;
			
			/// <summary>Base.Widget.AppCompat.Light.ActionBar.TabText</summary>
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText = 2131492996;
			
			/// <summary>Base.Widget.AppCompat.Light.ActionBar.TabText.Inverse</summary>
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131492997;
			
			/// <summary>Base.Widget.AppCompat.Light.ActionBar.TabView</summary>
			public const int Base_Widget_AppCompat_Light_ActionBar_TabView = 2131492998;
			
			/// <summary>Base.Widget.AppCompat.Light.PopupMenu</summary>
			public const int Base_Widget_AppCompat_Light_PopupMenu = 2131492999;
			
			/// <summary>Base.Widget.AppCompat.Light.PopupMenu.Overflow</summary>
			public const int Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131493000;
			
			/// <summary>Base.Widget.AppCompat.ListMenuView</summary>
			public const int Base_Widget_AppCompat_ListMenuView = 2131493079;
			
			/// <summary>Base.Widget.AppCompat.ListPopupWindow</summary>
			public const int Base_Widget_AppCompat_ListPopupWindow = 2131493001;
			
			/// <summary>Base.Widget.AppCompat.ListView</summary>
			public const int Base_Widget_AppCompat_ListView = 2131493002;
			
			/// <summary>Base.Widget.AppCompat.ListView.DropDown</summary>
			public const int Base_Widget_AppCompat_ListView_DropDown = 2131493003;
			
			/// <summary>Base.Widget.AppCompat.ListView.Menu</summary>
			public const int Base_Widget_AppCompat_ListView_Menu = 2131493004;
			
			/// <summary>Base.Widget.AppCompat.PopupMenu</summary>
			public const int Base_Widget_AppCompat_PopupMenu = 2131493005;
			
			/// <summary>Base.Widget.AppCompat.PopupMenu.Overflow</summary>
			public const int Base_Widget_AppCompat_PopupMenu_Overflow = 2131493006;
			
			/// <summary>Base.Widget.AppCompat.PopupWindow</summary>
			public const int Base_Widget_AppCompat_PopupWindow = 2131493080;
			
			/// <summary>Base.Widget.AppCompat.ProgressBar</summary>
			public const int Base_Widget_AppCompat_ProgressBar = 2131492907;
			
			/// <summary>Base.Widget.AppCompat.ProgressBar.Horizontal</summary>
			public const int Base_Widget_AppCompat_ProgressBar_Horizontal = 2131492908;
			
			/// <summary>Base.Widget.AppCompat.RatingBar</summary>
			public const int Base_Widget_AppCompat_RatingBar = 2131493007;
			
			/// <summary>Base.Widget.AppCompat.RatingBar.Indicator</summary>
			public const int Base_Widget_AppCompat_RatingBar_Indicator = 2131493032;
			
			/// <summary>Base.Widget.AppCompat.RatingBar.Small</summary>
			public const int Base_Widget_AppCompat_RatingBar_Small = 2131493033;
			
			/// <summary>Base.Widget.AppCompat.SearchView</summary>
			public const int Base_Widget_AppCompat_SearchView = 2131493081;
			
			/// <summary>Base.Widget.AppCompat.SearchView.ActionBar</summary>
			public const int Base_Widget_AppCompat_SearchView_ActionBar = 2131493082;
			
			/// <summary>Base.Widget.AppCompat.SeekBar</summary>
			public const int Base_Widget_AppCompat_SeekBar = 2131493008;
			
			/// <summary>Base.Widget.AppCompat.SeekBar.Discrete</summary>
			public const int Base_Widget_AppCompat_SeekBar_Discrete = 2131493083;
			
			/// <summary>Base.Widget.AppCompat.Spinner</summary>
			public const int Base_Widget_AppCompat_Spinner = 2131493009;
			
			/// <summary>Base.Widget.AppCompat.Spinner.Underlined</summary>
			public const int Base_Widget_AppCompat_Spinner_Underlined = 2131492882;
			
			/// <summary>Base.Widget.AppCompat.TextView.SpinnerItem</summary>
			public const int Base_Widget_AppCompat_TextView_SpinnerItem = 2131493010;
			
			/// <summary>Base.Widget.AppCompat.Toolbar</summary>
			public const int Base_Widget_AppCompat_Toolbar = 2131493084;
			
			/// <summary>Base.Widget.AppCompat.Toolbar.Button.Navigation</summary>
			public const int Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131493011;
			
			/// <summary>Base.Widget.Design.AppBarLayout</summary>
			public const int Base_Widget_Design_AppBarLayout = 2131493233;
			
			/// <summary>Base.Widget.Design.TabLayout</summary>
			public const int Base_Widget_Design_TabLayout = 2131493234;
			
			/// <summary>CardView</summary>
			public const int CardView = 2131492875;
			
			/// <summary>CardView.Dark</summary>
			public const int CardView_Dark = 2131492877;
			
			/// <summary>CardView.Light</summary>
			public const int CardView_Light = 2131492878;
			
			/// <summary>MainTheme</summary>
			public const int MainTheme = 2131493257;
			
			/// <summary>MainTheme.Base</summary>
			public const int MainTheme_Base = 2131493258;
			
			/// <summary>Platform.AppCompat</summary>
			public const int Platform_AppCompat = 2131492909;
			
			/// <summary>Platform.AppCompat.Light</summary>
			public const int Platform_AppCompat_Light = 2131492910;
			
			/// <summary>Platform.ThemeOverlay.AppCompat</summary>
			public const int Platform_ThemeOverlay_AppCompat = 2131493012;
			
			/// <summary>Platform.ThemeOverlay.AppCompat.Dark</summary>
			public const int Platform_ThemeOverlay_AppCompat_Dark = 2131493013;
			
			/// <summary>Platform.ThemeOverlay.AppCompat.Light</summary>
			public const int Platform_ThemeOverlay_AppCompat_Light = 2131493014;
			
			/// <summary>Platform.V11.AppCompat</summary>
			public const int Platform_V11_AppCompat = 2131492911;
			
			/// <summary>Platform.V11.AppCompat.Light</summary>
			public const int Platform_V11_AppCompat_Light = 2131492912;
			
			/// <summary>Platform.V14.AppCompat</summary>
			public const int Platform_V14_AppCompat = 2131492919;
			
			/// <summary>Platform.V14.AppCompat.Light</summary>
			public const int Platform_V14_AppCompat_Light = 2131492920;
			
			/// <summary>Platform.V21.AppCompat</summary>
			public const int Platform_V21_AppCompat = 2131493015;
			
			/// <summary>Platform.V21.AppCompat.Light</summary>
			public const int Platform_V21_AppCompat_Light = 2131493016;
			
			/// <summary>Platform.V25.AppCompat</summary>
			public const int Platform_V25_AppCompat = 2131493036;
			
			/// <summary>Platform.V25.AppCompat.Light</summary>
			public const int Platform_V25_AppCompat_Light = 2131493037;
			
			/// <summary>Platform.Widget.AppCompat.Spinner</summary>
			public const int Platform_Widget_AppCompat_Spinner = 2131492913;
			
			/// <summary>RtlOverlay.DialogWindowTitle.AppCompat</summary>
			public const int RtlOverlay_DialogWindowTitle_AppCompat = 2131492928;
			
			/// <summary>RtlOverlay.Widget.AppCompat.ActionBar.TitleItem</summary>
			public const int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131492929;
			
			/// <summary>RtlOverlay.Widget.AppCompat.DialogTitle.Icon</summary>
			public const int RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131492930;
			
			/// <summary>RtlOverlay.Widget.AppCompat.PopupMenuItem</summary>
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131492931;
			
			/// <summary>RtlOverlay.Widget.AppCompat.PopupMenuItem.InternalGroup</summary>
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131492932;
			
			/// <summary>RtlOverlay.Widget.AppCompat.PopupMenuItem.Text</summary>
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131492933;
			
			/// <summary>RtlOverlay.Widget.AppCompat.Search.DropDown</summary>
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown = 2131492934;
			
			/// <summary>RtlOverlay.Widget.AppCompat.Search.DropDown.Icon1</summary>
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131492935;
			
			/// <summary>RtlOverlay.Widget.AppCompat.Search.DropDown.Icon2</summary>
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131492936;
			
			/// <summary>RtlOverlay.Widget.AppCompat.Search.DropDown.Query</summary>
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131492937;
			
			/// <summary>RtlOverlay.Widget.AppCompat.Search.DropDown.Text</summary>
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131492938;
			
			/// <summary>RtlOverlay.Widget.AppCompat.SearchView.MagIcon</summary>
			public const int RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131492939;
			
			/// <summary>RtlUnderlay.Widget.AppCompat.ActionButton</summary>
			public const int RtlUnderlay_Widget_AppCompat_ActionButton = 2131492940;
			
			/// <summary>RtlUnderlay.Widget.AppCompat.ActionButton.Overflow</summary>
			public const int RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 2131492941;
			
			/// <summary>TextAppearance.AppCompat</summary>
			public const int TextAppearance_AppCompat = 2131493085;
			
			/// <summary>TextAppearance.AppCompat.Body1</summary>
			public const int TextAppearance_AppCompat_Body1 = 2131493086;
			
			/// <summary>TextAppearance.AppCompat.Body2</summary>
			public const int TextAppearance_AppCompat_Body2 = 2131493087;
			
			/// <summary>TextAppearance.AppCompat.Button</summary>
			public const int TextAppearance_AppCompat_Button = 2131493088;
			
			/// <summary>TextAppearance.AppCompat.Caption</summary>
			public const int TextAppearance_AppCompat_Caption = 2131493089;
			
			/// <summary>TextAppearance.AppCompat.Display1</summary>
			public const int TextAppearance_AppCompat_Display1 = 2131493090;
			
			/// <summary>TextAppearance.AppCompat.Display2</summary>
			public const int TextAppearance_AppCompat_Display2 = 2131493091;
			
			/// <summary>TextAppearance.AppCompat.Display3</summary>
			public const int TextAppearance_AppCompat_Display3 = 2131493092;
			
			/// <summary>TextAppearance.AppCompat.Display4</summary>
			public const int TextAppearance_AppCompat_Display4 = 2131493093;
			
			/// <summary>TextAppearance.AppCompat.Headline</summary>
			public const int TextAppearance_AppCompat_Headline = 2131493094;
			
			/// <summary>TextAppearance.AppCompat.Inverse</summary>
			public const int TextAppearance_AppCompat_Inverse = 2131493095;
			
			/// <summary>TextAppearance.AppCompat.Large</summary>
			public const int TextAppearance_AppCompat_Large = 2131493096;
			
			/// <summary>TextAppearance.AppCompat.Large.Inverse</summary>
			public const int TextAppearance_AppCompat_Large_Inverse = 2131493097;
			
			/// <summary>TextAppearance.AppCompat.Light.SearchResult.Subtitle</summary>
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131493098;
			
			/// <summary>TextAppearance.AppCompat.Light.SearchResult.Title</summary>
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131493099;
			
			/// <summary>TextAppearance.AppCompat.Light.Widget.PopupMenu.Large</summary>
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131493100;
			
			/// <summary>TextAppearance.AppCompat.Light.Widget.PopupMenu.Small</summary>
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131493101;
			
			/// <summary>TextAppearance.AppCompat.Medium</summary>
			public const int TextAppearance_AppCompat_Medium = 2131493102;
			
			/// <summary>TextAppearance.AppCompat.Medium.Inverse</summary>
			public const int TextAppearance_AppCompat_Medium_Inverse = 2131493103;
			
			/// <summary>TextAppearance.AppCompat.Menu</summary>
			public const int TextAppearance_AppCompat_Menu = 2131493104;
			
			/// <summary>TextAppearance.AppCompat.Notification</summary>
			public const int TextAppearance_AppCompat_Notification = 2131492921;
			
			/// <summary>TextAppearance.AppCompat.Notification.Info</summary>
			public const int TextAppearance_AppCompat_Notification_Info = 2131493017;
			
			/// <summary>TextAppearance.AppCompat.Notification.Info.Media</summary>
			public const int TextAppearance_AppCompat_Notification_Info_Media = 2131493018;
			
			/// <summary>TextAppearance.AppCompat.Notification.Line2</summary>
			public const int TextAppearance_AppCompat_Notification_Line2 = 2131493105;
			
			/// <summary>TextAppearance.AppCompat.Notification.Line2.Media</summary>
			public const int TextAppearance_AppCompat_Notification_Line2_Media = 2131493106;
			
			/// <summary>TextAppearance.AppCompat.Notification.Media</summary>
			public const int TextAppearance_AppCompat_Notification_Media = 2131493019;
			
			/// <summary>TextAppearance.AppCompat.Notification.Time</summary>
			public const int TextAppearance_AppCompat_Notification_Time = 2131493020;
			
			/// <summary>TextAppearance.AppCompat.Notification.Time.Media</summary>
			public const int TextAppearance_AppCompat_Notification_Time_Media = 2131493021;
			
			/// <summary>TextAppearance.AppCompat.Notification.Title</summary>
			public const int TextAppearance_AppCompat_Notification_Title = 2131492922;
			
			/// <summary>TextAppearance.AppCompat.Notification.Title.Media</summary>
			public const int TextAppearance_AppCompat_Notification_Title_Media = 2131493022;
			
			/// <summary>TextAppearance.AppCompat.SearchResult.Subtitle</summary>
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131493107;
			
			/// <summary>TextAppearance.AppCompat.SearchResult.Title</summary>
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131493108;
			
			/// <summary>TextAppearance.AppCompat.Small</summary>
			public const int TextAppearance_AppCompat_Small = 2131493109;
			
			/// <summary>TextAppearance.AppCompat.Small.Inverse</summary>
			public const int TextAppearance_AppCompat_Small_Inverse = 2131493110;
			
			/// <summary>TextAppearance.AppCompat.Subhead</summary>
			public const int TextAppearance_AppCompat_Subhead = 2131493111;
			
			/// <summary>TextAppearance.AppCompat.Subhead.Inverse</summary>
			public const int TextAppearance_AppCompat_Subhead_Inverse = 2131493112;
			
			/// <summary>TextAppearance.AppCompat.Title</summary>
			public const int TextAppearance_AppCompat_Title = 2131493113;
			
			/// <summary>TextAppearance.AppCompat.Title.Inverse</summary>
			public const int TextAppearance_AppCompat_Title_Inverse = 2131493114;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionBar.Menu</summary>
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131493115;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionBar.Subtitle</summary>
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131493116;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionBar.Subtitle.Inverse</summary>
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131493117;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionBar.Title</summary>
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131493118;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionBar.Title.Inverse</summary>
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131493119;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionMode.Subtitle</summary>
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131493120;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionMode.Subtitle.Inverse</summary>
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131493121;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionMode.Title</summary>
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131493122;
			
			/// <summary>TextAppearance.AppCompat.Widget.ActionMode.Title.Inverse</summary>
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131493123;
			
			/// <summary>TextAppearance.AppCompat.Widget.Button</summary>
			public const int TextAppearance_AppCompat_Widget_Button = 2131493124;
			
			/// <summary>TextAppearance.AppCompat.Widget.Button.Borderless.Colored</summary>
			public const int TextAppearance_AppCompat_Widget_Button_Borderless_Colored = 2131493125;
			
			/// <summary>TextAppearance.AppCompat.Widget.Button.Colored</summary>
			public const int TextAppearance_AppCompat_Widget_Button_Colored = 2131493126;
			
			/// <summary>TextAppearance.AppCompat.Widget.Button.Inverse</summary>
			public const int TextAppearance_AppCompat_Widget_Button_Inverse = 2131493127;
			
			/// <summary>TextAppearance.AppCompat.Widget.DropDownItem</summary>
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131493128;
			
			/// <summary>TextAppearance.AppCompat.Widget.PopupMenu.Header</summary>
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Header = 2131493129;
			
			/// <summary>TextAppearance.AppCompat.Widget.PopupMenu.Large</summary>
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131493130;
			
			/// <summary>TextAppearance.AppCompat.Widget.PopupMenu.Small</summary>
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131493131;
			
			/// <summary>TextAppearance.AppCompat.Widget.Switch</summary>
			public const int TextAppearance_AppCompat_Widget_Switch = 2131493132;
			
			/// <summary>TextAppearance.AppCompat.Widget.TextView.SpinnerItem</summary>
			public const int TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131493133;
			
			/// <summary>TextAppearance.Design.CollapsingToolbar.Expanded</summary>
			public const int TextAppearance_Design_CollapsingToolbar_Expanded = 2131493235;
			
			/// <summary>TextAppearance.Design.Counter</summary>
			public const int TextAppearance_Design_Counter = 2131493236;
			
			/// <summary>TextAppearance.Design.Counter.Overflow</summary>
			public const int TextAppearance_Design_Counter_Overflow = 2131493237;
			
			/// <summary>TextAppearance.Design.Error</summary>
			public const int TextAppearance_Design_Error = 2131493238;
			
			/// <summary>TextAppearance.Design.Hint</summary>
			public const int TextAppearance_Design_Hint = 2131493239;
			
			/// <summary>TextAppearance.Design.Snackbar.Message</summary>
			public const int TextAppearance_Design_Snackbar_Message = 2131493240;
			
			/// <summary>TextAppearance.Design.Tab</summary>
			public const int TextAppearance_Design_Tab = 2131493241;
			
			/// <summary>TextAppearance.MediaRouter.PrimaryText</summary>
			public const int TextAppearance_MediaRouter_PrimaryText = 2131492864;
			
			/// <summary>TextAppearance.MediaRouter.SecondaryText</summary>
			public const int TextAppearance_MediaRouter_SecondaryText = 2131492865;
			
			/// <summary>TextAppearance.MediaRouter.Title</summary>
			public const int TextAppearance_MediaRouter_Title = 2131492866;
			
			/// <summary>TextAppearance.StatusBar.EventContent</summary>
			public const int TextAppearance_StatusBar_EventContent = 2131492923;
			
			/// <summary>TextAppearance.StatusBar.EventContent.Info</summary>
			public const int TextAppearance_StatusBar_EventContent_Info = 2131492924;
			
			/// <summary>TextAppearance.StatusBar.EventContent.Line2</summary>
			public const int TextAppearance_StatusBar_EventContent_Line2 = 2131492925;
			
			/// <summary>TextAppearance.StatusBar.EventContent.Time</summary>
			public const int TextAppearance_StatusBar_EventContent_Time = 2131492926;
			
			/// <summary>TextAppearance.StatusBar.EventContent.Title</summary>
			public const int TextAppearance_StatusBar_EventContent_Title = 2131492927;
			
			/// <summary>TextAppearance.Widget.AppCompat.ExpandedMenu.Item</summary>
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131493134;
			
			/// <summary>TextAppearance.Widget.AppCompat.Toolbar.Subtitle</summary>
			public const int TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131493135;
			
			/// <summary>TextAppearance.Widget.AppCompat.Toolbar.Title</summary>
			public const int TextAppearance_Widget_AppCompat_Toolbar_Title = 2131493136;
			
			/// <summary>Theme.AppCompat</summary>
			public const int Theme_AppCompat = 2131493137;
			
			/// <summary>Theme.AppCompat.CompactMenu</summary>
			public const int Theme_AppCompat_CompactMenu = 2131493138;
			
			/// <summary>Theme.AppCompat.DayNight</summary>
			public const int Theme_AppCompat_DayNight = 2131492883;
			
			/// <summary>Theme.AppCompat.DayNight.DarkActionBar</summary>
			public const int Theme_AppCompat_DayNight_DarkActionBar = 2131492884;
			
			/// <summary>Theme.AppCompat.DayNight.Dialog</summary>
			public const int Theme_AppCompat_DayNight_Dialog = 2131492885;
			
			/// <summary>Theme.AppCompat.DayNight.Dialog.Alert</summary>
			public const int Theme_AppCompat_DayNight_Dialog_Alert = 2131492886;
			
			/// <summary>Theme.AppCompat.DayNight.Dialog.MinWidth</summary>
			public const int Theme_AppCompat_DayNight_Dialog_MinWidth = 2131492887;
			
			/// <summary>Theme.AppCompat.DayNight.DialogWhenLarge</summary>
			public const int Theme_AppCompat_DayNight_DialogWhenLarge = 2131492888;
			
			/// <summary>Theme.AppCompat.DayNight.NoActionBar</summary>
			public const int Theme_AppCompat_DayNight_NoActionBar = 2131492889;
			
			/// <summary>Theme.AppCompat.Dialog</summary>
			public const int Theme_AppCompat_Dialog = 2131493139;
			
			/// <summary>Theme.AppCompat.Dialog.Alert</summary>
			public const int Theme_AppCompat_Dialog_Alert = 2131493140;
			
			/// <summary>Theme.AppCompat.Dialog.MinWidth</summary>
			public const int Theme_AppCompat_Dialog_MinWidth = 2131493141;
			
			/// <summary>Theme.AppCompat.DialogWhenLarge</summary>
			public const int Theme_AppCompat_DialogWhenLarge = 2131493142;
			
			/// <summary>Theme.AppCompat.Light</summary>
			public const int Theme_AppCompat_Light = 2131493143;
			
			/// <summary>Theme.AppCompat.Light.DarkActionBar</summary>
			public const int Theme_AppCompat_Light_DarkActionBar = 2131493144;
			
			/// <summary>Theme.AppCompat.Light.Dialog</summary>
			public const int Theme_AppCompat_Light_Dialog = 2131493145;
			
			/// <summary>Theme.AppCompat.Light.Dialog.Alert</summary>
			public const int Theme_AppCompat_Light_Dialog_Alert = 2131493146;
			
			/// <summary>Theme.AppCompat.Light.Dialog.MinWidth</summary>
			public const int Theme_AppCompat_Light_Dialog_MinWidth = 2131493147;
			
			/// <summary>Theme.AppCompat.Light.DialogWhenLarge</summary>
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131493148;
			
			/// <summary>Theme.AppCompat.Light.NoActionBar</summary>
			public const int Theme_AppCompat_Light_NoActionBar = 2131493149;
			
			/// <summary>Theme.AppCompat.NoActionBar</summary>
			public const int Theme_AppCompat_NoActionBar = 2131493150;
			
			/// <summary>Theme.Design</summary>
			public const int Theme_Design = 2131493242;
			
			/// <summary>Theme.Design.BottomSheetDialog</summary>
			public const int Theme_Design_BottomSheetDialog = 2131493243;
			
			/// <summary>Theme.Design.Light</summary>
			public const int Theme_Design_Light = 2131493244;
			
			/// <summary>Theme.Design.Light.BottomSheetDialog</summary>
			public const int Theme_Design_Light_BottomSheetDialog = 2131493245;
			
			/// <summary>Theme.Design.Light.NoActionBar</summary>
			public const int Theme_Design_Light_NoActionBar = 2131493246;
			
			/// <summary>Theme.Design.NoActionBar</summary>
			public const int Theme_Design_NoActionBar = 2131493247;
			
			/// <summary>Theme.MediaRouter</summary>
			public const int Theme_MediaRouter = 2131492867;
			
			/// <summary>Theme.MediaRouter.Light</summary>
			public const int Theme_MediaRouter_Light = 2131492868;
			
			/// <summary>Theme.MediaRouter.Light.DarkControlPanel</summary>
			public const int Theme_MediaRouter_Light_DarkControlPanel = 2131492869;
			
			/// <summary>Theme.MediaRouter.LightControlPanel</summary>
			public const int Theme_MediaRouter_LightControlPanel = 2131492870;
			
			/// <summary>ThemeOverlay.AppCompat</summary>
			public const int ThemeOverlay_AppCompat = 2131493151;
			
			/// <summary>ThemeOverlay.AppCompat.ActionBar</summary>
			public const int ThemeOverlay_AppCompat_ActionBar = 2131493152;
			
			/// <summary>ThemeOverlay.AppCompat.Dark</summary>
			public const int ThemeOverlay_AppCompat_Dark = 2131493153;
			
			/// <summary>ThemeOverlay.AppCompat.Dark.ActionBar</summary>
			public const int ThemeOverlay_AppCompat_Dark_ActionBar = 2131493154;
			
			/// <summary>ThemeOverlay.AppCompat.Dialog</summary>
			public const int ThemeOverlay_AppCompat_Dialog = 2131493155;
			
			/// <summary>ThemeOverlay.AppCompat.Dialog.Alert</summary>
			public const int ThemeOverlay_AppCompat_Dialog_Alert = 2131493156;
			
			/// <summary>ThemeOverlay.AppCompat.Light</summary>
			public const int ThemeOverlay_AppCompat_Light = 2131493157;
			
			/// <summary>ThemeOverlay.MediaRouter.Dark</summary>
			public const int ThemeOverlay_MediaRouter_Dark = 2131492871;
			
			/// <summary>ThemeOverlay.MediaRouter.Light</summary>
			public const int ThemeOverlay_MediaRouter_Light = 2131492872;
			
			/// <summary>Widget.AppCompat.ActionBar</summary>
			public const int Widget_AppCompat_ActionBar = 2131493158;
			
			/// <summary>Widget.AppCompat.ActionBar.Solid</summary>
			public const int Widget_AppCompat_ActionBar_Solid = 2131493159;
			
			/// <summary>Widget.AppCompat.ActionBar.TabBar</summary>
			public const int Widget_AppCompat_ActionBar_TabBar = 2131493160;
			
			/// <summary>Widget.AppCompat.ActionBar.TabText</summary>
			public const int Widget_AppCompat_ActionBar_TabText = 2131493161;
			
			/// <summary>Widget.AppCompat.ActionBar.TabView</summary>
			public const int Widget_AppCompat_ActionBar_TabView = 2131493162;
			
			/// <summary>Widget.AppCompat.ActionButton</summary>
			public const int Widget_AppCompat_ActionButton = 2131493163;
			
			/// <summary>Widget.AppCompat.ActionButton.CloseMode</summary>
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131493164;
			
			/// <summary>Widget.AppCompat.ActionButton.Overflow</summary>
			public const int Widget_AppCompat_ActionButton_Overflow = 2131493165;
			
			/// <summary>Widget.AppCompat.ActionMode</summary>
			public const int Widget_AppCompat_ActionMode = 2131493166;
			
			/// <summary>Widget.AppCompat.ActivityChooserView</summary>
			public const int Widget_AppCompat_ActivityChooserView = 2131493167;
			
			/// <summary>Widget.AppCompat.AutoCompleteTextView</summary>
			public const int Widget_AppCompat_AutoCompleteTextView = 2131493168;
			
			/// <summary>Widget.AppCompat.Button</summary>
			public const int Widget_AppCompat_Button = 2131493169;
			
			/// <summary>Widget.AppCompat.Button.Borderless</summary>
			public const int Widget_AppCompat_Button_Borderless = 2131493170;
			
			/// <summary>Widget.AppCompat.Button.Borderless.Colored</summary>
			public const int Widget_AppCompat_Button_Borderless_Colored = 2131493171;
			
			/// <summary>Widget.AppCompat.Button.ButtonBar.AlertDialog</summary>
			public const int Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131493172;
			
			/// <summary>Widget.AppCompat.Button.Colored</summary>
			public const int Widget_AppCompat_Button_Colored = 2131493173;
			
			/// <summary>Widget.AppCompat.Button.Small</summary>
			public const int Widget_AppCompat_Button_Small = 2131493174;
			
			/// <summary>Widget.AppCompat.ButtonBar</summary>
			public const int Widget_AppCompat_ButtonBar = 2131493175;
			
			/// <summary>Widget.AppCompat.ButtonBar.AlertDialog</summary>
			public const int Widget_AppCompat_ButtonBar_AlertDialog = 2131493176;
			
			/// <summary>Widget.AppCompat.CompoundButton.CheckBox</summary>
			public const int Widget_AppCompat_CompoundButton_CheckBox = 2131493177;
			
			/// <summary>Widget.AppCompat.CompoundButton.RadioButton</summary>
			public const int Widget_AppCompat_CompoundButton_RadioButton = 2131493178;
			
			/// <summary>Widget.AppCompat.CompoundButton.Switch</summary>
			public const int Widget_AppCompat_CompoundButton_Switch = 2131493179;
			
			/// <summary>Widget.AppCompat.DrawerArrowToggle</summary>
			public const int Widget_AppCompat_DrawerArrowToggle = 2131493180;
			
			/// <summary>Widget.AppCompat.DropDownItem.Spinner</summary>
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131493181;
			
			/// <summary>Widget.AppCompat.EditText</summary>
			public const int Widget_AppCompat_EditText = 2131493182;
			
			/// <summary>Widget.AppCompat.ImageButton</summary>
			public const int Widget_AppCompat_ImageButton = 2131493183;
			
			/// <summary>Widget.AppCompat.Light.ActionBar</summary>
			public const int Widget_AppCompat_Light_ActionBar = 2131493184;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.Solid</summary>
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131493185;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.Solid.Inverse</summary>
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131493186;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.TabBar</summary>
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131493187;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.TabBar.Inverse</summary>
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131493188;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.TabText</summary>
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131493189;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.TabText.Inverse</summary>
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131493190;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.TabView</summary>
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131493191;
			
			/// <summary>Widget.AppCompat.Light.ActionBar.TabView.Inverse</summary>
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131493192;
			
			/// <summary>Widget.AppCompat.Light.ActionButton</summary>
			public const int Widget_AppCompat_Light_ActionButton = 2131493193;
			
			/// <summary>Widget.AppCompat.Light.ActionButton.CloseMode</summary>
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131493194;
			
			/// <summary>Widget.AppCompat.Light.ActionButton.Overflow</summary>
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131493195;
			
			/// <summary>Widget.AppCompat.Light.ActionMode.Inverse</summary>
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131493196;
			
			/// <summary>Widget.AppCompat.Light.ActivityChooserView</summary>
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131493197;
			
			/// <summary>Widget.AppCompat.Light.AutoCompleteTextView</summary>
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131493198;
			
			/// <summary>Widget.AppCompat.Light.DropDownItem.Spinner</summary>
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131493199;
			
			/// <summary>Widget.AppCompat.Light.ListPopupWindow</summary>
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131493200;
			
			/// <summary>Widget.AppCompat.Light.ListView.DropDown</summary>
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131493201;
			
			/// <summary>Widget.AppCompat.Light.PopupMenu</summary>
			public const int Widget_AppCompat_Light_PopupMenu = 2131493202;
			
			/// <summary>Widget.AppCompat.Light.PopupMenu.Overflow</summary>
			public const int Widget_AppCompat_Light_PopupMenu_Overflow = 2131493203;
			
			/// <summary>Widget.AppCompat.Light.SearchView</summary>
			public const int Widget_AppCompat_Light_SearchView = 2131493204;
			
			/// <summary>Widget.AppCompat.Light.Spinner.DropDown.ActionBar</summary>
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131493205;
			
			/// <summary>Widget.AppCompat.ListMenuView</summary>
			public const int Widget_AppCompat_ListMenuView = 2131493206;
			
			/// <summary>Widget.AppCompat.ListPopupWindow</summary>
			public const int Widget_AppCompat_ListPopupWindow = 2131493207;
			
			/// <summary>Widget.AppCompat.ListView</summary>
			public const int Widget_AppCompat_ListView = 2131493208;
			
			/// <summary>Widget.AppCompat.ListView.DropDown</summary>
			public const int Widget_AppCompat_ListView_DropDown = 2131493209;
			
			/// <summary>Widget.AppCompat.ListView.Menu</summary>
			public const int Widget_AppCompat_ListView_Menu = 2131493210;
			
			/// <summary>Widget.AppCompat.NotificationActionContainer</summary>
			public const int Widget_AppCompat_NotificationActionContainer = 2131493023;
			
			/// <summary>Widget.AppCompat.NotificationActionText</summary>
			public const int Widget_AppCompat_NotificationActionText = 2131493024;
			
			/// <summary>Widget.AppCompat.PopupMenu</summary>
			public const int Widget_AppCompat_PopupMenu = 2131493211;
			
			/// <summary>Widget.AppCompat.PopupMenu.Overflow</summary>
			public const int Widget_AppCompat_PopupMenu_Overflow = 2131493212;
			
			/// <summary>Widget.AppCompat.PopupWindow</summary>
			public const int Widget_AppCompat_PopupWindow = 2131493213;
			
			/// <summary>Widget.AppCompat.ProgressBar</summary>
			public const int Widget_AppCompat_ProgressBar = 2131493214;
			
			/// <summary>Widget.AppCompat.ProgressBar.Horizontal</summary>
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131493215;
			
			/// <summary>Widget.AppCompat.RatingBar</summary>
			public const int Widget_AppCompat_RatingBar = 2131493216;
			
			/// <summary>Widget.AppCompat.RatingBar.Indicator</summary>
			public const int Widget_AppCompat_RatingBar_Indicator = 2131493217;
			
			/// <summary>Widget.AppCompat.RatingBar.Small</summary>
			public const int Widget_AppCompat_RatingBar_Small = 2131493218;
			
			/// <summary>Widget.AppCompat.SearchView</summary>
			public const int Widget_AppCompat_SearchView = 2131493219;
			
			/// <summary>Widget.AppCompat.SearchView.ActionBar</summary>
			public const int Widget_AppCompat_SearchView_ActionBar = 2131493220;
			
			/// <summary>Widget.AppCompat.SeekBar</summary>
			public const int Widget_AppCompat_SeekBar = 2131493221;
			
			/// <summary>Widget.AppCompat.SeekBar.Discrete</summary>
			public const int Widget_AppCompat_SeekBar_Discrete = 2131493222;
			
			/// <summary>Widget.AppCompat.Spinner</summary>
			public const int Widget_AppCompat_Spinner = 2131493223;
			
			/// <summary>Widget.AppCompat.Spinner.DropDown</summary>
			public const int Widget_AppCompat_Spinner_DropDown = 2131493224;
			
			/// <summary>Widget.AppCompat.Spinner.DropDown.ActionBar</summary>
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131493225;
			
			/// <summary>Widget.AppCompat.Spinner.Underlined</summary>
			public const int Widget_AppCompat_Spinner_Underlined = 2131493226;
			
			/// <summary>Widget.AppCompat.TextView.SpinnerItem</summary>
			public const int Widget_AppCompat_TextView_SpinnerItem = 2131493227;
			
			/// <summary>Widget.AppCompat.Toolbar</summary>
			public const int Widget_AppCompat_Toolbar = 2131493228;
			
			/// <summary>Widget.AppCompat.Toolbar.Button.Navigation</summary>
			public const int Widget_AppCompat_Toolbar_Button_Navigation = 2131493229;
			
			/// <summary>Widget.Design.AppBarLayout</summary>
			public const int Widget_Design_AppBarLayout = 2131493231;
			
			/// <summary>Widget.Design.BottomNavigationView</summary>
			public const int Widget_Design_BottomNavigationView = 2131493248;
			
			/// <summary>Widget.Design.BottomSheet.Modal</summary>
			public const int Widget_Design_BottomSheet_Modal = 2131493249;
			
			/// <summary>Widget.Design.CollapsingToolbar</summary>
			public const int Widget_Design_CollapsingToolbar = 2131493250;
			
			/// <summary>Widget.Design.CoordinatorLayout</summary>
			public const int Widget_Design_CoordinatorLayout = 2131493251;
			
			/// <summary>Widget.Design.FloatingActionButton</summary>
			public const int Widget_Design_FloatingActionButton = 2131493252;
			
			/// <summary>Widget.Design.NavigationView</summary>
			public const int Widget_Design_NavigationView = 2131493253;
			
			/// <summary>Widget.Design.ScrimInsetsFrameLayout</summary>
			public const int Widget_Design_ScrimInsetsFrameLayout = 2131493254;
			
			/// <summary>Widget.Design.Snackbar</summary>
			public const int Widget_Design_Snackbar = 2131493255;
			
			/// <summary>Widget.Design.TabLayout</summary>
			public const int Widget_Design_TabLayout = 2131493230;
			
			/// <summary>Widget.Design.TextInputLayout</summary>
			public const int Widget_Design_TextInputLayout = 2131493256;
			
			/// <summary>Widget.MediaRouter.Light.MediaRouteButton</summary>
			public const int Widget_MediaRouter_Light_MediaRouteButton = 2131492873;
			
			/// <summary>Widget.MediaRouter.MediaRouteButton</summary>
			public const int Widget_MediaRouter_MediaRouteButton = 2131492874;
			
			/// <summary>splashscreen</summary>
			public const int splashscreen = 2131493260;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f070000
			public const int file_paths = 2131165184;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
