// Stand-in for the enumerations of Infragistics.Win (styles, alignments, defaultable booleans): only the values the parts use, declared from their callers.

namespace Infragistics.Win
{
    /// <summary>
    /// How the alpha level of an appearance is used.
    /// </summary>
    public enum Alpha
    {
        HotTrack,
        Opaque,
        OpaqueAlways,
        OpaqueBackdrop,
        Transparent,
        UseAlphaLevel,
        UseDefault
    }

    /// <summary>
    /// Values of AlphaBlendMode as the parts set them.
    /// </summary>
    public enum AlphaBlendMode
    {
        Standard
    }

    /// <summary>
    /// Values of AutoCompleteMode as the parts set them.
    /// </summary>
    public enum AutoCompleteMode
    {
        Append,
        Suggest,
        SuggestAppend
    }

    /// <summary>
    /// Values of BackHatchStyle as the parts set them.
    /// </summary>
    public enum BackHatchStyle
    {
        None,
        DarkUpwardDiagonal,
        DashedHorizontal,
        DiagonalCross,
        ForwardDiagonal
    }

    /// <summary>
    /// A boolean that may also be left to its default.
    /// </summary>
    public enum DefaultableBoolean
    {
        Default,
        True,
        False
    }

    /// <summary>
    /// Values of DropDownListAlignment as the parts set them.
    /// </summary>
    public enum DropDownListAlignment
    {
        Left,
        Right
    }

    /// <summary>
    /// Whether a combo takes typed text (DropDown) or only picks from its list (DropDownList).
    /// </summary>
    public enum DropDownStyle
    {
        DropDown,
        DropDownList
    }

    /// <summary>
    /// Values of EmbeddableElementDisplayStyle as the parts set them.
    /// </summary>
    public enum EmbeddableElementDisplayStyle
    {
        Default,
        Office2007,
        Standard
    }

    /// <summary>
    /// Values of GradientAlignment as the parts set them.
    /// </summary>
    public enum GradientAlignment
    {
        Client,
        Container,
        Element,
        ForeColorBorder3D,
        PerItem
    }

    /// <summary>
    /// The gradient of a background.
    /// </summary>
    public enum GradientStyle
    {
        None,
        BackwardDiagonal,
        Circular,
        DarkAutomatic,
        DarkIndustrial,
        DarkSkinHorizontal,
        DarkSolidInverse,
        DarkTop,
        DarkenEnd,
        DiagonalBackwardLight,
        DiagonalLeft,
        DiagonalTopToBottom,
        DiagonalUp,
        Elliptical,
        ForwardDiagonal,
        GlassBottom,
        GlassBottom50,
        GlassSimpleUp,
        GlassTop,
        GlassTop1_3Height,
        GlassTop25,
        GlassTop25Percent,
        GlassTop30Percent,
        GlassTop50,
        GlassTop50Percent,
        GlassTop75Percent,
        GlassUpper,
        Global,
        GlossyBottom,
        GlossyHorizontalCenterOut,
        Horizontal,
        HorizontalBump,
        HorizontalMirrorFromCenter,
        HorizontalReflected,
        HorizontalReflection,
        HorizontalReflexive,
        HorizontalWithCenterMidColor,
        Rectangular,
        RightDiagonal,
        SystemReverse,
        Vertical,
        VerticalBump,
        VerticalDown,
        VerticalReflect,
        VerticalReverse,
        VerticalSolid,
        VerticalWithGlow,
        VerticalWrapAround,
        VerticalWrapForward,
        WindowsVista
    }

    /// <summary>
    /// Horizontal alignment of text or an image.
    /// </summary>
    public enum HAlign
    {
        /// <summary>
        /// Infragistics HAlign also has a Default value, which this stub leaves out; an unset text
        /// or image alignment therefore has no value of its own here, and the appearance getters
        /// report Left in its place.
        /// </summary>
        Center,
        Left,
        Right
    }

    /// <summary>
    /// Values of ImageBackgroundStyle as the parts set them.
    /// </summary>
    public enum ImageBackgroundStyle
    {
        Stretched
    }

