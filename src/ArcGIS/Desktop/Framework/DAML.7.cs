using System;
using System.Diagnostics;
using ArcGIS.Desktop.Framework;

namespace ArcGIS.Desktop.Framework
{
  /// <summary>
  /// Daml identifiers.
  /// </summary>
  public static partial class DAML 
  {
// classes
    /// <summary>
    /// Daml identifiers for class Gallery.
    /// </summary>
    public static partial class Gallery
    {
	// galleries
	/// <summary>
	/// Raster band combination gallery
	/// </summary>
        public static string esri_mapping_rasterBandCombinationGallery { get { return "esri_mapping_rasterBandCombinationGallery"; } }
	/// <summary>
	/// Layer symbology gallery
	/// </summary>
        public static string esri_mapping_layerSymbologyGallery { get { return "esri_mapping_layerSymbologyGallery"; } }
	/// <summary>
	/// Layer bins symbology gallery
	/// </summary>
        public static string esri_mapping_layerBinsSymbologyGallery { get { return "esri_mapping_layerBinsSymbologyGallery"; } }
	/// <summary>
	/// The layer clusters symbology gallery.
	/// </summary>
        public static string esri_mapping_layerClustersSymbologyGallery { get { return "esri_mapping_layerClustersSymbologyGallery"; } }
	/// <summary>
	/// The WMS sub layer symbology gallery.
	/// </summary>
        public static string esri_mapping_wmsSubLayerSymbologyGallery { get { return "esri_mapping_wmsSubLayerSymbologyGallery"; } }
	/// <summary>
	/// The label text symbol styles gallery.
	/// </summary>
        public static string esri_mapping_labelTextSymbolStylesGallery { get { return "esri_mapping_labelTextSymbolStylesGallery"; } }
	/// <summary>
	/// The label placement style gallery.
	/// </summary>
        public static string esri_mapping_labelPlacementStyleGallery { get { return "esri_mapping_labelPlacementStyleGallery"; } }
	/// <summary>
	/// The raster template gallery.
	/// </summary>
        public static string esri_mapping_rasterTemplateGallery { get { return "esri_mapping_rasterTemplateGallery"; } }
	/// <summary>
	/// Raster layer symbology gallery
	/// </summary>
        public static string esri_mapping_rasterLayerSymbologyGallery { get { return "esri_mapping_rasterLayerSymbologyGallery"; } }
	/// <summary>
	/// Raster mosaic methods gallery
	/// </summary>
        public static string esri_mapping_rasterMosaicMethodsGallery { get { return "esri_mapping_rasterMosaicMethodsGallery"; } }
	/// <summary>
	/// Raster mosaic operators gallery
	/// </summary>
        public static string esri_mapping_rasterMosaicOperatorsGallery { get { return "esri_mapping_rasterMosaicOperatorsGallery"; } }
	/// <summary>
	/// Raster rendering rules gallery
	/// </summary>
        public static string esri_mapping_rasterRenderingRulesGallery { get { return "esri_mapping_rasterRenderingRulesGallery"; } }
	/// <summary>
	/// The feature layer 3D object rendering gallery
	/// </summary>
        public static string esri_mapping_layerObject3DRenderingFilterGallery { get { return "esri_mapping_layerObject3DRenderingFilterGallery"; } }
	/// <summary>
	/// The feature layer Layer 3DFace Culling Gallery
	/// </summary>
        public static string esri_mapping_layer3DFaceCullingGallery { get { return "esri_mapping_layer3DFaceCullingGallery"; } }
	/// <summary>
	/// The feature layer 3D Lighting Gallery
	/// </summary>
        public static string esri_mapping_layer3DLightingGallery { get { return "esri_mapping_layer3DLightingGallery"; } }
	/// <summary>
	/// The feature layer extrusion type gallery
	/// </summary>
        public static string esri_mapping_layerExtrusionTypeGallery { get { return "esri_mapping_layerExtrusionTypeGallery"; } }
	/// <summary>
	/// Add Data gallery for Map/Scene.
	/// </summary>
        public static string esri_mapping_addDataGallery { get { return "esri_mapping_addDataGallery"; } }
	/// <summary>
	/// The table relates gallery for Map/Scene.
	/// </summary>
        public static string esri_mapping_tableRelatesGallery { get { return "esri_mapping_tableRelatesGallery"; } }
	/// <summary>
	/// The 'Import to keyframe' gallery for Animation.
	/// </summary>
        public static string esri_mapping_importToKeyframeGallery { get { return "esri_mapping_importToKeyframeGallery"; } }
	/// <summary>
	/// The 'Animation overlay' gallery for Animation.
	/// </summary>
        public static string esri_mapping_animationOverlayGallery { get { return "esri_mapping_animationOverlayGallery"; } }
	/// <summary>
	/// The 'Add simulation' gallery for Simulation.
	/// </summary>
        public static string esri_mapping_addSimulationGallery { get { return "esri_mapping_addSimulationGallery"; } }
	/// <summary>
	/// The 'Insert simulation' gallery for Simulation.
	/// </summary>
        public static string esri_mapping_simulationInsertGallery { get { return "esri_mapping_simulationInsertGallery"; } }
	/// <summary>
	/// The Scene view mode gallery.
	/// </summary>
        public static string esri_mapping_sceneViewModeGallery { get { return "esri_mapping_sceneViewModeGallery"; } }
	/// <summary>
	/// The Visual effect gallery.
	/// </summary>
        public static string esri_mapping_visualEffectGallery { get { return "esri_mapping_visualEffectGallery"; } }
	/// <summary>
	/// The Camera effect gallery.
	/// </summary>
        public static string esri_mapping_cameraEffectGallery { get { return "esri_mapping_cameraEffectGallery"; } }
	/// <summary>
	/// The Post-processing effect gallery.
	/// </summary>
        public static string esri_mapping_postprocessingEffectGallery { get { return "esri_mapping_postprocessingEffectGallery"; } }
	/// <summary>
	/// The Color vision deficiency gallery.
	/// </summary>
        public static string esri_mapping_colorVisionDeficiencyGallery { get { return "esri_mapping_colorVisionDeficiencyGallery"; } }
	/// <summary>
	/// The attribute rules gallery.
	/// </summary>
        public static string esri_mapping_attributeRules_addRuleGallery { get { return "esri_mapping_attributeRules_addRuleGallery"; } }
	/// <summary>
	/// The Data Reviewer attribute rules Gallery.
	/// </summary>
        public static string esri_mapping_attributeRules_datareviewerRuleGallery { get { return "esri_mapping_attributeRules_datareviewerRuleGallery"; } }
	/// <summary>
	/// The attribute composite rule gallery.
	/// </summary>
        public static string esri_attributeRulesView_AddAttributeCompositeRuleGallery { get { return "esri_attributeRulesView_AddAttributeCompositeRuleGallery"; } }
	/// <summary>
	/// The 'Locate' gallery for Map/Scene.
	/// </summary>
        public static string esri_mapping_locateGallery { get { return "esri_mapping_locateGallery"; } }
	/// <summary>
	/// The aggregation type gallery.
	/// </summary>
        public static string esri_mapping_aggregationTypeGallery { get { return "esri_mapping_aggregationTypeGallery"; } }
	/// <summary>
	/// The raster rotation type gallery.
	/// </summary>
        public static string esri_mapping_rasterRotationTypeGallery { get { return "esri_mapping_rasterRotationTypeGallery"; } }
	/// <summary>
	/// The group layer type gallery.
	/// </summary>
        public static string esri_mapping_groupLayerTypeGallery { get { return "esri_mapping_groupLayerTypeGallery"; } }
	/// <summary>
	/// The 'Create job' gallery for Map/Scene.
	/// </summary>
        public static string esri_workflow_createJobGallery { get { return "esri_workflow_createJobGallery"; } }
	/// <summary>
	/// The 'Modify Attachments' gallery for Map/Scene.
	/// </summary>
        public static string esri_workflow_jobModifyAttachments { get { return "esri_workflow_jobModifyAttachments"; } }
    } // end of Gallery
// groups
    /// <summary>
    /// Daml identifiers for class Group.
    /// </summary>
    public static partial class Group
    {
	/// <summary>
	/// Layer templates group for the Project dockpane.
	/// </summary>
        public static string esri_project_layerTemplate { get { return "esri_project_layerTemplate"; } }
	/// <summary>
	/// Folder group on the Project tab.
	/// </summary>
        public static string esri_core_Folders_Project { get { return "esri_core_Folders_Project"; } }
	/// <summary>
	/// Folders group on the Project Group Tab
	/// </summary>
        public static string esri_core_Folders_Group { get { return "esri_core_Folders_Group"; } }
	/// <summary>
	/// Database main tab group for creating new databases
	/// </summary>
        public static string esri_database_New { get { return "esri_database_New"; } }
	/// <summary>
	/// 'Create' group on the Database ribbon contextual tab
	/// </summary>
        public static string esri_database_Create_Group { get { return "esri_database_Create_Group" ; } }
	/// <summary>
	/// 'Replica' group on the Database ribbon contextual tab
	/// </summary>
        public static string esri_database_Replica_Group { get { return "esri_database_Replica_Group" ; } }
	/// <summary>
	/// Content category for the help group.
	/// </summary>
        public static string esri_core_helpGroup { get { return "esri_core_helpGroup"; } }
	/// <summary>
	/// Content category for the customize group.
	/// </summary>
        public static string esri_core_customizeGroup { get { return "esri_core_customizeGroup"; } }
	/// <summary>
	/// Content category for the performance group.
	/// </summary>
        public static string esri_core_performanceGroup { get { return "esri_core_performanceGroup"; } }
	/// <summary>
	/// Content category for the contact group.
	/// </summary>
        public static string esri_core_contactGroup { get { return "esri_core_contactGroup"; } }
	/// <summary>
	/// Project data group in the Project Tab.
	/// </summary>
        public static string esri_core_projectData { get { return "esri_core_projectData"; } }
	/// <summary>
	/// Favorites data group in the Project Tab.
	/// </summary>
        public static string esri_core_favoritesData { get { return "esri_core_favoritesData"; } }
	/// <summary>
	/// Project view options group on the Project Group Tab.
	/// </summary>
        public static string esri_core_projectViewOptionsGroup { get { return "esri_core_projectViewOptionsGroup"; } }
	/// <summary>
	/// Clipboard Group in the View Tab
	/// </summary>
        public static string esri_core_clipboardGroup { get { return "esri_core_clipboardGroup"; } }
	/// <summary>
	/// Organize group in the Edit Tab
	/// </summary>
        public static string esri_core_organize { get { return "esri_core_organize"; } }
	/// <summary>
	/// Update group in the Insert tab
	/// </summary>
        public static string esri_core_update { get { return "esri_core_update" ; } }
	/// <summary>
	/// Create group on the Geoprocessing tab
	/// </summary>
        public static string esri_core_create { get { return "esri_core_create" ; } }
	/// <summary>
	/// Dock Windows Group in the View Tab
	/// </summary>
        public static string esri_core_dockWindows { get { return "esri_core_dockWindows"; } }
	/// <summary>
	/// Navigate Group in the Preview Tab
	/// </summary>
        public static string esri_core_previewNavigateGroup { get { return "esri_core_previewNavigateGroup"; } }
	/// <summary>
	/// Preview Group in the Preview Tab of the browser frame
	/// </summary>
        public static string esri_core_previewPreviewGroup { get { return "esri_core_previewPreviewGroup"; } }
	/// <summary>
	/// Group for thumbnail height setting in the preview pane
	/// </summary>
        public static string esri_core_previewThumbnail { get { return "esri_core_previewThumbnail"; } }
	/// <summary>
	/// The Data Reviewer group in the Data Reviewer Tab
	/// </summary>
        public static string esri_dataReviewer_DataReviewerGroup { get { return "esri_dataReviewer_DataReviewerGroup"; } }
	/// <summary>
	/// Rules clipboard group on the data reviewer tab.
	/// </summary>
        public static string esri_dataReviewer_RulesClipboardGroup { get { return "esri_dataReviewer_RulesClipboardGroup"; } }
	/// <summary>
	/// The Automated Review group in the Data Reviewer Tab
	/// </summary>
        public static string esri_dataReviewer_AutomatedReviewGroup { get { return "esri_dataReviewer_AutomatedReviewGroup"; } }
	/// <summary>
	/// The Results group in the Data Reviewer Tab
	/// </summary>
        public static string esri_dataReviewer_Results { get { return "esri_dataReviewer_Results"; } }
	/// <summary>
	/// The Selection group in the Data Reviewer Tab
	/// </summary>
        public static string esri_dataReviewer_Selection { get { return "esri_dataReviewer_Selection"; } }
	/// <summary>
	/// Visual Review group on the Data Reviewer Tab
	/// </summary>
        public static string esri_dataReviewer_VisualReviewGroup { get { return "esri_dataReviewer_VisualReviewGroup"; } }
	/// <summary>
	/// Close group on the Data Reviewer tab.
	/// </summary>
        public static string esri_dataReviewer_CloseGroup { get { return "esri_dataReviewer_CloseGroup"; } }
	/// <summary>
	/// The Manage Edits tool group in the Edit Tab
	/// </summary>
        public static string esri_editing_Manage { get { return "esri_editing_Manage"; } }
	/// <summary>
	/// The Manage Edits tool group for no topology maps in the Edit Tab
	/// </summary>
        public static string esri_editing_ManageNoTopology { get { return "esri_editing_ManageNoTopology"; } }
	/// <summary>
	/// The Manage Edit Session tool group in the Edit Tab
	/// </summary>
        public static string esri_editing_ManageEditSession { get { return "esri_editing_ManageEditSession"; } }
	/// <summary>
	/// The Manage Edit Session tool group for no topology maps in the Edit Tab
	/// </summary>
        public static string esri_editing_ManageEditSessionNoTopology { get { return "esri_editing_ManageEditSessionNoTopology"; } }
	/// <summary>
	/// The Snapping tool group in the Edit Tab
	/// </summary>
        public static string esri_editing_Snapping { get { return "esri_editing_Snapping"; } }
	/// <summary>
	/// The Features group in the Edit Tab
	/// </summary>
        public static string esri_editing_Features { get { return "esri_editing_Features"; } }
	/// <summary>
	/// The Entities group in the Edit Tab
	/// </summary>
        public static string esri_editing_Entities { get { return "esri_editing_Entities"; } }
	/// <summary>
	/// The Selection group in the Edit Tab
	/// </summary>
        public static string esri_editing_selectionGroup { get { return "esri_editing_selectionGroup"; } }
#pragma warning disable 0618
	/// <summary>
	/// Edit gallery
	/// </summary>
        public static string esri_editing_EditGallery { get { return "esri_editing_EditGallery"; } }
#pragma warning restore 0618
#pragma warning disable 0618
	/// <summary>
	/// Edit KG gallery
	/// </summary>
        public static string esri_editing_EditKGGallery { get { return "esri_editing_EditKGGallery"; } }
#pragma warning restore 0618
	/// <summary>
	/// Correction tab group
	/// </summary>
        public static string esri_editing_correctionGroup { get { return "esri_editing_correctionGroup"; } }
	/// <summary>
	/// Elevation tab group
	/// </summary>
        public static string esri_editing_elevationGroup { get { return "esri_editing_elevationGroup"; } }
	/// <summary>
	/// The row group for the Edit tab
	/// </summary>
        public static string esri_editing_tableRowGroup { get { return "esri_editing_tableRowGroup"; } }
	/// <summary>
	/// The fields group for the Edit tab
	/// </summary>
        public static string esri_editing_tableFieldsGroup { get { return "esri_editing_tableFieldsGroup"; } }
	/// <summary>
	/// The selection group for the Edit tab
	/// </summary>
        public static string esri_editing_tableSelectionGroup { get { return "esri_editing_tableSelectionGroup"; } }
	/// <summary>
	/// Edit Group of Edit tab for Table View external table editing group
	/// </summary>
        public static string esri_editing_externalTable_editingGroup { get { return "esri_editing_externalTable_editingGroup"; } }
	/// <summary>
	/// Edit Group of Edit tab for Table View external table editing in edit session
	/// </summary>
        public static string esri_editing_externalTable_editingGroupEditSession { get { return "esri_editing_externalTable_editingGroupEditSession"; } }
	/// <summary>
	/// Selection Group of Edit tab for Table View external table editing group
	/// </summary>
        public static string esri_editing_externalTable_SelectionGroup { get { return "esri_editing_externalTable_SelectionGroup"; } }
	/// <summary>
	/// The Tools group on Table ribbon contextual tab
	/// </summary>
        public static string esri_editing_tableToolsGroup { get { return "esri_editing_tableToolsGroup"; } }
	/// <summary>
	/// The Relationship group on Table ribbon contextual tab
	/// </summary>
        public static string esri_editing_tableRelationshipGroup { get { return "esri_editing_tableRelationshipGroup"; } }
	/// <summary>
	/// The Export group on Table ribbon contextual tab
	/// </summary>
        public static string esri_editing_tableExportGroup { get { return "esri_editing_tableExportGroup"; } }
	/// <summary>
	/// The Output group on Table ribbon contextual tab
	/// </summary>
        public static string esri_editing_tableOutputGroup { get { return "esri_editing_tableOutputGroup"; } }
	/// <summary>
	/// The Filter group on Table ribbon contextual tab
	/// </summary>
        public static string esri_editing_tableFilterGroup { get { return "esri_editing_tableFilterGroup"; } }
	/// <summary>
	/// The Appearance group on Table ribbon contextual tab
	/// </summary>
        public static string esri_editing_tableAppearanceGroup { get { return "esri_editing_tableAppearanceGroup"; } }
	/// <summary>
	/// The Edits group on the Parcel ribbon contextual tab
	/// </summary>
        public static string esri_editing_parcelManageEditsGroup { get { return "esri_editing_parcelManageEditsGroup"; } }
	/// <summary>
	/// The Records group on the Parcel ribbon contextual tab
	/// </summary>
        public static string esri_editing_parcelRecordGroup { get { return "esri_editing_parcelRecordGroup" ; } }
	/// <summary>
	/// The Features group on the Parcel contextual ribbon tab
	/// </summary>
        public static string esri_editing_parcelFeaturesGroup { get { return "esri_editing_parcelFeaturesGroup"; } }
	/// <summary>
	/// The Selection group on the Parcel ribbon tab
	/// </summary>
        public static string esri_editing_parcelSelectionGroup { get { return "esri_editing_parcelSelectionGroup"; } }
	/// <summary>
	/// The Parcel Fabric ribbon gallery
	/// </summary>
        public static string esri_editing_parcelGallery { get { return "esri_editing_parcelGallery"; } }
	/// <summary>
	/// The Quality group on the Parcel ribbon contextual tab
	/// </summary>
        public static string esri_editing_parcelQualityGallery { get { return "esri_editing_parcelQualityGallery"; } }
	/// <summary>
	/// The Construction group on the Parcel ribbon tab
	/// </summary>
        public static string esri_editing_parcelConstructionGroup { get { return "esri_editing_parcelConstructionGroup"; } }
	/// <summary>
	/// The Features group on the Parcel ribbon contextual tab
	/// </summary>
        public static string esri_editing_parcelAlignment { get { return "esri_editing_parcelAlignment"; } }
	/// <summary>
	/// The Evaluation group on the Parcel ribbon contextual tab
	/// </summary>
        public static string esri_editing_parcelEvaluationGroup { get { return "esri_editing_parcelEvaluationGroup"; } }
	/// <summary>
	/// The Least Squares group on the Parcel ribbon tab
	/// </summary>
        public static string esri_editing_parcelLeastSquaresGroup { get { return "esri_editing_parcelLeastSquaresGroup"; } }
	/// <summary>
	/// The Form Polygons group on the Parcel ribbon tab
	/// </summary>
        public static string esri_editing_parcelGapsAndOverlapsGroup { get { return "esri_editing_parcelGapsAndOverlapsGroup"; } }
	/// <summary>
	/// The Linear Referencing Editing group on the Engineering tab
	/// </summary>
        public static string esri_editing_linearReferencingEditsGroup { get { return "esri_editing_linearReferencingEditsGroup"; } }
	/// <summary>
	/// The Linear Referencing Editing group on the Edit tab
	/// </summary>
        public static string esri_editing_linearReferencingEditingGroup { get { return "esri_editing_linearReferencingEditingGroup"; } }
	/// <summary>
	/// Project group for the geodatabase content pane
	/// </summary>
        public static string esri_geoprocessing_container_ProjectGroup { get { return "esri_geoprocessing_container_ProjectGroup"; } }
	/// <summary>
	/// Create group for the geodatabase content pane
	/// </summary>
        public static string esri_geoprocessing_container_CreateGroup { get { return "esri_geoprocessing_container_CreateGroup"; } }
	/// <summary>
	/// LabelTant Text Format Group for the ModelBuilder Design Tab
	/// </summary>
        public static string esri_modelbuilder_labelTextFormatGroup { get { return "esri_modelbuilder_labelTextFormatGroup"; } }
	/// <summary>
	/// Analysis group on the View tab in the Tools pane
	/// </summary>
        public static string esri_geoprocessing_analysisTools { get { return "esri_geoprocessing_analysisTools"; } }
	/// <summary>
	/// Gallery for Tool View
	/// </summary>
        public static string esri_geoprocessing_ToolsGallery { get { return "esri_geoprocessing_ToolsGallery"; } }
	/// <summary>
	/// Portal group for Analyze Tab in Tool view
	/// </summary>
        public static string esri_geoprocessing_portal { get { return "esri_geoprocessing_portal"; } }
	/// <summary>
	/// Analysis group on the Analyze tab in the Tools pane
	/// </summary>
        public static string esri_geoprocessing_analysis2 { get { return "esri_geoprocessing_analysis2"; } }
	/// <summary>
	/// Edit group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_editGroup { get { return "esri_modelbuilder_editGroup"; } }
	/// <summary>
	/// Model group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_newModelGroup { get { return "esri_modelbuilder_newModelGroup"; } }
	/// <summary>
	/// View group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_viewGroup { get { return "esri_modelbuilder_viewGroup"; } }
	/// <summary>
	/// Run group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_runGroup { get { return "esri_modelbuilder_runGroup"; } }
	/// <summary>
	/// Mode group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_modeGroup { get { return "esri_modelbuilder_modeGroup"; } }
	/// <summary>
	/// Insert group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_insertGroup { get { return "esri_modelbuilder_insertGroup"; } }
	/// <summary>
	/// Group group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_groupGroup { get { return "esri_modelbuilder_groupGroup"; } }
	/// <summary>
	/// Messages group on the Design tab
	/// </summary>
        public static string esri_modelbuilder_messagesGroup { get { return "esri_modelbuilder_messagesGroup"; } }
	/// <summary>
	/// Spacing group on the Arrange tab
	/// </summary>
        public static string esri_modelbuilder_spacingGroup { get { return "esri_modelbuilder_spacingGroup"; } }
	/// <summary>
	/// Link group on the Arrange tab
	/// </summary>
        public static string esri_modelbuilder_linkGroup { get { return "esri_modelbuilder_linkGroup"; } }
	/// <summary>
	/// Orientation group on the Arrange tab
	/// </summary>
        public static string esri_modelbuilder_orientationGroup { get { return "esri_modelbuilder_orientationGroup"; } }
	/// <summary>
	/// Layout group on the Arrange tab
	/// </summary>
        public static string esri_modelbuilder_layoutGroup { get { return "esri_modelbuilder_layoutGroup"; } }
	/// <summary>
	/// Routing group on the Arrange tab
	/// </summary>
        public static string esri_modelbuilder_routingGroup { get { return "esri_modelbuilder_routingGroup"; } }
	/// <summary>
	/// Save group of the Python Ribbon
	/// </summary>
        public static string esri_python_savegroup { get { return "esri_python_savegroup" ; } }
	/// <summary>
	/// Manage group on the Edit tab
	/// </summary>
        public static string esri_geoprocessing_cadToolsGroup { get { return "esri_geoprocessing_cadToolsGroup"; } }
	/// <summary>
	/// Manage group on the Edit tab
	/// </summary>
        public static string esri_geoprocessing_bimToolsGroup { get { return "esri_geoprocessing_bimToolsGroup"; } }
	/// <summary>
	/// Manage group on the Edit tab
	/// </summary>
        public static string esri_geoprocessing_linearReferencingGroup { get { return "esri_geoprocessing_linearReferencingGroup"; } }
	/// <summary>
	/// Make Points group on the Edit tab
	/// </summary>
        public static string esri_geoprocessing_makePointsGroup { get { return "esri_geoprocessing_makePointsGroup"; } }
	/// <summary>
	/// Layout tab group for the Layout tab in Pro
	/// </summary>
        public static string esri_project_layout { get { return "esri_project_layout" ; } }
	/// <summary>
	/// Clipboard group on the Layout tab
	/// </summary>
        public static string esri_layouts_clipboardGroup { get { return "esri_layouts_clipboardGroup"; } }
	/// <summary>
	/// The Page Design group in the Layout Tab
	/// </summary>
        public static string esri_layouts_pageDesignGroup { get { return "esri_layouts_pageDesignGroup"; } }
	/// <summary>
	/// Page show group on the Layout tab.
	/// </summary>
        public static string esri_layouts_pageShowGroup { get { return "esri_layouts_pageShowGroup"; } }
	/// <summary>
	/// Page show group on the Layout tab.
	/// </summary>
        public static string esri_reports_pageShowGroup { get { return "esri_reports_pageShowGroup"; } }
	/// <summary>
	/// Page navigation group on the Layout tab.
	/// </summary>
        public static string esri_layouts_pageNavigateGroup { get { return "esri_layouts_pageNavigateGroup"; } }
	/// <summary>
	/// The Map Activated Page Navigation group in the Layout Tab
	/// </summary>
        public static string esri_layouts_mapActivatedPageNavigateGroup { get { return "esri_layouts_mapActivatedPageNavigateGroup"; } }
	/// <summary>
	/// Map frame group on the Layout tab.
	/// </summary>
        public static string esri_layouts_mapFrameGroup { get { return "esri_layouts_mapFrameGroup"; } }
	/// <summary>
	/// The Map Activated group in the Layout Tab
	/// </summary>
        public static string esri_layouts_activatedMapGroup { get { return "esri_layouts_activatedMapGroup" ; } }
	/// <summary>
	/// The Layout Selection group in the Layout Tab
	/// </summary>
        public static string esri_layouts_selectionGroup { get { return "esri_layouts_selectionGroup" ; } }
	/// <summary>
	/// The Layout Proofing group in the Layout Tab
	/// </summary>
        public static string esri_layouts_reviewGroup { get { return "esri_layouts_reviewGroup" ; } }
	/// <summary>
	/// The Insert Map Frame group in the Layout Tab
	/// </summary>
        public static string esri_layouts_insertMapFrameGroup { get { return "esri_layouts_insertMapFrameGroup" ; } }
	/// <summary>
	/// The Insert Layout Map Surround group in the Layout Tab
	/// </summary>
        public static string esri_layouts_insertMapSurroundGroup { get { return "esri_layouts_insertMapSurroundGroup" ; } }
	/// <summary>
	/// The Insert Graphic group in the Layout Tab
	/// </summary>
        public static string esri_layouts_insertGraphicGroup { get { return "esri_layouts_insertGraphicGroup" ; } }
	/// <summary>
	/// The Insert Graphics Format Group in the Layout Tab
	/// </summary>
        public static string esri_layouts_insertGraphicGroupFormat { get { return "esri_layouts_insertGraphicGroupFormat" ; } }
	/// <summary>
	/// The Edit Graphic Format Group in the Layout Tab
	/// </summary>
        public static string esri_layouts_editGraphicGroup { get { return "esri_layouts_editGraphicGroup" ; } }
	/// <summary>
	/// The Edit Text Box Format Group in the Layout Tab
	/// </summary>
        public static string esri_layouts_editTextGraphicGroup { get { return "esri_layouts_editTextGraphicGroup" ; } }
	/// <summary>
	/// The Edit Picture Format Group in the Layout Tab
	/// </summary>
        public static string esri_layouts_editPictureGraphicGroup { get { return "esri_layouts_editPictureGraphicGroup" ; } }
	/// <summary>
	/// The Edit Graphic Format Group in the Design Tab
	/// </summary>
        public static string esri_presentations_editGraphicGroup { get { return "esri_presentations_editGraphicGroup" ; } }
	/// <summary>
	/// The Sub-element Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_subElementGroup { get { return "esri_layouts_subElementGroup" ; } }
	/// <summary>
	/// The Polygon Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_polygonFormatGroup { get { return "esri_layouts_polygonFormatGroup" ; } }
	/// <summary>
	/// The Line Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_lineFormatGroup { get { return "esri_layouts_lineFormatGroup" ; } }
	/// <summary>
	/// The Point Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_pointFormatGroup { get { return "esri_layouts_pointFormatGroup" ; } }
	/// <summary>
	/// The Arrowhead Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_arrowheadFormatGroup { get { return "esri_layouts_arrowheadFormatGroup" ; } }
	/// <summary>
	/// The Text Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_textFormatGroup { get { return "esri_layouts_textFormatGroup" ; } }
	/// <summary>
	/// The Effects Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_effectsGroup { get { return "esri_layouts_effectsGroup" ; } }
	/// <summary>
	/// The Background Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_backgroundFormatGroup { get { return "esri_layouts_backgroundFormatGroup" ; } }
	/// <summary>
	/// The Border Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_borderFormatGroup { get { return "esri_layouts_borderFormatGroup" ; } }
	/// <summary>
	/// The Shadow Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_shadowFormatGroup { get { return "esri_layouts_shadowFormatGroup" ; } }
	/// <summary>
	/// The North Arrow Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_northArrowFormatGroup { get { return "esri_layouts_northArrowFormatGroup" ; } }
	/// <summary>
	/// The Scale Bar Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_scaleBarFormatGroup { get { return "esri_layouts_scaleBarFormatGroup" ; } }
	/// <summary>
	/// The Legend Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_legendFormatGroup { get { return "esri_layouts_legendFormatGroup" ; } }
	/// <summary>
	/// The Legend Item Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_legendItemFormatGroup { get { return "esri_layouts_legendItemFormatGroup" ; } }
	/// <summary>
	/// The Select Element Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_tableFrameFormatGroup { get { return "esri_layouts_tableFrameFormatGroup" ; } }
	/// <summary>
	/// The Select Element Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_tableFrameFieldFormatGroup { get { return "esri_layouts_tableFrameFieldFormatGroup"; } }
	/// <summary>
	/// The Grid Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_mapGridFormatGroup { get { return "esri_layouts_mapGridFormatGroup" ; } }
	/// <summary>
	/// The Topo North Arrow Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_topoNorthArrowFormatGroup { get { return "esri_layouts_topoNorthArrowFormatGroup" ; } }
	/// <summary>
	/// The Topo Compass Rose Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_topoCompassRoseFormatGroup { get { return "esri_layouts_topoCompassRoseFormatGroup" ; } }
	/// <summary>
	/// The Aviation North Arrow Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_aviationNorthArrowFormatGroup { get { return "esri_layouts_aviationNorthArrowFormatGroup" ; } }
	/// <summary>
	/// The Meter Reference Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_meterReferenceFormatGroup { get { return "esri_layouts_meterReferenceFormatGroup" ; } }
	/// <summary>
	/// The Elevation Guide Bar Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_elevationGuideBarFormatGroup { get { return "esri_layouts_elevationGuideBarFormatGroup" ; } }
	/// <summary>
	/// The Slope Guide Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_slopeGuideFormatGroup { get { return "esri_layouts_slopeGuideFormatGroup" ; } }
	/// <summary>
	/// The Product Grid Street Index Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_productGridStreetIndexFormatGroup { get { return "esri_layouts_productGridStreetIndexFormatGroup" ; } }
	/// <summary>
	/// The Glossary Table Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_glossaryTableFormatGroup { get { return "esri_layouts_glossaryTableFormatGroup" ; } }
	/// <summary>
	/// The Product Feature Guide Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_productFeatureGuideFormatGroup { get { return "esri_layouts_productFeatureGuideFormatGroup" ; } }
	/// <summary>
	/// The Select Element Format Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_mapSurroundMapFrameGroup { get { return "esri_layouts_mapSurroundMapFrameGroup" ; } }
	/// <summary>
	/// The North Arrow Angle Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_northArrowAngleGroup { get { return "esri_layouts_northArrowAngleGroup" ; } }
	/// <summary>
	/// The Scale Bar Fitting Strategy Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_scaleBarFittingStrategyGroup { get { return "esri_layouts_scaleBarFittingStrategyGroup" ; } }
	/// <summary>
	/// The Scale Bar Divisions Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_scaleBarDivisionsGroup { get { return "esri_layouts_scaleBarDivisionsGroup" ; } }
	/// <summary>
	/// The Scale Bar Units Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_scaleBarUnitsGroup { get { return "esri_layouts_scaleBarUnitsGroup" ; } }
	/// <summary>
	/// The Graphic Arrangement Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_arrangeGroup { get { return "esri_layouts_arrangeGroup" ; } }
	/// <summary>
	/// The Map Frame Arrange Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_mapArrangeGroup { get { return "esri_layouts_mapArrangeGroup" ; } }
	/// <summary>
	/// The Size and Position Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_sizeAndPositionGroup { get { return "esri_layouts_sizeAndPositionGroup" ; } }
	/// <summary>
	/// The Preview Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_thumbnailGroup { get { return "esri_layouts_thumbnailGroup" ; } }
	/// <summary>
	/// The Overprint Group of the Layout Tab
	/// </summary>
        public static string esri_layouts_overprintGroup { get { return "esri_layouts_overprintGroup" ; } }
	/// <summary>
	/// The page navigation group in the Report Tab
	/// </summary>
        public static string esri_reports_pageNavigateGroup { get { return "esri_reports_pageNavigateGroup" ; } }
	/// <summary>
	/// The Layout Selection group in the Report Tab
	/// </summary>
        public static string esri_reports_selectionGroup { get { return "esri_reports_selectionGroup" ; } }
	/// <summary>
	/// The Page Design group in the Report Tab
	/// </summary>
        public static string esri_reports_pageDesignGroup { get { return "esri_reports_pageDesignGroup" ; } }
	/// <summary>
	/// The Insert Data group in the Report Tab
	/// </summary>
        public static string esri_reports_insertDataGroup { get { return "esri_reports_insertDataGroup" ; } }
	/// <summary>
	/// The Insert Data group in the Report Templates Tab
	/// </summary>
        public static string esri_reportTemplates_insertDataGroup { get { return "esri_reportTemplates_insertDataGroup" ; } }
	/// <summary>
	/// The General Report Header group in the Report Tab
	/// </summary>
        public static string esri_reports_generalReportHeaderGroup { get { return "esri_reports_generalReportHeaderGroup" ; } }
	/// <summary>
	/// The General Details group in the Report Tab
	/// </summary>
        public static string esri_reports_generalDetailsGroup { get { return "esri_reports_generalDetailsGroup" ; } }
	/// <summary>
	/// The General Report Footer group in the Report Tab
	/// </summary>
        public static string esri_reports_generalReportFooterGroup { get { return "esri_reports_generalReportFooterGroup" ; } }
	/// <summary>
	/// The General Group Header group in the Report Tab
	/// </summary>
        public static string esri_reports_generalGroupHeaderGroup { get { return "esri_reports_generalGroupHeaderGroup" ; } }
	/// <summary>
	/// The General Group Footer group in the Report Tab
	/// </summary>
        public static string esri_reports_generalGroupFooterGroup { get { return "esri_reports_generalGroupFooterGroup" ; } }
	/// <summary>
	/// The Size group in the Report Tab
	/// </summary>
        public static string esri_reports_sizeGroup { get { return "esri_reports_sizeGroup" ; } }
	/// <summary>
	/// The Exclusion group in the Report Tab
	/// </summary>
        public static string esri_reports_exclusionGroup { get { return "esri_reports_exclusionGroup" ; } }
	/// <summary>
	/// The Color group in the Report Tab
	/// </summary>
        public static string esri_reports_colorGroup { get { return "esri_reports_colorGroup" ; } }
	/// <summary>
	/// The Group group in the Report Tab
	/// </summary>
        public static string esri_reports_groupGroup { get { return "esri_reports_groupGroup" ; } }
	/// <summary>
	/// The Text group in the Report Tab
	/// </summary>
        public static string esri_reports_insertTextGroup { get { return "esri_reports_insertTextGroup" ; } }
	/// <summary>
	/// The Graphic group in the Report Tab
	/// </summary>
        public static string esri_reports_insertGraphicGroup { get { return "esri_reports_insertGraphicGroup" ; } }
	/// <summary>
	/// The Map Frame group in the Report Tab
	/// </summary>
        public static string esri_reports_insertMapFrameGroup { get { return "esri_reports_insertMapFrameGroup" ; } }
	/// <summary>
	/// The Map Frame group in the Report Templates Tab
	/// </summary>
        public static string esri_reportTemplates_insertMapFrameGroup { get { return "esri_reportTemplates_insertMapFrameGroup" ; } }
	/// <summary>
	/// Project group on the Report Tab
	/// </summary>
        public static string esri_project_report { get { return "esri_project_report" ; } }
	/// <summary>
	/// Report group in the Report Tab
	/// </summary>
        public static string esri_reports_reportGroup { get { return "esri_reports_reportGroup" ; } }
	/// <summary>
	/// Report group in the Report Templates Tab
	/// </summary>
        public static string esri_reportTemplates_reportGroup { get { return "esri_reportTemplates_reportGroup" ; } }
	/// <summary>
	/// The Activated Map group in the Report Tab
	/// </summary>
        public static string esri_reports_activatedMapGroup { get { return "esri_reports_activatedMapGroup" ; } }
	/// <summary>
	/// The Report Arrangement group of the Report Tab
	/// </summary>
        public static string esri_reports_arrangeGroup { get { return "esri_reports_arrangeGroup" ; } }
	/// <summary>
	/// The Property group of the Report Tab
	/// </summary>
        public static string esri_reports_propertyGroup { get { return "esri_reports_propertyGroup" ; } }
	/// <summary>
	/// The Preview group of the Report Tab
	/// </summary>
        public static string esri_reports_previewGroup { get { return "esri_reports_previewGroup" ; } }
	/// <summary>
	/// The Report Custom Group on the Custom Tab
	/// </summary>
        public static string esri_reportTemplates_customGroup { get { return "esri_reportTemplates_customGroup" ; } }
	/// <summary>
	/// The pages group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_insertPagesGroup { get { return "esri_presentations_insertPagesGroup" ; } }
	/// <summary>
	/// The map navigation group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_mapNavigationGroup { get { return "esri_presentations_mapNavigationGroup" ; } }
	/// <summary>
	/// The page navigation group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_pageNavigationGroup { get { return "esri_presentations_pageNavigationGroup" ; } }
	/// <summary>
	/// The playback group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_playbackGroup { get { return "esri_presentations_playbackGroup" ; } }
	/// <summary>
	/// The Page Setup group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_pageSetupGroup { get { return "esri_presentations_pageSetupGroup" ; } }
	/// <summary>
	/// The Sub-element group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_elementsGroup { get { return "esri_presentations_elementsGroup" ; } }
	/// <summary>
	/// The Insert Sub-element group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_insertElementsGroup { get { return "esri_presentations_insertElementsGroup" ; } }
	/// <summary>
	/// The Copy/Delete group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_clipboardGroup { get { return "esri_presentations_clipboardGroup" ; } }
	/// <summary>
	/// The Effect group in the Presentation Tab
	/// </summary>
        public static string esri_presentations_effectsGroup { get { return "esri_presentations_effectsGroup" ; } }
	/// <summary>
	/// Page Show Group on the Presentation Tab
	/// </summary>
        public static string esri_presentations_pageShowGroup { get { return "esri_presentations_pageShowGroup" ; } }
	/// <summary>
	/// PointCloud group on the Layer Appearance tab
	/// </summary>
        public static string esri_mapping_pointCloudLayerAppearanceDrawingGroup { get { return "esri_mapping_pointCloudLayerAppearanceDrawingGroup"; } }
	/// <summary>
	/// PointCloud group on the Layer Appearance tab
	/// </summary>
        public static string esri_mapping_pointCloudLayerAppearancePointThinningGroup { get { return "esri_mapping_pointCloudLayerAppearancePointThinningGroup"; } }
	/// <summary>
	/// The map group in the Mapping ribbon Home tab
	/// </summary>
        public static string esri_project_mapping_home { get { return "esri_project_mapping_home"; } }
	/// <summary>
	/// Favorites ribbon tab of the Mapping tab group
	/// </summary>
        public static string esri_project_styles { get { return "esri_project_styles"; } }
	/// <summary>
	/// Create group of the Favorites ribbon tab
	/// </summary>
        public static string esri_project_styles_create { get { return "esri_project_styles_create"; } }
	/// <summary>
	/// Project group of the Favorites ribbon tab 
	/// </summary>
        public static string esri_project_styles_project { get { return "esri_project_styles_project"; } }
	/// <summary>
	/// Manage group of the Favorites ribbon tab
	/// </summary>
        public static string esri_project_styles_manage { get { return "esri_project_styles_manage"; } }
	/// <summary>
	/// Organize Favorites Group on the Favorites Gallery
	/// </summary>
        public static string esri_mapping_organizeStyles { get { return "esri_mapping_organizeStyles"; } }
	/// <summary>
	/// Dock Windows Ribbon Group
	/// </summary>
        public static string esri_mapping_dockWindows { get { return "esri_mapping_dockWindows"; } }
	/// <summary>
	/// This group is for folder items in the content pane.
	/// </summary>
        public static string esri_mapping_projectFile { get { return "esri_mapping_projectFile" ; } }
	/// <summary>
	/// Navigate group on the Navigation tab
	/// </summary>
        public static string esri_mapping_navigateGroup { get { return "esri_mapping_navigateGroup" ; } }
	/// <summary>
	/// Labeling group on the Labeling Contextual tab for group layers.
	/// </summary>
        public static string esri_mapping_labelingLayerGroup { get { return "esri_mapping_labelingLayerGroup" ; } }
	/// <summary>
	/// Labeling group on the Map tab
	/// </summary>
        public static string esri_mapping_labelingGroup { get { return "esri_mapping_labelingGroup" ; } }
	/// <summary>
	/// GPS Group
	/// </summary>
        public static string esri_mapping_deviceLocationGroup { get { return "esri_mapping_deviceLocationGroup"; } }
	/// <summary>
	/// Mapping location display group on the Map tab
	/// </summary>
        public static string esri_mapping_location_displayGroup { get { return "esri_mapping_location_displayGroup" ; } }
	/// <summary>
	/// Mapping GoTo group on the Map Tab
	/// </summary>
        public static string esri_mapping_location_locationNavigationGroup { get { return "esri_mapping_location_locationNavigationGroup" ; } }
	/// <summary>
	/// Map tab group for the Label Contextual tab for the "Whole Map" element.
	/// </summary>
        public static string esri_mapping_labelingMapGroup { get { return "esri_mapping_labelingMapGroup" ; } }
	/// <summary>
	/// Label Placement Style Group of the Label contextual tab
	/// </summary>
        public static string esri_mapping_labelingPlacementStyleGroup { get { return "esri_mapping_labelingPlacementStyleGroup" ; } }
	/// <summary>
	/// The Layer Group in the Map Tab
	/// </summary>
        public static string esri_mapping_layerGroup { get { return "esri_mapping_layerGroup" ; } }
	/// <summary>
	/// Label Class Group of the Label contextual tab
	/// </summary>
        public static string esri_mapping_labelingLabelClassGroup { get { return "esri_mapping_labelingLabelClassGroup" ; } }
	/// <summary>
	/// Label Scales Group of the Label contextual tab
	/// </summary>
        public static string esri_mapping_labelingScalesGroup2D { get { return "esri_mapping_labelingScalesGroup2D" ; } }
	/// <summary>
	/// Label Scales Group of the Label contextual tab
	/// </summary>
        public static string esri_mapping_labelingScalesGroup3D { get { return "esri_mapping_labelingScalesGroup3D" ; } }
	/// <summary>
	/// KML Layer Label Text Symbol Format Group of the Label contextual tab
	/// </summary>
        public static string esri_mapping_kmlLayerLabelingTextSymbolGroup { get { return "esri_mapping_kmlLayerLabelingTextSymbolGroup" ; } }
	/// <summary>
	/// Label Text Symbol Format Group of the Label contextual tab
	/// </summary>
        public static string esri_mapping_labelingTextSymbolGroup { get { return "esri_mapping_labelingTextSymbolGroup" ; } }
	/// <summary>
	/// Selection group on the Map tab
	/// </summary>
        public static string esri_mapping_selectionGroup { get { return "esri_mapping_selectionGroup" ; } }
	/// <summary>
	/// The ArcGIS \"Inquiry\" group publisher
	/// </summary>
        public static string esri_mapping_inquiryGroup { get { return "esri_mapping_inquiryGroup"; } }
	/// <summary>
	/// The Offline group in the Map tab
	/// </summary>
        public static string esri_mapping_offlineGroup { get { return "esri_mapping_offlineGroup" ; } }
	/// <summary>
	/// The Feature Cache group in the Map tab
	/// </summary>
        public static string esri_mapping_featureCacheGroup { get { return "esri_mapping_featureCacheGroup"; } }
	/// <summary>
	/// The Map group in the Map tab
	/// </summary>
        public static string esri_mapping_viewGroup { get { return "esri_mapping_viewGroup" ; } }
	/// <summary>
	/// The Layer Data Sync group in the Map tab
	/// </summary>
        public static string esri_mapping_syncViewGroup { get { return "esri_mapping_syncViewGroup" ; } }
	/// <summary>
	/// The Layer Definition Queries group in the Map Tab
	/// </summary>
        public static string esri_mapping_layerDefQueryGroup { get { return "esri_mapping_layerDefQueryGroup" ; } }
    } // end of Group

  }
}
