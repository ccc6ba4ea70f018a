namespace ArcGIS.Desktop.Framework
{
    /// <summary>
    /// DAML ID consts
    /// </summary>
    public static partial class DAML
    {
        /// <summary>
        /// DAML Condition ID consts, static (never changed at runtime)
        /// </summary>
        public static partial class Condition
        {

            /// <summary>
            /// The id for the esri_editing_2DMapCondition
            /// </summary>
            public static string esri_editing_2DMapCondition { get { return "esri_editing_2DMapCondition"; } }
            /// <summary>
            /// The id for the esri_editing_3DMapCondition
            /// </summary>
            public static string esri_editing_3DMapCondition { get { return "esri_editing_3DMapCondition"; } }
            /// <summary>
            /// The id for the esri_editing_ShowEditFeatures
            /// </summary>
            public static string esri_editing_ShowEditFeatures { get { return "esri_editing_ShowEditFeatures"; } }
            /// <summary>
            /// The id for the esri_editing_activeParcelRecordCondition
            /// </summary>
            public static string esri_editing_activeParcelRecordCondition { get { return "esri_editing_activeParcelRecordCondition"; } }
            /// <summary>
            /// The id for the esri_editing_activeRecordTransparencyCondition
            /// </summary>
            public static string esri_editing_activeRecordTransparencyCondition { get { return "esri_editing_activeRecordTransparencyCondition"; } }
            /// <summary>
            /// The id for the esri_editing_activeRecordAndParcelPolygonsOrLinesOrPointsSelectedCondition
            /// </summary>
            public static string esri_editing_activeRecordAndParcelPolygonsOrLinesOrPointsSelectedCondition { get { return "esri_editing_activeRecordAndParcelPolygonsOrLinesOrPointsSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_activeRecordAndParcelPolygonsSelectedCondition
            /// </summary>
            public static string esri_editing_activeRecordAndParcelPolygonsSelectedCondition { get { return "esri_editing_activeRecordAndParcelPolygonsSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_activeRecordAndParcelFabricFeaturesSelectedCondition
            /// </summary>
            public static string esri_editing_activeRecordAndParcelFabricFeaturesSelectedCondition { get { return "esri_editing_activeRecordAndParcelFabricFeaturesSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_activeRecordAndHasAttachmentsCondition
            /// </summary>
            public static string esri_editing_activeRecordAndHasAttachmentsCondition { get { return "esri_editing_activeRecordAndHasAttachmentsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_hasParcelRecordAttachmentsCondition
            /// </summary>
            public static string esri_editing_hasParcelRecordAttachmentsCondition { get { return "esri_editing_hasParcelRecordAttachmentsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelPolygonsSelectedCondition
            /// </summary>
            public static string esri_editing_parcelPolygonsSelectedCondition { get { return "esri_editing_parcelPolygonsSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelMinimalPolygonsSelectedCondition
            /// </summary>
            public static string esri_editing_parcelMinimalPolygonsSelectedCondition { get { return "esri_editing_parcelMinimalPolygonsSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelLinesOrConnectionsSelectedCondition
            /// </summary>
            public static string esri_editing_parcelLinesOrConnectionsSelectedCondition { get { return "esri_editing_parcelLinesOrConnectionsSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelPolygonOrLinesSelectedCondition
            /// </summary>
            public static string esri_editing_parcelPolygonOrLinesSelectedCondition { get { return "esri_editing_parcelPolygonOrLinesSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelPolygonOrLinesOrPointsSelectedCondition
            /// </summary>
            public static string esri_editing_parcelPolygonOrLinesOrPointsSelectedCondition { get { return "esri_editing_parcelPolygonOrLinesOrPointsSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelFabricFeaturesSelectedCondition
            /// </summary>
            public static string esri_editing_parcelFabricFeaturesSelectedCondition { get { return "esri_editing_parcelFabricFeaturesSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcelFabricFeaturesExtendedSelectedCondition
            /// </summary>
            public static string esri_editing_parcelFabricFeaturesExtendedSelectedCondition { get { return "esri_editing_parcelFabricFeaturesExtendedSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_hasRecentlyUsedRecords
            /// </summary>
            public static string esri_editing_hasRecentlyUsedRecords { get { return "esri_editing_hasRecentlyUsedRecords"; } }
            /// <summary>
            /// The id for the esri_editing_parcelToolsVisibleCondition
            /// </summary>
            public static string esri_editing_parcelToolsVisibleCondition { get { return "esri_editing_parcelToolsVisibleCondition"; } }
            /// <summary>
            /// The id for the esri_editing_sketchHasControlPointsCondition
            /// </summary>
            public static string esri_editing_sketchHasControlPointsCondition { get { return "esri_editing_sketchHasControlPointsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_ContextSketchToggleControlPointVertexCondition
            /// </summary>
            public static string esri_editing_ContextSketchToggleControlPointVertexCondition { get { return "esri_editing_ContextSketchToggleControlPointVertexCondition"; } }
            /// <summary>
            /// The id for the esri_editing_ContextSketchControlPointCondition
            /// </summary>
            public static string esri_editing_ContextSketchControlPointCondition { get { return "esri_editing_ContextSketchControlPointCondition"; } }
            /// <summary>
            /// The id for the esri_editing_ContextSketchNormalVertexCondition
            /// </summary>
            public static string esri_editing_ContextSketchNormalVertexCondition { get { return "esri_editing_ContextSketchNormalVertexCondition"; } }
            /// <summary>
            /// The id for the esri_editing_attributesPane_LayersTabCondition
            /// </summary>
            public static string esri_editing_attributesPane_LayersTabCondition { get { return "esri_editing_attributesPane_LayersTabCondition"; } }
            /// <summary>
            /// The id for the esri_editing_attributesPane_SelectionTabCondition
            /// </summary>
            public static string esri_editing_attributesPane_SelectionTabCondition { get { return "esri_editing_attributesPane_SelectionTabCondition"; } }
            /// <summary>
            /// The id for the esri_editing_isSliceVisibleCondition
            /// </summary>
            public static string esri_editing_isSliceVisibleCondition { get { return "esri_editing_isSliceVisibleCondition"; } }
            /// <summary>
            /// The id for the esri_editing_parcel_activeRecordAndCopyToFeaturesSelectedCondition
            /// </summary>
            public static string esri_editing_parcel_activeRecordAndCopyToFeaturesSelectedCondition { get { return "esri_editing_parcel_activeRecordAndCopyToFeaturesSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_editing_HighlightingGapsAndOverlapsSettingsCondition
            /// </summary>
            public static string esri_editing_HighlightingGapsAndOverlapsSettingsCondition { get { return "esri_editing_HighlightingGapsAndOverlapsSettingsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_HasEditsCondition
            /// </summary>
            public static string esri_editing_HasEditsCondition { get { return "esri_editing_HasEditsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_CanSaveCondition
            /// </summary>
            public static string esri_editing_CanSaveCondition { get { return "esri_editing_CanSaveCondition"; } }
            /// <summary>
            /// The id for the esri_editing_CanDiscardCondition
            /// </summary>
            public static string esri_editing_CanDiscardCondition { get { return "esri_editing_CanDiscardCondition"; } }
            /// <summary>
            /// The id for the ElevationPickerEnabledCondition
            /// </summary>
            public static string ElevationPickerEnabledCondition { get { return "ElevationPickerEnabledCondition"; } }
            /// <summary>
            /// The id for the esri_editing_SurfacePickerEnabledCondition
            /// </summary>
            public static string esri_editing_SurfacePickerEnabledCondition { get { return "esri_editing_SurfacePickerEnabledCondition"; } }
            /// <summary>
            /// The id for the esri_editing_ConstantZEnabledCondition
            /// </summary>
            public static string esri_editing_ConstantZEnabledCondition { get { return "esri_editing_ConstantZEnabledCondition"; } }
            /// <summary>
            /// The id for the esri_editing_SurfaceZEnabledCondition
            /// </summary>
            public static string esri_editing_SurfaceZEnabledCondition { get { return "esri_editing_SurfaceZEnabledCondition"; } }
            /// <summary>
            /// The id for the esri_editing_PointTemplate_condition
            /// </summary>
            public static string esri_editing_PointTemplate_condition { get { return "esri_editing_PointTemplate_condition"; } }
            /// <summary>
            /// The id for the esri_editing_LineSketch_condition
            /// </summary>
            public static string esri_editing_LineSketch_condition { get { return "esri_editing_LineSketch_condition"; } }
            /// <summary>
            /// The id for the esri_editing_traceConstructor_condition
            /// </summary>
            public static string esri_editing_traceConstructor_condition { get { return "esri_editing_traceConstructor_condition"; } }
            /// <summary>
            /// The id for the esri_editing_streamConstructor_condition
            /// </summary>
            public static string esri_editing_streamConstructor_condition { get { return "esri_editing_streamConstructor_condition"; } }
            /// <summary>
            /// The id for the esri_editing_showVertices_condition
            /// </summary>
            public static string esri_editing_showVertices_condition { get { return "esri_editing_showVertices_condition"; } }
            /// <summary>
            /// The id for the esri_editing_streaming_condition
            /// </summary>
            public static string esri_editing_streaming_condition { get { return "esri_editing_streaming_condition"; } }
            /// <summary>
            /// The id for the esri_mapping_TOCSelectionValidForReconcile_condition
            /// </summary>
            public static string esri_mapping_TOCSelectionValidForReconcile_condition { get { return "esri_mapping_TOCSelectionValidForReconcile_condition"; } }
            /// <summary>
            /// The id for the esri_mapping_activeVersionableDataSourceValidForReconcile_condition
            /// </summary>
            public static string esri_mapping_activeVersionableDataSourceValidForReconcile_condition { get { return "esri_mapping_activeVersionableDataSourceValidForReconcile_condition"; } }
            /// <summary>
            /// The id for the esri_mapping_TOCSelectionValidForReconcileAndNotFeatureService_condition
            /// </summary>
            public static string esri_mapping_TOCSelectionValidForReconcileAndNotFeatureService_condition { get { return "esri_mapping_TOCSelectionValidForReconcileAndNotFeatureService_condition"; } }
            /// <summary>
            /// The id for the esri_editing_TOCSelectionValidForRefreshCondition
            /// </summary>
            public static string esri_editing_TOCSelectionValidForRefreshCondition { get { return "esri_editing_TOCSelectionValidForRefreshCondition"; } }
            /// <summary>
            /// The id for the esri_editing_activeVersionableDataSourceValidForRefreshCondition
            /// </summary>
            public static string esri_editing_activeVersionableDataSourceValidForRefreshCondition { get { return "esri_editing_activeVersionableDataSourceValidForRefreshCondition"; } }
            /// <summary>
            /// The id for the esri_mapping_TOCSelectionValidForPost_condition
            /// </summary>
            public static string esri_mapping_TOCSelectionValidForPost_condition { get { return "esri_mapping_TOCSelectionValidForPost_condition"; } }
            /// <summary>
            /// The id for the esri_mapping_activeVersionableDataSourceValidForPost_condition
            /// </summary>
            public static string esri_mapping_activeVersionableDataSourceValidForPost_condition { get { return "esri_mapping_activeVersionableDataSourceValidForPost_condition"; } }
            /// <summary>
            /// The id for the esri_editing_reconcileHasConflicts
            /// </summary>
            public static string esri_editing_reconcileHasConflicts { get { return "esri_editing_reconcileHasConflicts"; } }
            /// <summary>
            /// The id for the esri_editing_DuplicateVerticalToolActive_condition
            /// </summary>
            public static string esri_editing_DuplicateVerticalToolActive_condition { get { return "esri_editing_DuplicateVerticalToolActive_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesBuildersPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesBuildersPage_condition { get { return "esri_editing_templatePropertiesBuildersPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesFeaturesPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesFeaturesPage_condition { get { return "esri_editing_templatePropertiesFeaturesPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesAssociationsPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesAssociationsPage_condition { get { return "esri_editing_templatePropertiesAssociationsPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesRelationshipsPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesRelationshipsPage_condition { get { return "esri_editing_templatePropertiesRelationshipsPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesAttributesPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesAttributesPage_condition { get { return "esri_editing_templatePropertiesAttributesPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesAnnotationPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesAnnotationPage_condition { get { return "esri_editing_templatePropertiesAnnotationPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesDimensionPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesDimensionPage_condition { get { return "esri_editing_templatePropertiesDimensionPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesPreviewPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesPreviewPage_condition { get { return "esri_editing_templatePropertiesPreviewPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_templatePropertiesContainmentPage_condition
            /// </summary>
            public static string esri_editing_templatePropertiesContainmentPage_condition { get { return "esri_editing_templatePropertiesContainmentPage_condition"; } }
            /// <summary>
            /// The id for the esri_editing_slice_move_visible_condition
            /// </summary>
            public static string esri_editing_slice_move_visible_condition { get { return "esri_editing_slice_move_visible_condition"; } }
            /// <summary>
            /// The id for the esri_editing_slice_rotate_visible_condition
            /// </summary>
            public static string esri_editing_slice_rotate_visible_condition { get { return "esri_editing_slice_rotate_visible_condition"; } }
            /// <summary>
            /// The id for the esri_editing_tableOpenCondition
            /// </summary>
            public static string esri_editing_tableOpenCondition { get { return "esri_editing_tableOpenCondition"; } }
            /// <summary>
            /// The id for the esri_editing_anyTablePaneOpenCondition
            /// </summary>
            public static string esri_editing_anyTablePaneOpenCondition { get { return "esri_editing_anyTablePaneOpenCondition"; } }
            /// <summary>
            /// The id for the esri_editing_externalTableOpenCondition
            /// </summary>
            public static string esri_editing_externalTableOpenCondition { get { return "esri_editing_externalTableOpenCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_spatialCondition
            /// </summary>
            public static string esri_editing_tables_spatialCondition { get { return "esri_editing_tables_spatialCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_selectedRowsCondition
            /// </summary>
            public static string esri_editing_tables_selectedRowsCondition { get { return "esri_editing_tables_selectedRowsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_currentRowCondition
            /// </summary>
            public static string esri_editing_tables_currentRowCondition { get { return "esri_editing_tables_currentRowCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tablePane_AttachmentsCondition
            /// </summary>
            public static string esri_editing_tablePane_AttachmentsCondition { get { return "esri_editing_tablePane_AttachmentsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_canInteractWithMapViewCondition
            /// </summary>
            public static string esri_editing_tables_canInteractWithMapViewCondition { get { return "esri_editing_tables_canInteractWithMapViewCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_spatialSelectedRowsCondition
            /// </summary>
            public static string esri_editing_tables_spatialSelectedRowsCondition { get { return "esri_editing_tables_spatialSelectedRowsCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_spatialCurrentRowCondition
            /// </summary>
            public static string esri_editing_tables_spatialCurrentRowCondition { get { return "esri_editing_tables_spatialCurrentRowCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_canDeleteFieldCondition
            /// </summary>
            public static string esri_editing_tables_canDeleteFieldCondition { get { return "esri_editing_tables_canDeleteFieldCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tables_activeFieldCondition
            /// </summary>
            public static string esri_editing_tables_activeFieldCondition { get { return "esri_editing_tables_activeFieldCondition"; } }
            /// <summary>
            /// The id for the esri_editing_tablesTablePane_isNumericFieldCondition
            /// </summary>
            public static string esri_editing_tablesTablePane_isNumericFieldCondition { get { return "esri_editing_tablesTablePane_isNumericFieldCondition"; } }
            /// <summary>
            /// The id for the esri_mapping_FeatureLayerRematchAddressesCondition
            /// </summary>
            public static string esri_mapping_FeatureLayerRematchAddressesCondition { get { return "esri_mapping_FeatureLayerRematchAddressesCondition"; } }
            /// <summary>
            /// The id for the esri_editing_HasParcelFabricCondition
            /// </summary>
            public static string esri_editing_HasParcelFabricCondition { get { return "esri_editing_HasParcelFabricCondition"; } }
            /// <summary>
            /// The id for the esri_editing_EditingParcelFabricMapCondition
            /// </summary>
            public static string esri_editing_EditingParcelFabricMapCondition { get { return "esri_editing_EditingParcelFabricMapCondition"; } }
            /// <summary>
            /// The id for the esri_editing_FalseCondition
            /// </summary>
            public static string esri_editing_FalseCondition { get { return "esri_editing_FalseCondition"; } }
            /// <summary>
            /// The id for the esri_editing_ReviewerHasLicenseCondition
            /// </summary>
            public static string esri_editing_ReviewerHasLicenseCondition { get { return "esri_editing_ReviewerHasLicenseCondition"; } }
            /// <summary>
            /// The id for the esri_editing_TextEditingInactiveCondition
            /// </summary>
            public static string esri_editing_TextEditingInactiveCondition { get { return "esri_editing_TextEditingInactiveCondition"; } }
            /// <summary>
            /// The id for the esri_editing_HaveTopologySelectionCondition
            /// </summary>
            public static string esri_editing_HaveTopologySelectionCondition { get { return "esri_editing_HaveTopologySelectionCondition"; } }
            /// <summary>
            /// The id for the esri_editing_HasTableTemplates
            /// </summary>
            public static string esri_editing_HasTableTemplates { get { return "esri_editing_HasTableTemplates"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_tablePane
            /// </summary>
            public static string esri_editing_shortcutCondition_tablePane { get { return "esri_editing_shortcutCondition_tablePane"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_topologySource_errorInspector
            /// </summary>
            public static string esri_editing_shortcutCondition_topologySource_errorInspector { get { return "esri_editing_shortcutCondition_topologySource_errorInspector"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_SketchLinesAndPolys
            /// </summary>
            public static string esri_editing_shortcutCondition_SketchLinesAndPolys { get { return "esri_editing_shortcutCondition_SketchLinesAndPolys"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_SketchCircle
            /// </summary>
            public static string esri_editing_shortcutCondition_SketchCircle { get { return "esri_editing_shortcutCondition_SketchCircle"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_RegularPolygon
            /// </summary>
            public static string esri_editing_shortcutCondition_RegularPolygon { get { return "esri_editing_shortcutCondition_RegularPolygon"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_SketchRectangle
            /// </summary>
            public static string esri_editing_shortcutCondition_SketchRectangle { get { return "esri_editing_shortcutCondition_SketchRectangle"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_SketchHorizontalAlignedRectangle
            /// </summary>
            public static string esri_editing_shortcutCondition_SketchHorizontalAlignedRectangle { get { return "esri_editing_shortcutCondition_SketchHorizontalAlignedRectangle"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_SketchEllipse
            /// </summary>
            public static string esri_editing_shortcutCondition_SketchEllipse { get { return "esri_editing_shortcutCondition_SketchEllipse"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Tracing
            /// </summary>
            public static string esri_editing_shortcutCondition_Tracing { get { return "esri_editing_shortcutCondition_Tracing"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Streaming
            /// </summary>
            public static string esri_editing_shortcutCondition_Streaming { get { return "esri_editing_shortcutCondition_Streaming"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_CanStream
            /// </summary>
            public static string esri_editing_shortcutCondition_CanStream { get { return "esri_editing_shortcutCondition_CanStream"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_CanShowVertices
            /// </summary>
            public static string esri_editing_shortcutCondition_CanShowVertices { get { return "esri_editing_shortcutCondition_CanShowVertices"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_AnnoSketches
            /// </summary>
            public static string esri_editing_shortcutCondition_AnnoSketches { get { return "esri_editing_shortcutCondition_AnnoSketches"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_AnnoTextBox
            /// </summary>
            public static string esri_editing_shortcutCondition_AnnoTextBox { get { return "esri_editing_shortcutCondition_AnnoTextBox"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_FindTextCycle
            /// </summary>
            public static string esri_editing_shortcutCondition_FindTextCycle { get { return "esri_editing_shortcutCondition_FindTextCycle"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_FindTextAndFollowOptions
            /// </summary>
            public static string esri_editing_shortcutCondition_FindTextAndFollowOptions { get { return "esri_editing_shortcutCondition_FindTextAndFollowOptions"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Sketches
            /// </summary>
            public static string esri_editing_shortcutCondition_Sketches { get { return "esri_editing_shortcutCondition_Sketches"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_ConstantZPlane
            /// </summary>
            public static string esri_editing_shortcutCondition_ConstantZPlane { get { return "esri_editing_shortcutCondition_ConstantZPlane"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_QuickSelect
            /// </summary>
            public static string esri_editing_shortcutCondition_QuickSelect { get { return "esri_editing_shortcutCondition_QuickSelect"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_PushPullTool
            /// </summary>
            public static string esri_editing_shortcutCondition_PushPullTool { get { return "esri_editing_shortcutCondition_PushPullTool"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_PushPullTool_Face
            /// </summary>
            public static string esri_editing_shortcutCondition_PushPullTool_Face { get { return "esri_editing_shortcutCondition_PushPullTool_Face"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_EditVertices
            /// </summary>
            public static string esri_editing_shortcutCondition_EditVertices { get { return "esri_editing_shortcutCondition_EditVertices"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Rotate
            /// </summary>
            public static string esri_editing_shortcutCondition_Rotate { get { return "esri_editing_shortcutCondition_Rotate"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Scale
            /// </summary>
            public static string esri_editing_shortcutCondition_Scale { get { return "esri_editing_shortcutCondition_Scale"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Fillet
            /// </summary>
            public static string esri_editing_shortcutCondition_Fillet { get { return "esri_editing_shortcutCondition_Fillet"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_SingleClickMirror
            /// </summary>
            public static string esri_editing_shortcutCondition_SingleClickMirror { get { return "esri_editing_shortcutCondition_SingleClickMirror"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_DistanceDistance
            /// </summary>
            public static string esri_editing_shortcutCondition_DistanceDistance { get { return "esri_editing_shortcutCondition_DistanceDistance"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_DirectionDistance
            /// </summary>
            public static string esri_editing_shortcutCondition_DirectionDistance { get { return "esri_editing_shortcutCondition_DirectionDistance"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_DirectionDirection
            /// </summary>
            public static string esri_editing_shortcutCondition_DirectionDirection { get { return "esri_editing_shortcutCondition_DirectionDirection"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_Intersection
            /// </summary>
            public static string esri_editing_shortcutCondition_Intersection { get { return "esri_editing_shortcutCondition_Intersection"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_LineIntersection
            /// </summary>
            public static string esri_editing_shortcutCondition_LineIntersection { get { return "esri_editing_shortcutCondition_LineIntersection"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_geometryView
            /// </summary>
            public static string esri_editing_shortcutCondition_geometryView { get { return "esri_editing_shortcutCondition_geometryView"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_GridSetRotation
            /// </summary>
            public static string esri_editing_shortcutCondition_GridSetRotation { get { return "esri_editing_shortcutCondition_GridSetRotation"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_GridSetOrigin
            /// </summary>
            public static string esri_editing_shortcutCondition_GridSetOrigin { get { return "esri_editing_shortcutCondition_GridSetOrigin"; } }
            /// <summary>
            /// The id for the esri_editing_shortcutCondition_AlignParcels
            /// </summary>
            public static string esri_editing_shortcutCondition_AlignParcels { get { return "esri_editing_shortcutCondition_AlignParcels"; } }
            /// <summary>
            /// The id for the esri_editing_rematchLocalSearchCondition
            /// </summary>
            public static string esri_editing_rematchLocalSearchCondition { get { return "esri_editing_rematchLocalSearchCondition"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_EditingScriptToolCondition
            /// </summary>
            public static string esri_geoprocessing_EditingScriptToolCondition { get { return "esri_geoprocessing_EditingScriptToolCondition"; } }
            /// <summary>
            /// The id for the esri_projectItem_DefaultToolboxSelectedCondition
            /// </summary>
            public static string esri_projectItem_DefaultToolboxSelectedCondition { get { return "esri_projectItem_DefaultToolboxSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_projectItem_SelectedToolboxMakeDefaultCondition
            /// </summary>
            public static string esri_projectItem_SelectedToolboxMakeDefaultCondition { get { return "esri_projectItem_SelectedToolboxMakeDefaultCondition"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_toolbox_broken
            /// </summary>
            public static string esri_geoprocessing_toolbox_broken { get { return "esri_geoprocessing_toolbox_broken"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_toolbox_valid
            /// </summary>
            public static string esri_geoprocessing_toolbox_valid { get { return "esri_geoprocessing_toolbox_valid"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_DataInterop_installed
            /// </summary>
            public static string esri_geoprocessing_DataInterop_installed { get { return "esri_geoprocessing_DataInterop_installed"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_PortalCondition
            /// </summary>
            public static string esri_geoprocessing_PortalCondition { get { return "esri_geoprocessing_PortalCondition"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_mb_usegridrouter
            /// </summary>
            public static string esri_geoprocessing_mb_usegridrouter { get { return "esri_geoprocessing_mb_usegridrouter"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_anyMBPane
            /// </summary>
            public static string esri_geoprocessing_anyMBPane { get { return "esri_geoprocessing_anyMBPane"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_anyGPPane
            /// </summary>
            public static string esri_geoprocessing_anyGPPane { get { return "esri_geoprocessing_anyGPPane"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_container
            /// </summary>
            public static string esri_geoprocessing_container { get { return "esri_geoprocessing_container"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_mb_autosaveEnabledState
            /// </summary>
            public static string esri_geoprocessing_mb_autosaveEnabledState { get { return "esri_geoprocessing_mb_autosaveEnabledState"; } }
            /// <summary>
            /// The id for the esri_geoprocessing_EnviromentsToolPropsCondition
            /// </summary>
            public static string esri_geoprocessing_EnviromentsToolPropsCondition { get { return "esri_geoprocessing_EnviromentsToolPropsCondition"; } }
            /// <summary>
            /// The id for the esri_LayoutContainer
            /// </summary>
            public static string esri_LayoutContainer { get { return "esri_LayoutContainer"; } }
            /// <summary>
            /// The id for the esri_layouts_mapActivatedCondition
            /// </summary>
            public static string esri_layouts_mapActivatedCondition { get { return "esri_layouts_mapActivatedCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_condition
            /// </summary>
            public static string esri_layouts_condition { get { return "esri_layouts_condition"; } }
            /// <summary>
            /// The id for the esri_layouts_layoutPaneCondition
            /// </summary>
            public static string esri_layouts_layoutPaneCondition { get { return "esri_layouts_layoutPaneCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_layoutPaneOrAnyReportPaneCondition
            /// </summary>
            public static string esri_layouts_layoutPaneOrAnyReportPaneCondition { get { return "esri_layouts_layoutPaneOrAnyReportPaneCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_elementsSourceCondition
            /// </summary>
            public static string esri_layouts_elementsSourceCondition { get { return "esri_layouts_elementsSourceCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_elementsTargetCondition
            /// </summary>
            public static string esri_layouts_elementsTargetCondition { get { return "esri_layouts_elementsTargetCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_mapSeriesDesignCondition
            /// </summary>
            public static string esri_layouts_mapSeriesDesignCondition { get { return "esri_layouts_mapSeriesDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_singleElementSelectedCondition
            /// </summary>
            public static string esri_layouts_singleElementSelectedCondition { get { return "esri_layouts_singleElementSelectedCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_selectedElementOrPartsCondition
            /// </summary>
            public static string esri_layouts_selectedElementOrPartsCondition { get { return "esri_layouts_selectedElementOrPartsCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_selectedElementOrPartsNotMapGraphicsCondition
            /// </summary>
            public static string esri_layouts_selectedElementOrPartsNotMapGraphicsCondition { get { return "esri_layouts_selectedElementOrPartsNotMapGraphicsCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_selectedElementsCondition
            /// </summary>
            public static string esri_layouts_selectedElementsCondition { get { return "esri_layouts_selectedElementsCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_selectedElementsNotPartsCondition
            /// </summary>
            public static string esri_layouts_selectedElementsNotPartsCondition { get { return "esri_layouts_selectedElementsNotPartsCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_editGraphicGroupCondition
            /// </summary>
            public static string esri_layouts_editGraphicGroupCondition { get { return "esri_layouts_editGraphicGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_editTextGraphicGroupCondition
            /// </summary>
            public static string esri_layouts_editTextGraphicGroupCondition { get { return "esri_layouts_editTextGraphicGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_editPictureGraphicGroupCondition
            /// </summary>
            public static string esri_layouts_editPictureGraphicGroupCondition { get { return "esri_layouts_editPictureGraphicGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_selectedMapSurroundsCondition
            /// </summary>
            public static string esri_layouts_selectedMapSurroundsCondition { get { return "esri_layouts_selectedMapSurroundsCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_elementReshapeCondition
            /// </summary>
            public static string esri_layouts_elementReshapeCondition { get { return "esri_layouts_elementReshapeCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_northArrowDesignCondition
            /// </summary>
            public static string esri_layouts_northArrowDesignCondition { get { return "esri_layouts_northArrowDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_meterReferenceDesignCondition
            /// </summary>
            public static string esri_layouts_meterReferenceDesignCondition { get { return "esri_layouts_meterReferenceDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_elevationGuideBarDesignCondition
            /// </summary>
            public static string esri_layouts_elevationGuideBarDesignCondition { get { return "esri_layouts_elevationGuideBarDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_slopeGuideDesignCondition
            /// </summary>
            public static string esri_layouts_slopeGuideDesignCondition { get { return "esri_layouts_slopeGuideDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_productGridStreetIndexDesignCondition
            /// </summary>
            public static string esri_layouts_productGridStreetIndexDesignCondition { get { return "esri_layouts_productGridStreetIndexDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_glossaryTableDesignCondition
            /// </summary>
            public static string esri_layouts_glossaryTableDesignCondition { get { return "esri_layouts_glossaryTableDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_productFeatureGuideDesignCondition
            /// </summary>
            public static string esri_layouts_productFeatureGuideDesignCondition { get { return "esri_layouts_productFeatureGuideDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_scaleBarDesignCondition
            /// </summary>
            public static string esri_layouts_scaleBarDesignCondition { get { return "esri_layouts_scaleBarDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_compositeDesignCondition
            /// </summary>
            public static string esri_layouts_compositeDesignCondition { get { return "esri_layouts_compositeDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_mapFrameDesignCondition
            /// </summary>
            public static string esri_layouts_mapFrameDesignCondition { get { return "esri_layouts_mapFrameDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_multiMapSurroundDesignCondition
            /// </summary>
            public static string esri_layouts_multiMapSurroundDesignCondition { get { return "esri_layouts_multiMapSurroundDesignCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_pointGroupCondition
            /// </summary>
            public static string esri_layouts_pointGroupCondition { get { return "esri_layouts_pointGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_arrowheadGroupCondition
            /// </summary>
            public static string esri_layouts_arrowheadGroupCondition { get { return "esri_layouts_arrowheadGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_lineGroupCondition
            /// </summary>
            public static string esri_layouts_lineGroupCondition { get { return "esri_layouts_lineGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_polygonGroupCondition
            /// </summary>
            public static string esri_layouts_polygonGroupCondition { get { return "esri_layouts_polygonGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_textFormatGroupCondition
            /// </summary>
            public static string esri_layouts_textFormatGroupCondition { get { return "esri_layouts_textFormatGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_effectsGroupCondition
            /// </summary>
            public static string esri_layouts_effectsGroupCondition { get { return "esri_layouts_effectsGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_subElementGroupCondition
            /// </summary>
            public static string esri_layouts_subElementGroupCondition { get { return "esri_layouts_subElementGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_backgroundGroupCondition
            /// </summary>
            public static string esri_layouts_backgroundGroupCondition { get { return "esri_layouts_backgroundGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_borderGroupCondition
            /// </summary>
            public static string esri_layouts_borderGroupCondition { get { return "esri_layouts_borderGroupCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_shadowGroupCondition
            /// </summary>
            public static string esri_layouts_shadowGroupCondition { get { return "esri_layouts_shadowGroupCondition"; } }
            /// <summary>
            /// The id for the esri_reports_compositeFormatCondition
            /// </summary>
            public static string esri_reports_compositeFormatCondition { get { return "esri_reports_compositeFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_showGeneralGroupFormatCondition
            /// </summary>
            public static string esri_reports_showGeneralGroupFormatCondition { get { return "esri_reports_showGeneralGroupFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_pageHeaderFormatCondition
            /// </summary>
            public static string esri_reports_pageHeaderFormatCondition { get { return "esri_reports_pageHeaderFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_reportHeaderFormatCondition
            /// </summary>
            public static string esri_reports_reportHeaderFormatCondition { get { return "esri_reports_reportHeaderFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_groupHeaderFormatCondition
            /// </summary>
            public static string esri_reports_groupHeaderFormatCondition { get { return "esri_reports_groupHeaderFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_detailsFormatCondition
            /// </summary>
            public static string esri_reports_detailsFormatCondition { get { return "esri_reports_detailsFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_pageFooterHeaderFormatCondition
            /// </summary>
            public static string esri_reports_pageFooterHeaderFormatCondition { get { return "esri_reports_pageFooterHeaderFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_pageFooterFormatCondition
            /// </summary>
            public static string esri_reports_pageFooterFormatCondition { get { return "esri_reports_pageFooterFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_reportFooterFormatCondition
            /// </summary>
            public static string esri_reports_reportFooterFormatCondition { get { return "esri_reports_reportFooterFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_groupFooterFormatCondition
            /// </summary>
            public static string esri_reports_groupFooterFormatCondition { get { return "esri_reports_groupFooterFormatCondition"; } }
            /// <summary>
            /// The id for the esri_reports_reportSectionActiveCondition
            /// </summary>
            public static string esri_reports_reportSectionActiveCondition { get { return "esri_reports_reportSectionActiveCondition"; } }
            /// <summary>
            /// The id for the esri_reports_canAddFieldElementCondition
            /// </summary>
            public static string esri_reports_canAddFieldElementCondition { get { return "esri_reports_canAddFieldElementCondition"; } }
            /// <summary>
            /// The id for the esri_reports_canAddFieldStatisticElementCondition
            /// </summary>
            public static string esri_reports_canAddFieldStatisticElementCondition { get { return "esri_reports_canAddFieldStatisticElementCondition"; } }
            /// <summary>
            /// The id for the esri_reports_canAddElementCondition
            /// </summary>
            public static string esri_reports_canAddElementCondition { get { return "esri_reports_canAddElementCondition"; } }
            /// <summary>
            /// The id for the esri_reports_canAddGroupCondition
            /// </summary>
            public static string esri_reports_canAddGroupCondition { get { return "esri_reports_canAddGroupCondition"; } }
            /// <summary>
            /// The id for the esri_ReportContainer
            /// </summary>
            public static string esri_ReportContainer { get { return "esri_ReportContainer"; } }
            /// <summary>
            /// The id for the esri_reports_reportSourceConnectedCondition
            /// </summary>
            public static string esri_reports_reportSourceConnectedCondition { get { return "esri_reports_reportSourceConnectedCondition"; } }
            /// <summary>
            /// The id for the esri_reports_detailsSectionActiveCondition
            /// </summary>
            public static string esri_reports_detailsSectionActiveCondition { get { return "esri_reports_detailsSectionActiveCondition"; } }
            /// <summary>
            /// The id for the esri_reports_canAddChartElementCondition
            /// </summary>
            public static string esri_reports_canAddChartElementCondition { get { return "esri_reports_canAddChartElementCondition"; } }
            /// <summary>
            /// The id for the esri_reportTemplates_canAddChartElementCondition
            /// </summary>
            public static string esri_reportTemplates_canAddChartElementCondition { get { return "esri_reportTemplates_canAddChartElementCondition"; } }
            /// <summary>
            /// The id for the esri_reports_addRelatedReportCondition
            /// </summary>
            public static string esri_reports_addRelatedReportCondition { get { return "esri_reports_addRelatedReportCondition"; } }
            /// <summary>
            /// The id for the esri_reports_supplementalPageSectionActiveCondition
            /// </summary>
            public static string esri_reports_supplementalPageSectionActiveCondition { get { return "esri_reports_supplementalPageSectionActiveCondition"; } }
            /// <summary>
            /// The id for the esri_reports_supplementalPageIncludeNumbersCondition
            /// </summary>
            public static string esri_reports_supplementalPageIncludeNumbersCondition { get { return "esri_reports_supplementalPageIncludeNumbersCondition"; } }
            /// <summary>
            /// The id for the esri_reports_validReportLayer
            /// </summary>
            public static string esri_reports_validReportLayer { get { return "esri_reports_validReportLayer"; } }
            /// <summary>
            /// The id for the esri_reports_canAddMapFrameElementCondition
            /// </summary>
            public static string esri_reports_canAddMapFrameElementCondition { get { return "esri_reports_canAddMapFrameElementCondition"; } }
            /// <summary>
            /// The id for the esri_report_mapActivatedCondition
            /// </summary>
            public static string esri_report_mapActivatedCondition { get { return "esri_report_mapActivatedCondition"; } }
            /// <summary>
            /// The id for the esri_reports_anyReportPane
            /// </summary>
            public static string esri_reports_anyReportPane { get { return "esri_reports_anyReportPane"; } }
            /// <summary>
            /// The id for the esri_mapping_GuideSnapping
            /// </summary>
            public static string esri_mapping_GuideSnapping { get { return "esri_mapping_GuideSnapping"; } }
            /// <summary>
            /// The id for the esri_mapping_MarginSnapping
            /// </summary>
            public static string esri_mapping_MarginSnapping { get { return "esri_mapping_MarginSnapping"; } }
            /// <summary>
            /// The id for the esri_mapping_PageSnapping
            /// </summary>
            public static string esri_mapping_PageSnapping { get { return "esri_mapping_PageSnapping"; } }
            /// <summary>
            /// The id for the esri_mapping_ElementSnapping
            /// </summary>
            public static string esri_mapping_ElementSnapping { get { return "esri_mapping_ElementSnapping"; } }
            /// <summary>
            /// The id for the esri_mapping_ColorVisionCondition
            /// </summary>
            public static string esri_mapping_ColorVisionCondition { get { return "esri_mapping_ColorVisionCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_viewPaneCondition
            /// </summary>
            public static string esri_presentations_viewPaneCondition { get { return "esri_presentations_viewPaneCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_isFullScreenModeCondition
            /// </summary>
            public static string esri_presentations_isFullScreenModeCondition { get { return "esri_presentations_isFullScreenModeCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_insertPageCondition
            /// </summary>
            public static string esri_presentations_insertPageCondition { get { return "esri_presentations_insertPageCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_hasActivePageCondition
            /// </summary>
            public static string esri_presentations_hasActivePageCondition { get { return "esri_presentations_hasActivePageCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_canExportCondition
            /// </summary>
            public static string esri_presentations_canExportCondition { get { return "esri_presentations_canExportCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_isElementsEditModeCondition
            /// </summary>
            public static string esri_presentations_isElementsEditModeCondition { get { return "esri_presentations_isElementsEditModeCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_isMapFrameActivatedCondition
            /// </summary>
            public static string esri_presentations_isMapFrameActivatedCondition { get { return "esri_presentations_isMapFrameActivatedCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_isMapPageCondition
            /// </summary>
            public static string esri_presentations_isMapPageCondition { get { return "esri_presentations_isMapPageCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_graphicsLayersExistCondition
            /// </summary>
            public static string esri_presentations_graphicsLayersExistCondition { get { return "esri_presentations_graphicsLayersExistCondition"; } }
            /// <summary>
            /// The id for the esri_projectHasMapsCondition
            /// </summary>
            public static string esri_projectHasMapsCondition { get { return "esri_projectHasMapsCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_exploreMapCondition
            /// </summary>
            public static string esri_presentations_exploreMapCondition { get { return "esri_presentations_exploreMapCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_canNavigatePageCondition
            /// </summary>
            public static string esri_presentations_canNavigatePageCondition { get { return "esri_presentations_canNavigatePageCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_selectedElementsNotPartsCondition
            /// </summary>
            public static string esri_presentations_selectedElementsNotPartsCondition { get { return "esri_presentations_selectedElementsNotPartsCondition"; } }
            /// <summary>
            /// The id for the esri_presentations_canEditElementsCondition
            /// </summary>
            public static string esri_presentations_canEditElementsCondition { get { return "esri_presentations_canEditElementsCondition"; } }
            /// <summary>
            /// The id for the esri_layouts_canEditElementsCondition
            /// </summary>
            public static string esri_layouts_canEditElementsCondition { get { return "esri_layouts_canEditElementsCondition"; } }
            /// <summary>
            /// The id for the esri_mapping_disableTransparency
            /// </summary>
            public static string esri_mapping_disableTransparency { get { return "esri_mapping_disableTransparency"; } }
            /// <summary>
            /// The id for the esri_mapping_featureCachingEnabledCondition
            /// </summary>
            public static string esri_mapping_featureCachingEnabledCondition { get { return "esri_mapping_featureCachingEnabledCondition"; } }
        }
    }
}