    /// <summary>
    /// When a control shows its ink (pen input) button.
    /// </summary>
    public enum ShowInkButton
    {
        Default,
        Allow,
        Always,
        AlwaysInDesignMode,
        AsRequired,
        Auto,
        AutoWhenCharSelected,
        AutoWhenRequired,
        Demand,
        Disable,
        Disabled,
        Display,
        DynamicWhenReadOnlyOrDisabled,
        ExtendedEditOperationsOnly,
        ExtendedEditUse,
        False,
        FocusOnly,
        Hidden,
        Hide,
        HideAlways,
        HideInkButtons,
        HideUnlessReady,
        Hover,
        IgnoreSystemSetting,
        Manual,
        MouseEnter,
        Never,
        No,
        NoBorder,
        NoInput,
        NoTablet,
        NotEditMode,
        NotSet,
        Off,
        OnButton,
        OnControlActivate,
        OnControlActivateAlways,
        OnControlActivateExceptPen,
        OnControlActivationAlways,
        OnControlActive,
        OnControlFocus,
        OnControlFocusAndMouseEnter,
        OnControlInActive,
        OnControlInFocus,
        OnControlInactive,
        OnControlWithFocus,
        OnController,
        OnCursorInTextArea,
        OnDemand,
        OnDemandRightToLeft,
        OnDisabled,
        OnDoubleClick,
        OnEditing,
        OnEditorButtonVisibility,
        OnEmpty,
        OnEmptyNoInkAlways,
        OnEnable,
        OnEnabled,
        OnEnter,
        OnEnterEdit,
        OnEnterEditMode,
        OnFocus,
        OnFocusAndMouseOver,
        OnFocusKeyboardOrMouse,
        OnFocusMouseEnter,
        OnFocusNoButton,
        OnFocusNotEmpty,
        OnFocusOrHover,
        OnFocusWindowsXP,
        OnForEditing,
        OnForm,
        OnHardInputDevice,
        OnHardKeyboardNeeded,
        OnHoverOrFocus,
        OnInActive,
        OnInkEnabledControls,
        OnInputFocus,
        OnInputStateBeforeEntry,
        OnKeyboardOrEditorButtonDisplay,
        OnLockDown,
        OnLost,
        OnLostFocus,
        OnNeed,
        OnNeeded,
        OnNoRecognizer,
        OnNoSelectionForceVisible,
        OnNoText,
        OnNonEmpty,
        OnNonEmptyNonLostFocus,
        OnNotEmpty,
        OnNotReadOnly,
        OnNullEditorOnly,
        OnObjectWithFocus,
        OnObjectsWithButtons,
        OnOffice2007ButtonSupport,
        OnOwnerControlResize,
        OnPenDevice,
        OnPenEntry,
        OnPenMode,
        OnProperty,
        OnRTLOnly,
        OnReadOnly,
        OnRequest,
        OnScreenControl,
        OnScreenKeyboard,
        OnSelected,
        OnStandardTablet,
        OnTabletPCsOnly,
        OnWhenInFocus,
        OnWhenInFocusOrOnMouseOver,
        OnWhenNeeded,
        OnWhenRequired,
        OnWithHandwritingPanel,
        OnlyForEmptyField,
        OnlyIfNoButtons,
        OnlyInMotionPad,
        OnlyInNullText,
        OnlyInPlaceMode,
        OnlyInSignatureField,
        OnlyInTabletMode,
        OnlyWhenContainsError,
        OnlyWhenInkPresent,
        OnlyWhenNecessary,
        OnlyWhenText,
        ResetDefault,
        Simple,
        TabletPCOption,
        UseEditorOption,
        UseOSSetting,
        Web,
        WhenEditing,
        WhenEditingOrFocused,
        WhenFocused,
        WhenInCompatableVersionAndFocused,
        WhenInControlOnly,
        WhenInFocus,
        WhenInFormFactorTablet,
        WhenInkAvailable,
        WhenInkModeActive,
        WhenInkModeSpecified,
        WhenInputMapIsComplete,
        WhenNeeded,
        WhenNonEmptyOrWhenFocused,
        WhenNotDisabledOrReadOnly,
        WhenNotFocused,
        WhenNotInForm,
        WhenNotReadOnlyAndEnabled,
        WhenUsingStandardInput,
        When_DataAvailable
    }

