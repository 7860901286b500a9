// The native side of ComputedStyle that the three pieces of the class share: its class and the
// handles of its property getters, resolved by name against the IL2CPP runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle
{
    /// <summary>
    /// Each field holds the runtime's handle for one getter of the native class, not a style value.
    /// All of them are readonly, so the static constructor is the only place they are set. They run
    /// in alphabetical order of property name, and the static constructor assigns them in that same
    /// order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_alignSelf_Public_get_Align_0;
    /// <summary>
    /// The background group covers color, image, X and Y position, repeat and size, each with its
    /// own value type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundImage_Public_get_Background_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundPositionX_Public_get_BackgroundPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundPositionY_Public_get_BackgroundPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundRepeat_Public_get_BackgroundRepeat_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundSize_Public_get_BackgroundSize_0;
    /// <summary>
    /// The twelve border handles give each side a color and a width, plus one radius for each of
    /// the four corners; widths are plain floats while radii are Length values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomLeftRadius_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomRightRadius_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomWidth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderLeftColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderLeftWidth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderRightColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderRightWidth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopLeftRadius_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopRightRadius_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopWidth_Public_get_Single_0;
    /// <summary>
    /// Because of the alphabetical order, the four offsets bottom, left, right and top sit apart
    /// from each other; all four are Length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_bottom_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cursor_Public_get_Cursor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_display_Public_get_DisplayStyle_0;
    /// <summary>
    /// In the flex group, basis is a Length, direction and wrap are enums, and grow and shrink are
    /// plain floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_flexBasis_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flexDirection_Public_get_FlexDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flexGrow_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flexShrink_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flexWrap_Public_get_Wrap_0;
    /// <summary>
    /// fontSize and height, like the other sizes, come back as Length rather than as a bare float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fontSize_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_justifyContent_Public_get_Justify_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_letterSpacing_Public_get_Length_0;
    /// <summary>
    /// Margins, and the paddings further down, come in fours, one per side, all as Length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_marginBottom_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_marginLeft_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_marginRight_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_marginTop_Public_get_Length_0;
    /// <summary>
    /// Minimum and maximum width and height make four more Length getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_maxHeight_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_maxWidth_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_get_Length_0;
    /// <summary>
    /// opacity is a plain float, while overflow returns OverflowInternal, as named in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_opacity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_overflow_Public_get_OverflowInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paddingBottom_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paddingLeft_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paddingRight_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paddingTop_Public_get_Length_0;
    /// <summary>
    /// position returns the positioning-mode enum, while rotate, scale, translate and
    /// transformOrigin each have a struct type of their own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Position_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scale_Public_get_Scale_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOverflow_Public_get_TextOverflow_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textShadow_Public_get_TextShadow_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_top_Public_get_Length_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transformOrigin_Public_get_TransformOrigin_0;
    /// <summary>
    /// The four transition handles are the only ones whose getters return generic lists, of
    /// TimeValue, StylePropertyName and EasingFunction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_transitionDelay_Public_get_List_1_TimeValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transitionDuration_Public_get_List_1_TimeValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_translate_Public_get_Translate_0;
    /// <summary>
    /// These handles are for the unity-prefixed properties: background tint color, font, font
    /// definition, font style, overflow clip box, paragraph spacing and two slice values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unityFont_Public_get_Font_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0;
    /// <summary>
    /// The two slice handles are the only ones whose getters return Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0;

    /// <summary>
    /// This runs once, before the class is first used. The class pointer has to be stored first,
    /// because every Getter call below searches the class it holds.
    /// </summary>
    static ComputedStyle()
    {
        // The class is looked up by assembly file, namespace and name, and all three strings must
        // match the native metadata.
        Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ComputedStyle");
        // Getters are found under the get_ name the runtime gives property accessors. Field names
        // and these strings are independent: renaming a field leaves the lookup alone, but editing
        // a string changes what is searched for.
        NativeMethodInfoPtr_get_alignSelf_Public_get_Align_0 = Getter("get_alignSelf", "UnityEngine.UIElements.Align");
        // Return types are written as full runtime names including the namespace, such as
        // UnityEngine.Color for every color property.
        NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0 = Getter("get_backgroundColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_backgroundImage_Public_get_Background_0 = Getter("get_backgroundImage", "UnityEngine.UIElements.Background");
        // The X and Y background positions share one return type, BackgroundPosition, and differ
        // only in the getter name.
        NativeMethodInfoPtr_get_backgroundPositionX_Public_get_BackgroundPosition_0 = Getter("get_backgroundPositionX", "UnityEngine.UIElements.BackgroundPosition");
        NativeMethodInfoPtr_get_backgroundPositionY_Public_get_BackgroundPosition_0 = Getter("get_backgroundPositionY", "UnityEngine.UIElements.BackgroundPosition");
        NativeMethodInfoPtr_get_backgroundRepeat_Public_get_BackgroundRepeat_0 = Getter("get_backgroundRepeat", "UnityEngine.UIElements.BackgroundRepeat");
        NativeMethodInfoPtr_get_backgroundSize_Public_get_BackgroundSize_0 = Getter("get_backgroundSize", "UnityEngine.UIElements.BackgroundSize");
        NativeMethodInfoPtr_get_borderBottomColor_Public_get_Color_0 = Getter("get_borderBottomColor", "UnityEngine.Color");
        // Corner radii are matched as Length, unlike the border widths.
        NativeMethodInfoPtr_get_borderBottomLeftRadius_Public_get_Length_0 = Getter("get_borderBottomLeftRadius", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_borderBottomRightRadius_Public_get_Length_0 = Getter("get_borderBottomRightRadius", "UnityEngine.UIElements.Length");
        // Primitive return types use their System names, so a float getter is matched as
        // System.Single rather than float.
        NativeMethodInfoPtr_get_borderBottomWidth_Public_get_Single_0 = Getter("get_borderBottomWidth", "System.Single");
        NativeMethodInfoPtr_get_borderLeftColor_Public_get_Color_0 = Getter("get_borderLeftColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_borderLeftWidth_Public_get_Single_0 = Getter("get_borderLeftWidth", "System.Single");
        NativeMethodInfoPtr_get_borderRightColor_Public_get_Color_0 = Getter("get_borderRightColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_borderRightWidth_Public_get_Single_0 = Getter("get_borderRightWidth", "System.Single");
        NativeMethodInfoPtr_get_borderTopColor_Public_get_Color_0 = Getter("get_borderTopColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_borderTopLeftRadius_Public_get_Length_0 = Getter("get_borderTopLeftRadius", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_borderTopRightRadius_Public_get_Length_0 = Getter("get_borderTopRightRadius", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_borderTopWidth_Public_get_Single_0 = Getter("get_borderTopWidth", "System.Single");
        NativeMethodInfoPtr_get_bottom_Public_get_Length_0 = Getter("get_bottom", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_color_Public_get_Color_0 = Getter("get_color", "UnityEngine.Color");
        NativeMethodInfoPtr_get_cursor_Public_get_Cursor_0 = Getter("get_cursor", "UnityEngine.UIElements.Cursor");
        // display returns the DisplayStyle enum; flexDirection, flexWrap and justifyContent below
        // likewise return UIElements enums.
        NativeMethodInfoPtr_get_display_Public_get_DisplayStyle_0 = Getter("get_display", "UnityEngine.UIElements.DisplayStyle");
        NativeMethodInfoPtr_get_flexBasis_Public_get_Length_0 = Getter("get_flexBasis", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_flexDirection_Public_get_FlexDirection_0 = Getter("get_flexDirection", "UnityEngine.UIElements.FlexDirection");
        NativeMethodInfoPtr_get_flexGrow_Public_get_Single_0 = Getter("get_flexGrow", "System.Single");
        NativeMethodInfoPtr_get_flexShrink_Public_get_Single_0 = Getter("get_flexShrink", "System.Single");
        NativeMethodInfoPtr_get_flexWrap_Public_get_Wrap_0 = Getter("get_flexWrap", "UnityEngine.UIElements.Wrap");
        NativeMethodInfoPtr_get_fontSize_Public_get_Length_0 = Getter("get_fontSize", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_height_Public_get_Length_0 = Getter("get_height", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_justifyContent_Public_get_Justify_0 = Getter("get_justifyContent", "UnityEngine.UIElements.Justify");
        NativeMethodInfoPtr_get_left_Public_get_Length_0 = Getter("get_left", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_letterSpacing_Public_get_Length_0 = Getter("get_letterSpacing", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_marginBottom_Public_get_Length_0 = Getter("get_marginBottom", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_marginLeft_Public_get_Length_0 = Getter("get_marginLeft", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_marginRight_Public_get_Length_0 = Getter("get_marginRight", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_marginTop_Public_get_Length_0 = Getter("get_marginTop", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_maxHeight_Public_get_Length_0 = Getter("get_maxHeight", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_maxWidth_Public_get_Length_0 = Getter("get_maxWidth", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_minHeight_Public_get_Length_0 = Getter("get_minHeight", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_minWidth_Public_get_Length_0 = Getter("get_minWidth", "UnityEngine.UIElements.Length");
        // opacity is matched as System.Single, a plain float rather than a Length.
        NativeMethodInfoPtr_get_opacity_Public_get_Single_0 = Getter("get_opacity", "System.Single");
        // overflow is matched against OverflowInternal, and it is the return type string, not the
        // field name, that decides what the lookup asks for.
        NativeMethodInfoPtr_get_overflow_Public_get_OverflowInternal_0 = Getter("get_overflow", "UnityEngine.UIElements.OverflowInternal");
        NativeMethodInfoPtr_get_paddingBottom_Public_get_Length_0 = Getter("get_paddingBottom", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_paddingLeft_Public_get_Length_0 = Getter("get_paddingLeft", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_paddingRight_Public_get_Length_0 = Getter("get_paddingRight", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_paddingTop_Public_get_Length_0 = Getter("get_paddingTop", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_position_Public_get_Position_0 = Getter("get_position", "UnityEngine.UIElements.Position");
        NativeMethodInfoPtr_get_right_Public_get_Length_0 = Getter("get_right", "UnityEngine.UIElements.Length");
        // rotate, scale, translate and transformOrigin are each matched against a UIElements type
        // of the same name.
        NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0 = Getter("get_rotate", "UnityEngine.UIElements.Rotate");
        NativeMethodInfoPtr_get_scale_Public_get_Scale_0 = Getter("get_scale", "UnityEngine.UIElements.Scale");
        NativeMethodInfoPtr_get_textOverflow_Public_get_TextOverflow_0 = Getter("get_textOverflow", "UnityEngine.UIElements.TextOverflow");
        // textShadow and textOverflow likewise return types named after their property.
        NativeMethodInfoPtr_get_textShadow_Public_get_TextShadow_0 = Getter("get_textShadow", "UnityEngine.UIElements.TextShadow");
        NativeMethodInfoPtr_get_top_Public_get_Length_0 = Getter("get_top", "UnityEngine.UIElements.Length");
        NativeMethodInfoPtr_get_transformOrigin_Public_get_TransformOrigin_0 = Getter("get_transformOrigin", "UnityEngine.UIElements.TransformOrigin");
        // Generic return types are spelled with the full names of both the list and its element
        // type, the element in angle brackets.
        NativeMethodInfoPtr_get_transitionDelay_Public_get_List_1_TimeValue_0 = Getter("get_transitionDelay", "System.Collections.Generic.List<UnityEngine.UIElements.TimeValue>");
        NativeMethodInfoPtr_get_transitionDuration_Public_get_List_1_TimeValue_0 = Getter("get_transitionDuration", "System.Collections.Generic.List<UnityEngine.UIElements.TimeValue>");
        NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0 = Getter("get_transitionProperty", "System.Collections.Generic.List<UnityEngine.UIElements.StylePropertyName>");
        // transitionTimingFunction's list holds EasingFunction values; it is the last of the four
        // list-typed getters.
        NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0 = Getter("get_transitionTimingFunction", "System.Collections.Generic.List<UnityEngine.UIElements.EasingFunction>");
        NativeMethodInfoPtr_get_translate_Public_get_Translate_0 = Getter("get_translate", "UnityEngine.UIElements.Translate");
        NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0 = Getter("get_unityBackgroundImageTintColor", "UnityEngine.Color");
        // unityFont returns UnityEngine.Font, which lies outside the UIElements namespace, as does
        // the FontStyle a few lines below.
        NativeMethodInfoPtr_get_unityFont_Public_get_Font_0 = Getter("get_unityFont", "UnityEngine.Font");
        // unityFontDefinition returns FontDefinition, a type distinct from the Font returned just
        // above.
        NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0 = Getter("get_unityFontDefinition", "UnityEngine.UIElements.FontDefinition");
        NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0 = Getter("get_unityFontStyleAndWeight", "UnityEngine.FontStyle");
        NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0 = Getter("get_unityOverflowClipBox", "UnityEngine.UIElements.OverflowClipBox");
        // unityParagraphSpacing is the only unity-prefixed getter that returns Length.
        NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0 = Getter("get_unityParagraphSpacing", "UnityEngine.UIElements.Length");
        // The slice getters are matched as System.Int32, the only integer return type in this
        // list.
        NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0 = Getter("get_unitySliceBottom", "System.Int32");
        // This is the last lookup; once it runs, every handle field has been assigned exactly
        // once.
        NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0 = Getter("get_unitySliceLeft", "System.Int32");
    }

    /// <summary>
    /// Wraps a native ComputedStyle already at pointer. The body adds nothing to the base
    /// constructor's work, and the language guarantees the static constructor has run before this
    /// executes.
    /// </summary>
    public ComputedStyle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is the shared lookup for every getter. It searches the class pointer stored at the top
    /// of the static constructor, with isGeneric false and no parameter types, so it only fits
    /// methods that take no arguments.
    /// </summary>
    private static IntPtr Getter(string name, string returnType)
        => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, false, name, returnType);
}
