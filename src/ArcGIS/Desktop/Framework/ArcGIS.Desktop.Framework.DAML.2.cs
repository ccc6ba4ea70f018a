/*
 * Supplies fixed string identifiers, grouped into the nested static classes Page, Sheet, Wizard
 * and Menu under DAML. Every member is a read-only static property whose getter returns a string
 * literal spelled exactly like the property's own name. Code can therefore write a checked member
 * access, such as DAML.Sheet.esri_tasks_propertySheet, instead of typing the text by hand. No
 * state is kept and nothing is computed, so there is no call order to respect and every access
 * returns the same literal. The one rule to keep is that each identifier and its literal stay
 * identical whenever either is edited.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {

    public static partial class Page
    {

      /// <summary>
      /// Every getter here returns its literal with no lookup, check or formatting.
      /// DAML.Page.esri_mapping_standaloneTableDisplayPropertyPage yields
      /// esri_mapping_standaloneTableDisplayPropertyPage on every call. These are properties, not
      /// const fields, so their values are read at run time. They cannot appear where C# demands a
      /// constant, such as a switch case label or an attribute argument. Compare against them with
      /// ordinary string equality or if/else chains instead.
      /// </summary>
      public static string esri_mapping_standaloneTableDisplayPropertyPage { get { return "esri_mapping_standaloneTableDisplayPropertyPage"; } }

      /// <summary>
      /// The returned text keeps its mixed case exactly, so an ordinal comparison against a
      /// lower-cased copy of esri_mapping_tiledServiceLayerConfigurationPropertyPage would not
      /// match. When renaming an entry, change both the identifier and the literal by hand. A
      /// refactoring rename of the property leaves the literal untouched, and the name and the
      /// value would then differ.
      /// </summary>
      public static string esri_mapping_tiledServiceLayerConfigurationPropertyPage { get { return "esri_mapping_tiledServiceLayerConfigurationPropertyPage"; } }

      public static string esri_mapping_standaloneTableJoinsPropertyPage { get { return "esri_mapping_standaloneTableJoinsPropertyPage"; } }

      public static string esri_mapping_standaloneSelectionPropertyPage { get { return "esri_mapping_standaloneSelectionPropertyPage"; } }

      public static string esri_mapping_multiGeneralStandaloneTablePropertyPage { get { return "esri_mapping_multiGeneralStandaloneTablePropertyPage"; } }

      /// <summary>
      /// Plain and multi variants are separate strings.
      /// esri_mapping_generalStandaloneVideoPropertyPage and
      /// esri_mapping_multiGeneralStandaloneVideoPropertyPage differ by the leading multi and the
      /// capital G that follows it. Using one where the other belongs still compiles and simply
      /// yields a different identifier.
      /// </summary>
      public static string esri_mapping_generalStandaloneVideoPropertyPage { get { return "esri_mapping_generalStandaloneVideoPropertyPage"; } }

      public static string esri_mapping_standaloneVideoSourcePropertyPage { get { return "esri_mapping_standaloneVideoSourcePropertyPage"; } }

      public static string esri_mapping_multiGeneralStandaloneVideoPropertyPage { get { return "esri_mapping_multiGeneralStandaloneVideoPropertyPage"; } }

      /// <summary>
      /// The link chart page entries come in plain and multi forms for the chart itself, its node
      /// sets and its link sets. The multi form of this entry is declared further down, after the
      /// timeline entries. Declaration order has no effect on any value, so position in the class
      /// says nothing about which entries belong together.
      /// </summary>
      public static string esri_mapping_generalLinkChartPropertyPage { get { return "esri_mapping_generalLinkChartPropertyPage"; } }

      /// <summary>
      /// The map pages below begin with esri_mapping_ and end with PropertyPage. Each literal is
      /// still written out in full, so no code assembles them from a shared prefix or suffix.
      /// </summary>
      public static string esri_mapping_generalMapPropertyPage { get { return "esri_mapping_generalMapPropertyPage"; } }

      public static string esri_mapping_coordinateSystemPropertyPage { get { return "esri_mapping_coordinateSystemPropertyPage"; } }

      public static string esri_mapping_labelGeneralPropertyPage { get { return "esri_mapping_labelGeneralPropertyPage"; } }

      public static string esri_mapping_colorManagementPropertyPage { get { return "esri_mapping_colorManagementPropertyPage"; } }

      public static string esri_mapping_indoorMapPropertyPage { get { return "esri_mapping_indoorMapPropertyPage"; } }

      /// <summary>
      /// The four timeline entries are general and multiGeneral forms for a timeline and for a
      /// timeline layer. The layer forms insert Layer just before PropertyPage, as in
      /// esri_mapping_generalTimelineLayerPropertyPage.
      /// </summary>
      public static string esri_mapping_generalTimelinePropertyPage { get { return "esri_mapping_generalTimelinePropertyPage"; } }

      public static string esri_mapping_multiGeneralTimelinePropertyPage { get { return "esri_mapping_multiGeneralTimelinePropertyPage"; } }

      public static string esri_mapping_generalTimelineLayerPropertyPage { get { return "esri_mapping_generalTimelineLayerPropertyPage"; } }

      public static string esri_mapping_multiGeneralTimelineLayerPropertyPage { get { return "esri_mapping_multiGeneralTimelineLayerPropertyPage"; } }

      public static string esri_mapping_multiGeneralLinkChartPropertyPage { get { return "esri_mapping_multiGeneralLinkChartPropertyPage"; } }

      public static string esri_mapping_generalLinkChartNodeSetPropertyPage { get { return "esri_mapping_generalLinkChartNodeSetPropertyPage"; } }

      public static string esri_mapping_multiGeneralLinkChartNodeSetPropertyPage { get { return "esri_mapping_multiGeneralLinkChartNodeSetPropertyPage"; } }

      public static string esri_mapping_generalLinkChartLinkSetPropertyPage { get { return "esri_mapping_generalLinkChartLinkSetPropertyPage"; } }

      public static string esri_mapping_multiGeneralLinkChartLinkSetPropertyPage { get { return "esri_mapping_multiGeneralLinkChartLinkSetPropertyPage"; } }

      /// <summary>
      /// Each entry stands on its own. Adding a neighbour such as a new extent or clipping page
      /// means adding another getter whose literal repeats its name. Nothing here registers or
      /// enumerates the entries.
      /// </summary>
      public static string esri_mapping_customFullExtentMapPropertyPage { get { return "esri_mapping_customFullExtentMapPropertyPage"; } }

      public static string esri_mapping_clipLayersPropertyPage { get { return "esri_mapping_clipLayersPropertyPage"; } }

      public static string esri_mapping_transformationPropertyPage { get { return "esri_mapping_transformationPropertyPage"; } }

      public static string esri_mapping_illuminationPropertyPage { get { return "esri_mapping_illuminationPropertyPage"; } }

      public static string esri_mapping_stereoScopicPropertyPage { get { return "esri_mapping_stereoScopicPropertyPage"; } }

      public static string esri_mapping_ipsMapPropertyPage { get { return "esri_mapping_ipsMapPropertyPage"; } }

      /// <summary>
      /// The word order of the multi form is not uniform across entries. This one reads
      /// generalMultiMap and the next reads labelGeneralMultiMap, while the timeline and link chart
      /// entries read multiGeneral. So never derive one entry's text from another by a pattern;
      /// reference the property itself.
      /// </summary>
      public static string esri_mapping_generalMultiMapPropertyPage { get { return "esri_mapping_generalMultiMapPropertyPage"; } }

      public static string esri_mapping_labelGeneralMultiMapPropertyPage { get { return "esri_mapping_labelGeneralMultiMapPropertyPage"; } }

      /// <summary>
      /// The two network analysis layer pages share the esri_mapping_naLayer lead and differ only
      /// in the tail. TravelMode and LocationSettings are kept verbatim.
      /// </summary>
      public static string esri_mapping_naLayerTravelModePropertyPage { get { return "esri_mapping_naLayerTravelModePropertyPage"; } }

      public static string esri_mapping_naLayerLocationSettingsPropertyPage { get { return "esri_mapping_naLayerLocationSettingsPropertyPage"; } }

      /// <summary>
      /// Not every Page entry ends in PropertyPage. esri_mapping_layerNetworkPropertiesPage uses
      /// Properties, and the network diagram entry further down does the same. Any code that built
      /// these strings by appending a fixed suffix to a stem would produce text that matches none
      /// of them.
      /// </summary>
      public static string esri_mapping_layerNetworkPropertiesPage { get { return "esri_mapping_layerNetworkPropertiesPage"; } }

      public static string esri_mapping_utilityNetworkDiagramsPropertyPage { get { return "esri_mapping_utilityNetworkDiagramsPropertyPage"; } }

      /// <summary>
      /// The trace network pages form a family sharing the esri_mapping_traceNetwork lead, with
      /// Topology, Attributes and Diagrams inserted before PropertyPage. The bare
      /// esri_mapping_traceNetworkPropertyPage has nothing inserted.
      /// </summary>
      public static string esri_mapping_traceNetworkPropertyPage { get { return "esri_mapping_traceNetworkPropertyPage"; } }

      public static string esri_mapping_traceNetworkTopologyPropertyPage { get { return "esri_mapping_traceNetworkTopologyPropertyPage"; } }

      public static string esri_mapping_traceNetworkAttributesPropertyPage { get { return "esri_mapping_traceNetworkAttributesPropertyPage"; } }

      public static string esri_mapping_traceNetworkDiagramsPropertyPage { get { return "esri_mapping_traceNetworkDiagramsPropertyPage"; } }

      public static string esri_mapping_layerNetworkDiagramPropertiesPage { get { return "esri_mapping_layerNetworkDiagramPropertiesPage"; } }

      /// <summary>
      /// The mosaic, processing template, raster and ISDisplay entries end in Page alone, without
      /// Property. They are returned exactly as written.
      /// </summary>
      public static string esri_mapping_layerMosaicDisplayPage { get { return "esri_mapping_layerMosaicDisplayPage"; } }

      public static string esri_mapping_layerMosaicRulePage { get { return "esri_mapping_layerMosaicRulePage"; } }

      public static string esri_mapping_layerProcessingTemplatePage { get { return "esri_mapping_layerProcessingTemplatePage"; } }

      public static string esri_mapping_layerRasterDisplayPage { get { return "esri_mapping_layerRasterDisplayPage"; } }

      public static string esri_mapping_layerISDisplayPage { get { return "esri_mapping_layerISDisplayPage"; } }

      /// <summary>
      /// Scale and height entries follow. esri_mapping_scaleListPropertyPage and
      /// esri_mapping_scaleFormatPropertyPage differ only in List versus Format, so a one-word slip
      /// selects the other identifier without any compile error.
      /// </summary>
      public static string esri_mapping_scaleListPropertyPage { get { return "esri_mapping_scaleListPropertyPage"; } }

      public static string esri_mapping_scaleFormatPropertyPage { get { return "esri_mapping_scaleFormatPropertyPage"; } }

      public static string esri_mapping_heightListPropertyPage { get { return "esri_mapping_heightListPropertyPage"; } }

      /// <summary>
      /// The two annotation sublayer pages end in GeneralPage and AnnotationClassPage. Like the
      /// mosaic entries, they have no Property in the tail.
      /// </summary>
      public static string esri_mapping_annotationSubLayerGeneralPage { get { return "esri_mapping_annotationSubLayerGeneralPage"; } }

      public static string esri_mapping_annotationSubLayerAnnotationClassPage { get { return "esri_mapping_annotationSubLayerAnnotationClassPage"; } }

      /// <summary>
      /// This entry begins esri_catalog_ although it sits among esri_mapping_ entries. Membership
      /// in Page comes only from where the property is declared, never from the prefix inside its
      /// text.
      /// </summary>
      public static string esri_catalog_parcelFeatureLayersPropertyPage { get { return "esri_catalog_parcelFeatureLayersPropertyPage"; } }

      public static string esri_mapping_topologyFeatureLayersPropertyPage { get { return "esri_mapping_topologyFeatureLayersPropertyPage"; } }

      public static string esri_mapping_topologyRulesPropertyPage { get { return "esri_mapping_topologyRulesPropertyPage"; } }

      public static string esri_mapping_topologyErrorsPropertyPage { get { return "esri_mapping_topologyErrorsPropertyPage"; } }

      public static string esri_mapping_orientedImageryPropertyPage { get { return "esri_mapping_orientedImageryPropertyPage"; } }

      public static string esri_mapping_simulationLayerPropertyPage { get { return "esri_mapping_simulationLayerPropertyPage"; } }

      /// <summary>
      /// The two esri_tasks_ entries break the suffix pattern.
      /// esri_tasks_PropertyPageProjectSettings places PropertyPage in the middle with a capital P.
      /// esri_tasks_generalTaskFileProperties, the last Page entry, ends in Properties.
      /// </summary>
      public static string esri_tasks_PropertyPageProjectSettings { get { return "esri_tasks_PropertyPageProjectSettings"; } }

      public static string esri_tasks_generalTaskFileProperties { get { return "esri_tasks_generalTaskFileProperties"; } }

    }

    /// <summary>
    /// Sheet is declared without the partial modifier, so the language keeps every one of its
    /// members in this single class body. A new sheet identifier must be added here. Its getters
    /// follow the same rule as Page: each returns a literal identical to its name. A Sheet entry
    /// and a Page entry built from similar words are still distinct strings, as with
    /// esri_mapping_standaloneTablePropertySheet versus
    /// esri_mapping_standaloneTableDisplayPropertyPage.
    /// </summary>
    public static class Sheet
    {

      /// <summary>
      /// The entries from here through the oriented imagery dataset sheet begin esri_catalog_. Most
      /// continue in lower case after the prefix. The replica, DataSourcesFile and BimCloudItem
      /// entries continue with a capital letter, and the returned text preserves that casing.
      /// </summary>
      public static string esri_catalog_agsConnectionPropertySheet { get { return "esri_catalog_agsConnectionPropertySheet"; } }

      public static string esri_catalog_ogcConnectionPropertySheet { get { return "esri_catalog_ogcConnectionPropertySheet"; } }

      public static string esri_catalog_featureClassPropertySheet { get { return "esri_catalog_featureClassPropertySheet"; } }

      public static string esri_catalog_shapeFilePropertySheet { get { return "esri_catalog_shapeFilePropertySheet"; } }

      public static string esri_catalog_relationshipClassPropertySheet { get { return "esri_catalog_relationshipClassPropertySheet"; } }

      public static string esri_catalog_tablePropertySheet { get { return "esri_catalog_tablePropertySheet"; } }

      public static string esri_catalog_unregisteredTablePropertySheet { get { return "esri_catalog_unregisteredTablePropertySheet"; } }

      public static string esri_catalog_databasePropertySheet { get { return "esri_catalog_databasePropertySheet"; } }

      public static string esri_catalog_utilityNetworkPropertySheet { get { return "esri_catalog_utilityNetworkPropertySheet"; } }

      public static string esri_catalog_traceNetworkPropertySheet { get { return "esri_catalog_traceNetworkPropertySheet"; } }

      public static string esri_catalog_featureDatasetPropertySheet { get { return "esri_catalog_featureDatasetPropertySheet"; } }

      public static string esri_catalog_networkDatasetPropertySheet { get { return "esri_catalog_networkDatasetPropertySheet"; } }

      public static string esri_catalog_topologyPropertySheet { get { return "esri_catalog_topologyPropertySheet"; } }

      public static string esri_catalog_parcelDatasetPropertySheet { get { return "esri_catalog_parcelDatasetPropertySheet"; } }

      public static string esri_catalog_tinDatasetPropertySheet { get { return "esri_catalog_tinDatasetPropertySheet"; } }

      public static string esri_catalog_terrainDatasetPropertySheet { get { return "esri_catalog_terrainDatasetPropertySheet"; } }

      /// <summary>
      /// esri_catalog_GeodatabaseReplicaPropertySheet and
      /// esri_catalog_FeatureServiceReplicaPropertySheet share the ReplicaPropertySheet tail and
      /// differ only in their leading word.
      /// </summary>
      public static string esri_catalog_GeodatabaseReplicaPropertySheet { get { return "esri_catalog_GeodatabaseReplicaPropertySheet"; } }

      public static string esri_catalog_FeatureServiceReplicaPropertySheet { get { return "esri_catalog_FeatureServiceReplicaPropertySheet"; } }

      public static string esri_catalog_DataSourcesFilePropertySheet { get { return "esri_catalog_DataSourcesFilePropertySheet"; } }

      public static string esri_catalog_BimCloudItemPropertySheet { get { return "esri_catalog_BimCloudItemPropertySheet"; } }

      public static string esri_catalog_mosaicDatasetPropertySheet { get { return "esri_catalog_mosaicDatasetPropertySheet"; } }

      public static string esri_catalog_trajectoryDatasetPropertySheet { get { return "esri_catalog_trajectoryDatasetPropertySheet"; } }

      public static string esri_catalog_shapeFileTablePropertySheet { get { return "esri_catalog_shapeFileTablePropertySheet"; } }

      public static string esri_catalog_orientedImageryDatasetPropertySheet { get { return "esri_catalog_orientedImageryDatasetPropertySheet"; } }

      /// <summary>
      /// The prefixes change from here on: esri_core_, esri_editing_, esri_geoprocessing_,
      /// esri_layouts_, esri_reports_, esri_presentations_, then esri_mapping_. Grouping is by
      /// declaration only, so moving an entry within the class changes nothing.
      /// </summary>
      public static string esri_core_optionsPropertySheet { get { return "esri_core_optionsPropertySheet"; } }

      public static string esri_editing_settingsPropertySheet { get { return "esri_editing_settingsPropertySheet"; } }

      public static string esri_editing_templatePropertySheet { get { return "esri_editing_templatePropertySheet"; } }

      /// <summary>
      /// The geoprocessing entries live in Sheet but none ends in PropertySheet. They end
      /// ToolEditor, toolboxProperties and ToolPropertyEditor, with dataInterop inserted in the
      /// third.
      /// </summary>
      public static string esri_geoprocessing_ToolEditor { get { return "esri_geoprocessing_ToolEditor"; } }

      public static string esri_geoprocessing_toolboxProperties { get { return "esri_geoprocessing_toolboxProperties"; } }

      public static string esri_geoprocessing_dataInterop_ToolPropertyEditor { get { return "esri_geoprocessing_dataInterop_ToolPropertyEditor"; } }

      /// <summary>
      /// The layout sheets show inconsistent casing between related entries.
      /// esri_layouts_mapFramePropertySheet has a lower-case m, while
      /// esri_layouts_MapFrameMultiPropertySheet has a capital M and places Multi after MapFrame.
      /// Copy each literal exactly rather than adapting a neighbour.
      /// </summary>
      public static string esri_layouts_propertySheet { get { return "esri_layouts_propertySheet"; } }

      public static string esri_layouts_mapFramePropertySheet { get { return "esri_layouts_mapFramePropertySheet"; } }

      public static string esri_layouts_MapFrameMultiPropertySheet { get { return "esri_layouts_MapFrameMultiPropertySheet"; } }

      /// <summary>
      /// The three reports entries end docPropertySheet, propertySheet and relatePropertySheet.
      /// esri_reports_propertySheet is a whole identifier of its own, not a shared stem of the
      /// other two.
      /// </summary>
      public static string esri_reports_docPropertySheet { get { return "esri_reports_docPropertySheet"; } }

      public static string esri_reports_propertySheet { get { return "esri_reports_propertySheet"; } }

      public static string esri_reports_relatePropertySheet { get { return "esri_reports_relatePropertySheet"; } }

      public static string esri_presentations_propertySheet { get { return "esri_presentations_propertySheet"; } }

      /// <summary>
      /// From here to the flood simulation sheet, every entry begins esri_mapping_.
      /// </summary>
      public static string esri_mapping_pointCloudLayerPropertySheet { get { return "esri_mapping_pointCloudLayerPropertySheet"; } }

      public static string esri_mapping_binningLayerPropertySheet { get { return "esri_mapping_binningLayerPropertySheet"; } }

      public static string esri_mapping_clusteringLayerPropertySheet { get { return "esri_mapping_clusteringLayerPropertySheet"; } }

      public static string esri_mapping_featureLayerPropertySheet { get { return "esri_mapping_featureLayerPropertySheet"; } }

      public static string esri_mapping_catalogLayerPropertySheet { get { return "esri_mapping_catalogLayerPropertySheet"; } }

      /// <summary>
      /// Underscores inside the tail, as in catalogLayer_footprintLayer, are part of the literal.
      /// They are not separators inserted by code.
      /// </summary>
      public static string esri_mapping_catalogLayer_footprintLayerPropertySheet { get { return "esri_mapping_catalogLayer_footprintLayerPropertySheet"; } }

      public static string esri_mapping_catalogDynamicGroupLayerPropertySheet { get { return "esri_mapping_catalogDynamicGroupLayerPropertySheet"; } }

      public static string esri_mapping_catalogLayer_transientSublayerPropertySheet { get { return "esri_mapping_catalogLayer_transientSublayerPropertySheet"; } }

      /// <summary>
      /// Each multi sheet is its own literal, such as esri_mapping_multiFeatureLayerPropertySheet.
      /// It is not produced by adding multi to the single entry at run time.
      /// </summary>
      public static string esri_mapping_multiFeatureLayerPropertySheet { get { return "esri_mapping_multiFeatureLayerPropertySheet"; } }

      /// <summary>
      /// The three locator sheets share the esri_mapping_locator lead and differ in the word before
      /// PropertySheet: Composite, Eagle and View.
      /// </summary>
      public static string esri_mapping_locatorCompositePropertySheet { get { return "esri_mapping_locatorCompositePropertySheet"; } }

      public static string esri_mapping_locatorEaglePropertySheet { get { return "esri_mapping_locatorEaglePropertySheet"; } }

      public static string esri_mapping_locatorViewPropertySheet { get { return "esri_mapping_locatorViewPropertySheet"; } }

      public static string esri_mapping_layerPropertySheet { get { return "esri_mapping_layerPropertySheet"; } }

      public static string esri_mapping_subtypeGroupLayerPropertySheet { get { return "esri_mapping_subtypeGroupLayerPropertySheet"; } }

      /// <summary>
      /// The dynamic service, OGC service and tiled service entries differ by Layer, SubLayer and
      /// SubTable in their tails. Reference the exact property for the object kind being handled.
      /// </summary>
      public static string esri_mapping_dynamicServiceLayerPropertySheet { get { return "esri_mapping_dynamicServiceLayerPropertySheet"; } }

      public static string esri_mapping_subtypeGroupTablePropertySheet { get { return "esri_mapping_subtypeGroupTablePropertySheet"; } }

      public static string esri_mapping_subtypeValueTablePropertySheet { get { return "esri_mapping_subtypeValueTablePropertySheet"; } }

      public static string esri_mapping_dynamicServiceSubLayerPropertySheet { get { return "esri_mapping_dynamicServiceSubLayerPropertySheet"; } }

      public static string esri_mapping_ogcServiceSubLayerPropertySheet { get { return "esri_mapping_ogcServiceSubLayerPropertySheet"; } }

      public static string esri_mapping_serviceSubTablePropertySheet { get { return "esri_mapping_serviceSubTablePropertySheet"; } }

      public static string esri_mapping_tiledServiceLayerPropertySheet { get { return "esri_mapping_tiledServiceLayerPropertySheet"; } }

      public static string esri_mapping_simpleLayerPropertySheet { get { return "esri_mapping_simpleLayerPropertySheet"; } }

      public static string esri_mapping_multiLayerPropertySheet { get { return "esri_mapping_multiLayerPropertySheet"; } }

      public static string esri_mapping_kmlLayerPropertySheet { get { return "esri_mapping_kmlLayerPropertySheet"; } }

      public static string esri_mapping_vectorTileLayerPropertySheet { get { return "esri_mapping_vectorTileLayerPropertySheet"; } }

      /// <summary>
      /// Upper-case runs such as ENC and KG stay upper case in the returned text, exactly as in the
      /// identifier.
      /// </summary>
      public static string esri_mapping_ENCLayerPropertySheet { get { return "esri_mapping_ENCLayerPropertySheet"; } }

      public static string esri_mapping_standaloneTablePropertySheet { get { return "esri_mapping_standaloneTablePropertySheet"; } }

      public static string esri_mapping_multiStandaloneTablePropertySheet { get { return "esri_mapping_multiStandaloneTablePropertySheet"; } }

      public static string esri_mapping_standaloneVideoPropertySheet { get { return "esri_mapping_standaloneVideoPropertySheet"; } }

      public static string esri_mapping_multiStandvideoVideoPropertySheet { get { return "esri_mapping_multiStandvideoVideoPropertySheet"; } }

      /// <summary>
      /// esri_mapping_linkChartPropertySheet and esri_mapping_KG_linkChartPropertySheet are
      /// different strings. The second carries KG_ before linkChart.
      /// </summary>
      public static string esri_mapping_linkChartPropertySheet { get { return "esri_mapping_linkChartPropertySheet"; } }

      public static string esri_mapping_KG_linkChartPropertySheet { get { return "esri_mapping_KG_linkChartPropertySheet"; } }

      public static string esri_mapping_timelinePropertySheet { get { return "esri_mapping_timelinePropertySheet"; } }

      public static string esri_mapping_multiTimelinePropertySheet { get { return "esri_mapping_multiTimelinePropertySheet"; } }

      public static string esri_mapping_timelineLayerPropertySheet { get { return "esri_mapping_timelineLayerPropertySheet"; } }

      public static string esri_mapping_multiTimelineLayerPropertySheet { get { return "esri_mapping_multiTimelineLayerPropertySheet"; } }

      /// <summary>
      /// Each link chart sheet has a plain and a multi entry. The multi forms put multi before
      /// LinkChart with a capital L, for example esri_mapping_multiLinkChartNodeSetPropertySheet.
      /// </summary>
      public static string esri_mapping_multiLinkChartPropertySheet { get { return "esri_mapping_multiLinkChartPropertySheet"; } }

      public static string esri_mapping_linkChartNodeSetPropertySheet { get { return "esri_mapping_linkChartNodeSetPropertySheet"; } }

      public static string esri_mapping_multiLinkChartNodeSetPropertySheet { get { return "esri_mapping_multiLinkChartNodeSetPropertySheet"; } }

      public static string esri_mapping_linkChartLinkSetPropertySheet { get { return "esri_mapping_linkChartLinkSetPropertySheet"; } }

      public static string esri_mapping_multiLinkChartLinkSetPropertySheet { get { return "esri_mapping_multiLinkChartLinkSetPropertySheet"; } }

      public static string esri_mapping_mapPropertySheet { get { return "esri_mapping_mapPropertySheet"; } }

      public static string esri_mapping_multiMapPropertySheet { get { return "esri_mapping_multiMapPropertySheet"; } }

      public static string esri_mapping_groupLayerPropertySheet { get { return "esri_mapping_groupLayerPropertySheet"; } }

      /// <summary>
      /// The knowledge graph and link chart layer entries below differ in short embedded runs such
      /// as KG and LC. One wrong letter gives an unrelated identifier, so reference the property
      /// rather than retyping it.
      /// </summary>
      public static string esri_mapping_linkChartKGLayerPropertySheet { get { return "esri_mapping_linkChartKGLayerPropertySheet"; } }

      public static string esri_mapping_mapKGLayerPropertySheet { get { return "esri_mapping_mapKGLayerPropertySheet"; } }

      public static string esri_mapping_linkChartLCLayerPropertySheet { get { return "esri_mapping_linkChartLCLayerPropertySheet"; } }

      public static string esri_mapping_linkChartLCGroupLayerPropertySheet { get { return "esri_mapping_linkChartLCGroupLayerPropertySheet"; } }

      public static string esri_mapping_knowledgeGraphFeatureLayerPropertySheet { get { return "esri_mapping_knowledgeGraphFeatureLayerPropertySheet"; } }

      /// <summary>
      /// The two short-prefixed layer sheets, naLayer and ndsLayer, differ only in their opening
      /// letters. They are kept as written.
      /// </summary>
      public static string esri_mapping_naLayerPropertySheet { get { return "esri_mapping_naLayerPropertySheet"; } }

      public static string esri_mapping_ndsLayerPropertySheet { get { return "esri_mapping_ndsLayerPropertySheet"; } }

      public static string esri_mapping_utilityNetworkLayerPropertySheet { get { return "esri_mapping_utilityNetworkLayerPropertySheet"; } }

      public static string esri_mapping_traceNetworkLayerPropertySheet { get { return "esri_mapping_traceNetworkLayerPropertySheet"; } }

      public static string esri_mapping_networkDiagramLayerPropertySheet { get { return "esri_mapping_networkDiagramLayerPropertySheet"; } }

      /// <summary>
      /// The mosaic and raster entries include sublayer forms prefixed featureMosaic and
      /// imageMosaic, followed by single and multi raster layer sheets.
      /// </summary>
      public static string esri_mapping_mosaicLayerPropertySheet { get { return "esri_mapping_mosaicLayerPropertySheet"; } }

      public static string esri_mapping_featureMosaicSubLayerPropertySheet { get { return "esri_mapping_featureMosaicSubLayerPropertySheet"; } }

      public static string esri_mapping_imageMosaicSubLayerPropertySheet { get { return "esri_mapping_imageMosaicSubLayerPropertySheet"; } }

      public static string esri_mapping_multiRasterLayerPropertySheet { get { return "esri_mapping_multiRasterLayerPropertySheet"; } }

      public static string esri_mapping_rasterLayerPropertySheet { get { return "esri_mapping_rasterLayerPropertySheet"; } }

      public static string esri_mapping_imageServiceLayerPropertySheet { get { return "esri_mapping_imageServiceLayerPropertySheet"; } }

      public static string esri_mapping_scaleSettingsPropertySheet { get { return "esri_mapping_scaleSettingsPropertySheet"; } }

      public static string esri_mapping_heightSettingsPropertySheet { get { return "esri_mapping_heightSettingsPropertySheet"; } }

      public static string esri_mapping_buildingSceneLayerPropertySheet { get { return "esri_mapping_buildingSceneLayerPropertySheet"; } }

      public static string esri_mapping_buildingDisciplineSceneLayerPropertySheet { get { return "esri_mapping_buildingDisciplineSceneLayerPropertySheet"; } }

      /// <summary>
      /// esri_mapping_sceneServicelayerPropertySheet and the integrated mesh entry use a lower-case
      /// l in layer. The literal matches that spelling exactly.
      /// </summary>
      public static string esri_mapping_sceneServicelayerPropertySheet { get { return "esri_mapping_sceneServicelayerPropertySheet"; } }

      public static string esri_mapping_integratedMeshSceneServicelayerPropertySheet { get { return "esri_mapping_integratedMeshSceneServicelayerPropertySheet"; } }

      public static string esri_mapping_voxelLayerPropertySheet { get { return "esri_mapping_voxelLayerPropertySheet"; } }

      public static string esri_mapping_tiles3DLayerPropertySheet { get { return "esri_mapping_tiles3DLayerPropertySheet"; } }

      /// <summary>
      /// The elevation source sheet has a multi counterpart that places multi before
      /// ElevationSource, with a capital E.
      /// </summary>
      public static string esri_mapping_elevationSourceLayerPropertySheet { get { return "esri_mapping_elevationSourceLayerPropertySheet"; } }

      public static string esri_mapping_multiElevationSourceLayerPropertySheet { get { return "esri_mapping_multiElevationSourceLayerPropertySheet"; } }

      public static string esri_mapping_annotationSubLayerPropertySheet { get { return "esri_mapping_annotationSubLayerPropertySheet"; } }

      public static string esri_mapping_multiAnnotationSubLayerPropertySheet { get { return "esri_mapping_multiAnnotationSubLayerPropertySheet"; } }

      /// <summary>
      /// The parcel, topology, trajectory, oriented imagery and flood simulation sheets each return
      /// their full literal. The trajectory group adds a feature sublayer entry of its own.
      /// </summary>
      public static string esri_mapping_parcelLayerPropertySheet { get { return "esri_mapping_parcelLayerPropertySheet"; } }

      public static string esri_mapping_topologyLayerPropertySheet { get { return "esri_mapping_topologyLayerPropertySheet"; } }

      public static string esri_mapping_trajectoryLayerPropertySheet { get { return "esri_mapping_trajectoryLayerPropertySheet"; } }

      public static string esri_mapping_featureTrajectorySubLayerPropertySheet { get { return "esri_mapping_featureTrajectorySubLayerPropertySheet"; } }

      public static string esri_mapping_orientedImageryLayerPropertySheet { get { return "esri_mapping_orientedImageryLayerPropertySheet"; } }

      public static string esri_mapping_floodSimulationLayerPropertySheet { get { return "esri_mapping_floodSimulationLayerPropertySheet"; } }

      /// <summary>
      /// esri_tasks_propertySheet is the last Sheet entry. Its lower-case p sets it apart from the
      /// Page entry esri_tasks_PropertyPageProjectSettings.
      /// </summary>
      public static string esri_tasks_propertySheet { get { return "esri_tasks_propertySheet"; } }

    }

    /// <summary>
    /// Wizard is not partial and holds exactly seven entries, all declared in this body. Each
    /// getter returns its literal unchanged.
    /// </summary>
    public static class Wizard
    {

      public static string esri_catalog_createTopologyWizard { get { return "esri_catalog_createTopologyWizard"; } }

      /// <summary>
      /// Some wizard literals end _Wizard with an underscore, as in
      /// esri_catalog_createFeatureClassFromGDB_Wizard, while others end Wizard directly. The
      /// underscore is part of the value.
      /// </summary>
      public static string esri_catalog_createFeatureClassFromGDB_Wizard { get { return "esri_catalog_createFeatureClassFromGDB_Wizard"; } }

      public static string esri_catalog_createCatalogDatasetFromGDB_Wizard { get { return "esri_catalog_createCatalogDatasetFromGDB_Wizard"; } }

      public static string esri_catalog_createTableFromGDB_Wizard { get { return "esri_catalog_createTableFromGDB_Wizard"; } }

      public static string esri_catalog_importXMLWorkspaceDocumentWizard { get { return "esri_catalog_importXMLWorkspaceDocumentWizard"; } }

      /// <summary>
      /// The editing and reports wizards close the class. esri_reports_reportsWizard repeats
      /// reports in both its prefix and its tail, and the literal keeps both.
      /// </summary>
      public static string esri_editing_transferParcelWizard { get { return "esri_editing_transferParcelWizard"; } }

      public static string esri_reports_reportsWizard { get { return "esri_reports_reportsWizard"; } }

    }

    public static partial class Menu
    {

      /// <summary>
      /// Menu entries return their text verbatim, with no prefix added or normalized.
      /// esri_bimCloud_addDataMenu carries esri_, while the six bimCloud_ entries after it return
      /// text without esri_.
      /// </summary>
      public static string esri_bimCloud_addDataMenu { get { return "esri_bimCloud_addDataMenu"; } }

      public static string bimCloud_containerMenu { get { return "bimCloud_containerMenu"; } }

      public static string bimCloud_connectionProjectMenu { get { return "bimCloud_connectionProjectMenu"; } }

      public static string bimCloud_connectionMenu { get { return "bimCloud_connectionMenu"; } }

      public static string bimCloud_projectMenu { get { return "bimCloud_projectMenu"; } }

      public static string bimCloud_folderMenu { get { return "bimCloud_folderMenu"; } }

      public static string bimCloud_itemMenu { get { return "bimCloud_itemMenu"; } }

      /// <summary>
      /// The three esri_ submenu entries end SubMenu with a capital M. Only esri_metadataSubMenu
      /// lacks the makeDefault lead.
      /// </summary>
      public static string esri_makeDefaultFolderConnectionSubMenu { get { return "esri_makeDefaultFolderConnectionSubMenu"; } }

      public static string esri_makeDefaultGDBSubMenu { get { return "esri_makeDefaultGDBSubMenu"; } }

      public static string esri_metadataSubMenu { get { return "esri_metadataSubMenu"; } }

      /// <summary>
      /// These three entries each repeat the same letters in lower and upper case, such as
      /// pagxItemPAGXTypeMenu. Both runs are kept exactly as written.
      /// </summary>
      public static string pagxItemPAGXTypeMenu { get { return "pagxItemPAGXTypeMenu"; } }

      public static string rptxItemRPTXTypeMenu { get { return "rptxItemRPTXTypeMenu"; } }

      public static string prsxItemPRSXTypeMenu { get { return "prsxItemPRSXTypeMenu"; } }

      /// <summary>
      /// esri_browsePlaces_Online_Menu has underscores between words, unlike the camel-cased
      /// esri_core_ entries that follow.
      /// </summary>
      public static string esri_browsePlaces_Online_Menu { get { return "esri_browsePlaces_Online_Menu"; } }

      public static string esri_core_projectItemTypeMenu { get { return "esri_core_projectItemTypeMenu"; } }

      public static string esri_core_XmlMenu { get { return "esri_core_XmlMenu"; } }

      public static string esri_core_portalFolderMenu { get { return "esri_core_portalFolderMenu"; } }

      /// <summary>
      /// The folder and locator menu entries have no esri_ prefix. The literal is the whole value,
      /// so any prefix must not be added when comparing.
      /// </summary>
      public static string folderConnectionContainerMenu { get { return "folderConnectionContainerMenu"; } }

      public static string folderConnectionItemMenu { get { return "folderConnectionItemMenu"; } }

      public static string folderGeneralItemMenu { get { return "folderGeneralItemMenu"; } }

      public static string folderLinkMenu { get { return "folderLinkMenu"; } }

      public static string locatorItemMenu { get { return "locatorItemMenu"; } }

      public static string locatorPackageItemMenu { get { return "locatorPackageItemMenu"; } }

      /// <summary>
      /// The server connection menus share the tail ServerConnectionFileTypeMenu and differ in
      /// their lower-case lead, such as agsServer and wmtsServer.
      /// CloudStorageConnectionFileTypeMenu and STACConnectionFileTypeMenu start with upper case,
      /// and arcgisCloudStorageFolderMenu ends FolderMenu.
      /// </summary>
      public static string agsServerConnectionFileTypeMenu { get { return "agsServerConnectionFileTypeMenu"; } }

      public static string wcsServerConnectionFileTypeMenu { get { return "wcsServerConnectionFileTypeMenu"; } }

      public static string wmsServerConnectionFileTypeMenu { get { return "wmsServerConnectionFileTypeMenu"; } }

      public static string wfsServerConnectionFileTypeMenu { get { return "wfsServerConnectionFileTypeMenu"; } }

      public static string ogcapiServerConnectionFileTypeMenu { get { return "ogcapiServerConnectionFileTypeMenu"; } }

      public static string wmtsServerConnectionFileTypeMenu { get { return "wmtsServerConnectionFileTypeMenu"; } }

      public static string CloudStorageConnectionFileTypeMenu { get { return "CloudStorageConnectionFileTypeMenu"; } }

      public static string arcgisCloudStorageFolderMenu { get { return "arcgisCloudStorageFolderMenu"; } }

      public static string STACConnectionFileTypeMenu { get { return "STACConnectionFileTypeMenu"; } }

      /// <summary>
      /// The last two Menu entries share the gdbItemSdeConnectionFile lead. One ends
      /// TypeDefaultMenu and the other ends DatabaseTypeMenu, so a trailing-word slip selects the
      /// other identifier.
      /// </summary>
      public static string gdbItemSdeConnectionFileTypeDefaultMenu { get { return "gdbItemSdeConnectionFileTypeDefaultMenu"; } }

      public static string gdbItemSdeConnectionFileDatabaseTypeMenu { get { return "gdbItemSdeConnectionFileDatabaseTypeMenu"; } }

    }

  }
}