    /// <summary>
    /// Values of SpinButtonDisplayStyle as the parts set them.
    /// </summary>
    public enum SpinButtonDisplayStyle
    {
        None
    }

    /// <summary>
    /// Values of TextRenderingMode as the parts set them.
    /// </summary>
    public enum TextRenderingMode
    {
        AntiAliasGridFit,
        AntiAliased,
        ClearTypeGridFit,
        GDI,
        GDIPlus,
        GdiPlus,
        SystemDefault
    }

    /// <summary>
    /// Values of TextTrimming as the parts set them.
    /// </summary>
    public enum TextTrimming
    {
        EllipsisPath
    }

    /// <summary>
    /// Values of ToolTipAnimationStyle as the parts set them.
    /// </summary>
    public enum ToolTipAnimationStyle
    {
        Fade
    }

    /// <summary>
    /// Values of ToolTipDisplayStyle as the parts set them.
    /// </summary>
    public enum ToolTipDisplayStyle
    {
        Office2007BlackIvory
    }

    /// <summary>
    /// The image shown in a tooltip.
    /// </summary>
    public enum ToolTipImage
    {
        Default,
        Info,
        None
    }

    /// <summary>
    /// The border drawn around a control.
    /// </summary>
    public enum UIElementBorderStyle
    {
        Default,
        AutoInset,
        Custom,
        Dashed,
        Dotted,
        Dotted1,
        DottedWithThickLines,
        Double,
        Etched,
        FilledColorEdge,
        FilledSolid,
        FixedSingle,
        FixedSolid,
        FixedSolidInset,
        Flat,
        FlatThick,
        Focus,
        FocusIndicator,
        FocusSolid,
        Focused,
        FormFocusHighlight,
        Inset,
        InsetMain,
        InsetSoft,
        InsetSolid,
        None,
        Office2003,
        Office2007,
        Office2007RibbonThin,
        OfficeSoft,
        OfficeSoft2,
        OfficeSoft3,
        OfficeSolid,
        OfficeXPButton,
        OutsetSoft,
        Raised,
        RaisedSoft,
        Rectangle,
        Rounded1,
        Rounded1InsetSoft,
        Rounded2,
        Rounded3,
        Rounded4,
        Rounded4Thick,
        Rounded5,
        Rounded6,
        RoundedEtched,
        RoundedFlat,
        RoundedSoft,
        RoundedSolid,
        RoundedSystem,
        Single,
        SingleFlat,
        SingleSolid,
        Solid,
        SolidAlternate,
        SolidAnimated,
        SolidDiagonalLine,
        SolidWithRaisedInner,
        SolidWithRoundedShadow3D,
        SolidWithShadow,
        SolidWithThickening,
        Square,
        Standard,
        StandardInset,
        StandardSolid,
        UltraFlat,
        UltraForm,
        Underline,
        WindowsForms,
        WindowsVista,
        WindowsXPCommand
    }

