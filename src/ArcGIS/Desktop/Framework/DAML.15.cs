/*
 * Supplies string identifiers for menus, split buttons and states as static get-only properties,
 * grouped in nested classes of the static partial DAML class. Every property shown has an
 * expression body that returns a string literal spelled exactly like the property's own name, so
 * DAML.Menu.esri_task_insertMenu yields "esri_task_insertMenu". Nothing here holds state, looks
 * anything up or depends on the order of calls; a caller reads a property and passes the string
 * on. Menu and State are partial and can receive members from other declarations of the same
 * class, while Splitbutton is not partial and so must be declared in a single place.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML {

        public static partial class Menu
        {
            /// <summary>
            /// Each entry is a get-only property rather than a const, so its value is produced at
            /// run time. That means it cannot be used as a switch case label or an attribute
            /// argument. It also means that callers compiled against it pick up a changed literal
            /// without being recompiled. The body returns a compile-time string literal, and such
            /// literals are interned, so repeated reads return the same string instance instead of
            /// allocating a new one.
            /// </summary>
            public static string esri_mapping_rasterLayerContextMenu => "esri_mapping_rasterLayerContextMenu";

            /// <summary>
            /// The name and the literal are two separate pieces of text. Renaming this property
            /// changes only what callers write: the getter keeps returning
            /// "esri_mapping_nitfLayerContextMenu" until the literal itself is edited. Both must
            /// change together to keep the name-equals-value pattern that every entry here follows.
            /// </summary>
            public static string esri_mapping_nitfLayerContextMenu => "esri_mapping_nitfLayerContextMenu";

            /// <summary>
            /// The layer-level ids here differ from one another only in the word before
            /// LayerContextMenu, such as raster, nitf, imageService or mosaic. Each is its own
            /// literal, so a consumer that compares values can tell them apart even though they
            /// share a prefix and a suffix.
            /// </summary>
            public static string esri_mapping_imageServiceLayerContextMenu => "esri_mapping_imageServiceLayerContextMenu";

            public static string esri_mapping_mosaicLayerContextMenu => "esri_mapping_mosaicLayerContextMenu";

            /// <summary>
            /// The four mosaic sublayer ids differ only in the segment after mosaic: Footprint,
            /// Boundary, Seamline or Image. For example,
            /// esri_mapping_mosaicSeamlineSubLayerContextMenu and
            /// esri_mapping_mosaicImageSubLayerContextMenu share every character outside that
            /// segment.
            /// </summary>
            public static string esri_mapping_mosaicFootprintSubLayerContextMenu => "esri_mapping_mosaicFootprintSubLayerContextMenu";

            public static string esri_mapping_mosaicBoundarySubLayerContextMenu => "esri_mapping_mosaicBoundarySubLayerContextMenu";

            public static string esri_mapping_mosaicSeamlineSubLayerContextMenu => "esri_mapping_mosaicSeamlineSubLayerContextMenu";

            public static string esri_mapping_mosaicImageSubLayerContextMenu => "esri_mapping_mosaicImageSubLayerContextMenu";

            /// <summary>
            /// Ids such as this one end in SubMenu rather than ContextMenu. The suffix is part of
            /// the returned string, so anything that matches on the value has to reproduce it
            /// exactly.
            /// </summary>
            public static string esri_mapping_rasterSelectionSubMenu => "esri_mapping_rasterSelectionSubMenu";

            /// <summary>
            /// The trajectory group follows the same shape as the mosaic group: one layer-level
            /// context menu id, a selection submenu id and separate sublayer ids for footprint and
            /// point, each returning its own literal.
            /// </summary>
            public static string esri_mapping_trajectoryLayerContextMenu => "esri_mapping_trajectoryLayerContextMenu";

            public static string esri_mapping_trajectorySubLayerSelectionSubMenu => "esri_mapping_trajectorySubLayerSelectionSubMenu";

            public static string esri_mapping_trajectoryFootprintSubLayerContextMenu => "esri_mapping_trajectoryFootprintSubLayerContextMenu";

            public static string esri_mapping_trajectoryPointSubLayerContextMenu => "esri_mapping_trajectoryPointSubLayerContextMenu";

            public static string esri_mapping_layerDepthPrioritySubMenu => "esri_mapping_layerDepthPrioritySubMenu";

            public static string esri_mapping_selectionSubMenu => "esri_mapping_selectionSubMenu";

            /// <summary>
            /// The selection submenu ids place their qualifier in different positions. In
            /// esri_mapping_layer_selectionSubMenu it comes before selectionSubMenu, while in
            /// esri_mapping_selectionSubMenu_CatalogFootprintLayer it comes after. The strings are
            /// distinct and are not interchangeable.
            /// </summary>
            public static string esri_mapping_layer_selectionSubMenu => "esri_mapping_layer_selectionSubMenu";

            public static string esri_mapping_selectionSubMenu_CatalogFootprintLayer => "esri_mapping_selectionSubMenu_CatalogFootprintLayer";

            public static string esri_mapping_subtypeValueTable_selectionSubMenu => "esri_mapping_subtypeValueTable_selectionSubMenu";

            public static string esri_mapping_standaloneTable_selectionSubMenu => "esri_mapping_standaloneTable_selectionSubMenu";

            public static string esri_mapping_sceneLayer_selectionSubMenu => "esri_mapping_sceneLayer_selectionSubMenu";

            /// <summary>
            /// The literal keeps the lowercase s of "scene" in integratedMeshsceneLayer because it
            /// copies the identifier character for character. Casing is never adjusted between the
            /// name and the value.
            /// </summary>
            public static string esri_mapping_integratedMeshsceneLayer_selectionSubMenu => "esri_mapping_integratedMeshsceneLayer_selectionSubMenu";

            /// <summary>
            /// The 2D and 3D selection menu ids differ by a single character, 2 versus 3. Reading
            /// the wrong property silently yields the other identifier, because nothing in these
            /// getters ties either value to a kind of view.
            /// </summary>
            public static string esri_mapping_selection2DContextMenu => "esri_mapping_selection2DContextMenu";

            public static string esri_mapping_selection3DContextMenu => "esri_mapping_selection3DContextMenu";

            public static string esri_mapping_popupToolContextMenu => "esri_mapping_popupToolContextMenu";

            /// <summary>
            /// ConvertCoordinatesMenu and ColorVisionDeficiencyMenu keep their capital letters in
            /// the returned strings exactly as in the names. That breaks from the lowercase-initial
            /// style of the neighbouring ids such as bandCombinationMenu.
            /// </summary>
            public static string esri_mapping_ConvertCoordinatesMenu => "esri_mapping_ConvertCoordinatesMenu";

            public static string esri_mapping_ColorVisionDeficiencyMenu => "esri_mapping_ColorVisionDeficiencyMenu";

            public static string esri_mapping_bandCombinationMenu => "esri_mapping_bandCombinationMenu";

            public static string esri_mapping_designViewMenu => "esri_mapping_designViewMenu";

            /// <summary>
            /// esri_mapping_designViewUnregisteredMenu is a separate identifier, not a flag on
            /// esri_mapping_designViewMenu. Code that needs both cases reads two properties and
            /// gets two different strings.
            /// </summary>
            public static string esri_mapping_designViewUnregisteredMenu => "esri_mapping_designViewUnregisteredMenu";

            public static string esri_mapping_labelClassMenu => "esri_mapping_labelClassMenu";

            public static string esri_mapping_labelClassPasteMenu => "esri_mapping_labelClassPasteMenu";

            /// <summary>
            /// The annotation sublayer id sits among the label ids but carries its own
            /// SubLayerContextMenu ending. Grouping by position in the file does not imply grouping
            /// by value.
            /// </summary>
            public static string esri_mapping_annotationSubLayerContextMenu => "esri_mapping_annotationSubLayerContextMenu";

            /// <summary>
            /// esri_mapping_labelConvertLabelsSubMenu and
            /// esri_mapping_labelConvertLayerLabelsSubMenu differ only by the inserted Layer
            /// segment.
            /// </summary>
            public static string esri_mapping_labelConvertLabelsSubMenu => "esri_mapping_labelConvertLabelsSubMenu";

            public static string esri_mapping_labelConvertLayerLabelsSubMenu => "esri_mapping_labelConvertLayerLabelsSubMenu";

            /// <summary>
            /// The candidate menus come in pairs for locate, layer and table: a plain id and one
            /// with a _multiselection_ segment inserted before menu. For example,
            /// esri_mapping_layercandidate_menu becomes
            /// esri_mapping_layercandidate_multiselection_menu. Unlike most names here, these are
            /// written all in lowercase with underscores.
            /// </summary>
            public static string esri_mapping_locatecandidate_menu => "esri_mapping_locatecandidate_menu";

            public static string esri_mapping_layercandidate_menu => "esri_mapping_layercandidate_menu";

            public static string esri_mapping_tablecandidate_menu => "esri_mapping_tablecandidate_menu";

            public static string esri_mapping_locatecandidate_multiselection_menu => "esri_mapping_locatecandidate_multiselection_menu";

            public static string esri_mapping_layercandidate_multiselection_menu => "esri_mapping_layercandidate_multiselection_menu";

            public static string esri_mapping_tablecandidate_multiselection_menu => "esri_mapping_tablecandidate_multiselection_menu";

            /// <summary>
            /// The exploratory ids share the prefix esri_mapping_exploratory and the suffix Menu,
            /// with only the middle word varying, such as LOS, ViewDome, Viewshed, SliceRect or
            /// CutFill.
            /// </summary>
            public static string esri_mapping_exploratoryLOSMenu => "esri_mapping_exploratoryLOSMenu";

            public static string esri_mapping_exploratoryViewDomeMenu => "esri_mapping_exploratoryViewDomeMenu";

            public static string esri_mapping_exploratoryViewshedMenu => "esri_mapping_exploratoryViewshedMenu";

            /// <summary>
            /// The four slice ids differ only in the shape word: Rect, Box, Cylinder or Sphere.
            /// </summary>
            public static string esri_mapping_exploratorySliceRectMenu => "esri_mapping_exploratorySliceRectMenu";

            public static string esri_mapping_exploratorySliceBoxMenu => "esri_mapping_exploratorySliceBoxMenu";

            public static string esri_mapping_exploratorySliceCylinderMenu => "esri_mapping_exploratorySliceCylinderMenu";

            public static string esri_mapping_exploratorySliceSphereMenu => "esri_mapping_exploratorySliceSphereMenu";

            public static string esri_mapping_exploratoryCutFillMenu => "esri_mapping_exploratoryCutFillMenu";

            /// <summary>
            /// The move-handle ids combine two choices, plain or CP and 2D or 3D, into four
            /// separate strings. The CP forms put an underscore before the dimension, as in
            /// animationMoveHandleCP_2DMenu, while the plain forms do not, as in
            /// animationMoveHandle2DMenu. The underscore is part of the value.
            /// </summary>
            public static string esri_mapping_animationMoveHandle2DMenu => "esri_mapping_animationMoveHandle2DMenu";

            public static string esri_mapping_animationMoveHandle3DMenu => "esri_mapping_animationMoveHandle3DMenu";

            public static string esri_mapping_animationMoveHandleCP_2DMenu => "esri_mapping_animationMoveHandleCP_2DMenu";

            public static string esri_mapping_animationMoveHandleCP_3DMenu => "esri_mapping_animationMoveHandleCP_3DMenu";

            public static string esri_mapping_animationControlPointMenu => "esri_mapping_animationControlPointMenu";

            public static string esri_mapping_animationLookAtMenu => "esri_mapping_animationLookAtMenu";

            /// <summary>
            /// This id uses an underscore between locate and layerSearchOptionsMenu, unlike the
            /// neighbouring bookmarkOptionsMenu. Each value mirrors its own name, whatever pattern
            /// the name follows.
            /// </summary>
            public static string esri_mapping_locate_layerSearchOptionsMenu => "esri_mapping_locate_layerSearchOptionsMenu";

            public static string esri_mapping_bookmarkOptionsMenu => "esri_mapping_bookmarkOptionsMenu";

            public static string esri_mapping_swipeToolContextMenu => "esri_mapping_swipeToolContextMenu";

            public static string esri_mapping_ElevationMenu => "esri_mapping_ElevationMenu";

            public static string esri_mapping_TemplatedRulesMenu => "esri_mapping_TemplatedRulesMenu";

            /// <summary>
            /// From here the prefixes vary: esri_tasks_, esri_task_ and esri_taskassistant_ all
            /// appear. Because each literal copies its property name, the singular and plural forms
            /// must be written exactly as they stand, for example esri_task_insertMenu versus
            /// esri_tasks_ImportTaskFileMenu.
            /// </summary>
            public static string esri_tasks_ImportTaskFileMenu => "esri_tasks_ImportTaskFileMenu";

            public static string esri_task_insertMenu => "esri_task_insertMenu";

            public static string esri_task_catalogMenu => "esri_task_catalogMenu";

            /// <summary>
            /// These three ids have no esri_ prefix and start with a capital letter. The returned
            /// value is still just the property name, for example
            /// "TaskAssistantFileItemContextMenu".
            /// </summary>
            public static string TaskAssistantFileContainerContextMenu => "TaskAssistantFileContainerContextMenu";

            public static string TaskAssistantProjectItemContextMenu => "TaskAssistantProjectItemContextMenu";

            public static string TaskAssistantFileItemContextMenu => "TaskAssistantFileItemContextMenu";

            /// <summary>
            /// esri_taskassistant_BurgerMenu and esri_taskassistant_DesignerBurgerMenu differ only
            /// by the Designer segment. The same holds for the ContextMenu pair and the
            /// ContentsContextMenu pair further down, which split the task ids into a plain form
            /// and a designer form.
            /// </summary>
            public static string esri_taskassistant_BurgerMenu => "esri_taskassistant_BurgerMenu";

            public static string esri_taskassistant_DesignerBurgerMenu => "esri_taskassistant_DesignerBurgerMenu";

            public static string esri_tasks_NewContextMenu => "esri_tasks_NewContextMenu";

            public static string esri_tasks_ShareProjectItemContextMenu => "esri_tasks_ShareProjectItemContextMenu";

            public static string esri_taskassistant_DesignerContextMenu => "esri_taskassistant_DesignerContextMenu";

            public static string esri_taskassistant_ContextMenu => "esri_taskassistant_ContextMenu";

            public static string esri_tasks_ContentsContextMenu => "esri_tasks_ContentsContextMenu";

            public static string esri_taskassistant_DesignerContentsContextMenu => "esri_taskassistant_DesignerContentsContextMenu";

            public static string esri_workflow_workflowFolderContextMenu => "esri_workflow_workflowFolderContextMenu";

            public static string esri_workflow_exportMenu => "esri_workflow_exportMenu";

            public static string esri_workflow_workflowDiagramContextMenu => "esri_workflow_workflowDiagramContextMenu";

            /// <summary>
            /// esri_workflow_createJobFavContextMenu differs from
            /// esri_workflow_createJobContextMenu only by the inserted Fav segment. Each getter
            /// returns its own literal.
            /// </summary>
            public static string esri_workflow_createJobContextMenu => "esri_workflow_createJobContextMenu";

            public static string esri_workflow_createJobFavContextMenu => "esri_workflow_createJobFavContextMenu";

        }
	    /// <summary>
	    /// This nested class is declared without partial, unlike Menu and State. Another
	    /// declaration of a class with this name inside DAML would not merge with it and could not
	    /// compile. Its members follow the same rule as the others: each returns its own name. Note
	    /// the lowercase b in the class name, which callers must write as it stands.
	    /// </summary>
	    public static class Splitbutton
        {
            public static string esri_geodatabase_AddNewOrExistingNotebookSplitButton => "esri_geodatabase_AddNewOrExistingNotebookSplitButton";

            /// <summary>
            /// The undo and redo ids differ only in their leading word. Choosing one property over
            /// the other is the only thing that selects between them.
            /// </summary>
            public static string esri_core_undoSplitButton => "esri_core_undoSplitButton";

            public static string esri_core_redoSplitButton => "esri_core_redoSplitButton";

            /// <summary>
            /// esri_core_editPasteSplitButton and esri_presentations_editPasteSplitButton later in
            /// this class end in the same text. Only the prefix tells them apart, so the full
            /// literal has to be compared.
            /// </summary>
            public static string esri_core_editPasteSplitButton => "esri_core_editPasteSplitButton";

            public static string esri_editing_UtilityDisconnectSplitButton => "esri_editing_UtilityDisconnectSplitButton";

            /// <summary>
            /// The trailing 2 makes esri_editing_UtilityDisconnectSplitButton2 a separate
            /// identifier with its own value, not an alias of the unsuffixed one above.
            /// </summary>
            public static string esri_editing_UtilityDisconnectSplitButton2 => "esri_editing_UtilityDisconnectSplitButton2";

            /// <summary>
            /// Not every entry in this class ends in SplitButton. This one, esri_pnotebook_Export,
            /// and the mapBringForward and mapSendBackward pair all use other endings. Filtering
            /// these values by suffix would therefore miss them.
            /// </summary>
            public static string esri_editing_Attributes_TogglePlayWithSpeeds => "esri_editing_Attributes_TogglePlayWithSpeeds";

            public static string esri_editing_updateParcelHistorySplitButton => "esri_editing_updateParcelHistorySplitButton";

            public static string esri_editing_manageRecordSplitButton => "esri_editing_manageRecordSplitButton";

            public static string esri_editing_alignParcelsSplitButton => "esri_editing_alignParcelsSplitButton";

            public static string esri_editing_GroundToGridSplitButton => "esri_editing_GroundToGridSplitButton";

            public static string esri_editing_ElevationModeSplitButton => "esri_editing_ElevationModeSplitButton";

            public static string esri_editing_HighlightGapsAndOverlapsSplitButton => "esri_editing_HighlightGapsAndOverlapsSplitButton";

            public static string esri_editing_LinkChartSplitButton => "esri_editing_LinkChartSplitButton";

            public static string esri_pnotebook_Export => "esri_pnotebook_Export";

            public static string esri_geoprocessing_PythonSplitButton => "esri_geoprocessing_PythonSplitButton";

            public static string esri_geoprocessing_toolsSplitButton => "esri_geoprocessing_toolsSplitButton";

            public static string esri_modelbuilder_exportSplitButton => "esri_modelbuilder_exportSplitButton";

            public static string esri_modelbuilder_saveSplitButton => "esri_modelbuilder_saveSplitButton";

            public static string esri_linearReferencing_toolsSplitButton => "esri_linearReferencing_toolsSplitButton";

            /// <summary>
            /// The layout insertion ids share the form esri_layouts_new…SplitButton and differ only
            /// in the element word, such as NorthArrow, ScaleBar, Legend, TableFrame, Chart or
            /// Production.
            /// </summary>
            public static string esri_layouts_newNorthArrowSplitButton => "esri_layouts_newNorthArrowSplitButton";

            public static string esri_layouts_newScaleBarSplitButton => "esri_layouts_newScaleBarSplitButton";

            public static string esri_layouts_newLegendSplitButton => "esri_layouts_newLegendSplitButton";

            public static string esri_layouts_newTableFrameSplitButton => "esri_layouts_newTableFrameSplitButton";

            public static string esri_layouts_newChartSplitButton => "esri_layouts_newChartSplitButton";

            public static string esri_layouts_newProductionSplitButton => "esri_layouts_newProductionSplitButton";

            public static string esri_layouts_mapSeriesSplitButton => "esri_layouts_mapSeriesSplitButton";

            /// <summary>
            /// esri_layouts_mapBringForward and esri_layouts_mapSendBackward break the suffix
            /// pattern of the neighbouring layout ids. The returned strings still copy the names
            /// exactly.
            /// </summary>
            public static string esri_layouts_mapBringForward => "esri_layouts_mapBringForward";

            public static string esri_layouts_mapSendBackward => "esri_layouts_mapSendBackward";

            public static string esri_layouts_exportLayoutSplitButton => "esri_layouts_exportLayoutSplitButton";

            public static string esri_reports_newReportSplitButton => "esri_reports_newReportSplitButton";

            public static string esri_reportTemplates_saveTemplateSplitButton => "esri_reportTemplates_saveTemplateSplitButton";

            public static string esri_presentations_exploreSplitButton => "esri_presentations_exploreSplitButton";

            public static string esri_presentations_editPasteSplitButton => "esri_presentations_editPasteSplitButton";

            public static string esri_presentations_fullScreenSplitButton => "esri_presentations_fullScreenSplitButton";

            public static string esri_presentations_newPresentationSplitButton => "esri_presentations_newPresentationSplitButton";

            public static string esri_mapping_deviceLocation_enableMyLocationSplitButton => "esri_mapping_deviceLocation_enableMyLocationSplitButton";

            public static string esri_mapping_exploreSplitButton => "esri_mapping_exploreSplitButton";

            /// <summary>
            /// The symbology ids differ only in the words between esri_mapping_ and
            /// SymbologySplitButton. For example, layerBins, layerClusters, rasterLayer,
            /// pointCloudLayer and voxelLayer each give a distinct value.
            /// </summary>
            public static string esri_mapping_layerSymbologySplitButton => "esri_mapping_layerSymbologySplitButton";

            public static string esri_mapping_layerBinsSymbologySplitButton => "esri_mapping_layerBinsSymbologySplitButton";

            public static string esri_mapping_layerClustersSymbologySplitButton => "esri_mapping_layerClustersSymbologySplitButton";

            public static string esri_mapping_rasterLayerStretchTypeSplitButton => "esri_mapping_rasterLayerStretchTypeSplitButton";

            public static string esri_mapping_layerSymbologyWMSSubLayerSplitButton => "esri_mapping_layerSymbologyWMSSubLayerSplitButton";

            public static string esri_mapping_addDataSplitButton => "esri_mapping_addDataSplitButton";

            public static string esri_mapping_rasterLayerSymbologySplitButton => "esri_mapping_rasterLayerSymbologySplitButton";

            public static string esri_mapping_infographicSplitButton => "esri_mapping_infographicSplitButton";

            public static string esri_mapping_animationAppendTransitionSplitButton => "esri_mapping_animationAppendTransitionSplitButton";

            public static string esri_mapping_interactiveAnalysisSplitButton => "esri_mapping_interactiveAnalysisSplitButton";

            /// <summary>
            /// Two ids in this class use the esri_attributeRulesView_ prefix even though they sit
            /// among esri_mapping_ entries. The value follows the name, not the position in the
            /// file.
            /// </summary>
            public static string esri_attributeRulesView_newCalculationRuleSplitButton => "esri_attributeRulesView_newCalculationRuleSplitButton";

            public static string esri_mapping_pointCloudLayerSymbologySplitButton => "esri_mapping_pointCloudLayerSymbologySplitButton";

            public static string esri_mapping_profileViewSplitButton => "esri_mapping_profileViewSplitButton";

            public static string esri_mapping_voxelLayerSymbologySplitButton => "esri_mapping_voxelLayerSymbologySplitButton";

            public static string esri_mapping_snappingSplitButton => "esri_mapping_snappingSplitButton";

            public static string esri_mapping_measureSplitButton => "esri_mapping_measureSplitButton";

            public static string esri_mapping_locateSplitButton => "esri_mapping_locateSplitButton";

            public static string esri_attributeRulesView_importRuleSplitButton => "esri_attributeRulesView_importRuleSplitButton";

            /// <summary>
            /// The effect ids share the ending EffectSplitButton, except for the illumination-time
            /// id and the color-vision id. Each is a separate literal.
            /// </summary>
            public static string esri_mapping_illuminationTimeSplitButton => "esri_mapping_illuminationTimeSplitButton";

            public static string esri_mapping_weatherEffectSplitButton => "esri_mapping_weatherEffectSplitButton";

            public static string esri_mapping_visualEffectSplitButton => "esri_mapping_visualEffectSplitButton";

            public static string esri_mapping_cameraEffectSplitButton => "esri_mapping_cameraEffectSplitButton";

            public static string esri_mapping_postprocessingEffectSplitButton => "esri_mapping_postprocessingEffectSplitButton";

            public static string esri_mapping_colorVisionSplitButton => "esri_mapping_colorVisionSplitButton";

            public static string esri_mapping_pastePropertiesSplitButton => "esri_mapping_pastePropertiesSplitButton";
	    }

        public static partial class State
        {
            /// <summary>
            /// State ids are produced the same way as menu ids. The getter only returns the name
            /// string and evaluates nothing, so reading a property says nothing about whether that
            /// state currently holds.
            /// </summary>
            public static string esri_geodatabase_projectContainer => "esri_geodatabase_projectContainer";

            public static string esri_geodatabase_folderConnectionContainer => "esri_geodatabase_folderConnectionContainer";

            public static string esri_mapping_openProjectState => "esri_mapping_openProjectState";

            /// <summary>
            /// esri_projectItem_isInvalid, isEnterpriseGeodatabase and the other is-prefixed ids
            /// are plain strings. The "is" in the name does not make the property a boolean; its
            /// type is string like every entry here.
            /// </summary>
            public static string esri_projectItem_isInvalid => "esri_projectItem_isInvalid";

            public static string esri_projectItem_isEnterpriseGeodatabase => "esri_projectItem_isEnterpriseGeodatabase";

            public static string esri_license_hasStandardLicenseState => "esri_license_hasStandardLicenseState";

            public static string esri_projectItem_geoDatabaseConnection => "esri_projectItem_geoDatabaseConnection";

            public static string esri_projectItem_DefaultGDBSelected => "esri_projectItem_DefaultGDBSelected";

            public static string esri_projectItem_validFGDB => "esri_projectItem_validFGDB";

            public static string esri_projectItem_geoDatabase => "esri_projectItem_geoDatabase";

            public static string esri_project_mapSelected => "esri_project_mapSelected";

            public static string esri_mapping_mapPane => "esri_mapping_mapPane";

            public static string esri_project_featureClassSelected => "esri_project_featureClassSelected";

            public static string esri_project_rasterSelected => "esri_project_rasterSelected";

            /// <summary>
            /// The CAD and BIM ids come in file-level and feature-class-level forms that differ
            /// only by the FeatureClass segment, for example esri_project_cadDwgFileSelected and
            /// esri_project_cadDwgFileFeatureClassSelected. The DWG and DGN forms differ by one
            /// letter in the middle segment.
            /// </summary>
            public static string esri_project_cadFileFeatureClassSelected => "esri_project_cadFileFeatureClassSelected";

            public static string esri_project_bimFileFeatureClassSelected => "esri_project_bimFileFeatureClassSelected";

            public static string esri_project_cadFileSelected => "esri_project_cadFileSelected";

            public static string esri_project_cadDwgFileSelected => "esri_project_cadDwgFileSelected";

            public static string esri_project_cadDwgFileFeatureClassSelected => "esri_project_cadDwgFileFeatureClassSelected";

            public static string esri_project_cadDgnFileSelected => "esri_project_cadDgnFileSelected";

            public static string esri_project_cadDgnFileFeatureClassSelected => "esri_project_cadDgnFileFeatureClassSelected";

            public static string esri_project_bimFileWorkspaceSelected => "esri_project_bimFileWorkspaceSelected";

            public static string esri_project_bimFileDatasetSelected => "esri_project_bimFileDatasetSelected";

            public static string esri_project_bimRvtFileSelected => "esri_project_bimRvtFileSelected";

            public static string esri_project_bimIfcFileSelected => "esri_project_bimIfcFileSelected";

            public static string esri_project_ComingSoon => "esri_project_ComingSoon";

            public static string esri_project_database_connectionState => "esri_project_database_connectionState";

            public static string esri_projectItem_DefaultFolderSelected => "esri_projectItem_DefaultFolderSelected";

            /// <summary>
            /// These catalog_ ids have no esri_ prefix. The fgdb and egdb forms differ by a single
            /// letter, and the same holds for the catalog_dataset_ pair below.
            /// </summary>
            public static string catalog_database_fgdb => "catalog_database_fgdb";

            public static string catalog_database_egdb => "catalog_database_egdb";

            public static string esri_projectItem_FolderSelected => "esri_projectItem_FolderSelected";

            public static string esri_projectItem_isLocalGeodatabase => "esri_projectItem_isLocalGeodatabase";

            /// <summary>
            /// esri_projectItem_notGeoDatabaseConnection is its own literal, not computed here by
            /// negating esri_projectItem_geoDatabaseConnection. Both must be read separately to
            /// refer to the two cases.
            /// </summary>
            public static string esri_projectItem_notGeoDatabaseConnection => "esri_projectItem_notGeoDatabaseConnection";

            public static string esri_projectItem_isSqliteDatabase => "esri_projectItem_isSqliteDatabase";

            public static string catalog_dataset_fgdb => "catalog_dataset_fgdb";

            public static string catalog_dataset_egdb => "catalog_dataset_egdb";

            public static string esri_project_itemOnClipboard => "esri_project_itemOnClipboard";

            public static string esri_project_featureDatasetExtensionSelected => "esri_project_featureDatasetExtensionSelected";

            public static string esri_project_GDBSelected => "esri_project_GDBSelected";

            public static string esri_project_shapeFileSelected => "esri_project_shapeFileSelected";

            public static string esri_project_rasterFileSelected => "esri_project_rasterFileSelected";

            public static string esri_project_featureDatasetSelected => "esri_project_featureDatasetSelected";

            public static string esri_project_fileGDBSelected => "esri_project_fileGDBSelected";

            public static string esri_project_videoFileSelected => "esri_project_videoFileSelected";

            public static string esri_project_locatorSelected => "esri_project_locatorSelected";

            /// <summary>
            /// Despite its name, this property does nothing but return its string, like the others.
            /// No code here makes a state false.
            /// </summary>
            public static string esri_geodatabase_dummyStateWhichIsAlwaysFalse => "esri_geodatabase_dummyStateWhichIsAlwaysFalse";

            public static string esri_projectItem_SelectedTableIsRegisteredWithGDB => "esri_projectItem_SelectedTableIsRegisteredWithGDB";

            public static string esri_projectItem_isCloudDataWarehouseState => "esri_projectItem_isCloudDataWarehouseState";

            /// <summary>
            /// The registered and not-registered table ids differ only by the Not segment. Each
            /// getter returns its own value; neither is derived from the other.
            /// </summary>
            public static string esri_projectItem_SelectedTableIsNotRegisteredWithGDB => "esri_projectItem_SelectedTableIsNotRegisteredWithGDB";

            public static string esri_favoriteItem_isPersisted => "esri_favoriteItem_isPersisted";

            public static string esri_project_lasDatasetSelected => "esri_project_lasDatasetSelected";

            /// <summary>
            /// The four mosaic-dataset ids share the prefix esri_projectItem_mosaicDatasetHas and
            /// differ only in the final word: ColorBalancing, SeamLine, StereoModel or Log.
            /// </summary>
            public static string esri_projectItem_mosaicDatasetHasColorBalancing => "esri_projectItem_mosaicDatasetHasColorBalancing";

            public static string esri_projectItem_mosaicDatasetHasSeamLine => "esri_projectItem_mosaicDatasetHasSeamLine";

            public static string esri_projectItem_mosaicDatasetHasStereoModel => "esri_projectItem_mosaicDatasetHasStereoModel";

            public static string esri_projectItem_mosaicDatasetHasLog => "esri_projectItem_mosaicDatasetHasLog";

            /// <summary>
            /// The license ids share the prefix esri_license_has and the suffix LicenseState,
            /// differing in the middle segment. The ReviewerExtensionBeyondBasic id below extends
            /// that middle segment rather than using a different form.
            /// </summary>
            public static string esri_license_hasNetworkAnalystExtensionLicenseState => "esri_license_hasNetworkAnalystExtensionLicenseState";

            public static string esri_license_has3DAnalystExtensionLicenseState => "esri_license_has3DAnalystExtensionLicenseState";

            public static string esri_license_hasSpatialAnalystExtensionLicenseState => "esri_license_hasSpatialAnalystExtensionLicenseState";

            public static string esri_projectItem_gdbMosaicDataset => "esri_projectItem_gdbMosaicDataset";

            public static string esri_projectItem_managedMosaicDataset => "esri_projectItem_managedMosaicDataset";

            public static string esri_projectItem_gdbTrajectoryDataset => "esri_projectItem_gdbTrajectoryDataset";

            public static string esri_projectItem_SelectedItemIsParcelTopologyEnabled => "esri_projectItem_SelectedItemIsParcelTopologyEnabled";

            /// <summary>
            /// The parcel ids further up and down keep their long descriptive names in full in the
            /// returned strings, so the literal length grows with the name. For example,
            /// esri_projectItem_SelectedItemIsParcelCurrentVersionGeneration is returned whole, not
            /// abbreviated.
            /// </summary>
            public static string esri_projectItem_SelectedItemIsParcelCurrentVersionGeneration => "esri_projectItem_SelectedItemIsParcelCurrentVersionGeneration";

            public static string esri_replica_SelectedIsCheckout => "esri_replica_SelectedIsCheckout";

            public static string esri_projectItem_DatabaseViewSelected => "esri_projectItem_DatabaseViewSelected";

            public static string esri_projectItem_SelectedSupportParcelTopologyRules => "esri_projectItem_SelectedSupportParcelTopologyRules";

            public static string esri_license_hasReviewerExtensionBeyondBasicLicenseState => "esri_license_hasReviewerExtensionBeyondBasicLicenseState";

            public static string esri_search_State => "esri_search_State";

            public static string esri_browsePlaces_Online_State => "esri_browsePlaces_Online_State";

            /// <summary>
            /// From here the entries are written without blank lines between them but are built
            /// exactly like the rest. NoPanes has no prefix at all and returns "NoPanes".
            /// </summary>
            public static string NoPanes => "NoPanes";
            public static string esri_metadata_metadataPane => "esri_metadata_metadataPane";
            public static string esri_editing_tablePane => "esri_editing_tablePane";
            public static string esri_mapping_fieldsPane => "esri_mapping_fieldsPane";
            public static string esri_mapping_domainsPane => "esri_mapping_domainsPane";
            public static string esri_mapping_subtypesPane => "esri_mapping_subtypesPane";
            public static string esri_mapping_versionsPane => "esri_mapping_versionsPane";
            public static string esri_mapping_attributeRulesPane => "esri_mapping_attributeRulesPane";
            public static string esri_mapping_contingentValuesPane => "esri_mapping_contingentValuesPane";
            public static string esri_editing_versionConflictsPane => "esri_editing_versionConflictsPane";
            /// <summary>
            /// Not every entry in this run ends in Pane. esri_knowledgeGraph_knowledgeGraphView
            /// ends in View, and esri_geoprocessing_dataEngineeringPaneView further down ends in
            /// PaneView. Each value keeps its own ending.
            /// </summary>
            public static string esri_knowledgeGraph_knowledgeGraphView => "esri_knowledgeGraph_knowledgeGraphView";
            public static string esri_layouts_layoutPane => "esri_layouts_layoutPane";
            public static string esri_reports_reportPane => "esri_reports_reportPane";

            public static string esri_geoprocessing_modelBuilderPane => "esri_geoprocessing_modelBuilderPane";

            /// <summary>
            /// esri_geoprocessing_MBReportPane keeps the uppercase MB from its name. The id is
            /// unrelated in value to esri_reports_reportPane above, despite the shared word.
            /// </summary>
            public static string esri_geoprocessing_MBReportPane => "esri_geoprocessing_MBReportPane";

            public static string esri_geoprocessing_proNotebookPane => "esri_geoprocessing_proNotebookPane";

            public static string esri_geoprocessing_dataEngineeringPaneView => "esri_geoprocessing_dataEngineeringPaneView";

            public static string esri_aviation_extractionQueriesPane => "esri_aviation_extractionQueriesPane";

            /// <summary>
            /// The two workflow ids differ in both the middle word and the ending, jobView versus
            /// workflowPane. Each is returned verbatim, like every other entry in this class.
            /// </summary>
            public static string esri_workflow_jobView => "esri_workflow_jobView";

            public static string esri_workflow_workflowPane => "esri_workflow_workflowPane";
        }

    }
}
