namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {

        public static partial class Condition
        {

            public static string esri_mapping_attributeRules_hasEditsCondition
            {
                get { return "esri_mapping_attributeRules_hasEditsCondition"; }
            }


            public static string esri_mapping_contingentValues_hasEditsCondition
            {
                get { return "esri_mapping_contingentValues_hasEditsCondition"; }
            }


            public static string esri_mapping_contingentValues_canRetireValuesCondition
            {
                get { return "esri_mapping_contingentValues_canRetireValuesCondition"; }
            }


            public static string esri_mapping_contingentValues_canAddContingentValuesCondition
            {
                get { return "esri_mapping_contingentValues_canAddContingentValuesCondition"; }
            }


            public static string esri_mapping_contingentValues_canDeleteContingentValuesCondition
            {
                get { return "esri_mapping_contingentValues_canDeleteContingentValuesCondition"; }
            }


            public static string esri_mapping_contingentValues_hasFieldGroupsCondition
            {
                get { return "esri_mapping_contingentValues_hasFieldGroupsCondition"; }
            }


            public static string esri_mapping_contingentValuesView_canOpenSubtypesCondition
            {
                get { return "esri_mapping_contingentValuesView_canOpenSubtypesCondition"; }
            }


            public static string esri_mapping_mapPaneActive
            {
                get { return "esri_mapping_mapPaneActive"; }
            }


            public static string esri_mapping_pane_core
            {
                get { return "esri_mapping_pane_core"; }
            }


            public static string esri_mapping_mapPaneNotLinkChart
            {
                get { return "esri_mapping_mapPaneNotLinkChart"; }
            }


            public static string esri_mapping_stereoMapViewPane
            {
                get { return "esri_mapping_stereoMapViewPane"; }
            }


            public static string esri_mapping_notStereoMapViewPane
            {
                get { return "esri_mapping_notStereoMapViewPane"; }
            }


            public static string esri_mapping_mapOrDesignViewPanes
            {
                get { return "esri_mapping_mapOrDesignViewPanes"; }
            }


            public static string esri_mapping_mapOrDesignViewOrAviationOrDRPanes
            {
                get { return "esri_mapping_mapOrDesignViewOrAviationOrDRPanes"; }
            }


            public static string esri_mapping_mapOrDesignViewOrConflictsPanes
            {
                get { return "esri_mapping_mapOrDesignViewOrConflictsPanes"; }
            }


            public static string esri_mapping_tocTableCondition
            {
                get { return "esri_mapping_tocTableCondition"; }
            }


            public static string esri_mapping_mapOrEditViewPanes
            {
                get { return "esri_mapping_mapOrEditViewPanes"; }
            }


            public static string esri_license_AdvancedLicenseCondition
            {
                get { return "esri_license_AdvancedLicenseCondition"; }
            }


            public static string esri_license_hasStandardLicenseAndVersionsHaveEditsCondition
            {
                get { return "esri_license_hasStandardLicenseAndVersionsHaveEditsCondition"; }
            }


            public static string esri_license_hasStandardLicenseOrDatasourceIsFileGDBCondition
            {
                get { return "esri_license_hasStandardLicenseOrDatasourceIsFileGDBCondition"; }
            }


            public static string esri_license_hasBusinessAnalystLicenseAndOpenMapProjectCondition
            {
                get { return "esri_license_hasBusinessAnalystLicenseAndOpenMapProjectCondition"; }
            }


            public static string esri_mapping_singleStreamLayerSupportTrackLinesSelectedCondition
            {
                get { return "esri_mapping_singleStreamLayerSupportTrackLinesSelectedCondition"; }
            }


            public static string esri_mapping_singleFeatureLayerSelectedCondition
            {
                get { return "esri_mapping_singleFeatureLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleSnappableLayerSelectedCondition
            {
                get { return "esri_mapping_singleSnappableLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleBasicFeatureLayerSelectedCondition
            {
                get { return "esri_mapping_singleBasicFeatureLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleEditingEligibleLayerSelectedCondition
            {
                get { return "esri_mapping_singleEditingEligibleLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleFeatureLayerVersionedSelectedCondition
            {
                get { return "esri_mapping_singleFeatureLayerVersionedSelectedCondition"; }
            }


            public static string esri_mapping_queryDefSupportedSingleLayerSelectedCondition
            {
                get { return "esri_mapping_queryDefSupportedSingleLayerSelectedCondition"; }
            }


            public static string esri_mapping_queryDefSupportedLayersSelectedCondition
            {
                get { return "esri_mapping_queryDefSupportedLayersSelectedCondition"; }
            }


            public static string esri_mapping_selectionSupportedLayersSelectedCondition
            {
                get { return "esri_mapping_selectionSupportedLayersSelectedCondition"; }
            }


            public static string esri_mapping_pasteLayersIntoMapCondition
            {
                get { return "esri_mapping_pasteLayersIntoMapCondition"; }
            }


            public static string esri_mapping_pasteLayersIntoGroupCondition
            {
                get { return "esri_mapping_pasteLayersIntoGroupCondition"; }
            }


            public static string esri_mapping_EnableSymbologyCondition
            {
                get { return "esri_mapping_EnableSymbologyCondition"; }
            }


            public static string esri_mapping_EnableDrawingCondition
            {
                get { return "esri_mapping_EnableDrawingCondition"; }
            }


            public static string esri_mapping_EnableSwipeCondition
            {
                get { return "esri_mapping_EnableSwipeCondition"; }
            }


            public static string esri_mapping_streamLayerSelectedCondition
            {
                get { return "esri_mapping_streamLayerSelectedCondition"; }
            }


            public static string esri_mapping_onlyStreamLayersSelectedCondition
            {
                get { return "esri_mapping_onlyStreamLayersSelectedCondition"; }
            }


            public static string esri_mapping_streamLayerWithTrackIdSelectedCondition
            {
                get { return "esri_mapping_streamLayerWithTrackIdSelectedCondition"; }
            }


            public static string esri_mapping_streamLayerWithNoTrackIdSelectedCondition
            {
                get { return "esri_mapping_streamLayerWithNoTrackIdSelectedCondition"; }
            }


            public static string esri_mapping_streamLayerCondition
            {
                get { return "esri_mapping_streamLayerCondition"; }
            }


            public static string esri_mapping_onlyLinkChartLayersSelectedCondition
            {
                get { return "esri_mapping_onlyLinkChartLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyLinkChartAggregationLayersSelectedCondition
            {
                get { return "esri_mapping_onlyLinkChartAggregationLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyFeatureLayersSelectedCondition
            {
                get { return "esri_mapping_onlyFeatureLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyCatalogLayersSelectedCondition
            {
                get { return "esri_mapping_onlyCatalogLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyCatalogLayerFootprintSelectedCondition
            {
                get { return "esri_mapping_onlyCatalogLayerFootprintSelectedCondition"; }
            }


            public static string esri_mapping_onlyMapKnowledgeGraphFeatureLayersSelectedCondition
            {
                get { return "esri_mapping_onlyMapKnowledgeGraphFeatureLayersSelectedCondition"; }
            }


            public static string esri_mapping_cadLayerSelectedCondition
            {
                get { return "esri_mapping_cadLayerSelectedCondition"; }
            }


            public static string esri_mapping_onlyCadLayerSelectedCondition
            {
                get { return "esri_mapping_onlyCadLayerSelectedCondition"; }
            }


            public static string esri_mapping_featureLayersSelectedCondition
            {
                get { return "esri_mapping_featureLayersSelectedCondition"; }
            }


            public static string esri_mapping_labeledLayerSelectedCondition
            {
                get { return "esri_mapping_labeledLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleLabeledLayerSelectedCondition
            {
                get { return "esri_mapping_singleLabeledLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleLabelClassSelectedCondition
            {
                get { return "esri_mapping_singleLabelClassSelectedCondition"; }
            }


            public static string esri_mapping_FeatureLayerIn2DMapCondition
            {
                get { return "esri_mapping_FeatureLayerIn2DMapCondition"; }
            }


            public static string esri_mapping_labeledLayer2DCondition
            {
                get { return "esri_mapping_labeledLayer2DCondition"; }
            }


            public static string esri_mapping_onlyAnnotationLayersSelectedCondition
            {
                get { return "esri_mapping_onlyAnnotationLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyAnnotationSubLayersSelectedCondition
            {
                get { return "esri_mapping_onlyAnnotationSubLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyDimensionLayersSelectedCondition
            {
                get { return "esri_mapping_onlyDimensionLayersSelectedCondition"; }
            }


            public static string esri_mapping_only3DFeatureLayersSelectedCondition
            {
                get { return "esri_mapping_only3DFeatureLayersSelectedCondition"; }
            }


            public static string esri_mapping_only2DFeatureLayersSelectedCondition
            {
                get { return "esri_mapping_only2DFeatureLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyFeatureLayersSelectedOn3DViewCondition
            {
                get { return "esri_mapping_onlyFeatureLayersSelectedOn3DViewCondition"; }
            }


            public static string esri_mapping_FaceCullingCondition
            {
                get { return "esri_mapping_FaceCullingCondition"; }
            }


            public static string esri_mapping_LightingCondition
            {
                get { return "esri_mapping_LightingCondition"; }
            }


            public static string esri_mapping_onlyKnowledgeGraphTableLayersSelectedCondition
            {
                get { return "esri_mapping_onlyKnowledgeGraphTableLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyTableLayersSelectedCondition
            {
                get { return "esri_mapping_onlyTableLayersSelectedCondition"; }
            }


            public static string esri_mapping_subtypeGroupTableSelectedCondition
            {
                get { return "esri_mapping_subtypeGroupTableSelectedCondition"; }
            }


            public static string esri_mapping_subtypeValueTableSelectedCondition
            {
                get { return "esri_mapping_subtypeValueTableSelectedCondition"; }
            }


            public static string esri_mapping_layerExtrusionCondition
            {
                get { return "esri_mapping_layerExtrusionCondition"; }
            }


            public static string esri_mapping_netcdfStandardDataSourceSelectedCondition
            {
                get { return "esri_mapping_netcdfStandardDataSourceSelectedCondition"; }
            }


            public static string esri_mapping_netcdfOrMdimRasterDataSourceSelectedCondition
            {
                get { return "esri_mapping_netcdfOrMdimRasterDataSourceSelectedCondition"; }
            }


            public static string esri_mapping_onlyImageServiceLayersSelectedCondition
            {
                get { return "esri_mapping_onlyImageServiceLayersSelectedCondition"; }
            }


            public static string esri_mapping_imageServiceLayerSelectedCondition
            {
                get { return "esri_mapping_imageServiceLayerSelectedCondition"; }
            }


            public static string esri_mapping_imageServiceAndMosaicLayerSelectedCondition
            {
                get { return "esri_mapping_imageServiceAndMosaicLayerSelectedCondition"; }
            }


            public static string esri_mapping_imageServiceLayerWithTableSelectedCondition
            {
                get { return "esri_mapping_imageServiceLayerWithTableSelectedCondition"; }
            }


            public static string esri_mapping_dynamicImageServiceLayerWithTableSelectedCondition
            {
                get { return "esri_mapping_dynamicImageServiceLayerWithTableSelectedCondition"; }
            }


            public static string esri_mapping_singleMdimISLayerSelectedCondition
            {
                get { return "esri_mapping_singleMdimISLayerSelectedCondition"; }
            }


            public static string esri_mapping_onlyMosaicLayersSelectedCondition
            {
                get { return "esri_mapping_onlyMosaicLayersSelectedCondition"; }
            }


            public static string esri_mapping_singleMdimMosaicLayerSelectedCondition
            {
                get { return "esri_mapping_singleMdimMosaicLayerSelectedCondition"; }
            }


            public static string esri_mapping_onlyMosaicImageSubLayersSelectedCondition
            {
                get { return "esri_mapping_onlyMosaicImageSubLayersSelectedCondition"; }
            }


            public static string esri_mapping_mosaicImageSubLayerSelectedCondition
            {
                get { return "esri_mapping_mosaicImageSubLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleMdimMosaicImgSubLayerSelectedCondition
            {
                get { return "esri_mapping_singleMdimMosaicImgSubLayerSelectedCondition"; }
            }


            public static string esri_mapping_allRasterLayersSelectedCondition
            {
                get { return "esri_mapping_allRasterLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyRasterLayersSelectedCondition
            {
                get { return "esri_mapping_onlyRasterLayersSelectedCondition"; }
            }


            public static string esri_mapping_RasterSymbologyPaneVisibleCondition
            {
                get { return "esri_mapping_RasterSymbologyPaneVisibleCondition"; }
            }


            public static string esri_mapping_RasterHasSensorModelCondition
            {
                get { return "esri_mapping_RasterHasSensorModelCondition"; }
            }


            public static string esri_mapping_imageServiceLayerDownloadEnabledCondition
            {
                get { return "esri_mapping_imageServiceLayerDownloadEnabledCondition"; }
            }


            public static string esri_mapping_rasterLayerStretchTypeApplicableCondition
            {
                get { return "esri_mapping_rasterLayerStretchTypeApplicableCondition"; }
            }


            public static string esri_mapping_rasterLayerBandCombinationApplicableCondition
            {
                get { return "esri_mapping_rasterLayerBandCombinationApplicableCondition"; }
            }


            public static string esri_mapping_singleMdimRasterLayerSelectedCondition
            {
                get { return "esri_mapping_singleMdimRasterLayerSelectedCondition"; }
            }


            public static string esri_mapping_renderingRulesSupportedCondition
            {
                get { return "esri_mapping_renderingRulesSupportedCondition"; }
            }


            public static string esri_mapping_mixedLayersSelectedCondition
            {
                get { return "esri_mapping_mixedLayersSelectedCondition"; }
            }


            public static string esri_mapping_kmlLayersSelectedCondition
            {
                get { return "esri_mapping_kmlLayersSelectedCondition"; }
            }


            public static string esri_mapping_vectorTileLayersSelectedCondition
            {
                get { return "esri_mapping_vectorTileLayersSelectedCondition"; }
            }


            public static string esri_mapping_mapPaneOrEquivalent
            {
                get { return "esri_mapping_mapPaneOrEquivalent"; }
            }


            public static string esri_mapping_addMapGraphicsCondition
            {
                get { return "esri_mapping_addMapGraphicsCondition"; }
            }


            public static string esri_mapping_graphicsLayersExistCondition
            {
                get { return "esri_mapping_graphicsLayersExistCondition"; }
            }


            public static string esri_mapping_onlyGraphicsLayersSelectedCondition
            {
                get { return "esri_mapping_onlyGraphicsLayersSelectedCondition"; }
            }


            public static string esri_mapping_AnnotationLayerReferenceScaleCondition
            {
                get { return "esri_mapping_AnnotationLayerReferenceScaleCondition"; }
            }


            public static string esri_mapping_LayersWithSymbologySelectedCondition
            {
                get { return "esri_mapping_LayersWithSymbologySelectedCondition"; }
            }


            public static string esri_versionManager_canDeleteVersion
            {
                get { return "esri_versionManager_canDeleteVersion"; }
            }


            public static string esri_mapping_activeMapView_hasFeatureSelectionCondition
            {
                get { return "esri_mapping_activeMapView_hasFeatureSelectionCondition"; }
            }


            public static string esri_mapping_timeEnabledCondition
            {
                get { return "esri_mapping_timeEnabledCondition"; }
            }


            public static string esri_mapping_rangeEnabledCondition
            {
                get { return "esri_mapping_rangeEnabledCondition"; }
            }


            public static string esri_mapping_floorEnabledCondition
            {
                get { return "esri_mapping_floorEnabledCondition"; }
            }


            public static string esri_mapping_animationEnabledCondition
            {
                get { return "esri_mapping_animationEnabledCondition"; }
            }


            public static string esri_mapping_timeShortcutsEnabledCondition
            {
                get { return "esri_mapping_timeShortcutsEnabledCondition"; }
            }


            public static string esri_mapping_rangeShortcutsEnabledCondition
            {
                get { return "esri_mapping_rangeShortcutsEnabledCondition"; }
            }


            public static string esri_mapping_animationShortcutsEnabledCondition
            {
                get { return "esri_mapping_animationShortcutsEnabledCondition"; }
            }


            public static string esri_mapping_exploratoryAnalysisShortcutsEnabledCondition
            {
                get { return "esri_mapping_exploratoryAnalysisShortcutsEnabledCondition"; }
            }


            public static string esri_mapping_infographic_signedIn_condition
            {
                get { return "esri_mapping_infographic_signedIn_condition"; }
            }


            public static string esri_mapping_queryDataSourceSelectedCondition
            {
                get { return "esri_mapping_queryDataSourceSelectedCondition"; }
            }


            public static string esri_mapping_buildingSceneLayersSelectedCondition
            {
                get { return "esri_mapping_buildingSceneLayersSelectedCondition"; }
            }


            public static string esri_mapping_notBuildingSceneLayersSelectedCondition
            {
                get { return "esri_mapping_notBuildingSceneLayersSelectedCondition"; }
            }


            public static string esri_mapping_labeledSceneLayerSelectedCondition
            {
                get { return "esri_mapping_labeledSceneLayerSelectedCondition"; }
            }


            public static string esri_mapping_selectionSupportedSceneLayersSelectedCondition
            {
                get { return "esri_mapping_selectionSupportedSceneLayersSelectedCondition"; }
            }


            public static string esri_mapping_sceneLayerSelectedCondition
            {
                get { return "esri_mapping_sceneLayerSelectedCondition"; }
            }


            public static string esri_mapping_only3DObjectLayersOr3DPointLayersSelectedCondition
            {
                get { return "esri_mapping_only3DObjectLayersOr3DPointLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyIntegratedMeshLayersSelectedCondition
            {
                get { return "esri_mapping_onlyIntegratedMeshLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlySmartIntegratedMeshLayersSelectedCondition
            {
                get { return "esri_mapping_onlySmartIntegratedMeshLayersSelectedCondition"; }
            }


            public static string esri_mapping_NoIntegratedMeshLayersSelectedCondition
            {
                get { return "esri_mapping_NoIntegratedMeshLayersSelectedCondition"; }
            }


            public static string esri_mapping_NoIntegratedMeshLayersSelectedConditionEx
            {
                get { return "esri_mapping_NoIntegratedMeshLayersSelectedConditionEx"; }
            }


            public static string esri_mapping_voxelLayersSelectedCondition
            {
                get { return "esri_mapping_voxelLayersSelectedCondition"; }
            }


            public static string esri_mapping_voxelLayersSelectedConditionEx
            {
                get { return "esri_mapping_voxelLayersSelectedConditionEx"; }
            }


            public static string esri_mapping_singleVoxelLayerSelectedCondition
            {
                get { return "esri_mapping_singleVoxelLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleVoxelLayerSelectedInLocalSceneCondition
            {
                get { return "esri_mapping_singleVoxelLayerSelectedInLocalSceneCondition"; }
            }


            public static string esri_mapping_singleVoxelLayerSelectedInLocalSceneConditionEx
            {
                get { return "esri_mapping_singleVoxelLayerSelectedInLocalSceneConditionEx"; }
            }


            public static string esri_mapping_tiles3DLayerSelectedCondition
            {
                get { return "esri_mapping_tiles3DLayerSelectedCondition"; }
            }


            public static string esri_mapping_mapHasAtLeastOneSyncEnabledLayerCondition
            {
                get { return "esri_mapping_mapHasAtLeastOneSyncEnabledLayerCondition"; }
            }


            public static string esri_mapping_mapHasAtLeastOneSyncableLayerCondition
            {
                get { return "esri_mapping_mapHasAtLeastOneSyncableLayerCondition"; }
            }


            public static string esri_mapping_syncCondition
            {
                get { return "esri_mapping_syncCondition"; }
            }


            public static string esri_mapping_JoinsEnabledCondition
            {
                get { return "esri_mapping_JoinsEnabledCondition"; }
            }


            public static string esri_mapping_RelatesEnabledCondition
            {
                get { return "esri_mapping_RelatesEnabledCondition"; }
            }


            public static string esri_mapping_GeoreferenceCondition
            {
                get { return "esri_mapping_GeoreferenceCondition"; }
            }


            public static string esri_mapping_SceneGeoreferenceCondition
            {
                get { return "esri_mapping_SceneGeoreferenceCondition"; }
            }


            public static string esri_mapping_SceneMapCondition
            {
                get { return "esri_mapping_SceneMapCondition"; }
            }


            public static string esri_mapping_MapCondition
            {
                get { return "esri_mapping_MapCondition"; }
            }


            public static string esri_mapping_onlyBimLayerSelectedCondition
            {
                get { return "esri_mapping_onlyBimLayerSelectedCondition"; }
            }


            public static string esri_mapping_onlyBimCategoryLayerSelectedCondition
            {
                get { return "esri_mapping_onlyBimCategoryLayerSelectedCondition"; }
            }


            public static string esri_mapping_onlyBimCompositeLayerSelectedCondition
            {
                get { return "esri_mapping_onlyBimCompositeLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleBinningLayerSelectedCondition
            {
                get { return "esri_mapping_singleBinningLayerSelectedCondition"; }
            }


            public static string esri_mapping_singleClusteringLayerSelectedCondition
            {
                get { return "esri_mapping_singleClusteringLayerSelectedCondition"; }
            }


            public static string esri_mapping_single2DClusteringLayerSelectedCondition
            {
                get { return "esri_mapping_single2DClusteringLayerSelectedCondition"; }
            }


            public static string esri_mapping_activeMapHasBookmarksCondition
            {
                get { return "esri_mapping_activeMapHasBookmarksCondition"; }
            }


            public static string esri_mapping_PointSnapping
            {
                get { return "esri_mapping_PointSnapping"; }
            }


            public static string esri_mapping_EndSnapping
            {
                get { return "esri_mapping_EndSnapping"; }
            }


            public static string esri_mapping_VertexSnapping
            {
                get { return "esri_mapping_VertexSnapping"; }
            }


            public static string esri_mapping_EdgeSnapping
            {
                get { return "esri_mapping_EdgeSnapping"; }
            }


            public static string esri_mapping_IntersectionSnapping
            {
                get { return "esri_mapping_IntersectionSnapping"; }
            }


            public static string esri_mapping_MidpointSnapping
            {
                get { return "esri_mapping_MidpointSnapping"; }
            }


            public static string esri_mapping_TangentSnapping
            {
                get { return "esri_mapping_TangentSnapping"; }
            }


            public static string esri_mapping_indoorLicenseCondition
            {
                get { return "esri_mapping_indoorLicenseCondition"; }
            }


            public static string esri_mapping_ipsLicenseCondition
            {
                get { return "esri_mapping_ipsLicenseCondition"; }
            }


            public static string esri_mapping_SaveLayerFileCondition
            {
                get { return "esri_mapping_SaveLayerFileCondition"; }
            }


            public static string esri_mapping_mapTypeLinkChartState_false
            {
                get { return "esri_mapping_mapTypeLinkChartState_false"; }
            }


            public static string esri_mapping_onlyENCLayersSelectedCondition
            {
                get { return "esri_mapping_onlyENCLayersSelectedCondition"; }
            }


            public static string esri_mapping_onlyTrajectoryLayersSelectedCondition
            {
                get { return "esri_mapping_onlyTrajectoryLayersSelectedCondition"; }
            }


            public static string esri_mapping_simulationEnabledCondition
            {
                get { return "esri_mapping_simulationEnabledCondition"; }
            }


            public static string esri_mapping_simulationLayerActiveCondition
            {
                get { return "esri_mapping_simulationLayerActiveCondition"; }
            }


            public static string esri_mapping_simulationLayerExistsCondition
            {
                get { return "esri_mapping_simulationLayerExistsCondition"; }
            }


            public static string esri_mapping_addGraphicsLayersCondition
            {
                get { return "esri_mapping_addGraphicsLayersCondition"; }
            }


            public static string esri_mapping_orientedImageryLayersSelectedCondition
            {
                get { return "esri_mapping_orientedImageryLayersSelectedCondition"; }
            }


            public static string esri_mapping_imageLoadedInOrientedImageryViewerCondition
            {
                get { return "esri_mapping_imageLoadedInOrientedImageryViewerCondition"; }
            }


            public static string esri_mapping_traceToolCondition
            {
                get { return "esri_mapping_traceToolCondition"; }
            }


            public static string esri_mapping_mapServiceSubLayerFeatureSourceSelectedCondition
            {
                get { return "esri_mapping_mapServiceSubLayerFeatureSourceSelectedCondition"; }
            }


            public static string esri_tasks_disabledCondition
            {
                get { return "esri_tasks_disabledCondition"; }
            }


            public static string esri_tasks_DesignerEnabledCondition
            {
                get { return "esri_tasks_DesignerEnabledCondition"; }
            }


            public static string esri_tasks_ExecuteOnlyCondition
            {
                get { return "esri_tasks_ExecuteOnlyCondition"; }
            }


            public static string esri_tasks_HasProjectTasksCondition
            {
                get { return "esri_tasks_HasProjectTasksCondition"; }
            }


            public static string esri_tasks_IsTaskFileLoadedCondition
            {
                get { return "esri_tasks_IsTaskFileLoadedCondition"; }
            }


            public static string esri_tasks_openProjectCondition
            {
                get { return "esri_tasks_openProjectCondition"; }
            }


            public static string esri_tasks_IsTaskFileLoadedExecuteOnlyCondition
            {
                get { return "esri_tasks_IsTaskFileLoadedExecuteOnlyCondition"; }
            }


            public static string esri_workflow_mapPaneCondition
            {
                get { return "esri_workflow_mapPaneCondition"; }
            }


            public static string esri_workflow_ExportMapCondition
            {
                get { return "esri_workflow_ExportMapCondition"; }
            }


            public static string esri_workflow_canAddWorkflowConnectionCondition
            {
                get { return "esri_workflow_canAddWorkflowConnectionCondition"; }
            }


            public static string esri_workflow_canAddTaskFileCondition
            {
                get { return "esri_workflow_canAddTaskFileCondition"; }
            }


            public static string esri_workflow_workflowConnectionOnlineAndAdminUserCondition
            {
                get { return "esri_workflow_workflowConnectionOnlineAndAdminUserCondition"; }
            }


            public static string esri_workflow_workflowConnectionOpenAdminCondition
            {
                get { return "esri_workflow_workflowConnectionOpenAdminCondition"; }
            }


            public static string esri_workflow_isNotServerConnection
            {
                get { return "esri_workflow_isNotServerConnection"; }
            }


            public static string esri_workflow_workflowAdministratorUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowAdministratorUserPrivilegeCondition"; }
            }


            public static string esri_workflow_workflowIndividualDataWorkspaceCondition
            {
                get { return "esri_workflow_workflowIndividualDataWorkspaceCondition"; }
            }


            public static string esri_workflow_workflowCreateJobUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowCreateJobUserPrivilegeCondition"; }
            }


            public static string esri_workflow_workflowAssignAnyJobUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowAssignAnyJobUserPrivilegeCondition"; }
            }


            public static string esri_workflow_workflowExportJobsUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowExportJobsUserPrivilegeCondition"; }
            }


            public static string esri_workflow_workflowCloseJobUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowCloseJobUserPrivilegeCondition"; }
            }


            public static string esri_workflow_workflowReopenJobUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowReopenJobUserPrivilegeCondition"; }
            }


            public static string esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeCondition
            {
                get { return "esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeCondition"; }
            }


            public static string esri_workflow_updateJobPropertiesCondition
            {
                get { return "esri_workflow_updateJobPropertiesCondition"; }
            }


            public static string esri_workflow_workflowManageAOICondition
            {
                get { return "esri_workflow_workflowManageAOICondition"; }
            }


            public static string esri_workflow_CloseJobEnabledCondition
            {
                get { return "esri_workflow_CloseJobEnabledCondition"; }
            }


            public static string esri_workflow_ReopenJobEnabledCondition
            {
                get { return "esri_workflow_ReopenJobEnabledCondition"; }
            }


            public static string esri_workflow_ExportCSVEnabledCondition
            {
                get { return "esri_workflow_ExportCSVEnabledCondition"; }
            }


            public static string esri_workflow_defineAOICondition
            {
                get { return "esri_workflow_defineAOICondition"; }
            }


            public static string esri_workflow_defineAOIBufferCondition
            {
                get { return "esri_workflow_defineAOIBufferCondition"; }
            }


            public static string esri_workflow_unimplementedCondition
            {
                get { return "esri_workflow_unimplementedCondition"; }
            }


            public static string esri_workflow_assignJobToSelfCondition
            {
                get { return "esri_workflow_assignJobToSelfCondition"; }
            }


            public static string esri_worklflow_jobNotExecutingCondition
            {
                get { return "esri_worklflow_jobNotExecutingCondition"; }
            }


            public static string esri_workflow_takeOfflineCondition
            {
                get { return "esri_workflow_takeOfflineCondition"; }
            }


            public static string esri_workflow_onlineCondition
            {
                get { return "esri_workflow_onlineCondition"; }
            }


            public static string esri_workflow_inWorkflowTabCondition
            {
                get { return "esri_workflow_inWorkflowTabCondition"; }
            }


            public static string esri_workflow_DeleteJobsEnabledCondition
            {
                get { return "esri_workflow_DeleteJobsEnabledCondition"; }
            }
        }
    }
}