    /// <summary>
    /// The look of a button.
    /// </summary>
    public enum UIElementButtonStyle
    {
        Default,
        ActionCell,
        Appointment,
        ArrowButton,
        Automatic,
        BoldFlatStyle,
        Borderless,
        BorderlessButton,
        BorderlessButtonAlwaysEnabled,
        BorderlessImage,
        BorderlessSquare,
        Borland,
        Button,
        Button3D,
        Button3DBeveled,
        Button3DFlat,
        Button3DThin,
        Button3DTransparent,
        ButtonBoldSoftFlat,
        ButtonBorderless,
        ButtonEmbedded,
        ButtonSoft,
        ButtonSoftExtended,
        ButtonSoftFlat,
        ButtonSquare,
        ButtonUnthemed,
        ButtonWithin,
        ComboBoxButton,
        CustomFixed,
        DottedSelectionOutline,
        Flat,
        FlatBorder,
        FlatBorder3D,
        FlatBorder3DOnMouseOver,
        FlatBorderless,
        FlatButton,
        FlatTaskDialogButton,
        FlatTrackBorderlessCaption,
        FloatingWindowsButton,
        FormCaptionButton,
        FormCaptionButtonArea,
        FormCaptionButtonAreaButton,
        FormFieldButtonAppearance,
        FormTool,
        Formatted,
        HTMLButton,
        Hand,
        Hot,
        HotTrackFlat,
        ImageOnlyButton,
        ImageOnlyNoBorders,
        ItemButton,
        Itunes,
        Link,
        ListItem,
        MaxWinSearchButton,
        Office2000ToolbarButton,
        Office2003BorderlessButton,
        Office2003Button,
        Office2003ToolbarButton,
        Office2003Toolbox,
        Office2007BackdropButton,
        Office2007Button,
        Office2007ButtonSeamlessOnHotTracking,
        Office2007ButtonSeamlessSquare,
        Office2007ButtonSeparated,
        Office2007CommandButton,
        Office2007IncreaseDecreaseButtonLeft,
        Office2007RibbonButton,
        Office2007RibbonToggleButton,
        Office2007SlightlyRounded,
        Office2010Button,
        Office2010ButtonSeamless,
        Office2010ButtonSeamlessAlternate,
        Office2010ButtonSecureWithEdge,
        Office2010CommandButton,
        Office2010RibbonButton,
        Office2010RibbonFileMenuButton,
        Office2013,
        Office2013Button,
        Office2013CaptionButton,
        Office2013FlatToolbarButton,
        Office2013FormCaptionButton,
        Office2013HotTracking,
        Office2013SemiflatButton,
        Office2013SquareButton,
        Office2013SquareButtonSeparate,
        Office2013ToggleButton,
        Office2013ToolButton,
        Office2013UltraColorButton,
        OfficePopupButtonAlternate,
        OfficeXP,
        OfficeXPButton,
        OfficeXPToolbarButton,
        Onenote,
        Popup,
        PopupBorderless,
        PopupSoft,
        PopupSoftBorderless,
        SquareAutoWidth,
        SystemClient,
        TaskbarButton,
        TextButtonRectangular,
        ThemedAppButton,
        ThemedButtonUnpressed,
        ThemedControlPreferredStyle,
        ThemedItem,
        ThemedNonRecordingAreaButton,
        ThemedSoftWindowsVistaNavigational,
        ThinButtonSoft,
        ThinFlat,
        TriState,
        UltraFlatButton,
        VS2005Button,
        VistaButton,
        VisualStudio,
        VisualStudio2005,
        VisualStudio2005Button,
        VisualStudio2005ButtonAlternate,
        VisualStudio2005ButtonFlat,
        VisualStudio2005ButtonToolbox,
        VisualStudio2005Toolbar,
        VisualStudio2005ToolbarButton,
        VisualStudio2005Toolbox,
        VisualStudio2008PanelButton,
        WindowsMediaPlayerButton,
        WindowsPhone,
        WindowsRadioButton,
        WindowsReboot,
        WindowsSoft,
        WindowsSoftSemiBold,
        WindowsVista,
        WindowsVistaButton,
        WindowsVistaButtonCommand,
        WindowsVistaButtonControl,
        WindowsVistaCommandButton,
        WindowsVistaFlatButton,
        WindowsVistaFolderButtonToggle,
        WindowsVistaToolbarButton,
        WindowsVisualStudio2005Toolbar,
        WindowsXP,
        WindowsXPButton,
        WindowsXPButtonFlat,
        WindowsXPCommandButton,
        WindowsXPTaskbarButton,
        WindowsXPToolbarButton,
        WindowsXpButton,
        Wizard
    }

    /// <summary>
    /// Vertical alignment of text or an image.
    /// </summary>
    public enum VAlign
    {
        /// <summary>
        /// Infragistics VAlign also has Top and Default, which this stub leaves out; an unset
        /// vertical alignment reads as Middle here, and AppearanceApplier.ToContentAlignment puts
        /// every value but Bottom in the middle row.
        /// </summary>
        Bottom,
        Middle
    }

    /// <summary>
    /// Values of ValueListSortStyle as the parts set them.
    /// </summary>
    public enum ValueListSortStyle
    {
        None,
        Ascending,
        Descending,
        DescendingByValue
    }
}
