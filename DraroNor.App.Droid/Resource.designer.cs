#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("DraroNor.App.Droid.Resource", IsApplication = true)]

namespace DraroNor.App.Droid {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        
        public static void UpdateIdValues() {
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_fade_in = 0x7f040000;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_fade_out = 0x7f040001;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_grow_fade_in_from_bottom = 0x7f040002;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_popup_enter = 0x7f040003;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_popup_exit = 0x7f040004;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_shrink_fade_out_from_bottom = 0x7f040005;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_slide_in_bottom = 0x7f040006;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_slide_in_top = 0x7f040007;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_slide_out_bottom = 0x7f040008;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.abc_slide_out_top = 0x7f040009;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.design_bottom_sheet_slide_in = 0x7f04000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.design_bottom_sheet_slide_out = 0x7f04000b;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.design_fab_in = 0x7f04000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.design_fab_out = 0x7f04000d;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.design_snackbar_in = 0x7f04000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Animation.design_snackbar_out = 0x7f04000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarDivider = 0x7f01005f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarItemBackground = 0x7f010060;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarPopupTheme = 0x7f010059;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarSize = 0x7f01005e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarSplitStyle = 0x7f01005b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarStyle = 0x7f01005a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarTabBarStyle = 0x7f010055;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarTabStyle = 0x7f010054;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarTabTextStyle = 0x7f010056;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarTheme = 0x7f01005c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionBarWidgetTheme = 0x7f01005d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionButtonStyle = 0x7f01007a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionDropDownStyle = 0x7f010076;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionLayout = 0x7f0100cc;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionMenuTextAppearance = 0x7f010061;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionMenuTextColor = 0x7f010062;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeBackground = 0x7f010065;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeCloseButtonStyle = 0x7f010064;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeCloseDrawable = 0x7f010067;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeCopyDrawable = 0x7f010069;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeCutDrawable = 0x7f010068;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeFindDrawable = 0x7f01006d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModePasteDrawable = 0x7f01006a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModePopupWindowStyle = 0x7f01006f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeSelectAllDrawable = 0x7f01006b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeShareDrawable = 0x7f01006c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeSplitBackground = 0x7f010066;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeStyle = 0x7f010063;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionModeWebSearchDrawable = 0x7f01006e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionOverflowButtonStyle = 0x7f010057;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionOverflowMenuStyle = 0x7f010058;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionProviderClass = 0x7f0100ce;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.actionViewClass = 0x7f0100cd;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.activityChooserViewStyle = 0x7f010082;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.alertDialogButtonGroupStyle = 0x7f0100a7;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.alertDialogCenterButtons = 0x7f0100a8;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.alertDialogStyle = 0x7f0100a6;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.alertDialogTheme = 0x7f0100a9;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.allowStacking = 0x7f0100bc;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.arrowHeadLength = 0x7f0100c4;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.arrowShaftLength = 0x7f0100c5;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.autoCompleteTextViewStyle = 0x7f0100ae;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.background = 0x7f010028;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.backgroundSplit = 0x7f01002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.backgroundStacked = 0x7f010029;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.backgroundTint = 0x7f010101;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.backgroundTintMode = 0x7f010102;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.barLength = 0x7f0100c6;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.behavior_hideable = 0x7f010109;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.behavior_overlapTop = 0x7f010135;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.behavior_peekHeight = 0x7f010108;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.borderWidth = 0x7f01012a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.borderlessButtonStyle = 0x7f01007f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.bottomSheetDialogTheme = 0x7f010124;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.bottomSheetStyle = 0x7f010125;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonBarButtonStyle = 0x7f01007c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonBarNegativeButtonStyle = 0x7f0100ac;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonBarNeutralButtonStyle = 0x7f0100ad;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonBarPositiveButtonStyle = 0x7f0100ab;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonBarStyle = 0x7f01007b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonPanelSideLayout = 0x7f01003d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonStyle = 0x7f0100af;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonStyleSmall = 0x7f0100b0;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonTint = 0x7f0100be;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.buttonTintMode = 0x7f0100bf;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.cardBackgroundColor = 0x7f010011;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.cardCornerRadius = 0x7f010012;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.cardElevation = 0x7f010013;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.cardMaxElevation = 0x7f010014;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.cardPreventCornerOverlap = 0x7f010016;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.cardUseCompatPadding = 0x7f010015;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.checkboxStyle = 0x7f0100b1;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.checkedTextViewStyle = 0x7f0100b2;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.closeIcon = 0x7f0100d9;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.closeItemLayout = 0x7f01003a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.collapseContentDescription = 0x7f0100f8;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.collapseIcon = 0x7f0100f7;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.collapsedTitleGravity = 0x7f010117;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.collapsedTitleTextAppearance = 0x7f010111;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.color = 0x7f0100c0;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorAccent = 0x7f01009e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorButtonNormal = 0x7f0100a2;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorControlActivated = 0x7f0100a0;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorControlHighlight = 0x7f0100a1;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorControlNormal = 0x7f01009f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorPrimary = 0x7f01009c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorPrimaryDark = 0x7f01009d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.colorSwitchThumbNormal = 0x7f0100a3;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.commitIcon = 0x7f0100de;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentInsetEnd = 0x7f010033;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentInsetLeft = 0x7f010034;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentInsetRight = 0x7f010035;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentInsetStart = 0x7f010032;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentPadding = 0x7f010017;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentPaddingBottom = 0x7f01001b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentPaddingLeft = 0x7f010018;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentPaddingRight = 0x7f010019;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentPaddingTop = 0x7f01001a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.contentScrim = 0x7f010112;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.controlBackground = 0x7f0100a4;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.counterEnabled = 0x7f01014b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.counterMaxLength = 0x7f01014c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.counterOverflowTextAppearance = 0x7f01014e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.counterTextAppearance = 0x7f01014d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.customNavigationLayout = 0x7f01002b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.defaultQueryHint = 0x7f0100d8;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dialogPreferredPadding = 0x7f010074;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dialogTheme = 0x7f010073;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.displayOptions = 0x7f010021;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.divider = 0x7f010027;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dividerHorizontal = 0x7f010081;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dividerPadding = 0x7f0100ca;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dividerVertical = 0x7f010080;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.drawableSize = 0x7f0100c2;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.drawerArrowStyle = 0x7f01001c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dropDownListViewStyle = 0x7f010093;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.dropdownListPreferredItemHeight = 0x7f010077;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.editTextBackground = 0x7f010088;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.editTextColor = 0x7f010087;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.editTextStyle = 0x7f0100b3;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.elevation = 0x7f010038;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.errorEnabled = 0x7f010149;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.errorTextAppearance = 0x7f01014a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandActivityOverflowButtonDrawable = 0x7f01003c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expanded = 0x7f010103;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleGravity = 0x7f010118;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleMargin = 0x7f01010b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleMarginBottom = 0x7f01010f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleMarginEnd = 0x7f01010e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleMarginStart = 0x7f01010c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleMarginTop = 0x7f01010d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.expandedTitleTextAppearance = 0x7f010110;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.externalRouteEnabledDrawable = 0x7f010010;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.fabSize = 0x7f010128;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.foregroundInsidePadding = 0x7f01012d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.gapBetweenBars = 0x7f0100c3;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.goIcon = 0x7f0100da;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.headerLayout = 0x7f010133;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.height = 0x7f01001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.hideOnContentScroll = 0x7f010031;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.hintAnimationEnabled = 0x7f01014f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.hintEnabled = 0x7f010148;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.hintTextAppearance = 0x7f010147;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.homeAsUpIndicator = 0x7f010079;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.homeLayout = 0x7f01002c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.icon = 0x7f010025;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.iconifiedByDefault = 0x7f0100d6;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.imageButtonStyle = 0x7f010089;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.indeterminateProgressStyle = 0x7f01002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.initialActivityCount = 0x7f01003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.insetForeground = 0x7f010134;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.isLightTheme = 0x7f01001e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.itemBackground = 0x7f010131;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.itemIconTint = 0x7f01012f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.itemPadding = 0x7f010030;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.itemTextAppearance = 0x7f010132;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.itemTextColor = 0x7f010130;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.keylines = 0x7f01011c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout = 0x7f0100d5;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layoutManager = 0x7f010000;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_anchor = 0x7f01011f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_anchorGravity = 0x7f010121;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_behavior = 0x7f01011e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_collapseMode = 0x7f01011a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_collapseParallaxMultiplier = 0x7f01011b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_keyline = 0x7f010120;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_scrollFlags = 0x7f010106;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.layout_scrollInterpolator = 0x7f010107;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listChoiceBackgroundIndicator = 0x7f01009b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listDividerAlertDialog = 0x7f010075;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listItemLayout = 0x7f010041;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listLayout = 0x7f01003e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listPopupWindowStyle = 0x7f010094;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listPreferredItemHeight = 0x7f01008e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listPreferredItemHeightLarge = 0x7f010090;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listPreferredItemHeightSmall = 0x7f01008f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listPreferredItemPaddingLeft = 0x7f010091;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.listPreferredItemPaddingRight = 0x7f010092;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.logo = 0x7f010026;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.logoDescription = 0x7f0100fb;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.maxActionInlineWidth = 0x7f010136;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.maxButtonHeight = 0x7f0100f5;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.measureWithLargestChild = 0x7f0100c8;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteAudioTrackDrawable = 0x7f010004;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteButtonStyle = 0x7f010005;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteCloseDrawable = 0x7f010006;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteDefaultIconDrawable = 0x7f010008;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRoutePauseDrawable = 0x7f010009;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRoutePlayDrawable = 0x7f01000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteSpeakerGroupIconDrawable = 0x7f01000b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteSpeakerIconDrawable = 0x7f01000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.mediaRouteTvIconDrawable = 0x7f01000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.menu = 0x7f01012e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.multiChoiceItemLayout = 0x7f01003f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.navigationContentDescription = 0x7f0100fa;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.navigationIcon = 0x7f0100f9;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.navigationMode = 0x7f010020;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.overlapAnchor = 0x7f0100d1;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.paddingEnd = 0x7f0100ff;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.paddingStart = 0x7f0100fe;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.panelBackground = 0x7f010098;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.panelMenuListTheme = 0x7f01009a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.panelMenuListWidth = 0x7f010099;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.popupMenuStyle = 0x7f010085;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.popupTheme = 0x7f010039;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.popupWindowStyle = 0x7f010086;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.preserveIconSpacing = 0x7f0100cf;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.pressedTranslationZ = 0x7f010129;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.progressBarPadding = 0x7f01002f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.progressBarStyle = 0x7f01002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.queryBackground = 0x7f0100e0;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.queryHint = 0x7f0100d7;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.radioButtonStyle = 0x7f0100b4;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.ratingBarStyle = 0x7f0100b5;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.ratingBarStyleIndicator = 0x7f0100b6;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.ratingBarStyleSmall = 0x7f0100b7;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.reverseLayout = 0x7f010002;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.rippleColor = 0x7f010127;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.searchHintIcon = 0x7f0100dc;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.searchIcon = 0x7f0100db;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.searchViewStyle = 0x7f01008d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.seekBarStyle = 0x7f0100b8;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.selectableItemBackground = 0x7f01007d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.selectableItemBackgroundBorderless = 0x7f01007e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.showAsAction = 0x7f0100cb;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.showDividers = 0x7f0100c9;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.showText = 0x7f0100ec;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.singleChoiceItemLayout = 0x7f010040;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.spanCount = 0x7f010001;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.spinBars = 0x7f0100c1;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.spinnerDropDownItemStyle = 0x7f010078;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.spinnerStyle = 0x7f0100b9;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.splitTrack = 0x7f0100eb;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.srcCompat = 0x7f010043;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.stackFromEnd = 0x7f010003;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.state_above_anchor = 0x7f0100d2;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.statusBarBackground = 0x7f01011d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.statusBarScrim = 0x7f010113;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.submitBackground = 0x7f0100e1;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.subtitle = 0x7f010022;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.subtitleTextAppearance = 0x7f0100ee;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.subtitleTextColor = 0x7f0100fd;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.subtitleTextStyle = 0x7f010024;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.suggestionRowLayout = 0x7f0100df;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.switchMinWidth = 0x7f0100e9;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.switchPadding = 0x7f0100ea;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.switchStyle = 0x7f0100ba;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.switchTextAppearance = 0x7f0100e8;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabBackground = 0x7f01013a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabContentStart = 0x7f010139;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabGravity = 0x7f01013c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabIndicatorColor = 0x7f010137;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabIndicatorHeight = 0x7f010138;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabMaxWidth = 0x7f01013e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabMinWidth = 0x7f01013d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabMode = 0x7f01013b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabPadding = 0x7f010146;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabPaddingBottom = 0x7f010145;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabPaddingEnd = 0x7f010144;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabPaddingStart = 0x7f010142;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabPaddingTop = 0x7f010143;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabSelectedTextColor = 0x7f010141;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabTextAppearance = 0x7f01013f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.tabTextColor = 0x7f010140;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAllCaps = 0x7f010049;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAppearanceLargePopupMenu = 0x7f010070;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAppearanceListItem = 0x7f010095;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAppearanceListItemSmall = 0x7f010097;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAppearanceSearchResultSubtitle = 0x7f01008b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAppearanceSearchResultTitle = 0x7f01008a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textAppearanceSmallPopupMenu = 0x7f010071;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textColorAlertDialogListItem = 0x7f0100aa;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textColorError = 0x7f010126;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.textColorSearchUrl = 0x7f01008c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.theme = 0x7f010100;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.thickness = 0x7f0100c7;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.thumbTextPadding = 0x7f0100e7;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.title = 0x7f01001f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleEnabled = 0x7f010119;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleMarginBottom = 0x7f0100f3;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleMarginEnd = 0x7f0100f1;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleMarginStart = 0x7f0100f0;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleMarginTop = 0x7f0100f2;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleMargins = 0x7f0100f4;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleTextAppearance = 0x7f0100ed;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleTextColor = 0x7f0100fc;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.titleTextStyle = 0x7f010023;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.toolbarId = 0x7f010114;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.toolbarNavigationButtonStyle = 0x7f010084;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.toolbarStyle = 0x7f010083;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.track = 0x7f0100e4;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.useCompatPadding = 0x7f01012b;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.voiceIcon = 0x7f0100dd;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowActionBar = 0x7f01004a;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowActionBarOverlay = 0x7f01004c;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowActionModeOverlay = 0x7f01004d;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowFixedHeightMajor = 0x7f010051;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowFixedHeightMinor = 0x7f01004f;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowFixedWidthMajor = 0x7f01004e;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowFixedWidthMinor = 0x7f010050;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowMinWidthMajor = 0x7f010052;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowMinWidthMinor = 0x7f010053;
            global::Valsara.Components.XamarinForms.Android.Resource.Attribute.windowNoTitle = 0x7f01004b;
            global::Valsara.Components.XamarinForms.Android.Resource.Boolean.abc_action_bar_embed_tabs = 0x7f0e0000;
            global::Valsara.Components.XamarinForms.Android.Resource.Boolean.abc_allow_stacked_button_bar = 0x7f0e0001;
            global::Valsara.Components.XamarinForms.Android.Resource.Boolean.abc_config_actionMenuItemAllCaps = 0x7f0e0002;
            global::Valsara.Components.XamarinForms.Android.Resource.Boolean.abc_config_closeDialogWhenTouchOutside = 0x7f0e0003;
            global::Valsara.Components.XamarinForms.Android.Resource.Boolean.abc_config_showMenuShortcutsWhenKeyboardPresent = 0x7f0e0004;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_background_cache_hint_selector_material_dark = 0x7f0d004a;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_background_cache_hint_selector_material_light = 0x7f0d004b;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_color_highlight_material = 0x7f0d004e;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_input_method_navigation_guard = 0x7f0d0005;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_primary_text_disable_only_material_dark = 0x7f0d0051;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_primary_text_disable_only_material_light = 0x7f0d0052;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_primary_text_material_dark = 0x7f0d0053;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_primary_text_material_light = 0x7f0d0054;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_search_url_text = 0x7f0d0055;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_search_url_text_normal = 0x7f0d0006;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_search_url_text_pressed = 0x7f0d0007;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_search_url_text_selected = 0x7f0d0008;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_secondary_text_material_dark = 0x7f0d0056;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.abc_secondary_text_material_light = 0x7f0d0057;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.accent_material_dark = 0x7f0d0009;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.accent_material_light = 0x7f0d000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.background_floating_material_dark = 0x7f0d000b;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.background_floating_material_light = 0x7f0d000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.background_material_dark = 0x7f0d000d;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.background_material_light = 0x7f0d000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.bright_foreground_disabled_material_dark = 0x7f0d000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.bright_foreground_disabled_material_light = 0x7f0d0010;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.bright_foreground_inverse_material_dark = 0x7f0d0011;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.bright_foreground_inverse_material_light = 0x7f0d0012;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.bright_foreground_material_dark = 0x7f0d0013;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.bright_foreground_material_light = 0x7f0d0014;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.button_material_dark = 0x7f0d0015;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.button_material_light = 0x7f0d0016;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.cardview_dark_background = 0x7f0d0000;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.cardview_light_background = 0x7f0d0001;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.cardview_shadow_end_color = 0x7f0d0002;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.cardview_shadow_start_color = 0x7f0d0003;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_shadow_end_color = 0x7f0d0040;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_shadow_mid_color = 0x7f0d0041;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_shadow_start_color = 0x7f0d0042;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_stroke_end_inner_color = 0x7f0d0043;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_stroke_end_outer_color = 0x7f0d0044;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_stroke_top_inner_color = 0x7f0d0045;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_fab_stroke_top_outer_color = 0x7f0d0046;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_snackbar_background_color = 0x7f0d0047;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_textinput_error_color_dark = 0x7f0d0048;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.design_textinput_error_color_light = 0x7f0d0049;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.dim_foreground_disabled_material_dark = 0x7f0d0017;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.dim_foreground_disabled_material_light = 0x7f0d0018;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.dim_foreground_material_dark = 0x7f0d0019;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.dim_foreground_material_light = 0x7f0d001a;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.foreground_material_dark = 0x7f0d001b;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.foreground_material_light = 0x7f0d001c;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.highlighted_text_material_dark = 0x7f0d001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.highlighted_text_material_light = 0x7f0d001e;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_blue_grey_800 = 0x7f0d001f;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_blue_grey_900 = 0x7f0d0020;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_blue_grey_950 = 0x7f0d0021;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_deep_teal_200 = 0x7f0d0022;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_deep_teal_500 = 0x7f0d0023;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_100 = 0x7f0d0024;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_300 = 0x7f0d0025;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_50 = 0x7f0d0026;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_600 = 0x7f0d0027;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_800 = 0x7f0d0028;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_850 = 0x7f0d0029;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.material_grey_900 = 0x7f0d002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_dark_material_dark = 0x7f0d002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_dark_material_light = 0x7f0d002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_material_dark = 0x7f0d002f;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_material_light = 0x7f0d0030;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_text_default_material_dark = 0x7f0d0031;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_text_default_material_light = 0x7f0d0032;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_text_disabled_material_dark = 0x7f0d0033;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.primary_text_disabled_material_light = 0x7f0d0034;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.ripple_material_dark = 0x7f0d0035;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.ripple_material_light = 0x7f0d0036;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.secondary_text_default_material_dark = 0x7f0d0037;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.secondary_text_default_material_light = 0x7f0d0038;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.secondary_text_disabled_material_dark = 0x7f0d0039;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.secondary_text_disabled_material_light = 0x7f0d003a;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.switch_thumb_disabled_material_dark = 0x7f0d003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.switch_thumb_disabled_material_light = 0x7f0d003c;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.switch_thumb_material_dark = 0x7f0d0061;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.switch_thumb_material_light = 0x7f0d0062;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.switch_thumb_normal_material_dark = 0x7f0d003d;
            global::Valsara.Components.XamarinForms.Android.Resource.Color.switch_thumb_normal_material_light = 0x7f0d003e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_content_inset_material = 0x7f090018;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_default_height_material = 0x7f09000d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_default_padding_end_material = 0x7f09001a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_default_padding_start_material = 0x7f09001b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_icon_vertical_padding_material = 0x7f090022;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_overflow_padding_end_material = 0x7f090023;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_overflow_padding_start_material = 0x7f090024;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_progress_bar_size = 0x7f09000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_stacked_max_height = 0x7f090025;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_stacked_tab_max_width = 0x7f090026;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_subtitle_bottom_margin_material = 0x7f090027;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_bar_subtitle_top_margin_material = 0x7f090028;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_button_min_height_material = 0x7f090029;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_button_min_width_material = 0x7f09002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_action_button_min_width_overflow_material = 0x7f09002b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_alert_dialog_button_bar_height = 0x7f09000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_button_inset_horizontal_material = 0x7f09002c;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_button_inset_vertical_material = 0x7f09002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_button_padding_horizontal_material = 0x7f09002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_button_padding_vertical_material = 0x7f09002f;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_config_prefDialogWidth = 0x7f090011;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_control_corner_material = 0x7f090031;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_control_inset_material = 0x7f090032;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_control_padding_material = 0x7f090033;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_fixed_height_major = 0x7f090012;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_fixed_height_minor = 0x7f090013;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_fixed_width_major = 0x7f090014;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_fixed_width_minor = 0x7f090015;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_min_width_major = 0x7f090016;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_min_width_minor = 0x7f090017;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_padding_material = 0x7f090036;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dialog_padding_top_material = 0x7f090037;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_disabled_alpha_material_dark = 0x7f090039;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_disabled_alpha_material_light = 0x7f09003a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dropdownitem_icon_width = 0x7f09003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dropdownitem_text_padding_left = 0x7f09003c;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_dropdownitem_text_padding_right = 0x7f09003d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_edit_text_inset_bottom_material = 0x7f09003e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_edit_text_inset_horizontal_material = 0x7f09003f;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_edit_text_inset_top_material = 0x7f090040;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_floating_window_z = 0x7f090041;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_list_item_padding_horizontal_material = 0x7f090042;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_panel_menu_list_width = 0x7f090043;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_search_view_preferred_width = 0x7f090046;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_seekbar_track_background_height_material = 0x7f090047;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_seekbar_track_progress_height_material = 0x7f090048;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_select_dialog_padding_start_material = 0x7f090049;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_switch_padding = 0x7f09001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_body_1_material = 0x7f09004a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_body_2_material = 0x7f09004b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_button_material = 0x7f09004c;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_caption_material = 0x7f09004d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_display_1_material = 0x7f09004e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_display_2_material = 0x7f09004f;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_display_3_material = 0x7f090050;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_display_4_material = 0x7f090051;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_headline_material = 0x7f090052;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_large_material = 0x7f090053;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_medium_material = 0x7f090054;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_menu_material = 0x7f090056;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_small_material = 0x7f090057;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_subhead_material = 0x7f090058;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_subtitle_material_toolbar = 0x7f09000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_title_material = 0x7f090059;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.abc_text_size_title_material_toolbar = 0x7f090010;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.cardview_compat_inset_shadow = 0x7f090009;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.cardview_default_elevation = 0x7f09000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.cardview_default_radius = 0x7f09000b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_appbar_elevation = 0x7f090076;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_bottom_sheet_modal_elevation = 0x7f090080;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_fab_border_width = 0x7f090082;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_fab_elevation = 0x7f090083;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_fab_image_size = 0x7f090084;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_fab_size_mini = 0x7f090085;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_fab_size_normal = 0x7f090086;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_fab_translation_z_pressed = 0x7f090087;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_navigation_elevation = 0x7f090088;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_navigation_icon_padding = 0x7f090089;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_navigation_icon_size = 0x7f09008a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_navigation_max_width = 0x7f09006e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_navigation_padding_bottom = 0x7f09008b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_navigation_separator_vertical_padding = 0x7f09008c;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_action_inline_max_width = 0x7f09006f;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_background_corner_radius = 0x7f090070;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_elevation = 0x7f09008d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_extra_spacing_horizontal = 0x7f090071;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_max_width = 0x7f090072;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_min_width = 0x7f090073;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_padding_horizontal = 0x7f09008e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_padding_vertical = 0x7f09008f;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_padding_vertical_2lines = 0x7f090074;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_snackbar_text_size = 0x7f090090;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_tab_max_width = 0x7f090091;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_tab_scrollable_min_width = 0x7f090075;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_tab_text_size = 0x7f090092;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.design_tab_text_size_2line = 0x7f090093;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.disabled_alpha_material_dark = 0x7f09005a;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.disabled_alpha_material_light = 0x7f09005b;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.highlight_alpha_material_colored = 0x7f09005c;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.highlight_alpha_material_dark = 0x7f09005d;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.highlight_alpha_material_light = 0x7f09005e;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.item_touch_helper_max_drag_scroll_per_frame = 0x7f090000;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.item_touch_helper_swipe_escape_max_velocity = 0x7f090001;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.item_touch_helper_swipe_escape_velocity = 0x7f090002;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.mr_controller_volume_group_list_item_height = 0x7f090003;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.mr_controller_volume_group_list_item_icon_size = 0x7f090004;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.mr_controller_volume_group_list_max_height = 0x7f090005;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.mr_controller_volume_group_list_padding_top = 0x7f090008;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.mr_dialog_fixed_width_major = 0x7f090006;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.mr_dialog_fixed_width_minor = 0x7f090007;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.notification_large_icon_height = 0x7f090066;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.notification_large_icon_width = 0x7f090067;
            global::Valsara.Components.XamarinForms.Android.Resource.Dimension.notification_subtext_size = 0x7f09006b;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ab_share_pack_mtrl_alpha = 0x7f020000;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_action_bar_item_background_material = 0x7f020001;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_borderless_material = 0x7f020002;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_check_material = 0x7f020003;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_check_to_on_mtrl_000 = 0x7f020004;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_check_to_on_mtrl_015 = 0x7f020005;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_colored_material = 0x7f020006;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_default_mtrl_shape = 0x7f020007;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_radio_material = 0x7f020008;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_radio_to_on_mtrl_000 = 0x7f020009;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_radio_to_on_mtrl_015 = 0x7f02000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_switch_to_on_mtrl_00001 = 0x7f02000b;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_btn_switch_to_on_mtrl_00012 = 0x7f02000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_cab_background_internal_bg = 0x7f02000d;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_cab_background_top_material = 0x7f02000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_cab_background_top_mtrl_alpha = 0x7f02000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_control_background_material = 0x7f020010;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_edit_text_material = 0x7f020012;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_commit_search_api_mtrl_alpha = 0x7f020016;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_menu_copy_mtrl_am_alpha = 0x7f020018;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_menu_cut_mtrl_alpha = 0x7f020019;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_menu_paste_mtrl_am_alpha = 0x7f02001b;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_menu_selectall_mtrl_alpha = 0x7f02001c;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_menu_share_mtrl_alpha = 0x7f02001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_star_black_16dp = 0x7f02001f;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_star_black_36dp = 0x7f020020;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_star_half_black_16dp = 0x7f020022;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ic_star_half_black_36dp = 0x7f020023;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_item_background_holo_dark = 0x7f020026;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_item_background_holo_light = 0x7f020027;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_divider_mtrl_alpha = 0x7f020028;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_focused_holo = 0x7f020029;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_longpressed_holo = 0x7f02002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_pressed_holo_dark = 0x7f02002b;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_pressed_holo_light = 0x7f02002c;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_selector_background_transition_holo_dark = 0x7f02002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_selector_background_transition_holo_light = 0x7f02002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_selector_disabled_holo_dark = 0x7f02002f;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_selector_disabled_holo_light = 0x7f020030;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_selector_holo_dark = 0x7f020031;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_list_selector_holo_light = 0x7f020032;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_menu_hardkey_panel_mtrl_mult = 0x7f020033;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_popup_background_mtrl_mult = 0x7f020034;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ratingbar_indicator_material = 0x7f020035;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_ratingbar_small_material = 0x7f020037;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_scrubber_control_off_mtrl_alpha = 0x7f020038;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_000 = 0x7f020039;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_005 = 0x7f02003a;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_scrubber_primary_mtrl_alpha = 0x7f02003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_scrubber_track_mtrl_alpha = 0x7f02003c;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_seekbar_thumb_material = 0x7f02003d;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_seekbar_track_material = 0x7f02003f;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_spinner_mtrl_am_alpha = 0x7f020040;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_spinner_textfield_background_material = 0x7f020041;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_switch_thumb_material = 0x7f020042;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_switch_track_mtrl_alpha = 0x7f020043;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_tab_indicator_material = 0x7f020044;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_tab_indicator_mtrl_alpha = 0x7f020045;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_text_cursor_material = 0x7f020046;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_textfield_activated_mtrl_alpha = 0x7f02004d;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_textfield_default_mtrl_alpha = 0x7f02004e;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_textfield_search_activated_mtrl_alpha = 0x7f02004f;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_textfield_search_default_mtrl_alpha = 0x7f020050;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.abc_textfield_search_material = 0x7f020051;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.design_fab_background = 0x7f02005d;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.design_snackbar_background = 0x7f020061;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.ic_audiotrack_light = 0x7f020067;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.mr_dialog_material_background_dark = 0x7f020196;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.mr_dialog_material_background_light = 0x7f020197;
            global::Valsara.Components.XamarinForms.Android.Resource.Drawable.notification_template_icon_bg = 0x7f0201b1;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action0 = 0x7f0a009f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar = 0x7f0a0064;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar_activity_content = 0x7f0a0001;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar_container = 0x7f0a0063;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar_root = 0x7f0a005f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar_spinner = 0x7f0a0002;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar_subtitle = 0x7f0a0042;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_bar_title = 0x7f0a0041;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_context_bar = 0x7f0a0065;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_divider = 0x7f0a00a3;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_menu_divider = 0x7f0a0003;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_menu_presenter = 0x7f0a0004;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_mode_bar = 0x7f0a0061;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_mode_bar_stub = 0x7f0a0060;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.action_mode_close_button = 0x7f0a0043;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.activity_chooser_view_content = 0x7f0a0044;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.alertTitle = 0x7f0a0058;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.always = 0x7f0a0023;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.beginning = 0x7f0a0020;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.bottom = 0x7f0a0028;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.buttonPanel = 0x7f0a004b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.cancel_action = 0x7f0a00a0;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.center = 0x7f0a0030;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.center_horizontal = 0x7f0a0031;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.center_vertical = 0x7f0a0032;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.checkbox = 0x7f0a005b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.chronometer = 0x7f0a00a8;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.clip_horizontal = 0x7f0a0039;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.clip_vertical = 0x7f0a003a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.collapseActionView = 0x7f0a0024;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.contentPanel = 0x7f0a004e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.custom = 0x7f0a0055;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.customPanel = 0x7f0a0054;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.decor_content_parent = 0x7f0a0062;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.default_activity_button = 0x7f0a0047;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.design_bottom_sheet = 0x7f0a0079;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.design_menu_item_action_area = 0x7f0a0080;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.design_menu_item_action_area_stub = 0x7f0a007f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.design_menu_item_text = 0x7f0a007e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.design_navigation_view = 0x7f0a007d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.disableHome = 0x7f0a0012;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.edit_query = 0x7f0a0066;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.end = 0x7f0a0021;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.end_padder = 0x7f0a00b2;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.enterAlways = 0x7f0a002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.enterAlwaysCollapsed = 0x7f0a002b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.exitUntilCollapsed = 0x7f0a002c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.expand_activities_button = 0x7f0a0045;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.expanded_menu = 0x7f0a005a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.fill = 0x7f0a003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.fill_horizontal = 0x7f0a003c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.fill_vertical = 0x7f0a0033;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.@fixed = 0x7f0a003f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.home = 0x7f0a0005;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.homeAsUp = 0x7f0a0013;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.icon = 0x7f0a0049;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.ifRoom = 0x7f0a0025;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.image = 0x7f0a0046;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.info = 0x7f0a00a9;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.item_touch_helper_previous_elevation = 0x7f0a0000;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.left = 0x7f0a0034;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.line1 = 0x7f0a00ae;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.line3 = 0x7f0a00b0;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.listMode = 0x7f0a000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.list_item = 0x7f0a0048;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.media_actions = 0x7f0a00a2;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.middle = 0x7f0a0022;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mini = 0x7f0a003e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_art = 0x7f0a008e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_chooser_list = 0x7f0a0083;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_chooser_route_desc = 0x7f0a0086;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_chooser_route_icon = 0x7f0a0084;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_chooser_route_name = 0x7f0a0085;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_close = 0x7f0a008b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_control_divider = 0x7f0a0091;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_control_subtitle = 0x7f0a009a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_control_title = 0x7f0a0099;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_control_title_container = 0x7f0a0098;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_custom_control = 0x7f0a008c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_default_control = 0x7f0a008d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_dialog_area = 0x7f0a0088;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_expandable_area = 0x7f0a0087;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_group_expand_collapse = 0x7f0a009b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_media_main_control = 0x7f0a008f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_name = 0x7f0a008a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_playback_control = 0x7f0a0090;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_title_bar = 0x7f0a0089;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_volume_control = 0x7f0a0092;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_volume_group_list = 0x7f0a0093;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_volume_item_icon = 0x7f0a0095;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.mr_volume_slider = 0x7f0a0096;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.multiply = 0x7f0a0019;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.navigation_header_container = 0x7f0a007c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.never = 0x7f0a0026;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.none = 0x7f0a0014;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.normal = 0x7f0a0010;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.parallax = 0x7f0a0037;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.parentPanel = 0x7f0a004d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.pin = 0x7f0a0038;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.progress_circular = 0x7f0a0006;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.progress_horizontal = 0x7f0a0007;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.radio = 0x7f0a005d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.right = 0x7f0a0035;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.screen = 0x7f0a001a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.scroll = 0x7f0a002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.scrollIndicatorDown = 0x7f0a0053;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.scrollIndicatorUp = 0x7f0a004f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.scrollView = 0x7f0a0050;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.scrollable = 0x7f0a0040;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_badge = 0x7f0a0068;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_bar = 0x7f0a0067;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_button = 0x7f0a0069;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_close_btn = 0x7f0a006e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_edit_frame = 0x7f0a006a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_go_btn = 0x7f0a0070;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_mag_icon = 0x7f0a006b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_plate = 0x7f0a006c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_src_text = 0x7f0a006d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.search_voice_btn = 0x7f0a0071;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.select_dialog_listview = 0x7f0a0072;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.shortcut = 0x7f0a005c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.showCustom = 0x7f0a0015;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.showHome = 0x7f0a0016;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.showTitle = 0x7f0a0017;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.snackbar_action = 0x7f0a007b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.snackbar_text = 0x7f0a007a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.snap = 0x7f0a002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.spacer = 0x7f0a004c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.split_action_bar = 0x7f0a0008;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.src_atop = 0x7f0a001b;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.src_in = 0x7f0a001c;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.src_over = 0x7f0a001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.start = 0x7f0a0036;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.status_bar_latest_event_content = 0x7f0a00a1;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.submit_area = 0x7f0a006f;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.tabMode = 0x7f0a0011;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.text = 0x7f0a00b1;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.text2 = 0x7f0a00af;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.textSpacerNoButtons = 0x7f0a0052;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.time = 0x7f0a00a7;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.title = 0x7f0a004a;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.title_template = 0x7f0a0057;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.top = 0x7f0a0029;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.topPanel = 0x7f0a0056;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.touch_outside = 0x7f0a0078;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.up = 0x7f0a0009;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.useLogo = 0x7f0a0018;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.view_offset_helper = 0x7f0a000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.volume_item_container = 0x7f0a0094;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.withText = 0x7f0a0027;
            global::Valsara.Components.XamarinForms.Android.Resource.Id.wrap_content = 0x7f0a001f;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.abc_config_activityDefaultDur = 0x7f0b0003;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.abc_config_activityShortDur = 0x7f0b0004;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.bottom_sheet_slide_duration = 0x7f0b0009;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.cancel_button_image_alpha = 0x7f0b0005;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.design_snackbar_text_max_lines = 0x7f0b0007;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.mr_controller_volume_group_list_animation_duration_ms = 0x7f0b0000;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.mr_controller_volume_group_list_fade_in_duration_ms = 0x7f0b0001;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.mr_controller_volume_group_list_fade_out_duration_ms = 0x7f0b0002;
            global::Valsara.Components.XamarinForms.Android.Resource.Integer.status_bar_notification_info_maxnum = 0x7f0b0006;
            global::Valsara.Components.XamarinForms.Android.Resource.Interpolator.mr_fast_out_slow_in = 0x7f060000;
            global::Valsara.Components.XamarinForms.Android.Resource.Interpolator.mr_linear_out_slow_in = 0x7f060001;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_bar_title_item = 0x7f030000;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_bar_up_container = 0x7f030001;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_bar_view_list_nav_layout = 0x7f030002;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_menu_item_layout = 0x7f030003;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_menu_layout = 0x7f030004;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_mode_bar = 0x7f030005;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_action_mode_close_item_material = 0x7f030006;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_activity_chooser_view = 0x7f030007;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_activity_chooser_view_list_item = 0x7f030008;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_alert_dialog_button_bar_material = 0x7f030009;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_alert_dialog_material = 0x7f03000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_dialog_title_material = 0x7f03000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_expanded_menu_layout = 0x7f03000d;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_list_menu_item_checkbox = 0x7f03000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_list_menu_item_icon = 0x7f03000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_list_menu_item_layout = 0x7f030010;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_list_menu_item_radio = 0x7f030011;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_popup_menu_item_layout = 0x7f030013;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_screen_content_include = 0x7f030014;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_screen_simple = 0x7f030015;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_screen_simple_overlay_action_mode = 0x7f030016;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_screen_toolbar = 0x7f030017;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_search_dropdown_item_icons_2line = 0x7f030018;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_search_view = 0x7f030019;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.abc_select_dialog_material = 0x7f03001a;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_bottom_sheet_dialog = 0x7f03001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_layout_snackbar = 0x7f03001e;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_layout_snackbar_include = 0x7f03001f;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_layout_tab_icon = 0x7f030020;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_layout_tab_text = 0x7f030021;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_menu_item_action_area = 0x7f030022;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_navigation_item = 0x7f030023;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_navigation_item_header = 0x7f030024;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_navigation_item_separator = 0x7f030025;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_navigation_item_subheader = 0x7f030026;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_navigation_menu = 0x7f030027;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.design_navigation_menu_item = 0x7f030028;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.mr_chooser_dialog = 0x7f03002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.mr_chooser_list_item = 0x7f03002b;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.mr_controller_material_dialog_b = 0x7f03002c;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.mr_controller_volume_item = 0x7f03002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.mr_playback_control = 0x7f03002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.mr_volume_control = 0x7f03002f;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_media_action = 0x7f030032;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_media_cancel_action = 0x7f030033;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_template_big_media = 0x7f030034;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_template_big_media_narrow = 0x7f030036;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_template_media = 0x7f03003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_template_part_chronometer = 0x7f03003d;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.notification_template_part_time = 0x7f03003e;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.select_dialog_item_material = 0x7f03003f;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.select_dialog_multichoice_material = 0x7f030040;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.select_dialog_singlechoice_material = 0x7f030041;
            global::Valsara.Components.XamarinForms.Android.Resource.Layout.support_simple_spinner_dropdown_item = 0x7f030042;
            global::Valsara.Components.XamarinForms.Android.Resource.String.ApplicationName = 0x7f080040;
            global::Valsara.Components.XamarinForms.Android.Resource.String.Hello = 0x7f08003f;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_action_bar_home_description = 0x7f080016;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_action_bar_home_description_format = 0x7f080017;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_action_bar_home_subtitle_description_format = 0x7f080018;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_action_bar_up_description = 0x7f080019;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_action_menu_overflow_description = 0x7f08001a;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_action_mode_done = 0x7f08001b;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_activity_chooser_view_see_all = 0x7f08001c;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_activitychooserview_choose_application = 0x7f08001d;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_capital_off = 0x7f08001e;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_capital_on = 0x7f08001f;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_search_hint = 0x7f080020;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_searchview_description_clear = 0x7f080021;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_searchview_description_query = 0x7f080022;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_searchview_description_search = 0x7f080023;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_searchview_description_submit = 0x7f080024;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_searchview_description_voice = 0x7f080025;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_shareactionprovider_share_with = 0x7f080026;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_shareactionprovider_share_with_application = 0x7f080027;
            global::Valsara.Components.XamarinForms.Android.Resource.String.abc_toolbar_collapse_description = 0x7f080028;
            global::Valsara.Components.XamarinForms.Android.Resource.String.appbar_scrolling_view_behavior = 0x7f080037;
            global::Valsara.Components.XamarinForms.Android.Resource.String.bottom_sheet_behavior = 0x7f080038;
            global::Valsara.Components.XamarinForms.Android.Resource.String.character_counter_pattern = 0x7f080039;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_button_content_description = 0x7f080001;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_chooser_searching = 0x7f080005;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_chooser_title = 0x7f080006;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_casting_screen = 0x7f080008;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_close_description = 0x7f080009;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_collapse_group = 0x7f08000a;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_disconnect = 0x7f08000b;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_expand_group = 0x7f08000c;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_no_info_available = 0x7f08000d;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_no_media_selected = 0x7f08000e;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_pause = 0x7f08000f;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_play = 0x7f080010;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_controller_stop = 0x7f080015;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_system_route_name = 0x7f080013;
            global::Valsara.Components.XamarinForms.Android.Resource.String.mr_user_route_category_name = 0x7f080014;
            global::Valsara.Components.XamarinForms.Android.Resource.String.status_bar_notification_info_overflow = 0x7f08002a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.AlertDialog_AppCompat = 0x7f0c00ae;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.AlertDialog_AppCompat_Light = 0x7f0c00af;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Animation_AppCompat_Dialog = 0x7f0c00b0;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Animation_AppCompat_DropDownUp = 0x7f0c00b1;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Animation_Design_BottomSheetDialog = 0x7f0c0170;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_AlertDialog_AppCompat = 0x7f0c00b2;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_AlertDialog_AppCompat_Light = 0x7f0c00b3;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Animation_AppCompat_Dialog = 0x7f0c00b4;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Animation_AppCompat_DropDownUp = 0x7f0c00b5;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_CardView = 0x7f0c000c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_DialogWindowTitle_AppCompat = 0x7f0c00b6;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_DialogWindowTitleBackground_AppCompat = 0x7f0c00b7;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat = 0x7f0c004e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Body1 = 0x7f0c004f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Body2 = 0x7f0c0050;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Button = 0x7f0c0036;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Caption = 0x7f0c0051;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Display1 = 0x7f0c0052;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Display2 = 0x7f0c0053;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Display3 = 0x7f0c0054;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Display4 = 0x7f0c0055;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Headline = 0x7f0c0056;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Inverse = 0x7f0c001a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Large = 0x7f0c0057;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Large_Inverse = 0x7f0c001b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 0x7f0c0058;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 0x7f0c0059;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Medium = 0x7f0c005a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Medium_Inverse = 0x7f0c001c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Menu = 0x7f0c005b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_SearchResult = 0x7f0c00b8;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_SearchResult_Subtitle = 0x7f0c005c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_SearchResult_Title = 0x7f0c005d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Small = 0x7f0c005e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Small_Inverse = 0x7f0c001d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Subhead = 0x7f0c005f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Subhead_Inverse = 0x7f0c001e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Title = 0x7f0c0060;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Title_Inverse = 0x7f0c001f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 0x7f0c00a3;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 0x7f0c0061;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 0x7f0c0062;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 0x7f0c0063;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 0x7f0c0064;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 0x7f0c0065;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 0x7f0c0066;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button = 0x7f0c0067;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button_Inverse = 0x7f0c00a4;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_DropDownItem = 0x7f0c00b9;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 0x7f0c0069;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 0x7f0c006a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_Switch = 0x7f0c006b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 0x7f0c006c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 0x7f0c00ba;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 0x7f0c006d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 0x7f0c006e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat = 0x7f0c006f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_CompactMenu = 0x7f0c00bb;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Dialog = 0x7f0c0020;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Dialog_Alert = 0x7f0c0021;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Dialog_FixedSize = 0x7f0c00bc;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Dialog_MinWidth = 0x7f0c0022;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_DialogWhenLarge = 0x7f0c0010;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light = 0x7f0c0070;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light_DarkActionBar = 0x7f0c00bd;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light_Dialog = 0x7f0c0023;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light_Dialog_Alert = 0x7f0c0024;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light_Dialog_FixedSize = 0x7f0c00be;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light_Dialog_MinWidth = 0x7f0c0025;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Theme_AppCompat_Light_DialogWhenLarge = 0x7f0c0011;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_ThemeOverlay_AppCompat = 0x7f0c00bf;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_ThemeOverlay_AppCompat_ActionBar = 0x7f0c00c0;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_ThemeOverlay_AppCompat_Dark = 0x7f0c00c1;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_ThemeOverlay_AppCompat_Dark_ActionBar = 0x7f0c00c2;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_ThemeOverlay_AppCompat_Light = 0x7f0c00c3;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V11_Theme_AppCompat_Dialog = 0x7f0c0028;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V11_Theme_AppCompat_Light_Dialog = 0x7f0c0029;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V12_Widget_AppCompat_AutoCompleteTextView = 0x7f0c0032;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V12_Widget_AppCompat_EditText = 0x7f0c0033;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V21_Theme_AppCompat = 0x7f0c0071;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V21_Theme_AppCompat_Dialog = 0x7f0c0072;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V21_Theme_AppCompat_Light = 0x7f0c0073;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V21_Theme_AppCompat_Light_Dialog = 0x7f0c0074;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V22_Theme_AppCompat = 0x7f0c00a1;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V22_Theme_AppCompat_Light = 0x7f0c00a2;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V23_Theme_AppCompat = 0x7f0c00a5;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V23_Theme_AppCompat_Light = 0x7f0c00a6;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V7_Theme_AppCompat = 0x7f0c00c4;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V7_Theme_AppCompat_Dialog = 0x7f0c00c5;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V7_Theme_AppCompat_Light = 0x7f0c00c6;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V7_Theme_AppCompat_Light_Dialog = 0x7f0c00c7;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V7_Widget_AppCompat_AutoCompleteTextView = 0x7f0c00c9;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_V7_Widget_AppCompat_EditText = 0x7f0c00ca;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionBar = 0x7f0c00cb;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionBar_Solid = 0x7f0c00cc;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionBar_TabBar = 0x7f0c00cd;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionBar_TabText = 0x7f0c0076;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionBar_TabView = 0x7f0c0077;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionButton = 0x7f0c0078;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionButton_CloseMode = 0x7f0c0079;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionButton_Overflow = 0x7f0c007a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActionMode = 0x7f0c00ce;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ActivityChooserView = 0x7f0c00cf;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_AutoCompleteTextView = 0x7f0c0034;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Button = 0x7f0c007b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Button_Borderless = 0x7f0c007c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Button_Borderless_Colored = 0x7f0c007d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 0x7f0c00d0;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Button_Colored = 0x7f0c00a7;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Button_Small = 0x7f0c007e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ButtonBar = 0x7f0c007f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ButtonBar_AlertDialog = 0x7f0c00d1;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_CompoundButton_CheckBox = 0x7f0c0080;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_CompoundButton_RadioButton = 0x7f0c0081;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_CompoundButton_Switch = 0x7f0c00d2;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_DrawerArrowToggle = 0x7f0c000f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_DrawerArrowToggle_Common = 0x7f0c00d3;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_DropDownItem_Spinner = 0x7f0c0082;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_EditText = 0x7f0c0035;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ImageButton = 0x7f0c0083;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_ActionBar = 0x7f0c00d4;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_Solid = 0x7f0c00d5;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabBar = 0x7f0c00d6;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabText = 0x7f0c0084;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 0x7f0c0085;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabView = 0x7f0c0086;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_PopupMenu = 0x7f0c0087;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Light_PopupMenu_Overflow = 0x7f0c0088;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ListPopupWindow = 0x7f0c0089;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ListView = 0x7f0c008a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ListView_DropDown = 0x7f0c008b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ListView_Menu = 0x7f0c008c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_PopupMenu = 0x7f0c008d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_PopupMenu_Overflow = 0x7f0c008e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_PopupWindow = 0x7f0c00d8;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ProgressBar = 0x7f0c002b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_ProgressBar_Horizontal = 0x7f0c002c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_RatingBar = 0x7f0c008f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_RatingBar_Indicator = 0x7f0c00a8;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_RatingBar_Small = 0x7f0c00a9;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_SearchView = 0x7f0c00d9;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_SearchView_ActionBar = 0x7f0c00da;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_SeekBar = 0x7f0c0090;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Spinner = 0x7f0c0091;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Spinner_Underlined = 0x7f0c0012;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_TextView_SpinnerItem = 0x7f0c0092;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Toolbar = 0x7f0c00dc;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_AppCompat_Toolbar_Button_Navigation = 0x7f0c0093;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Base_Widget_Design_TabLayout = 0x7f0c0172;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.CardView = 0x7f0c000b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.CardView_Dark = 0x7f0c000d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.CardView_Light = 0x7f0c000e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_AppCompat = 0x7f0c002d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_AppCompat_Light = 0x7f0c002e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_ThemeOverlay_AppCompat = 0x7f0c0094;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_ThemeOverlay_AppCompat_Dark = 0x7f0c0095;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_ThemeOverlay_AppCompat_Light = 0x7f0c0096;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_V11_AppCompat = 0x7f0c002f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_V11_AppCompat_Light = 0x7f0c0030;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_V14_AppCompat = 0x7f0c0037;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_V14_AppCompat_Light = 0x7f0c0038;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Platform_Widget_AppCompat_Spinner = 0x7f0c0031;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_DialogWindowTitle_AppCompat = 0x7f0c0040;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 0x7f0c0041;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 0x7f0c0042;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem = 0x7f0c0043;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 0x7f0c0044;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 0x7f0c0045;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown = 0x7f0c0046;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 0x7f0c0047;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 0x7f0c0048;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 0x7f0c0049;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 0x7f0c004a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 0x7f0c004b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlUnderlay_Widget_AppCompat_ActionButton = 0x7f0c004c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 0x7f0c004d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat = 0x7f0c00dd;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Body1 = 0x7f0c00de;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Body2 = 0x7f0c00df;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Button = 0x7f0c00e0;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Caption = 0x7f0c00e1;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Display1 = 0x7f0c00e2;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Display2 = 0x7f0c00e3;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Display3 = 0x7f0c00e4;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Display4 = 0x7f0c00e5;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Headline = 0x7f0c00e6;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Inverse = 0x7f0c00e7;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Large = 0x7f0c00e8;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Large_Inverse = 0x7f0c00e9;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Light_SearchResult_Subtitle = 0x7f0c00ea;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Light_SearchResult_Title = 0x7f0c00eb;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 0x7f0c00ec;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 0x7f0c00ed;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Medium = 0x7f0c00ee;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Medium_Inverse = 0x7f0c00ef;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Menu = 0x7f0c00f0;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_SearchResult_Subtitle = 0x7f0c00f3;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_SearchResult_Title = 0x7f0c00f4;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Small = 0x7f0c00f5;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Small_Inverse = 0x7f0c00f6;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Subhead = 0x7f0c00f7;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Subhead_Inverse = 0x7f0c00f8;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Title = 0x7f0c00f9;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Title_Inverse = 0x7f0c00fa;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Menu = 0x7f0c00fb;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 0x7f0c00fc;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 0x7f0c00fd;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Title = 0x7f0c00fe;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 0x7f0c00ff;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 0x7f0c0100;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 0x7f0c0101;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Title = 0x7f0c0102;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 0x7f0c0103;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_Button = 0x7f0c0104;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_Button_Inverse = 0x7f0c0107;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_DropDownItem = 0x7f0c0108;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Large = 0x7f0c010a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Small = 0x7f0c010b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_Switch = 0x7f0c010c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 0x7f0c010d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_CollapsingToolbar_Expanded = 0x7f0c0173;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_Counter = 0x7f0c0174;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_Counter_Overflow = 0x7f0c0175;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_Error = 0x7f0c0176;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_Hint = 0x7f0c0177;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_Snackbar_Message = 0x7f0c0178;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Design_Tab = 0x7f0c0179;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_StatusBar_EventContent = 0x7f0c003b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_StatusBar_EventContent_Info = 0x7f0c003c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_StatusBar_EventContent_Line2 = 0x7f0c003d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_StatusBar_EventContent_Time = 0x7f0c003e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_StatusBar_EventContent_Title = 0x7f0c003f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 0x7f0c010e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 0x7f0c010f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.TextAppearance_Widget_AppCompat_Toolbar_Title = 0x7f0c0110;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat = 0x7f0c0111;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_CompactMenu = 0x7f0c0112;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight = 0x7f0c0013;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight_DarkActionBar = 0x7f0c0014;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight_Dialog = 0x7f0c0015;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight_Dialog_Alert = 0x7f0c0016;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight_Dialog_MinWidth = 0x7f0c0017;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight_DialogWhenLarge = 0x7f0c0018;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DayNight_NoActionBar = 0x7f0c0019;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Dialog = 0x7f0c0113;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Dialog_Alert = 0x7f0c0114;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Dialog_MinWidth = 0x7f0c0115;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_DialogWhenLarge = 0x7f0c0116;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light = 0x7f0c0117;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light_DarkActionBar = 0x7f0c0118;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light_Dialog = 0x7f0c0119;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light_Dialog_Alert = 0x7f0c011a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light_Dialog_MinWidth = 0x7f0c011b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light_DialogWhenLarge = 0x7f0c011c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_Light_NoActionBar = 0x7f0c011d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_AppCompat_NoActionBar = 0x7f0c011e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_Design = 0x7f0c017a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_Design_BottomSheetDialog = 0x7f0c017b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_Design_Light = 0x7f0c017c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_Design_Light_BottomSheetDialog = 0x7f0c017d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_Design_Light_NoActionBar = 0x7f0c017e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_Design_NoActionBar = 0x7f0c017f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_MediaRouter = 0x7f0c0003;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_MediaRouter_Light = 0x7f0c0004;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_MediaRouter_Light_DarkControlPanel = 0x7f0c0005;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Theme_MediaRouter_LightControlPanel = 0x7f0c0006;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.ThemeOverlay_AppCompat = 0x7f0c011f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.ThemeOverlay_AppCompat_ActionBar = 0x7f0c0120;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.ThemeOverlay_AppCompat_Dark = 0x7f0c0121;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.ThemeOverlay_AppCompat_Dark_ActionBar = 0x7f0c0122;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.ThemeOverlay_AppCompat_Light = 0x7f0c0125;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionBar = 0x7f0c0126;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionBar_Solid = 0x7f0c0127;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionBar_TabBar = 0x7f0c0128;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionBar_TabText = 0x7f0c0129;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionBar_TabView = 0x7f0c012a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionButton = 0x7f0c012b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionButton_CloseMode = 0x7f0c012c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionButton_Overflow = 0x7f0c012d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActionMode = 0x7f0c012e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ActivityChooserView = 0x7f0c012f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_AutoCompleteTextView = 0x7f0c0130;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Button = 0x7f0c0131;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Button_Borderless = 0x7f0c0132;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Button_Borderless_Colored = 0x7f0c0133;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Button_ButtonBar_AlertDialog = 0x7f0c0134;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Button_Colored = 0x7f0c0135;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Button_Small = 0x7f0c0136;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ButtonBar = 0x7f0c0137;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ButtonBar_AlertDialog = 0x7f0c0138;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_CompoundButton_CheckBox = 0x7f0c0139;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_CompoundButton_RadioButton = 0x7f0c013a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_CompoundButton_Switch = 0x7f0c013b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_DrawerArrowToggle = 0x7f0c013c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_DropDownItem_Spinner = 0x7f0c013d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_EditText = 0x7f0c013e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ImageButton = 0x7f0c013f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar = 0x7f0c0140;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_Solid = 0x7f0c0141;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_Solid_Inverse = 0x7f0c0142;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_TabBar = 0x7f0c0143;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 0x7f0c0144;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_TabText = 0x7f0c0145;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_TabText_Inverse = 0x7f0c0146;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_TabView = 0x7f0c0147;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionBar_TabView_Inverse = 0x7f0c0148;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionButton = 0x7f0c0149;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionButton_CloseMode = 0x7f0c014a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionButton_Overflow = 0x7f0c014b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActionMode_Inverse = 0x7f0c014c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ActivityChooserView = 0x7f0c014d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_AutoCompleteTextView = 0x7f0c014e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_DropDownItem_Spinner = 0x7f0c014f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ListPopupWindow = 0x7f0c0150;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_ListView_DropDown = 0x7f0c0151;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_PopupMenu = 0x7f0c0152;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_PopupMenu_Overflow = 0x7f0c0153;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_SearchView = 0x7f0c0154;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 0x7f0c0155;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ListPopupWindow = 0x7f0c0157;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ListView = 0x7f0c0158;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ListView_DropDown = 0x7f0c0159;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ListView_Menu = 0x7f0c015a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_PopupMenu = 0x7f0c015b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_PopupMenu_Overflow = 0x7f0c015c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_PopupWindow = 0x7f0c015d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ProgressBar = 0x7f0c015e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_ProgressBar_Horizontal = 0x7f0c015f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_RatingBar = 0x7f0c0160;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_RatingBar_Indicator = 0x7f0c0161;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_RatingBar_Small = 0x7f0c0162;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_SearchView = 0x7f0c0163;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_SearchView_ActionBar = 0x7f0c0164;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_SeekBar = 0x7f0c0165;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Spinner = 0x7f0c0167;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Spinner_DropDown = 0x7f0c0168;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Spinner_DropDown_ActionBar = 0x7f0c0169;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Spinner_Underlined = 0x7f0c016a;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_TextView_SpinnerItem = 0x7f0c016b;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Toolbar = 0x7f0c016c;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_AppCompat_Toolbar_Button_Navigation = 0x7f0c016d;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_AppBarLayout = 0x7f0c016f;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_BottomSheet_Modal = 0x7f0c0181;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_CollapsingToolbar = 0x7f0c0182;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_CoordinatorLayout = 0x7f0c0183;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_FloatingActionButton = 0x7f0c0184;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_NavigationView = 0x7f0c0185;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_ScrimInsetsFrameLayout = 0x7f0c0186;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_Snackbar = 0x7f0c0187;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_TabLayout = 0x7f0c016e;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_Design_TextInputLayout = 0x7f0c0188;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_MediaRouter_Light_MediaRouteButton = 0x7f0c0009;
            global::Valsara.Components.XamarinForms.Android.Resource.Style.Widget_MediaRouter_MediaRouteButton = 0x7f0c000a;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar = global::DraroNor.App.Droid.Resource.Styleable.ActionBar;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_background = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_backgroundSplit = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_backgroundStacked = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_contentInsetEnd = 21;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_contentInsetLeft = 22;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_contentInsetRight = 23;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_contentInsetStart = 20;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_customNavigationLayout = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_displayOptions = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_divider = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_elevation = 26;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_height = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_hideOnContentScroll = 19;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_homeAsUpIndicator = 28;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_homeLayout = 14;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_icon = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_indeterminateProgressStyle = 16;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_itemPadding = 18;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_logo = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_navigationMode = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_popupTheme = 27;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_progressBarPadding = 17;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_progressBarStyle = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_subtitle = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_subtitleTextStyle = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_title = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBar_titleTextStyle = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBarLayout = global::DraroNor.App.Droid.Resource.Styleable.ActionBarLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionBarLayout_android_layout_gravity = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMenuItemView = global::DraroNor.App.Droid.Resource.Styleable.ActionMenuItemView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMenuItemView_android_minWidth = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMenuView = global::DraroNor.App.Droid.Resource.Styleable.ActionMenuView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode = global::DraroNor.App.Droid.Resource.Styleable.ActionMode;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode_background = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode_backgroundSplit = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode_closeItemLayout = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode_height = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode_subtitleTextStyle = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActionMode_titleTextStyle = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActivityChooserView = global::DraroNor.App.Droid.Resource.Styleable.ActivityChooserView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ActivityChooserView_initialActivityCount = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog = global::DraroNor.App.Droid.Resource.Styleable.AlertDialog;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog_android_layout = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog_buttonPanelSideLayout = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog_listItemLayout = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog_listLayout = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog_multiChoiceItemLayout = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AlertDialog_singleChoiceItemLayout = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppBarLayout = global::DraroNor.App.Droid.Resource.Styleable.AppBarLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppBarLayout_android_background = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppBarLayout_elevation = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppBarLayout_expanded = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatImageView = global::DraroNor.App.Droid.Resource.Styleable.AppCompatImageView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatImageView_android_src = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatImageView_srcCompat = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTextView = global::DraroNor.App.Droid.Resource.Styleable.AppCompatTextView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTextView_android_textAppearance = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTextView_textAllCaps = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme = global::DraroNor.App.Droid.Resource.Styleable.AppCompatTheme;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarDivider = 23;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarItemBackground = 24;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarPopupTheme = 17;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarSize = 22;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarSplitStyle = 19;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarStyle = 18;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarTabBarStyle = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarTabStyle = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarTabTextStyle = 14;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarTheme = 20;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionBarWidgetTheme = 21;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionButtonStyle = 50;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionDropDownStyle = 46;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionMenuTextAppearance = 25;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionMenuTextColor = 26;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeBackground = 29;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeCloseButtonStyle = 28;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeCloseDrawable = 31;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeCopyDrawable = 33;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeCutDrawable = 32;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeFindDrawable = 37;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModePasteDrawable = 34;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModePopupWindowStyle = 39;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeSelectAllDrawable = 35;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeShareDrawable = 36;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeSplitBackground = 30;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeStyle = 27;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionModeWebSearchDrawable = 38;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionOverflowButtonStyle = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_actionOverflowMenuStyle = 16;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_activityChooserViewStyle = 58;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_alertDialogButtonGroupStyle = 95;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_alertDialogCenterButtons = 96;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_alertDialogStyle = 94;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_alertDialogTheme = 97;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_android_windowAnimationStyle = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_android_windowIsFloating = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_autoCompleteTextViewStyle = 102;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_borderlessButtonStyle = 55;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonBarButtonStyle = 52;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonBarNegativeButtonStyle = 100;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonBarNeutralButtonStyle = 101;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonBarPositiveButtonStyle = 99;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonBarStyle = 51;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonStyle = 103;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_buttonStyleSmall = 104;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_checkboxStyle = 105;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_checkedTextViewStyle = 106;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorAccent = 86;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorButtonNormal = 90;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorControlActivated = 88;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorControlHighlight = 89;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorControlNormal = 87;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorPrimary = 84;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorPrimaryDark = 85;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_colorSwitchThumbNormal = 91;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_controlBackground = 92;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_dialogPreferredPadding = 44;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_dialogTheme = 43;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_dividerHorizontal = 57;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_dividerVertical = 56;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_dropDownListViewStyle = 75;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_dropdownListPreferredItemHeight = 47;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_editTextBackground = 64;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_editTextColor = 63;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_editTextStyle = 107;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_homeAsUpIndicator = 49;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_imageButtonStyle = 65;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listChoiceBackgroundIndicator = 83;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listDividerAlertDialog = 45;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listPopupWindowStyle = 76;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listPreferredItemHeight = 70;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listPreferredItemHeightLarge = 72;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listPreferredItemHeightSmall = 71;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listPreferredItemPaddingLeft = 73;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_listPreferredItemPaddingRight = 74;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_panelBackground = 80;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_panelMenuListTheme = 82;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_panelMenuListWidth = 81;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_popupMenuStyle = 61;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_popupWindowStyle = 62;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_radioButtonStyle = 108;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_ratingBarStyle = 109;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_ratingBarStyleIndicator = 110;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_ratingBarStyleSmall = 111;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_searchViewStyle = 69;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_seekBarStyle = 112;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_selectableItemBackground = 53;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_selectableItemBackgroundBorderless = 54;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_spinnerDropDownItemStyle = 48;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_spinnerStyle = 113;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_switchStyle = 114;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textAppearanceLargePopupMenu = 40;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textAppearanceListItem = 77;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textAppearanceListItemSmall = 79;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textAppearanceSearchResultSubtitle = 67;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textAppearanceSearchResultTitle = 66;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textAppearanceSmallPopupMenu = 41;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textColorAlertDialogListItem = 98;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_textColorSearchUrl = 68;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_toolbarNavigationButtonStyle = 60;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_toolbarStyle = 59;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowActionBar = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowActionBarOverlay = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowActionModeOverlay = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowFixedHeightMajor = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowFixedHeightMinor = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowFixedWidthMajor = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowFixedWidthMinor = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowMinWidthMajor = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowMinWidthMinor = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.AppCompatTheme_windowNoTitle = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ButtonBarLayout = global::DraroNor.App.Droid.Resource.Styleable.ButtonBarLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ButtonBarLayout_allowStacking = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView = global::DraroNor.App.Droid.Resource.Styleable.CardView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_android_minHeight = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_android_minWidth = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_cardBackgroundColor = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_cardCornerRadius = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_cardElevation = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_cardMaxElevation = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_cardPreventCornerOverlap = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_cardUseCompatPadding = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_contentPadding = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_contentPaddingBottom = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_contentPaddingLeft = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_contentPaddingRight = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CardView_contentPaddingTop = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout = global::DraroNor.App.Droid.Resource.Styleable.CollapsingToolbarLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_collapsedTitleGravity = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_collapsedTitleTextAppearance = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_contentScrim = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleGravity = 14;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMargin = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginBottom = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginEnd = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginStart = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginTop = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_expandedTitleTextAppearance = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_statusBarScrim = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_title = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_titleEnabled = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CollapsingToolbarLayout_toolbarId = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CompoundButton = global::DraroNor.App.Droid.Resource.Styleable.CompoundButton;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CompoundButton_android_button = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CompoundButton_buttonTint = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CompoundButton_buttonTintMode = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CoordinatorLayout = global::DraroNor.App.Droid.Resource.Styleable.CoordinatorLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CoordinatorLayout_keylines = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.CoordinatorLayout_statusBarBackground = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DesignTheme = global::DraroNor.App.Droid.Resource.Styleable.DesignTheme;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DesignTheme_bottomSheetDialogTheme = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DesignTheme_bottomSheetStyle = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DesignTheme_textColorError = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle = global::DraroNor.App.Droid.Resource.Styleable.DrawerArrowToggle;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_arrowHeadLength = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_arrowShaftLength = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_barLength = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_color = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_drawableSize = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_gapBetweenBars = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_spinBars = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.DrawerArrowToggle_thickness = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton = global::DraroNor.App.Droid.Resource.Styleable.FloatingActionButton;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_backgroundTint = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_backgroundTintMode = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_borderWidth = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_elevation = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_fabSize = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_pressedTranslationZ = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_rippleColor = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.FloatingActionButton_useCompatPadding = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ForegroundLinearLayout = global::DraroNor.App.Droid.Resource.Styleable.ForegroundLinearLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ForegroundLinearLayout_android_foreground = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ForegroundLinearLayout_android_foregroundGravity = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ForegroundLinearLayout_foregroundInsidePadding = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat = global::DraroNor.App.Droid.Resource.Styleable.LinearLayoutCompat;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_android_baselineAligned = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_android_gravity = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_android_orientation = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_android_weightSum = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_divider = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_dividerPadding = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_measureWithLargestChild = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_showDividers = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_Layout = global::DraroNor.App.Droid.Resource.Styleable.LinearLayoutCompat_Layout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_gravity = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_height = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_weight = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_width = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ListPopupWindow = global::DraroNor.App.Droid.Resource.Styleable.ListPopupWindow;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ListPopupWindow_android_dropDownHorizontalOffset = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ListPopupWindow_android_dropDownVerticalOffset = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MediaRouteButton = global::DraroNor.App.Droid.Resource.Styleable.MediaRouteButton;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MediaRouteButton_android_minHeight = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MediaRouteButton_android_minWidth = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MediaRouteButton_externalRouteEnabledDrawable = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup = global::DraroNor.App.Droid.Resource.Styleable.MenuGroup;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup_android_checkableBehavior = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup_android_enabled = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup_android_id = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup_android_menuCategory = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup_android_orderInCategory = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuGroup_android_visible = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem = global::DraroNor.App.Droid.Resource.Styleable.MenuItem;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_actionLayout = 14;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_actionProviderClass = 16;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_actionViewClass = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_alphabeticShortcut = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_checkable = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_checked = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_enabled = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_icon = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_id = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_menuCategory = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_numericShortcut = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_onClick = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_orderInCategory = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_title = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_titleCondensed = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_android_visible = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuItem_showAsAction = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView = global::DraroNor.App.Droid.Resource.Styleable.MenuView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_headerBackground = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_horizontalDivider = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_itemBackground = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_itemIconDisabledAlpha = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_itemTextAppearance = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_verticalDivider = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_android_windowAnimationStyle = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.MenuView_preserveIconSpacing = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView = global::DraroNor.App.Droid.Resource.Styleable.NavigationView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_android_background = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_android_fitsSystemWindows = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_android_maxWidth = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_elevation = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_headerLayout = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_itemBackground = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_itemIconTint = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_itemTextAppearance = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_itemTextColor = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.NavigationView_menu = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.PopupWindow = global::DraroNor.App.Droid.Resource.Styleable.PopupWindow;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.PopupWindow_android_popupBackground = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.PopupWindow_overlapAnchor = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.PopupWindowBackgroundState = global::DraroNor.App.Droid.Resource.Styleable.PopupWindowBackgroundState;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.PopupWindowBackgroundState_state_above_anchor = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.RecyclerView = global::DraroNor.App.Droid.Resource.Styleable.RecyclerView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.RecyclerView_android_orientation = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.RecyclerView_layoutManager = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.RecyclerView_reverseLayout = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.RecyclerView_spanCount = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.RecyclerView_stackFromEnd = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ScrimInsetsFrameLayout = global::DraroNor.App.Droid.Resource.Styleable.ScrimInsetsFrameLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ScrimInsetsFrameLayout_insetForeground = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView = global::DraroNor.App.Droid.Resource.Styleable.SearchView;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_android_focusable = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_android_imeOptions = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_android_inputType = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_android_maxWidth = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_closeIcon = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_commitIcon = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_defaultQueryHint = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_goIcon = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_iconifiedByDefault = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_layout = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_queryBackground = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_queryHint = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_searchHintIcon = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_searchIcon = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_submitBackground = 16;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_suggestionRowLayout = 14;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SearchView_voiceIcon = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SnackbarLayout = global::DraroNor.App.Droid.Resource.Styleable.SnackbarLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SnackbarLayout_android_maxWidth = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SnackbarLayout_elevation = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SnackbarLayout_maxActionInlineWidth = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Spinner = global::DraroNor.App.Droid.Resource.Styleable.Spinner;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Spinner_android_dropDownWidth = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Spinner_android_entries = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Spinner_android_popupBackground = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Spinner_android_prompt = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Spinner_popupTheme = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat = global::DraroNor.App.Droid.Resource.Styleable.SwitchCompat;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_android_textOff = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_android_textOn = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_android_thumb = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_showText = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_splitTrack = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_switchMinWidth = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_switchPadding = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_switchTextAppearance = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_thumbTextPadding = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.SwitchCompat_track = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabItem = global::DraroNor.App.Droid.Resource.Styleable.TabItem;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabItem_android_icon = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabItem_android_layout = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabItem_android_text = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout = global::DraroNor.App.Droid.Resource.Styleable.TabLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabBackground = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabContentStart = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabGravity = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabIndicatorColor = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabIndicatorHeight = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabMaxWidth = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabMinWidth = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabMode = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabPadding = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabPaddingBottom = 14;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabPaddingEnd = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabPaddingStart = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabPaddingTop = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabSelectedTextColor = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabTextAppearance = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TabLayout_tabTextColor = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance = global::DraroNor.App.Droid.Resource.Styleable.TextAppearance;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_shadowColor = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_shadowDx = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_shadowDy = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_shadowRadius = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_textColor = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_textSize = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_textStyle = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_android_typeface = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextAppearance_textAllCaps = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout = global::DraroNor.App.Droid.Resource.Styleable.TextInputLayout;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_android_hint = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_android_textColorHint = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_counterEnabled = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_counterMaxLength = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_counterOverflowTextAppearance = 9;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_counterTextAppearance = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_errorEnabled = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_errorTextAppearance = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_hintAnimationEnabled = 10;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_hintEnabled = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.TextInputLayout_hintTextAppearance = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar = global::DraroNor.App.Droid.Resource.Styleable.Toolbar;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_android_gravity = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_android_minHeight = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_collapseContentDescription = 23;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_collapseIcon = 22;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_contentInsetEnd = 6;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_contentInsetLeft = 7;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_contentInsetRight = 8;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_contentInsetStart = 5;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_logo = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_logoDescription = 26;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_maxButtonHeight = 20;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_navigationContentDescription = 25;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_navigationIcon = 24;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_popupTheme = 11;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_subtitle = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_subtitleTextAppearance = 13;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_subtitleTextColor = 28;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_title = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleMarginBottom = 18;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleMarginEnd = 16;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleMarginStart = 15;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleMarginTop = 17;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleMargins = 19;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleTextAppearance = 12;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.Toolbar_titleTextColor = 27;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.View = global::DraroNor.App.Droid.Resource.Styleable.View;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.View_android_focusable = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.View_android_theme = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.View_paddingEnd = 3;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.View_paddingStart = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.View_theme = 4;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewBackgroundHelper = global::DraroNor.App.Droid.Resource.Styleable.ViewBackgroundHelper;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewBackgroundHelper_android_background = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewBackgroundHelper_backgroundTint = 1;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewBackgroundHelper_backgroundTintMode = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewStubCompat = global::DraroNor.App.Droid.Resource.Styleable.ViewStubCompat;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewStubCompat_android_id = 0;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewStubCompat_android_inflatedId = 2;
            global::Valsara.Components.XamarinForms.Android.Resource.Styleable.ViewStubCompat_android_layout = 1;
            global::Xamarin.Auth.Resource.Animation.slide_in_right = 0x7f040010;
            global::Xamarin.Auth.Resource.Animation.slide_out_left = 0x7f040011;
            global::Xamarin.Auth.Resource.Drawable.ic_arrow_back = 0x7f020065;
            global::Xamarin.Auth.Resource.Id.webview = 0x7f0a0073;
            global::Xamarin.Auth.Resource.Layout.activity_webview = 0x7f03001b;
            global::Xamarin.Auth.Resource.String.ApplicationName = 0x7f080040;
            global::Xamarin.Auth.Resource.String.Hello = 0x7f08003f;
            global::Xamarin.Auth.Resource.String.title_activity_webview = 0x7f080000;
            global::Xamarin.Forms.Platform.Android.Resource.Attribute.actionBarSize = 0x7f01005e;
        }
		
