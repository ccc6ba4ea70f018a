using System;
using System.Linq;

namespace ArcGIS.Desktop.Framework
{
    [System.Diagnostics.DebuggerNonUserCode]
    public static partial class DAML
    {

        #region Gallery
        public static partial class Gallery
        {
            /// <summary>
            /// Layer templates
            /// </summary>
            public static string esri_layerTemplateGallery { get { return "esri_layerTemplateGallery"; } }

            /// <summary>
            /// New rules gallery in data reviewer batch job dock pane.
            /// </summary>
            public static string esri_dataReviewer_newRulesGallery { get { return "esri_dataReviewer_newRulesGallery"; } }

            /// <summary>
            /// Create features gallery.
            /// </summary>
            public static string esri_EditFeaturesGallery { get { return "esri_EditFeaturesGallery"; } }

            /// <summary>
            /// Parcels family gallery (Create, extend, etc).
            /// </summary>
            public static string esri_ParcelGallery { get { return "esri_ParcelGallery"; } }

            /// <summary>
            /// Parcels family gallery (connectivity, parallelity, etc).
            /// </summary>
            public static string esri_ParcelQualityGallery { get { return "esri_ParcelQualityGallery"; } }

            /// <summary>
            /// Parcel layers gallery.
            /// </summary>
            public static string esri_editing_ParcelLayersGallery { get { return "esri_editing_ParcelLayersGallery"; } }

            /// <summary>
            /// Edit knowledge graph gallery in Edit tab
            /// </summary>
            public static string esri_EditKnowledgeGraphGallery { get { return "esri_EditKnowledgeGraphGallery"; } }

            /// <summary>
            /// The Interactive Analysis gallery on the Analysis tab group
            /// </summary>
            public static string esri_mapping_interactiveAnalysisGallery { get { return "esri_mapping_interactiveAnalysisGallery"; } }

            /// <summary>
            /// A gallery for the GPPython optimizer options
            /// </summary>
            public static string esri_geoprocessing_PythonOptsGallery { get { return "esri_geoprocessing_PythonOptsGallery"; } }

            /// <summary>
            /// Geoprocessing tool gallery in the ribbon's tool tab group.
            /// </summary>
            public static string esri_geoprocessingGallery { get { return "esri_geoprocessingGallery"; } }

            /// <summary>
            /// CAD tools gallery in toolbar.
            /// </summary>
            public static string esri_cadToolsGallery { get { return "esri_cadToolsGallery"; } }

            /// <summary>
            /// BIM tools gallery in toolbar.
            /// </summary>
            public static string esri_bimToolsGallery { get { return "esri_bimToolsGallery"; } }

            /// <summary>
            /// Layout tools gallery in toolbar.
            /// </summary>
            public static string esri_layouts_gallery { get { return "esri_layouts_gallery"; } }

            /// <summary>
            /// Layout template gallery in the Gallery group
            /// </summary>
            public static string esri_layouts_templateGallery { get { return "esri_layouts_templateGallery"; } }

            /// <summary>
            /// Insert element gallery in Insert tab - layout view active.
            /// </summary>
            public static string esri_layouts_insertElementGalleryLayout { get { return "esri_layouts_insertElementGalleryLayout"; } }

            /// <summary>
            /// Insert element gallery in Insert tab - layout view not active.
            /// </summary>
            public static string esri_layouts_insertElementGalleryGraphics { get { return "esri_layouts_insertElementGalleryGraphics"; } }

            /// <summary>
            /// Page orientation gallery related to the Page group (layout view).
            /// </summary>
            public static string esri_layouts_pageOrientationGallery { get { return "esri_layouts_pageOrientationGallery"; } }

            /// <summary>
            /// Page size gallery related to the Page group (layout view).
            /// </summary>
            public static string esri_layouts_pageSizeGallery { get { return "esri_layouts_pageSizeGallery"; } }

            /// <summary>
            /// Duplicate layout gallery in Layout drowpdown gallery located on the Layout tab.
            /// </summary>
            public static string esri_layouts_duplicateLayoutGallery { get { return "esri_layouts_duplicateLayoutGallery"; } }

            /// <summary>
            /// Series gallery in Data-Driven Pages Dropdown gallery located on the Layout tab.
            /// </summary>
            public static string esri_layouts_seriesGallery { get { return "esri_layouts_seriesGallery"; } }

            /// <summary>
            /// Polygon style gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_polygonStyleGallery { get { return "esri_layouts_polygonStyleGallery"; } }

            /// <summary>
            /// Polygon style gallery in inline group (Format tab) for a selected polygon graphic.
            /// </summary>
            public static string esri_layouts_polygonStyleGalleryInLine { get { return "esri_layouts_polygonStyleGalleryInLine"; } }

            /// <summary>
            /// Line style gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_lineStyleGallery { get { return "esri_layouts_lineStyleGallery"; } }

            /// <summary>
            /// Line style gallery in inline group (Format tab) for a selected line graphic.
            /// </summary>
            public static string esri_layouts_lineStyleGalleryInLine { get { return "esri_layouts_lineStyleGalleryInLine"; } }

            /// <summary>
            /// Point style gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_pointStyleGallery { get { return "esri_layouts_pointStyleGallery"; } }

            /// <summary>
            /// Point style gallery in inline group (Format tab) for a selected point graphic.
            /// </summary>
            public static string esri_layouts_pointStyleGalleryInLine { get { return "esri_layouts_pointStyleGalleryInLine"; } }

            /// <summary>
            /// Arrowhead style gallery in inline group (Format tab) for a selected line graphic.
            /// </summary>
            public static string esri_layouts_arrowheadStyleGalleryInLine { get { return "esri_layouts_arrowheadStyleGalleryInLine"; } }

            /// <summary>
            /// Text style gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_textStyleGallery { get { return "esri_layouts_textStyleGallery"; } }

            /// <summary>
            /// Text style gallery in inline group (Format tab) for a selected text graphic.
            /// </summary>
            public static string esri_layouts_textStyleGalleryInLine { get { return "esri_layouts_textStyleGalleryInLine"; } }

