/*
 * Exposes a fixed catalogue of text identifiers as read-only static properties on the nested
 * static class DAML.State, reached as DAML.State.Name with no instance to create. Each of the 222
 * getters takes no input, touches no shared state and returns a string literal spelled exactly
 * like the property itself, so a property's name and its value agree. Nothing here depends on call
 * order or initialization, because there are no fields, constructors or static initializers, only
 * literal returns. Referencing a property instead of typing the text gives callers compile-time
 * checking of the identifier's spelling.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class State
        {
            /// <summary>
            /// Because each value is a string literal, the runtime interns it, so every call
            /// returns the same string instance and allocates nothing. These are properties rather
            /// than const fields, so they cannot be used as switch case labels or attribute
            /// arguments, which both require compile-time constants. Compare with == or
            /// string.Equals, or use a when guard inside a switch.
            /// </summary>
            public static string esri_layouts_scaleBarShadowCondition { get { return "esri_layouts_scaleBarShadowCondition"; } }
            /// <summary>
            /// The value of each property equals its name, so
            /// nameof(DAML.State.esri_layouts_scaleBarLineCondition) and the property's value are
            /// the same text. If a property is renamed and its literal is left unchanged, that
            /// match breaks without any compiler error, because the literal is plain text.
            /// </summary>
            public static string esri_layouts_scaleBarLineCondition { get { return "esri_layouts_scaleBarLineCondition"; } }
            /// <summary>
            /// The == operator on strings compares ordinally and with case, so
            /// "esri_layouts_scalebarpolygoncondition" in lower case does not equal this value. The
            /// exact casing of each literal is part of the identifier, and changing it changes what
            /// callers must match.
            /// </summary>
            public static string esri_layouts_scaleBarPolygonCondition { get { return "esri_layouts_scaleBarPolygonCondition"; } }
            /// <summary>
            /// This entry and the next three share the esri_layouts_multiMapSurround prefix. They
            /// differ only in a suffix: none, Background, Border or Shadow. The Background, Border
            /// and Shadow suffixes recur further down for picture, attachment, chart, group,
            /// multiFrame, tableFrame, legend, topoNorthArrow and profileFrame.
            /// </summary>
            public static string esri_layouts_multiMapSurroundCondition { get { return "esri_layouts_multiMapSurroundCondition"; } }
            public static string esri_layouts_multiMapSurroundBackgroundCondition { get { return "esri_layouts_multiMapSurroundBackgroundCondition"; } }
            public static string esri_layouts_multiMapSurroundBorderCondition { get { return "esri_layouts_multiMapSurroundBorderCondition"; } }
            public static string esri_layouts_multiMapSurroundShadowCondition { get { return "esri_layouts_multiMapSurroundShadowCondition"; } }
            /// <summary>
            /// Each value is a whole identifier, so a substring test cannot stand in for equality.
            /// For example, "esri_layouts_northArrowPointCondition".Contains("PointCondition") is
            /// true, and the same test is true for the group and map-grid point entries. Only exact
            /// comparison picks out one of them.
            /// </summary>
            public static string esri_layouts_pointCondition { get { return "esri_layouts_pointCondition"; } }
            public static string esri_layouts_groupPointCondition { get { return "esri_layouts_groupPointCondition"; } }
            public static string esri_layouts_northArrowPointCondition { get { return "esri_layouts_northArrowPointCondition"; } }
            /// <summary>
            /// Entries that share the extentIndicator infix are spread through the list rather than
            /// kept together. The Generalization, LeaderLine, Symbol, plain and LeaderPolygon
            /// variants appear at different points. Where an entry sits has no effect on its value,
            /// since each getter is independent.
            /// </summary>
            public static string esri_layouts_extentIndicatorGeneralizationCondition { get { return "esri_layouts_extentIndicatorGeneralizationCondition"; } }
            public static string esri_layouts_mapGridPointCondition { get { return "esri_layouts_mapGridPointCondition"; } }
            public static string esri_layouts_topoNorthArrowTNCondition { get { return "esri_layouts_topoNorthArrowTNCondition"; } }
            public static string esri_layouts_topoNorthArrowMNCondition { get { return "esri_layouts_topoNorthArrowMNCondition"; } }
            public static string esri_layouts_arrowheadCondition { get { return "esri_layouts_arrowheadCondition"; } }
            /// <summary>
            /// The plain line entry and the lineArrow entry are distinct values even though one
            /// name reads like an extension of the other. "esri_layouts_lineCondition" is not a
            /// prefix of "esri_layouts_lineArrowCondition", because the characters after "line"
            /// differ: 'C' against 'A'.
            /// </summary>
            public static string esri_layouts_lineCondition { get { return "esri_layouts_lineCondition"; } }
            public static string esri_layouts_lineArrowCondition { get { return "esri_layouts_lineArrowCondition"; } }
            public static string esri_layouts_groupLineCondition { get { return "esri_layouts_groupLineCondition"; } }
            /// <summary>
            /// The tableFrame family is split by element kind (Line and FieldLine here, Polygon and
            /// FieldPolygon further down, and the base, Background, Border, Shadow and Field
            /// entries later still). The Field variants insert "Field" after "tableFrame", so a
            /// StartsWith("esri_layouts_tableFrame") test matches every one of them, not just the
            /// frame entries.
            /// </summary>
            public static string esri_layouts_tableFrameLineCondition { get { return "esri_layouts_tableFrameLineCondition"; } }
            public static string esri_layouts_tableFrameFieldLineCondition { get { return "esri_layouts_tableFrameFieldLineCondition"; } }
            public static string esri_layouts_extentIndicatorLeaderLineCondition { get { return "esri_layouts_extentIndicatorLeaderLineCondition"; } }
            public static string esri_layouts_mapGridLineCondition { get { return "esri_layouts_mapGridLineCondition"; } }
            public static string esri_layouts_mapGridTextCondition { get { return "esri_layouts_mapGridTextCondition"; } }
            public static string esri_layouts_topoNorthArrowLineCondition { get { return "esri_layouts_topoNorthArrowLineCondition"; } }
            public static string esri_layouts_topoCompassRoseDivisionCondition { get { return "esri_layouts_topoCompassRoseDivisionCondition"; } }
            /// <summary>
            /// Division, Subdivision and Degree are three separate compass-rose values.
            /// "esri_layouts_topoCompassRoseSubdivisionCondition" contains "ivisionCondition", as
            /// the Division entry does, but the two are unequal under exact comparison because of
            /// the extra "Subd" characters.
            /// </summary>
            public static string esri_layouts_topoCompassRoseSubdivisionCondition { get { return "esri_layouts_topoCompassRoseSubdivisionCondition"; } }
            public static string esri_layouts_topoCompassRoseDegreeCondition { get { return "esri_layouts_topoCompassRoseDegreeCondition"; } }
            public static string esri_layouts_aviationNorthArrowLineCondition { get { return "esri_layouts_aviationNorthArrowLineCondition"; } }
            public static string esri_layouts_topoNorthArrowArcCondition { get { return "esri_layouts_topoNorthArrowArcCondition"; } }
            public static string esri_layouts_meterReferenceLineCondition { get { return "esri_layouts_meterReferenceLineCondition"; } }
            public static string esri_layouts_profileFrameLineCondition { get { return "esri_layouts_profileFrameLineCondition"; } }
            public static string esri_layouts_profileFrameOISCondition { get { return "esri_layouts_profileFrameOISCondition"; } }
            public static string esri_layouts_profileFrameOISLineCondition { get { return "esri_layouts_profileFrameOISLineCondition"; } }
            /// <summary>
            /// The cruisingAltitude and aviationVerticalScaleBar pairs each split into a Line and a
            /// Text entry. Code that maps a value back to its pair has to compare the whole string,
            /// because the shared prefix is identical within each pair and only the last word
            /// before Condition differs.
            /// </summary>
            public static string esri_layouts_cruisingAltitudeLineCondition { get { return "esri_layouts_cruisingAltitudeLineCondition"; } }
            public static string esri_layouts_cruisingAltitudeTextCondition { get { return "esri_layouts_cruisingAltitudeTextCondition"; } }
            public static string esri_layouts_aviationVerticalScaleBarLineCondition { get { return "esri_layouts_aviationVerticalScaleBarLineCondition"; } }
            public static string esri_layouts_aviationVerticalScaleBarTextCondition { get { return "esri_layouts_aviationVerticalScaleBarTextCondition"; } }
            public static string esri_layouts_polygonCondition { get { return "esri_layouts_polygonCondition"; } }
            public static string esri_layouts_groupPolygonCondition { get { return "esri_layouts_groupPolygonCondition"; } }
            /// <summary>
            /// The compiler rejects two members with the same name in one class, and every value
            /// equals its property's name. No two properties here can therefore return equal
            /// strings. An added entry keeps that distinctness only if its literal is also copied
            /// from its own name.
            /// </summary>
            public static string esri_layouts_multiElementCondition { get { return "esri_layouts_multiElementCondition"; } }
            public static string esri_layouts_multiFrameCondition { get { return "esri_layouts_multiFrameCondition"; } }
            public static string esri_layouts_extentIndicatorSymbolCondition { get { return "esri_layouts_extentIndicatorSymbolCondition"; } }
            public static string esri_layouts_extentIndicatorCondition { get { return "esri_layouts_extentIndicatorCondition"; } }
            public static string esri_layouts_extentIndicatorLeaderPolygonCondition { get { return "esri_layouts_extentIndicatorLeaderPolygonCondition"; } }
            public static string esri_layouts_mapGridPolygonCondition { get { return "esri_layouts_mapGridPolygonCondition"; } }
            public static string esri_layouts_attachmentCondition { get { return "esri_layouts_attachmentCondition"; } }
            public static string esri_layouts_chartCondition { get { return "esri_layouts_chartCondition"; } }
            public static string esri_layouts_groupCondition { get { return "esri_layouts_groupCondition"; } }
            public static string esri_layouts_tableFramePolygonCondition { get { return "esri_layouts_tableFramePolygonCondition"; } }
            public static string esri_layouts_tableFrameFieldPolygonCondition { get { return "esri_layouts_tableFrameFieldPolygonCondition"; } }
            public static string esri_layouts_profileFrameCondition { get { return "esri_layouts_profileFrameCondition"; } }
            public static string esri_layouts_profileFramePolygonCondition { get { return "esri_layouts_profileFramePolygonCondition"; } }
            public static string esri_layouts_pictureBackgroundCondition { get { return "esri_layouts_pictureBackgroundCondition"; } }
            public static string esri_layouts_pictureBorderCondition { get { return "esri_layouts_pictureBorderCondition"; } }
            public static string esri_layouts_pictureShadowCondition { get { return "esri_layouts_pictureShadowCondition"; } }
            public static string esri_layouts_attachmentBackgroundCondition { get { return "esri_layouts_attachmentBackgroundCondition"; } }
            public static string esri_layouts_attachmentBorderCondition { get { return "esri_layouts_attachmentBorderCondition"; } }
            public static string esri_layouts_attachmentShadowCondition { get { return "esri_layouts_attachmentShadowCondition"; } }
            public static string esri_layouts_chartBackgroundCondition { get { return "esri_layouts_chartBackgroundCondition"; } }
            public static string esri_layouts_chartBorderCondition { get { return "esri_layouts_chartBorderCondition"; } }
            public static string esri_layouts_chartShadowCondition { get { return "esri_layouts_chartShadowCondition"; } }
            public static string esri_layouts_groupBackgroundCondition { get { return "esri_layouts_groupBackgroundCondition"; } }
            public static string esri_layouts_groupBorderCondition { get { return "esri_layouts_groupBorderCondition"; } }
            public static string esri_layouts_groupShadowCondition { get { return "esri_layouts_groupShadowCondition"; } }
            public static string esri_layouts_multiFrameBackgroundCondition { get { return "esri_layouts_multiFrameBackgroundCondition"; } }
            public static string esri_layouts_multiFrameBorderCondition { get { return "esri_layouts_multiFrameBorderCondition"; } }
            public static string esri_layouts_multiFrameShadowCondition { get { return "esri_layouts_multiFrameShadowCondition"; } }
            public static string esri_layouts_tableFrameCondition { get { return "esri_layouts_tableFrameCondition"; } }
            public static string esri_layouts_tableFrameBackgroundCondition { get { return "esri_layouts_tableFrameBackgroundCondition"; } }
            public static string esri_layouts_tableFrameBorderCondition { get { return "esri_layouts_tableFrameBorderCondition"; } }
            public static string esri_layouts_tableFrameShadowCondition { get { return "esri_layouts_tableFrameShadowCondition"; } }
            public static string esri_layouts_tableFrameFieldCondition { get { return "esri_layouts_tableFrameFieldCondition"; } }
            public static string esri_layouts_meterReferenceTextCondition { get { return "esri_layouts_meterReferenceTextCondition"; } }
            public static string esri_layouts_legendCondition { get { return "esri_layouts_legendCondition"; } }
            public static string esri_layouts_legendLineCondition { get { return "esri_layouts_legendLineCondition"; } }
            public static string esri_layouts_legendPolygonCondition { get { return "esri_layouts_legendPolygonCondition"; } }
            public static string esri_layouts_legendBackgroundCondition { get { return "esri_layouts_legendBackgroundCondition"; } }
            public static string esri_layouts_legendBorderCondition { get { return "esri_layouts_legendBorderCondition"; } }
            public static string esri_layouts_legendShadowCondition { get { return "esri_layouts_legendShadowCondition"; } }
            public static string esri_layouts_legendItemCondition { get { return "esri_layouts_legendItemCondition"; } }
            public static string esri_layouts_mapGridCondition { get { return "esri_layouts_mapGridCondition"; } }
            public static string esri_layouts_topoNorthArrowCondition { get { return "esri_layouts_topoNorthArrowCondition"; } }
            public static string esri_layouts_topoNorthArrowTextCondition { get { return "esri_layouts_topoNorthArrowTextCondition"; } }
            public static string esri_layouts_topoNorthArrowBackgroundCondition { get { return "esri_layouts_topoNorthArrowBackgroundCondition"; } }
            public static string esri_layouts_topoNorthArrowBorderCondition { get { return "esri_layouts_topoNorthArrowBorderCondition"; } }
            public static string esri_layouts_topoNorthArrowShadowCondition { get { return "esri_layouts_topoNorthArrowShadowCondition"; } }
            public static string esri_layouts_topoCompassRoseCondition { get { return "esri_layouts_topoCompassRoseCondition"; } }
            public static string esri_layouts_profileFrameBackgroundCondition { get { return "esri_layouts_profileFrameBackgroundCondition"; } }
            public static string esri_layouts_profileFrameBorderCondition { get { return "esri_layouts_profileFrameBorderCondition"; } }
            public static string esri_layouts_profileFrameShadowCondition { get { return "esri_layouts_profileFrameShadowCondition"; } }
            public static string esri_layouts_profileFrameObstacleCondition { get { return "esri_layouts_profileFrameObstacleCondition"; } }
            public static string esri_layouts_aviationNorthArrowCondition { get { return "esri_layouts_aviationNorthArrowCondition"; } }
            public static string esri_layouts_aviationNorthArrowTextCondition { get { return "esri_layouts_aviationNorthArrowTextCondition"; } }
            /// <summary>
            /// The reports entries use a different style: an ArcGIS_Desktop_Reports_ prefix,
            /// PascalCase segments and no Condition or State suffix. A filter such as
            /// EndsWith("Condition") or StartsWith("esri_") does not match these seven values.
            /// </summary>
            public static string ArcGIS_Desktop_Reports_ReportPageHeader { get { return "ArcGIS_Desktop_Reports_ReportPageHeader"; } }
            public static string ArcGIS_Desktop_Reports_ReportHeader { get { return "ArcGIS_Desktop_Reports_ReportHeader"; } }
            public static string ArcGIS_Desktop_Reports_ReportGroupHeader { get { return "ArcGIS_Desktop_Reports_ReportGroupHeader"; } }
            public static string ArcGIS_Desktop_Reports_ReportDetails { get { return "ArcGIS_Desktop_Reports_ReportDetails"; } }
            public static string ArcGIS_Desktop_Reports_ReportPageFooter { get { return "ArcGIS_Desktop_Reports_ReportPageFooter"; } }
            public static string ArcGIS_Desktop_Reports_ReportFooter { get { return "ArcGIS_Desktop_Reports_ReportFooter"; } }
            public static string ArcGIS_Desktop_Reports_ReportGroupFooter { get { return "ArcGIS_Desktop_Reports_ReportGroupFooter"; } }
            public static string esri_report_reportSectionActiveStateId { get { return "esri_report_reportSectionActiveStateId"; } }
            public static string esri_report_groupHeaderActiveStateId { get { return "esri_report_groupHeaderActiveStateId"; } }
            public static string esri_report_groupFooterActiveStateId { get { return "esri_report_groupFooterActiveStateId"; } }
            public static string esri_report_detailsActiveStateId { get { return "esri_report_detailsActiveStateId"; } }
            public static string esri_report_reportHeaderActiveStateId { get { return "esri_report_reportHeaderActiveStateId"; } }
            public static string esri_report_reportFooterActiveStateId { get { return "esri_report_reportFooterActiveStateId"; } }
            public static string esri_report_pageHeaderActiveStateId { get { return "esri_report_pageHeaderActiveStateId"; } }
            public static string esri_report_pageFooterActiveStateId { get { return "esri_report_pageFooterActiveStateId"; } }
            public static string esri_report_layoutPageActiveStateId { get { return "esri_report_layoutPageActiveStateId"; } }
            public static string esri_report_reportSourceConnectedStateId { get { return "esri_report_reportSourceConnectedStateId"; } }
            public static string esri_report_relatedReportActiveStateId { get { return "esri_report_relatedReportActiveStateId"; } }
            /// <summary>
            /// This mapping entry sits among the esri_report values. Its prefix, not its position,
            /// is what a prefix test sees: StartsWith("esri_report_") is false for it, and
            /// StartsWith("esri_mapping_") is true.
            /// </summary>
            public static string esri_mapping_imageServiceLayerWithTableSelectedState { get { return "esri_mapping_imageServiceLayerWithTableSelectedState"; } }
            public static string esri_report_mapFrameSupportedStateId { get { return "esri_report_mapFrameSupportedStateId"; } }
            /// <summary>
            /// The four snapping entries carry an extra "state_" segment after "mapping".
            /// "esri_mapping_state_GuideSnapping".Split('_') therefore yields four parts, where
            /// most esri_mapping entries yield three.
            /// </summary>
            public static string esri_mapping_state_GuideSnapping { get { return "esri_mapping_state_GuideSnapping"; } }
            public static string esri_mapping_state_MarginSnapping { get { return "esri_mapping_state_MarginSnapping"; } }
            public static string esri_mapping_state_PageSnapping { get { return "esri_mapping_state_PageSnapping"; } }
            public static string esri_mapping_state_ElementSnapping { get { return "esri_mapping_state_ElementSnapping"; } }
            /// <summary>
            /// The presentations entries have no common suffix: some end in Condition, some are
            /// bare predicates such as isPresenting or hasActivePage, and one ends in State. Any
            /// lookup keyed on these needs the full literal, not a pattern built from a suffix.
            /// </summary>
            public static string esri_presentations_hasPagesCondition { get { return "esri_presentations_hasPagesCondition"; } }
            public static string esri_presentations_mapFrameActivated { get { return "esri_presentations_mapFrameActivated"; } }
            public static string esri_presentations_isPresenting { get { return "esri_presentations_isPresenting"; } }
            public static string esri_presentations_hasActivePage { get { return "esri_presentations_hasActivePage"; } }
            public static string esri_presentations_hasVisiblePages { get { return "esri_presentations_hasVisiblePages"; } }
            public static string esri_presentations_hasBrokenSources { get { return "esri_presentations_hasBrokenSources"; } }
            public static string esri_presentations_isMapPage { get { return "esri_presentations_isMapPage"; } }
            public static string esri_presentations_graphicsEditingEnabledState { get { return "esri_presentations_graphicsEditingEnabledState"; } }
            public static string esri_mapping_graphicsLayersExistState { get { return "esri_mapping_graphicsLayersExistState"; } }
            /// <summary>
            /// This value has a single underscore, so "esri_projectHasMaps".Split('_') returns two
            /// parts. By contrast, "esri_map_utilityNetwork".Split('_') returns three. Code that
            /// expects a prefix, an area and a name from every value gets no third part here.
            /// </summary>
            public static string esri_projectHasMaps { get { return "esri_projectHasMaps"; } }
            public static string esri_presentations_isPageHidden { get { return "esri_presentations_isPageHidden"; } }
            public static string esri_mapping_mapServiceSubLayerState { get { return "esri_mapping_mapServiceSubLayerState"; } }
            public static string esri_mapping_LASDLayerSelectedState { get { return "esri_mapping_LASDLayerSelectedState"; } }
            public static string esri_mapping_all3DLayersSelectedState { get { return "esri_mapping_all3DLayersSelectedState"; } }
            public static string esri_mapping_mapViewingMode3DPerspectiveState { get { return "esri_mapping_mapViewingMode3DPerspectiveState"; } }
            public static string esri_mapping_mapViewingMode3DGlobeState { get { return "esri_mapping_mapViewingMode3DGlobeState"; } }
            public static string esri_mapping_featureCachingEnabledState { get { return "esri_mapping_featureCachingEnabledState"; } }
            public static string esri_mapping_featureCachingInProgressState { get { return "esri_mapping_featureCachingInProgressState"; } }
            /// <summary>
            /// Only these two entries use the esri_core_ prefix. A value is read by exact match, so
            /// adding a third core entry only needs a new getter whose literal repeats its name. No
            /// other declaration or registration step exists in this class.
            /// </summary>
            public static string esri_core_locationSourceSelectedState { get { return "esri_core_locationSourceSelectedState"; } }
            public static string esri_core_locationSourceInitializedState { get { return "esri_core_locationSourceInitializedState"; } }
            public static string esri_mapping_LocationEnabledOnMapState { get { return "esri_mapping_LocationEnabledOnMapState"; } }
            public static string esri_mapping_sceneIntegratedMeshLayerSelectedState { get { return "esri_mapping_sceneIntegratedMeshLayerSelectedState"; } }
            public static string esri_mapping_canAddIntegratedMeshModificationState { get { return "esri_mapping_canAddIntegratedMeshModificationState"; } }
            public static string esri_mapping_integratedMeshModificationEnabledState { get { return "esri_mapping_integratedMeshModificationEnabledState"; } }
            public static string esri_mapping_canAddMaskingLayerState { get { return "esri_mapping_canAddMaskingLayerState"; } }
            public static string esri_mapping_scene3DObjectLayerSelectedState { get { return "esri_mapping_scene3DObjectLayerSelectedState"; } }
            public static string esri_mapping_scenePointLayerSelectedState { get { return "esri_mapping_scenePointLayerSelectedState"; } }
            public static string esri_mapping_FSL_MaskingEnabledState { get { return "esri_mapping_FSL_MaskingEnabledState"; } }
            public static string esri_mapping_pointCloudLayerSelectedState { get { return "esri_mapping_pointCloudLayerSelectedState"; } }
            public static string esri_mapping_Tiles3DLayerSelectedState { get { return "esri_mapping_Tiles3DLayerSelectedState"; } }
            public static string esri_mapping_singleTOCItemSelectedState { get { return "esri_mapping_singleTOCItemSelectedState"; } }
            public static string esri_mapping_subtypeValueLayerSelectedState { get { return "esri_mapping_subtypeValueLayerSelectedState"; } }
            public static string esri_mapping_EDLEnabledState { get { return "esri_mapping_EDLEnabledState"; } }
            public static string esri_mapping_ElevationSourceLayerSelectedState { get { return "esri_mapping_ElevationSourceLayerSelectedState"; } }
            public static string esri_mapping_ElevationSurfaceLayerSelectedState { get { return "esri_mapping_ElevationSurfaceLayerSelectedState"; } }
            public static string esri_mapping_IsGroundSurfaceLayerSelectedState { get { return "esri_mapping_IsGroundSurfaceLayerSelectedState"; } }
            public static string esri_mapping_PasteElevationSourceLayerSelectedState { get { return "esri_mapping_PasteElevationSourceLayerSelectedState"; } }
            public static string esri_mapping_PasteElevationSurfaceLayerSelectedState { get { return "esri_mapping_PasteElevationSurfaceLayerSelectedState"; } }
            public static string esri_mapping_WfsLayerSelectedState { get { return "esri_mapping_WfsLayerSelectedState"; } }
            public static string esri_mapping_OgcAPILayerSelectedState { get { return "esri_mapping_OgcAPILayerSelectedState"; } }
            public static string esri_mapping_CustomParametersLayerSelectedState { get { return "esri_mapping_CustomParametersLayerSelectedState"; } }
            public static string esri_mapping_CustomParametersStandaloneTableSelectedState { get { return "esri_mapping_CustomParametersStandaloneTableSelectedState"; } }
            public static string esri_mapping_streamLayerSelectedState { get { return "esri_mapping_streamLayerSelectedState"; } }
            public static string esri_mapping_subtypeGroupLayerSelectedState { get { return "esri_mapping_subtypeGroupLayerSelectedState"; } }
            public static string esri_mapping_subtypeValueTableSelectedState { get { return "esri_mapping_subtypeValueTableSelectedState"; } }
            /// <summary>
            /// The mixed casing of inValid is part of the value. Comparing
            /// "esri_mapping_invalidGroupLayerSelectedState" with this property under == gives
            /// false, because 'V' and 'v' differ in an ordinal comparison.
            /// </summary>
            public static string esri_mapping_inValidGroupLayerSelectedState { get { return "esri_mapping_inValidGroupLayerSelectedState"; } }
            /// <summary>
            /// This is the only entry with the esri_license_ prefix. Like every other getter, it
            /// returns its literal on each call and holds no computed or cached value.
            /// </summary>
            public static string esri_license_hasImageAnalystExtensionLicenseState { get { return "esri_license_hasImageAnalystExtensionLicenseState"; } }
            public static string esri_mapping_mapProjectItemState { get { return "esri_mapping_mapProjectItemState"; } }
            /// <summary>
            /// This value ends in "loaded" and the next one ends in "Locator", not "State" or
            /// "Condition". EndsWith("State") is false for both, so a filter keyed on that suffix
            /// silently skips them.
            /// </summary>
            public static string esri_mapping_findproviders_loaded { get { return "esri_mapping_findproviders_loaded"; } }
            public static string esri_mapping_containsNonAGOLocator { get { return "esri_mapping_containsNonAGOLocator"; } }
            public static string esri_mapping_layerSelectedState { get { return "esri_mapping_layerSelectedState"; } }
            public static string esri_mapping_mapTypeContainmentMapState { get { return "esri_mapping_mapTypeContainmentMapState"; } }
            public static string esri_mapping_groupLayerSelectedState { get { return "esri_mapping_groupLayerSelectedState"; } }
            public static string esri_mapping_annotationSubLayerSelectedState { get { return "esri_mapping_annotationSubLayerSelectedState"; } }
            public static string esri_mapping_multipleLayersSelectedState { get { return "esri_mapping_multipleLayersSelectedState"; } }
            public static string esri_mapping_nitfImageSubLayerSelectedState { get { return "esri_mapping_nitfImageSubLayerSelectedState"; } }
            public static string esri_mapping_mosaicLayerSelectedState { get { return "esri_mapping_mosaicLayerSelectedState"; } }
            public static string esri_mapping_imageServiceLayerSelectedState { get { return "esri_mapping_imageServiceLayerSelectedState"; } }
            public static string esri_mapping_SqlQueryLayerSelectedState { get { return "esri_mapping_SqlQueryLayerSelectedState"; } }
            public static string esri_mapping_SqlQueryTableSelectedState { get { return "esri_mapping_SqlQueryTableSelectedState"; } }
            public static string esri_mapping_annotationLayerSelectedState { get { return "esri_mapping_annotationLayerSelectedState"; } }
            public static string esri_mapping_mapMemberSelectedIsArchiveEnabledState { get { return "esri_mapping_mapMemberSelectedIsArchiveEnabledState"; } }
            public static string esri_mapping_mapMemberSelectedSupportsGdbValidationState { get { return "esri_mapping_mapMemberSelectedSupportsGdbValidationState"; } }
            public static string esri_mapping_editingDataSourcesState { get { return "esri_mapping_editingDataSourcesState"; } }
            public static string esri_mapping_dataSourcesEditorCatalogViewActiveState { get { return "esri_mapping_dataSourcesEditorCatalogViewActiveState"; } }
            public static string esri_mapping_dataSourceSelectedIsVersionableButBrokenState { get { return "esri_mapping_dataSourceSelectedIsVersionableButBrokenState"; } }
            public static string esri_mapping_dataSourceSelectedIsConnectedAsAdminState { get { return "esri_mapping_dataSourceSelectedIsConnectedAsAdminState"; } }
            public static string esri_mapping_dataLayerSelectedState { get { return "esri_mapping_dataLayerSelectedState"; } }
            public static string esri_mapping_mapTypeBasemapState { get { return "esri_mapping_mapTypeBasemapState"; } }
            public static string esri_mapping_NALayerSelectedState { get { return "esri_mapping_NALayerSelectedState"; } }
            public static string esri_mapping_NALayerSublayerSelectedState { get { return "esri_mapping_NALayerSublayerSelectedState"; } }
            public static string esri_mapping_NALayerSubTableSelectedState { get { return "esri_mapping_NALayerSubTableSelectedState"; } }
            /// <summary>
            /// These four entries start with "esri_map_", which is distinct from the
            /// "esri_mapping_" family. StartsWith("esri_map") is true for both families, while
            /// StartsWith("esri_map_") is true only for these four, because the character after
            /// "map" is '_' here and 'p' in "mapping".
            /// </summary>
            public static string esri_map_utilityNetwork { get { return "esri_map_utilityNetwork"; } }
            public static string esri_map_traceNetwork { get { return "esri_map_traceNetwork"; } }
            public static string esri_map_linearReferencing { get { return "esri_map_linearReferencing"; } }
            public static string esri_map_routeFeatureClass { get { return "esri_map_routeFeatureClass"; } }
            public static string esri_mapping_RouteLayerSelectedState { get { return "esri_mapping_RouteLayerSelectedState"; } }
            public static string esri_mapping_mosaicSublayerSelectedState { get { return "esri_mapping_mosaicSublayerSelectedState"; } }
            public static string esri_mapping_ParcelFabricLayerSelectedState { get { return "esri_mapping_ParcelFabricLayerSelectedState"; } }
            public static string esri_mapping_optimizableVoxelLayerSelectedState { get { return "esri_mapping_optimizableVoxelLayerSelectedState"; } }
            public static string esri_mapping_indoorLicenseState { get { return "esri_mapping_indoorLicenseState"; } }
            public static string esri_mapping_isSelectedLayerValidForFloorState { get { return "esri_mapping_isSelectedLayerValidForFloorState"; } }
            public static string esri_mapping_dimensionLayerSelectedState { get { return "esri_mapping_dimensionLayerSelectedState"; } }
            public static string esri_mapping_compositeSublayerSelectedState { get { return "esri_mapping_compositeSublayerSelectedState"; } }
            public static string esri_mapping_WMTSServiceLayerSelectedState { get { return "esri_mapping_WMTSServiceLayerSelectedState"; } }
            public static string esri_mapping_WMSServiceLayerSelectedState { get { return "esri_mapping_WMSServiceLayerSelectedState"; } }
            public static string esri_mapping_MapImageLayerSelectedState { get { return "esri_mapping_MapImageLayerSelectedState"; } }
            public static string esri_mapping_catalogLayer_LayersInViewSelectedState { get { return "esri_mapping_catalogLayer_LayersInViewSelectedState"; } }
            public static string esri_mapping_colorCodedLayerSelectedState { get { return "esri_mapping_colorCodedLayerSelectedState"; } }
            public static string esri_mapping_TiledServiceLayerSelectedState { get { return "esri_mapping_TiledServiceLayerSelectedState"; } }
            public static string esri_mapping_WMSSubLayerSelectedState { get { return "esri_mapping_WMSSubLayerSelectedState"; } }
            public static string esri_mapping_ShapeFileLayerSelectedState { get { return "esri_mapping_ShapeFileLayerSelectedState"; } }
            public static string esri_mapping_queryDataConnectionSelectedState { get { return "esri_mapping_queryDataConnectionSelectedState"; } }
            public static string esri_mapping_catalogLayerSelectedState { get { return "esri_mapping_catalogLayerSelectedState"; } }
            /// <summary>
            /// Remove and Copy are separate selection values with identical structure apart from
            /// the verb. Each still satisfies the rule that the value equals the property name, so
            /// code can compare against either property without risk of a typo in hand-written
            /// text.
            /// </summary>
            public static string esri_mapping_RemoveLayerSelectedState { get { return "esri_mapping_RemoveLayerSelectedState"; } }
            public static string esri_mapping_CopyLayerSelectedState { get { return "esri_mapping_CopyLayerSelectedState"; } }
            public static string esri_mapping_diagramLayerSelectedState { get { return "esri_mapping_diagramLayerSelectedState"; } }
            public static string esri_mapping_ContainersOfSelectedMapMembersIsEditableState { get { return "esri_mapping_ContainersOfSelectedMapMembersIsEditableState"; } }
            public static string esri_mapping_selectedLayersCanBeGroupedState { get { return "esri_mapping_selectedLayersCanBeGroupedState"; } }
            public static string esri_mapping_mapMembersWithDifferentParentsSelectedState { get { return "esri_mapping_mapMembersWithDifferentParentsSelectedState"; } }
            public static string esri_mapping_mapSelectedState { get { return "esri_mapping_mapSelectedState"; } }
            /// <summary>
            /// This entry ends in StateID with a capital D. Comparing it with
            /// "esri_mapping_dataSourcesTOCSharkfinStateId" under == gives false, so the suffix
            /// casing must be copied exactly wherever this value is matched.
            /// </summary>
            public static string esri_mapping_dataSourcesTOCSharkfinStateID { get { return "esri_mapping_dataSourcesTOCSharkfinStateID"; } }
            public static string esri_mapping_emptyGroupLayerSelectedState { get { return "esri_mapping_emptyGroupLayerSelectedState"; } }
            public static string esri_mapping_allSelectedLayersAreVisible { get { return "esri_mapping_allSelectedLayersAreVisible"; } }
            /// <summary>
            /// New entries can go anywhere in this list, since order has no effect. Each needs a
            /// getter whose returned literal is character-for-character equal to the property name.
            /// That keeps nameof and the value in agreement, and keeps every value distinct.
            /// </summary>
            public static string esri_mapping_radioGroupSublayerSelectedState { get { return "esri_mapping_radioGroupSublayerSelectedState"; } }
        }
    }
}
