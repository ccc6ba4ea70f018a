/*
 * Supplies fixed string identifiers sorted by kind into three nested static classes under DAML:
 * Subgroup, Tab and Tabgroup. Each member is a static get-only property whose getter returns a
 * string literal spelled exactly like the property's own name, so code can refer to an id through
 * a compiled member instead of retyping the text. The classes hold no state and need no call order
 * or setup, and every getter returns the same non-null, non-empty text on each call. Because the
 * classes are static they have no instances and are reached only through qualified names such as
 * DAML.Tab.esri_core_homeTab.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Subgroup
        {
            /// <summary>
            /// Callers receive the literal, not the property name, so renaming the property alone
            /// leaves the returned id unchanged, while editing only the literal changes what every
            /// caller gets and breaks the rule that name and value match.
            /// </summary>
            public static string esri_editing_table_exportSubGroup { get { return "esri_editing_table_exportSubGroup"; } }

            /// <summary>
            /// Because these are properties and not const fields, the text is read through the
            /// getter at run time, so callers built against this class see a changed literal
            /// without being rebuilt, whereas a const value would have been copied into them.
            /// </summary>
            public static string esri_editing_table_outputSubGroup { get { return "esri_editing_table_outputSubGroup"; } }

            /// <summary>
            /// Being a property also keeps this id out of switch case labels and attribute
            /// arguments, which C# limits to compile-time constants; such places would need the
            /// literal itself.
            /// </summary>
            public static string esri_editing_table_filterSubGroup { get { return "esri_editing_table_filterSubGroup"; } }

            public static string esri_editing_table_appearanceSubGroup { get { return "esri_editing_table_appearanceSubGroup"; } }

            /// <summary>
            /// Returns esri_editing_parcelManageEditsSubGroup; like every getter in this class it
            /// never yields null or an empty string, so values read from here need no null check.
            /// </summary>
            public static string esri_editing_parcelManageEditsSubGroup { get { return "esri_editing_parcelManageEditsSubGroup"; } }

            /// <summary>
            /// Sits in Subgroup although its name ends in Group1 rather than SubGroup; the
            /// containing class, not the suffix, is what files it under DAML.Subgroup.
            /// </summary>
            public static string esri_editing_parcelRecordGroup1 { get { return "esri_editing_parcelRecordGroup1"; } }

            /// <summary>
            /// Differs from esri_editing_parcelRecordGroup1 only in its last digit, so the two are
            /// distinct strings; changing one digit to match the other would make two properties
            /// return the same id.
            /// </summary>
            public static string esri_editing_parcelRecordGroup2 { get { return "esri_editing_parcelRecordGroup2"; } }

            public static string esri_editing_parcelFeaturesSubGroup { get { return "esri_editing_parcelFeaturesSubGroup"; } }

            /// <summary>
            /// The trailing 1 and 2 of this pair are part of the returned text, not an index into
            /// anything here: this getter returns the id ending in 1 and the next one returns the
            /// id ending in 2.
            /// </summary>
            public static string esri_editing_parcelSelectionSubGroup1 { get { return "esri_editing_parcelSelectionSubGroup1"; } }

            public static string esri_editing_parcelSelectionSubGroup2 { get { return "esri_editing_parcelSelectionSubGroup2"; } }

            public static string esri_editing_parcelConstructionSubGroup { get { return "esri_editing_parcelConstructionSubGroup"; } }

            public static string esri_editing_parcelAlignmentSubGroup { get { return "esri_editing_parcelAlignmentSubGroup"; } }

            /// <summary>
            /// Numbered like the selection pair above, so esri_editing_parcelEvaluationSubGroup1
            /// and esri_editing_parcelEvaluationSubGroup2 are two separate ids that differ in a
            /// single character.
            /// </summary>
            public static string esri_editing_parcelEvaluationSubGroup1 { get { return "esri_editing_parcelEvaluationSubGroup1"; } }

            public static string esri_editing_parcelEvaluationSubGroup2 { get { return "esri_editing_parcelEvaluationSubGroup2"; } }

            public static string esri_editing_parcelLeastSquaresSubGroup { get { return "esri_editing_parcelLeastSquaresSubGroup"; } }

            public static string esri_editing_parcelGapsAndOverlapsSubGroup { get { return "esri_editing_parcelGapsAndOverlapsSubGroup"; } }

            /// <summary>
            /// The esri_gp_ prefix is plain text inside the literal; nothing in this class groups,
            /// parses or looks up by it, the getter only hands it back.
            /// </summary>
            public static string esri_gp_BasicSubGroup { get { return "esri_gp_BasicSubGroup"; } }

            public static string esri_gp_ToolsSubGroup { get { return "esri_gp_ToolsSubGroup"; } }

            /// <summary>
            /// The four workflow ids put an underscore before the digit, unlike the parcel pairs
            /// above; for example the second returns esri_gp_WorkflowSubGroup_2, and dropping the
            /// underscore would give a different string.
            /// </summary>
            public static string esri_gp_WorkflowSubGroup_1 { get { return "esri_gp_WorkflowSubGroup_1"; } }

            public static string esri_gp_WorkflowSubGroup_2 { get { return "esri_gp_WorkflowSubGroup_2"; } }

            public static string esri_gp_WorkflowSubGroup_3 { get { return "esri_gp_WorkflowSubGroup_3"; } }

            public static string esri_gp_WorkflowSubGroup_4 { get { return "esri_gp_WorkflowSubGroup_4"; } }

            /// <summary>
            /// esri_layouts_thumbnail_SubGroup and esri_mapping_thumbnail_SubGroup differ only in
            /// their middle segment, which is enough for both to stand as separate ids in the same
            /// class.
            /// </summary>
            public static string esri_layouts_thumbnail_SubGroup { get { return "esri_layouts_thumbnail_SubGroup"; } }

            public static string esri_layouts_arrangeSubGroup { get { return "esri_layouts_arrangeSubGroup"; } }

            /// <summary>
            /// The two scale-bar ids end in Subgroup with a lowercase g, as their property names
            /// do; the == operator on strings compares ordinally and treats SubGroup and Subgroup
            /// as different text.
            /// </summary>
            public static string esri_layouts_scaleBarDivisionsValueSubgroup { get { return "esri_layouts_scaleBarDivisionsValueSubgroup"; } }

            public static string esri_layouts_scaleBarDivisionsSubgroup { get { return "esri_layouts_scaleBarDivisionsSubgroup"; } }

            /// <summary>
            /// Also ends in lowercase Subgroup, so the returned value is
            /// esri_mapping_NavigationSubgroup exactly, letter case included.
            /// </summary>
            public static string esri_mapping_NavigationSubgroup { get { return "esri_mapping_NavigationSubgroup"; } }

            public static string esri_mapping_thumbnail_SubGroup { get { return "esri_mapping_thumbnail_SubGroup"; } }

            public static string esri_mapping_firstLayerSubGroup { get { return "esri_mapping_firstLayerSubGroup"; } }

            public static string esri_mapping_secondLayerSubGroup { get { return "esri_mapping_secondLayerSubGroup"; } }

            public static string esri_mapping_deviceLocationSubGroup { get { return "esri_mapping_deviceLocationSubGroup"; } }

            /// <summary>
            /// esri_mapping_designView_editBtns carries neither a SubGroup nor a Subgroup suffix;
            /// membership in this class, not a naming pattern, is what groups it with the others.
            /// </summary>
            public static string esri_mapping_designView_editBtns { get { return "esri_mapping_designView_editBtns"; } }

            /// <summary>
            /// The segment contingentvalues is all lowercase in this literal, and the getter
            /// returns it in exactly that case.
            /// </summary>
            public static string esri_contingentvalues_EditsSubGroup { get { return "esri_contingentvalues_EditsSubGroup"; } }

            public static string esri_mapping_enableAnimation_subGroup { get { return "esri_mapping_enableAnimation_subGroup"; } }

            public static string esri_fieldsview_sortButtons { get { return "esri_fieldsview_sortButtons"; } }

            public static string esri_mapping_firstSceneSubGroup { get { return "esri_mapping_firstSceneSubGroup"; } }

            /// <summary>
            /// Returns esri_mapping_nearPlane with no category suffix at all; like every getter
            /// here it returns the literal on each call without caching or computing anything.
            /// </summary>
            public static string esri_mapping_nearPlane { get { return "esri_mapping_nearPlane"; } }

            public static string esri_mapping_firstEffectsSubGroup { get { return "esri_mapping_firstEffectsSubGroup"; } }

            public static string esri_mapping_secondEffectsSubGroup { get { return "esri_mapping_secondEffectsSubGroup"; } }

            /// <summary>
            /// Last Subgroup entry; a new subgroup id added after it would take the same shape, a
            /// static get-only property whose literal repeats the property name.
            /// </summary>
            public static string esri_mapping_OrientedImageryLayerShow_SubGroup { get { return "esri_mapping_OrientedImageryLayerShow_SubGroup"; } }
        }

        /// <summary>
        /// Unlike Subgroup and Tabgroup, Tab is not declared partial, so the language requires all
        /// of its members to be in this one class body; being static, it holds no instances and no
        /// state.
        /// </summary>
        public static class Tab
        {
            /// <summary>
            /// Every other id in Tab starts its first segment in lowercase, but
            /// esri_Catalog_Folders_Tab and esri_Catalog_GDB_Tab use a capital C, and the getters
            /// return that casing unchanged.
            /// </summary>
            public static string esri_Catalog_Folders_Tab { get { return "esri_Catalog_Folders_Tab"; } }

            public static string esri_Catalog_GDB_Tab { get { return "esri_Catalog_GDB_Tab"; } }

            /// <summary>
            /// The two backstage ids differ only in new versus open, and both end in BackStageTab
            /// with a capital S that is part of the returned text.
            /// </summary>
            public static string esri_core_newProjectBackStageTab { get { return "esri_core_newProjectBackStageTab"; } }

            public static string esri_core_openProjectBackStageTab { get { return "esri_core_openProjectBackStageTab"; } }

            public static string esri_core_infoTab { get { return "esri_core_infoTab"; } }

            /// <summary>
            /// esri_core_PortalTab, LicensingTab, CondaTab and AddInsTab capitalise the word after
            /// core_, unlike esri_core_infoTab and esri_core_aboutTab; each literal keeps its own
            /// casing.
            /// </summary>
            public static string esri_core_PortalTab { get { return "esri_core_PortalTab"; } }

            public static string esri_core_LicensingTab { get { return "esri_core_LicensingTab"; } }

            public static string esri_core_CondaTab { get { return "esri_core_CondaTab"; } }

            public static string esri_core_AddInsTab { get { return "esri_core_AddInsTab"; } }

            public static string esri_core_aboutTab { get { return "esri_core_aboutTab"; } }

            public static string esri_core_learningResourcesTab { get { return "esri_core_learningResourcesTab"; } }

            /// <summary>
            /// Several ids in Tab end in homeTab, such as esri_layouts_homeTab,
            /// esri_reports_homeTab and esri_mapping_homeTab; their segments before homeTab keep
            /// them apart, so each getter returns a unique string.
            /// </summary>
            public static string esri_core_homeTab { get { return "esri_core_homeTab"; } }

            public static string esri_core_insertTab { get { return "esri_core_insertTab"; } }

            public static string esri_core_analysisTab { get { return "esri_core_analysisTab"; } }

            public static string esri_core_viewTab { get { return "esri_core_viewTab"; } }

            public static string esri_core_previewTab { get { return "esri_core_previewTab"; } }

            public static string esri_core_helpTab { get { return "esri_core_helpTab"; } }

            public static string esri_dataReviewer_ManageQualityTab { get { return "esri_dataReviewer_ManageQualityTab"; } }

            public static string esri_editing_EditingTab { get { return "esri_editing_EditingTab"; } }

            /// <summary>
            /// Differs from esri_editing_EditingTab only by the KG before Tab, so the two
            /// properties return different strings and cannot stand in for each other.
            /// </summary>
            public static string esri_editing_EditingKGTab { get { return "esri_editing_EditingKGTab"; } }

            public static string esri_editing_parcelRecordsTab { get { return "esri_editing_parcelRecordsTab"; } }

            public static string esri_editing_parcelQualityTab { get { return "esri_editing_parcelQualityTab"; } }

            public static string esri_editing_externalTable_homeTab { get { return "esri_editing_externalTable_homeTab"; } }

            /// <summary>
            /// Listed in Tab although its name ends in Container rather than Tab; the getter
            /// returns esri_geoprocessing_GPContainer as written.
            /// </summary>
            public static string esri_geoprocessing_GPContainer { get { return "esri_geoprocessing_GPContainer"; } }

            public static string esri_geoprocessing_ProNBTab { get { return "esri_geoprocessing_ProNBTab"; } }

            /// <summary>
            /// The trailing 1 belongs to the returned text, so the id is
            /// esri_geoprocessing_MBDiagramTab1 and not esri_geoprocessing_MBDiagramTab.
            /// </summary>
            public static string esri_geoprocessing_MBDiagramTab1 { get { return "esri_geoprocessing_MBDiagramTab1"; } }

            public static string esri_geoprocessing_MBHomeTab { get { return "esri_geoprocessing_MBHomeTab"; } }

            /// <summary>
            /// Like esri_reports_ReportContainer and esri_mapping_MapContainer further down, this
            /// id ends in Container while living in Tab, and is returned exactly so.
            /// </summary>
            public static string esri_layouts_LayoutContainer { get { return "esri_layouts_LayoutContainer"; } }

            public static string esri_layouts_homeTab { get { return "esri_layouts_homeTab"; } }

            /// <summary>
            /// esri_layouts_ActivateMapTab and esri_reports_ActivateMapTab match after their first
            /// segment, so only layouts versus reports tells the two returned ids apart.
            /// </summary>
            public static string esri_layouts_ActivateMapTab { get { return "esri_layouts_ActivateMapTab"; } }

            public static string esri_layouts_FormatTab { get { return "esri_layouts_FormatTab"; } }

            public static string esri_layouts_compositeDesignTab { get { return "esri_layouts_compositeDesignTab"; } }

            public static string esri_reports_homeTab { get { return "esri_reports_homeTab"; } }

            /// <summary>
            /// reportTemplates is a different segment from reports, so esri_reportTemplates_homeTab
            /// and esri_reports_homeTab are separate ids despite the shared start.
            /// </summary>
            public static string esri_reportTemplates_homeTab { get { return "esri_reportTemplates_homeTab"; } }

            public static string esri_reports_compositeFormatTab { get { return "esri_reports_compositeFormatTab"; } }

            public static string esri_reports_ReportContainer { get { return "esri_reports_ReportContainer"; } }

            public static string esri_reports_ActivateMapTab { get { return "esri_reports_ActivateMapTab"; } }

            public static string esri_presentations_homeTab { get { return "esri_presentations_homeTab"; } }

            /// <summary>
            /// Returns esri_mapping_StylesTab with plural Styles, while the Tabgroup entry is
            /// esri_mapping_StyleTabGroup with singular Style; the two literals differ by that
            /// letter as well as their suffix.
            /// </summary>
            public static string esri_mapping_StylesTab { get { return "esri_mapping_StylesTab"; } }

            public static string esri_mapping_MapContainer { get { return "esri_mapping_MapContainer"; } }

            public static string esri_mapping_tableTab { get { return "esri_mapping_tableTab"; } }

            /// <summary>
            /// Seven ids, from esri_mapping_homeDesignViewTab through
            /// esri_mapping_homeContingentValuesViewTab, share the home prefix and ViewTab suffix
            /// and differ only in the middle word; this one returns the Design variant.
            /// </summary>
            public static string esri_mapping_homeDesignViewTab { get { return "esri_mapping_homeDesignViewTab"; } }

            public static string esri_mapping_homeSubtypesViewTab { get { return "esri_mapping_homeSubtypesViewTab"; } }

            public static string esri_mapping_homeDomainsViewTab { get { return "esri_mapping_homeDomainsViewTab"; } }

            public static string esri_mapping_homeVersionManagerViewTab { get { return "esri_mapping_homeVersionManagerViewTab"; } }

            public static string esri_mapping_homeAttributeRulesViewTab { get { return "esri_mapping_homeAttributeRulesViewTab"; } }

            public static string esri_mapping_homeAttributeCompositeRulesViewTab { get { return "esri_mapping_homeAttributeCompositeRulesViewTab"; } }

            public static string esri_mapping_homeContingentValuesViewTab { get { return "esri_mapping_homeContingentValuesViewTab"; } }

            public static string esri_mapping_homeTab { get { return "esri_mapping_homeTab"; } }

            /// <summary>
            /// The animation, range, time and simulation ids follow one pattern, esri_mapping_ plus
            /// a lowercase word plus Tab, and each getter returns its own.
            /// </summary>
            public static string esri_mapping_animationTab { get { return "esri_mapping_animationTab"; } }

            public static string esri_mapping_rangeTab { get { return "esri_mapping_rangeTab"; } }

            public static string esri_mapping_timeTab { get { return "esri_mapping_timeTab"; } }

            public static string esri_mapping_simulationTab { get { return "esri_mapping_simulationTab"; } }

            public static string esri_mapping_subtypeGroupLayerAppearanceTab { get { return "esri_mapping_subtypeGroupLayerAppearanceTab"; } }

            public static string esri_mapping_subtypeGroupLayerDataTab { get { return "esri_mapping_subtypeGroupLayerDataTab"; } }

            public static string esri_mapping_streamLayerAppearanceTab { get { return "esri_mapping_streamLayerAppearanceTab"; } }

            public static string esri_mapping_streamLayerLabelingTab { get { return "esri_mapping_streamLayerLabelingTab"; } }

            public static string esri_mapping_streamLayerDataTab { get { return "esri_mapping_streamLayerDataTab"; } }

            public static string esri_mapping_linkChartAggregationLayerAppearanceTab { get { return "esri_mapping_linkChartAggregationLayerAppearanceTab"; } }

            /// <summary>
            /// This literal keeps a lowercase l in labelingTab, unlike
            /// esri_mapping_linkChartLayerLabelingTab below; since ordinal comparison is
            /// case-sensitive, only this exact casing equals the returned value.
            /// </summary>
            public static string esri_mapping_linkChartAggregationLayerlabelingTab { get { return "esri_mapping_linkChartAggregationLayerlabelingTab"; } }

            public static string esri_mapping_linkChartAggregationLayerDataTab { get { return "esri_mapping_linkChartAggregationLayerDataTab"; } }

            public static string esri_mapping_linkChartLayerAppearanceTab { get { return "esri_mapping_linkChartLayerAppearanceTab"; } }

            public static string esri_mapping_linkChartLayerLabelingTab { get { return "esri_mapping_linkChartLayerLabelingTab"; } }

            public static string esri_mapping_linkChartLayerDataTab { get { return "esri_mapping_linkChartLayerDataTab"; } }

            /// <summary>
            /// esri_mapping_catalogLayerTab has no Appearance or Data word, unlike its neighbour
            /// esri_mapping_catalogLayerDataTab, and the two are distinct strings.
            /// </summary>
            public static string esri_mapping_catalogLayerTab { get { return "esri_mapping_catalogLayerTab"; } }

            public static string esri_mapping_catalogLayerDataTab { get { return "esri_mapping_catalogLayerDataTab"; } }

            public static string esri_mapping_footprintAppearanceTab { get { return "esri_mapping_footprintAppearanceTab"; } }

            public static string esri_mapping_footprintLabelingTab { get { return "esri_mapping_footprintLabelingTab"; } }

            public static string esri_mapping_footprintLayerDataTab { get { return "esri_mapping_footprintLayerDataTab"; } }

            public static string esri_mapping_featureLayerAppearanceTab { get { return "esri_mapping_featureLayerAppearanceTab"; } }

            /// <summary>
            /// esri_mapping_labelingTab carries no layer word, unlike the stream, footprint or kml
            /// labeling ids; it is returned exactly as written.
            /// </summary>
            public static string esri_mapping_labelingTab { get { return "esri_mapping_labelingTab"; } }

            public static string esri_mapping_featureLayerDataTab { get { return "esri_mapping_featureLayerDataTab"; } }

            public static string esri_mapping_knowledgeGraphFeatureLayerAppearanceTab { get { return "esri_mapping_knowledgeGraphFeatureLayerAppearanceTab"; } }

            public static string esri_mapping_knowledgeGraphLabelingTab { get { return "esri_mapping_knowledgeGraphLabelingTab"; } }

            public static string esri_mapping_knowledgeGraphFeatureLayerDataTab { get { return "esri_mapping_knowledgeGraphFeatureLayerDataTab"; } }

            /// <summary>
            /// Data appears twice here, in DataLayer and DataTab, and the getter returns
            /// esri_mapping_knowledgeGraphDataLayerDataTab in full.
            /// </summary>
            public static string esri_mapping_knowledgeGraphDataLayerDataTab { get { return "esri_mapping_knowledgeGraphDataLayerDataTab"; } }

            public static string esri_mapping_dataLayerDataTab { get { return "esri_mapping_dataLayerDataTab"; } }

            public static string esri_mapping_dataSubtypeGroupTableDataTab { get { return "esri_mapping_dataSubtypeGroupTableDataTab"; } }

            public static string esri_mapping_dataSubtypeValueTableDataTab { get { return "esri_mapping_dataSubtypeValueTableDataTab"; } }

            public static string esri_mapping_annotationLayerAppearanceTab { get { return "esri_mapping_annotationLayerAppearanceTab"; } }

            public static string esri_mapping_annotationLayerDataTab { get { return "esri_mapping_annotationLayerDataTab"; } }

            public static string esri_mapping_dimensionLayerAppearanceTab { get { return "esri_mapping_dimensionLayerAppearanceTab"; } }

            public static string esri_mapping_dimensionLayerDataTab { get { return "esri_mapping_dimensionLayerDataTab"; } }

            public static string esri_mapping_rasterLayerAppearanceTab { get { return "esri_mapping_rasterLayerAppearanceTab"; } }

            public static string esri_mapping_rasterLayerDataTab { get { return "esri_mapping_rasterLayerDataTab"; } }

            /// <summary>
            /// Mdim closes a trio of Appearance, Data and Mdim ids that recurs four times: raster,
            /// mosaic, mosaic image sub-layer and image service; for raster these are
            /// esri_mapping_rasterLayerAppearanceTab, esri_mapping_rasterLayerDataTab and this one.
            /// </summary>
            public static string esri_mapping_rasterLayerMdimTab { get { return "esri_mapping_rasterLayerMdimTab"; } }

            public static string esri_mapping_mosaicLayerAppearanceTab { get { return "esri_mapping_mosaicLayerAppearanceTab"; } }

            public static string esri_mapping_mosaicLayerDataTab { get { return "esri_mapping_mosaicLayerDataTab"; } }

            public static string esri_mapping_mosaicLayerMdimTab { get { return "esri_mapping_mosaicLayerMdimTab"; } }

            public static string esri_mapping_mosaicImageSubLayerAppearanceTab { get { return "esri_mapping_mosaicImageSubLayerAppearanceTab"; } }

            public static string esri_mapping_mosaicImageSubLayerDataTab { get { return "esri_mapping_mosaicImageSubLayerDataTab"; } }

            public static string esri_mapping_mosaicImageSubLayerMdimTab { get { return "esri_mapping_mosaicImageSubLayerMdimTab"; } }

            public static string esri_mapping_imageServiceLayerAppearanceTab { get { return "esri_mapping_imageServiceLayerAppearanceTab"; } }

            public static string esri_mapping_imageServiceLayerDataTab { get { return "esri_mapping_imageServiceLayerDataTab"; } }

            public static string esri_mapping_imageServiceLayerMdimTab { get { return "esri_mapping_imageServiceLayerMdimTab"; } }

            /// <summary>
            /// The mixed layer has an appearance id but no data id in this class, so
            /// esri_mapping_mixedLayerAppearanceTab stands alone.
            /// </summary>
            public static string esri_mapping_mixedLayerAppearanceTab { get { return "esri_mapping_mixedLayerAppearanceTab"; } }

            public static string esri_mapping_wmsSubLayerAppearanceTab { get { return "esri_mapping_wmsSubLayerAppearanceTab"; } }

            public static string esri_mapping_wmsLayerAppearanceTab { get { return "esri_mapping_wmsLayerAppearanceTab"; } }

            public static string esri_mapping_mapImageLayerAppearanceTab { get { return "esri_mapping_mapImageLayerAppearanceTab"; } }

            /// <summary>
            /// The map image layer splits its ids across levels: an appearance id for the layer
            /// itself and, here, a data id for the sub-layer,
            /// esri_mapping_mapImageLayerSubLayerDataTab.
            /// </summary>
            public static string esri_mapping_mapImageLayerSubLayerDataTab { get { return "esri_mapping_mapImageLayerSubLayerDataTab"; } }

            public static string esri_mapping_groupLayerAppearanceTab { get { return "esri_mapping_groupLayerAppearanceTab"; } }

            public static string esri_mapping_colorCodedLayerAppearanceTab { get { return "esri_mapping_colorCodedLayerAppearanceTab"; } }

            public static string esri_mapping_tiledLayerAppearanceTab { get { return "esri_mapping_tiledLayerAppearanceTab"; } }

            public static string esri_mapping_datasourceVersionTab { get { return "esri_mapping_datasourceVersionTab"; } }

            public static string esri_mapping_dataSourcesEditroTab { get { return "esri_mapping_dataSourcesEditroTab"; } }

            public static string esri_mapping_kmlLayerAppearanceTab { get { return "esri_mapping_kmlLayerAppearanceTab"; } }

            public static string esri_mapping_kmlLayerLabelingTab { get { return "esri_mapping_kmlLayerLabelingTab"; } }

            public static string esri_mapping_graphicsLayerAppearanceTab { get { return "esri_mapping_graphicsLayerAppearanceTab"; } }

            /// <summary>
            /// Returns esri_mapping_graphicsLayerGraphicsTab, where Graphics appears twice, once
            /// for the layer kind and once before Tab.
            /// </summary>
            public static string esri_mapping_graphicsLayerGraphicsTab { get { return "esri_mapping_graphicsLayerGraphicsTab"; } }

            public static string esri_mapping_vectorTileLayerAppearanceTab { get { return "esri_mapping_vectorTileLayerAppearanceTab"; } }

            public static string esri_mapping_buildingSceneLayerDataTab { get { return "esri_mapping_buildingSceneLayerDataTab"; } }

            public static string esri_mapping_sceneLayerAppearanceTab { get { return "esri_mapping_sceneLayerAppearanceTab"; } }

            public static string esri_mapping_sceneLayerDataTab { get { return "esri_mapping_sceneLayerDataTab"; } }

            public static string esri_mapping_integratedMeshLayerAppearanceTab { get { return "esri_mapping_integratedMeshLayerAppearanceTab"; } }

            public static string esri_mapping_integratedMeshLayerDataTab { get { return "esri_mapping_integratedMeshLayerDataTab"; } }

            /// <summary>
            /// The smart prefix gives separate ids from
            /// esri_mapping_integratedMeshLayerAppearanceTab and its data counterpart, even though
            /// the remaining text is identical.
            /// </summary>
            public static string esri_mapping_smartIntegratedMeshLayerAppearanceTab { get { return "esri_mapping_smartIntegratedMeshLayerAppearanceTab"; } }

            public static string esri_mapping_smartIntegratedMeshLayerDataTab { get { return "esri_mapping_smartIntegratedMeshLayerDataTab"; } }

            public static string esri_mapping_voxelLayerAppearanceTab { get { return "esri_mapping_voxelLayerAppearanceTab"; } }

            public static string esri_mapping_voxelLayerDataTab { get { return "esri_mapping_voxelLayerDataTab"; } }

            public static string esri_mapping_tiles3dLayerAppearanceTab { get { return "esri_mapping_tiles3dLayerAppearanceTab"; } }

            public static string esri_mapping_elevationSurfaceLayersAppearanceTab { get { return "esri_mapping_elevationSurfaceLayersAppearanceTab"; } }

            public static string esri_mapping_georeference_GeoreferenceTab { get { return "esri_mapping_georeference_GeoreferenceTab"; } }

            public static string esri_mapping_featureLayerCadTab { get { return "esri_mapping_featureLayerCadTab"; } }

            /// <summary>
            /// esri_mapping_BimContextualTab and esri_mapping_binContextualTab differ in two
            /// characters, B versus b and m versus n, so they are separate ids and each getter
            /// returns its own.
            /// </summary>
            public static string esri_mapping_BimContextualTab { get { return "esri_mapping_BimContextualTab"; } }

            public static string esri_mapping_binContextualTab { get { return "esri_mapping_binContextualTab"; } }

            public static string esri_mapping_clusteringContextualTab { get { return "esri_mapping_clusteringContextualTab"; } }

            public static string esri_mapping_pointCloudLayerAppearanceTab { get { return "esri_mapping_pointCloudLayerAppearanceTab"; } }

            public static string esri_mapping_locationTab { get { return "esri_mapping_locationTab"; } }

            public static string esri_mapping_linearReferencingTab { get { return "esri_mapping_linearReferencingTab"; } }

            /// <summary>
            /// ENC is uppercase inside the literal, and the getter returns
            /// esri_mapping_ENCLayerAppearanceTab with that casing unchanged.
            /// </summary>
            public static string esri_mapping_ENCLayerAppearanceTab { get { return "esri_mapping_ENCLayerAppearanceTab"; } }

            public static string esri_mapping_trajectoryLayerAppearanceTab { get { return "esri_mapping_trajectoryLayerAppearanceTab"; } }

            public static string esri_mapping_trajectoryLayerDataTab { get { return "esri_mapping_trajectoryLayerDataTab"; } }

            /// <summary>
            /// The oriented imagery ids form a trio, esri_mapping_orientedImageryLayerTab,
            /// esri_mapping_orientedImageryLabelingTab and
            /// esri_mapping_orientedImageryLayerDataTab, and only the last two share the usual
            /// Labeling or Data word.
            /// </summary>
            public static string esri_mapping_orientedImageryLayerTab { get { return "esri_mapping_orientedImageryLayerTab"; } }

            public static string esri_mapping_orientedImageryLabelingTab { get { return "esri_mapping_orientedImageryLabelingTab"; } }

            public static string esri_mapping_orientedImageryLayerDataTab { get { return "esri_mapping_orientedImageryLayerDataTab"; } }

            /// <summary>
            /// The four workflow ids start with esri_workflow_ and differ in their final segment,
            /// for example homeTab here and jobHomeTab next.
            /// </summary>
            public static string esri_workflow_homeTab { get { return "esri_workflow_homeTab"; } }

            public static string esri_workflow_jobHomeTab { get { return "esri_workflow_jobHomeTab"; } }

            public static string esri_workflow_defineAOITab { get { return "esri_workflow_defineAOITab"; } }

            /// <summary>
            /// Last Tab member; any id added to this class goes inside this body, since Tab has no
            /// partial declaration to extend it.
            /// </summary>
            public static string esri_workflow_mapPaneTab { get { return "esri_workflow_mapPaneTab"; } }
        }

        public static partial class Tabgroup
        {
            /// <summary>
            /// Every Tabgroup entry ends in TabGroup with a capital G even though the class is
            /// named Tabgroup; the literal, not the class name, decides the returned text.
            /// </summary>
            public static string esri_Folders_TabGroup { get { return "esri_Folders_TabGroup"; } }

            public static string esri_Databases_TabGroup { get { return "esri_Databases_TabGroup"; } }

            /// <summary>
            /// Shares its name start with esri_core_previewTab in Tab; the two return different
            /// strings because one ends in Tab and the other in TabGroup.
            /// </summary>
            public static string esri_core_previewTabGroup { get { return "esri_core_previewTabGroup"; } }

            public static string esri_parcelfabric_CoreTabGroup { get { return "esri_parcelfabric_CoreTabGroup"; } }

            /// <summary>
            /// The GP and MB tab groups differ only in those two letters, so
            /// esri_geoprocessing_GPTabGroup and esri_geoprocessing_MBTabGroup are separate ids.
            /// </summary>
            public static string esri_geoprocessing_GPTabGroup { get { return "esri_geoprocessing_GPTabGroup"; } }

            public static string esri_geoprocessing_MBTabGroup { get { return "esri_geoprocessing_MBTabGroup"; } }

            public static string esri_layouts_LayoutTabGroup { get { return "esri_layouts_LayoutTabGroup"; } }

            public static string esri_layouts_activatedMapTabGroup { get { return "esri_layouts_activatedMapTabGroup"; } }

            public static string esri_layouts_selectionTabGroup { get { return "esri_layouts_selectionTabGroup"; } }

            public static string esri_reports_selectedSectionTabGroup { get { return "esri_reports_selectedSectionTabGroup"; } }

            public static string esri_reports_ReportTabGroup { get { return "esri_reports_ReportTabGroup"; } }

            public static string esri_mapping_pointCloudLayerTabGroup { get { return "esri_mapping_pointCloudLayerTabGroup"; } }

            /// <summary>
            /// esri_mapping_TableViewTabGroup starts its word with a capital T, while the next
            /// entry, esri_mapping_tableLayerTabGroup, uses a lowercase t; each getter returns its
            /// own casing.
            /// </summary>
            public static string esri_mapping_TableViewTabGroup { get { return "esri_mapping_TableViewTabGroup"; } }

            public static string esri_mapping_tableLayerTabGroup { get { return "esri_mapping_tableLayerTabGroup"; } }

            public static string esri_mapping_subtypeGroupTableTabGroup { get { return "esri_mapping_subtypeGroupTableTabGroup"; } }

            public static string esri_mapping_subtypeValueTableTabGroup { get { return "esri_mapping_subtypeValueTableTabGroup"; } }

            public static string esri_mapping_knowledgeGraphTableLayerTabGroup { get { return "esri_mapping_knowledgeGraphTableLayerTabGroup"; } }

            /// <summary>
            /// featureLayer starts with a lowercase f after knowledgeGraph here, and the getter
            /// returns esri_mapping_knowledgeGraphfeatureLayerTabGroup exactly so.
            /// </summary>
            public static string esri_mapping_knowledgeGraphfeatureLayerTabGroup { get { return "esri_mapping_knowledgeGraphfeatureLayerTabGroup"; } }

            public static string esri_mapping_featureLayerTabGroup { get { return "esri_mapping_featureLayerTabGroup"; } }

            public static string esri_mapping_linkChartAggregationLayerTabGroup { get { return "esri_mapping_linkChartAggregationLayerTabGroup"; } }

            public static string esri_mapping_linkChartLayerTabGroup { get { return "esri_mapping_linkChartLayerTabGroup"; } }

            public static string esri_mapping_streamLayerTabGroup { get { return "esri_mapping_streamLayerTabGroup"; } }

            public static string esri_mapping_subtypeGroupLayerTabGroup { get { return "esri_mapping_subtypeGroupLayerTabGroup"; } }

            /// <summary>
            /// DataSource begins with a capital D in this literal, unlike the layer-based entries
            /// around it, and is returned in that case.
            /// </summary>
            public static string esri_mapping_DataSourceTabGroup { get { return "esri_mapping_DataSourceTabGroup"; } }

            public static string esri_mapping_rasterLayerTabGroup { get { return "esri_mapping_rasterLayerTabGroup"; } }

            public static string esri_mapping_annotationLayerTabGroup { get { return "esri_mapping_annotationLayerTabGroup"; } }

            public static string esri_mapping_dimensionLayerTabGroup { get { return "esri_mapping_dimensionLayerTabGroup"; } }

            public static string esri_mapping_mosaicLayerTabGroup { get { return "esri_mapping_mosaicLayerTabGroup"; } }

            public static string esri_mapping_mosaicImageSubLayerTabGroup { get { return "esri_mapping_mosaicImageSubLayerTabGroup"; } }

            public static string esri_mapping_imageServiceLayerTabGroup { get { return "esri_mapping_imageServiceLayerTabGroup"; } }

            public static string esri_mapping_mixedLayerTabGroup { get { return "esri_mapping_mixedLayerTabGroup"; } }

            public static string esri_mapping_wmsSubLayerTabGroup { get { return "esri_mapping_wmsSubLayerTabGroup"; } }

            public static string esri_mapping_wmsLayerTabGroup { get { return "esri_mapping_wmsLayerTabGroup"; } }

            public static string esri_mapping_mapImageLayerTabGroup { get { return "esri_mapping_mapImageLayerTabGroup"; } }

            public static string esri_mapping_mapImageLayerSubLayerTabGroup { get { return "esri_mapping_mapImageLayerSubLayerTabGroup"; } }

            public static string esri_mapping_groupLayerTabGroup { get { return "esri_mapping_groupLayerTabGroup"; } }

            public static string esri_mapping_colorCodedLayerTabGroup { get { return "esri_mapping_colorCodedLayerTabGroup"; } }

            public static string esri_mapping_tiledLayerTabGroup { get { return "esri_mapping_tiledLayerTabGroup"; } }

            public static string esri_mapping_legendClassTabGroup { get { return "esri_mapping_legendClassTabGroup"; } }

            public static string esri_mapping_mapTabGroup { get { return "esri_mapping_mapTabGroup"; } }

            public static string esri_mapping_kmlLayerTabGroup { get { return "esri_mapping_kmlLayerTabGroup"; } }

            public static string esri_mapping_graphicsLayerTabGroup { get { return "esri_mapping_graphicsLayerTabGroup"; } }

            public static string esri_mapping_vectorTileLayerTabGroup { get { return "esri_mapping_vectorTileLayerTabGroup"; } }

            public static string esri_mapping_buildingSceneLayerTabGroup { get { return "esri_mapping_buildingSceneLayerTabGroup"; } }

            public static string esri_mapping_sceneLayerTabGroup { get { return "esri_mapping_sceneLayerTabGroup"; } }

            public static string esri_mapping_integratedMeshLayerTabGroup { get { return "esri_mapping_integratedMeshLayerTabGroup"; } }

            public static string esri_mapping_voxelLayerTabGroup { get { return "esri_mapping_voxelLayerTabGroup"; } }

            public static string esri_mapping_tiles3dLayerTabGroup { get { return "esri_mapping_tiles3dLayerTabGroup"; } }

            /// <summary>
            /// The cad and bim entries are lowercase at the start, whereas the Tab id
            /// esri_mapping_BimContextualTab uses a capital B; the two classes return different
            /// strings.
            /// </summary>
            public static string esri_mapping_cadLayerTabGroup { get { return "esri_mapping_cadLayerTabGroup"; } }

            public static string esri_mapping_bimLayerTabGroup { get { return "esri_mapping_bimLayerTabGroup"; } }

            /// <summary>
            /// Last Tabgroup member, returning esri_mapping_StyleTabGroup with singular Style, one
            /// letter shorter than the Styles in esri_mapping_StylesTab.
            /// </summary>
            public static string esri_mapping_StyleTabGroup { get { return "esri_mapping_StyleTabGroup"; } }
        }
    }
}