            /// <summary>
            /// Text style galleries in inline group (Format tab) for the various dynamic text elements.
            /// </summary>
            public static string esri_layouts_dynamicTextGallery { get { return "esri_layouts_dynamicTextGallery"; } }

            /// <summary>
            /// Background style gallery in inline group (Format tab) for a selected group graphic.
            /// </summary>
            public static string esri_layouts_backgroundStyleGalleryInLine { get { return "esri_layouts_backgroundStyleGalleryInLine"; } }

            /// <summary>
            /// Border style gallery in inline group (Format tab) for a selected group graphic.
            /// </summary>
            public static string esri_layouts_borderStyleGalleryInLine { get { return "esri_layouts_borderStyleGalleryInLine"; } }

            /// <summary>
            /// Shadow style gallery in inline group (Format tab) for a selected group graphic.
            /// </summary>
            public static string esri_layouts_shadowStyleGalleryInLine { get { return "esri_layouts_shadowStyleGalleryInLine"; } }

            /// <summary>
            /// North arrow gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_northArrowStyleGallery { get { return "esri_layouts_northArrowStyleGallery"; } }

            /// <summary>
            /// North Arrow style gallery in inline group (Format tab) for a selected North Arrow.
            /// </summary>
            public static string esri_layouts_northArrowStyleGalleryInLine { get { return "esri_layouts_northArrowStyleGalleryInLine"; } }

            /// <summary>
            /// Scale bar gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_scaleBarStyleGallery { get { return "esri_layouts_scaleBarStyleGallery"; } }

            /// <summary>
            /// Scale bar style gallery in inline group (Format tab) for a selected Scale Bar.
            /// </summary>
            public static string esri_layouts_scaleBarStyleGalleryInLine { get { return "esri_layouts_scaleBarStyleGalleryInLine"; } }

            /// <summary>
            /// Legend gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_legendStyleGallery { get { return "esri_layouts_legendStyleGallery"; } }

            /// <summary>
            /// Legend gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_legendStyleGalleryInline { get { return "esri_layouts_legendStyleGalleryInline"; } }

            /// <summary>
            /// Legend item gallery in inline group (Format tab) for a selected legend item.
            /// </summary>
            public static string esri_layouts_legendItemStyleGalleryInLine { get { return "esri_layouts_legendItemStyleGalleryInLine"; } }

            /// <summary>
            /// Table frame style gallery in Styles dropdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_tableFrameStyleGallery { get { return "esri_layouts_tableFrameStyleGallery"; } }

            /// <summary>
            /// Table frame style gallery in inline group (Format tab) for a selected table frame.
            /// </summary>
            public static string esri_layouts_tableFrameStyleGalleryInLine { get { return "esri_layouts_tableFrameStyleGalleryInLine"; } }

            /// <summary>
            /// Table frame field style gallery in inline group (Format tab) for a selected table frame.
            /// </summary>
            public static string esri_layouts_tableFrameFieldStyleGalleryInLine { get { return "esri_layouts_tableFrameFieldStyleGalleryInLine"; } }

            /// <summary>
            /// Topographic map North Arrow style gallery in inline group (Format tab) for a selected North Arrow.
            /// </summary>
            public static string esri_layouts_topoNorthArrowStyleGalleryInLine { get { return "esri_layouts_topoNorthArrowStyleGalleryInLine"; } }

            /// <summary>
            /// North Arrow with a Topographic map Compass Rose style gallery in inline group (Format tab) for a selected North Arrow.
            /// </summary>
            public static string esri_layouts_topoCompassRoseStyleGalleryInLine { get { return "esri_layouts_topoCompassRoseStyleGalleryInLine"; } }

            /// <summary>
            /// Aviation map North Arrow style gallery in inline group (Format tab) for a selected North Arrow.
            /// </summary>
            public static string esri_layouts_aviationNorthArrowStyleGalleryInLine { get { return "esri_layouts_aviationNorthArrowStyleGalleryInLine"; } }

            /// <summary>
            /// Meter Reference gallery in Styles drowpdown gallery located on the Graphics tab.
            /// </summary>
            public static string esri_layouts_meterReferenceStyleGallery { get { return "esri_layouts_meterReferenceStyleGallery"; } }

            /// <summary>
            /// Meter Reference style gallery in inline group (Format tab) for a selected Meter Reference.
            /// </summary>
            public static string esri_layouts_meterReferenceStyleGalleryInLine { get { return "esri_layouts_meterReferenceStyleGalleryInLine"; } }

            /// <summary>
            /// Slope Guide traffic light style gallery in inline group (Format tab) for a selected Slope Guide.
            /// </summary>
            public static string esri_layouts_slopeGuideStyleGalleryInLine { get { return "esri_layouts_slopeGuideStyleGalleryInLine"; } }

            /// <summary>
            /// Product Grid Style Index style gallery in inline group (Format tab) for a selected Product Grid Style Index.
            /// </summary>
            public static string esri_layouts_productGridStreetIndexStyleGalleryInLine { get { return "esri_layouts_productGridStreetIndexStyleGalleryInLine"; } }

            /// <summary>
            /// Glossary Table style gallery in inline group (Format tab) for a selected Glossary Table.
            /// </summary>
            public static string esri_layouts_glossaryTableStyleGalleryInLine { get { return "esri_layouts_glossaryTableStyleGalleryInLine"; } }

            /// <summary>
            /// Product Feature Guide style gallery in inline group (Format tab) for a selected Product Feature Guide.
            /// </summary>
            public static string esri_layouts_productFeatureGuideStyleGalleryInLine { get { return "esri_layouts_productFeatureGuideStyleGalleryInLine"; } }

            /// <summary>
            /// ElevationGuideBar style gallery on the Insert Style ribbon
            /// </summary>
            public static string esri_layouts_elevationGuideBarStyleGallery { get { return "esri_layouts_elevationGuideBarStyleGallery"; } }