		public Resource() {
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_grow_fade_in_from_bottom = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_popup_enter = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_popup_exit = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_shrink_fade_out_from_bottom = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int abc_slide_in_bottom = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int abc_slide_in_top = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int abc_slide_out_bottom = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int abc_slide_out_top = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int design_bottom_sheet_slide_in = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int design_bottom_sheet_slide_out = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int design_fab_in = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int design_fab_out = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int design_snackbar_in = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int design_snackbar_out = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int slide_in_right = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int slide_out_left = 2130968593;
			
			static Animation() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Animator {
			
			// aapt resource value: 0x7f050000
			public const int design_appbar_state_list_animator = 2131034112;
			
			static Animator() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f01005f
			public const int actionBarDivider = 2130772063;
			
			// aapt resource value: 0x7f010060
			public const int actionBarItemBackground = 2130772064;
			
			// aapt resource value: 0x7f010059
			public const int actionBarPopupTheme = 2130772057;
			
			// aapt resource value: 0x7f01005e
			public const int actionBarSize = 2130772062;
			
			// aapt resource value: 0x7f01005b
			public const int actionBarSplitStyle = 2130772059;
			
			// aapt resource value: 0x7f01005a
			public const int actionBarStyle = 2130772058;
			
			// aapt resource value: 0x7f010055
			public const int actionBarTabBarStyle = 2130772053;
			
			// aapt resource value: 0x7f010054
			public const int actionBarTabStyle = 2130772052;
			
			// aapt resource value: 0x7f010056
			public const int actionBarTabTextStyle = 2130772054;
			
			// aapt resource value: 0x7f01005c
			public const int actionBarTheme = 2130772060;
			
			// aapt resource value: 0x7f01005d
			public const int actionBarWidgetTheme = 2130772061;
			
			// aapt resource value: 0x7f01007a
			public const int actionButtonStyle = 2130772090;
			
			// aapt resource value: 0x7f010076
			public const int actionDropDownStyle = 2130772086;
			
			// aapt resource value: 0x7f0100cc
			public const int actionLayout = 2130772172;
			
			// aapt resource value: 0x7f010061
			public const int actionMenuTextAppearance = 2130772065;
			
			// aapt resource value: 0x7f010062
			public const int actionMenuTextColor = 2130772066;
			
			// aapt resource value: 0x7f010065
			public const int actionModeBackground = 2130772069;
			
			// aapt resource value: 0x7f010064
			public const int actionModeCloseButtonStyle = 2130772068;
			
			// aapt resource value: 0x7f010067
			public const int actionModeCloseDrawable = 2130772071;
			
			// aapt resource value: 0x7f010069
			public const int actionModeCopyDrawable = 2130772073;
			
			// aapt resource value: 0x7f010068
			public const int actionModeCutDrawable = 2130772072;
			
			// aapt resource value: 0x7f01006d
			public const int actionModeFindDrawable = 2130772077;
			
			// aapt resource value: 0x7f01006a
			public const int actionModePasteDrawable = 2130772074;
			
			// aapt resource value: 0x7f01006f
			public const int actionModePopupWindowStyle = 2130772079;
			
			// aapt resource value: 0x7f01006b
			public const int actionModeSelectAllDrawable = 2130772075;
			
			// aapt resource value: 0x7f01006c
			public const int actionModeShareDrawable = 2130772076;
			
			// aapt resource value: 0x7f010066
			public const int actionModeSplitBackground = 2130772070;
			
			// aapt resource value: 0x7f010063
			public const int actionModeStyle = 2130772067;
			
			// aapt resource value: 0x7f01006e
			public const int actionModeWebSearchDrawable = 2130772078;
			
			// aapt resource value: 0x7f010057
			public const int actionOverflowButtonStyle = 2130772055;
			
			// aapt resource value: 0x7f010058
			public const int actionOverflowMenuStyle = 2130772056;
			
			// aapt resource value: 0x7f0100ce
			public const int actionProviderClass = 2130772174;
			
			// aapt resource value: 0x7f0100cd
			public const int actionViewClass = 2130772173;
			
			// aapt resource value: 0x7f010082
			public const int activityChooserViewStyle = 2130772098;
			
			// aapt resource value: 0x7f0100a7
			public const int alertDialogButtonGroupStyle = 2130772135;
			
			// aapt resource value: 0x7f0100a8
			public const int alertDialogCenterButtons = 2130772136;
			
			// aapt resource value: 0x7f0100a6
			public const int alertDialogStyle = 2130772134;
			
			// aapt resource value: 0x7f0100a9
			public const int alertDialogTheme = 2130772137;
			
			// aapt resource value: 0x7f0100bc
			public const int allowStacking = 2130772156;
			
			// aapt resource value: 0x7f0100bd
			public const int alpha = 2130772157;
			
			// aapt resource value: 0x7f0100c4
			public const int arrowHeadLength = 2130772164;
			
			// aapt resource value: 0x7f0100c5
			public const int arrowShaftLength = 2130772165;
			
			// aapt resource value: 0x7f0100ae
			public const int autoCompleteTextViewStyle = 2130772142;
			
			// aapt resource value: 0x7f010028
			public const int background = 2130772008;
			
			// aapt resource value: 0x7f01002a
			public const int backgroundSplit = 2130772010;
			
			// aapt resource value: 0x7f010029
			public const int backgroundStacked = 2130772009;
			
			// aapt resource value: 0x7f010101
			public const int backgroundTint = 2130772225;
			
			// aapt resource value: 0x7f010102
			public const int backgroundTintMode = 2130772226;
			
			// aapt resource value: 0x7f0100c6
			public const int barLength = 2130772166;
			
			// aapt resource value: 0x7f01012c
			public const int behavior_autoHide = 2130772268;
			
			// aapt resource value: 0x7f010109
			public const int behavior_hideable = 2130772233;
			
			// aapt resource value: 0x7f010135
			public const int behavior_overlapTop = 2130772277;
			
			// aapt resource value: 0x7f010108
			public const int behavior_peekHeight = 2130772232;
			
			// aapt resource value: 0x7f01010a
			public const int behavior_skipCollapsed = 2130772234;
			
			// aapt resource value: 0x7f01012a
			public const int borderWidth = 2130772266;
			
			// aapt resource value: 0x7f01007f
			public const int borderlessButtonStyle = 2130772095;
			
			// aapt resource value: 0x7f010124
			public const int bottomSheetDialogTheme = 2130772260;
			
			// aapt resource value: 0x7f010125
			public const int bottomSheetStyle = 2130772261;
			
			// aapt resource value: 0x7f01007c
			public const int buttonBarButtonStyle = 2130772092;
			
			// aapt resource value: 0x7f0100ac
			public const int buttonBarNegativeButtonStyle = 2130772140;
			
			// aapt resource value: 0x7f0100ad
			public const int buttonBarNeutralButtonStyle = 2130772141;
			
			// aapt resource value: 0x7f0100ab
			public const int buttonBarPositiveButtonStyle = 2130772139;
			
			// aapt resource value: 0x7f01007b
			public const int buttonBarStyle = 2130772091;
			
			// aapt resource value: 0x7f0100f6
			public const int buttonGravity = 2130772214;
			
			// aapt resource value: 0x7f01003d
			public const int buttonPanelSideLayout = 2130772029;
			
			// aapt resource value: 0x7f0100af
			public const int buttonStyle = 2130772143;
			
			// aapt resource value: 0x7f0100b0
			public const int buttonStyleSmall = 2130772144;
			
			// aapt resource value: 0x7f0100be
			public const int buttonTint = 2130772158;
			
			// aapt resource value: 0x7f0100bf
			public const int buttonTintMode = 2130772159;
			
			// aapt resource value: 0x7f010011
			public const int cardBackgroundColor = 2130771985;
			
			// aapt resource value: 0x7f010012
			public const int cardCornerRadius = 2130771986;
			
			// aapt resource value: 0x7f010013
			public const int cardElevation = 2130771987;
			
			// aapt resource value: 0x7f010014
			public const int cardMaxElevation = 2130771988;
			
			// aapt resource value: 0x7f010016
			public const int cardPreventCornerOverlap = 2130771990;
			
			// aapt resource value: 0x7f010015
			public const int cardUseCompatPadding = 2130771989;
			
			// aapt resource value: 0x7f0100b1
			public const int checkboxStyle = 2130772145;
			
			// aapt resource value: 0x7f0100b2
			public const int checkedTextViewStyle = 2130772146;
			
			// aapt resource value: 0x7f0100d9
			public const int closeIcon = 2130772185;
			
			// aapt resource value: 0x7f01003a
			public const int closeItemLayout = 2130772026;
			
			// aapt resource value: 0x7f0100f8
			public const int collapseContentDescription = 2130772216;
			
			// aapt resource value: 0x7f0100f7
			public const int collapseIcon = 2130772215;
			
			// aapt resource value: 0x7f010117
			public const int collapsedTitleGravity = 2130772247;
			
			// aapt resource value: 0x7f010111
			public const int collapsedTitleTextAppearance = 2130772241;
			
			// aapt resource value: 0x7f0100c0
			public const int color = 2130772160;
			
			// aapt resource value: 0x7f01009e
			public const int colorAccent = 2130772126;
			
			// aapt resource value: 0x7f0100a5
			public const int colorBackgroundFloating = 2130772133;
			
			// aapt resource value: 0x7f0100a2
			public const int colorButtonNormal = 2130772130;
			
			// aapt resource value: 0x7f0100a0
			public const int colorControlActivated = 2130772128;
			
			// aapt resource value: 0x7f0100a1
			public const int colorControlHighlight = 2130772129;
			
			// aapt resource value: 0x7f01009f
			public const int colorControlNormal = 2130772127;
			
			// aapt resource value: 0x7f01009c
			public const int colorPrimary = 2130772124;
			
			// aapt resource value: 0x7f01009d
			public const int colorPrimaryDark = 2130772125;
			
			// aapt resource value: 0x7f0100a3
			public const int colorSwitchThumbNormal = 2130772131;
			
			// aapt resource value: 0x7f0100de
			public const int commitIcon = 2130772190;
			
			// aapt resource value: 0x7f010033
			public const int contentInsetEnd = 2130772019;
			
			// aapt resource value: 0x7f010037
			public const int contentInsetEndWithActions = 2130772023;
			
			// aapt resource value: 0x7f010034
			public const int contentInsetLeft = 2130772020;
			
			// aapt resource value: 0x7f010035
			public const int contentInsetRight = 2130772021;
			
			// aapt resource value: 0x7f010032
			public const int contentInsetStart = 2130772018;
			
			// aapt resource value: 0x7f010036
			public const int contentInsetStartWithNavigation = 2130772022;
			
			// aapt resource value: 0x7f010017
			public const int contentPadding = 2130771991;
			
			// aapt resource value: 0x7f01001b
			public const int contentPaddingBottom = 2130771995;
			
			// aapt resource value: 0x7f010018
			public const int contentPaddingLeft = 2130771992;
			
			// aapt resource value: 0x7f010019
			public const int contentPaddingRight = 2130771993;
			
			// aapt resource value: 0x7f01001a
			public const int contentPaddingTop = 2130771994;
			
			// aapt resource value: 0x7f010112
			public const int contentScrim = 2130772242;
			
			// aapt resource value: 0x7f0100a4
			public const int controlBackground = 2130772132;
			
			// aapt resource value: 0x7f01014b
			public const int counterEnabled = 2130772299;
			
			// aapt resource value: 0x7f01014c
			public const int counterMaxLength = 2130772300;
			
			// aapt resource value: 0x7f01014e
			public const int counterOverflowTextAppearance = 2130772302;
			
			// aapt resource value: 0x7f01014d
			public const int counterTextAppearance = 2130772301;
			
			// aapt resource value: 0x7f01002b
			public const int customNavigationLayout = 2130772011;
			
			// aapt resource value: 0x7f0100d8
			public const int defaultQueryHint = 2130772184;
			
			// aapt resource value: 0x7f010074
			public const int dialogPreferredPadding = 2130772084;
			
			// aapt resource value: 0x7f010073
			public const int dialogTheme = 2130772083;
			
			// aapt resource value: 0x7f010021
			public const int displayOptions = 2130772001;
			
			// aapt resource value: 0x7f010027
			public const int divider = 2130772007;
			
			// aapt resource value: 0x7f010081
			public const int dividerHorizontal = 2130772097;
			
			// aapt resource value: 0x7f0100ca
			public const int dividerPadding = 2130772170;
			
			// aapt resource value: 0x7f010080
			public const int dividerVertical = 2130772096;
			
			// aapt resource value: 0x7f0100c2
			public const int drawableSize = 2130772162;
			
			// aapt resource value: 0x7f01001c
			public const int drawerArrowStyle = 2130771996;
			
			// aapt resource value: 0x7f010093
			public const int dropDownListViewStyle = 2130772115;
			
			// aapt resource value: 0x7f010077
			public const int dropdownListPreferredItemHeight = 2130772087;
			
			// aapt resource value: 0x7f010088
			public const int editTextBackground = 2130772104;
			
			// aapt resource value: 0x7f010087
			public const int editTextColor = 2130772103;
			
			// aapt resource value: 0x7f0100b3
			public const int editTextStyle = 2130772147;
			
			// aapt resource value: 0x7f010038
			public const int elevation = 2130772024;
			
			// aapt resource value: 0x7f010149
			public const int errorEnabled = 2130772297;
			
			// aapt resource value: 0x7f01014a
			public const int errorTextAppearance = 2130772298;
			
			// aapt resource value: 0x7f01003c
			public const int expandActivityOverflowButtonDrawable = 2130772028;
			
			// aapt resource value: 0x7f010103
			public const int expanded = 2130772227;
			
			// aapt resource value: 0x7f010118
			public const int expandedTitleGravity = 2130772248;
			
			// aapt resource value: 0x7f01010b
			public const int expandedTitleMargin = 2130772235;
			
			// aapt resource value: 0x7f01010f
			public const int expandedTitleMarginBottom = 2130772239;
			
			// aapt resource value: 0x7f01010e
			public const int expandedTitleMarginEnd = 2130772238;
			
			// aapt resource value: 0x7f01010c
			public const int expandedTitleMarginStart = 2130772236;
			
			// aapt resource value: 0x7f01010d
			public const int expandedTitleMarginTop = 2130772237;
			
			// aapt resource value: 0x7f010110
			public const int expandedTitleTextAppearance = 2130772240;
			
			// aapt resource value: 0x7f010010
			public const int externalRouteEnabledDrawable = 2130771984;
			
			// aapt resource value: 0x7f010128
			public const int fabSize = 2130772264;
			
			// aapt resource value: 0x7f01012d
			public const int foregroundInsidePadding = 2130772269;
			
			// aapt resource value: 0x7f0100c3
			public const int gapBetweenBars = 2130772163;
			
			// aapt resource value: 0x7f0100da
			public const int goIcon = 2130772186;
			
			// aapt resource value: 0x7f010133
			public const int headerLayout = 2130772275;
			
			// aapt resource value: 0x7f01001d
			public const int height = 2130771997;
			
			// aapt resource value: 0x7f010031
			public const int hideOnContentScroll = 2130772017;
			
			// aapt resource value: 0x7f01014f
			public const int hintAnimationEnabled = 2130772303;
			
			// aapt resource value: 0x7f010148
			public const int hintEnabled = 2130772296;
			
			// aapt resource value: 0x7f010147
			public const int hintTextAppearance = 2130772295;
			
			// aapt resource value: 0x7f010079
			public const int homeAsUpIndicator = 2130772089;
			
			// aapt resource value: 0x7f01002c
			public const int homeLayout = 2130772012;
			
			// aapt resource value: 0x7f010025
			public const int icon = 2130772005;
			
			// aapt resource value: 0x7f0100d6
			public const int iconifiedByDefault = 2130772182;
			
			// aapt resource value: 0x7f010089
			public const int imageButtonStyle = 2130772105;
			
			// aapt resource value: 0x7f01002e
			public const int indeterminateProgressStyle = 2130772014;
			
			// aapt resource value: 0x7f01003b
			public const int initialActivityCount = 2130772027;
			
			// aapt resource value: 0x7f010134
			public const int insetForeground = 2130772276;
			
			// aapt resource value: 0x7f01001e
			public const int isLightTheme = 2130771998;
			
			// aapt resource value: 0x7f010131
			public const int itemBackground = 2130772273;
			
			// aapt resource value: 0x7f01012f
			public const int itemIconTint = 2130772271;
			
			// aapt resource value: 0x7f010030
			public const int itemPadding = 2130772016;
			
			// aapt resource value: 0x7f010132
			public const int itemTextAppearance = 2130772274;
			
			// aapt resource value: 0x7f010130
			public const int itemTextColor = 2130772272;
			
			// aapt resource value: 0x7f01011c
			public const int keylines = 2130772252;
			
			// aapt resource value: 0x7f0100d5
			public const int layout = 2130772181;
			
			// aapt resource value: 0x7f010000
			public const int layoutManager = 2130771968;
			
			// aapt resource value: 0x7f01011f
			public const int layout_anchor = 2130772255;
			
			// aapt resource value: 0x7f010121
			public const int layout_anchorGravity = 2130772257;
			
			// aapt resource value: 0x7f01011e
			public const int layout_behavior = 2130772254;
			
			// aapt resource value: 0x7f01011a
			public const int layout_collapseMode = 2130772250;
			
			// aapt resource value: 0x7f01011b
			public const int layout_collapseParallaxMultiplier = 2130772251;
			
			// aapt resource value: 0x7f010123
			public const int layout_dodgeInsetEdges = 2130772259;
			
			// aapt resource value: 0x7f010122
			public const int layout_insetEdge = 2130772258;
			
			// aapt resource value: 0x7f010120
			public const int layout_keyline = 2130772256;
			
			// aapt resource value: 0x7f010106
			public const int layout_scrollFlags = 2130772230;
			
			// aapt resource value: 0x7f010107
			public const int layout_scrollInterpolator = 2130772231;
			
			// aapt resource value: 0x7f01009b
			public const int listChoiceBackgroundIndicator = 2130772123;
			
			// aapt resource value: 0x7f010075
			public const int listDividerAlertDialog = 2130772085;
			
			// aapt resource value: 0x7f010041
			public const int listItemLayout = 2130772033;
			
			// aapt resource value: 0x7f01003e
			public const int listLayout = 2130772030;
			
			// aapt resource value: 0x7f0100bb
			public const int listMenuViewStyle = 2130772155;
			
			// aapt resource value: 0x7f010094
			public const int listPopupWindowStyle = 2130772116;
			
			// aapt resource value: 0x7f01008e
			public const int listPreferredItemHeight = 2130772110;
			
			// aapt resource value: 0x7f010090
			public const int listPreferredItemHeightLarge = 2130772112;
			
			// aapt resource value: 0x7f01008f
			public const int listPreferredItemHeightSmall = 2130772111;
			
			// aapt resource value: 0x7f010091
			public const int listPreferredItemPaddingLeft = 2130772113;
			
			// aapt resource value: 0x7f010092
			public const int listPreferredItemPaddingRight = 2130772114;
			
			// aapt resource value: 0x7f010026
			public const int logo = 2130772006;
			
			// aapt resource value: 0x7f0100fb
			public const int logoDescription = 2130772219;
			
			// aapt resource value: 0x7f010136
			public const int maxActionInlineWidth = 2130772278;
			
			// aapt resource value: 0x7f0100f5
			public const int maxButtonHeight = 2130772213;
			
			// aapt resource value: 0x7f0100c8
			public const int measureWithLargestChild = 2130772168;
			
			// aapt resource value: 0x7f010004
			public const int mediaRouteAudioTrackDrawable = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int mediaRouteButtonStyle = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int mediaRouteCloseDrawable = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int mediaRouteControlPanelThemeOverlay = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int mediaRouteDefaultIconDrawable = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int mediaRoutePauseDrawable = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int mediaRoutePlayDrawable = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int mediaRouteSpeakerGroupIconDrawable = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int mediaRouteSpeakerIconDrawable = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public const int mediaRouteStopDrawable = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int mediaRouteTheme = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public const int mediaRouteTvIconDrawable = 2130771983;
			
			// aapt resource value: 0x7f01012e
			public const int menu = 2130772270;
			
			// aapt resource value: 0x7f01003f
			public const int multiChoiceItemLayout = 2130772031;
			
			// aapt resource value: 0x7f0100fa
			public const int navigationContentDescription = 2130772218;
			
			// aapt resource value: 0x7f0100f9
			public const int navigationIcon = 2130772217;
			
			// aapt resource value: 0x7f010020
			public const int navigationMode = 2130772000;
			
			// aapt resource value: 0x7f0100d1
			public const int overlapAnchor = 2130772177;
			
			// aapt resource value: 0x7f0100d3
			public const int paddingBottomNoButtons = 2130772179;
			
			// aapt resource value: 0x7f0100ff
			public const int paddingEnd = 2130772223;
			
			// aapt resource value: 0x7f0100fe
			public const int paddingStart = 2130772222;
			
			// aapt resource value: 0x7f0100d4
			public const int paddingTopNoTitle = 2130772180;
			
			// aapt resource value: 0x7f010098
			public const int panelBackground = 2130772120;
			
			// aapt resource value: 0x7f01009a
			public const int panelMenuListTheme = 2130772122;
			
			// aapt resource value: 0x7f010099
			public const int panelMenuListWidth = 2130772121;
			
			// aapt resource value: 0x7f010152
			public const int passwordToggleContentDescription = 2130772306;
			
			// aapt resource value: 0x7f010151
			public const int passwordToggleDrawable = 2130772305;
			
			// aapt resource value: 0x7f010150
			public const int passwordToggleEnabled = 2130772304;
			
			// aapt resource value: 0x7f010153
			public const int passwordToggleTint = 2130772307;
			
			// aapt resource value: 0x7f010154
			public const int passwordToggleTintMode = 2130772308;
			
			// aapt resource value: 0x7f010085
			public const int popupMenuStyle = 2130772101;
			
			// aapt resource value: 0x7f010039
			public const int popupTheme = 2130772025;
			
			// aapt resource value: 0x7f010086
			public const int popupWindowStyle = 2130772102;
			
			// aapt resource value: 0x7f0100cf
			public const int preserveIconSpacing = 2130772175;
			
			// aapt resource value: 0x7f010129
			public const int pressedTranslationZ = 2130772265;
			
			// aapt resource value: 0x7f01002f
			public const int progressBarPadding = 2130772015;
			
			// aapt resource value: 0x7f01002d
			public const int progressBarStyle = 2130772013;
			
			// aapt resource value: 0x7f0100e0
			public const int queryBackground = 2130772192;
			
			// aapt resource value: 0x7f0100d7
			public const int queryHint = 2130772183;
			
			// aapt resource value: 0x7f0100b4
			public const int radioButtonStyle = 2130772148;
			
			// aapt resource value: 0x7f0100b5
			public const int ratingBarStyle = 2130772149;
			
			// aapt resource value: 0x7f0100b6
			public const int ratingBarStyleIndicator = 2130772150;
			
			// aapt resource value: 0x7f0100b7
			public const int ratingBarStyleSmall = 2130772151;
			
			// aapt resource value: 0x7f010002
			public const int reverseLayout = 2130771970;
			
			// aapt resource value: 0x7f010127
			public const int rippleColor = 2130772263;
			
			// aapt resource value: 0x7f010116
			public const int scrimAnimationDuration = 2130772246;
			
			// aapt resource value: 0x7f010115
			public const int scrimVisibleHeightTrigger = 2130772245;
			
			// aapt resource value: 0x7f0100dc
			public const int searchHintIcon = 2130772188;
			
			// aapt resource value: 0x7f0100db
			public const int searchIcon = 2130772187;
			
			// aapt resource value: 0x7f01008d
			public const int searchViewStyle = 2130772109;
			
			// aapt resource value: 0x7f0100b8
			public const int seekBarStyle = 2130772152;
			
			// aapt resource value: 0x7f01007d
			public const int selectableItemBackground = 2130772093;
			
			// aapt resource value: 0x7f01007e
			public const int selectableItemBackgroundBorderless = 2130772094;
			
			// aapt resource value: 0x7f0100cb
			public const int showAsAction = 2130772171;
			
			// aapt resource value: 0x7f0100c9
			public const int showDividers = 2130772169;
			
			// aapt resource value: 0x7f0100ec
			public const int showText = 2130772204;
			
			// aapt resource value: 0x7f010042
			public const int showTitle = 2130772034;
			
			// aapt resource value: 0x7f010040
			public const int singleChoiceItemLayout = 2130772032;
			
			// aapt resource value: 0x7f010001
			public const int spanCount = 2130771969;
			
			// aapt resource value: 0x7f0100c1
			public const int spinBars = 2130772161;
			
			// aapt resource value: 0x7f010078
			public const int spinnerDropDownItemStyle = 2130772088;
			
			// aapt resource value: 0x7f0100b9
			public const int spinnerStyle = 2130772153;
			
			// aapt resource value: 0x7f0100eb
			public const int splitTrack = 2130772203;
			
			// aapt resource value: 0x7f010043
			public const int srcCompat = 2130772035;
			
			// aapt resource value: 0x7f010003
			public const int stackFromEnd = 2130771971;
			
			// aapt resource value: 0x7f0100d2
			public const int state_above_anchor = 2130772178;
			
			// aapt resource value: 0x7f010104
			public const int state_collapsed = 2130772228;
			
			// aapt resource value: 0x7f010105
			public const int state_collapsible = 2130772229;
			
			// aapt resource value: 0x7f01011d
			public const int statusBarBackground = 2130772253;
			
			// aapt resource value: 0x7f010113
			public const int statusBarScrim = 2130772243;
			
			// aapt resource value: 0x7f0100d0
			public const int subMenuArrow = 2130772176;
			
			// aapt resource value: 0x7f0100e1
			public const int submitBackground = 2130772193;
			
			// aapt resource value: 0x7f010022
			public const int subtitle = 2130772002;
			
			// aapt resource value: 0x7f0100ee
			public const int subtitleTextAppearance = 2130772206;
			
			// aapt resource value: 0x7f0100fd
			public const int subtitleTextColor = 2130772221;
			
			// aapt resource value: 0x7f010024
			public const int subtitleTextStyle = 2130772004;
			
			// aapt resource value: 0x7f0100df
			public const int suggestionRowLayout = 2130772191;
			
			// aapt resource value: 0x7f0100e9
			public const int switchMinWidth = 2130772201;
			
			// aapt resource value: 0x7f0100ea
			public const int switchPadding = 2130772202;
			
			// aapt resource value: 0x7f0100ba
			public const int switchStyle = 2130772154;
			
			// aapt resource value: 0x7f0100e8
			public const int switchTextAppearance = 2130772200;
			
			// aapt resource value: 0x7f01013a
			public const int tabBackground = 2130772282;
			
			// aapt resource value: 0x7f010139
			public const int tabContentStart = 2130772281;
			
			// aapt resource value: 0x7f01013c
			public const int tabGravity = 2130772284;
			
			// aapt resource value: 0x7f010137
			public const int tabIndicatorColor = 2130772279;
			
			// aapt resource value: 0x7f010138
			public const int tabIndicatorHeight = 2130772280;
			
			// aapt resource value: 0x7f01013e
			public const int tabMaxWidth = 2130772286;
			
			// aapt resource value: 0x7f01013d
			public const int tabMinWidth = 2130772285;
			
			// aapt resource value: 0x7f01013b
			public const int tabMode = 2130772283;
			
			// aapt resource value: 0x7f010146
			public const int tabPadding = 2130772294;
			
			// aapt resource value: 0x7f010145
			public const int tabPaddingBottom = 2130772293;
			
			// aapt resource value: 0x7f010144
			public const int tabPaddingEnd = 2130772292;
			
			// aapt resource value: 0x7f010142
			public const int tabPaddingStart = 2130772290;
			
			// aapt resource value: 0x7f010143
			public const int tabPaddingTop = 2130772291;
			
			// aapt resource value: 0x7f010141
			public const int tabSelectedTextColor = 2130772289;
			
			// aapt resource value: 0x7f01013f
			public const int tabTextAppearance = 2130772287;
			
			// aapt resource value: 0x7f010140
			public const int tabTextColor = 2130772288;
			
			// aapt resource value: 0x7f010049
			public const int textAllCaps = 2130772041;
			
			// aapt resource value: 0x7f010070
			public const int textAppearanceLargePopupMenu = 2130772080;
			
			// aapt resource value: 0x7f010095
			public const int textAppearanceListItem = 2130772117;
			
			// aapt resource value: 0x7f010096
			public const int textAppearanceListItemSecondary = 2130772118;
			
			// aapt resource value: 0x7f010097
			public const int textAppearanceListItemSmall = 2130772119;
			
			// aapt resource value: 0x7f010072
			public const int textAppearancePopupMenuHeader = 2130772082;
			
			// aapt resource value: 0x7f01008b
			public const int textAppearanceSearchResultSubtitle = 2130772107;
			
			// aapt resource value: 0x7f01008a
			public const int textAppearanceSearchResultTitle = 2130772106;
			
			// aapt resource value: 0x7f010071
			public const int textAppearanceSmallPopupMenu = 2130772081;
			
			// aapt resource value: 0x7f0100aa
			public const int textColorAlertDialogListItem = 2130772138;
			
			// aapt resource value: 0x7f010126
			public const int textColorError = 2130772262;
			
			// aapt resource value: 0x7f01008c
			public const int textColorSearchUrl = 2130772108;
			
			// aapt resource value: 0x7f010100
			public const int theme = 2130772224;
			
			// aapt resource value: 0x7f0100c7
			public const int thickness = 2130772167;
			
			// aapt resource value: 0x7f0100e7
			public const int thumbTextPadding = 2130772199;
			
			// aapt resource value: 0x7f0100e2
			public const int thumbTint = 2130772194;
			
			// aapt resource value: 0x7f0100e3
			public const int thumbTintMode = 2130772195;
			
			// aapt resource value: 0x7f010046
			public const int tickMark = 2130772038;
			
			// aapt resource value: 0x7f010047
			public const int tickMarkTint = 2130772039;
			
			// aapt resource value: 0x7f010048
			public const int tickMarkTintMode = 2130772040;
			
			// aapt resource value: 0x7f010044
			public const int tint = 2130772036;
			
			// aapt resource value: 0x7f010045
			public const int tintMode = 2130772037;
			
			// aapt resource value: 0x7f01001f
			public const int title = 2130771999;
			
			// aapt resource value: 0x7f010119
			public const int titleEnabled = 2130772249;
			
			// aapt resource value: 0x7f0100ef
			public const int titleMargin = 2130772207;
			
			// aapt resource value: 0x7f0100f3
			public const int titleMarginBottom = 2130772211;
			
			// aapt resource value: 0x7f0100f1
			public const int titleMarginEnd = 2130772209;
			
			// aapt resource value: 0x7f0100f0
			public const int titleMarginStart = 2130772208;
			
			// aapt resource value: 0x7f0100f2
			public const int titleMarginTop = 2130772210;
			
			// aapt resource value: 0x7f0100f4
			public const int titleMargins = 2130772212;
			
			// aapt resource value: 0x7f0100ed
			public const int titleTextAppearance = 2130772205;
			
			// aapt resource value: 0x7f0100fc
			public const int titleTextColor = 2130772220;
			
			// aapt resource value: 0x7f010023
			public const int titleTextStyle = 2130772003;
			
			// aapt resource value: 0x7f010114
			public const int toolbarId = 2130772244;
			
			// aapt resource value: 0x7f010084
			public const int toolbarNavigationButtonStyle = 2130772100;
			
			// aapt resource value: 0x7f010083
			public const int toolbarStyle = 2130772099;
			
			// aapt resource value: 0x7f0100e4
			public const int track = 2130772196;
			
			// aapt resource value: 0x7f0100e5
			public const int trackTint = 2130772197;
			
			// aapt resource value: 0x7f0100e6
			public const int trackTintMode = 2130772198;
			
			// aapt resource value: 0x7f01012b
			public const int useCompatPadding = 2130772267;
			
			// aapt resource value: 0x7f0100dd
			public const int voiceIcon = 2130772189;
			
			// aapt resource value: 0x7f01004a
			public const int windowActionBar = 2130772042;
			
			// aapt resource value: 0x7f01004c
			public const int windowActionBarOverlay = 2130772044;
			
			// aapt resource value: 0x7f01004d
			public const int windowActionModeOverlay = 2130772045;
			
			// aapt resource value: 0x7f010051
			public const int windowFixedHeightMajor = 2130772049;
			
			// aapt resource value: 0x7f01004f
			public const int windowFixedHeightMinor = 2130772047;
			
			// aapt resource value: 0x7f01004e
			public const int windowFixedWidthMajor = 2130772046;
			
			// aapt resource value: 0x7f010050
			public const int windowFixedWidthMinor = 2130772048;
			
			// aapt resource value: 0x7f010052
			public const int windowMinWidthMajor = 2130772050;
			
			// aapt resource value: 0x7f010053
			public const int windowMinWidthMinor = 2130772051;
			
			// aapt resource value: 0x7f01004b
			public const int windowNoTitle = 2130772043;
			
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Boolean {
			
			// aapt resource value: 0x7f0e0000
			public const int abc_action_bar_embed_tabs = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int abc_allow_stacked_button_bar = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int abc_config_actionMenuItemAllCaps = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int abc_config_closeDialogWhenTouchOutside = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131623940;
			
			static Boolean() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f0d004a
			public const int abc_background_cache_hint_selector_material_dark = 2131558474;
			
			// aapt resource value: 0x7f0d004b
			public const int abc_background_cache_hint_selector_material_light = 2131558475;
			
			// aapt resource value: 0x7f0d004c
			public const int abc_btn_colored_borderless_text_material = 2131558476;
			
			// aapt resource value: 0x7f0d004d
			public const int abc_btn_colored_text_material = 2131558477;
			
			// aapt resource value: 0x7f0d004e
			public const int abc_color_highlight_material = 2131558478;
			
			// aapt resource value: 0x7f0d004f
			public const int abc_hint_foreground_material_dark = 2131558479;
			
			// aapt resource value: 0x7f0d0050
			public const int abc_hint_foreground_material_light = 2131558480;
			
			// aapt resource value: 0x7f0d0005
			public const int abc_input_method_navigation_guard = 2131558405;
			
			// aapt resource value: 0x7f0d0051
			public const int abc_primary_text_disable_only_material_dark = 2131558481;
			
			// aapt resource value: 0x7f0d0052
			public const int abc_primary_text_disable_only_material_light = 2131558482;
			
			// aapt resource value: 0x7f0d0053
			public const int abc_primary_text_material_dark = 2131558483;
			
			// aapt resource value: 0x7f0d0054
			public const int abc_primary_text_material_light = 2131558484;
			
			// aapt resource value: 0x7f0d0055
			public const int abc_search_url_text = 2131558485;
			
			// aapt resource value: 0x7f0d0006
			public const int abc_search_url_text_normal = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int abc_search_url_text_pressed = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int abc_search_url_text_selected = 2131558408;
			
			// aapt resource value: 0x7f0d0056
			public const int abc_secondary_text_material_dark = 2131558486;
			
			// aapt resource value: 0x7f0d0057
			public const int abc_secondary_text_material_light = 2131558487;
			
			// aapt resource value: 0x7f0d0058
			public const int abc_tint_btn_checkable = 2131558488;
			
			// aapt resource value: 0x7f0d0059
			public const int abc_tint_default = 2131558489;
			
			// aapt resource value: 0x7f0d005a
			public const int abc_tint_edittext = 2131558490;
			
			// aapt resource value: 0x7f0d005b
			public const int abc_tint_seek_thumb = 2131558491;
			
			// aapt resource value: 0x7f0d005c
			public const int abc_tint_spinner = 2131558492;
			
			// aapt resource value: 0x7f0d005d
			public const int abc_tint_switch_thumb = 2131558493;
			
			// aapt resource value: 0x7f0d005e
			public const int abc_tint_switch_track = 2131558494;
			
			// aapt resource value: 0x7f0d0009
			public const int accent_material_dark = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int accent_material_light = 2131558410;
			
			// aapt resource value: 0x7f0d000b
			public const int background_floating_material_dark = 2131558411;
			
			// aapt resource value: 0x7f0d000c
			public const int background_floating_material_light = 2131558412;
			
			// aapt resource value: 0x7f0d000d
			public const int background_material_dark = 2131558413;
			
			// aapt resource value: 0x7f0d000e
			public const int background_material_light = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int bright_foreground_disabled_material_dark = 2131558415;
			
			// aapt resource value: 0x7f0d0010
			public const int bright_foreground_disabled_material_light = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int bright_foreground_inverse_material_dark = 2131558417;
			
			// aapt resource value: 0x7f0d0012
			public const int bright_foreground_inverse_material_light = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int bright_foreground_material_dark = 2131558419;
			
			// aapt resource value: 0x7f0d0014
			public const int bright_foreground_material_light = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int button_material_dark = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int button_material_light = 2131558422;
			
			// aapt resource value: 0x7f0d0000
			public const int cardview_dark_background = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int cardview_light_background = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int cardview_shadow_end_color = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int cardview_shadow_start_color = 2131558403;
			
			// aapt resource value: 0x7f0d003f
			public const int design_bottom_navigation_shadow_color = 2131558463;
			
			// aapt resource value: 0x7f0d005f
			public const int design_error = 2131558495;
			
			// aapt resource value: 0x7f0d0040
			public const int design_fab_shadow_end_color = 2131558464;
			
			// aapt resource value: 0x7f0d0041
			public const int design_fab_shadow_mid_color = 2131558465;
			
			// aapt resource value: 0x7f0d0042
			public const int design_fab_shadow_start_color = 2131558466;
			
			// aapt resource value: 0x7f0d0043
			public const int design_fab_stroke_end_inner_color = 2131558467;
			
			// aapt resource value: 0x7f0d0044
			public const int design_fab_stroke_end_outer_color = 2131558468;
			
			// aapt resource value: 0x7f0d0045
			public const int design_fab_stroke_top_inner_color = 2131558469;
			
			// aapt resource value: 0x7f0d0046
			public const int design_fab_stroke_top_outer_color = 2131558470;
			
			// aapt resource value: 0x7f0d0047
			public const int design_snackbar_background_color = 2131558471;
			
			// aapt resource value: 0x7f0d0048
			public const int design_textinput_error_color_dark = 2131558472;
			
			// aapt resource value: 0x7f0d0049
			public const int design_textinput_error_color_light = 2131558473;
			
			// aapt resource value: 0x7f0d0060
			public const int design_tint_password_toggle = 2131558496;
			
			// aapt resource value: 0x7f0d0017
			public const int dim_foreground_disabled_material_dark = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int dim_foreground_disabled_material_light = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int dim_foreground_material_dark = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int dim_foreground_material_light = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int foreground_material_dark = 2131558427;
			
			// aapt resource value: 0x7f0d001c
			public const int foreground_material_light = 2131558428;
			
			// aapt resource value: 0x7f0d001d
			public const int highlighted_text_material_dark = 2131558429;
			
			// aapt resource value: 0x7f0d001e
			public const int highlighted_text_material_light = 2131558430;
			
			// aapt resource value: 0x7f0d001f
			public const int material_blue_grey_800 = 2131558431;
			
			// aapt resource value: 0x7f0d0020
			public const int material_blue_grey_900 = 2131558432;
			
			// aapt resource value: 0x7f0d0021
			public const int material_blue_grey_950 = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int material_deep_teal_200 = 2131558434;
			
			// aapt resource value: 0x7f0d0023
			public const int material_deep_teal_500 = 2131558435;
			
			// aapt resource value: 0x7f0d0024
			public const int material_grey_100 = 2131558436;
			
			// aapt resource value: 0x7f0d0025
			public const int material_grey_300 = 2131558437;
			
			// aapt resource value: 0x7f0d0026
			public const int material_grey_50 = 2131558438;
			
			// aapt resource value: 0x7f0d0027
			public const int material_grey_600 = 2131558439;
			
			// aapt resource value: 0x7f0d0028
			public const int material_grey_800 = 2131558440;
			
			// aapt resource value: 0x7f0d0029
			public const int material_grey_850 = 2131558441;
			
			// aapt resource value: 0x7f0d002a
			public const int material_grey_900 = 2131558442;
			
			// aapt resource value: 0x7f0d0004
			public const int notification_action_color_filter = 2131558404;
			
			// aapt resource value: 0x7f0d002b
			public const int notification_icon_bg_color = 2131558443;
			
			// aapt resource value: 0x7f0d002c
			public const int notification_material_background_media_default_color = 2131558444;
			
			// aapt resource value: 0x7f0d002d
			public const int primary_dark_material_dark = 2131558445;
			
			// aapt resource value: 0x7f0d002e
			public const int primary_dark_material_light = 2131558446;
			
			// aapt resource value: 0x7f0d002f
			public const int primary_material_dark = 2131558447;
			
			// aapt resource value: 0x7f0d0030
			public const int primary_material_light = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int primary_text_default_material_dark = 2131558449;
			
			// aapt resource value: 0x7f0d0032
			public const int primary_text_default_material_light = 2131558450;
			
			// aapt resource value: 0x7f0d0033
			public const int primary_text_disabled_material_dark = 2131558451;
			
			// aapt resource value: 0x7f0d0034
			public const int primary_text_disabled_material_light = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int ripple_material_dark = 2131558453;
			
			// aapt resource value: 0x7f0d0036
			public const int ripple_material_light = 2131558454;
			
			// aapt resource value: 0x7f0d0037
			public const int secondary_text_default_material_dark = 2131558455;
			
			// aapt resource value: 0x7f0d0038
			public const int secondary_text_default_material_light = 2131558456;
			
			// aapt resource value: 0x7f0d0039
			public const int secondary_text_disabled_material_dark = 2131558457;
			
			// aapt resource value: 0x7f0d003a
			public const int secondary_text_disabled_material_light = 2131558458;
			
			// aapt resource value: 0x7f0d003b
			public const int switch_thumb_disabled_material_dark = 2131558459;
			
			// aapt resource value: 0x7f0d003c
			public const int switch_thumb_disabled_material_light = 2131558460;
			
			// aapt resource value: 0x7f0d0061
			public const int switch_thumb_material_dark = 2131558497;
			
			// aapt resource value: 0x7f0d0062
			public const int switch_thumb_material_light = 2131558498;
			
			// aapt resource value: 0x7f0d003d
			public const int switch_thumb_normal_material_dark = 2131558461;
			
			// aapt resource value: 0x7f0d003e
			public const int switch_thumb_normal_material_light = 2131558462;

			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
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
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_control_background_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_material = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_clear_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_go_search_api_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_overflow_material = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_share_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_search_api_material = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_star_black_16dp = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_star_black_36dp = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_48dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_half_black_16dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_half_black_36dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_48dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_voice_search_api_material = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_item_background_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_item_background_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_divider_mtrl_alpha = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_focused_holo = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_longpressed_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_pressed_holo_dark = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_pressed_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_selector_background_transition_holo_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_background_transition_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_selector_disabled_holo_dark = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_disabled_holo_light = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_holo_dark = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_holo_light = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_popup_background_mtrl_mult = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_ratingbar_indicator_material = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_ratingbar_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_ratingbar_small_material = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_primary_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_track_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_seekbar_thumb_material = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_seekbar_tick_mark_material = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_seekbar_track_material = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_mtrl_am_alpha = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_textfield_background_material = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_switch_thumb_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_switch_track_mtrl_alpha = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_tab_indicator_material = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_tab_indicator_mtrl_alpha = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_text_cursor_material = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_select_handle_left_mtrl_dark = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_select_handle_left_mtrl_light = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_middle_mtrl_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_right_mtrl_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_right_mtrl_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_activated_mtrl_alpha = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_default_mtrl_alpha = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_default_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_material = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_vector_test = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int add = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int Avatar = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int avd_hide_password = 2130837589;
			
			// aapt resource value: 0x7f0201b3
			public const int avd_hide_password_1 = 2130837939;
			
			// aapt resource value: 0x7f0201b4
			public const int avd_hide_password_2 = 2130837940;
			
			// aapt resource value: 0x7f0201b5
			public const int avd_hide_password_3 = 2130837941;
			
			// aapt resource value: 0x7f020056
			public const int avd_show_password = 2130837590;
			
			// aapt resource value: 0x7f0201b6
			public const int avd_show_password_1 = 2130837942;
			
			// aapt resource value: 0x7f0201b7
			public const int avd_show_password_2 = 2130837943;
			
			// aapt resource value: 0x7f0201b8
			public const int avd_show_password_3 = 2130837944;
			
			// aapt resource value: 0x7f020057
			public const int Background_Login = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int baseball_32 = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int basketball_32 = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int beachball_32 = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int boxing_32 = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int design_bottom_navigation_item_background = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int design_fab_background = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int design_ic_visibility = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int design_ic_visibility_off = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int design_password_eye = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int design_snackbar_background = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int editfile_25 = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int ellipsis_50 = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int football_32 = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int ic_arrow_back = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int ic_audiotrack_dark = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int ic_audiotrack_light = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int ic_dialog_close_dark = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int ic_dialog_close_light = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int ic_group_collapse_00 = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int ic_group_collapse_01 = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int ic_group_collapse_02 = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int ic_group_collapse_03 = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int ic_group_collapse_04 = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int ic_group_collapse_05 = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int ic_group_collapse_06 = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int ic_group_collapse_07 = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int ic_group_collapse_08 = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int ic_group_collapse_09 = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int ic_group_collapse_10 = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int ic_group_collapse_11 = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int ic_group_collapse_12 = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int ic_group_collapse_13 = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int ic_group_collapse_14 = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int ic_group_collapse_15 = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int ic_group_expand_00 = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int ic_group_expand_01 = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int ic_group_expand_02 = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int ic_group_expand_03 = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int ic_group_expand_04 = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int ic_group_expand_05 = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int ic_group_expand_06 = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int ic_group_expand_07 = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int ic_group_expand_08 = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int ic_group_expand_09 = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int ic_group_expand_10 = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int ic_group_expand_11 = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int ic_group_expand_12 = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int ic_group_expand_13 = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int ic_group_expand_14 = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int ic_group_expand_15 = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int ic_media_pause_dark = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int ic_media_pause_light = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int ic_media_play_dark = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int ic_media_play_light = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int ic_media_stop_dark = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int ic_media_stop_light = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int ic_mr_button_connected_00_dark = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int ic_mr_button_connected_00_light = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int ic_mr_button_connected_01_dark = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int ic_mr_button_connected_01_light = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int ic_mr_button_connected_02_dark = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int ic_mr_button_connected_02_light = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int ic_mr_button_connected_03_dark = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int ic_mr_button_connected_03_light = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int ic_mr_button_connected_04_dark = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int ic_mr_button_connected_04_light = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int ic_mr_button_connected_05_dark = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int ic_mr_button_connected_05_light = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int ic_mr_button_connected_06_dark = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int ic_mr_button_connected_06_light = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int ic_mr_button_connected_07_dark = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int ic_mr_button_connected_07_light = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int ic_mr_button_connected_08_dark = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int ic_mr_button_connected_08_light = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int ic_mr_button_connected_09_dark = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int ic_mr_button_connected_09_light = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int ic_mr_button_connected_10_dark = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int ic_mr_button_connected_10_light = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int ic_mr_button_connected_11_dark = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int ic_mr_button_connected_11_light = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int ic_mr_button_connected_12_dark = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int ic_mr_button_connected_12_light = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int ic_mr_button_connected_13_dark = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int ic_mr_button_connected_13_light = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int ic_mr_button_connected_14_dark = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int ic_mr_button_connected_14_light = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int ic_mr_button_connected_15_dark = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int ic_mr_button_connected_15_light = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int ic_mr_button_connected_16_dark = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int ic_mr_button_connected_16_light = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int ic_mr_button_connected_17_dark = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int ic_mr_button_connected_17_light = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int ic_mr_button_connected_18_dark = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int ic_mr_button_connected_18_light = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int ic_mr_button_connected_19_dark = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int ic_mr_button_connected_19_light = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int ic_mr_button_connected_20_dark = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int ic_mr_button_connected_20_light = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int ic_mr_button_connected_21_dark = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int ic_mr_button_connected_21_light = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int ic_mr_button_connected_22_dark = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int ic_mr_button_connected_22_light = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int ic_mr_button_connecting_00_dark = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int ic_mr_button_connecting_00_light = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int ic_mr_button_connecting_01_dark = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int ic_mr_button_connecting_01_light = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int ic_mr_button_connecting_02_dark = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int ic_mr_button_connecting_02_light = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int ic_mr_button_connecting_03_dark = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int ic_mr_button_connecting_03_light = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int ic_mr_button_connecting_04_dark = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int ic_mr_button_connecting_04_light = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int ic_mr_button_connecting_05_dark = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int ic_mr_button_connecting_05_light = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int ic_mr_button_connecting_06_dark = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int ic_mr_button_connecting_06_light = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int ic_mr_button_connecting_07_dark = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int ic_mr_button_connecting_07_light = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int ic_mr_button_connecting_08_dark = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int ic_mr_button_connecting_08_light = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int ic_mr_button_connecting_09_dark = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int ic_mr_button_connecting_09_light = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int ic_mr_button_connecting_10_dark = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int ic_mr_button_connecting_10_light = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int ic_mr_button_connecting_11_dark = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int ic_mr_button_connecting_11_light = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int ic_mr_button_connecting_12_dark = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int ic_mr_button_connecting_12_light = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int ic_mr_button_connecting_13_dark = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int ic_mr_button_connecting_13_light = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int ic_mr_button_connecting_14_dark = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int ic_mr_button_connecting_14_light = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int ic_mr_button_connecting_15_dark = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int ic_mr_button_connecting_15_light = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int ic_mr_button_connecting_16_dark = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int ic_mr_button_connecting_16_light = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int ic_mr_button_connecting_17_dark = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int ic_mr_button_connecting_17_light = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int ic_mr_button_connecting_18_dark = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int ic_mr_button_connecting_18_light = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int ic_mr_button_connecting_19_dark = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int ic_mr_button_connecting_19_light = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int ic_mr_button_connecting_20_dark = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int ic_mr_button_connecting_20_light = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int ic_mr_button_connecting_21_dark = 2130837736;
			
			// aapt resource value: 0x7f0200e9
			public const int ic_mr_button_connecting_21_light = 2130837737;
			
			// aapt resource value: 0x7f0200ea
			public const int ic_mr_button_connecting_22_dark = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int ic_mr_button_connecting_22_light = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int ic_mr_button_disabled_dark = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int ic_mr_button_disabled_light = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int ic_mr_button_disconnected_dark = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int ic_mr_button_disconnected_light = 2130837743;
			
			// aapt resource value: 0x7f0200f0
			public const int ic_mr_button_grey = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int ic_vol_type_speaker_dark = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int ic_vol_type_speaker_group_dark = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int ic_vol_type_speaker_group_light = 2130837747;
			
			// aapt resource value: 0x7f0200f4
			public const int ic_vol_type_speaker_light = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int ic_vol_type_tv_dark = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int ic_vol_type_tv_light = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int icon = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int Icon_24_Add = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int Icon_24_Add_White = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int Icon_24_Alert = 2130837754;
			
			// aapt resource value: 0x7f0200fb
			public const int Icon_24_Alert_White = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int Icon_24_Attachment = 2130837756;
			
			// aapt resource value: 0x7f0200fd
			public const int Icon_24_Attachment_White = 2130837757;
			
			// aapt resource value: 0x7f0200fe
			public const int Icon_24_Calendar = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int Icon_24_Calendar_White = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int Icon_24_Camera = 2130837760;
			
			// aapt resource value: 0x7f020101
			public const int Icon_24_Camera_White = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int Icon_24_Cancel = 2130837762;
			
			// aapt resource value: 0x7f020103
			public const int Icon_24_Cancel_White = 2130837763;
			
			// aapt resource value: 0x7f020104
			public const int Icon_24_Checkmark = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int Icon_24_Checkmark_White = 2130837765;
			
			// aapt resource value: 0x7f020106
			public const int Icon_24_Chevron_Down = 2130837766;
			
			// aapt resource value: 0x7f020107
			public const int Icon_24_Chevron_Down_White = 2130837767;
			
			// aapt resource value: 0x7f020108
			public const int Icon_24_Chevron_Left = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int Icon_24_Chevron_Left_White = 2130837769;
			
			// aapt resource value: 0x7f02010a
			public const int Icon_24_Chevron_Right = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int Icon_24_Chevron_Right_White = 2130837771;
			
			// aapt resource value: 0x7f02010c
			public const int Icon_24_Chevron_Up = 2130837772;
			
			// aapt resource value: 0x7f02010d
			public const int Icon_24_Chevron_Up_White = 2130837773;
			
			// aapt resource value: 0x7f02010e
			public const int Icon_24_Comment = 2130837774;
			
			// aapt resource value: 0x7f02010f
			public const int Icon_24_Comment_White = 2130837775;
			
			// aapt resource value: 0x7f020110
			public const int Icon_24_Delete = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int Icon_24_Delete_White = 2130837777;
			
			// aapt resource value: 0x7f020112
			public const int Icon_24_Down = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int Icon_24_Down_White = 2130837779;
			
			// aapt resource value: 0x7f020114
			public const int Icon_24_Download = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int Icon_24_Download_White = 2130837781;
			
			// aapt resource value: 0x7f020116
			public const int Icon_24_Edit = 2130837782;
			
			// aapt resource value: 0x7f020117
			public const int Icon_24_Edit_White = 2130837783;
			
			// aapt resource value: 0x7f020118
			public const int Icon_24_Email = 2130837784;
			
			// aapt resource value: 0x7f020119
			public const int Icon_24_Email_Forward = 2130837785;
			
			// aapt resource value: 0x7f02011a
			public const int Icon_24_Email_Forward_White = 2130837786;
			
			// aapt resource value: 0x7f02011b
			public const int Icon_24_Email_Reply = 2130837787;
			
			// aapt resource value: 0x7f02011c
			public const int Icon_24_Email_Reply_White = 2130837788;
			
			// aapt resource value: 0x7f02011d
			public const int Icon_24_Email_White = 2130837789;
			
			// aapt resource value: 0x7f02011e
			public const int Icon_24_Favourite = 2130837790;
			
			// aapt resource value: 0x7f02011f
			public const int Icon_24_Favourite_Add = 2130837791;
			
			// aapt resource value: 0x7f020120
			public const int Icon_24_Favourite_Add_White = 2130837792;
			
			// aapt resource value: 0x7f020121
			public const int Icon_24_Favourite_Remove = 2130837793;
			
			// aapt resource value: 0x7f020122
			public const int Icon_24_Favourite_Remove_White = 2130837794;
			
			// aapt resource value: 0x7f020123
			public const int Icon_24_Favourite_White = 2130837795;
			
			// aapt resource value: 0x7f020124
			public const int Icon_24_Filter = 2130837796;
			
			// aapt resource value: 0x7f020125
			public const int Icon_24_Filter_White = 2130837797;
			
			// aapt resource value: 0x7f020126
			public const int Icon_24_Grid = 2130837798;
			
			// aapt resource value: 0x7f020127
			public const int Icon_24_Grid_White = 2130837799;
			
			// aapt resource value: 0x7f020128
			public const int Icon_24_Heart = 2130837800;
			
			// aapt resource value: 0x7f020129
			public const int Icon_24_Heart_Add = 2130837801;
			
			// aapt resource value: 0x7f02012a
			public const int Icon_24_Heart_Add_White = 2130837802;
			
			// aapt resource value: 0x7f02012b
			public const int Icon_24_Heart_Remove = 2130837803;
			
			// aapt resource value: 0x7f02012c
			public const int Icon_24_Heart_Remove_White = 2130837804;
			
			// aapt resource value: 0x7f02012d
			public const int Icon_24_Heart_White = 2130837805;
			
			// aapt resource value: 0x7f02012e
			public const int Icon_24_Help = 2130837806;
			
			// aapt resource value: 0x7f02012f
			public const int Icon_24_Help_White = 2130837807;
			
			// aapt resource value: 0x7f020130
			public const int Icon_24_Link = 2130837808;
			
			// aapt resource value: 0x7f020131
			public const int Icon_24_Link_White = 2130837809;
			
			// aapt resource value: 0x7f020132
			public const int Icon_24_List = 2130837810;
			
			// aapt resource value: 0x7f020133
			public const int Icon_24_List_White = 2130837811;
			
			// aapt resource value: 0x7f020134
			public const int Icon_24_Location = 2130837812;
			
			// aapt resource value: 0x7f020135
			public const int Icon_24_Location_White = 2130837813;
			
			// aapt resource value: 0x7f020136
			public const int Icon_24_Lock = 2130837814;
			
			// aapt resource value: 0x7f020137
			public const int Icon_24_Lock_White = 2130837815;
			
			// aapt resource value: 0x7f020138
			public const int Icon_24_Logout = 2130837816;
			
			// aapt resource value: 0x7f020139
			public const int Icon_24_Logout_White = 2130837817;
			
			// aapt resource value: 0x7f02013a
			public const int Icon_24_Message = 2130837818;
			
			// aapt resource value: 0x7f02013b
			public const int Icon_24_Message_White = 2130837819;
			
			// aapt resource value: 0x7f02013c
			public const int Icon_24_Messages = 2130837820;
			
			// aapt resource value: 0x7f02013d
			public const int Icon_24_Messages_White = 2130837821;
			
			// aapt resource value: 0x7f02013e
			public const int Icon_24_More = 2130837822;
			
			// aapt resource value: 0x7f02013f
			public const int Icon_24_More_White = 2130837823;
			
			// aapt resource value: 0x7f020140
			public const int Icon_24_Next = 2130837824;
			
			// aapt resource value: 0x7f020141
			public const int Icon_24_Next_White = 2130837825;
			
			// aapt resource value: 0x7f020142
			public const int Icon_24_People = 2130837826;
			
			// aapt resource value: 0x7f020143
			public const int Icon_24_People_White = 2130837827;
			
			// aapt resource value: 0x7f020144
			public const int Icon_24_Person = 2130837828;
			
			// aapt resource value: 0x7f020145
			public const int Icon_24_Person_Add = 2130837829;
			
			// aapt resource value: 0x7f020146
			public const int Icon_24_Person_Add_White = 2130837830;
			
			// aapt resource value: 0x7f020147
			public const int Icon_24_Person_Remove = 2130837831;
			
			// aapt resource value: 0x7f020148
			public const int Icon_24_Person_Remove_White = 2130837832;
			
			// aapt resource value: 0x7f020149
			public const int Icon_24_Person_White = 2130837833;
			
			// aapt resource value: 0x7f02014a
			public const int Icon_24_Previous = 2130837834;
			
			// aapt resource value: 0x7f02014b
			public const int Icon_24_Previous_White = 2130837835;
			
			// aapt resource value: 0x7f02014c
			public const int Icon_24_Print = 2130837836;
			
			// aapt resource value: 0x7f02014d
			public const int Icon_24_Print_White = 2130837837;
			
			// aapt resource value: 0x7f02014e
			public const int Icon_24_Refresh = 2130837838;
			
			// aapt resource value: 0x7f02014f
			public const int Icon_24_Refresh_White = 2130837839;
			
			// aapt resource value: 0x7f020150
			public const int Icon_24_Return = 2130837840;
			
			// aapt resource value: 0x7f020151
			public const int Icon_24_Return_White = 2130837841;
			
			// aapt resource value: 0x7f020152
			public const int Icon_24_Save = 2130837842;
			
			// aapt resource value: 0x7f020153
			public const int Icon_24_Save_White = 2130837843;
			
			// aapt resource value: 0x7f020154
			public const int Icon_24_Search = 2130837844;
			
			// aapt resource value: 0x7f020155
			public const int Icon_24_Search_White = 2130837845;
			
			// aapt resource value: 0x7f020156
			public const int Icon_24_Select = 2130837846;
			
			// aapt resource value: 0x7f020157
			public const int Icon_24_Select_White = 2130837847;
			
			// aapt resource value: 0x7f020158
			public const int Icon_24_Send = 2130837848;
			
			// aapt resource value: 0x7f020159
			public const int Icon_24_Send_White = 2130837849;
			
			// aapt resource value: 0x7f02015a
			public const int Icon_24_Settings = 2130837850;
			
			// aapt resource value: 0x7f02015b
			public const int Icon_24_Settings_White = 2130837851;
			
			// aapt resource value: 0x7f02015c
			public const int Icon_24_Share = 2130837852;
			
			// aapt resource value: 0x7f02015d
			public const int Icon_24_Share_White = 2130837853;
			
			// aapt resource value: 0x7f02015e
			public const int Icon_24_SpeachBubble = 2130837854;
			
			// aapt resource value: 0x7f02015f
			public const int Icon_24_SpeachBubble_White = 2130837855;
			
			// aapt resource value: 0x7f020160
			public const int Icon_24_Trangle_Down = 2130837856;
			
			// aapt resource value: 0x7f020161
			public const int Icon_24_Trangle_Down_White = 2130837857;
			
			// aapt resource value: 0x7f020162
			public const int Icon_24_Trangle_Left = 2130837858;
			
			// aapt resource value: 0x7f020163
			public const int Icon_24_Trangle_Left_White = 2130837859;
			
			// aapt resource value: 0x7f020164
			public const int Icon_24_Trangle_Right = 2130837860;
			
			// aapt resource value: 0x7f020165
			public const int Icon_24_Trangle_Right_White = 2130837861;
			
			// aapt resource value: 0x7f020166
			public const int Icon_24_Trangle_Up = 2130837862;
			
			// aapt resource value: 0x7f020167
			public const int Icon_24_Trangle_Up_White = 2130837863;
			
			// aapt resource value: 0x7f020168
			public const int Icon_24_Unlock = 2130837864;
			
			// aapt resource value: 0x7f020169
			public const int Icon_24_Unlock_White = 2130837865;
			
			// aapt resource value: 0x7f02016a
			public const int Icon_24_Up = 2130837866;
			
			// aapt resource value: 0x7f02016b
			public const int Icon_24_Up_White = 2130837867;
			
			// aapt resource value: 0x7f02016c
			public const int Icon_24_Upload = 2130837868;
			
			// aapt resource value: 0x7f02016d
			public const int Icon_24_Upload_White = 2130837869;
			
			// aapt resource value: 0x7f02016e
			public const int Icon_24_View = 2130837870;
			
			// aapt resource value: 0x7f02016f
			public const int Icon_24_View_White = 2130837871;
			
			// aapt resource value: 0x7f020170
			public const int Icon_BrandLogo_Instagram = 2130837872;
			
			// aapt resource value: 0x7f020171
			public const int Icon_BrandLogo_twitter = 2130837873;
			
			// aapt resource value: 0x7f020172
			public const int Icon_BrandLogoMLB = 2130837874;
			
			// aapt resource value: 0x7f020173
			public const int Icon_BrandLogoNBA = 2130837875;
			
			// aapt resource value: 0x7f020174
			public const int Icon_BrandLogoNFL = 2130837876;
			
			// aapt resource value: 0x7f020175
			public const int Icon_BrandLogoNHL = 2130837877;
			
			// aapt resource value: 0x7f020176
			public const int Icon_Comment = 2130837878;
			
			// aapt resource value: 0x7f020177
			public const int Icon_Dislike = 2130837879;
			
			// aapt resource value: 0x7f020178
			public const int Icon_Dislike_Active = 2130837880;
			
			// aapt resource value: 0x7f020179
			public const int Icon_Edit = 2130837881;
			
			// aapt resource value: 0x7f02017a
			public const int Icon_FavoritePlayers = 2130837882;
			
			// aapt resource value: 0x7f02017b
			public const int Icon_FavouriteTeams = 2130837883;
			
			// aapt resource value: 0x7f02017c
			public const int Icon_Image = 2130837884;
			
			// aapt resource value: 0x7f02017d
			public const int Icon_Like = 2130837885;
			
			// aapt resource value: 0x7f02017e
			public const int Icon_Like_Active = 2130837886;
			
			// aapt resource value: 0x7f02017f
			public const int Icon_logoBeta = 2130837887;
			
			// aapt resource value: 0x7f020180
			public const int Icon_More = 2130837888;
			
			// aapt resource value: 0x7f020181
			public const int Icon_Post = 2130837889;
			
			// aapt resource value: 0x7f020182
			public const int Icon_RecentActivity = 2130837890;
			
			// aapt resource value: 0x7f020183
			public const int Icon_Search = 2130837891;
			
			// aapt resource value: 0x7f020184
			public const int Icon_Share = 2130837892;
			
			// aapt resource value: 0x7f020185
			public const int Icon_Tab_Aaccount = 2130837893;
			
			// aapt resource value: 0x7f020186
			public const int Icon_Tab_Account = 2130837894;
			
			// aapt resource value: 0x7f020187
			public const int Icon_Tab_LockerRoom = 2130837895;
			
			// aapt resource value: 0x7f020188
			public const int Icon_Tab_Member = 2130837896;
			
			// aapt resource value: 0x7f020189
			public const int Icon_Tab_SportNews = 2130837897;
			
			// aapt resource value: 0x7f02018a
			public const int Icon_Tab_Team = 2130837898;
			
			// aapt resource value: 0x7f02018b
			public const int Logo_Ernie = 2130837899;
			
			// aapt resource value: 0x7f02018c
			public const int Logo_Facebook = 2130837900;
			
			// aapt resource value: 0x7f02018d
			public const int Logo_Google = 2130837901;
			
			// aapt resource value: 0x7f02018e
			public const int mr_button_connected_dark = 2130837902;
			
			// aapt resource value: 0x7f02018f
			public const int mr_button_connected_light = 2130837903;
			
			// aapt resource value: 0x7f020190
			public const int mr_button_connecting_dark = 2130837904;
			
			// aapt resource value: 0x7f020191
			public const int mr_button_connecting_light = 2130837905;
			
			// aapt resource value: 0x7f020192
			public const int mr_button_dark = 2130837906;
			
			// aapt resource value: 0x7f020193
			public const int mr_button_light = 2130837907;
			
			// aapt resource value: 0x7f020194
			public const int mr_dialog_close_dark = 2130837908;
			
			// aapt resource value: 0x7f020195
			public const int mr_dialog_close_light = 2130837909;
			
			// aapt resource value: 0x7f020196
			public const int mr_dialog_material_background_dark = 2130837910;
			
			// aapt resource value: 0x7f020197
			public const int mr_dialog_material_background_light = 2130837911;
			
			// aapt resource value: 0x7f020198
			public const int mr_group_collapse = 2130837912;
			
			// aapt resource value: 0x7f020199
			public const int mr_group_expand = 2130837913;
			
			// aapt resource value: 0x7f02019a
			public const int mr_media_pause_dark = 2130837914;
			
			// aapt resource value: 0x7f02019b
			public const int mr_media_pause_light = 2130837915;
			
			// aapt resource value: 0x7f02019c
			public const int mr_media_play_dark = 2130837916;
			
			// aapt resource value: 0x7f02019d
			public const int mr_media_play_light = 2130837917;
			
			// aapt resource value: 0x7f02019e
			public const int mr_media_stop_dark = 2130837918;
			
			// aapt resource value: 0x7f02019f
			public const int mr_media_stop_light = 2130837919;
			
			// aapt resource value: 0x7f0201a0
			public const int mr_vol_type_audiotrack_dark = 2130837920;
			
			// aapt resource value: 0x7f0201a1
			public const int mr_vol_type_audiotrack_light = 2130837921;
			
			// aapt resource value: 0x7f0201a2
			public const int navigation_empty_icon = 2130837922;
			
			// aapt resource value: 0x7f0201a3
			public const int notification_action_background = 2130837923;
			
			// aapt resource value: 0x7f0201a4
			public const int notification_bg = 2130837924;
			
			// aapt resource value: 0x7f0201a5
			public const int notification_bg_low = 2130837925;
			
			// aapt resource value: 0x7f0201a6
			public const int notification_bg_low_normal = 2130837926;
			
			// aapt resource value: 0x7f0201a7
			public const int notification_bg_low_pressed = 2130837927;
			
			// aapt resource value: 0x7f0201a8
			public const int notification_bg_normal = 2130837928;
			
			// aapt resource value: 0x7f0201a9
			public const int notification_bg_normal_pressed = 2130837929;
			
			// aapt resource value: 0x7f0201aa
			public const int notification_icon_background = 2130837930;
			
			// aapt resource value: 0x7f0201b1
			public const int notification_template_icon_bg = 2130837937;
			
			// aapt resource value: 0x7f0201b2
			public const int notification_template_icon_low_bg = 2130837938;
			
			// aapt resource value: 0x7f0201ab
			public const int notification_tile_bg = 2130837931;
			
			// aapt resource value: 0x7f0201ac
			public const int notify_panel_notification_icon_bg = 2130837932;
			
			// aapt resource value: 0x7f0201ad
			public const int Pixel_White = 2130837933;
			
			// aapt resource value: 0x7f0201ae
			public const int remove = 2130837934;
			
			// aapt resource value: 0x7f0201af
			public const int Splash = 2130837935;
			
			// aapt resource value: 0x7f0201b0
			public const int tennis_32 = 2130837936;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
        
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
		
		public partial class Styleable {
			
			
			// aapt resource value: 10
			public const int ActionBar_background = 10;
			
			// aapt resource value: 12
			public const int ActionBar_backgroundSplit = 12;
			
			// aapt resource value: 11
			public const int ActionBar_backgroundStacked = 11;
			
			// aapt resource value: 21
			public const int ActionBar_contentInsetEnd = 21;
			
			// aapt resource value: 25
			public const int ActionBar_contentInsetEndWithActions = 25;
			
			// aapt resource value: 22
			public const int ActionBar_contentInsetLeft = 22;
			
			// aapt resource value: 23
			public const int ActionBar_contentInsetRight = 23;
			
			// aapt resource value: 20
			public const int ActionBar_contentInsetStart = 20;
			
			// aapt resource value: 24
			public const int ActionBar_contentInsetStartWithNavigation = 24;
			
			// aapt resource value: 13
			public const int ActionBar_customNavigationLayout = 13;
			
			// aapt resource value: 3
			public const int ActionBar_displayOptions = 3;
			
			// aapt resource value: 9
			public const int ActionBar_divider = 9;
			
			// aapt resource value: 26
			public const int ActionBar_elevation = 26;
			
			// aapt resource value: 0
			public const int ActionBar_height = 0;
			
			// aapt resource value: 19
			public const int ActionBar_hideOnContentScroll = 19;
			
			// aapt resource value: 28
			public const int ActionBar_homeAsUpIndicator = 28;
			
			// aapt resource value: 14
			public const int ActionBar_homeLayout = 14;
			
			// aapt resource value: 7
			public const int ActionBar_icon = 7;
			
			// aapt resource value: 16
			public const int ActionBar_indeterminateProgressStyle = 16;
			
			// aapt resource value: 18
			public const int ActionBar_itemPadding = 18;
			
			// aapt resource value: 8
			public const int ActionBar_logo = 8;
			
			// aapt resource value: 2
			public const int ActionBar_navigationMode = 2;
			
			// aapt resource value: 27
			public const int ActionBar_popupTheme = 27;
			
			// aapt resource value: 17
			public const int ActionBar_progressBarPadding = 17;
			
			// aapt resource value: 15
			public const int ActionBar_progressBarStyle = 15;
			
			// aapt resource value: 4
			public const int ActionBar_subtitle = 4;
			
			// aapt resource value: 6
			public const int ActionBar_subtitleTextStyle = 6;
			
			// aapt resource value: 1
			public const int ActionBar_title = 1;
			
			// aapt resource value: 5
			public const int ActionBar_titleTextStyle = 5;
			
			
			// aapt resource value: 0
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			
			// aapt resource value: 0
			public const int ActionMenuItemView_android_minWidth = 0;
			
			public static int[] ActionMenuView;
			
			
			// aapt resource value: 3
			public const int ActionMode_background = 3;
			
			// aapt resource value: 4
			public const int ActionMode_backgroundSplit = 4;
			
			// aapt resource value: 5
			public const int ActionMode_closeItemLayout = 5;
			
			// aapt resource value: 0
			public const int ActionMode_height = 0;
			
			// aapt resource value: 2
			public const int ActionMode_subtitleTextStyle = 2;
			
			// aapt resource value: 1
			public const int ActionMode_titleTextStyle = 1;
			
			
			// aapt resource value: 1
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			
			// aapt resource value: 0
			public const int ActivityChooserView_initialActivityCount = 0;
			
			
			// aapt resource value: 0
			public const int AlertDialog_android_layout = 0;
			
			// aapt resource value: 1
			public const int AlertDialog_buttonPanelSideLayout = 1;
			
			// aapt resource value: 5
			public const int AlertDialog_listItemLayout = 5;
			
			// aapt resource value: 2
			public const int AlertDialog_listLayout = 2;
			
			// aapt resource value: 3
			public const int AlertDialog_multiChoiceItemLayout = 3;
			
			// aapt resource value: 6
			public const int AlertDialog_showTitle = 6;
			
			// aapt resource value: 4
			public const int AlertDialog_singleChoiceItemLayout = 4;
			
			
			// aapt resource value: 0
			public const int AppBarLayout_android_background = 0;
			
			// aapt resource value: 1
			public const int AppBarLayout_elevation = 1;
			
			// aapt resource value: 2
			public const int AppBarLayout_expanded = 2;
			
			
			// aapt resource value: 0
			public const int AppBarLayoutStates_state_collapsed = 0;
			
			// aapt resource value: 1
			public const int AppBarLayoutStates_state_collapsible = 1;
			
			
			// aapt resource value: 0
			public const int AppBarLayout_Layout_layout_scrollFlags = 0;
			
			// aapt resource value: 1
			public const int AppBarLayout_Layout_layout_scrollInterpolator = 1;
			
			
			// aapt resource value: 0
			public const int AppCompatImageView_android_src = 0;
			
			// aapt resource value: 1
			public const int AppCompatImageView_srcCompat = 1;
			
			// aapt resource value: 2
			public const int AppCompatImageView_tint = 2;
			
			// aapt resource value: 3
			public const int AppCompatImageView_tintMode = 3;
			
			
			// aapt resource value: 0
			public const int AppCompatSeekBar_android_thumb = 0;
			
			// aapt resource value: 1
			public const int AppCompatSeekBar_tickMark = 1;
			
			// aapt resource value: 2
			public const int AppCompatSeekBar_tickMarkTint = 2;
			
			// aapt resource value: 3
			public const int AppCompatSeekBar_tickMarkTintMode = 3;
			
			
			// aapt resource value: 2
			public const int AppCompatTextHelper_android_drawableBottom = 2;
			
			// aapt resource value: 6
			public const int AppCompatTextHelper_android_drawableEnd = 6;
			
			// aapt resource value: 3
			public const int AppCompatTextHelper_android_drawableLeft = 3;
			
			// aapt resource value: 4
			public const int AppCompatTextHelper_android_drawableRight = 4;
			
			// aapt resource value: 5
			public const int AppCompatTextHelper_android_drawableStart = 5;
			
			// aapt resource value: 1
			public const int AppCompatTextHelper_android_drawableTop = 1;
			
			// aapt resource value: 0
			public const int AppCompatTextHelper_android_textAppearance = 0;
			
			
			// aapt resource value: 0
			public const int AppCompatTextView_android_textAppearance = 0;
			
			// aapt resource value: 1
			public const int AppCompatTextView_textAllCaps = 1;
			
			
			// aapt resource value: 23
			public const int AppCompatTheme_actionBarDivider = 23;
			
			// aapt resource value: 24
			public const int AppCompatTheme_actionBarItemBackground = 24;
			
			// aapt resource value: 17
			public const int AppCompatTheme_actionBarPopupTheme = 17;
			
			// aapt resource value: 22
			public const int AppCompatTheme_actionBarSize = 22;
			
			// aapt resource value: 19
			public const int AppCompatTheme_actionBarSplitStyle = 19;
			
			// aapt resource value: 18
			public const int AppCompatTheme_actionBarStyle = 18;
			
			// aapt resource value: 13
			public const int AppCompatTheme_actionBarTabBarStyle = 13;
			
			// aapt resource value: 12
			public const int AppCompatTheme_actionBarTabStyle = 12;
			
			// aapt resource value: 14
			public const int AppCompatTheme_actionBarTabTextStyle = 14;
			
			// aapt resource value: 20
			public const int AppCompatTheme_actionBarTheme = 20;
			
			// aapt resource value: 21
			public const int AppCompatTheme_actionBarWidgetTheme = 21;
			
			// aapt resource value: 50
			public const int AppCompatTheme_actionButtonStyle = 50;
			
			// aapt resource value: 46
			public const int AppCompatTheme_actionDropDownStyle = 46;
			
			// aapt resource value: 25
			public const int AppCompatTheme_actionMenuTextAppearance = 25;
			
			// aapt resource value: 26
			public const int AppCompatTheme_actionMenuTextColor = 26;
			
			// aapt resource value: 29
			public const int AppCompatTheme_actionModeBackground = 29;
			
			// aapt resource value: 28
			public const int AppCompatTheme_actionModeCloseButtonStyle = 28;
			
			// aapt resource value: 31
			public const int AppCompatTheme_actionModeCloseDrawable = 31;
			
			// aapt resource value: 33
			public const int AppCompatTheme_actionModeCopyDrawable = 33;
			
			// aapt resource value: 32
			public const int AppCompatTheme_actionModeCutDrawable = 32;
			
			// aapt resource value: 37
			public const int AppCompatTheme_actionModeFindDrawable = 37;
			
			// aapt resource value: 34
			public const int AppCompatTheme_actionModePasteDrawable = 34;
			
			// aapt resource value: 39
			public const int AppCompatTheme_actionModePopupWindowStyle = 39;
			
			// aapt resource value: 35
			public const int AppCompatTheme_actionModeSelectAllDrawable = 35;
			
			// aapt resource value: 36
			public const int AppCompatTheme_actionModeShareDrawable = 36;
			
			// aapt resource value: 30
			public const int AppCompatTheme_actionModeSplitBackground = 30;
			
			// aapt resource value: 27
			public const int AppCompatTheme_actionModeStyle = 27;
			
			// aapt resource value: 38
			public const int AppCompatTheme_actionModeWebSearchDrawable = 38;
			
			// aapt resource value: 15
			public const int AppCompatTheme_actionOverflowButtonStyle = 15;
			
			// aapt resource value: 16
			public const int AppCompatTheme_actionOverflowMenuStyle = 16;
			
			// aapt resource value: 58
			public const int AppCompatTheme_activityChooserViewStyle = 58;
			
			// aapt resource value: 95
			public const int AppCompatTheme_alertDialogButtonGroupStyle = 95;
			
			// aapt resource value: 96
			public const int AppCompatTheme_alertDialogCenterButtons = 96;
			
			// aapt resource value: 94
			public const int AppCompatTheme_alertDialogStyle = 94;
			
			// aapt resource value: 97
			public const int AppCompatTheme_alertDialogTheme = 97;
			
			// aapt resource value: 1
			public const int AppCompatTheme_android_windowAnimationStyle = 1;
			
			// aapt resource value: 0
			public const int AppCompatTheme_android_windowIsFloating = 0;
			
			// aapt resource value: 102
			public const int AppCompatTheme_autoCompleteTextViewStyle = 102;
			
			// aapt resource value: 55
			public const int AppCompatTheme_borderlessButtonStyle = 55;
			
			// aapt resource value: 52
			public const int AppCompatTheme_buttonBarButtonStyle = 52;
			
			// aapt resource value: 100
			public const int AppCompatTheme_buttonBarNegativeButtonStyle = 100;
			
			// aapt resource value: 101
			public const int AppCompatTheme_buttonBarNeutralButtonStyle = 101;
			
			// aapt resource value: 99
			public const int AppCompatTheme_buttonBarPositiveButtonStyle = 99;
			
			// aapt resource value: 51
			public const int AppCompatTheme_buttonBarStyle = 51;
			
			// aapt resource value: 103
			public const int AppCompatTheme_buttonStyle = 103;
			
			// aapt resource value: 104
			public const int AppCompatTheme_buttonStyleSmall = 104;
			
			// aapt resource value: 105
			public const int AppCompatTheme_checkboxStyle = 105;
			
			// aapt resource value: 106
			public const int AppCompatTheme_checkedTextViewStyle = 106;
			
			// aapt resource value: 86
			public const int AppCompatTheme_colorAccent = 86;
			
			// aapt resource value: 93
			public const int AppCompatTheme_colorBackgroundFloating = 93;
			
			// aapt resource value: 90
			public const int AppCompatTheme_colorButtonNormal = 90;
			
			// aapt resource value: 88
			public const int AppCompatTheme_colorControlActivated = 88;
			
			// aapt resource value: 89
			public const int AppCompatTheme_colorControlHighlight = 89;
			
			// aapt resource value: 87
			public const int AppCompatTheme_colorControlNormal = 87;
			
			// aapt resource value: 84
			public const int AppCompatTheme_colorPrimary = 84;
			
			// aapt resource value: 85
			public const int AppCompatTheme_colorPrimaryDark = 85;
			
			// aapt resource value: 91
			public const int AppCompatTheme_colorSwitchThumbNormal = 91;
			
			// aapt resource value: 92
			public const int AppCompatTheme_controlBackground = 92;
			
			// aapt resource value: 44
			public const int AppCompatTheme_dialogPreferredPadding = 44;
			
			// aapt resource value: 43
			public const int AppCompatTheme_dialogTheme = 43;
			
			// aapt resource value: 57
			public const int AppCompatTheme_dividerHorizontal = 57;
			
			// aapt resource value: 56
			public const int AppCompatTheme_dividerVertical = 56;
			
			// aapt resource value: 75
			public const int AppCompatTheme_dropDownListViewStyle = 75;
			
			// aapt resource value: 47
			public const int AppCompatTheme_dropdownListPreferredItemHeight = 47;
			
			// aapt resource value: 64
			public const int AppCompatTheme_editTextBackground = 64;
			
			// aapt resource value: 63
			public const int AppCompatTheme_editTextColor = 63;
			
			// aapt resource value: 107
			public const int AppCompatTheme_editTextStyle = 107;
			
			// aapt resource value: 49
			public const int AppCompatTheme_homeAsUpIndicator = 49;
			
			// aapt resource value: 65
			public const int AppCompatTheme_imageButtonStyle = 65;
			
			// aapt resource value: 83
			public const int AppCompatTheme_listChoiceBackgroundIndicator = 83;
			
			// aapt resource value: 45
			public const int AppCompatTheme_listDividerAlertDialog = 45;
			
			// aapt resource value: 115
			public const int AppCompatTheme_listMenuViewStyle = 115;
			
			// aapt resource value: 76
			public const int AppCompatTheme_listPopupWindowStyle = 76;
			
			// aapt resource value: 70
			public const int AppCompatTheme_listPreferredItemHeight = 70;
			
			// aapt resource value: 72
			public const int AppCompatTheme_listPreferredItemHeightLarge = 72;
			
			// aapt resource value: 71
			public const int AppCompatTheme_listPreferredItemHeightSmall = 71;
			
			// aapt resource value: 73
			public const int AppCompatTheme_listPreferredItemPaddingLeft = 73;
			
			// aapt resource value: 74
			public const int AppCompatTheme_listPreferredItemPaddingRight = 74;
			
			// aapt resource value: 80
			public const int AppCompatTheme_panelBackground = 80;
			
			// aapt resource value: 82
			public const int AppCompatTheme_panelMenuListTheme = 82;
			
			// aapt resource value: 81
			public const int AppCompatTheme_panelMenuListWidth = 81;
			
			// aapt resource value: 61
			public const int AppCompatTheme_popupMenuStyle = 61;
			
			// aapt resource value: 62
			public const int AppCompatTheme_popupWindowStyle = 62;
			
			// aapt resource value: 108
			public const int AppCompatTheme_radioButtonStyle = 108;
			
			// aapt resource value: 109
			public const int AppCompatTheme_ratingBarStyle = 109;
			
			// aapt resource value: 110
			public const int AppCompatTheme_ratingBarStyleIndicator = 110;
			
			// aapt resource value: 111
			public const int AppCompatTheme_ratingBarStyleSmall = 111;
			
			// aapt resource value: 69
			public const int AppCompatTheme_searchViewStyle = 69;
			
			// aapt resource value: 112
			public const int AppCompatTheme_seekBarStyle = 112;
			
			// aapt resource value: 53
			public const int AppCompatTheme_selectableItemBackground = 53;
			
			// aapt resource value: 54
			public const int AppCompatTheme_selectableItemBackgroundBorderless = 54;
			
			// aapt resource value: 48
			public const int AppCompatTheme_spinnerDropDownItemStyle = 48;
			
			// aapt resource value: 113
			public const int AppCompatTheme_spinnerStyle = 113;
			
			// aapt resource value: 114
			public const int AppCompatTheme_switchStyle = 114;
			
			// aapt resource value: 40
			public const int AppCompatTheme_textAppearanceLargePopupMenu = 40;
			
			// aapt resource value: 77
			public const int AppCompatTheme_textAppearanceListItem = 77;
			
			// aapt resource value: 78
			public const int AppCompatTheme_textAppearanceListItemSecondary = 78;
			
			// aapt resource value: 79
			public const int AppCompatTheme_textAppearanceListItemSmall = 79;
			
			// aapt resource value: 42
			public const int AppCompatTheme_textAppearancePopupMenuHeader = 42;
			
			// aapt resource value: 67
			public const int AppCompatTheme_textAppearanceSearchResultSubtitle = 67;
			
			// aapt resource value: 66
			public const int AppCompatTheme_textAppearanceSearchResultTitle = 66;
			
			// aapt resource value: 41
			public const int AppCompatTheme_textAppearanceSmallPopupMenu = 41;
			
			// aapt resource value: 98
			public const int AppCompatTheme_textColorAlertDialogListItem = 98;
			
			// aapt resource value: 68
			public const int AppCompatTheme_textColorSearchUrl = 68;
			
			// aapt resource value: 60
			public const int AppCompatTheme_toolbarNavigationButtonStyle = 60;
			
			// aapt resource value: 59
			public const int AppCompatTheme_toolbarStyle = 59;
			
			// aapt resource value: 2
			public const int AppCompatTheme_windowActionBar = 2;
			
			// aapt resource value: 4
			public const int AppCompatTheme_windowActionBarOverlay = 4;
			
			// aapt resource value: 5
			public const int AppCompatTheme_windowActionModeOverlay = 5;
			
			// aapt resource value: 9
			public const int AppCompatTheme_windowFixedHeightMajor = 9;
			
			// aapt resource value: 7
			public const int AppCompatTheme_windowFixedHeightMinor = 7;
			
			// aapt resource value: 6
			public const int AppCompatTheme_windowFixedWidthMajor = 6;
			
			// aapt resource value: 8
			public const int AppCompatTheme_windowFixedWidthMinor = 8;
			
			// aapt resource value: 10
			public const int AppCompatTheme_windowMinWidthMajor = 10;
			
			// aapt resource value: 11
			public const int AppCompatTheme_windowMinWidthMinor = 11;
			
			// aapt resource value: 3
			public const int AppCompatTheme_windowNoTitle = 3;
			
			
			// aapt resource value: 0
			public const int BottomNavigationView_elevation = 0;
			
			// aapt resource value: 4
			public const int BottomNavigationView_itemBackground = 4;
			
			// aapt resource value: 2
			public const int BottomNavigationView_itemIconTint = 2;
			
			// aapt resource value: 3
			public const int BottomNavigationView_itemTextColor = 3;
			
			// aapt resource value: 1
			public const int BottomNavigationView_menu = 1;
			
			
			// aapt resource value: 1
			public const int BottomSheetBehavior_Layout_behavior_hideable = 1;
			
			// aapt resource value: 0
			public const int BottomSheetBehavior_Layout_behavior_peekHeight = 0;
			
			// aapt resource value: 2
			public const int BottomSheetBehavior_Layout_behavior_skipCollapsed = 2;
			
			
			// aapt resource value: 0
			public const int ButtonBarLayout_allowStacking = 0;
			
			
			// aapt resource value: 1
			public const int CardView_android_minHeight = 1;
			
			// aapt resource value: 0
			public const int CardView_android_minWidth = 0;
			
			// aapt resource value: 2
			public const int CardView_cardBackgroundColor = 2;
			
			// aapt resource value: 3
			public const int CardView_cardCornerRadius = 3;
			
			// aapt resource value: 4
			public const int CardView_cardElevation = 4;
			
			// aapt resource value: 5
			public const int CardView_cardMaxElevation = 5;
			
			// aapt resource value: 7
			public const int CardView_cardPreventCornerOverlap = 7;
			
			// aapt resource value: 6
			public const int CardView_cardUseCompatPadding = 6;
			
			// aapt resource value: 8
			public const int CardView_contentPadding = 8;
			
			// aapt resource value: 12
			public const int CardView_contentPaddingBottom = 12;
			
			// aapt resource value: 9
			public const int CardView_contentPaddingLeft = 9;
			
			// aapt resource value: 10
			public const int CardView_contentPaddingRight = 10;
			
			// aapt resource value: 11
			public const int CardView_contentPaddingTop = 11;
			
			
			// aapt resource value: 13
			public const int CollapsingToolbarLayout_collapsedTitleGravity = 13;
			
			// aapt resource value: 7
			public const int CollapsingToolbarLayout_collapsedTitleTextAppearance = 7;
			
			// aapt resource value: 8
			public const int CollapsingToolbarLayout_contentScrim = 8;
			
			// aapt resource value: 14
			public const int CollapsingToolbarLayout_expandedTitleGravity = 14;
			
			// aapt resource value: 1
			public const int CollapsingToolbarLayout_expandedTitleMargin = 1;
			
			// aapt resource value: 5
			public const int CollapsingToolbarLayout_expandedTitleMarginBottom = 5;
			
			// aapt resource value: 4
			public const int CollapsingToolbarLayout_expandedTitleMarginEnd = 4;
			
			// aapt resource value: 2
			public const int CollapsingToolbarLayout_expandedTitleMarginStart = 2;
			
			// aapt resource value: 3
			public const int CollapsingToolbarLayout_expandedTitleMarginTop = 3;
			
			// aapt resource value: 6
			public const int CollapsingToolbarLayout_expandedTitleTextAppearance = 6;
			
			// aapt resource value: 12
			public const int CollapsingToolbarLayout_scrimAnimationDuration = 12;
			
			// aapt resource value: 11
			public const int CollapsingToolbarLayout_scrimVisibleHeightTrigger = 11;
			
			// aapt resource value: 9
			public const int CollapsingToolbarLayout_statusBarScrim = 9;
			
			// aapt resource value: 0
			public const int CollapsingToolbarLayout_title = 0;
			
			// aapt resource value: 15
			public const int CollapsingToolbarLayout_titleEnabled = 15;
			
			// aapt resource value: 10
			public const int CollapsingToolbarLayout_toolbarId = 10;
			
			
			// aapt resource value: 0
			public const int CollapsingToolbarLayout_Layout_layout_collapseMode = 0;
			
			// aapt resource value: 1
			public const int CollapsingToolbarLayout_Layout_layout_collapseParallaxMultiplier = 1;
			
			
			// aapt resource value: 2
			public const int ColorStateListItem_alpha = 2;
			
			// aapt resource value: 1
			public const int ColorStateListItem_android_alpha = 1;
			
			// aapt resource value: 0
			public const int ColorStateListItem_android_color = 0;
			
			
			// aapt resource value: 0
			public const int CompoundButton_android_button = 0;
			
			// aapt resource value: 1
			public const int CompoundButton_buttonTint = 1;
			
			// aapt resource value: 2
			public const int CompoundButton_buttonTintMode = 2;
			
			
			// aapt resource value: 0
			public const int CoordinatorLayout_keylines = 0;
			
			// aapt resource value: 1
			public const int CoordinatorLayout_statusBarBackground = 1;
			
			
			// aapt resource value: 0
			public const int CoordinatorLayout_Layout_android_layout_gravity = 0;
			
			// aapt resource value: 2
			public const int CoordinatorLayout_Layout_layout_anchor = 2;
			
			// aapt resource value: 4
			public const int CoordinatorLayout_Layout_layout_anchorGravity = 4;
			
			// aapt resource value: 1
			public const int CoordinatorLayout_Layout_layout_behavior = 1;
			
			// aapt resource value: 6
			public const int CoordinatorLayout_Layout_layout_dodgeInsetEdges = 6;
			
			// aapt resource value: 5
			public const int CoordinatorLayout_Layout_layout_insetEdge = 5;
			
			// aapt resource value: 3
			public const int CoordinatorLayout_Layout_layout_keyline = 3;
			
			
			// aapt resource value: 0
			public const int DesignTheme_bottomSheetDialogTheme = 0;
			
			// aapt resource value: 1
			public const int DesignTheme_bottomSheetStyle = 1;
			
			// aapt resource value: 2
			public const int DesignTheme_textColorError = 2;
			
			
			// aapt resource value: 4
			public const int DrawerArrowToggle_arrowHeadLength = 4;
			
			// aapt resource value: 5
			public const int DrawerArrowToggle_arrowShaftLength = 5;
			
			// aapt resource value: 6
			public const int DrawerArrowToggle_barLength = 6;
			
			// aapt resource value: 0
			public const int DrawerArrowToggle_color = 0;
			
			// aapt resource value: 2
			public const int DrawerArrowToggle_drawableSize = 2;
			
			// aapt resource value: 3
			public const int DrawerArrowToggle_gapBetweenBars = 3;
			
			// aapt resource value: 1
			public const int DrawerArrowToggle_spinBars = 1;
			
			// aapt resource value: 7
			public const int DrawerArrowToggle_thickness = 7;
			
			
			// aapt resource value: 1
			public const int FloatingActionButton_backgroundTint = 1;
			
			// aapt resource value: 2
			public const int FloatingActionButton_backgroundTintMode = 2;
			
			// aapt resource value: 6
			public const int FloatingActionButton_borderWidth = 6;
			
			// aapt resource value: 0
			public const int FloatingActionButton_elevation = 0;
			
			// aapt resource value: 4
			public const int FloatingActionButton_fabSize = 4;
			
			// aapt resource value: 5
			public const int FloatingActionButton_pressedTranslationZ = 5;
			
			// aapt resource value: 3
			public const int FloatingActionButton_rippleColor = 3;
			
			// aapt resource value: 7
			public const int FloatingActionButton_useCompatPadding = 7;
			
			
			// aapt resource value: 0
			public const int FloatingActionButton_Behavior_Layout_behavior_autoHide = 0;
			
			
			// aapt resource value: 0
			public const int ForegroundLinearLayout_android_foreground = 0;
			
			// aapt resource value: 1
			public const int ForegroundLinearLayout_android_foregroundGravity = 1;
			
			// aapt resource value: 2
			public const int ForegroundLinearLayout_foregroundInsidePadding = 2;
			
			
			// aapt resource value: 2
			public const int LinearLayoutCompat_android_baselineAligned = 2;
			
			// aapt resource value: 3
			public const int LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
			
			// aapt resource value: 0
			public const int LinearLayoutCompat_android_gravity = 0;
			
			// aapt resource value: 1
			public const int LinearLayoutCompat_android_orientation = 1;
			
			// aapt resource value: 4
			public const int LinearLayoutCompat_android_weightSum = 4;
			
			// aapt resource value: 5
			public const int LinearLayoutCompat_divider = 5;
			
			// aapt resource value: 8
			public const int LinearLayoutCompat_dividerPadding = 8;
			
			// aapt resource value: 6
			public const int LinearLayoutCompat_measureWithLargestChild = 6;
			
			// aapt resource value: 7
			public const int LinearLayoutCompat_showDividers = 7;
			
			
			// aapt resource value: 0
			public const int LinearLayoutCompat_Layout_android_layout_gravity = 0;
			
			// aapt resource value: 2
			public const int LinearLayoutCompat_Layout_android_layout_height = 2;
			
			// aapt resource value: 3
			public const int LinearLayoutCompat_Layout_android_layout_weight = 3;
			
			// aapt resource value: 1
			public const int LinearLayoutCompat_Layout_android_layout_width = 1;
			
			
			// aapt resource value: 0
			public const int ListPopupWindow_android_dropDownHorizontalOffset = 0;
			
			// aapt resource value: 1
			public const int ListPopupWindow_android_dropDownVerticalOffset = 1;
			
			
			// aapt resource value: 1
			public const int MediaRouteButton_android_minHeight = 1;
			
			// aapt resource value: 0
			public const int MediaRouteButton_android_minWidth = 0;
			
			// aapt resource value: 3
			public const int MediaRouteButton_buttonTint = 3;
			
			// aapt resource value: 2
			public const int MediaRouteButton_externalRouteEnabledDrawable = 2;
			
			
			// aapt resource value: 5
			public const int MenuGroup_android_checkableBehavior = 5;
			
			// aapt resource value: 0
			public const int MenuGroup_android_enabled = 0;
			
			// aapt resource value: 1
			public const int MenuGroup_android_id = 1;
			
			// aapt resource value: 3
			public const int MenuGroup_android_menuCategory = 3;
			
			// aapt resource value: 4
			public const int MenuGroup_android_orderInCategory = 4;
			
			// aapt resource value: 2
			public const int MenuGroup_android_visible = 2;
			
			
			// aapt resource value: 14
			public const int MenuItem_actionLayout = 14;
			
			// aapt resource value: 16
			public const int MenuItem_actionProviderClass = 16;
			
			// aapt resource value: 15
			public const int MenuItem_actionViewClass = 15;
			
			// aapt resource value: 9
			public const int MenuItem_android_alphabeticShortcut = 9;
			
			// aapt resource value: 11
			public const int MenuItem_android_checkable = 11;
			
			// aapt resource value: 3
			public const int MenuItem_android_checked = 3;
			
			// aapt resource value: 1
			public const int MenuItem_android_enabled = 1;
			
			// aapt resource value: 0
			public const int MenuItem_android_icon = 0;
			
			// aapt resource value: 2
			public const int MenuItem_android_id = 2;
			
			// aapt resource value: 5
			public const int MenuItem_android_menuCategory = 5;
			
			// aapt resource value: 10
			public const int MenuItem_android_numericShortcut = 10;
			
			// aapt resource value: 12
			public const int MenuItem_android_onClick = 12;
			
			// aapt resource value: 6
			public const int MenuItem_android_orderInCategory = 6;
			
			// aapt resource value: 7
			public const int MenuItem_android_title = 7;
			
			// aapt resource value: 8
			public const int MenuItem_android_titleCondensed = 8;
			
			// aapt resource value: 4
			public const int MenuItem_android_visible = 4;
			
			// aapt resource value: 13
			public const int MenuItem_showAsAction = 13;
			
			
			// aapt resource value: 4
			public const int MenuView_android_headerBackground = 4;
			
			// aapt resource value: 2
			public const int MenuView_android_horizontalDivider = 2;
			
			// aapt resource value: 5
			public const int MenuView_android_itemBackground = 5;
			
			// aapt resource value: 6
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			
			// aapt resource value: 1
			public const int MenuView_android_itemTextAppearance = 1;
			
			// aapt resource value: 3
			public const int MenuView_android_verticalDivider = 3;
			
			// aapt resource value: 0
			public const int MenuView_android_windowAnimationStyle = 0;
			
			// aapt resource value: 7
			public const int MenuView_preserveIconSpacing = 7;
			
			// aapt resource value: 8
			public const int MenuView_subMenuArrow = 8;
			
			
			// aapt resource value: 0
			public const int NavigationView_android_background = 0;
			
			// aapt resource value: 1
			public const int NavigationView_android_fitsSystemWindows = 1;
			
			// aapt resource value: 2
			public const int NavigationView_android_maxWidth = 2;
			
			// aapt resource value: 3
			public const int NavigationView_elevation = 3;
			
			// aapt resource value: 9
			public const int NavigationView_headerLayout = 9;
			
			// aapt resource value: 7
			public const int NavigationView_itemBackground = 7;
			
			// aapt resource value: 5
			public const int NavigationView_itemIconTint = 5;
			
			// aapt resource value: 8
			public const int NavigationView_itemTextAppearance = 8;
			
			// aapt resource value: 6
			public const int NavigationView_itemTextColor = 6;
			
			// aapt resource value: 4
			public const int NavigationView_menu = 4;
			
			
			// aapt resource value: 1
			public const int PopupWindow_android_popupAnimationStyle = 1;
			
			// aapt resource value: 0
			public const int PopupWindow_android_popupBackground = 0;
			
			// aapt resource value: 2
			public const int PopupWindow_overlapAnchor = 2;
			
			
			// aapt resource value: 0
			public const int PopupWindowBackgroundState_state_above_anchor = 0;
			
			
			// aapt resource value: 0
			public const int RecycleListView_paddingBottomNoButtons = 0;
			
			// aapt resource value: 1
			public const int RecycleListView_paddingTopNoTitle = 1;
			
			
			// aapt resource value: 1
			public const int RecyclerView_android_descendantFocusability = 1;
			
			// aapt resource value: 0
			public const int RecyclerView_android_orientation = 0;
			
			// aapt resource value: 2
			public const int RecyclerView_layoutManager = 2;
			
			// aapt resource value: 4
			public const int RecyclerView_reverseLayout = 4;
			
			// aapt resource value: 3
			public const int RecyclerView_spanCount = 3;
			
			// aapt resource value: 5
			public const int RecyclerView_stackFromEnd = 5;
			
			
			// aapt resource value: 0
			public const int ScrimInsetsFrameLayout_insetForeground = 0;
			
			
			// aapt resource value: 0
			public const int ScrollingViewBehavior_Layout_behavior_overlapTop = 0;
			
			
			// aapt resource value: 0
			public const int SearchView_android_focusable = 0;
			
			// aapt resource value: 3
			public const int SearchView_android_imeOptions = 3;
			
			// aapt resource value: 2
			public const int SearchView_android_inputType = 2;
			
			// aapt resource value: 1
			public const int SearchView_android_maxWidth = 1;
			
			// aapt resource value: 8
			public const int SearchView_closeIcon = 8;
			
			// aapt resource value: 13
			public const int SearchView_commitIcon = 13;
			
			// aapt resource value: 7
			public const int SearchView_defaultQueryHint = 7;
			
			// aapt resource value: 9
			public const int SearchView_goIcon = 9;
			
			// aapt resource value: 5
			public const int SearchView_iconifiedByDefault = 5;
			
			// aapt resource value: 4
			public const int SearchView_layout = 4;
			
			// aapt resource value: 15
			public const int SearchView_queryBackground = 15;
			
			// aapt resource value: 6
			public const int SearchView_queryHint = 6;
			
			// aapt resource value: 11
			public const int SearchView_searchHintIcon = 11;
			
			// aapt resource value: 10
			public const int SearchView_searchIcon = 10;
			
			// aapt resource value: 16
			public const int SearchView_submitBackground = 16;
			
			// aapt resource value: 14
			public const int SearchView_suggestionRowLayout = 14;
			
			// aapt resource value: 12
			public const int SearchView_voiceIcon = 12;
			
			
			// aapt resource value: 0
			public const int SnackbarLayout_android_maxWidth = 0;
			
			// aapt resource value: 1
			public const int SnackbarLayout_elevation = 1;
			
			// aapt resource value: 2
			public const int SnackbarLayout_maxActionInlineWidth = 2;
			
			
			// aapt resource value: 3
			public const int Spinner_android_dropDownWidth = 3;
			
			// aapt resource value: 0
			public const int Spinner_android_entries = 0;
			
			// aapt resource value: 1
			public const int Spinner_android_popupBackground = 1;
			
			// aapt resource value: 2
			public const int Spinner_android_prompt = 2;
			
			// aapt resource value: 4
			public const int Spinner_popupTheme = 4;
			
			
			// aapt resource value: 1
			public const int SwitchCompat_android_textOff = 1;
			
			// aapt resource value: 0
			public const int SwitchCompat_android_textOn = 0;
			
			// aapt resource value: 2
			public const int SwitchCompat_android_thumb = 2;
			
			// aapt resource value: 13
			public const int SwitchCompat_showText = 13;
			
			// aapt resource value: 12
			public const int SwitchCompat_splitTrack = 12;
			
			// aapt resource value: 10
			public const int SwitchCompat_switchMinWidth = 10;
			
			// aapt resource value: 11
			public const int SwitchCompat_switchPadding = 11;
			
			// aapt resource value: 9
			public const int SwitchCompat_switchTextAppearance = 9;
			
			// aapt resource value: 8
			public const int SwitchCompat_thumbTextPadding = 8;
			
			// aapt resource value: 3
			public const int SwitchCompat_thumbTint = 3;
			
			// aapt resource value: 4
			public const int SwitchCompat_thumbTintMode = 4;
			
			// aapt resource value: 5
			public const int SwitchCompat_track = 5;
			
			// aapt resource value: 6
			public const int SwitchCompat_trackTint = 6;
			
			// aapt resource value: 7
			public const int SwitchCompat_trackTintMode = 7;
			
			
			// aapt resource value: 0
			public const int TabItem_android_icon = 0;
			
			// aapt resource value: 1
			public const int TabItem_android_layout = 1;
			
			// aapt resource value: 2
			public const int TabItem_android_text = 2;
			
			
			// aapt resource value: 3
			public const int TabLayout_tabBackground = 3;
			
			// aapt resource value: 2
			public const int TabLayout_tabContentStart = 2;
			
			// aapt resource value: 5
			public const int TabLayout_tabGravity = 5;
			
			// aapt resource value: 0
			public const int TabLayout_tabIndicatorColor = 0;
			
			// aapt resource value: 1
			public const int TabLayout_tabIndicatorHeight = 1;
			
			// aapt resource value: 7
			public const int TabLayout_tabMaxWidth = 7;
			
			// aapt resource value: 6
			public const int TabLayout_tabMinWidth = 6;
			
			// aapt resource value: 4
			public const int TabLayout_tabMode = 4;
			
			// aapt resource value: 15
			public const int TabLayout_tabPadding = 15;
			
			// aapt resource value: 14
			public const int TabLayout_tabPaddingBottom = 14;
			
			// aapt resource value: 13
			public const int TabLayout_tabPaddingEnd = 13;
			
			// aapt resource value: 11
			public const int TabLayout_tabPaddingStart = 11;
			
			// aapt resource value: 12
			public const int TabLayout_tabPaddingTop = 12;
			
			// aapt resource value: 10
			public const int TabLayout_tabSelectedTextColor = 10;
			
			// aapt resource value: 8
			public const int TabLayout_tabTextAppearance = 8;
			
			// aapt resource value: 9
			public const int TabLayout_tabTextColor = 9;
			
			
			// aapt resource value: 5
			public const int TextAppearance_android_shadowColor = 5;
			
			// aapt resource value: 6
			public const int TextAppearance_android_shadowDx = 6;
			
			// aapt resource value: 7
			public const int TextAppearance_android_shadowDy = 7;
			
			// aapt resource value: 8
			public const int TextAppearance_android_shadowRadius = 8;
			
			// aapt resource value: 3
			public const int TextAppearance_android_textColor = 3;
			
			// aapt resource value: 4
			public const int TextAppearance_android_textColorHint = 4;
			
			// aapt resource value: 0
			public const int TextAppearance_android_textSize = 0;
			
			// aapt resource value: 2
			public const int TextAppearance_android_textStyle = 2;
			
			// aapt resource value: 1
			public const int TextAppearance_android_typeface = 1;
			
			// aapt resource value: 9
			public const int TextAppearance_textAllCaps = 9;
			
			
			// aapt resource value: 1
			public const int TextInputLayout_android_hint = 1;
			
			// aapt resource value: 0
			public const int TextInputLayout_android_textColorHint = 0;
			
			// aapt resource value: 6
			public const int TextInputLayout_counterEnabled = 6;
			
			// aapt resource value: 7
			public const int TextInputLayout_counterMaxLength = 7;
			
			// aapt resource value: 9
			public const int TextInputLayout_counterOverflowTextAppearance = 9;
			
			// aapt resource value: 8
			public const int TextInputLayout_counterTextAppearance = 8;
			
			// aapt resource value: 4
			public const int TextInputLayout_errorEnabled = 4;
			
			// aapt resource value: 5
			public const int TextInputLayout_errorTextAppearance = 5;
			
			// aapt resource value: 10
			public const int TextInputLayout_hintAnimationEnabled = 10;
			
			// aapt resource value: 3
			public const int TextInputLayout_hintEnabled = 3;
			
			// aapt resource value: 2
			public const int TextInputLayout_hintTextAppearance = 2;
			
			// aapt resource value: 13
			public const int TextInputLayout_passwordToggleContentDescription = 13;
			
			// aapt resource value: 12
			public const int TextInputLayout_passwordToggleDrawable = 12;
			
			// aapt resource value: 11
			public const int TextInputLayout_passwordToggleEnabled = 11;
			
			// aapt resource value: 14
			public const int TextInputLayout_passwordToggleTint = 14;
			
			// aapt resource value: 15
			public const int TextInputLayout_passwordToggleTintMode = 15;
			
			
			// aapt resource value: 0
			public const int Toolbar_android_gravity = 0;
			
			// aapt resource value: 1
			public const int Toolbar_android_minHeight = 1;
			
			// aapt resource value: 21
			public const int Toolbar_buttonGravity = 21;
			
			// aapt resource value: 23
			public const int Toolbar_collapseContentDescription = 23;
			
			// aapt resource value: 22
			public const int Toolbar_collapseIcon = 22;
			
			// aapt resource value: 6
			public const int Toolbar_contentInsetEnd = 6;
			
			// aapt resource value: 10
			public const int Toolbar_contentInsetEndWithActions = 10;
			
			// aapt resource value: 7
			public const int Toolbar_contentInsetLeft = 7;
			
			// aapt resource value: 8
			public const int Toolbar_contentInsetRight = 8;
			
			// aapt resource value: 5
			public const int Toolbar_contentInsetStart = 5;
			
			// aapt resource value: 9
			public const int Toolbar_contentInsetStartWithNavigation = 9;
			
			// aapt resource value: 4
			public const int Toolbar_logo = 4;
			
			// aapt resource value: 26
			public const int Toolbar_logoDescription = 26;
			
			// aapt resource value: 20
			public const int Toolbar_maxButtonHeight = 20;
			
			// aapt resource value: 25
			public const int Toolbar_navigationContentDescription = 25;
			
			// aapt resource value: 24
			public const int Toolbar_navigationIcon = 24;
			
			// aapt resource value: 11
			public const int Toolbar_popupTheme = 11;
			
			// aapt resource value: 3
			public const int Toolbar_subtitle = 3;
			
			// aapt resource value: 13
			public const int Toolbar_subtitleTextAppearance = 13;
			
			// aapt resource value: 28
			public const int Toolbar_subtitleTextColor = 28;
			
			// aapt resource value: 2
			public const int Toolbar_title = 2;
			
			// aapt resource value: 14
			public const int Toolbar_titleMargin = 14;
			
			// aapt resource value: 18
			public const int Toolbar_titleMarginBottom = 18;
			
			// aapt resource value: 16
			public const int Toolbar_titleMarginEnd = 16;
			
			// aapt resource value: 15
			public const int Toolbar_titleMarginStart = 15;
			
			// aapt resource value: 17
			public const int Toolbar_titleMarginTop = 17;
			
			// aapt resource value: 19
			public const int Toolbar_titleMargins = 19;
			
			// aapt resource value: 12
			public const int Toolbar_titleTextAppearance = 12;
			
			// aapt resource value: 27
			public const int Toolbar_titleTextColor = 27;
			
			
			// aapt resource value: 1
			public const int View_android_focusable = 1;
			
			// aapt resource value: 0
			public const int View_android_theme = 0;
			
			// aapt resource value: 3
			public const int View_paddingEnd = 3;
			
			// aapt resource value: 2
			public const int View_paddingStart = 2;
			
			// aapt resource value: 4
			public const int View_theme = 4;
			
			
			// aapt resource value: 0
			public const int ViewBackgroundHelper_android_background = 0;
			
			// aapt resource value: 1
			public const int ViewBackgroundHelper_backgroundTint = 1;
			
			// aapt resource value: 2
			public const int ViewBackgroundHelper_backgroundTintMode = 2;
			
			
			// aapt resource value: 0
			public const int ViewStubCompat_android_id = 0;
			
			// aapt resource value: 2
			public const int ViewStubCompat_android_inflatedId = 2;
			
			// aapt resource value: 1
			public const int ViewStubCompat_android_layout = 1;
		}
        
        public partial class Styleable {
            
            public static int[] ActionBar = new int[] {
                    2130771997,
                    2130771999,
                    2130772000,
                    2130772001,
                    2130772002,
                    2130772003,
                    2130772004,
                    2130772005,
                    2130772006,
                    2130772007,
                    2130772008,
                    2130772009,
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
                    2130772089};
            
            public static int[] ActionBarLayout = new int[] {
                    16842931};
            
            public static int[] ActionMenuItemView = new int[] {
                    16843071};
            
            public static int[] ActionMode = new int[] {
                    2130771997,
                    2130772003,
                    2130772004,
                    2130772008,
                    2130772010,
                    2130772026};
            
            public static int[] ActivityChooserView = new int[] {
                    2130772027,
                    2130772028};
            
            public static int[] AlertDialog = new int[] {
                    16842994,
                    2130772029,
                    2130772030,
                    2130772031,
                    2130772032,
                    2130772033,
                    2130772034};
            
            public static int[] AppBarLayout = new int[] {
                    16842964,
                    2130772024,
                    2130772227};
            
            public static int[] AppBarLayoutStates = new int[] {
                    2130772228,
                    2130772229};
            
            public static int[] AppBarLayout_Layout = new int[] {
                    2130772230,
                    2130772231};
            
            public static int[] AppCompatImageView = new int[] {
                    16843033,
                    2130772035,
                    2130772036,
                    2130772037};
            
            public static int[] AppCompatSeekBar = new int[] {
                    16843074,
                    2130772038,
                    2130772039,
                    2130772040};
            
            public static int[] AppCompatTextHelper = new int[] {
                    16842804,
                    16843117,
                    16843118,
                    16843119,
                    16843120,
                    16843666,
                    16843667};
            
            public static int[] AppCompatTextView = new int[] {
                    16842804,
                    2130772041};
            
            public static int[] AppCompatTheme = new int[] {
                    16842839,
                    16842926,
                    2130772042,
                    2130772043,
                    2130772044,
                    2130772045,
                    2130772046,
                    2130772047,
                    2130772048,
                    2130772049,
                    2130772050,
                    2130772051,
                    2130772052,
                    2130772053,
                    2130772054,
                    2130772055,
                    2130772056,
                    2130772057,
                    2130772058,
                    2130772059,
                    2130772060,
                    2130772061,
                    2130772062,
                    2130772063,
                    2130772064,
                    2130772065,
                    2130772066,
                    2130772067,
                    2130772068,
                    2130772069,
                    2130772070,
                    2130772071,
                    2130772072,
                    2130772073,
                    2130772074,
                    2130772075,
                    2130772076,
                    2130772077,
                    2130772078,
                    2130772079,
                    2130772080,
                    2130772081,
                    2130772082,
                    2130772083,
                    2130772084,
                    2130772085,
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
                    2130772099,
                    2130772100,
                    2130772101,
                    2130772102,
                    2130772103,
                    2130772104,
                    2130772105,
                    2130772106,
                    2130772107,
                    2130772108,
                    2130772109,
                    2130772110,
                    2130772111,
                    2130772112,
                    2130772113,
                    2130772114,
                    2130772115,
                    2130772116,
                    2130772117,
                    2130772118,
                    2130772119,
                    2130772120,
                    2130772121,
                    2130772122,
                    2130772123,
                    2130772124,
                    2130772125,
                    2130772126,
                    2130772127,
                    2130772128,
                    2130772129,
                    2130772130,
                    2130772131,
                    2130772132,
                    2130772133,
                    2130772134,
                    2130772135,
                    2130772136,
                    2130772137,
                    2130772138,
                    2130772139,
                    2130772140,
                    2130772141,
                    2130772142,
                    2130772143,
                    2130772144,
                    2130772145,
                    2130772146,
                    2130772147,
                    2130772148,
                    2130772149,
                    2130772150,
                    2130772151,
                    2130772152,
                    2130772153,
                    2130772154,
                    2130772155};
            
            public static int[] BottomNavigationView = new int[] {
                    2130772024,
                    2130772270,
                    2130772271,
                    2130772272,
                    2130772273};
            
            public static int[] BottomSheetBehavior_Layout = new int[] {
                    2130772232,
                    2130772233,
                    2130772234};
            
            public static int[] ButtonBarLayout = new int[] {
                    2130772156};
            
            public static int[] CardView = new int[] {
                    16843071,
                    16843072,
                    2130771985,
                    2130771986,
                    2130771987,
                    2130771988,
                    2130771989,
                    2130771990,
                    2130771991,
                    2130771992,
                    2130771993,
                    2130771994,
                    2130771995};
            
            public static int[] CollapsingToolbarLayout = new int[] {
                    2130771999,
                    2130772235,
                    2130772236,
                    2130772237,
                    2130772238,
                    2130772239,
                    2130772240,
                    2130772241,
                    2130772242,
                    2130772243,
                    2130772244,
                    2130772245,
                    2130772246,
                    2130772247,
                    2130772248,
                    2130772249};
            
            public static int[] CollapsingToolbarLayout_Layout = new int[] {
                    2130772250,
                    2130772251};
            
            public static int[] ColorStateListItem = new int[] {
                    16843173,
                    16843551,
                    2130772157};
            
            public static int[] CompoundButton = new int[] {
                    16843015,
                    2130772158,
                    2130772159};
            
            public static int[] CoordinatorLayout = new int[] {
                    2130772252,
                    2130772253};
            
            public static int[] CoordinatorLayout_Layout = new int[] {
                    16842931,
                    2130772254,
                    2130772255,
                    2130772256,
                    2130772257,
                    2130772258,
                    2130772259};
            
            public static int[] DesignTheme = new int[] {
                    2130772260,
                    2130772261,
                    2130772262};
            
            public static int[] DrawerArrowToggle = new int[] {
                    2130772160,
                    2130772161,
                    2130772162,
                    2130772163,
                    2130772164,
                    2130772165,
                    2130772166,
                    2130772167};
            
            public static int[] FloatingActionButton = new int[] {
                    2130772024,
                    2130772225,
                    2130772226,
                    2130772263,
                    2130772264,
                    2130772265,
                    2130772266,
                    2130772267};
            
            public static int[] FloatingActionButton_Behavior_Layout = new int[] {
                    2130772268};
            
            public static int[] ForegroundLinearLayout = new int[] {
                    16843017,
                    16843264,
                    2130772269};
            
            public static int[] LinearLayoutCompat = new int[] {
                    16842927,
                    16842948,
                    16843046,
                    16843047,
                    16843048,
                    2130772007,
                    2130772168,
                    2130772169,
                    2130772170};
            
            public static int[] LinearLayoutCompat_Layout = new int[] {
                    16842931,
                    16842996,
                    16842997,
                    16843137};
            
            public static int[] ListPopupWindow = new int[] {
                    16843436,
                    16843437};
            
            public static int[] MediaRouteButton = new int[] {
                    16843071,
                    16843072,
                    2130771984,
                    2130772158};
            
            public static int[] MenuGroup = new int[] {
                    16842766,
                    16842960,
                    16843156,
                    16843230,
                    16843231,
                    16843232};
            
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
                    2130772171,
                    2130772172,
                    2130772173,
                    2130772174};
            
            public static int[] MenuView = new int[] {
                    16842926,
                    16843052,
                    16843053,
                    16843054,
                    16843055,
                    16843056,
                    16843057,
                    2130772175,
                    2130772176};
            
            public static int[] NavigationView = new int[] {
                    16842964,
                    16842973,
                    16843039,
                    2130772024,
                    2130772270,
                    2130772271,
                    2130772272,
                    2130772273,
                    2130772274,
                    2130772275};
            
            public static int[] PopupWindow = new int[] {
                    16843126,
                    16843465,
                    2130772177};
            
            public static int[] PopupWindowBackgroundState = new int[] {
                    2130772178};
            
            public static int[] RecycleListView = new int[] {
                    2130772179,
                    2130772180};
            
            public static int[] RecyclerView = new int[] {
                    16842948,
                    16842993,
                    2130771968,
                    2130771969,
                    2130771970,
                    2130771971};
            
            public static int[] ScrimInsetsFrameLayout = new int[] {
                    2130772276};
            
            public static int[] ScrollingViewBehavior_Layout = new int[] {
                    2130772277};
            
            public static int[] SearchView = new int[] {
                    16842970,
                    16843039,
                    16843296,
                    16843364,
                    2130772181,
                    2130772182,
                    2130772183,
                    2130772184,
                    2130772185,
                    2130772186,
                    2130772187,
                    2130772188,
                    2130772189,
                    2130772190,
                    2130772191,
                    2130772192,
                    2130772193};
            
            public static int[] SnackbarLayout = new int[] {
                    16843039,
                    2130772024,
                    2130772278};
            
            public static int[] Spinner = new int[] {
                    16842930,
                    16843126,
                    16843131,
                    16843362,
                    2130772025};
            
            public static int[] SwitchCompat = new int[] {
                    16843044,
                    16843045,
                    16843074,
                    2130772194,
                    2130772195,
                    2130772196,
                    2130772197,
                    2130772198,
                    2130772199,
                    2130772200,
                    2130772201,
                    2130772202,
                    2130772203,
                    2130772204};
            
            public static int[] TabItem = new int[] {
                    16842754,
                    16842994,
                    16843087};
            
            public static int[] TabLayout = new int[] {
                    2130772279,
                    2130772280,
                    2130772281,
                    2130772282,
                    2130772283,
                    2130772284,
                    2130772285,
                    2130772286,
                    2130772287,
                    2130772288,
                    2130772289,
                    2130772290,
                    2130772291,
                    2130772292,
                    2130772293,
                    2130772294};
            
            public static int[] TextAppearance = new int[] {
                    16842901,
                    16842902,
                    16842903,
                    16842904,
                    16842906,
                    16843105,
                    16843106,
                    16843107,
                    16843108,
                    2130772041};
            
            public static int[] TextInputLayout = new int[] {
                    16842906,
                    16843088,
                    2130772295,
                    2130772296,
                    2130772297,
                    2130772298,
                    2130772299,
                    2130772300,
                    2130772301,
                    2130772302,
                    2130772303,
                    2130772304,
                    2130772305,
                    2130772306,
                    2130772307,
                    2130772308};
            
            public static int[] Toolbar = new int[] {
                    16842927,
                    16843072,
                    2130771999,
                    2130772002,
                    2130772006,
                    2130772018,
                    2130772019,
                    2130772020,
                    2130772021,
                    2130772022,
                    2130772023,
                    2130772025,
                    2130772205,
                    2130772206,
                    2130772207,
                    2130772208,
                    2130772209,
                    2130772210,
                    2130772211,
                    2130772212,
                    2130772213,
                    2130772214,
                    2130772215,
                    2130772216,
                    2130772217,
                    2130772218,
                    2130772219,
                    2130772220,
                    2130772221};
            
            public static int[] View = new int[] {
                    16842752,
                    16842970,
                    2130772222,
                    2130772223,
                    2130772224};
            
            public static int[] ViewBackgroundHelper = new int[] {
                    16842964,
                    2130772225,
                    2130772226};
            
            public static int[] ViewStubCompat = new int[] {
                    16842960,
                    16842994,
                    16842995};
            
            static Styleable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
            }
        }
    }
}
