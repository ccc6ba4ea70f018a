/*
 * Supplies fixed string identifiers for DAML elements, grouped into nested static classes of the
 * partial DAML class: tab groups, button palettes, check boxes, custom controls and categories.
 * Every member is a get-only static property whose getter returns a string literal spelled exactly
 * like the property's own name, so DAML.Checkbox.esri_layouts_fixedFrame yields
 * "esri_layouts_fixedFrame". Nothing here holds state or takes input, so no read depends on
 * another or on call order. Tabgroup and Category are declared partial, so more of their members
 * may be declared in other parts of DAML, while Buttonpalette, Checkbox and Customcontrol are
 * complete as written here.
 */
using ArcGIS.Desktop.Framework;

namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        #region TabGroup IDs
        
        public static partial class Tabgroup
        {
            /// <summary>Defines the mapping tab group.</summary>
            public static string esri_mapping_MappingTabGroup { get { return "esri_mapping_MappingTabGroup"; } }
            /// <summary>
            /// This is a get-only property, not a const. A caller's compiled code calls the getter
            /// at run time rather than copying the value in, so editing the literal here changes
            /// what every caller reads without rebuilding those callers.
            /// </summary>
            public static string esri_mapping_DataSourcesTabGroup { get { return "esri_mapping_DataSourcesTabGroup"; } }
            /// <summary>Define the tab group for binning.</summary>
            public static string esri_mapping_BinningTabGroup { get { return "esri_mapping_BinningTabGroup"; } }
            /// <summary>Define the tab group for Clustering properties.</summary>
            public static string esri_mapping_ClusteringTabGroup { get { return "esri_mapping_ClusteringTabGroup"; } }
            /// <summary>Attribute Composite Rules</summary>
            public static string esri_mapping_AttributeCompositeRulesTabGroup { get { return "esri_mapping_AttributeCompositeRulesTabGroup"; } }
            /// <summary>
            /// After the esri_mapping_ prefix this literal starts with a lowercase l, while its
            /// neighbours start with capitals. String equality in .NET is ordinal and
            /// case-sensitive by default, so "esri_mapping_LinearReferencingTabGroup" would not
            /// equal this value. Copy the casing exactly as written.
            /// </summary>
            public static string esri_mapping_linearReferencingTabGroup { get { return "esri_mapping_linearReferencingTabGroup"; } }
            /// <summary>Define the tab for elevation surfaces in the map</summary>
            public static string esri_mapping_elevationSurfaceLayersTabGroup { get { return "esri_mapping_elevationSurfaceLayersTabGroup"; } }
            /// <summary>
            /// Keeps the rule followed by every entry in this file: the member name and the
            /// returned literal are identical. When adding an ID, keep the two in step, so the name
            /// a caller types tells them the exact string they get back.
            /// </summary>
            public static string esri_mapping_trajectoryLayerTabGroup { get { return "esri_mapping_trajectoryLayerTabGroup"; } }
        }
        #endregion
        #region ButtonPalette IDs
        
        /// <summary>
        /// Unlike Tabgroup and Category, this nested class is not partial, so all of its members
        /// are in this block. A second declaration of Buttonpalette in another part of DAML would
        /// not compile unless both declarations were marked partial.
        /// </summary>
        public static class Buttonpalette
        {
            /// <summary>
            /// The getter builds no string. It returns a literal, and C# string literals are
            /// interned, so repeated reads of this property return the same string instance and
            /// allocate nothing.
            /// </summary>
            public static string esri_core_popupTooltipPalette { get { return "esri_core_popupTooltipPalette"; } }
            public static string esri_core_projectViewDisplayType { get { return "esri_core_projectViewDisplayType"; } }
            /// <summary>
            /// The esri_editing_ entries are grouped only by their spelling. Nothing in the class
            /// sorts or indexes them, and the order of declaration has no effect on any value
            /// returned.
            /// </summary>
            public static string esri_editing_ArcConstructorPalette { get { return "esri_editing_ArcConstructorPalette"; } }
            public static string esri_editing_LinePalette { get { return "esri_editing_LinePalette"; } }
            public static string esri_editing_PointPalette { get { return "esri_editing_PointPalette"; } }
            public static string esri_editing_TraceConstructorPalette { get { return "esri_editing_TraceConstructorPalette"; } }
            /// <summary>
            /// This entry and the next end in Menu although they sit in Buttonpalette. A caller
            /// reaches them as DAML.Buttonpalette.esri_editing_EditVerticesNormalMenu, so the
            /// enclosing class decides where the member is found, not the suffix.
            /// </summary>
            public static string esri_editing_EditVerticesNormalMenu { get { return "esri_editing_EditVerticesNormalMenu"; } }
            public static string esri_editing_VertexEditModeMenu { get { return "esri_editing_VertexEditModeMenu"; } }
            public static string esri_editing_ReplacePolygonPalette { get { return "esri_editing_ReplacePolygonPalette"; } }
            public static string esri_editing_LinkChartButtonPalette { get { return "esri_editing_LinkChartButtonPalette"; } }
            /// <summary>
            /// Geoprocessing and mapping palette IDs follow the editing ones in this class. Each
            /// literal is distinct, and none of them is a prefix of another in this class.
            /// </summary>
            public static string esri_geoprocessing_selectByPalette { get { return "esri_geoprocessing_selectByPalette"; } }
            public static string esri_mapping_syncViewExtentPalette { get { return "esri_mapping_syncViewExtentPalette"; } }
            public static string esri_mapping_animationFeedbackPalette { get { return "esri_mapping_animationFeedbackPalette"; } }
            /// <summary>
            /// Last palette ID. As with the others, the getter has no branches, so its result
            /// cannot be null or empty and does not vary between calls.
            /// </summary>
            public static string esri_mapping_convertMapPalette { get { return "esri_mapping_convertMapPalette"; } }
        }
        #endregion
        #region Checkbox IDs
        
        /// <summary>
        /// Not partial either, so the complete set of check box IDs is the list below.
        /// </summary>
        public static class Checkbox
        {
            /// <summary>
            /// Worked trace: DAML.Checkbox.esri_core_previewShowBasemap runs a getter with a single
            /// return statement and evaluates to "esri_core_previewShowBasemap". No input, state or
            /// order of earlier calls can change that result.
            /// </summary>
            public static string esri_core_previewShowBasemap { get { return "esri_core_previewShowBasemap"; } }
            /// <summary>
            /// Six consecutive entries share the esri_modelbuilder_ prefix. Only
            /// esri_modelbuilder_FlipTextDirection uses a capital letter right after the prefix,
            /// and that casing has to be kept, because ordinary string equality tells
            /// "FlipTextDirection" and "flipTextDirection" apart.
            /// </summary>
            public static string esri_modelbuilder_enforceLinkFlow { get { return "esri_modelbuilder_enforceLinkFlow"; } }
            public static string esri_modelbuilder_straightenLongLinks { get { return "esri_modelbuilder_straightenLongLinks"; } }
            public static string esri_modelbuilder_orthogonalLinks { get { return "esri_modelbuilder_orthogonalLinks"; } }
            public static string esri_modelbuilder_showGridCheckbox { get { return "esri_modelbuilder_showGridCheckbox"; } }
            public static string esri_modelbuilder_useGridRouter { get { return "esri_modelbuilder_useGridRouter"; } }
            public static string esri_modelbuilder_FlipTextDirection { get { return "esri_modelbuilder_FlipTextDirection"; } }
            /// <summary>
            /// The showHideRulersCheck and showHideGuidesCheck suffixes come back later with
            /// esri_reports_ and esri_presentations_ prefixes. The prefix is the only part that
            /// keeps those six literals distinct, so none of them can stand in for another.
            /// </summary>
            public static string esri_layouts_showHideRulersCheck { get { return "esri_layouts_showHideRulersCheck"; } }
            public static string esri_layouts_showHideGuidesCheck { get { return "esri_layouts_showHideGuidesCheck"; } }
            public static string esri_layouts_showHideMarginsCheck { get { return "esri_layouts_showHideMarginsCheck"; } }
            /// <summary>
            /// The autoTextToggle pair differ only in the final word, Position or Symbol. The two
            /// legend toggles below likewise differ only in NewColumn or KeepTogether.
            /// </summary>
            public static string esri_layouts_autoTextTogglePosition { get { return "esri_layouts_autoTextTogglePosition"; } }
            public static string esri_layouts_autoTextToggleSymbol { get { return "esri_layouts_autoTextToggleSymbol"; } }
            public static string esri_layouts_toggleLegendItemNewColumn { get { return "esri_layouts_toggleLegendItemNewColumn"; } }
            public static string esri_layouts_toggleLegendItemKeepTogether { get { return "esri_layouts_toggleLegendItemKeepTogether"; } }
            public static string esri_layouts_fixedFrame { get { return "esri_layouts_fixedFrame"; } }
            public static string esri_layouts_divisionsBeforeZero { get { return "esri_layouts_divisionsBeforeZero"; } }
            public static string esri_layouts_numbersFractionalCharecter { get { return "esri_layouts_numbersFractionalCharecter"; } }
            /// <summary>
            /// These report entries use the esri_report_ prefix, while the ruler and guide entries
            /// a few lines down use esri_reports_. Each literal is kept exactly as written, so the
            /// two prefixes are not interchangeable in any string comparison.
            /// </summary>
            public static string esri_report_showSectionCheck { get { return "esri_report_showSectionCheck"; } }
            public static string esri_report_coverPageCheck { get { return "esri_report_coverPageCheck"; } }
            public static string esri_report_startNewPageCheck { get { return "esri_report_startNewPageCheck"; } }
            public static string esri_report_autoGrowCheck { get { return "esri_report_autoGrowCheck"; } }
            public static string esri_report_repeatEveryPageCheck { get { return "esri_report_repeatEveryPageCheck"; } }
            public static string esri_report_keepRecordTogetherCheck { get { return "esri_report_keepRecordTogetherCheck"; } }
            public static string esri_report_alignToBottomCheck { get { return "esri_report_alignToBottomCheck"; } }
            /// <summary>
            /// Shares its suffix with esri_layouts_showHideRulersCheck above. The literal
            /// "esri_reports_showHideRulersCheck" is what this member returns, and the layouts
            /// literal is what that member returns.
            /// </summary>
            public static string esri_reports_showHideRulersCheck { get { return "esri_reports_showHideRulersCheck"; } }
            public static string esri_reports_showHideGuidesCheck { get { return "esri_reports_showHideGuidesCheck"; } }
            public static string esri_presentations_showHideRulersCheck { get { return "esri_presentations_showHideRulersCheck"; } }
            public static string esri_presentations_showHideGuidesCheck { get { return "esri_presentations_showHideGuidesCheck"; } }
            public static string esri_mapping_labelClassEnableCheckBox { get { return "esri_mapping_labelClassEnableCheckBox"; } }
            /// <summary>
            /// This entry, the next one and esri_mapping_autoFillCacheButton end in Button, yet
            /// they are members of Checkbox. Callers reach them through DAML.Checkbox, and their
            /// literals keep the Button suffix unchanged.
            /// </summary>
            public static string esri_mapping_location_displayLocationButton { get { return "esri_mapping_location_displayLocationButton"; } }
            public static string esri_mapping_location_toggleAccuracyBufferButton { get { return "esri_mapping_location_toggleAccuracyBufferButton"; } }
            /// <summary>
            /// The mapping check boxes cover range, stream layer and cache settings. Each getter
            /// returns its own name, so "esri_mapping_rangeSingleValueCheckBox" is the exact value,
            /// including the capital B in CheckBox.
            /// </summary>
            public static string esri_mapping_rangeSingleValueCheckBox { get { return "esri_mapping_rangeSingleValueCheckBox"; } }
            public static string esri_mapping_streamLayerShowPreviousObservationsCheckBox { get { return "esri_mapping_streamLayerShowPreviousObservationsCheckBox"; } }
            public static string esri_mapping_streamLayerShowTrackLinesCheckBox { get { return "esri_mapping_streamLayerShowTrackLinesCheckBox"; } }
            public static string esri_mapping_autoFillCacheButton { get { return "esri_mapping_autoFillCacheButton"; } }
            public static string esri_workflow_bufferCheckBox { get { return "esri_workflow_bufferCheckBox"; } }
            /// <summary>
            /// Last check box ID. It pairs with esri_workflow_bufferCheckBox above, and the two
            /// differ only in merge versus buffer.
            /// </summary>
            public static string esri_workflow_mergeCheckBox { get { return "esri_workflow_mergeCheckBox"; } }
        }
        #endregion
        #region CustomControl IDs
        
        /// <summary>
        /// The largest of the non-partial classes. It also follows the name-equals-literal rule,
        /// and it is complete as written in this block.
        /// </summary>
        public static class Customcontrol
        {
            /// <summary>
            /// This literal has no esri_ prefix, unlike most IDs in this class. A test such as
            /// StartsWith("esri_") returns false for it, while equality with the name still returns
            /// true.
            /// </summary>
            public static string python_old_backstage { get { return "python_old_backstage"; } }
            /// <summary>
            /// The undo and redo history entries differ only in their first word after esri_core_.
            /// They are separate literals, so they are separate values.
            /// </summary>
            public static string esri_core_undoHistory { get { return "esri_core_undoHistory"; } }
            public static string esri_core_redoHistory { get { return "esri_core_redoHistory"; } }
            /// <summary>
            /// One of the shortest IDs, with no area segment between esri_ and the rest. That does
            /// not change how it is read: the getter returns "esri_activeTool".
            /// </summary>
            public static string esri_activeTool { get { return "esri_activeTool"; } }
            public static string esri_core_notificationControl { get { return "esri_core_notificationControl"; } }
            public static string esri_core_CommandSearchControl { get { return "esri_core_CommandSearchControl"; } }
            /// <summary>
            /// The first of three esri_dataReviewer_ entries. Only the middle one carries a
            /// summary, but all three follow the same getter pattern.
            /// </summary>
            public static string esri_dataReviewer_ValidationResultsHistory { get { return "esri_dataReviewer_ValidationResultsHistory"; } }
            /// <summary>The control for the highlighted symbols for a validation</summary>
            public static string esri_dataReviewer_Symbolize { get { return "esri_dataReviewer_Symbolize"; } }
            public static string esri_dataReviewer_FlagMissingFeatures { get { return "esri_dataReviewer_FlagMissingFeatures"; } }
            public static string esri_editing_UtilityNetworkDisconnectOptionsControl { get { return "esri_editing_UtilityNetworkDisconnectOptionsControl"; } }
            public static string esri_editing_TopologySelectionComboBox { get { return "esri_editing_TopologySelectionComboBox"; } }
            public static string esri_editing_mapSurfacesComboBox { get { return "esri_editing_mapSurfacesComboBox"; } }
            public static string esri_editing_ElevationEntryBox { get { return "esri_editing_ElevationEntryBox"; } }
            public static string esri_editing_ElevationTools { get { return "esri_editing_ElevationTools"; } }
            public static string esri_editing_GroundToGridSplitOpenTrayButton { get { return "esri_editing_GroundToGridSplitOpenTrayButton"; } }
            public static string esri_editing_table_appearanceControl { get { return "esri_editing_table_appearanceControl"; } }
            public static string esri_editing_activeParcelRecord { get { return "esri_editing_activeParcelRecord"; } }
            public static string esri_editing_parcelParcelEffectsControl { get { return "esri_editing_parcelParcelEffectsControl"; } }
            public static string esri_editing_HighlightGapsAndOverlapsOptions { get { return "esri_editing_HighlightGapsAndOverlapsOptions"; } }
            /// <summary>
            /// Written as esri_gpToolDialogCustomValidate, with no underscore between gp and
            /// ToolDialog. The exact spelling is the value, so an underscored form would not
            /// compare equal to it.
            /// </summary>
            public static string esri_gpToolDialogCustomValidate { get { return "esri_gpToolDialogCustomValidate"; } }
            public static string esri_modelbuilder_gridRouterSettings { get { return "esri_modelbuilder_gridRouterSettings"; } }
            public static string esri_modelbuilder_elementSlider { get { return "esri_modelbuilder_elementSlider"; } }
            public static string esri_modelbuilder_levelSlider { get { return "esri_modelbuilder_levelSlider"; } }
            public static string esri_modelbuilder_subGraphSlider { get { return "esri_modelbuilder_subGraphSlider"; } }
            public static string esri_modelbuilder_labelTextColorGallery { get { return "esri_modelbuilder_labelTextColorGallery"; } }
            public static string esri_geoprocessing_toolsSearch { get { return "esri_geoprocessing_toolsSearch"; } }
            public static string esri_geoprocessing_Start { get { return "esri_geoprocessing_Start"; } }
            /// <summary>
            /// Three entries share the stem esri_geoprocessingAnalysisButton_ and differ only in
            /// the last segment: readytouse, feature or raster. That segment is all lowercase in
            /// each literal.
            /// </summary>
            public static string esri_geoprocessingAnalysisButton_readytouse { get { return "esri_geoprocessingAnalysisButton_readytouse"; } }
            public static string esri_geoprocessingAnalysisButton_feature { get { return "esri_geoprocessingAnalysisButton_feature"; } }
            public static string esri_geoprocessingAnalysisButton_raster { get { return "esri_geoprocessingAnalysisButton_raster"; } }
            public static string esri_layouts_sizeAndPositionControl { get { return "esri_layouts_sizeAndPositionControl"; } }
            public static string esri_layouts_pictureTransparency { get { return "esri_layouts_pictureTransparency"; } }
            public static string esri_layouts_meterReferenceColorGallery { get { return "esri_layouts_meterReferenceColorGallery"; } }
            /// <summary>
            /// Four elevation guide bar galleries differ by one word: Low, Medium, High or Highest.
            /// Because ColorGallery follows that word in every literal, none of the four strings is
            /// a prefix of another.
            /// </summary>
            public static string esri_layouts_elevationGuideBarLowColorGallery { get { return "esri_layouts_elevationGuideBarLowColorGallery"; } }
            public static string esri_layouts_elevationGuideBarMediumColorGallery { get { return "esri_layouts_elevationGuideBarMediumColorGallery"; } }
            public static string esri_layouts_elevationGuideBarHighColorGallery { get { return "esri_layouts_elevationGuideBarHighColorGallery"; } }
            public static string esri_layouts_elevationGuideBarHighestColorGallery { get { return "esri_layouts_elevationGuideBarHighestColorGallery"; } }
            public static string esri_layouts_disabledColorGallery { get { return "esri_layouts_disabledColorGallery"; } }
            public static string esri_layouts_fillColorGallery { get { return "esri_layouts_fillColorGallery"; } }
            public static string esri_layouts_lineColorGallery { get { return "esri_layouts_lineColorGallery"; } }
            public static string esri_layouts_textColorGallery { get { return "esri_layouts_textColorGallery"; } }
            /// <summary>
            /// The font, variable font, alignment and bullets controls all share the
            /// esri_layouts_textSymbol stem. Each returns a distinct literal.
            /// </summary>
            public static string esri_layouts_textSymbolFontControl { get { return "esri_layouts_textSymbolFontControl"; } }
            public static string esri_layouts_textSymbolVariableFontSettings { get { return "esri_layouts_textSymbolVariableFontSettings"; } }
            public static string esri_layouts_textSymbolHorizontalAlignmentControl { get { return "esri_layouts_textSymbolHorizontalAlignmentControl"; } }
            public static string esri_layouts_textSymbolBulletsAndNumberingControl { get { return "esri_layouts_textSymbolBulletsAndNumberingControl"; } }
            public static string esri_reports_sizeControl { get { return "esri_reports_sizeControl"; } }
            public static string esri_reports_colorControl { get { return "esri_reports_colorControl"; } }
            public static string esri_reports_groupControl { get { return "esri_reports_groupControl"; } }
            public static string esri_presentations_aspectRatioComboBox { get { return "esri_presentations_aspectRatioComboBox"; } }
            public static string esri_mapping_labelClassNameComboBox { get { return "esri_mapping_labelClassNameComboBox"; } }
            /// <summary>
            /// The four beyond-scale combo box IDs come in 2D and 3D pairs whose literals differ
            /// only in the final character, D after 2 or 3. The Out and In variants differ one word
            /// earlier.
            /// </summary>
            public static string esri_mapping_labelClassOutBeyondComboBox2D { get { return "esri_mapping_labelClassOutBeyondComboBox2D"; } }
            public static string esri_mapping_labelClassOutBeyondComboBox3D { get { return "esri_mapping_labelClassOutBeyondComboBox3D"; } }
            public static string esri_mapping_labelClassInBeyondComboBox2D { get { return "esri_mapping_labelClassInBeyondComboBox2D"; } }
            public static string esri_mapping_labelClassInBeyondComboBox3D { get { return "esri_mapping_labelClassInBeyondComboBox3D"; } }
            public static string esri_mapping_labelClassFontControl { get { return "esri_mapping_labelClassFontControl"; } }
            public static string esri_mapping_labelTextSymbolVariableFontSettings { get { return "esri_mapping_labelTextSymbolVariableFontSettings"; } }
            public static string esri_mapping_labelTextSymbolColorPicker { get { return "esri_mapping_labelTextSymbolColorPicker"; } }
            public static string esri_mapping_measureToolsMenu { get { return "esri_mapping_measureToolsMenu"; } }
            public static string esri_mapping_snappingOpenTrayButton { get { return "esri_mapping_snappingOpenTrayButton"; } }
            /// <summary>
            /// Range and time playback use parallel sets of four IDs: current, step, playback speed
            /// and full. The casing differs between members, for example currentTimeControl versus
            /// TimeStepControl, and each literal keeps its own casing.
            /// </summary>
            public static string esri_mapping_currentRangeControl { get { return "esri_mapping_currentRangeControl"; } }
            public static string esri_mapping_rangeStepControl { get { return "esri_mapping_rangeStepControl"; } }
            public static string esri_mapping_rangePlaybackSpeedControl { get { return "esri_mapping_rangePlaybackSpeedControl"; } }
            public static string esri_mapping_fullRangeControl { get { return "esri_mapping_fullRangeControl"; } }
            public static string esri_mapping_currentTimeControl { get { return "esri_mapping_currentTimeControl"; } }
            public static string esri_mapping_TimeStepControl { get { return "esri_mapping_TimeStepControl"; } }
            public static string esri_mapping_TimePlaybackSpeedControl { get { return "esri_mapping_TimePlaybackSpeedControl"; } }
            public static string esri_mapping_fullTimeControl { get { return "esri_mapping_fullTimeControl"; } }
            /// <summary>
            /// Time zone and time snapping controls close the time group. Their literals start with
            /// esri_mapping_time in lowercase, unlike the TimeStep and TimePlaybackSpeed entries
            /// just above.
            /// </summary>
            public static string esri_mapping_timeZoneControl { get { return "esri_mapping_timeZoneControl"; } }
            public static string esri_mapping_timeSnappingControl { get { return "esri_mapping_timeSnappingControl"; } }
            public static string esri_mapping_PointCloudRibbonThinning_CustomControl { get { return "esri_mapping_PointCloudRibbonThinning_CustomControl"; } }
            /// <summary>
            /// Five animation controls and three simulation controls follow, each a separate
            /// literal under esri_mapping_. No value is computed from another.
            /// </summary>
            public static string esri_mapping_animationKeyframeControl { get { return "esri_mapping_animationKeyframeControl"; } }
            public static string esri_mapping_animationPlaybackControl { get { return "esri_mapping_animationPlaybackControl"; } }
            public static string esri_mapping_animationOverlayControl { get { return "esri_mapping_animationOverlayControl"; } }
            public static string esri_mapping_animationListControl { get { return "esri_mapping_animationListControl"; } }
            public static string esri_mapping_animationMoveControl { get { return "esri_mapping_animationMoveControl"; } }
            public static string esri_mapping_simulationActiveControl { get { return "esri_mapping_simulationActiveControl"; } }
            public static string esri_mapping_simulationConfigControl { get { return "esri_mapping_simulationConfigControl"; } }
            public static string esri_mapping_simulationPlaybackControl { get { return "esri_mapping_simulationPlaybackControl"; } }
            public static string esri_mapping_profileViewControl { get { return "esri_mapping_profileViewControl"; } }
            public static string esri_mapping_layerOutBeyondComboBox { get { return "esri_mapping_layerOutBeyondComboBox"; } }
            public static string esri_mapping_layerInBeyondComboBox { get { return "esri_mapping_layerInBeyondComboBox"; } }
            /// <summary>
            /// The literal "esri_mapping_layerReferenceScaleComboBox" is a prefix of the next
            /// member's "esri_mapping_layerReferenceScaleComboBoxNoNone". A StartsWith or Contains
            /// check for the shorter one would also match the longer, while plain equality keeps
            /// them apart.
            /// </summary>
            public static string esri_mapping_layerReferenceScaleComboBox { get { return "esri_mapping_layerReferenceScaleComboBox"; } }
            public static string esri_mapping_layerReferenceScaleComboBoxNoNone { get { return "esri_mapping_layerReferenceScaleComboBoxNoNone"; } }
            public static string esri_mapping_downloadMap { get { return "esri_mapping_downloadMap"; } }
            public static string esri_mapping_layerTransparency { get { return "esri_mapping_layerTransparency"; } }
            public static string esri_mapping_layerMasking { get { return "esri_mapping_layerMasking"; } }
            public static string esri_mapping_illuminationTimeControl { get { return "esri_mapping_illuminationTimeControl"; } }
            public static string esri_mapping_weatherEffectControl { get { return "esri_mapping_weatherEffectControl"; } }
            public static string esri_mapping_layerExtrusionFieldAndUnit { get { return "esri_mapping_layerExtrusionFieldAndUnit"; } }
            /// <summary>
            /// The basicFeatureLayer variant on the next line differs from this one by the words
            /// inserted after esri_mapping_. So "layerBlendModeComboBox" appears inside that longer
            /// literal as well, and only an exact comparison tells the two apart.
            /// </summary>
            public static string esri_mapping_layerBlendModeComboBox { get { return "esri_mapping_layerBlendModeComboBox"; } }
            public static string esri_mapping_basicFeatureLayerBlendModeComboBox { get { return "esri_mapping_basicFeatureLayerBlendModeComboBox"; } }
            public static string esri_mapping_catalogLayerMaxLayersComboBox { get { return "esri_mapping_catalogLayerMaxLayersComboBox"; } }
            public static string esri_mapping_dataSourceSelectionComboBox { get { return "esri_mapping_dataSourceSelectionComboBox"; } }
            public static string esri_mapping_elevationSurfaceLayerDrawing { get { return "esri_mapping_elevationSurfaceLayerDrawing"; } }
            public static string esri_mapping_elevationSurfaceLayerRibbon { get { return "esri_mapping_elevationSurfaceLayerRibbon"; } }
            /// <summary>
            /// Uses an underscore before ExcludeFromDraping, where most mapping IDs join their
            /// words in camel case. The literal keeps that underscore.
            /// </summary>
            public static string esri_mapping_elevationSurface_ExcludeFromDraping { get { return "esri_mapping_elevationSurface_ExcludeFromDraping"; } }
            public static string esri_mapping_voxelLayerElevation { get { return "esri_mapping_voxelLayerElevation"; } }
            public static string esri_mapping_voxelLayerLighting { get { return "esri_mapping_voxelLayerLighting"; } }
            /// <summary>
            /// Brightness, contrast and gamma are three separate IDs with the shared stem
            /// esri_mapping_layer. Compression and DRA stretch follow with the esri_mapping_raster
            /// stem.
            /// </summary>
            public static string esri_mapping_layerBrightness { get { return "esri_mapping_layerBrightness"; } }
            public static string esri_mapping_layerContrast { get { return "esri_mapping_layerContrast"; } }
            public static string esri_mapping_layerGamma { get { return "esri_mapping_layerGamma"; } }
            public static string esri_mapping_rasterLayerCompression { get { return "esri_mapping_rasterLayerCompression"; } }
            public static string esri_mapping_rasterStretchDRA { get { return "esri_mapping_rasterStretchDRA"; } }
            public static string esri_mapping_streamingDataCustomControl { get { return "esri_mapping_streamingDataCustomControl"; } }
            /// <summary>
            /// The binning group has four IDs and the clustering group has two. Both groups keep
            /// the esri_mapping_ prefix and the name-equals-literal rule.
            /// </summary>
            public static string esri_mapping_binningThresholdControl { get { return "esri_mapping_binningThresholdControl"; } }
            public static string esri_mapping_binningSizeTweaker { get { return "esri_mapping_binningSizeTweaker"; } }
            public static string esri_mapping_binningAppearanceCustomControl { get { return "esri_mapping_binningAppearanceCustomControl"; } }
            public static string esri_mapping_binningLockLevelCustomControl { get { return "esri_mapping_binningLockLevelCustomControl"; } }
            public static string esri_mapping_clusteringThresholdControl { get { return "esri_mapping_clusteringThresholdControl"; } }
            public static string esri_mapping_clusterRadiusSlider { get { return "esri_mapping_clusterRadiusSlider"; } }
            /// <summary>
            /// Last custom control ID. Its literal keeps the capital E in EyeDomeLighting exactly
            /// as written.
            /// </summary>
            public static string esri_mapping_EyeDomeLightingSliderControl { get { return "esri_mapping_EyeDomeLightingSliderControl"; } }
        }
        #endregion
        #region Category IDs
        
        public static partial class Category
        {
            /// <summary>
            /// Category is partial, like Tabgroup, so other parts of DAML may add members to it.
            /// Every member shown here follows the same getter pattern as the classes above.
            /// </summary>
            public static string esri_core_projectContainers { get { return "esri_core_projectContainers"; } }
            /// <summary>
            /// "esri_item" is a prefix of "esri_itemInfoType" two lines down. Any prefix test for
            /// this ID would match both, and exact equality matches only this one.
            /// </summary>
            public static string esri_item { get { return "esri_item"; } }
            public static string esri_cef_customSchemes { get { return "esri_cef_customSchemes"; } }
            public static string esri_itemInfoType { get { return "esri_itemInfoType"; } }
            public static string esri_browseFilters { get { return "esri_browseFilters"; } }
            /// <summary>
            /// Differs from esri_browseFilters on the line above by the word Dialog in the middle.
            /// Neither string is a prefix of the other.
            /// </summary>
            public static string esri_browseDialogFilters { get { return "esri_browseDialogFilters"; } }
            public static string esri_browsePlaces { get { return "esri_browsePlaces"; } }
            public static string esri_embeddableControls { get { return "esri_embeddableControls"; } }
            public static string esri_tasks_embeddableControls { get { return "esri_tasks_embeddableControls"; } }
            public static string esri_core_dataTemplates { get { return "esri_core_dataTemplates"; } }
            public static string esri_core_multiSelectRecognizer { get { return "esri_core_multiSelectRecognizer"; } }
            public static string esri_core_itemCategories { get { return "esri_core_itemCategories"; } }
            public static string esri_core_projectViewProviders { get { return "esri_core_projectViewProviders"; } }
            public static string esri_project_historyControls { get { return "esri_project_historyControls"; } }
            public static string esri_sharingCategory { get { return "esri_sharingCategory"; } }
            public static string esri_customizedCommandsCategory { get { return "esri_customizedCommandsCategory"; } }
            public static string esri_commandSearchCategory { get { return "esri_commandSearchCategory"; } }
            public static string esri_customItems { get { return "esri_customItems"; } }
            /// <summary>
            /// The portal and local filter IDs in this run carry no esri_ prefix. Their literals
            /// are returned exactly as spelled, including the uppercase AGOL ending on the next
            /// line.
            /// </summary>
            public static string portalTypesFilterEnterprise { get { return "portalTypesFilterEnterprise"; } }
            public static string portalTypesFilterAGOL { get { return "portalTypesFilterAGOL"; } }
            public static string portalSharingFilter { get { return "portalSharingFilter"; } }
            public static string portalStatusFilter { get { return "portalStatusFilter"; } }
            /// <summary>
            /// "localTypesFilter" is a prefix of each of the next three literals: ForFolders,
            /// ForDatabases and ForMaps. A StartsWith check would match all four, while equality
            /// singles out one.
            /// </summary>
            public static string localTypesFilter { get { return "localTypesFilter"; } }
            public static string localTypesFilterForFolders { get { return "localTypesFilterForFolders"; } }
            public static string localTypesFilterForDatabases { get { return "localTypesFilterForDatabases"; } }
            public static string localTypesFilterForMaps { get { return "localTypesFilterForMaps"; } }
            public static string esri_packagemanagerTabs { get { return "esri_packagemanagerTabs"; } }
            /// <summary>
            /// The two AI entries use snake_case after esri_core_, and one says skills while the
            /// other says skill. Each literal is kept as written.
            /// </summary>
            public static string esri_core_ai_skills_category { get { return "esri_core_ai_skills_category"; } }
            public static string esri_core_ai_enterprise_skill_category { get { return "esri_core_ai_enterprise_skill_category"; } }
            public static string esri_editing_AttributeTabs { get { return "esri_editing_AttributeTabs"; } }
            /// <summary>
            /// The tool group entry and the ten construction entries below share
            /// esri_editing_construction_ and differ only in the final segment. The knowledge graph
            /// pair add a further underscore-separated word.
            /// </summary>
            public static string esri_editing_construction_tool_group { get { return "esri_editing_construction_tool_group"; } }
            public static string esri_editing_construction_point { get { return "esri_editing_construction_point"; } }
            public static string esri_editing_construction_multipoint { get { return "esri_editing_construction_multipoint"; } }
            public static string esri_editing_construction_polyline { get { return "esri_editing_construction_polyline"; } }
            public static string esri_editing_construction_polygon { get { return "esri_editing_construction_polygon"; } }
            public static string esri_editing_construction_multipatch { get { return "esri_editing_construction_multipatch"; } }
            public static string esri_editing_construction_annotation { get { return "esri_editing_construction_annotation"; } }
            public static string esri_editing_construction_dimension { get { return "esri_editing_construction_dimension"; } }
            public static string esri_editing_construction_knowledge_graph_entity { get { return "esri_editing_construction_knowledge_graph_entity"; } }
            public static string esri_editing_construction_knowledge_graph_relationship { get { return "esri_editing_construction_knowledge_graph_relationship"; } }
            public static string esri_editing_construction_table { get { return "esri_editing_construction_table"; } }
            public static string esri_editing_tool_options { get { return "esri_editing_tool_options"; } }
            /// <summary>
            /// The ErrorTypes and Tabs entries share the esri_editing_ErrorInspector_ stem. Mixed
            /// casing and underscores both appear in these literals and must be copied exactly.
            /// </summary>
            public static string esri_editing_ErrorInspector_ErrorTypes { get { return "esri_editing_ErrorInspector_ErrorTypes"; } }
            public static string esri_editing_ErrorInspector_Tabs { get { return "esri_editing_ErrorInspector_Tabs"; } }
            public static string esri_editing_TemplateGroup_BuilderMethods { get { return "esri_editing_TemplateGroup_BuilderMethods"; } }
            public static string esri_editing_CommandList { get { return "esri_editing_CommandList"; } }
            public static string esri_editing_KnowledgeGraphCommandList { get { return "esri_editing_KnowledgeGraphCommandList"; } }
            public static string esri_editing_AttributesLayer_Toolbars { get { return "esri_editing_AttributesLayer_Toolbars"; } }
            public static string esri_editing_tableSimplifiedUI { get { return "esri_editing_tableSimplifiedUI"; } }
            /// <summary>Default tool dialog control for a specified tool.</summary>
            public static string esri_gpGuidToControl { get { return "esri_gpGuidToControl"; } }
            /// <summary>Tool consume credit</summary>
            public static string esri_gpToolConsumeCredit { get { return "esri_gpToolConsumeCredit"; } }
            /// <summary>Default tools dialog control.</summary>
            public static string esri_gpToolDialogAddin { get { return "esri_gpToolDialogAddin"; } }
            /// <summary>
            /// This category ID has no esri_ prefix and no summary, unlike the gp entries around
            /// it. Its getter still returns its own name, "gpDataTypeFilters".
            /// </summary>
            public static string gpDataTypeFilters { get { return "gpDataTypeFilters"; } }
            /// <summary>Project tools.</summary>
            public static string esri_gpDefaultProjectTools { get { return "esri_gpDefaultProjectTools"; } }
            /// <summary>User favorite tools.</summary>
            public static string esri_gpDefaultUserFavoriteTools { get { return "esri_gpDefaultUserFavoriteTools"; } }
            /// <summary>Gallery tools.</summary>
            public static string esri_gpDefaultGalleryTools { get { return "esri_gpDefaultGalleryTools"; } }
            /// <summary>cad Gallery tools.</summary>
            public static string esri_gpDefaultCadGalleryTools { get { return "esri_gpDefaultCadGalleryTools"; } }
            /// <summary>bim Gallery tools.</summary>
            public static string esri_gpDefaultBimGalleryTools { get { return "esri_gpDefaultBimGalleryTools"; } }
            /// <summary>
            /// This entry, esri_reports_tocViews on the next line and esri_mapping_tocViews further
            /// down all end in _tocViews. The middle segment is all that distinguishes the three
            /// literals.
            /// </summary>
            public static string esri_layouts_tocViews { get { return "esri_layouts_tocViews"; } }
            public static string esri_reports_tocViews { get { return "esri_reports_tocViews"; } }
            public static string esri_layouts_LayoutTrayButtons { get { return "esri_layouts_LayoutTrayButtons"; } }
            public static string esri_presentations_snappingTrayButtons { get { return "esri_presentations_snappingTrayButtons"; } }
            /// <summary>
            /// The mapping category IDs that follow are independent literals. Nothing links one to
            /// another, and the order in which they are declared carries no meaning.
            /// </summary>
            public static string esri_mapping_disableColorManagementExportMap { get { return "esri_mapping_disableColorManagementExportMap"; } }
            public static string esri_mapping_layerFactories { get { return "esri_mapping_layerFactories"; } }
            public static string esri_mapping_elementFactories { get { return "esri_mapping_elementFactories"; } }
            public static string esri_mapping_tocViews { get { return "esri_mapping_tocViews"; } }
            public static string esri_mapping_toc_mapMemberChildLoaders { get { return "esri_mapping_toc_mapMemberChildLoaders"; } }
            public static string esri_mapping_showSimplifiedTOC { get { return "esri_mapping_showSimplifiedTOC"; } }
            public static string esri_mapping_mapViews { get { return "esri_mapping_mapViews"; } }
            public static string esri_mapping_fieldValueEditTemplate { get { return "esri_mapping_fieldValueEditTemplate"; } }
            public static string esri_mapping_catalogStylePlugIns { get { return "esri_mapping_catalogStylePlugIns"; } }
            /// <summary>
            /// "esri_mapping_measureToolGroup" and "esri_mapping_measurePlanarOnlyToolGroup" differ
            /// by the inserted PlanarOnly. Neither is a prefix of the other, because the shorter
            /// one continues with ToolGroup.
            /// </summary>
            public static string esri_mapping_measureToolGroup { get { return "esri_mapping_measureToolGroup"; } }
            public static string esri_mapping_measurePlanarOnlyToolGroup { get { return "esri_mapping_measurePlanarOnlyToolGroup"; } }
            public static string esri_mapping_MapTrayButtons { get { return "esri_mapping_MapTrayButtons"; } }
            /// <summary>
            /// Last category ID in this class and in the file. A new entry would follow the same
            /// one-line form, with a literal identical to the member name.
            /// </summary>
            public static string esri_tasks_recordingCommandSkipList { get { return "esri_tasks_recordingCommandSkipList"; } }
        }
        #endregion
    }
}