            /// <summary>
            /// ElevationGuideBar style gallery on the Format ribbon
            /// </summary>
            public static string esri_layouts_elevationGuideBarStyleGalleryInLine { get { return "esri_layouts_elevationGuideBarStyleGalleryInLine"; } }

            /// <summary>
            /// New picture gallery in Picture dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_layouts_newPictureGallery { get { return "esri_layouts_newPictureGallery"; } }

            /// <summary>
            /// New map frame gallery in Map dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_layouts_newMapFrameGallery { get { return "esri_layouts_newMapFrameGallery"; } }

            /// <summary>
            /// Zoom to map view gallery in Map dropdown gallery located on the Insert tab.
            /// </summary>
            public static string layout_zoomToMapViewGallery { get { return "layout_zoomToMapViewGallery"; } }

            /// <summary>
            /// Map frame source gallery in Map Frames group of the Graphics tab.
            /// </summary>
            public static string esri_layouts_mapFrameSourceGallery { get { return "esri_layouts_mapFrameSourceGallery"; } }

            /// <summary>
            /// Map surround gallery in Map Surrounds group of the Graphics tab.
            /// </summary>
            public static string esri_layouts_mapSurroundMapFrameGallery { get { return "esri_layouts_mapSurroundMapFrameGallery"; } }

            /// <summary>
            /// Extent indicator gallery in Map Surround drowpdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_layouts_newExtentIndicatorMapFrameGallery { get { return "esri_layouts_newExtentIndicatorMapFrameGallery"; } }

            /// <summary>
            /// Map grid style gallery in inline group (Format tab) for a selected map frame/grid graphic.
            /// </summary>
            public static string esri_layouts_mapGridStyleGalleryInLine { get { return "esri_layouts_mapGridStyleGalleryInLine"; } }

            /// <summary>
            /// New map grid style gallery in Styles gallery in the Graphics tab and in the Inline gallery group in the Format tab for an empty grid frame.
            /// </summary>
            public static string esri_layouts_newMapGridStyleGallery { get { return "esri_layouts_newMapGridStyleGallery"; } }

            /// <summary>
            /// New chart gallery in Chart dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_layouts_newChartGallery { get { return "esri_layouts_newChartGallery"; } }

            /// <summary>
            /// New production tool gallery in Production Tools dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_layouts_newProductionToolGallery { get { return "esri_layouts_newProductionToolGallery"; } }

            /// <summary>
            /// Export presets gallery in Export dropdown menu on the Share tab.
            /// </summary>
            public static string esri_layouts_exportPresetsGallery { get { return "esri_layouts_exportPresetsGallery"; } }

            /// <summary>
            /// Dynamic text splitbutton gallery in Text dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_reports_dynamicTextGallery { get { return "esri_reports_dynamicTextGallery"; } }

            /// <summary>
            /// Page orientation gallery related to the Page group (report view).
            /// </summary>
            public static string esri_reports_pageOrientationGallery { get { return "esri_reports_pageOrientationGallery"; } }

            /// <summary>
            /// Page size gallery related to the Page group (report view).
            /// </summary>
            public static string esri_reports_pageSizeGallery { get { return "esri_reports_pageSizeGallery"; } }

            /// <summary>
            /// New chart gallery in Chart dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_reports_newChartGallery { get { return "esri_reports_newChartGallery"; } }

            /// <summary>
            /// New map frame gallery in Map dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_reports_newMapFrameGallery { get { return "esri_reports_newMapFrameGallery"; } }

            /// <summary>
            /// New picture gallery in Picture dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_reports_newPictureGallery { get { return "esri_reports_newPictureGallery"; } }

            /// <summary>
            /// New map page source in New Page gallery located on the Master tab.
            /// </summary>
            public static string esri_presentations_newMapPageSourceGallery { get { return "esri_presentations_newMapPageSourceGallery"; } }

            /// <summary>
            /// New blank page gallery in New Page gallery located on the Master tab.
            /// </summary>
            public static string esri_presentations_newBlankPageGallery { get { return "esri_presentations_newBlankPageGallery"; } }

            /// <summary>
            /// Bookmarks and Scenes to Navigate to gallery in the Gallery group on the Master tab.
            /// </summary>
            public static string esri_presentations_bookmarksNavigateGallery { get { return "esri_presentations_bookmarksNavigateGallery"; } }

            /// <summary>
            /// Monitor gallery in Gallery group on the Master tab.
            /// </summary>
            public static string esri_presentations_monitorGallery { get { return "esri_presentations_monitorGallery"; } }

            /// <summary>
            /// Insert element gallery in Insert tab - graphics view.
            /// </summary>
            public static string esri_presentations_insertElementGalleryGraphics { get { return "esri_presentations_insertElementGalleryGraphics"; } }

            /// <summary>
            /// Page Size gallery located on Master tab.
            /// </summary>
            public static string esri_presentations_pageSizeGallery { get { return "esri_presentations_pageSizeGallery"; } }

            /// <summary>
            /// Page orientation gallery located on Master tab.
            /// </summary>
            public static string esri_presentations_pageOrientationGallery { get { return "esri_presentations_pageOrientationGallery"; } }

            /// <summary>
            /// New picture gallery in Picture dropdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_presentations_newPictureGallery { get { return "esri_presentations_newPictureGallery"; } }

            /// <summary>
            /// Defines the symbology gallery specific to point cloud layers.
            /// </summary>
            public static string esri_mapping_pointCloudLayerSymbologyGallery { get { return "esri_mapping_pointCloudLayerSymbologyGallery"; } }

            /// <summary>
            /// Defines the symbology gallery specific to Voxel layers.
            /// </summary>
            public static string esri_mapping_voxelLayerSymbologyGallery { get { return "esri_mapping_voxelLayerSymbologyGallery"; } }

            /// <summary>
            /// Defines the Definition Query generated from attribute filter groups gallery.
            /// </summary>
            public static string esri_mapping_tocFilterGallery { get { return "esri_mapping_tocFilterGallery"; } }

            /// <summary>
            /// The basemap gallery.
            /// </summary>
            public static string esri_mapping_basemapGallery { get { return "esri_mapping_basemapGallery"; } }

