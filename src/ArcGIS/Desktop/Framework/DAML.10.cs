namespace ArcGIS.Desktop.Framework
{
    /// <summary>
    /// Represents a class containing DAML ids
    /// </summary>
    public static partial class DAML
    {
        /// <summary>
        /// Represents a class containing DAML component ids
        /// </summary>
        public static partial class Component
        {
            /// <summary>
            /// The returned text always equals the property name, leading underscore included, so
            /// code can pass the id without typing the string by hand. Changing the literal changes
            /// which component the id names, so edit only the property name, never the string.
            /// </summary>
            public static string _gpDefaultBimGalleryTools { get { return "_gpDefaultBimGalleryTools"; } }
            /// <summary>
            /// Geoprocessing - commands
            /// </summary>
            public static string esri_geoprocessing_history { get { return "esri_geoprocessing_history"; } }
            /// <summary>
            /// Geoprocessing - controls
            /// </summary>
            public static string esri_geoprocessing_history_ctrl { get { return "esri_geoprocessing_history_ctrl"; } }
            /// <summary>
            /// The value matches the member name character for character. String equality in C# is
            /// case-sensitive by default, so "esri_customized_gpcommands" would not match this id.
            /// </summary>
            public static string esri_customized_GPCommands { get { return "esri_customized_GPCommands"; } }
            /// <summary>
            /// This is an item-info type id, kept beside the geoprocessing ids above. Like every
            /// member here, the getter returns a string literal, so each read yields the same
            /// interned instance and allocates nothing.
            /// </summary>
            public static string esri_itemInfoType_GeoprocessingProjectItem { get { return "esri_itemInfoType_GeoprocessingProjectItem"; } }
            /// <summary>
            /// Geoprocessing skills
            /// </summary>
            public static string esri_geoprocessing_skills { get { return "esri_geoprocessing_skills"; } }
            /// <summary>
            /// Spatial Analyst skills
            /// </summary>
            public static string esri_rasteranalysis_skills { get { return "esri_rasteranalysis_skills"; } }
            /// <summary>
            /// This starts a run of layout and report view ids. Each is a get-only static property
            /// with no backing field, so nothing can reassign it at run time.
            /// </summary>
            public static string esri_layouts_DrawingOrderView { get { return "esri_layouts_DrawingOrderView"; } }
            /// <summary>
            /// The ids differ only in the middle word, so check that word when copying one into a
            /// call.
            /// </summary>
            public static string esri_layouts_TypeOrderView { get { return "esri_layouts_TypeOrderView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_layouts_MapFrameOrderView { get { return "esri_layouts_MapFrameOrderView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_layouts_MapSeriesView { get { return "esri_layouts_MapSeriesView"; } }
            /// <summary>
            /// This uses the "reports" prefix, not "layouts", so it is a separate id from
            /// esri_layouts_DrawingOrderView even though the suffix is the same.
            /// </summary>
            public static string esri_reports_DrawingOrderView { get { return "esri_reports_DrawingOrderView"; } }
            /// <summary>
            /// Layout Graphic Editing - SnappingTray Button on ribbon
            /// </summary>
            public static string esri_layouts_SnappingTrayButton { get { return "esri_layouts_SnappingTrayButton"; } }
            /// <summary>
            /// Presentation - SnappingTraybutton on ribbon
            /// </summary>
            public static string esri_presentations_SnappingTrayButton { get { return "esri_presentations_SnappingTrayButton"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_layouts_elementFactory { get { return "esri_layouts_elementFactory"; } }
            /// <summary>
            /// The layout, report and presentation container ids follow. The presentation one,
            /// PresentationContainer, has no "esri_" prefix, so a prefix-based filter would not
            /// catch it.
            /// </summary>
            public static string esri_layouts_container { get { return "esri_layouts_container"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_reports_container { get { return "esri_reports_container"; } }
            /// <summary>
            /// This id has no "esri_" prefix. The string is exactly the property name.
            /// </summary>
            public static string PresentationContainer { get { return "PresentationContainer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_LayoutProjectItem { get { return "esri_itemInfoType_LayoutProjectItem"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_ReportProjectItem { get { return "esri_itemInfoType_ReportProjectItem"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_PresentationProjectItem { get { return "esri_itemInfoType_PresentationProjectItem"; } }
            /// <summary>
            /// Skill that is initially activated when a map grid that comes from a style file is selected
            /// </summary>
            public static string esri_layout_mapGridStyleFileManagerProps { get { return "esri_layout_mapGridStyleFileManagerProps"; } }
            /// <summary>
            /// The style-file-manager ids use the singular "esri_layout_" prefix, not
            /// "esri_layouts_". Copy the prefix exactly.
            /// </summary>
            public static string esri_layout_legendItemStyleFileManagerProps { get { return "esri_layout_legendItemStyleFileManagerProps"; } }
            /// <summary>
            /// This uses the same singular "esri_layout_" prefix as the two entries above it.
            /// </summary>
            public static string esri_layout_tableFrameFieldStyleFileManagerProps { get { return "esri_layout_tableFrameFieldStyleFileManagerProps"; } }
            /// <summary>
            /// This starts the mapping view ids. Each value is the literal below, identical to the
            /// property name.
            /// </summary>
            public static string esri_mapping_OrthoMappingView { get { return "esri_mapping_OrthoMappingView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_RealityMappingView { get { return "esri_mapping_RealityMappingView"; } }
            /// <summary>
            /// Several ids end in DrawingOrderView. The "mapping" prefix is what separates this one
            /// from the layouts and reports entries.
            /// </summary>
            public static string esri_mapping_DrawingOrderView { get { return "esri_mapping_DrawingOrderView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_DataSourceView { get { return "esri_mapping_DataSourceView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_SelectionView { get { return "esri_mapping_SelectionView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_SnappingView { get { return "esri_mapping_SnappingView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_LabelingView { get { return "esri_mapping_LabelingView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_ImageSpaceItemsView { get { return "esri_mapping_ImageSpaceItemsView"; } }
            /// <summary>
            /// Component loader for Legend that participates in the TOC
            /// </summary>
            public static string esri_mapping_toc_legendLoader { get { return "esri_mapping_toc_legendLoader"; } }
            /// <summary>
            /// Component loader for KMLNode that participates in the TOC
            /// </summary>
            public static string esri_mapping_toc_kmlNodeLoader { get { return "esri_mapping_toc_kmlNodeLoader"; } }
            /// <summary>
            /// Component loader for standalone video graphic elementthat participates in the TOC
            /// </summary>
            public static string esri_mapping_toc_standaloneVideoGraphicElementLoader { get { return "esri_mapping_toc_standaloneVideoGraphicElementLoader"; } }
            /// <summary>
            /// This mapping tray button shares its suffix with the layouts and presentations
            /// SnappingTrayButton ids. Only the prefix tells them apart.
            /// </summary>
            public static string esri_mapping_SnappingTrayButton { get { return "esri_mapping_SnappingTrayButton"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_GridTrayButton { get { return "esri_mapping_GridTrayButton"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_ConstraintsTrayButton { get { return "esri_mapping_ConstraintsTrayButton"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_bookmarks { get { return "esri_mapping_bookmarks"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_locate { get { return "esri_mapping_locate"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_createVersion { get { return "esri_mapping_createVersion"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_changeVersion { get { return "esri_mapping_changeVersion"; } }
            /// <summary>
            /// This starts the layer type ids. They carry no prefix and each returns its bare type
            /// name, for example FeatureLayer returns "FeatureLayer".
            /// </summary>
            public static string FeatureLayer { get { return "FeatureLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string SubtypeGroupLayer { get { return "SubtypeGroupLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string AnnotationLayer { get { return "AnnotationLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string AnnotationSubLayer { get { return "AnnotationSubLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string DimensionLayer { get { return "DimensionLayer"; } }
            /// <summary>
            /// GroupLayer connector
            /// </summary>
            public static string GroupLayer { get { return "GroupLayer"; } }
            /// <summary>
            /// KMLLayer connector
            /// </summary>
            public static string KMLLayer { get { return "KMLLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string GraphicsLayer { get { return "GraphicsLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string VectorTileLayer { get { return "VectorTileLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string TiledServiceLayer { get { return "TiledServiceLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string GlobeServiceLayer { get { return "GlobeServiceLayer"; } }
            /// <summary>
            /// This and the next id differ only by "Discipline". Both are distinct from
            /// BuildingLayer and BuildingDisciplineLayer further down.
            /// </summary>
            public static string BuildingSceneLayer { get { return "BuildingSceneLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string BuildingDisciplineSceneLayer { get { return "BuildingDisciplineSceneLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string SceneServiceLayer { get { return "SceneServiceLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string WMSLayer { get { return "WMSLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string WMSSubLayer { get { return "WMSSubLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string MapImageLayer { get { return "MapImageLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string MapImageSubLayer { get { return "MapImageSubLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string ServiceCompositeSubLayer { get { return "ServiceCompositeSubLayer"; } }
            /// <summary>
            /// This is a table id, not a layer id, though it sits in the layer list.
            /// </summary>
            public static string ServiceSubTable { get { return "ServiceSubTable"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string ParcelFabricLayer { get { return "ParcelFabricLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string TopologyLayer { get { return "TopologyLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string GeodatabaseErrorLayer { get { return "GeodatabaseErrorLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string NetworkDatasetLayer { get { return "NetworkDatasetLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string NetworkAnalystLayer { get { return "NetworkAnalystLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string MosaicLayer { get { return "MosaicLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string FeatureMosaicSubLayer { get { return "FeatureMosaicSubLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string ImageMosaicSubLayer { get { return "ImageMosaicSubLayer"; } }
            /// <summary>
            /// These ids use the mixed-case "Nitf" as written. Matching is case-sensitive, so
            /// "NITFLayer" would not match.
            /// </summary>
            public static string NitfLayer { get { return "NitfLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string NitfImageSubLayer { get { return "NitfImageSubLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string NitfFeatureSubLayer { get { return "NitfFeatureSubLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string RasterLayer { get { return "RasterLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string ImageServiceLayer { get { return "ImageServiceLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string UtilityNetworkLayer { get { return "UtilityNetworkLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string TraceNetworkLayer { get { return "TraceNetworkLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string DiagramLayer { get { return "DiagramLayer"; } }
            /// <summary>
            /// This is not the same id as ParcelFabricLayer above. The two strings differ.
            /// </summary>
            public static string ParcelLayer { get { return "ParcelLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string KnowledgeGraphLayer { get { return "KnowledgeGraphLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string LinkChartFeatureLayer { get { return "LinkChartFeatureLayer"; } }
            /// <summary>
            /// This lacks the "Scene" word, so it is a different id from
            /// BuildingDisciplineSceneLayer.
            /// </summary>
            public static string BuildingDisciplineLayer { get { return "BuildingDisciplineLayer"; } }
            /// <summary>
            /// This lacks the "Scene" word, so it is a different id from BuildingSceneLayer.
            /// </summary>
            public static string BuildingLayer { get { return "BuildingLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string PointCloudLayer { get { return "PointCloudLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string VoxelLayer { get { return "VoxelLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string CatalogLayer { get { return "CatalogLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string CatalogDynamicGroupLayer { get { return "CatalogDynamicGroupLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string ElevationSurfaceLayer { get { return "ElevationSurfaceLayer"; } }
            /// <summary>
            /// The ENC ids keep the upper-case "ENC". The layer, sublayer and subtable ids are
            /// three distinct strings.
            /// </summary>
            public static string ENCLayer { get { return "ENCLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string ENCSubLayer { get { return "ENCSubLayer"; } }
            /// <summary>
            /// This is a table id, unlike the two ENC layer ids before it.
            /// </summary>
            public static string ENCSubTable { get { return "ENCSubTable"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string TrajectoryLayer { get { return "TrajectoryLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string FeatureTrajectorySubLayer { get { return "FeatureTrajectorySubLayer"; } }
            /// <summary>
            /// The name starts with "Tiles3D", not "3D", because a C# identifier cannot begin with
            /// a digit. The string keeps the same form.
            /// </summary>
            public static string Tiles3DLayer { get { return "Tiles3DLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string FloodSimulationLayer { get { return "FloodSimulationLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string OrientedImageryLayer { get { return "OrientedImageryLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string LasDatasetLayer { get { return "LasDatasetLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string TinLayer { get { return "TinLayer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string TerrainLayer { get { return "TerrainLayer"; } }
            /// <summary>
            /// This is a table id, not a layer id, though it sits in the layer list.
            /// </summary>
            public static string StandaloneTable { get { return "StandaloneTable"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string StandaloneVideo { get { return "StandaloneVideo"; } }
            /// <summary>
            /// This is a container id with no prefix, like MapContainer below.
            /// </summary>
            public static string StyleContainer { get { return "StyleContainer"; } }
            /// <summary>
            /// Recognizer for the FavoriteLists_CustomPane so that style items sheet does not open in the main view
            /// </summary>
            public static string esri_core_multiSelectRecognizer_styleItems { get { return "esri_core_multiSelectRecognizer_styleItems"; } }
            /// <summary>
            /// The style item-info type ids follow. The names differ only in small words such as
            /// "Style" against "StyleItem", and "Stylx" against "Style", so copy them exactly.
            /// </summary>
            public static string esri_itemInfoType_StyleProjectItem { get { return "esri_itemInfoType_StyleProjectItem"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_StyleItemProjectItem { get { return "esri_itemInfoType_StyleItemProjectItem"; } }
            /// <summary>
            /// This is a container id with no "esri_" prefix.
            /// </summary>
            public static string MapContainer { get { return "MapContainer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_MapProjectItem { get { return "esri_itemInfoType_MapProjectItem"; } }
            /// <summary>
            /// The id spells "MapMembert" as written. The string must stay exactly this for the
            /// match to hold.
            /// </summary>
            public static string esri_itemInfoType_MapMembertItem { get { return "esri_itemInfoType_MapMembertItem"; } }
            /// <summary>
            /// Compared with the next id, this one reads "Style" where the next reads "Stylx". The
            /// two strings differ.
            /// </summary>
            public static string esri_itemInfoType_FileStyleProjectItem { get { return "esri_itemInfoType_FileStyleProjectItem"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_FileStylxProjectItem { get { return "esri_itemInfoType_FileStylxProjectItem"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_PortalStylxProjectItem { get { return "esri_itemInfoType_PortalStylxProjectItem"; } }
            /// <summary>
            /// Represents spatial reference skill
            /// </summary>
            public static string esri_mapping_skills { get { return "esri_mapping_skills"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_querylayer_skill { get { return "esri_mapping_querylayer_skill"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_projectGDBItemRename { get { return "esri_projectGDBItemRename"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_mapping_showRasterProcessDockPaneButton { get { return "esri_mapping_showRasterProcessDockPaneButton"; } }
            /// <summary>
            /// The sharing button ids follow. Each value is the literal below, identical to the
            /// property name.
            /// </summary>
            public static string esri_sharing_PackagingProjectPaneBtn { get { return "esri_sharing_PackagingProjectPaneBtn"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_sharing_PackagingMapPaneBtn { get { return "esri_sharing_PackagingMapPaneBtn"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_sharing_PackagingLayersPaneBtn { get { return "esri_sharing_PackagingLayersPaneBtn"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_sharing_SharingAsWebMapPaneBtn { get { return "esri_sharing_SharingAsWebMapPaneBtn"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_sharing_SaveAsMapFileBtn { get { return "esri_sharing_SaveAsMapFileBtn"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_workflow_workflowConnectionContextMenu { get { return "esri_workflow_workflowConnectionContextMenu"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_tasks_TaskContainer { get { return "esri_tasks_TaskContainer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_tasks_TaskProjectItem { get { return "esri_tasks_TaskProjectItem"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_taskassistant_GpEmbedded { get { return "esri_taskassistant_GpEmbedded"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_workflow_userProfileView { get { return "esri_workflow_userProfileView"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_workflow_userGroupsView { get { return "esri_workflow_userGroupsView"; } }
            /// <summary>
            /// This id has no "esri_" prefix, like the other container ids.
            /// </summary>
            public static string WorkflowConnectionContainer { get { return "WorkflowConnectionContainer"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_itemInfoType_WorkflowProjectItem { get { return "esri_itemInfoType_WorkflowProjectItem"; } }
        }

        /// <summary>
        /// Represents a class containing DAML Condition ids
        /// </summary>
        public static partial class Condition
        {
            /// <summary>
            /// there is a database connection... either GDB, SDE, SQL or Postgre
            /// </summary>
            public static string esri_Databases { get { return "esri_Databases"; } }
            /// <summary>
            /// folder type project item is selected in the project items tree.  Connection Folders and folders in connection folders do not count.
            /// </summary>
            public static string esri_Folders { get { return "esri_Folders"; } }
            /// <summary>
            /// project push button enable condition
            /// </summary>
            public static string esri_projectItem_isValidAndOpenProjectCondition { get { return "esri_projectItem_isValidAndOpenProjectCondition"; } }
            /// <summary>
            /// A .sde, Oracle, SqlServer, PostgreSQL, Namespace, or .ags item (SDE only no folderConections...)
            /// </summary>
            public static string esri_projectItem_EnterpriseGeodatabaseCondition { get { return "esri_projectItem_EnterpriseGeodatabaseCondition"; } }
            /// <summary>
            /// An .sde, Oracle, SqlServer, or PostgreSQL item (SDE only no folderConections...)
            /// </summary>
            public static string esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition { get { return "esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition"; } }
            /// <summary>
            /// This reads "geoDatabase" with a capital D, and it is not the same id as the database
            /// connection condition on the next line.
            /// </summary>
            public static string esri_projectItem_geoDatabaseConnectionCondition { get { return "esri_projectItem_geoDatabaseConnectionCondition"; } }
            /// <summary>
            /// This differs from esri_project_databaseConnectionCondition only by the "projectItem"
            /// segment. The two are separate ids.
            /// </summary>
            public static string esri_projectItem_databaseConnectionCondition { get { return "esri_projectItem_databaseConnectionCondition"; } }
            /// <summary>
            /// Database Connection and Standard License
            /// </summary>
            public static string esri_projectItem_databaseConnectionAndStandardLicenseCondition { get { return "esri_projectItem_databaseConnectionAndStandardLicenseCondition"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_projectItem_geoDatabaseMakeDefaultCondition { get { return "esri_projectItem_geoDatabaseMakeDefaultCondition"; } }
            /// <summary>
            /// an enterprise geodatabase or a gdb in a project item is selected
            /// </summary>
            public static string esri_projectItem_geoDatabaseCondition { get { return "esri_projectItem_geoDatabaseCondition"; } }
            /// <summary>
            /// map item is selected, but the map view itself may not be active
            /// </summary>
            public static string esri_project_mapSelectedCondition { get { return "esri_project_mapSelectedCondition"; } }
            /// <summary>
            /// a feature class that is currently in a view that is not a Map selected
            /// </summary>
            public static string esri_project_featureClassSelectedCondition { get { return "esri_project_featureClassSelectedCondition"; } }
            /// <summary>
            /// a raster dataset that is currently in a view that is not a Map selected
            /// </summary>
            public static string esri_project_rasterSelectedCondition { get { return "esri_project_rasterSelectedCondition"; } }
            /// <summary>
            /// a feature class from datasources file is selected
            /// </summary>
            public static string esri_project_datasourcesFileFeatureClassSelectedCondition { get { return "esri_project_datasourcesFileFeatureClassSelectedCondition"; } }
            /// <summary>
            /// Any CAD related item is selected
            /// </summary>
            public static string esri_project_cadRelatedProjectItemSelectedCondition { get { return "esri_project_cadRelatedProjectItemSelectedCondition"; } }
            /// <summary>
            /// a .dwg is selected
            /// </summary>
            public static string esri_project_cadDwgFileProjectItemSelectedCondition { get { return "esri_project_cadDwgFileProjectItemSelectedCondition"; } }
            /// <summary>
            /// a .dgn is selected
            /// </summary>
            public static string esri_project_cadDgnFileProjectItemSelectedCondition { get { return "esri_project_cadDgnFileProjectItemSelectedCondition"; } }
            /// <summary>
            /// a Revit model is selected
            /// </summary>
            public static string esri_project_bimRvtFileProjectItemSelectedCondition { get { return "esri_project_bimRvtFileProjectItemSelectedCondition"; } }
            /// <summary>
            /// an IFC file is selected
            /// </summary>
            public static string esri_project_bimIfcFileProjectItemSelectedCondition { get { return "esri_project_bimIfcFileProjectItemSelectedCondition"; } }
            /// <summary>
            /// a Revit model is selected
            /// </summary>
            public static string esri_project_bimRelatedProjectItemSelectedCondition { get { return "esri_project_bimRelatedProjectItemSelectedCondition"; } }
            /// <summary>
            /// SDE connection or folder connection(fgdb)
            /// </summary>
            public static string esri_project_setButtonCondition { get { return "esri_project_setButtonCondition"; } }
            /// <summary>
            /// a preexisting condition for a connection folder
            /// </summary>
            public static string esri_project_databaseConnectionCondition { get { return "esri_project_databaseConnectionCondition"; } }
            /// <summary>
            /// Folder type project item selected in the project item tree
            /// </summary>
            public static string esri_projectItem_DefaultFolderSelectedCondition { get { return "esri_projectItem_DefaultFolderSelectedCondition"; } }
            /// <summary>
            /// File or Enterprise GDB type project item selected in the project item tree
            /// </summary>
            public static string esri_projectItem_DefaultGDBSelectedCondition { get { return "esri_projectItem_DefaultGDBSelectedCondition"; } }
            /// <summary>
            /// File or Enterprise GDB type project item NOT really selected in the project item tree
            /// </summary>
            public static string esri_projectItem_DefaultGDBIsNotSelectedCondition { get { return "esri_projectItem_DefaultGDBIsNotSelectedCondition"; } }
            /// <summary>
            /// either a file geodatabase, a folder connection, or an enterprise geodatabase
            /// </summary>
            public static string esri_projectItem_IsLocalGDBorEnterpriseGDBWithStandardLicenseCondition { get { return "esri_projectItem_IsLocalGDBorEnterpriseGDBWithStandardLicenseCondition"; } }
            /// <summary>
            /// either a file geodatabase, a folder, or an enterprise geodatabase
            /// </summary>
            public static string esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardNotGDBConnectionLicenseCondition { get { return "esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardNotGDBConnectionLicenseCondition"; } }
            /// <summary>
            /// either a file geodatabase, a folder, or an enterprise geodatabase
            /// </summary>
            public static string esri_projectItem_IsOnlyLocalGDBorEnterpriseOrInFolderGDBWithStandardLicenseCondition { get { return "esri_projectItem_IsOnlyLocalGDBorEnterpriseOrInFolderGDBWithStandardLicenseCondition"; } }
            /// <summary>
            /// either a file geodatabase, a database connection, or an enterprise geodatabase
            /// </summary>
            public static string esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardLicenseCondition { get { return "esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardLicenseCondition"; } }
            /// <summary>
            /// File .gdb or mobile gdb
            /// </summary>
            public static string esri_projectItem_IsFileGDBOrMGDB { get { return "esri_projectItem_IsFileGDBOrMGDB"; } }
            /// <summary>
            /// is a valid project item
            /// </summary>
            public static string esri_projectItem_isValidCondition { get { return "esri_projectItem_isValidCondition"; } }
            /// <summary>
            /// either a file geodatabase, a db connection, or an enterprise geodatabase
            /// </summary>
            public static string esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition { get { return "esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition"; } }
            /// <summary>
            /// license is standard or better
            /// </summary>
            public static string esri_license_HasStandardLicenseCondition { get { return "esri_license_HasStandardLicenseCondition"; } }
            /// <summary>
            /// license is basic or better and selected item is not a folder or gdb
            /// </summary>
            public static string esri_license_HasBasicLicenseAndNotNonGDBItemCondition { get { return "esri_license_HasBasicLicenseAndNotNonGDBItemCondition"; } }
            /// <summary>
            /// license is standard or better and selected item is not a folder or gdb
            /// </summary>
            public static string esri_license_HasStandardLicenseAndNotNonGDBItemCondition { get { return "esri_license_HasStandardLicenseAndNotNonGDBItemCondition"; } }
            /// <summary>
            /// used to enablement of paste to a Feature Dataset for the Project Items -> Tools tree
            /// </summary>
            public static string esri_project_canPasteToFeatureDatasetCondition { get { return "esri_project_canPasteToFeatureDatasetCondition"; } }
            /// <summary>
            /// used to enablement of paste to a database connection for the Project Items -> Tools tree
            /// </summary>
            public static string esri_project_canPasteToDatabaseCondition { get { return "esri_project_canPasteToDatabaseCondition"; } }
            /// <summary>
            /// used to enablement of paste to a file geodatabase for the Project Items -> Tools tree
            /// </summary>
            public static string esri_project_canPasteFileGDBCondition { get { return "esri_project_canPasteFileGDBCondition"; } }
            /// <summary>
            /// used to enablement of paste to a file folder for the Project Items -> Tools tree
            /// </summary>
            public static string esri_project_canPasteToFolderCondition { get { return "esri_project_canPasteToFolderCondition"; } }
            /// <summary>
            /// disables functionality
            /// </summary>
            public static string esri_geodatabase_dummyConditionWhichIsAlwaysFalse { get { return "esri_geodatabase_dummyConditionWhichIsAlwaysFalse"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_projectItem_openReplicaCondition { get { return "esri_projectItem_openReplicaCondition"; } }
            /// <summary>
            /// used to enable or disable Open Domains in Workspace(client) command
            /// </summary>
            public static string esri_projectItem_openWorkspaceDomainsCondition { get { return "esri_projectItem_openWorkspaceDomainsCondition"; } }
            /// <summary>
            /// used to enable or disable Open Domains in Database(server) command
            /// </summary>
            public static string esri_projectItem_openDomainsCondition { get { return "esri_projectItem_openDomainsCondition"; } }
            /// <summary>
            /// used to enable or disable Open Vesions command
            /// </summary>
            public static string esri_projectItem_openVersionsCondition { get { return "esri_projectItem_openVersionsCondition"; } }
            /// <summary>
            /// used to enable or disable Open Subtypes command
            /// </summary>
            public static string esri_projectItem_openSubtypesCondition { get { return "esri_projectItem_openSubtypesCondition"; } }
            /// <summary>
            /// used to enable or disable some commands when a selected item is a GDB or Folder
            /// </summary>
            public static string esri_projectItem_StandardLicenseAndTableRegisteredCondition { get { return "esri_projectItem_StandardLicenseAndTableRegisteredCondition"; } }
            /// <summary>
            /// used to enable or disable commands for the selected item
            /// </summary>
            public static string esri_projectItem_StandardLicenseAndNotCloudDataWarehouseCondition { get { return "esri_projectItem_StandardLicenseAndNotCloudDataWarehouseCondition"; } }
            /// <summary>
            ///  used to enable or disable some commands when a selected item is not registered with a GDB;if the item has no parent GDB or if the parent GDB is not registered as versioned then the command should be enabled
            /// </summary>
            public static string esri_projectItem_isNotRegisteredWithGDBCondition { get { return "esri_projectItem_isNotRegisteredWithGDBCondition"; } }
            /// <summary>
            /// Enable/Disable .stylx file menu item in the Favorites Project Item context menu
            /// </summary>
            public static string esri_favoriteItem_isAddedToNewProjectsCondition { get { return "esri_favoriteItem_isAddedToNewProjectsCondition"; } }
            /// <summary>
            /// determines if an lasdataset project item was selected
            /// </summary>
            public static string esri_projectItem_SelectedItemIsLasDatasetCondition { get { return "esri_projectItem_SelectedItemIsLasDatasetCondition"; } }
            /// <summary>
            /// Mosaic Dataset Catalog Item > Color Balance > Activate Color Balance Watchpoints/Deactivate Color Balance Watchpoints condition. 
            /// </summary>
            public static string esri_projectItem_mosaicDatasetHasColorBalancingCondition { get { return "esri_projectItem_mosaicDatasetHasColorBalancingCondition"; } }
            /// <summary>
            /// Mosaic Dataset Catalog Item > Edit Seamlines > Activate Seamline Watchpoints/Deactivate Seamline Watchpoints condition.
            /// </summary>
            public static string esri_projectItem_mosaicDatasetHasSeamLineCondition { get { return "esri_projectItem_mosaicDatasetHasSeamLineCondition"; } }
            /// <summary>
            /// Mosaic Dataset Catalog Item > Stereo Model > Activate Stereo Model Watchpoints/Deactivate Stereo Model Watchpoints condition.
            /// </summary>
            public static string esri_projectItem_mosaicDatasetHasStereoModelCondition { get { return "esri_projectItem_mosaicDatasetHasStereoModelCondition"; } }
            /// <summary>
            /// Mosaic Dataset Catalog Item > Log > Activate Log Watchpoints/Deactivate Log Watchpoints condition.
            /// </summary>
            public static string esri_projectItem_mosaicDatasetHasLogCondition { get { return "esri_projectItem_mosaicDatasetHasLogCondition"; } }
            /// <summary>
            /// True if there is an active network license.
            /// </summary>
            public static string esri_project_isNetworkLicenseCondition { get { return "esri_project_isNetworkLicenseCondition"; } }
            /// <summary>
            /// True if there is a valid Analyst license which can create the Analyst3DModelDataset.
            /// </summary>
            public static string esri_project_canCreateAnalyst3DDatasetWithValidLicenseCondition { get { return "esri_project_canCreateAnalyst3DDatasetWithValidLicenseCondition"; } }
            /// <summary>
            /// mosaicDataset in a Geodatabase
            /// </summary>
            public static string esri_projectItem_gdbMosaicDatasetCondition { get { return "esri_projectItem_gdbMosaicDatasetCondition"; } }
            /// <summary>
            /// managed mosaicDataset in a Geodatabase
            /// </summary>
            public static string esri_projectItem_managedMosaicDatasetCondition { get { return "esri_projectItem_managedMosaicDatasetCondition"; } }
            /// <summary>
            /// The value is the literal below, identical to the property name.
            /// </summary>
            public static string esri_projectItem_gdbTrajectoryDatasetCondition { get { return "esri_projectItem_gdbTrajectoryDatasetCondition"; } }
            /// <summary>
            /// ParcelFabricDataset selected that has topology enabled
            /// </summary>
            public static string esri_projectItem_SelectedItemIsParcelTopologyEnabledCondition { get { return "esri_projectItem_SelectedItemIsParcelTopologyEnabledCondition"; } }
            /// <summary>
            /// ParcelFabricDataset selected that doesn't have topology enabled
            /// </summary>
            public static string esri_projectItem_SelectedItemIsParcelTopologyDisabledCondition { get { return "esri_projectItem_SelectedItemIsParcelTopologyDisabledCondition"; } }
            /// <summary>
            /// Item is not parcel fabric connected to the default version or parcel fabric that is in a closed version
            /// </summary>
            public static string esri_projectItem_SelectedItemIsNotParcelCurrentVersionCondition { get { return "esri_projectItem_SelectedItemIsNotParcelCurrentVersionCondition"; } }
            /// <summary>
            /// replica selected is not sync
            /// </summary>
            public static string esri_replica_SelectedIsNotCheckoutCondition { get { return "esri_replica_SelectedIsNotCheckoutCondition"; } }
            /// <summary>
            /// a DB view
            /// </summary>
            public static string esri_projectItem_DatabaseViewSelectedCondition { get { return "esri_projectItem_DatabaseViewSelectedCondition"; } }
            /// <summary>
            /// check if parcel supports parcel topology rules
            /// </summary>
            public static string esri_parcel_SelectedSupportParcelTopologyRulesCondition { get { return "esri_parcel_SelectedSupportParcelTopologyRulesCondition"; } }
            /// <summary>
            /// Represents a property sheet condition
            /// </summary>
            public static string esri_locator_CanShowProperties { get { return "esri_locator_CanShowProperties"; } }
            /// <summary>
            /// Project item Data Reviewer licensed condition
            /// </summary>
            public static string esri_projectitem_hasDataReviewerLicensedCondition { get { return "esri_projectitem_hasDataReviewerLicensedCondition"; } }
            /// <summary>
            /// Search state
            /// </summary>
            public static string esri_core_search { get { return "esri_core_search"; } }
            /// <summary>
            /// The add-in has online privileges.
            /// </summary>
            public static string esri_browsePlaces_Online_Condition { get { return "esri_browsePlaces_Online_Condition"; } }
            /// <summary>
            /// Project Items Tabs
            /// </summary>
            public static string esri_core_noPanesCondition { get { return "esri_core_noPanesCondition"; } }
            /// <summary>
            /// Project Items Tabs - Map View with active Page Layout View
            /// </summary>
            public static string esri_core_projectItem_resourcesOnlyPane { get { return "esri_core_projectItem_resourcesOnlyPane"; } }
            /// <summary>
            /// Ribbon tab display shows analysis tab
            /// </summary>
            public static string esri_show_analysisTab { get { return "esri_show_analysisTab"; } }
            /// <summary>
            /// Project Items Tabs - Layout or Report View active
            /// </summary>
            public static string esri_core_projectItem_resourcesPane { get { return "esri_core_projectItem_resourcesPane"; } }
            /// <summary>
            /// Ribbon tab display shows View tab
            /// </summary>
            public static string esri_core_showViewTab { get { return "esri_core_showViewTab"; } }
            /// <summary>
            /// Ribbon tab display shows Insert tab
            /// </summary>
            public static string esri_core_showInsertTab { get { return "esri_core_showInsertTab"; } }
            /// <summary>
            /// A condition for the data store the search is connected serching My organization only
            /// </summary>
            public static string esri_core_search_orgOnlyCondition { get { return "esri_core_search_orgOnlyCondition"; } }
            /// <summary>
            /// Hackish method to prevent the design surface from showing KeyTips during customization.
            /// </summary>
            public static string esri_core_noCustomize { get { return "esri_core_noCustomize"; } }
            /// <summary>
            /// Displays the preview dropdown button in the galleries
            /// </summary>
            public static string esri_core_previewActiveCondition { get { return "esri_core_previewActiveCondition"; } }
            /// <summary>
            /// Show basemap button displayed on the preview dropdown button in the galleries
            /// </summary>
            public static string esri_core_previewShowBasemapCondition { get { return "esri_core_previewShowBasemapCondition"; } }
            /// <summary>
            /// Collaborate - Search - enabling contacts plugin pane
            /// </summary>
            public static string esri_core_portalProjectCondition { get { return "esri_core_portalProjectCondition"; } }
            /// <summary>
            /// Collaborate - Search - disabling contacts plugin pane
            /// </summary>
            public static string esri_core_not_portalProjectCondition { get { return "esri_core_not_portalProjectCondition"; } }
            /// <summary>
            /// Continue capability to execute BatchJob
            /// </summary>
            public static string esri_dataReviewer_executeBatchJobCondition { get { return "esri_dataReviewer_executeBatchJobCondition"; } }
            /// <summary>
            /// Continue capability if a project item is a reviewer worksapce
            /// </summary>
            public static string esri_datareviewer_reviewerWorkspaceCondition { get { return "esri_datareviewer_reviewerWorkspaceCondition"; } }
            /// <summary>
            /// Selected items behave like Review Session Error Inspector's selection 
            /// </summary>
            public static string esri_dataReviewer_HasSelectedItemsCondition { get { return "esri_dataReviewer_HasSelectedItemsCondition"; } }
            /// <summary>
            /// Selected items contain only feature layer
            /// </summary>
            public static string esri_dataReviewer_SelectedOnlyFeatureItemsCondition { get { return "esri_dataReviewer_SelectedOnlyFeatureItemsCondition"; } }
            /// <summary>
            /// Selected items contain feature layer or table
            /// </summary>
            public static string esri_dataReviewer_FeatureLayersOrTableSelectedCondition { get { return "esri_dataReviewer_FeatureLayersOrTableSelectedCondition"; } }
            /// <summary>
            /// Validates map or table view is active for Data Reviewer layer or table is enclosed.
            /// </summary>
            public static string esri_dataReviewer_MapOrTableViewCondition { get { return "esri_dataReviewer_MapOrTableViewCondition"; } }
            /// <summary>
            /// Data Reviewer selected feature layers or table are relevant to the reviewer session
            /// </summary>
            public static string esri_dataReviewer_RelevantLayersCondition { get { return "esri_dataReviewer_RelevantLayersCondition"; } }
            /// <summary>
            /// Review session is in Manage Quality mode (vs Symbolization).
            /// </summary>
            public static string esri_dataReviewer_ManageQualityCondition { get { return "esri_dataReviewer_ManageQualityCondition"; } }
            /// <summary>
            /// Review session is in Symbolization mode (vs Manage Quality).
            /// </summary>
            public static string esri_dataReviewer_SymbolizationCondition { get { return "esri_dataReviewer_SymbolizationCondition"; } }
            /// <summary>
            /// Validates review session is not default.
            /// </summary>
            public static string esri_dataReviewer_MakeSessionDefaultCondition { get { return "esri_dataReviewer_MakeSessionDefaultCondition"; } }
            /// <summary>
            /// Validates user can remove a review session from the project.
            /// </summary>
            public static string esri_dataReviewer_RemoveSessionCondition { get { return "esri_dataReviewer_RemoveSessionCondition"; } }
            /// <summary>
            /// Validates user can remove a review session and the underlying database tables from the enterprise geodatabase.
            /// </summary>
            public static string esri_dataReviewer_DeleteSessionCondition { get { return "esri_dataReviewer_DeleteSessionCondition"; } }
            /// <summary>
            /// Flag missing features condition.
            /// </summary>
            public static string esri_dataReviewer_FlagMissingFeaturesCondition { get { return "esri_dataReviewer_FlagMissingFeaturesCondition"; } }
            /// <summary>
            /// ErrorInspector condition for flag missing feature.
            /// </summary>
            public static string esri_dataReviewer_FlagMissingFeaturesErrorInspectorCondition { get { return "esri_dataReviewer_FlagMissingFeaturesErrorInspectorCondition"; } }
            /// <summary>
            /// This starts the editing conditions. Each returns its own name as the id string.
            /// </summary>
            public static string esri_editing_CanEnableEditingCondition { get { return "esri_editing_CanEnableEditingCondition"; } }
            /// <summary>
            /// to determine if the Editing Extension is checked out.
            /// </summary>
            public static string esri_editing_EditingPossibleCondition { get { return "esri_editing_EditingPossibleCondition"; } }
            /// <summary>
            /// checks if editing is checked out
            /// </summary>
            public static string esri_editing_EditingDoesntRequireStartCondition { get { return "esri_editing_EditingDoesntRequireStartCondition"; } }
            /// <summary>
            /// This sits beside EditingRequiresStartAndCanStartCondition. The two are distinct
            /// strings, so pick the one whose full name is intended.
            /// </summary>
            public static string esri_editing_EditingRequiresStartCondition { get { return "esri_editing_EditingRequiresStartCondition"; } }
            /// <summary>
            /// checks if not in editing and can start begin editing
            /// </summary>
            public static string esri_editing_EditingRequiresStartAndCanStartCondition { get { return "esri_editing_EditingRequiresStartAndCanStartCondition"; } }
            /// <summary>
            /// checks if editing is ready to be canceled
            /// </summary>
            public static string esri_editing_currentlyExplicitlyEditingCondition { get { return "esri_editing_currentlyExplicitlyEditingCondition"; } }
            /// <summary>
            /// The application has the ability to edit data from data sources that are writable.
            /// </summary>
            public static string esri_editing_EditingCondition { get { return "esri_editing_EditingCondition"; } }
            /// <summary>
            /// to test whether a KG Link Chart is Editing.
            /// </summary>
            public static string esri_editing_EditingKGLinkChartCondition { get { return "esri_editing_EditingKGLinkChartCondition"; } }
            /// <summary>
            /// to test whether the active view is a Map.
            /// </summary>
            public static string esri_editing_MapCondition { get { return "esri_editing_MapCondition"; } }
            /// <summary>
            /// to test whether the active view is a Edit Map.
            /// </summary>
            public static string esri_editing_EditingMapCondition { get { return "esri_editing_EditingMapCondition"; } }
            /// <summary>
            /// to test whether the active view is a Edit Map or Editable Video.
            /// </summary>
            public static string esri_editing_EditingMapOrVideoCondition { get { return "esri_editing_EditingMapOrVideoCondition"; } }
            /// <summary>
            /// A condition to enable or disable the delete key shortcut.
            /// </summary>
            public static string esri_editing_DelSelFeaturesShortcutCondition { get { return "esri_editing_DelSelFeaturesShortcutCondition"; } }
            /// <summary>
            /// to test whether a Topology is being edited.
            /// </summary>
            public static string esri_editing_TopologyCondition { get { return "esri_editing_TopologyCondition"; } }
            /// <summary>
            /// to test whether a Topology is being edited.
            /// </summary>
            public static string esri_editing_TopologyGDBCondition { get { return "esri_editing_TopologyGDBCondition"; } }
            /// <summary>
            /// to test whether a the State of the map is Editable for a Topology being edited.
            /// </summary>
            public static string esri_editing_TopologyMapCondition { get { return "esri_editing_TopologyMapCondition"; } }
            /// <summary>
            /// This is the last condition id. Condition is a partial class, so other files may add
            /// more members, but a second member with this name would fail to compile.
            /// </summary>
            public static string esri_editing_ShowTopologyComboCondition { get { return "esri_editing_ShowTopologyComboCondition"; } }
        }
    }
}
