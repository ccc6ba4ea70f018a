namespace ArcGIS.Desktop.Framework
{
	/// <summary>
	///   <para>Static methods on this class are used to retrieve the IDs of DAML objects.</para>
	/// </summary>
	/// <remarks>
	///   <para>You can use the APIs on this class to return the strings that correspond to the IDs for DAML objects. For example, the CancelButton method returns the string "esri_core_CancelCommand". It is recommended to use these methods to return DAML IDs because the method will be refactored (renamed) should the ID change rather than using hardcoded strings. The static methods on this class are organized into different categories that correspond to the type of DAML element the ID applies to. The categories currently available are bars and controls, style items, layer factories, toolbars, menus, state controls, buttons, controls, style folders, units, units of measure, tools, and SQL Providers.</para>
	/// </remarks>
	public static partial class DAML
	{
		#region Menus

		/// <summary>
		///   <para>DAML menu for the Geodatabase General Type State</para>
		/// </summary>
		public static partial class Menu
		{
			/// <summary>
            /// <para>DAML menu for the Sde connection geodatabase file type state.</para>
            /// </summary>
            /// <value>gdbItemSdeConnectionFileGeoDatabaseTypeMenu</value>
            public static string gdbItemSdeConnectionFileGeoDatabaseTypeMenu { get { return "gdbItemSdeConnectionFileGeoDatabaseTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the design view type state.</para>
            /// </summary>
            /// <value>gdbItemDesignViewMenu</value>
            public static string gdbItemDesignViewMenu { get { return "gdbItemDesignViewMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase type state.</para>
            /// </summary>
            /// <value>gdbItemFgdbTypeMenu</value>
            public static string gdbItemFgdbTypeMenu { get { return "gdbItemFgdbTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Sqlite geodatabase type state.</para>
            /// </summary>
            /// <value>gdbItemSqliteTypeMenu</value>
            public static string gdbItemSqliteTypeMenu { get { return "gdbItemSqliteTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile geodatabase type state.</para>
            /// </summary>
            /// <value>gdbItemMgdbTypeMenu</value>
            public static string gdbItemMgdbTypeMenu { get { return "gdbItemMgdbTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Excel type state.</para>
            /// </summary>
            /// <value>gdbItemExcelTypeMenu</value>
            public static string gdbItemExcelTypeMenu { get { return "gdbItemExcelTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the OLEDB type state.</para>
            /// </summary>
            /// <value>gdbItemOLEDBTypeMenu</value>
            public static string gdbItemOLEDBTypeMenu { get { return "gdbItemOLEDBTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NoSQL geodatabase type state.</para>
            /// </summary>
            /// <value>gdbItemNoSQLDBTypeMenu</value>
            public static string gdbItemNoSQLDBTypeMenu { get { return "gdbItemNoSQLDBTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BIM File Workspace type state.</para>
            /// </summary>
            /// <value>bimFileWorkspaceItemTypeMenu</value>
            public static string bimFileWorkspaceItemTypeMenu { get { return "bimFileWorkspaceItemTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BIM File Dataset type state.</para>
            /// </summary>
            /// <value>bimFileDatasetItemTypeMenu</value>
            public static string bimFileDatasetItemTypeMenu { get { return "bimFileDatasetItemTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BIM File Feature Class type state.</para>
            /// </summary>
            /// <value>bimFileFeatureClassItemTypeMenu</value>
            public static string bimFileFeatureClassItemTypeMenu { get { return "bimFileFeatureClassItemTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Map document type state.</para>
            /// </summary>
            /// <value>mapItemMxdTypeMenu</value>
            public static string mapItemMxdTypeMenu { get { return "mapItemMxdTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Map Package type state.</para>
            /// </summary>
            /// <value>mapxItemMAPXTypeMenu</value>
            public static string mapxItemMAPXTypeMenu { get { return "mapxItemMAPXTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Feature Dataset type state.</para>
            /// </summary>
            /// <value>fgdbItemFeatureDatasetTypeMenu</value>
            public static string fgdbItemFeatureDatasetTypeMenu { get { return "fgdbItemFeatureDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Feature Dataset type state.</para>
            /// </summary>
            /// <value>egdbItemFeatureDatasetTypeMenu</value>
            public static string egdbItemFeatureDatasetTypeMenu { get { return "egdbItemFeatureDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase Feature Dataset type state.</para>
            /// </summary>
            /// <value>mgdbItemFeatureDatasetTypeMenu</value>
            public static string mgdbItemFeatureDatasetTypeMenu { get { return "mgdbItemFeatureDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Regular Feature Class type state.</para>
            /// </summary>
            /// <value>fgdbItemFeatureClassTypeMenu</value>
            public static string fgdbItemFeatureClassTypeMenu { get { return "fgdbItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NoSQL Geodatabase Regular Feature Class type state.</para>
            /// </summary>
            /// <value>nosqldbItemFeatureClassTypeMenu</value>
            public static string nosqldbItemFeatureClassTypeMenu { get { return "nosqldbItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Regular Feature Class type state.</para>
            /// </summary>
            /// <value>sqliteItemFeatureClassTypeMenu</value>
            public static string sqliteItemFeatureClassTypeMenu { get { return "sqliteItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase Regular Feature Class type state.</para>
            /// </summary>
            /// <value>mgdbItemFeatureClassTypeMenu</value>
            public static string mgdbItemFeatureClassTypeMenu { get { return "mgdbItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Simple Relationship Class type state.</para>
            /// </summary>
            /// <value>fgdbItemRelationshipClassTypeMenu</value>
            public static string fgdbItemRelationshipClassTypeMenu { get { return "fgdbItemRelationshipClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase Simple Relationship Class type state.</para>
            /// </summary>
            /// <value>mgdbItemRelationshipClassTypeMenu</value>
            public static string mgdbItemRelationshipClassTypeMenu { get { return "mgdbItemRelationshipClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Terrain type state.</para>
            /// </summary>
            /// <value>fgdbTerrainItemFeatureClassTypeMenu</value>
            public static string fgdbTerrainItemFeatureClassTypeMenu { get { return "fgdbTerrainItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Regular Feature Class type state.</para>
            /// </summary>
            /// <value>egdbItemFeatureClassTypeMenu</value>
            public static string egdbItemFeatureClassTypeMenu { get { return "egdbItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Simple Relationship Class type state.</para>
            /// </summary>
            /// <value>egdbItemRelationshipTypeMenu</value>
            public static string egdbItemRelationshipTypeMenu { get { return "egdbItemRelationshipTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase General Regular Feature Class type state.</para>
            /// </summary>
            /// <value>egdbGeneralItemFeatureClassTypeMenu</value>
            public static string egdbGeneralItemFeatureClassTypeMenu { get { return "egdbGeneralItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase CDW Regular Feature Class type state.</para>
            /// </summary>
            /// <value>egdbCDWItemFeatureClassTypeMenu</value>
            public static string egdbCDWItemFeatureClassTypeMenu { get { return "egdbCDWItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Database Enterprise Geodatabase Regular Feature Class type state.</para>
            /// </summary>
            /// <value>egdbDBItemFeatureClassTypeMenu</value>
            public static string egdbDBItemFeatureClassTypeMenu { get { return "egdbDBItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Terrain type state.</para>
            /// </summary>
            /// <value>egdbTerrainItemFeatureClassTypeMenu</value>
            public static string egdbTerrainItemFeatureClassTypeMenu { get { return "egdbTerrainItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase regular annotation class type state.</para>
            /// </summary>
            /// <value>fgdbAnnotationItemFeatureClassTypeMenu</value>
            public static string fgdbAnnotationItemFeatureClassTypeMenu { get { return "fgdbAnnotationItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase regular annotation class type state.</para>
            /// </summary>
            /// <value>egdbAnnotationItemFeatureClassTypeMenu</value>
            public static string egdbAnnotationItemFeatureClassTypeMenu { get { return "egdbAnnotationItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase annotation Feature Class type state.</para>
            /// </summary>
            /// <value>mgdbAnnotationFeatureClassTypeMenu</value>
            public static string mgdbAnnotationFeatureClassTypeMenu { get { return "mgdbAnnotationFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Catalog Dataset type state.</para>
            /// </summary>
            /// <value>fgdbCatalogDatasetItemFeatureClassTypeMenu</value>
            public static string fgdbCatalogDatasetItemFeatureClassTypeMenu { get { return "fgdbCatalogDatasetItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Catalog Dataset type state.</para>
            /// </summary>
            /// <value>egdbCatalogDatasetItemFeatureClassTypeMenu</value>
            public static string egdbCatalogDatasetItemFeatureClassTypeMenu { get { return "egdbCatalogDatasetItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase Catalog Dataset type state.</para>
            /// </summary>
            /// <value>mgdbCatalogDatasetItemFeatureClassTypeMenu</value>
            public static string mgdbCatalogDatasetItemFeatureClassTypeMenu { get { return "mgdbCatalogDatasetItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Oriented Imagery Dataset type state.</para>
            /// </summary>
            /// <value>fgdbOrientedImageryDatasetItemFeatureClassTypeMenu</value>
            public static string fgdbOrientedImageryDatasetItemFeatureClassTypeMenu { get { return "fgdbOrientedImageryDatasetItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase Oriented Imagery Dataset type state.</para>
            /// </summary>
            /// <value>mgdbOrientedImageryDatasetItemFeatureClassTypeMenu</value>
            public static string mgdbOrientedImageryDatasetItemFeatureClassTypeMenu { get { return "mgdbOrientedImageryDatasetItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Oriented Imagery Dataset type state.</para>
            /// </summary>
            /// <value>egdbOrientedImageryDatasetItemFeatureClassTypeMenu</value>
            public static string egdbOrientedImageryDatasetItemFeatureClassTypeMenu { get { return "egdbOrientedImageryDatasetItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase dimension Feature Class type state.</para>
            /// </summary>
            /// <value>fgdbDimensionItemFeatureClassTypeMenu</value>
            public static string fgdbDimensionItemFeatureClassTypeMenu { get { return "fgdbDimensionItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase dimension Feature Class type state.</para>
            /// </summary>
            /// <value>egdbDimensionItemFeatureClassTypeMenu</value>
            public static string egdbDimensionItemFeatureClassTypeMenu { get { return "egdbDimensionItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase dimension Feature Class type state.</para>
            /// </summary>
            /// <value>mgdbDimensionFeatureClassTypeMenu</value>
            public static string mgdbDimensionFeatureClassTypeMenu { get { return "mgdbDimensionFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Network Dataset type state.</para>
            /// </summary>
            /// <value>fgdbItemNetworkDatasetTypeMenu</value>
            public static string fgdbItemNetworkDatasetTypeMenu { get { return "fgdbItemNetworkDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the General Network Dataset State</para>
            /// </summary>
            /// <value>gdbItemNetworkGeneralTypeMenu</value>
            public static string gdbItemNetworkGeneralTypeMenu { get { return "gdbItemNetworkGeneralTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Geometric Network type state.</para>
            /// </summary>
            /// <value>gdbItemGeometricNetworkTypeMenu</value>
            public static string gdbItemGeometricNetworkTypeMenu { get { return "gdbItemGeometricNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Network Dataset type state.</para>
            /// </summary>
            /// <value>egdbItemNetworkDatasetTypeMenu</value>
            public static string egdbItemNetworkDatasetTypeMenu { get { return "egdbItemNetworkDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the FGDB Utility Network type state.</para>
            /// </summary>
            /// <value>fgdbItemUtilityNetworkTypeMenu</value>
            public static string fgdbItemUtilityNetworkTypeMenu { get { return "fgdbItemUtilityNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the MGDB Utility Network type state.</para>
            /// </summary>
            /// <value>mgdbItemUtilityNetworkTypeMenu</value>
            public static string mgdbItemUtilityNetworkTypeMenu { get { return "mgdbItemUtilityNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the EGDB Utility Network type state.</para>
            /// </summary>
            /// <value>egdbItemUtilityNetworkTypeMenu</value>
            public static string egdbItemUtilityNetworkTypeMenu { get { return "egdbItemUtilityNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the FGDB Trace Network type state.</para>
            /// </summary>
            /// <value>fgdbItemTraceNetworkTypeMenu</value>
            public static string fgdbItemTraceNetworkTypeMenu { get { return "fgdbItemTraceNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the MGDB Trace Network type state.</para>
            /// </summary>
            /// <value>mgdbItemTraceNetworkTypeMenu</value>
            public static string mgdbItemTraceNetworkTypeMenu { get { return "mgdbItemTraceNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the EGDB Trace Network type state.</para>
            /// </summary>
            /// <value>egdbItemTraceNetworkTypeMenu</value>
            public static string egdbItemTraceNetworkTypeMenu { get { return "egdbItemTraceNetworkTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Shapefile Network Dataset type state.</para>
            /// </summary>
            /// <value>shapefileItemNetworkDatasetTypeMenu</value>
            public static string shapefileItemNetworkDatasetTypeMenu { get { return "shapefileItemNetworkDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Table type state.</para>
            /// </summary>
            /// <value>fgdbItemTableTypeMenu</value>
            public static string fgdbItemTableTypeMenu { get { return "fgdbItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NoSQL geodatabase Table type state.</para>
            /// </summary>
            /// <value>nosqldbItemTableTypeMenu</value>
            public static string nosqldbItemTableTypeMenu { get { return "nosqldbItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Table type state.</para>
            /// </summary>
            /// <value>sqliteItemTableTypeMenu</value>
            public static string sqliteItemTableTypeMenu { get { return "sqliteItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Geodatabase Table type state.</para>
            /// </summary>
            /// <value>egdbItemTableTypeMenu</value>
            public static string egdbItemTableTypeMenu { get { return "egdbItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the CDW Enterprise Geodatabase Table type state.</para>
            /// </summary>
            /// <value>egdbCDWItemTableTypeMenu</value>
            public static string egdbCDWItemTableTypeMenu { get { return "egdbCDWItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Database Enterprise Geodatabase Table type state.</para>
            /// </summary>
            /// <value>egdbDBItemTableTypeMenu</value>
            public static string egdbDBItemTableTypeMenu { get { return "egdbDBItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase Table type state.</para>
            /// </summary>
            /// <value>mgdbItemTableTypeMenu</value>
            public static string mgdbItemTableTypeMenu { get { return "mgdbItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Excel Table type state.</para>
            /// </summary>
            /// <value>excelItemTableTypeMenu</value>
            public static string excelItemTableTypeMenu { get { return "excelItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the OLEDB Table type state.</para>
            /// </summary>
            /// <value>oledbItemTableTypeMenu</value>
            public static string oledbItemTableTypeMenu { get { return "oledbItemTableTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the File Geodatabase Topology type state.</para>
            /// </summary>
            /// <value>gdbItemTopologyTypeMenu</value>
            public static string gdbItemTopologyTypeMenu { get { return "gdbItemTopologyTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the TIN Item State.</para>
            /// </summary>
            /// <value>tinItemMenu</value>
            public static string tinItemMenu { get { return "tinItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Geodatabase Parcel Fabric Item State.</para>
            /// </summary>
            /// <value>gdbItemParcelFabricItemMenu</value>
            public static string gdbItemParcelFabricItemMenu { get { return "gdbItemParcelFabricItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Geodatabase Parcel data set(dataset within parcel fabric) Item State.</para>
            /// </summary>
            /// <value>gdbItemParcelDatasetItemMenu</value>
            public static string gdbItemParcelDatasetItemMenu { get { return "gdbItemParcelDatasetItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Mobile Geodatabase parcel data set(dataset within parcel fabric) Item State.</para>
            /// </summary>
            /// <value>mgdbItemParcelDatasetItemMenu</value>
            public static string mgdbItemParcelDatasetItemMenu { get { return "mgdbItemParcelDatasetItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Geodatabase Location Referencing Dataset Item State.</para>
            /// </summary>
            /// <value>gdbItemLocationReferencingDatasetItemMenu</value>
            public static string gdbItemLocationReferencingDatasetItemMenu { get { return "gdbItemLocationReferencingDatasetItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LAS Dataset Item State.</para>
            /// </summary>
            /// <value>lasDatasetItemMenu</value>
            public static string lasDatasetItemMenu { get { return "lasDatasetItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Notebook Item State.</para>
            /// </summary>
            /// <value>notebookItemMenu</value>
            public static string notebookItemMenu { get { return "notebookItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Notebook Project Item State.</para>
            /// </summary>
            /// <value>notebookProjectItemMenu</value>
            public static string notebookProjectItemMenu { get { return "notebookProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Portal Notebook Item State.</para>
            /// </summary>
            /// <value>portalNotebookItemMenu</value>
            public static string portalNotebookItemMenu { get { return "portalNotebookItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Portal Paginated Report Item State.</para>
            /// </summary>
            /// <value>portalItemRPTXTypeMenu</value>
            public static string portalItemRPTXTypeMenu { get { return "portalItemRPTXTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Portal Report Template Item State.</para>
            /// </summary>
            /// <value>portalReportTemplateItemTypeMenu</value>
            public static string portalReportTemplateItemTypeMenu { get { return "portalReportTemplateItemTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Shapefile Item State.</para>
            /// </summary>
            /// <value>shapefileItemMenu</value>
            public static string shapefileItemMenu { get { return "shapefileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the VPF Feature Class State with VPF Edit</para>
            /// </summary>
            /// <value>VPFItemFeatureClassTypeMenu</value>
            public static string VPFItemFeatureClassTypeMenu { get { return "VPFItemFeatureClassTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Tileset3DItem State.</para>
            /// </summary>
            /// <value>tileset3DItemMenu</value>
            public static string tileset3DItemMenu { get { return "tileset3DItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Tiles3DArchive State.</para>
            /// </summary>
            /// <value>Tiles3DArchiveItemMenu</value>
            public static string Tiles3DArchiveItemMenu { get { return "Tiles3DArchiveItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GoogleEarth Item State.</para>
            /// </summary>
            /// <value>googleEarthItemMenu</value>
            public static string googleEarthItemMenu { get { return "googleEarthItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the PDF Item State.</para>
            /// </summary>
            /// <value>PDFItemMenu</value>
            public static string PDFItemMenu { get { return "PDFItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the ENC Item State.</para>
            /// </summary>
            /// <value>ENCItemMenu</value>
            public static string ENCItemMenu { get { return "ENCItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the CAD File Item State.</para>
            /// </summary>
            /// <value>cadfileItemMenu</value>
            public static string cadfileItemMenu { get { return "cadfileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the CAD Dataset Item State.</para>
            /// </summary>
            /// <value>cadDatasetItemMenu</value>
            public static string cadDatasetItemMenu { get { return "cadDatasetItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Layer Item State.</para>
            /// </summary>
            /// <value>layerItemMenu</value>
            public static string layerItemMenu { get { return "layerItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Stand-Alone Table Item State.</para>
            /// </summary>
            /// <value>tableItemMenu</value>
            public static string tableItemMenu { get { return "tableItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NITF Product item state.</para>
            /// </summary>
            /// <value>nitfProductItemMenu</value>
            public static string nitfProductItemMenu { get { return "nitfProductItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NITF Image item state.</para>
            /// </summary>
            /// <value>nitfImageItemMenu</value>
            public static string nitfImageItemMenu { get { return "nitfImageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NITF Feature child item state.</para>
            /// </summary>
            /// <value>nitfFeatureItemMenu</value>
            public static string nitfFeatureItemMenu { get { return "nitfFeatureItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NITF Table child item state.</para>
            /// </summary>
            /// <value>nitfTableItemMenu</value>
            public static string nitfTableItemMenu { get { return "nitfTableItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BigDataContainerMenu.</para>
            /// </summary>
            /// <value>BigDataContainerMenu</value>
            public static string BigDataContainerMenu { get { return "BigDataContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for BigDataFileItem item state.</para>
            /// </summary>
            /// <value>bigDataFileItemMenuDefault</value>
            public static string bigDataFileItemMenuDefault { get { return "bigDataFileItemMenuDefault"; } }
            /// <summary>
            /// <para>DAML menu for BigDataFileProjectItem item state.</para>
            /// </summary>
            /// <value>bigDataFileProjectItemMenu</value>
            public static string bigDataFileProjectItemMenu { get { return "bigDataFileProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BigDataItem content state.</para>
            /// </summary>
            /// <value>bigDataItemMenu</value>
            public static string bigDataItemMenu { get { return "bigDataItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the service node content state.</para>
            /// </summary>
            /// <value>serviceItemMenu</value>
            public static string serviceItemMenu { get { return "serviceItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the service content item state.</para>
            /// </summary>
            /// <value>serviceContentItemMenu</value>
            public static string serviceContentItemMenu { get { return "serviceContentItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the feature service content state.</para>
            /// </summary>
            /// <value>featureServiceItemMenu</value>
            public static string featureServiceItemMenu { get { return "featureServiceItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online item state.</para>
            /// </summary>
            /// <value>onlineItemMenu</value>
            public static string onlineItemMenu { get { return "onlineItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online item state.</para>
            /// </summary>
            /// <value>onlineSubLayerItemMenu</value>
            public static string onlineSubLayerItemMenu { get { return "onlineSubLayerItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the webMap project item state.</para>
            /// </summary>
            /// <value>webMapProjectItemMenu</value>
            public static string webMapProjectItemMenu { get { return "webMapProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the local layer package.</para>
            /// </summary>
            /// <value>layerPackageItemMenu</value>
            public static string layerPackageItemMenu { get { return "layerPackageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the local scene layer package.</para>
            /// </summary>
            /// <value>sceneLayerPackageItemMenu</value>
            public static string sceneLayerPackageItemMenu { get { return "sceneLayerPackageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the local map package.</para>
            /// </summary>
            /// <value>mapPackageItemMenu</value>
            public static string mapPackageItemMenu { get { return "mapPackageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online style.</para>
            /// </summary>
            /// <value>onlineStyleItemMenu</value>
            public static string onlineStyleItemMenu { get { return "onlineStyleItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the generic item type menu.</para>
            /// </summary>
            /// <value>onlineGenericItemMenu</value>
            public static string onlineGenericItemMenu { get { return "onlineGenericItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online map package.</para>
            /// </summary>
            /// <value>onlineMapPackageItemMenu</value>
            public static string onlineMapPackageItemMenu { get { return "onlineMapPackageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online geoprocessing package.</para>
            /// </summary>
            /// <value>onlineGeoprocessingPackageItemMenu</value>
            public static string onlineGeoprocessingPackageItemMenu { get { return "onlineGeoprocessingPackageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online geoprocessing sample.</para>
            /// </summary>
            /// <value>onlineGeoprocessingSampleItemMenu</value>
            public static string onlineGeoprocessingSampleItemMenu { get { return "onlineGeoprocessingSampleItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the code sample.</para>
            /// </summary>
            /// <value>onlineCodeSampleItemMenu</value>
            public static string onlineCodeSampleItemMenu { get { return "onlineCodeSampleItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the MAPX file.</para>
            /// </summary>
            /// <value>onlineMapXItemMenu</value>
            public static string onlineMapXItemMenu { get { return "onlineMapXItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the PAGEX file.</para>
            /// </summary>
            /// <value>onlinePageXItemMenu</value>
            public static string onlinePageXItemMenu { get { return "onlinePageXItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the online task file.</para>
            /// </summary>
            /// <value>onlineTaskItemMenu</value>
            public static string onlineTaskItemMenu { get { return "onlineTaskItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the DLPK.</para>
            /// </summary>
            /// <value>portalDLPKPackageItemMenu</value>
            public static string portalDLPKPackageItemMenu { get { return "portalDLPKPackageItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Generic Menu / Online Views</para>
            /// </summary>
            /// <value>itemInfoGenericMenu</value>
            public static string itemInfoGenericMenu { get { return "itemInfoGenericMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LocatorsConnectionContainer State.</para>
            /// </summary>
            /// <value>locatorsConnectionContainerMenu</value>
            public static string locatorsConnectionContainerMenu { get { return "locatorsConnectionContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LocatorsConnectionItem State.</para>
            /// </summary>
            /// <value>LocatorsConnectionItemMenu</value>
            public static string LocatorsConnectionItemMenu { get { return "LocatorsConnectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LocatorsConnectionComposite item</para>
            /// </summary>
            /// <value>LocatorsConnectionCompositeItemMenu</value>
            public static string LocatorsConnectionCompositeItemMenu { get { return "LocatorsConnectionCompositeItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LocatorsConnectionServerItem State.</para>
            /// </summary>
            /// <value>LocatorsConnectionServerItemMenu</value>
            public static string LocatorsConnectionServerItemMenu { get { return "LocatorsConnectionServerItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LocatorsConnectionPortalItem State.</para>
            /// </summary>
            /// <value>LocatorsConnectionPortalItemMenu</value>
            public static string LocatorsConnectionPortalItemMenu { get { return "LocatorsConnectionPortalItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the LocatorsConnectionPortalItemLocator State.</para>
            /// </summary>
            /// <value>LocatorsConnectionPortalItemLocatorMenu</value>
            public static string LocatorsConnectionPortalItemLocatorMenu { get { return "LocatorsConnectionPortalItemLocatorMenu"; } }
            /// <summary>
            /// <para>DAML menu for the right click on home view of locator manager.</para>
            /// </summary>
            /// <value>LocatorsConnectionClientViewMenu</value>
            public static string LocatorsConnectionClientViewMenu { get { return "LocatorsConnectionClientViewMenu"; } }
            /// <summary>
            /// <para>DAML menu for the locatorsConnectionEagle state.</para>
            /// </summary>
            /// <value>LocatorsConnectionEagleItemMenu</value>
            public static string LocatorsConnectionEagleItemMenu { get { return "LocatorsConnectionEagleItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the locatorsConnectionXY state.</para>
            /// </summary>
            /// <value>LocatorsConnectionXYItemMenu</value>
            public static string LocatorsConnectionXYItemMenu { get { return "LocatorsConnectionXYItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for deep learning model package (.dlpk/.pyramid files).</para>
            /// </summary>
            /// <value>deepLearningPackageMenu</value>
            public static string deepLearningPackageMenu { get { return "deepLearningPackageMenu"; } }
            /// <summary>
            /// <para>DAML menu for the RasterItem State.</para>
            /// </summary>
            /// <value>rasterItemMenu</value>
            public static string rasterItemMenu { get { return "rasterItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GDB Simple Raster Dataset State.</para>
            /// </summary>
            /// <value>gdbItemRasterItemMenu</value>
            public static string gdbItemRasterItemMenu { get { return "gdbItemRasterItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the EGDB Simple Raster Dataset State.</para>
            /// </summary>
            /// <value>egdbItemRasterItemMenu</value>
            public static string egdbItemRasterItemMenu { get { return "egdbItemRasterItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the gdbItemMosaicDataset State.</para>
            /// </summary>
            /// <value>gdbItemMosaicDatasetTypeMenu</value>
            public static string gdbItemMosaicDatasetTypeMenu { get { return "gdbItemMosaicDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the egdbItemMosaicDataset State.</para>
            /// </summary>
            /// <value>egdbItemMosaicDatasetTypeMenu</value>
            public static string egdbItemMosaicDatasetTypeMenu { get { return "egdbItemMosaicDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the ImageService Item State.</para>
            /// </summary>
            /// <value>imageServiceItemMenu</value>
            public static string imageServiceItemMenu { get { return "imageServiceItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the ImageServiceSub Item State.</para>
            /// </summary>
            /// <value>imageServiceSubItemMenu</value>
            public static string imageServiceSubItemMenu { get { return "imageServiceSubItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Raster Product Item State.</para>
            /// </summary>
            /// <value>rasterProductItemMenu</value>
            public static string rasterProductItemMenu { get { return "rasterProductItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Trajectory Dataset Item State.</para>
            /// </summary>
            /// <value>gdbItemTrajectoryDatasetTypeMenu</value>
            public static string gdbItemTrajectoryDatasetTypeMenu { get { return "gdbItemTrajectoryDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Enterprise Trajectory Dataset Item State.</para>
            /// </summary>
            /// <value>egdbItemTrajectoryDatasetTypeMenu</value>
            public static string egdbItemTrajectoryDatasetTypeMenu { get { return "egdbItemTrajectoryDatasetTypeMenu"; } }
            /// <summary>
            /// <para>DAML menu for the FileGDB Item State when displayed in gallery view.</para>
            /// </summary>
            /// <value>folderConnectionItemMenu_BrowseDialog_Gallery</value>
            public static string folderConnectionItemMenu_BrowseDialog_Gallery { get { return "folderConnectionItemMenu_BrowseDialog_Gallery"; } }
            /// <summary>
            /// <para>DAML menu for the FileGDB Item State when displayed in list view.</para>
            /// </summary>
            /// <value>folderConnectionItemMenu_BrowseDialog_List</value>
            public static string folderConnectionItemMenu_BrowseDialog_List { get { return "folderConnectionItemMenu_BrowseDialog_List"; } }
            /// <summary>
            /// <para>DAML menu for the GDB project</para>
            /// </summary>
            /// <value>GDBProjectItemMenu</value>
            public static string GDBProjectItemMenu { get { return "GDBProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Egdb project Item State.</para>
            /// </summary>
            /// <value>EGDBProjectItemDefaultMenu</value>
            public static string EGDBProjectItemDefaultMenu { get { return "EGDBProjectItemDefaultMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Egdb project Item State under the database group.</para>
            /// </summary>
            /// <value>EGDBProjectItemDatabaseMenu</value>
            public static string EGDBProjectItemDatabaseMenu { get { return "EGDBProjectItemDatabaseMenu"; } }
            /// <summary>
            /// <para>DAML menu for the egdb project Item State in "GeoDatabaseConnections" Folder.</para>
            /// </summary>
            /// <value>EGDBProjectItemGeoDatabaseMenu</value>
            public static string EGDBProjectItemGeoDatabaseMenu { get { return "EGDBProjectItemGeoDatabaseMenu"; } }
            /// <summary>
            /// <para>DAML menu for the database project item state in the database category.</para>
            /// </summary>
            /// <value>NoSQLDBProjectItemDatabaseMenu</value>
            public static string NoSQLDBProjectItemDatabaseMenu { get { return "NoSQLDBProjectItemDatabaseMenu"; } }
            /// <summary>
            /// <para>DAML menu for the SqliteProject Item State.</para>
            /// </summary>
            /// <value>SqliteProjectItemMenu</value>
            public static string SqliteProjectItemMenu { get { return "SqliteProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the MGDBProject</para>
            /// </summary>
            /// <value>MGDBProjectItemMenu</value>
            public static string MGDBProjectItemMenu { get { return "MGDBProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the OLEDBProject</para>
            /// </summary>
            /// <value>OLEDBProjectItemMenu</value>
            public static string OLEDBProjectItemMenu { get { return "OLEDBProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the noSQLDBProject Item State.</para>
            /// </summary>
            /// <value>NoSQLDBProjectItemMenu</value>
            public static string NoSQLDBProjectItemMenu { get { return "NoSQLDBProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Geodatabase Content State</para>
            /// </summary>
            /// <value>GDBContainerMenu</value>
            public static string GDBContainerMenu { get { return "GDBContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Server connections Container State</para>
            /// </summary>
            /// <value>ServerConnectionContainerMenu</value>
            public static string ServerConnectionContainerMenu { get { return "ServerConnectionContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the notebook content state</para>
            /// </summary>
            /// <value>NotebookContainerMenu</value>
            public static string NotebookContainerMenu { get { return "NotebookContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the CloudStorageConnectionsContainer State</para>
            /// </summary>
            /// <value>CloudStorageConnectionContainerMenu</value>
            public static string CloudStorageConnectionContainerMenu { get { return "CloudStorageConnectionContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the STACConnectionsContainer State</para>
            /// </summary>
            /// <value>STACConnectionContainerMenu</value>
            public static string STACConnectionContainerMenu { get { return "STACConnectionContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the ServerConnectionItem State.</para>
            /// </summary>
            /// <value>ServerConnectionItemMenu</value>
            public static string ServerConnectionItemMenu { get { return "ServerConnectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for AGS items in the Server Connections container.</para>
            /// </summary>
            /// <value>AGSServerConnectionItemMenu</value>
            public static string AGSServerConnectionItemMenu { get { return "AGSServerConnectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the CloudStorageConnectionItem State.</para>
            /// </summary>
            /// <value>CloudStorageConnectionItemMenu</value>
            public static string CloudStorageConnectionItemMenu { get { return "CloudStorageConnectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the STACConnectionItem State.</para>
            /// </summary>
            /// <value>STACConnectionItemMenu</value>
            public static string STACConnectionItemMenu { get { return "STACConnectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Statistical Data Collection Item State.</para>
            /// </summary>
            /// <value>StatisticalDataCollectionItemMenu</value>
            public static string StatisticalDataCollectionItemMenu { get { return "StatisticalDataCollectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Statistical Data Collection File Item State.</para>
            /// </summary>
            /// <value>StatisticalDataCollectionFileItemMenu</value>
            public static string StatisticalDataCollectionFileItemMenu { get { return "StatisticalDataCollectionFileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the StatisticalDataCollectionContainer State</para>
            /// </summary>
            /// <value>StatisticalDataCollectionContainerMenu</value>
            public static string StatisticalDataCollectionContainerMenu { get { return "StatisticalDataCollectionContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Segmentation Target group container State</para>
            /// </summary>
            /// <value>TargetMarketingContainerMenu</value>
            public static string TargetMarketingContainerMenu { get { return "TargetMarketingContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Segmentation Target Group Item State.</para>
            /// </summary>
            /// <value>SegmentationTargetGroupItemMenu</value>
            public static string SegmentationTargetGroupItemMenu { get { return "SegmentationTargetGroupItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Segmentation Target Group File Item State.</para>
            /// </summary>
            /// <value>SegmentationTargetGroupFileItemMenu</value>
            public static string SegmentationTargetGroupFileItemMenu { get { return "SegmentationTargetGroupFileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Segmentation Profile Item State.</para>
            /// </summary>
            /// <value>SegmentationProfileItemMenu</value>
            public static string SegmentationProfileItemMenu { get { return "SegmentationProfileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Segmentation Profile File Item State.</para>
            /// </summary>
            /// <value>SegmentationProfileFileItemMenu</value>
            public static string SegmentationProfileFileItemMenu { get { return "SegmentationProfileFileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Huff Item</para>
            /// </summary>
            /// <value>HuffModelItemMenu</value>
            public static string HuffModelItemMenu { get { return "HuffModelItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Huff File Item State.</para>
            /// </summary>
            /// <value>HuffModelFileItemMenu</value>
            public static string HuffModelFileItemMenu { get { return "HuffModelFileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Variable List Item State.</para>
            /// </summary>
            /// <value>VariableListItemMenu</value>
            public static string VariableListItemMenu { get { return "VariableListItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Variable List File Item State.</para>
            /// </summary>
            /// <value>VariableListFileItemMenu</value>
            public static string VariableListFileItemMenu { get { return "VariableListFileItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Huff Model Container State.</para>
            /// </summary>
            /// <value>HuffModelContainerMenu</value>
            public static string HuffModelContainerMenu { get { return "HuffModelContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Variable List Container State.</para>
            /// </summary>
            /// <value>VariableListContainerMenu</value>
            public static string VariableListContainerMenu { get { return "VariableListContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BusinessAnalystContainer State Add Sub Menu.</para>
            /// </summary>
            /// <value>BusinessAnalystContainerAddSubMenu</value>
            public static string BusinessAnalystContainerAddSubMenu { get { return "BusinessAnalystContainerAddSubMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BusinessAnalystContainer State New Sub Menu.</para>
            /// </summary>
            /// <value>BusinessAnalystContainerNewSubMenu</value>
            public static string BusinessAnalystContainerNewSubMenu { get { return "BusinessAnalystContainerNewSubMenu"; } }
            /// <summary>
            /// <para>DAML menu for the BusinessAnalystContainer State.</para>
            /// </summary>
            /// <value>BusinessAnalystContainerMenu</value>
            public static string BusinessAnalystContainerMenu { get { return "BusinessAnalystContainerMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GDBProject New item menu</para>
            /// </summary>
            /// <value>GDBProjectNewItemMenu</value>
            public static string GDBProjectNewItemMenu { get { return "GDBProjectNewItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the MGDBProject New item menu</para>
            /// </summary>
            /// <value>MGDBProjectNewItemMenu</value>
            public static string MGDBProjectNewItemMenu { get { return "MGDBProjectNewItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GDBProject New item Database menu</para>
            /// </summary>
            /// <value>GDBProjectNewItemDatabaseMenu</value>
            public static string GDBProjectNewItemDatabaseMenu { get { return "GDBProjectNewItemDatabaseMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GDBProject New item file geodatabase.</para>
            /// </summary>
            /// <value>GDBProjectNewItemFileGDBMenu</value>
            public static string GDBProjectNewItemFileGDBMenu { get { return "GDBProjectNewItemFileGDBMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NewGeodatabaseItem</para>
            /// </summary>
            /// <value>NewGeodatabaseItemMenu</value>
            public static string NewGeodatabaseItemMenu { get { return "NewGeodatabaseItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the NewDatabaseConnectionItem</para>
            /// </summary>
            /// <value>NewDatabaseConnectionItemMenu</value>
            public static string NewDatabaseConnectionItemMenu { get { return "NewDatabaseConnectionItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for importing a dataset to a geodatabase name</para>
            /// </summary>
            /// <value>GDBWorkspaceImportItemMenu</value>
            public static string GDBWorkspaceImportItemMenu { get { return "GDBWorkspaceImportItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for importing a dataset to a geodatabase feature dataset</para>
            /// </summary>
            /// <value>GDBFeatureDatasetImportItemMenu</value>
            public static string GDBFeatureDatasetImportItemMenu { get { return "GDBFeatureDatasetImportItemMenu"; } }
            /// <summary>
            /// <para>Distributed geodatabase menu for file geodatabase in main menu.</para>
            /// </summary>
            /// <value>FGDBDistributedGeodatabaseMenu</value>
            public static string FGDBDistributedGeodatabaseMenu { get { return "FGDBDistributedGeodatabaseMenu"; } }
            /// <summary>
            /// <para>Distributed geodatabase menu for enterprise geodatabase in main menu.</para>
            /// </summary>
            /// <value>EGDBDistributedGeodatabaseMenu</value>
            public static string EGDBDistributedGeodatabaseMenu { get { return "EGDBDistributedGeodatabaseMenu"; } }
            /// <summary>
            /// <para>Distributed geodatabase menu for enterprise geodatabase administration in main menu.</para>
            /// </summary>
            /// <value>EGDBAdministrationMenu</value>
            public static string EGDBAdministrationMenu { get { return "EGDBAdministrationMenu"; } }
            /// <summary>
            /// <para>DAML menu for the export menu in context menu for geodabase projects.</para>
            /// </summary>
            /// <value>EGDBProjectItemMenuExportMenu</value>
            public static string EGDBProjectItemMenuExportMenu { get { return "EGDBProjectItemMenuExportMenu"; } }
            /// <summary>
            /// <para>Export menu for File GDB from folder connection / EGDB</para>
            /// </summary>
            /// <value>FileGDBFromFolderConnectionOrEGDBExportItemMenu</value>
            public static string FileGDBFromFolderConnectionOrEGDBExportItemMenu { get { return "FileGDBFromFolderConnectionOrEGDBExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for File GDB and EGDB feature dataset</para>
            /// </summary>
            /// <value>FileGDBAndEGDBFeatureDatasetExportItemMenu</value>
            public static string FileGDBAndEGDBFeatureDatasetExportItemMenu { get { return "FileGDBAndEGDBFeatureDatasetExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for File GDB and EGDB feature Class (regular, network, terrain, topology, location referencing)</para>
            /// </summary>
            /// <value>FileGDBAndEGDBFeatureClassExportItemMenu</value>
            public static string FileGDBAndEGDBFeatureClassExportItemMenu { get { return "FileGDBAndEGDBFeatureClassExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for File GDB and EGDB Catalog Dataset</para>
            /// </summary>
            /// <value>FileGDBAndEGDBCatalogDatasetExportItemMenu</value>
            public static string FileGDBAndEGDBCatalogDatasetExportItemMenu { get { return "FileGDBAndEGDBCatalogDatasetExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for File GDB and EGDB Annotation and Dimension</para>
            /// </summary>
            /// <value>AnnotationAndDimensionsExportItemMenu</value>
            public static string AnnotationAndDimensionsExportItemMenu { get { return "AnnotationAndDimensionsExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for Shapefile Item Menu</para>
            /// </summary>
            /// <value>ShapefileItemMenuExportItemMenu</value>
            public static string ShapefileItemMenuExportItemMenu { get { return "ShapefileItemMenuExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for File GDB and EGDB Table Type Menu</para>
            /// </summary>
            /// <value>FileGDBAndEGDBItemTableTypeExportItemMenu</value>
            public static string FileGDBAndEGDBItemTableTypeExportItemMenu { get { return "FileGDBAndEGDBItemTableTypeExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for Excel and CSV Table Type Menu</para>
            /// </summary>
            /// <value>ExcelItemTableTypeExportItemMenu</value>
            public static string ExcelItemTableTypeExportItemMenu { get { return "ExcelItemTableTypeExportItemMenu"; } }
            /// <summary>
            /// <para>General Export menu for Table Type</para>
            /// </summary>
            /// <value>GeneralItemTableTypeExportItemMenu</value>
            public static string GeneralItemTableTypeExportItemMenu { get { return "GeneralItemTableTypeExportItemMenu"; } }
            /// <summary>
            /// <para>Export menu for EGDB General FeatureClass Type Menu</para>
            /// </summary>
            /// <value>EGDBGeneralItemFeatureClassTypeExportItemMenu</value>
            public static string EGDBGeneralItemFeatureClassTypeExportItemMenu { get { return "EGDBGeneralItemFeatureClassTypeExportItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for EGDB Raster Dataset</para>
            /// </summary>
            /// <value>EGDBRasterDatasetExportItemMenu</value>
            public static string EGDBRasterDatasetExportItemMenu { get { return "EGDBRasterDatasetExportItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the project item New item fgdb menu</para>
            /// </summary>
            /// <value>FolderConnectionProjectNewItemMenu</value>
            public static string FolderConnectionProjectNewItemMenu { get { return "FolderConnectionProjectNewItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the project item New item fgdb menu</para>
            /// </summary>
            /// <value>FolderConnectionProjectNewItemMenu2</value>
            public static string FolderConnectionProjectNewItemMenu2 { get { return "FolderConnectionProjectNewItemMenu2"; } }
            /// <summary>
            /// <para>DAML menu for the new item Geodatabase menu</para>
            /// </summary>
            /// <value>SQLiteProjectNewItemMenu</value>
            public static string SQLiteProjectNewItemMenu { get { return "SQLiteProjectNewItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GDB project GDB FeatureDataset New item menu</para>
            /// </summary>
            /// <value>GDBFeatureDatasetNewItemMenu</value>
            public static string GDBFeatureDatasetNewItemMenu { get { return "GDBFeatureDatasetNewItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the GDB project FGDB FeatureDataset New item menu</para>
            /// </summary>
            /// <value>FGDBFeatureDatasetNewItemMenu</value>
            public static string FGDBFeatureDatasetNewItemMenu { get { return "FGDBFeatureDatasetNewItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the MGDBFeatureDataset New item menu</para>
            /// </summary>
            /// <value>MGDBFeatureDatasetNewItemMenu</value>
            public static string MGDBFeatureDatasetNewItemMenu { get { return "MGDBFeatureDatasetNewItemMenu"; } }
            /// <summary>
            /// <para>Menu for manage file geodatabase.</para>
            /// </summary>
            /// <value>manageFGDBMenu</value>
            public static string manageFGDBMenu { get { return "manageFGDBMenu"; } }
            /// <summary>
            /// <para>Group menu for database insert.</para>
            /// </summary>
            /// <value>esri_geodatabase_insertDatabase</value>
            public static string esri_geodatabase_insertDatabase { get { return "esri_geodatabase_insertDatabase"; } }
            /// <summary>
            /// <para>Group menu for server insert.</para>
            /// </summary>
            /// <value>esri_geodatabase_insertServer</value>
            public static string esri_geodatabase_insertServer { get { return "esri_geodatabase_insertServer"; } }
            /// <summary>
            /// <para>Group menu for cloud insert.</para>
            /// </summary>
            /// <value>esri_geodatabase_insertCloud</value>
            public static string esri_geodatabase_insertCloud { get { return "esri_geodatabase_insertCloud"; } }
            /// <summary>
            /// <para>Group menu for STAC Server insert.</para>
            /// </summary>
            /// <value>esri_geodatabase_insertSTAC</value>
            public static string esri_geodatabase_insertSTAC { get { return "esri_geodatabase_insertSTAC"; } }
            /// <summary>
            /// <para>Group menu for stats insert.</para>
            /// </summary>
            /// <value>esri_geodatabase_insertStats</value>
            public static string esri_geodatabase_insertStats { get { return "esri_geodatabase_insertStats"; } }
            /// <summary>
            /// <para>Group menu for data reviewer connections.</para>
            /// </summary>
            /// <value>esri_datareviewer_connections</value>
            public static string esri_datareviewer_connections { get { return "esri_datareviewer_connections"; } }
            /// <summary>
            /// <para>Group menu for new item insert.</para>
            /// </summary>
            /// <value>esri_geodatabase_insertMenu</value>
            public static string esri_geodatabase_insertMenu { get { return "esri_geodatabase_insertMenu"; } }
            /// <summary>
            /// <para>DAML menu for the esri_insertToFavoritesMenu containing the InsertToFavorites button.</para>
            /// </summary>
            /// <value>esri_insertToFavoritesMenu_Database</value>
            public static string esri_insertToFavoritesMenu_Database { get { return "esri_insertToFavoritesMenu_Database"; } }
            /// <summary>
            /// <para>DAML menu for the esri_insertToFavoritesMenu containing the InsertToFavorites button.</para>
            /// </summary>
            /// <value>esri_insertToFavoritesMenu_Toolbox</value>
            public static string esri_insertToFavoritesMenu_Toolbox { get { return "esri_insertToFavoritesMenu_Toolbox"; } }
            /// <summary>
            /// <para>DAML menu for the esri_insertToFavoritesMenu containing the InsertToFavorites button.</para>
            /// </summary>
            /// <value>esri_insertToFavoritesMenu_Server</value>
            public static string esri_insertToFavoritesMenu_Server { get { return "esri_insertToFavoritesMenu_Server"; } }
            /// <summary>
            /// <para>DAML menu for the esri_insertToFavoritesMenu containing the InsertToFavorites button.</para>
            /// </summary>
            /// <value>esri_insertToFavoritesMenu_Style</value>
            public static string esri_insertToFavoritesMenu_Style { get { return "esri_insertToFavoritesMenu_Style"; } }
            /// <summary>
            /// <para>DAML menu for the esri_insertToFavoritesMenu containing the InsertToFavorites button.</para>
            /// </summary>
            /// <value>esri_insertToFavoritesMenu</value>
            public static string esri_insertToFavoritesMenu { get { return "esri_insertToFavoritesMenu"; } }
            /// <summary>
            /// <para>DAML menu for the esri_geodatabase_ProjectMultiselectContextMenu containing the GDB_DeleteCommand button.</para>
            /// </summary>
            /// <value>esri_geodatabase_ProjectMultiselectContextMenu</value>
            public static string esri_geodatabase_ProjectMultiselectContextMenu { get { return "esri_geodatabase_ProjectMultiselectContextMenu"; } }
            /// <summary>
            /// <para>Delete context menu containg the delete command buttons for portal items.</para>
            /// </summary>
            /// <value>esri_geodatabase_DeleteContextMenu</value>
            public static string esri_geodatabase_DeleteContextMenu { get { return "esri_geodatabase_DeleteContextMenu"; } }
            /// <summary>
            /// <para>DAML menu for the raster function template portal Item State.</para>
            /// </summary>
            /// <value>portalRFTItemMenu</value>
            public static string portalRFTItemMenu { get { return "portalRFTItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Ortho mapping project portal Item State.</para>
            /// </summary>
            /// <value>portalOrthoMappingProjectItemMenu</value>
            public static string portalOrthoMappingProjectItemMenu { get { return "portalOrthoMappingProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the Reality mapping project portal Item State.</para>
            /// </summary>
            /// <value>portalRealityMappingProjectItemMenu</value>
            public static string portalRealityMappingProjectItemMenu { get { return "portalRealityMappingProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the SAM MODEL portal Item State.</para>
            /// </summary>
            /// <value>portalSAMItemMenu</value>
            public static string portalSAMItemMenu { get { return "portalSAMItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for updating the ItemInformation panel for sub tools of a toolbox.</para>
            /// </summary>
            /// <value>esri_geoprocessing_subToolMenu</value>
            public static string esri_geoprocessing_subToolMenu { get { return "esri_geoprocessing_subToolMenu"; } }
            /// <summary>
            /// <para>DAML menu for the video file item state.</para>
            /// </summary>
            /// <value>videoFileItemMenu</value>
            public static string videoFileItemMenu { get { return "videoFileItemMenu"; } }
            /// <summary>
            /// <para>Parcel fabric operations menu for parcel fabric item type.</para>
            /// </summary>
            /// <value>esri_manageParcelFabricItemMenu</value>
            public static string esri_manageParcelFabricItemMenu { get { return "esri_manageParcelFabricItemMenu"; } }
            /// <summary>
            /// <para>Parcel fabric operations menu for alias project.</para>
            /// </summary>
            /// <value>AliasProjectItemMenu</value>
            public static string AliasProjectItemMenu { get { return "AliasProjectItemMenu"; } }
            /// <summary>
            /// <para>DAML menu for the more results menu button on the ribbon gallery.</para>
            /// </summary>
            /// <value>esri_core_helpMenu</value>
            public static string esri_core_helpMenu { get { return "esri_core_helpMenu"; } }
            /// <summary>
            /// <para>DAML menu for the New Maps category containing the NewMapCommand buttons.</para>
            /// </summary>
            /// <value>esri_core_NewMaps</value>
            public static string esri_core_NewMaps { get { return "esri_core_NewMaps"; } }
            /// <summary>
            /// <para>DAML menu for the New Databases category containing the NewDatabaseCommand buttons.</para>
            /// </summary>
            /// <value>esri_core_NewDatabases</value>
            public static string esri_core_NewDatabases { get { return "esri_core_NewDatabases"; } }
            /// <summary>
            /// <para>DAML menu for the New Toolboxes category containing the NewToolboxCommand buttons.</para>
            /// </summary>
            /// <value>esri_core_NewToolboxes</value>
            public static string esri_core_NewToolboxes { get { return "esri_core_NewToolboxes"; } }
            /// <summary>
            /// <para>DAML menu for the New Toolboxes category containing the NewToolboxCommand buttons.</para>
            /// </summary>
            /// <value>esri_coreNewServer</value>
            public static string esri_coreNewServer { get { return "esri_coreNewServer"; } }
            /// <summary>
            /// <para>DAML menu for the BrowseDialogItem State with one List Item.</para>
            /// </summary>
            /// <value>esri_BrowseDialog_SingleItem</value>
            public static string esri_BrowseDialog_SingleItem { get { return "esri_BrowseDialog_SingleItem"; } }
            /// <summary>
            /// <para>DAML menu for the BrowseDialogItem State with one List Item and one Alias Item.</para>
            /// </summary>
            /// <value>esri_BrowseDialog_SingleItemWithAlias</value>
            public static string esri_BrowseDialog_SingleItemWithAlias { get { return "esri_BrowseDialog_SingleItemWithAlias"; } }
            /// <summary>
            /// <para>DAML menu for the BrowseDialogItem State with one alias Item.</para>
            /// </summary>
            /// <value>esri_BrowseDialog_SingleItemAliasOnly</value>
            public static string esri_BrowseDialog_SingleItemAliasOnly { get { return "esri_BrowseDialog_SingleItemAliasOnly"; } }
            /// <summary>
            /// <para>DAML menu for the BrowseDialogItem State with one Folder Item.</para>
            /// </summary>
            /// <value>esri_BrowseDialog_FolderGeneral</value>
            public static string esri_BrowseDialog_FolderGeneral { get { return "esri_BrowseDialog_FolderGeneral"; } }
            /// <summary>
            /// <para>DAML menu for the esri_projectDefaultContextMenu containing the AddProjectItemCommand buttons.</para>
            /// </summary>
            /// <value>esri_projectDefaultContextMenu</value>
            public static string esri_projectDefaultContextMenu { get { return "esri_projectDefaultContextMenu"; } }
            /// <summary>
            /// <para>DAML menu for the esri_projectDefaultContextMenuForCatalogDockPaneWhitespace containing the AddProjectItemCommand buttons.</para>
            /// </summary>
            /// <value>esri_projectDefaultContextMenuForCatalogDockPaneWhitespace</value>
            public static string esri_projectDefaultContextMenuForCatalogDockPaneWhitespace { get { return "esri_projectDefaultContextMenuForCatalogDockPaneWhitespace"; } }
            /// <summary>
            /// <para>DAML menu for the esri_favoritesItemDefaultContextMenu.</para>
            /// </summary>
            /// <value>esri_favoritesItemDefaultContextMenu</value>
            public static string esri_favoritesItemDefaultContextMenu { get { return "esri_favoritesItemDefaultContextMenu"; } }
            /// <summary>
            /// <para>Context menu for the Data Reviewer Resources container node.</para>
            /// </summary>
            /// <value>esri_dataReviewer_DataReviewerResourcesContainerMenu</value>
            public static string esri_dataReviewer_DataReviewerResourcesContainerMenu { get { return "esri_dataReviewer_DataReviewerResourcesContainerMenu"; } }
            /// <summary>
            /// <para>Context menu for the Data Reviewer Batch Jobs container node.</para>
            /// </summary>
            /// <value>esri_dataReviewer_DataReviewerBatchJobContainerMenu</value>
            public static string esri_dataReviewer_DataReviewerBatchJobContainerMenu { get { return "esri_dataReviewer_DataReviewerBatchJobContainerMenu"; } }
            /// <summary>
            /// <para>Context menu for the Review Results container node.</para>
            /// </summary>
            /// <value>esri_dataReviewer_ReviewResultsContextMenu</value>
            public static string esri_dataReviewer_ReviewResultsContextMenu { get { return "esri_dataReviewer_ReviewResultsContextMenu"; } }
            /// <summary>
            /// <para>Context menu for the Batch Jobs subcontainer nodes.</para>
            /// </summary>
            /// <value>esri_dataReviewer_BatchJobsContextMenu</value>
            public static string esri_dataReviewer_BatchJobsContextMenu { get { return "esri_dataReviewer_BatchJobsContextMenu"; } }
            /// <summary>
            /// <para>Context menu for Execute Batch Job.</para>
            /// </summary>
            /// <value>esri_dataReviewer_ExecuteBatchJobMenu</value>
            public static string esri_dataReviewer_ExecuteBatchJobMenu { get { return "esri_dataReviewer_ExecuteBatchJobMenu"; } }
            /// <summary>
            /// <para>Context menu for session result nodes.</para>
            /// </summary>
            /// <value>esri_dataReviewer_SessionContextMenu</value>
            public static string esri_dataReviewer_SessionContextMenu { get { return "esri_dataReviewer_SessionContextMenu"; } }
            /// <summary>
            /// <para>Multiselect context menu for validation results.</para>
            /// </summary>
            /// <value>esri_dataReviewer_ResultsPaneBurgerButtonContextMenu</value>
            public static string esri_dataReviewer_ResultsPaneBurgerButtonContextMenu { get { return "esri_dataReviewer_ResultsPaneBurgerButtonContextMenu"; } }
            /// <summary>
            /// <para>Multiselect context menu for validation results.</para>
            /// </summary>
            /// <value>esri_dataReviewer_SelectedResultsContextMenu</value>
            public static string esri_dataReviewer_SelectedResultsContextMenu { get { return "esri_dataReviewer_SelectedResultsContextMenu"; } }
            /// <summary>
            /// <para>Context menu for the batch job folder connection menu.</para>
            /// </summary>
            /// <value>esri_dataReviewer_batchJobFolderConnectionMenu</value>
            public static string esri_dataReviewer_batchJobFolderConnectionMenu { get { return "esri_dataReviewer_batchJobFolderConnectionMenu"; } }
            /// <summary>
            /// <para>Context menu for metadata results in the Session contents pane.</para>
            /// </summary>
            /// <value>esri_dataReviewer_MetadataResultsContextMenu</value>
            public static string esri_dataReviewer_MetadataResultsContextMenu { get { return "esri_dataReviewer_MetadataResultsContextMenu"; } }
            /// <summary>
            /// <para>Common Data Reviewer results management options.</para>
            /// </summary>
            /// <value>esri_dataReviewer_CommonContextMenu</value>
            public static string esri_dataReviewer_CommonContextMenu { get { return "esri_dataReviewer_CommonContextMenu"; } }
		}

		#endregion Menus
	}
}