            /// <summary>
            /// Preview basemap gallery in map scale bar.
            /// </summary>
            public static string esri_mapping_previewBasemapGallery { get { return "esri_mapping_previewBasemapGallery"; } }

            /// <summary>
            /// Dynamic menu for bookmarks in Navigate group gallery. 
            /// </summary>
            public static string esri_mapping_bookmarksNavigateGallery { get { return "esri_mapping_bookmarksNavigateGallery"; } }            

            /// <summary>
            /// Motion Imagery - Dynamic menu for bookmarks in Navigate group gallery. 
            /// </summary>
            public static string esri_motionimagery_bookmarksNavigateGallery { get { return "esri_motionimagery_bookmarksNavigateGallery"; } }

            /// <summary>
            /// Update gallery in Manage group on the Map tab.
            /// </summary>
            public static string esri_mapping_bookmarksUpdateGallery { get { return "esri_mapping_bookmarksUpdateGallery"; } }

            /// <summary>
            /// Stretch Type gallery in Symbology Panel group on the Appearance tab for rasters.
            /// </summary>
            public static string esri_mapping_rasterStretchTypeGallery { get { return "esri_mapping_rasterStretchTypeGallery"; } }

            /// <summary>
            /// Resampling Type gallery in Symbology Panel group on the Appearance tab for rasters.
            /// </summary>
            public static string esri_mapping_rasterResamplingTypeGallery { get { return "esri_mapping_rasterResamplingTypeGallery"; } }
        }
        #endregion Gallery

        #region Dockpane
        public static partial class Dockpane
        {
            /// <summary>
            /// The manage replicas dock pane.
            /// </summary>
            public static string esri_geodatabase_ManageReplicasDockPane { get { return "esri_geodatabase_ManageReplicasDockPane"; } }

            /// <summary>
            /// The Create Table pane.
            /// </summary>
            public static string esri_geodatabase_createFeatureClassDockPane { get { return "esri_geodatabase_createFeatureClassDockPane"; } }

            /// <summary>
            /// The Create Catalog Data Set pane.
            /// </summary>
            public static string esri_geodatabase_createCatalogDatasetDockPane { get { return "esri_geodatabase_createCatalogDatasetDockPane"; } }

            /// <summary>
            /// The Create Table pane.
            /// </summary>
            public static string esri_geodatabase_createTableDockPane { get { return "esri_geodatabase_createTableDockPane"; } }

            /// <summary>
            /// The project pane.
            /// </summary>
            public static string esri_core_projectDockPane { get { return "esri_core_projectDockPane"; } }

            /// <summary>
            /// The contents dock pane.
            /// </summary>
            public static string esri_core_contentsDockPane { get { return "esri_core_contentsDockPane"; } }

            /// <summary>
            /// The Notifications pane.
            /// </summary>
            public static string esri_core_notificationDockPane { get { return "esri_core_notificationDockPane"; } }

            /// <summary>
            /// Project History pane.
            /// </summary>
            public static string esri_core_projectHistoryDockPane { get { return "esri_core_projectHistoryDockPane"; } }

            /// <summary>
            /// The results pane.
            /// </summary>
            public static string esri_dataReviewer_reviewerResultsDockPane { get { return "esri_dataReviewer_reviewerResultsDockPane"; } }

            /// <summary>
            /// The results pane attribute editor.
            /// </summary>
            public static string esri_dataReviewer_ResultsPaneAttributeEditor { get { return "esri_dataReviewer_ResultsPaneAttributeEditor"; } }

            /// <summary>
            /// The pane dialog for Evaluate Features tool.
            /// </summary>
            public static string esri_dataReviewer_evaluateFeaturesPane { get { return "esri_dataReviewer_evaluateFeaturesPane"; } }

            /// <summary>
            /// The pane dialog for Inspect Selected Features Errors pane.
            /// </summary>
            public static string esri_dataReviewer_evaluateFeaturesErrorInspectorPane { get { return "esri_dataReviewer_evaluateFeaturesErrorInspectorPane"; } }

            /// <summary>
            /// The Evaluate Missing Features tool.
            /// </summary>
            public static string esri_dataReviewer_FlagMissingFeaturesPane { get { return "esri_dataReviewer_FlagMissingFeaturesPane"; } }

            /// <summary>
            /// The export to attribute rules dockpane.
            /// </summary>
            public static string esri_mapping_exportBatchJobToAttributeRulesDockPane { get { return "esri_mapping_exportBatchJobToAttributeRulesDockPane"; } }

            /// <summary>
            /// Document Reviewer Dockpane.
            /// </summary>
            public static string esri_dataReviewer_runDataCheckDockPane { get { return "esri_dataReviewer_runDataCheckDockPane"; } }

            /// <summary>
            /// Map Tool dockpane that hosts a DataBound Content of the Map Tool Help
            /// </summary>
            public static string esri_mapping_MapToolDockPane { get { return "esri_mapping_MapToolDockPane"; } }

            /// <summary>
            /// Attribute pane with no panes loaded from XML
            /// </summary>
            public static string esri_editing_AttributesDockPane { get { return "esri_editing_AttributesDockPane"; } }

            /// <summary>
            /// Dockpane used to rematch addresses in a feature class.
            /// </summary>
            public static string esri_editing_rematchAddressesDockPane { get { return "esri_editing_rematchAddressesDockPane"; } }

            /// <summary>
            /// Dockpane used to review split addresses results in a feature class.
            /// </summary>
            public static string esri_editing_splitAddressReviewDockPane { get { return "esri_editing_splitAddressReviewDockPane"; } }

            /// <summary>
            /// Create features dockpane.
            /// </summary>
            public static string esri_editing_CreateFeaturesDockPane { get { return "esri_editing_CreateFeaturesDockPane"; } }

            /// <summary>
            /// Edit features dockpane.
            /// </summary>
            public static string esri_editing_EditFeaturesDockPane { get { return "esri_editing_EditFeaturesDockPane"; } }

