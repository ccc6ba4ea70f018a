#pragma warning disable 1591
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Group
        {
            /// <summary>The defined ID for the DAML group</summary>
            /// <remarks><para><b>Required Namespaces</b></para>
            /// <para>C#</para>
            /// <code> ArcGIS.Desktop.Framework.DAML.Group.esri_mapping_catalogLayerConfigurationGroup;</code>
            /// <para>Visual Basic</para>
            /// <code> Framework.DAML.Group.esri_mapping_catalogLayerConfigurationGroup</code>
            /// </remarks>
            public static string esri_mapping_catalogLayerConfigurationGroup { get; } = "esri_mapping_catalogLayerConfigurationGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_integratedMeshLayerDataExclusionGroup { get; } = "esri_mapping_integratedMeshLayerDataExclusionGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_sceneLayerDataExclusionGroup { get; } = "esri_mapping_sceneLayerDataExclusionGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerObject3DRenderingFilterGroup { get; } = "esri_mapping_layerObject3DRenderingFilterGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_buildingLayerObject3DRenderingFilterGroup { get; } = "esri_mapping_buildingLayerObject3DRenderingFilterGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_featureLayerAttributeGroup { get; } = "esri_mapping_featureLayerAttributeGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerRelationshipsGroup { get; } = "esri_mapping_layerRelationshipsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_standaloneRelationshipsGroup { get; } = "esri_mapping_standaloneRelationshipsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_standaloneSelectionGroup { get; } = "esri_mapping_standaloneSelectionGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerSelectionGroup { get; } = "esri_mapping_layerSelectionGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_footprintlayer_SelectionGroup { get; } = "esri_mapping_footprintlayer_SelectionGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_sceneLayerSelectionGroup { get; } = "esri_mapping_sceneLayerSelectionGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerToolsGroup { get; } = "esri_mapping_layerToolsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_subtypeGroupTableToolsGroup { get; } = "esri_mapping_subtypeGroupTableToolsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_geocodeToolsGroup { get; } = "esri_mapping_geocodeToolsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_profileViewGroup { get; } = "esri_mapping_profileViewGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerScaleVisibilityGroup { get; } = "esri_mapping_layerScaleVisibilityGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerEffectsGroup { get; } = "esri_mapping_layerEffectsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerCompareGroup { get; } = "esri_mapping_layerCompareGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_graphicsLayerReferenceScaleGroup { get; } = "esri_mapping_graphicsLayerReferenceScaleGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_annotationLayerReferenceScaleGroup { get; } = "esri_mapping_annotationLayerReferenceScaleGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping__pointCloudLayerEffectsGroup { get; } = "esri_mapping__pointCloudLayerEffectsGroup";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerSymbology { get; } = "esri_mapping_layerSymbology";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_subtypeGroupLayerSymbology { get; } = "esri_mapping_subtypeGroupLayerSymbology";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_catalogLayerSymbology { get; } = "esri_mapping_catalogLayerSymbology";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_annotationLayerSymbology { get; } = "esri_mapping_annotationLayerSymbology";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_graphicsLayerSymbology { get; } = "esri_mapping_graphicsLayerSymbology";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_sceneLayerSymbology { get; } = "esri_mapping_sceneLayerSymbology";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerSymbologyWMSSubLayers { get; } = "esri_mapping_layerSymbologyWMSSubLayers";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_layerSymbologyMixedLayers { get; } = "esri_mapping_layerSymbologyMixedLayers";

            /// <inheritdoc cref="esri_mapping_catalogLayerConfigurationGroup"/>
            public static string esri_mapping_streamLayerSymbology { get; } = "esri_mapping_streamLayerSymbology";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_layer3DGroup { get; } = "esri_mapping_layer3DGroup";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_layerExtrusion { get; } = "esri_mapping_layerExtrusion";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_navigation { get; } = "esri_mapping_navigation";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_lightingAndShading_LAS_PCL { get; } = "esri_mapping_lightingAndShading_LAS_PCL";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_lightingAndShadingGroup { get; } = "esri_mapping_lightingAndShadingGroup";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_integratedMeshLayerModificationGroup { get; } = "esri_mapping_integratedMeshLayerModificationGroup";

            /// <inheritdoc cref="esri_mapping_layer3DGroup"/>
            public static string esri_mapping_integratedMeshLayerOperationGroup { get; } = "esri_mapping_integratedMeshLayerOperationGroup";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_activeRange { get; } = "esri_mapping_activeRange";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_currentRange { get; } = "esri_mapping_currentRange";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_rangeStep { get; } = "esri_mapping_rangeStep";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_rangePlayback { get; } = "esri_mapping_rangePlayback";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_fullRange { get; } = "esri_mapping_fullRange";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_currentTime { get; } = "esri_mapping_currentTime";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_timeStep { get; } = "esri_mapping_timeStep";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_timePlayback { get; } = "esri_mapping_timePlayback";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_fullTime { get; } = "esri_mapping_fullTime";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_timeZoneGroup { get; } = "esri_mapping_timeZoneGroup";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_timeSnapping { get; } = "esri_mapping_timeSnapping";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationVisualization { get; } = "esri_mapping_animationVisualization";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationAppend { get; } = "esri_mapping_animationAppend";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationKeyframe { get; } = "esri_mapping_animationKeyframe";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationPlayback { get; } = "esri_mapping_animationPlayback";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationOverlay { get; } = "esri_mapping_animationOverlay";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationExport { get; } = "esri_mapping_animationExport";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_animationList { get; } = "esri_mapping_animationList";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationActive { get; } = "esri_mapping_simulationActive";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationRegion { get; } = "esri_mapping_simulationRegion";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationConfiguration { get; } = "esri_mapping_simulationConfiguration";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationRun { get; } = "esri_mapping_simulationRun";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationPlayback { get; } = "esri_mapping_simulationPlayback";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationInsert { get; } = "esri_mapping_simulationInsert";

            /// <inheritdoc cref="esri_mapping_activeRange"/>
            public static string esri_mapping_simulationExport { get; } = "esri_mapping_simulationExport";

            /// <inheritdoc cref="esri_mapping_sceneGroup"/>
            public static string esri_mapping_sceneGroup { get; } = "esri_mapping_sceneGroup";

            /// <inheritdoc cref="esri_mapping_sceneGroup"/>
            public static string esri_mapping_effectsGroup { get; } = "esri_mapping_effectsGroup";

            /// <inheritdoc cref="esri_mapping_sceneGroup"/>
            public static string esri_mapping_viewClippingGroup { get; } = "esri_mapping_viewClippingGroup";

            /// <inheritdoc cref="esri_mapping_sceneGroup"/>
            public static string esri_mapping_overprint { get; } = "esri_mapping_overprint";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_elevationLayerEffectsGroup { get; } = "esri_mapping_elevationLayerEffectsGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_elevationLayerDrawingGroup { get; } = "esri_mapping_elevationLayerDrawingGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_elevationSurfaceLayerGroup { get; } = "esri_mapping_elevationSurfaceLayerGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerEnhancementGroup { get; } = "esri_mapping_rasterLayerEnhancementGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerRenderingGroup { get; } = "esri_mapping_rasterLayerRenderingGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerRotateGroup { get; } = "esri_mapping_rasterLayerRotateGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerCompressionGroup { get; } = "esri_mapping_rasterLayerCompressionGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerImageDisplayOrderGroup { get; } = "esri_mapping_rasterLayerImageDisplayOrderGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerProcessingTemplatesGroup { get; } = "esri_mapping_rasterLayerProcessingTemplatesGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerToolsGroup { get; } = "esri_mapping_rasterLayerToolsGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_imageServiceLayerToolsGroup { get; } = "esri_mapping_imageServiceLayerToolsGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_mosaicLayerSelectionGroup { get; } = "esri_mapping_mosaicLayerSelectionGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_rasterLayerMultidimensionalGroup { get; } = "esri_mapping_rasterLayerMultidimensionalGroup";

            /// <inheritdoc cref="esri_mapping_elevationLayerEffectsGroup"/>
            public static string esri_mapping_mdimRasterLayerAnalysisGroup { get; } = "esri_mapping_mdimRasterLayerAnalysisGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_designView_clipboardGroup { get; } = "esri_mapping_designView_clipboardGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_designViewGroup { get; } = "esri_mapping_designViewGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_designViewGroupOnlyFieldsView { get; } = "esri_mapping_designViewGroupOnlyFieldsView";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_archiveGroup { get; } = "esri_mapping_archiveGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_fieldview_designGroup { get; } = "esri_fieldview_designGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_fieldsview_manageEditsGroup { get; } = "esri_mapping_fieldsview_manageEditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_fieldview_editsGroup { get; } = "esri_fieldview_editsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_fieldview_filterGroup { get; } = "esri_fieldview_filterGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_fieldview_sortGroup { get; } = "esri_fieldview_sortGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_fieldview_dataEngineeringGroup { get; } = "esri_fieldview_dataEngineeringGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_fieldview_changesGroup { get; } = "esri_fieldview_changesGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_subtypeview_managementGroup { get; } = "esri_subtypeview_managementGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_subtypeview_designViewGroup { get; } = "esri_subtypeview_designViewGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_subtypeview_changesGroup { get; } = "esri_subtypeview_changesGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_domains_manageEditsGroup { get; } = "esri_mapping_domains_manageEditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_domainview_filterGroup { get; } = "esri_domainview_filterGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_domainview_editsGroup { get; } = "esri_domainview_editsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_domainview_changesGroup { get; } = "esri_domainview_changesGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_versionDataSourceGroup { get; } = "esri_mapping_versionDataSourceGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_layerVersioningManageEditsGroup { get; } = "esri_mapping_layerVersioningManageEditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_layerVersioningGroup { get; } = "esri_mapping_layerVersioningGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_layerArchivingGroup { get; } = "esri_mapping_layerArchivingGroup";
            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_versionMapViewGroup { get; } = "esri_mapping_versionMapViewGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_filterVersionsGroup { get; } = "esri_mapping_filterVersionsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_VersionChangesGroup { get; } = "esri_mapping_VersionChangesGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_VersionAdministrationGroup { get; } = "esri_mapping_VersionAdministrationGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_AddAttributeRulesButtonGroup { get; } = "esri_mapping_AddAttributeRulesButtonGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_attributeRulesView_manageEditsGroup { get; } = "esri_mapping_attributeRulesView_manageEditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_AttributeRulesEditsGroup { get; } = "esri_mapping_AttributeRulesEditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_AttributeRulesImportExportGroup { get; } = "esri_mapping_AttributeRulesImportExportGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_AttributeRulesDesignViewGroup { get; } = "esri_mapping_AttributeRulesDesignViewGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_DeleteAttributeRulesCompositeRulesButtonGroup { get; } = "esri_mapping_DeleteAttributeRulesCompositeRulesButtonGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_mapping_AddAttributeCompositeRuleButtonGroup { get; } = "esri_mapping_AddAttributeCompositeRuleButtonGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_contingentvalues_designViewGroup { get; } = "esri_contingentvalues_designViewGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_contingentvalues_ManageEditsGroup { get; } = "esri_contingentvalues_ManageEditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_contingentvalues_EditsGroup { get; } = "esri_contingentvalues_EditsGroup";

            /// <inheritdoc cref="esri_mapping_designView_clipboardGroup"/>
            public static string esri_contingentvalues_ImportExportGroup { get; } = "esri_contingentvalues_ImportExportGroup";

            /// <inheritdoc cref="esri_mapping_streamingDataGroup"/>
            public static string esri_mapping_streamingDataGroup { get; } = "esri_mapping_streamingDataGroup";

            /// <inheritdoc cref="esri_mapping_streamingDataGroup"/>
            public static string esri_mapping_streamLayerPreviousObservations { get; } = "esri_mapping_streamLayerPreviousObservations";

            /// <inheritdoc cref="esri_mapping_buildingLayerConversionGroup"/>
            public static string esri_mapping_buildingLayerConversionGroup { get; } = "esri_mapping_buildingLayerConversionGroup";

            /// <inheritdoc cref="esri_mapping_buildingLayerConversionGroup"/>
            public static string esri_mapping_georeference_GeoreferenceGroup { get; } = "esri_mapping_georeference_GeoreferenceGroup";

            /// <inheritdoc cref="esri_mapping_buildingLayerConversionGroup"/>
            public static string esri_mapping_georeference_RasterGeoreferenceGroup { get; } = "esri_mapping_georeference_RasterGeoreferenceGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_bimCloudControlsGroup { get; } = "esri_mapping_bimCloudControlsGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_georeference_PrepareGroup { get; } = "esri_mapping_georeference_PrepareGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_georeference_SaveGroup { get; } = "esri_mapping_georeference_SaveGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_georeference_CloseGroup { get; } = "esri_mapping_georeference_CloseGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningLayerGroup { get; } = "esri_mapping_binningLayerGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningThresholdGroup { get; } = "esri_mapping_binningThresholdGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningLayerDrawingGroup { get; } = "esri_mapping_binningLayerDrawingGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningSizeGroup { get; } = "esri_mapping_binningSizeGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningAppearanceGroup { get; } = "esri_mapping_binningAppearanceGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningSummaryGroup { get; } = "esri_mapping_binningSummaryGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningConfigurationGroup { get; } = "esri_mapping_binningConfigurationGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_binningDrawingGroup { get; } = "esri_mapping_binningDrawingGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_clusteringVisibilityGroup { get; } = "esri_mapping_clusteringVisibilityGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_clusteringRadiusGroup { get; } = "esri_mapping_clusteringRadiusGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_clusteringLayerDrawingGroup { get; } = "esri_mapping_clusteringLayerDrawingGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_clusteringSummaryGroup { get; } = "esri_mapping_clusteringSummaryGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_graphicsLayerInsertGroup { get; } = "esri_mapping_graphicsLayerInsertGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_graphicsLayerEditGroup { get; } = "esri_mapping_graphicsLayerEditGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_graphicsLayerArrangeGroup { get; } = "esri_mapping_graphicsLayerArrangeGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_voxelLayerElevationGroup { get; } = "esri_mapping_voxelLayerElevationGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_voxelLayerVariableGroup { get; } = "esri_mapping_voxelLayerVariableGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_voxelLayerDrawingGroup { get; } = "esri_mapping_voxelLayerDrawingGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_voxelLayerLightingGroup { get; } = "esri_mapping_voxelLayerLightingGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_voxelLayerIsosurfaceGroup { get; } = "esri_mapping_voxelLayerIsosurfaceGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_voxelLayerDataExploreGroup { get; } = "esri_mapping_voxelLayerDataExploreGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_dataSources_ClipboardGroup { get; } = "esri_mapping_dataSources_ClipboardGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_dataSources_ManageChangesGroup { get; } = "esri_mapping_dataSources_ManageChangesGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_dataSources_ReplaceToolsGroup { get; } = "esri_mapping_dataSources_ReplaceToolsGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_dataSources_ViewGroup { get; } = "esri_mapping_dataSources_ViewGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_dataSources_CloseGroup { get; } = "esri_mapping_dataSources_CloseGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_linearReferencing_routeIdentifier { get; } = "esri_mapping_linearReferencing_routeIdentifier";
            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_linearReferencing_NavigationGroup { get; } = "esri_mapping_linearReferencing_NavigationGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_linearReferencing_selectionGroup { get; } = "esri_mapping_linearReferencing_selectionGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_linearReferencing_displayGroup { get; } = "esri_mapping_linearReferencing_displayGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_thumbnailGroup { get; } = "esri_mapping_thumbnailGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_accessibilityGroup { get; } = "esri_mapping_accessibilityGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_ENCLayerSymbology { get; } = "esri_mapping_ENCLayerSymbology";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_trajectoryLayerExportGroup { get; } = "esri_mapping_trajectoryLayerExportGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_OrientedImageryLayerToolsGroup { get; } = "esri_mapping_OrientedImageryLayerToolsGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_OrientedImageryLayerShowGroup { get; } = "esri_mapping_OrientedImageryLayerShowGroup";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_mapping_groupLayerOptions { get; } = "esri_mapping_groupLayerOptions";

            /// <inheritdoc cref="esri_mapping_bimCloudControlsGroup"/>
            public static string esri_workflow_workflowDBConnectionGroup { get; } = "esri_workflow_workflowDBConnectionGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_navigateGroup { get; } = "esri_workflow_navigateGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_selectionGroup { get; } = "esri_workflow_selectionGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_createJobGroup { get; } = "esri_workflow_createJobGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_actionsGroup { get; } = "esri_workflow_actionsGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_offlineGroup { get; } = "esri_workflow_offlineGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_job_selectionGroup { get; } = "esri_workflow_job_selectionGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_jobAssignGroup { get; } = "esri_workflow_jobAssignGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_jobWorkflowExecutionGroup { get; } = "esri_workflow_jobWorkflowExecutionGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_jobGroup { get; } = "esri_workflow_jobGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_jobManageGroup { get; } = "esri_workflow_jobManageGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_jobWorkflowViewGroup { get; } = "esri_workflow_jobWorkflowViewGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_defineAOIDrawGroup { get; } = "esri_workflow_defineAOIDrawGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_aoiSelectionGroup { get; } = "esri_workflow_aoiSelectionGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_defineAOICloseGroup { get; } = "esri_workflow_defineAOICloseGroup";

            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_exportGroup { get; } = "esri_workflow_exportGroup";


            /// <inheritdoc cref="esri_workflow_navigateGroup"/>
            public static string esri_workflow_defineJobLocation { get; } = "esri_workflow_defineJobLocation";

        }

        public static partial class Component
        {
            /// <summary>The defined ID for the DAML component</summary>
            /// <remarks><para><b>Required Namespaces</b></para>
            /// <para>C#</para>
            /// <code> ArcGIS.Desktop.Framework.DAML.Component.esri_geodatabase_serverConnectionContainer;</code>
            /// <para>Visual Basic</para>
            /// <code> Framework.DAML.Component.esri_geodatabase_serverConnectionContainer</code>
            /// </remarks>
            public static string esri_geodatabase_serverConnectionContainer { get; } = "esri_geodatabase_serverConnectionContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_cloudStorageConnectionContainer { get; } = "esri_geodatabase_cloudStorageConnectionContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_STACConnectionContainer { get; } = "esri_geodatabase_STACConnectionContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_statisticalDataCollectionContainer { get; } = "esri_geodatabase_statisticalDataCollectionContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_targetMarketingContainer { get; } = "esri_geodatabase_targetMarketingContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_huffModelContainer { get; } = "esri_geodatabase_huffModelContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_variableListContainer { get; } = "esri_geodatabase_variableListContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_businessAnalystContainer { get; } = "esri_geodatabase_businessAnalystContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_locatorsContainer { get; } = "esri_geodatabase_locatorsContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_geodatabase_findProviderSettingsContainer { get; } = "esri_geodatabase_findProviderSettingsContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_bimCloudContainer { get; } = "esri_bimCloudContainer";

            /// <inheritdoc cref="esri_geodatabase_serverConnectionContainer"/>
            public static string esri_bigDataContainer { get; } = "esri_bigDataContainer";

            /// <summary>The defined ID for the DAML component</summary>
            /// <remarks><para><b>Required Namespaces</b></para>
            /// <para>C#</para>
            /// <code> ArcGIS.Desktop.Framework.DAML.Component.esri_browsePlaces_Online;</code>
            /// <para>Visual Basic</para>
            /// <code> Framework.DAML.Component.esri_browsePlaces_Online</code>
            /// </remarks>
            public static string esri_browsePlaces_Online { get; } = "esri_browsePlaces_Online";

            /// <inheritdoc cref="esri_browsePlaces_Online"/>
            public static string esri_browsePlaces_Online_UserContent { get; } = "esri_browsePlaces_Online_UserContent";

            /// <inheritdoc cref="esri_browsePlaces_Online"/>
            public static string esri_browsePlaces_Online_UserGroups { get; } = "esri_browsePlaces_Online_UserGroups";

            /// <inheritdoc cref="esri_browsePlaces_Online"/>
            public static string esri_browsePlaces_Online_FeaturedItems { get; } = "esri_browsePlaces_Online_FeaturedItems";

            /// <inheritdoc cref="esri_browsePlaces_Online"/>
            public static string esri_browsePlaces_Online_LivingAtlas { get; } = "esri_browsePlaces_Online_LivingAtlas";


            /// <summary>The defined ID for the DAML itemCategory</summary>
            /// <remarks><para><b>Required Namespaces</b></para>
            /// <para>C#</para>
            /// <code> ArcGIS.Desktop.Framework.DAML.Component.esri_core_itemCategory_dataSet;</code>
            /// <para>Visual Basic</para>
            /// <code> Framework.DAML.Component.esri_core_itemCategory_dataSet</code>
            /// </remarks>
            public static string esri_core_itemCategory_dataSet { get; } = "esri_core_itemCategory_dataSet";

            /// <inheritdoc cref="esri_core_itemCategory_dataSet"/>
            public static string esri_core_itemCategory_dataStore { get; } = "esri_core_itemCategory_dataStore";

            /// <summary>The defined ID for the DAML itemInfoType</summary>
            /// <remarks><para><b>Required Namespaces</b></para>
            /// <para>C#</para>
            /// <code> ArcGIS.Desktop.Framework.DAML.Component.esri_itemInfoType_MapItem;</code>
            /// <para>Visual Basic</para>
            /// <code> Framework.DAML.Component.esri_itemInfoType_MapItem</code>
            /// </remarks>
            public static string esri_itemInfoType_MapItem { get; } = "esri_itemInfoType_MapItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_MapProjectMultiItem { get; } = "esri_itemInfoType_MapProjectMultiItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_LayoutProjectMultiItem { get; } = "esri_itemInfoType_LayoutProjectMultiItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ReportProjectMultiItem { get; } = "esri_itemInfoType_ReportProjectMultiItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_PresentationProjectMultiItem { get; } = "esri_itemInfoType_PresentationProjectMultiItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_LayerItem { get; } = "esri_itemInfoType_LayerItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_TableItem { get; } = "esri_itemInfoType_TableItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_PackageProjectItem { get; } = "esri_itemInfoType_PackageProjectItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_PackageItem { get; } = "esri_itemInfoType_PackageItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_GDBItem { get; } = "esri_itemInfoType_GDBItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_EGDBItem { get; } = "esri_itemInfoType_EGDBItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_OLEDBItem { get; } = "esri_itemInfoType_OLEDBItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ShapefileItem { get; } = "esri_itemInfoType_ShapefileItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_CadfileItem { get; } = "esri_itemInfoType_CadfileItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_CadDatasetItem { get; } = "esri_itemInfoType_CadDatasetItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_BimFileWorkspaceItem { get; } = "esri_itemInfoType_BimFileWorkspaceItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_BimFileDatasetItem { get; } = "esri_itemInfoType_BimFileDatasetItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_BimFileFeatureClassItem { get; } = "esri_itemInfoType_BimFileFeatureClassItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_3DTilesArchiveItem { get; } = "esri_itemInfoType_3DTilesArchiveItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_3DTilesetItem { get; } = "esri_itemInfoType_3DTilesetItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_pdfItem { get; } = "esri_itemInfoType_pdfItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_googleEarthItem { get; } = "esri_itemInfoType_googleEarthItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ENCItem { get; } = "esri_itemInfoType_ENCItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ServiceProjectItem { get; } = "esri_itemInfoType_ServiceProjectItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ServiceItem { get; } = "esri_itemInfoType_ServiceItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ServiceFolderItem { get; } = "esri_itemInfoType_ServiceFolderItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_ServiceContentItem { get; } = "esri_itemInfoType_ServiceContentItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_RasterItem { get; } = "esri_itemInfoType_RasterItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_TinItem { get; } = "esri_itemInfoType_TinItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_LasDatasetItem { get; } = "esri_itemInfoType_LasDatasetItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_VideoFileItem { get; } = "esri_itemInfoType_VideoFileItem";

            /// <inheritdoc cref="esri_itemInfoType_MapItem"/>
            public static string esri_itemInfoType_NotebookItem { get; } = "esri_itemInfoType_NotebookItem";
        }
    }
}
#pragma warning restore 1591