            /// <summary>
            /// Manage templates dockpane.
            /// </summary>
            public static string esri_editing_ManageTemplatesDockPane { get { return "esri_editing_ManageTemplatesDockPane"; } }

            /// <summary>
            /// error inspector dockpane.
            /// </summary>
            public static string esri_editing_ErrorInspectorDockPane { get { return "esri_editing_ErrorInspectorDockPane"; } }

            /// <summary>
            /// Manage records dockpane.
            /// </summary>
            public static string esri_editing_ManageRecordsDockPane { get { return "esri_editing_ManageRecordsDockPane"; } }

            /// <summary>
            /// New record dockpane.
            /// </summary>
            public static string esri_editing_NewRecordDockPane { get { return "esri_editing_NewRecordDockPane"; } }

            /// <summary>
            /// Transfer data wizard dockpane.
            /// </summary>
            public static string esri_editing_transferParcelWizardDockPane { get { return "esri_editing_transferParcelWizardDockPane"; } }

            /// <summary>
            /// Lineage review dockpane.
            /// </summary>
            public static string esri_editing_parcelLineageDockPane { get { return "esri_editing_parcelLineageDockPane"; } }

            /// <summary>
            /// The geoprocessing tool box dockpane.
            /// </summary>
            public static string esri_geoprocessing_toolBoxes { get { return "esri_geoprocessing_toolBoxes"; } }

            /// <summary>
            /// Python windown dock pane
            /// </summary>
            public static string esri_geoprocessing_pythonWindow { get { return "esri_geoprocessing_pythonWindow"; } }

            /// <summary>
            /// The geoproessing data engineering dockpane.
            /// </summary>
            public static string esri_geoprocessing_dataEngineeringDockPaneFunction { get { return "esri_geoprocessing_dataEngineeringDockPaneFunction"; } }

            /// <summary>
            /// The layout element pane.
            /// </summary>
            public static string esri_layouts_elementDockPane { get { return "esri_layouts_elementDockPane"; } }

            /// <summary>
            /// Export layout dock pane.
            /// </summary>
            public static string esri_layouts_exportDockPane { get { return "esri_layouts_exportDockPane"; } }

            /// <summary>
            /// Spell check layout dock pane.
            /// </summary>
            public static string esri_layouts_spellCheckDockPane { get { return "esri_layouts_spellCheckDockPane"; } }

            /// <summary>
            /// Layout print dock pane.
            /// </summary>
            public static string esri_layouts_printDockPane { get { return "esri_layouts_printDockPane"; } }

            /// <summary>
            /// The page property dockpane.
            /// </summary>
            public static string esri_presentations_pagePropertyDockPane { get { return "esri_presentations_pagePropertyDockPane"; } }

            /// <summary>
            /// The reports wizard pane.
            /// </summary>
            public static string esri_reports_reportsWizardDockPane { get { return "esri_reports_reportsWizardDockPane"; } }

            /// <summary>
            /// The Bookmarks Manager pane.
            /// </summary>
            public static string esri_mapping_bookmarksManagerDockPane { get { return "esri_mapping_bookmarksManagerDockPane"; } }

            /// <summary>
            /// The symbology pane.
            /// </summary>
            public static string esri_mapping_symbologyDockPane { get { return "esri_mapping_symbologyDockPane"; } }

            /// <summary>
            /// The Label Class Editor pane.
            /// </summary>
            public static string esri_mapping_labelClassDockPane { get { return "esri_mapping_labelClassDockPane"; } }

            /// <summary>
            /// The popup pane.
            /// </summary>
            public static string esri_mapping_popupsDockPane { get { return "esri_mapping_popupsDockPane"; } }

            /// <summary>
            /// The info pane.
            /// </summary>
            public static string esri_mapping_infoDockPane { get { return "esri_mapping_infoDockPane"; } }

            /// <summary>
            /// DockPane in Map tab where search by name results are displayed.
            /// </summary>
            public static string esri_mapping_locateDockPane { get { return "esri_mapping_locateDockPane"; } }

            /// <summary>
            /// DockPane for geocode addresses from a local CSV file to feature class
            /// </summary>
            public static string esri_mapping_geocodeTableDockPane { get { return "esri_mapping_geocodeTableDockPane"; } }

            /// <summary>
            /// The animation pane.
            /// </summary>
            public static string esri_mapping_animationDockPane { get { return "esri_mapping_animationDockPane"; } }

            /// <summary>
            /// The animation editor pane.
            /// </summary>
            public static string esri_mapping_animationEditorDockPane { get { return "esri_mapping_animationEditorDockPane"; } }

            /// <summary>
            /// The animation timeline pane.
            /// </summary>
            public static string esri_mapping_animationPreviewDockPane { get { return "esri_mapping_animationPreviewDockPane"; } }

            /// <summary>
            /// The animation timeline pane.
            /// </summary>
            public static string esri_mapping_animationTimelineDockPane { get { return "esri_mapping_animationTimelineDockPane"; } }

            /// <summary>
            /// The Temporal Viewer pane.
            /// </summary>
            public static string esri_mapping_temporalViewerDockPane { get { return "esri_mapping_temporalViewerDockPane"; } }

            /// <summary>
            /// Displays the browser user interface for the selected feature class.
            /// </summary>
            public static string esri_mapping_featureClassDockPane { get { return "esri_mapping_featureClassDockPane"; } }

            /// <summary>
            /// The Interactive Analysis dockpane
            /// </summary>
            public static string esri_mapping_interactiveAnalysisDockPane { get { return "esri_mapping_interactiveAnalysisDockPane"; } }

            /// <summary>
            /// configure map extent dockpane of flood simulation layer
            /// </summary>
            public static string esri_mapping_floodSimulationConfigureDockPane { get { return "esri_mapping_floodSimulationConfigureDockPane"; } }

            /// <summary>
            /// export dockpane of flood simulation layer
            /// </summary>
            public static string esri_mapping_simulationExportDockPane { get { return "esri_mapping_simulationExportDockPane"; } }

            /// <summary>
            /// Building Scene Layer Object 3D Rendering Filter dockpane
            /// </summary>
            public static string esri_mapping_buildingSceneLayerObject3DRenderingFilterDockPane { get { return "esri_mapping_buildingSceneLayerObject3DRenderingFilterDockPane"; } }

            /// <summary>
            /// Voxel Layer Explorer DockPane
            /// </summary>
            public static string esri_mapping_voxelLayerExploreDockPane { get { return "esri_mapping_voxelLayerExploreDockPane"; } }

            /// <summary>
            /// view used coded value domain on content pane
            /// </summary>
            public static string esri_mapping_domainsinuseDockPane { get { return "esri_mapping_domainsinuseDockPane"; } }

            /// <summary>
            /// TrackingAnalyst trackingLayerIdentify's dockpane
            /// </summary>
            public static string esri_mapping_deviceLocationInfoDockPane { get { return "esri_mapping_deviceLocationInfoDockPane"; } }

            /// <summary>
            /// feature layer motion dockpane in NetworkAnalyst.
            /// </summary>
            public static string esri_mapping_findRoutesDockPane { get { return "esri_mapping_findRoutesDockPane"; } }

            /// <summary>
            /// Oriented Imagery Viewer dockpane
            /// </summary>
            public static string esri_mapping_orientedImageryViewerDockPane { get { return "esri_mapping_orientedImageryViewerDockPane"; } }

            /// <summary>
            /// Task Assistant dockpane.
            /// </summary>
            public static string esri_taskassistant_TaskAssistantDockPane { get { return "esri_taskassistant_TaskAssistantDockPane"; } }

            /// <summary>
            /// Task Designer dockpane.
            /// </summary>
            public static string esri_taskassistant_TaskDesignerDockPane { get { return "esri_taskassistant_TaskDesignerDockPane"; } }

            /// <summary>
            /// Attachments dockpane.
            /// </summary>
            public static string esri_workflow_attachmentsDockPane { get { return "esri_workflow_attachmentsDockPane"; } }

            /// <summary>
            /// The job properties dockpane.
            /// </summary>
            public static string esri_workflow_jobPropertiesDockPane { get { return "esri_workflow_jobPropertiesDockPane"; } }

            /// <summary>
            /// User configuration dockpane.
            /// </summary>
            public static string esri_workflow_userConfigurationDockPane { get { return "esri_workflow_userConfigurationDockPane"; } }

            /// <summary>
            /// Worker dockpane.
            /// </summary>
            public static string esri_workflow_workerDockPane { get { return "esri_workflow_workerDockPane"; } }
        }
        #endregion Dockpane

        #region Button
        public static partial class Button
        {
            /// <summary>
            /// Manage Job Types command. Creates Job Types for selected Feature Layers
            /// </summary>
            public static string esri_workflow_createJobContextMenuFavorite { get { return "esri_workflow_createJobContextMenuFavorite"; } }

            /// <summary>
            /// Manage Job Types command. Drops Job Types for selected Feature Layers
            /// </summary>
            public static string esri_workflow_createJobContextMenuUnfavorite { get { return "esri_workflow_createJobContextMenuUnfavorite"; } }

            /// <summary>
            /// Create Jobs from feature layer geoprocessing tool command. Creates Jobs for selected Feature Layers
            /// </summary>
            public static string esri_workflow_createJobsGP { get { return "esri_workflow_createJobsGP"; } }

            /// <summary>
            /// Fit to Window button on Canvas Toolbar
            /// </summary>
            public static string esri_workflow_canvas_fitToWindowButton { get { return "esri_workflow_canvas_fitToWindowButton"; } }

            /// <summary>
            /// Zoom to current step button on Canvas Toolbar
            /// </summary>
            public static string esri_workflow_canvas_zoomToCurStepButton { get { return "esri_workflow_canvas_zoomToCurStepButton"; } }

            /// <summary>
            /// Zoom in button on Canvas Toolbar
            /// </summary>
            public static string esri_workflow_canvas_zoomInButton { get { return "esri_workflow_canvas_zoomInButton"; } }

            /// <summary>
            /// Zoom out button on Canvas Toolbar
            /// </summary>
            public static string esri_workflow_canvas_zoomOutButton { get { return "esri_workflow_canvas_zoomOutButton"; } }

            /// <summary>
            /// Pan button on Canvas Toolbar
            /// </summary>
            public static string esri_workflow_canvas_panButton { get { return "esri_workflow_canvas_panButton"; } }

            /// <summary>
            /// Export Canvas to Layout button on Canvas Toolbar
            /// </summary>
            public static string esri_workflow_exportMap { get { return "esri_workflow_exportMap"; } }
        }
        #endregion Button

        #region DynamicMenu
        public static partial class Dynamicmenu
        {
            /// <summary>
            /// The Sync Data Dynamic menu for 3DObject extended feature layers and 2D Feature Layers.
            /// </summary>
            public static string esri_bimCloud_syncDataMenu { get { return "esri_bimCloud_syncDataMenu"; } }

            /// <summary>
            /// Dynamic menu for project items to support deletion from CIM and container.
            /// </summary>
            public static string esri_projectItemDeleteDynamicMenu { get { return "esri_projectItemDeleteDynamicMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple feature class designers.
            /// </summary>
            public static string esri_projectItemOpenDesignViewMenu { get { return "esri_projectItemOpenDesignViewMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple feature class designer Domains page.
            /// </summary>
            public static string esri_projectItemOpenDesignViewDomainsMenu { get { return "esri_projectItemOpenDesignViewDomainsMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple feature class designer Fields page.
            /// </summary>
            public static string esri_projectItemOpenDesignViewFieldsMenu { get { return "esri_projectItemOpenDesignViewFieldsMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple feature class designer Subtypes page.
            /// </summary>
            public static string esri_projectItemOpenDesignViewSubtypesMenu { get { return "esri_projectItemOpenDesignViewSubtypesMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple feature class designer Attribute rules page.
            /// </summary>
            public static string esri_projectItemOpenDesignViewAttributeRulesMenu { get { return "esri_projectItemOpenDesignViewAttributeRulesMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple feature class tables contingent values tab.
            /// </summary>
            public static string esri_projectItemOpenDesignViewContingentValueMenu { get { return "esri_projectItemOpenDesignViewContingentValueMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple locators editors.
            /// </summary>
            public static string esri_projectItemLocatorsMenu { get { return "esri_projectItemLocatorsMenu"; } }

            /// <summary>
            /// The dynamic menu to allow opening multiple rasters.
            /// </summary>
            public static string esri_favoritesItemPersistDynamicMenu { get { return "esri_favoritesItemPersistDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for user connection files under GIS Servers, Databases, Favaorites tap to display SDE connection properties/database properties
            /// </summary>
            public static string esri_favoritesGeodatabasePropertyMenu { get { return "esri_favoritesGeodatabasePropertyMenu"; } }

            /// <summary>
            /// Dynamic menu for project items with the gdb management functionality.
            /// </summary>
            public static string esri_gdbItemManageDynamicMenu { get { return "esri_gdbItemManageDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for project items with the gdb Registration functionality.
            /// </summary>
            public static string esri_gdbItemRegisterWithGdbDynamicMenu { get { return "esri_gdbItemRegisterWithGdbDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu to create new databases, import, export and share
            /// </summary>
            public static string esri_projectItemGDBProjectNewImportExportItemDatabaseDynamicMenu { get { return "esri_projectItemGDBProjectNewImportExportItemDatabaseDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu to add project item types (currently databases) for sql server.
            /// </summary>
            public static string esri_projectItemEnableGeodatabaseDynamicMenu { get { return "esri_projectItemEnableGeodatabaseDynamicMenu"; } }

            /// <summary>
            /// Gets tabs (dockpanes) dynamically into dockpane drop down gallery
            /// </summary>
            public static string esri_dockPaneSetDynamicMenu { get { return "esri_dockPaneSetDynamicMenu"; } }

            /// <summary>
            /// The sort columns dynamic menu.
            /// </summary>
            public static string esri_core_sortColumns { get { return "esri_core_sortColumns"; } }

            /// <summary>
            /// The AddItems DynamicMenu.
            /// </summary>
            public static string esri_core_addItemsDynamicMenu { get { return "esri_core_addItemsDynamicMenu"; } }

            /// <summary>
            /// The AddItems DynamicMenu for CatalogDockPaneWhitespaceContextMenu.
            /// </summary>
            public static string esri_core_addItemsDynamicMenuForCatalogDockPaneWhitespaceContextMenu { get { return "esri_core_addItemsDynamicMenuForCatalogDockPaneWhitespaceContextMenu"; } }

            /// <summary>
            /// The NewItems DynamicMenu.
            /// </summary>
            public static string esri_core_newItemsDynamicMenu { get { return "esri_core_newItemsDynamicMenu"; } }

            /// <summary>
            /// The NewItems DynamicMenu for CatalogDockPaneWhitespaceContextMenu.
            /// </summary>
            public static string esri_core_newItemsDynamicMenuForCatalogDockPaneWhitespaceContextMenu { get { return "esri_core_newItemsDynamicMenuForCatalogDockPaneWhitespaceContextMenu"; } }

            /// <summary>
            /// The ImportItems DynamicMenu.
            /// </summary>
            public static string esri_core_importItemsDynamicMenu { get { return "esri_core_importItemsDynamicMenu"; } }

            /// <summary>
            /// The ImportItems DynamicMenu for CatalogDockPaneWhitespaceContextMenu.
            /// </summary>
            public static string esri_core_importItemsDynamicMenuForCatalogDockPaneWhitespaceContextMenu { get { return "esri_core_importItemsDynamicMenuForCatalogDockPaneWhitespaceContextMenu"; } }

            /// <summary>
            /// Heads Up Display - Recently Used Records split button
            /// </summary>
            public static string esri_editing_parcel_HUD_RecentlyUsedRecordsMenu { get { return "esri_editing_parcel_HUD_RecentlyUsedRecordsMenu"; } }

            /// <summary>
            /// Attributes dynamic menu related to remove relationship
            /// </summary>
            public static string esri_editing_Attributes_RemoveRelationshipDynamicMenu { get { return "esri_editing_Attributes_RemoveRelationshipDynamicMenu"; } }

            /// <summary>
            /// Attributes dynamic menu
            /// </summary>
            public static string esri_editing_Attributes_SelectDynamicMenu { get { return "esri_editing_Attributes_SelectDynamicMenu"; } }

            /// <summary>
            /// Select Associations Dynamic Menu
            /// </summary>
            public static string esri_editing_Attributes_SelectAssociationsDynamicMenu { get { return "esri_editing_Attributes_SelectAssociationsDynamicMenu"; } }

            /// <summary>
            /// Essential Field Workers dynamic menu
            /// </summary>
            public static string esri_editing_EFW_CommandsDynamicMenu { get { return "esri_editing_EFW_CommandsDynamicMenu"; } }

            /// <summary>
            /// Editablity dynamic menu.
            /// </summary>
            public static string esri_editing_editablityDynamicMenu { get { return "esri_editing_editablityDynamicMenu"; } }

            /// <summary>
            /// Split by feature Dynamic Menu
            /// </summary>
            public static string esri_editing_SplitByFeature_DynamicMenu { get { return "esri_editing_SplitByFeature_DynamicMenu"; } }

            /// <summary>
            /// Topology row Dynamic Menu
            /// </summary>
            public static string esri_editing_topology_RowDynamicMenu { get { return "esri_editing_topology_RowDynamicMenu"; } }

            /// <summary>
            /// Topology Fix Tool Dynamic Menu
            /// </summary>
            public static string esri_editing_topology_fixTool_DynamicMenu { get { return "esri_editing_topology_fixTool_DynamicMenu"; } }

            /// <summary>
            /// Heads Up Display - Select Features split button with options on what to see
            /// </summary>
            public static string esri_editing_parcel_HUD_SelectFeaturesInActiveRecordMenu { get { return "esri_editing_parcel_HUD_SelectFeaturesInActiveRecordMenu"; } }

            /// <summary>
            /// Dynamic menu for variables.
            /// </summary>
            public static string esri_modelbuilder_Variable_NodeDynamicMenu { get { return "esri_modelbuilder_Variable_NodeDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for connect elements in the model construction.
            /// </summary>
            public static string esri_modelbuilder_connectElementsDynamicMenu { get { return "esri_modelbuilder_connectElementsDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for making variables from parameters.
            /// </summary>
            public static string esri_modelbuilder_makeVariableFromParameterDynamicMenu { get { return "esri_modelbuilder_makeVariableFromParameterDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for making variables from environments.
            /// </summary>
            public static string esri_modelbuilder_makeVariableFromEnvironmentDynamicMenu { get { return "esri_modelbuilder_makeVariableFromEnvironmentDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for search filters.
            /// </summary>
            public static string esri_modelbuilder_searchFilterDynamicMenu { get { return "esri_modelbuilder_searchFilterDynamicMenu"; } }

            /// <summary>
            /// Create new feature layer format on the ribbon Toolsets tab.
            /// </summary>
            public static string esri_geoprocessing_NewETLTool { get { return "esri_geoprocessing_NewETLTool"; } }

            /// <summary>
            /// Encrypted python toolbox menu in the Toolbox dockpane.
            /// </summary>
            public static string esri_geoprocessing_PythonToolboxEncryptionMenu { get { return "esri_geoprocessing_PythonToolboxEncryptionMenu"; } }

            /// <summary>
            /// A dynamic menu for adding a toolboox into a favorites system toolboxes.
            /// </summary>
            public static string esri_geoprocessing_ToolboxDynamicMenu { get { return "esri_geoprocessing_ToolboxDynamicMenu"; } }

            /// <summary>
            /// Add Field To Table gallery in Styles drowpdown gallery located on the Insert tab.
            /// </summary>
            public static string esri_layouts_addFieldToTableMenu { get { return "esri_layouts_addFieldToTableMenu"; } }

            /// <summary>
            /// Defines a Dynamic Menu of all page's the map frame can reshape based of unique map view extent.
            /// </summary>
            public static string esri_layouts_reshapeMapFrameSource_Existing { get { return "esri_layouts_reshapeMapFrameSource_Existing"; } }

            /// <summary>
            /// Dynamic menu definition used in presentation page items.
            /// </summary>
            public static string esri_presentations_presentationPageContextMenu { get { return "esri_presentations_presentationPageContextMenu"; } }

            /// <summary>
            /// Dynamic menu definition used in map page layer item.
            /// </summary>
            public static string esri_mapping_pastePropertiesDynamicMenu { get { return "esri_mapping_pastePropertiesDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for featureclass Add Data from table of content which displays add data UI(LXD) and Add data from path(if autoLoad is true) . 
            /// </summary>
            public static string esri_mapping_addDataDynamicMenu { get { return "esri_mapping_addDataDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for color vision 
            /// </summary>
            public static string esri_mapping_colorVisionDynamicMenu { get { return "esri_mapping_colorVisionDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for project item GIS File node in the GIS Servers node.
            /// </summary>
            public static string esri_projectItemAddToMapDynamicMenu { get { return "esri_projectItemAddToMapDynamicMenu"; } }
            /// <summary>
            /// Dynamic menu for toggling of Layer's Visibility between different camera states
            /// </summary>
            public static string esri_mapping_layerVisibilityDynamicMenu { get { return "esri_mapping_layerVisibilityDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for setting basemap layer type
            /// </summary>
            public static string esri_mapping_setBasemapLayerTypeMenu { get { return "esri_mapping_setBasemapLayerTypeMenu"; } }

            /// <summary>
            /// Dynamic menu for toggling of Layer's selectablility
            /// </summary>
            public static string esri_mapping_selectableLayersMenu { get { return "esri_mapping_selectableLayersMenu"; } }

            /// <summary>
            /// Dynamic menu for layer depth priority display.
            /// </summary>
            public static string esri_mapping_layerDepthPriorityDynamicMenu { get { return "esri_mapping_layerDepthPriorityDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for masking enabled SceneLayer
            /// </summary>
            public static string esri_mapping_FSL_maskingEnabledMenu { get { return "esri_mapping_FSL_maskingEnabledMenu"; } }

            /// <summary>
            /// Dynamic menu for layer modification ability.
            /// </summary>
            public static string esri_mapping_IM_Layer_modificationEnabledMenu { get { return "esri_mapping_IM_Layer_modificationEnabledMenu"; } }

            /// <summary>
            /// Dynamic menu for Update in Manage group on the Map tab.
            /// </summary>
            public static string esri_mapping_updateBookmarksMenu { get { return "esri_mapping_updateBookmarksMenu"; } }

            /// <summary>
            /// Dynamic menu for adding new calculation rules.
            /// </summary>
            public static string esri_mapping_addCalculationRuleDynamicMenu { get { return "esri_mapping_addCalculationRuleDynamicMenu"; } }

            /// <summary>
            /// Dynamic menu for displaying pop-ups for a feature layer.
            /// </summary>
            public static string esri_mapping_enablePopupsMenu { get { return "esri_mapping_enablePopupsMenu"; } }

            /// <summary>
            /// DockPane in Map tab where search by name results are displayed.
            /// </summary>
            public static string esri_mapping_locate_dynamic { get { return "esri_mapping_locate_dynamic"; } }

            /// <summary>
            /// dynamic menu for add/remove connection
            /// </summary>
            public static string esri_mapping_dataSources_editDataSourcesContextMenu { get { return "esri_mapping_dataSources_editDataSourcesContextMenu"; } }

            /// <summary>
            /// The dynamic menu for import to task items in task items drop down menu.
            /// </summary>
            public static string esri_tasks_ImportMenu { get { return "esri_tasks_ImportMenu"; } }
        }
        #endregion DynamicMenu
    }
}
