/*
 * Supplies a fixed set of string identifiers, grouped under the nested Button class. Each one is a
 * static read-only property whose getter returns a literal that matches the property's own name
 * character for character. There is no state, no constructor and no required call order, so any
 * getter can be read at any time and gives the same text on every read. Callers refer to a member
 * instead of typing the text, so a misspelled member fails to build where a misspelled literal
 * would compile. These are properties, not const fields, so their values cannot be used as switch
 * case labels or attribute arguments.
 */
using System.Diagnostics;

namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {

    public static partial class Button
    {
      /// <summary>
      /// Every value in this class starts with the five-character prefix "esri_". The ending
      /// varies: esri_DeleteItem and esri_ExploreSTAC have no "Button" suffix. A name therefore
      /// cannot be built by appending "Button" to a base word; read the property instead.
      /// </summary>
      public static string esri_bimCloudItemSaveManifestButton
      {
          // The getter does nothing but return a literal. C# interns identical string literals
          // within an assembly, so repeated reads give the same string instance, and both == and
          // reference comparison against the same literal in this assembly succeed.
          get
          {
              return "esri_bimCloudItemSaveManifestButton"; // bim cloud item button commands
          }
      }
      /// <summary>
      /// This value and SaveManifest above differ only in the middle word. Name and literal are
      /// kept identical throughout this class, so renaming this property means editing the returned
      /// literal too, or this becomes the one entry where they differ.
      /// </summary>
      public static string esri_bimCloudItemSaveToProjectButton
      {
          get
          {
              return "esri_bimCloudItemSaveToProjectButton";
          }
      }
      /// <summary>
      /// This value carries the projectItem prefix even though it sits among the bimCloud entries;
      /// the order of properties in the class has no effect on any value. The returned text is 35
      /// characters: "esri_" (5) + "projectItem" (11) + "AddNew" (6) + "BIM" (3) + "Connection"
      /// (10).
      /// </summary>
      public static string esri_projectItemAddNewBIMConnection
      {
          get
          {
              return "esri_projectItemAddNewBIMConnection";
          }
      }
      /// <summary>
      /// A StartsWith test on "esri_bimCloudItemAddToNew" matches three of the four AddTo entries
      /// (NewMap, NewScene, NewLocalScene) but not this ActiveMap one. Compare whole strings when
      /// one specific command is meant.
      /// </summary>
      public static string esri_bimCloudItemAddToActiveMapButton
      {
          get
          {
              return "esri_bimCloudItemAddToActiveMapButton";
          }
      }
      public static string esri_bimCloudItemAddToNewMapButton
      {
          get
          {
              return "esri_bimCloudItemAddToNewMapButton";
          }
      }
      public static string esri_bimCloudItemAddToNewSceneButton
      {
          get
          {
              return "esri_bimCloudItemAddToNewSceneButton";
          }
      }
      /// <summary>
      /// Both this value and the NewScene one end in "SceneButton", so a suffix test on that text
      /// matches both. Only a full comparison separates the local-scene identifier from the plain
      /// scene one.
      /// </summary>
      public static string esri_bimCloudItemAddToNewLocalSceneButton
      {
          get
          {
              return "esri_bimCloudItemAddToNewLocalSceneButton";
          }
      }
      /// <summary>
      /// The sign-in and sign-out values differ only in "In" versus "Out". For example,
      /// "esri_bimCloudSignInButton" is 25 characters and the sign-out value below is 26.
      /// </summary>
      public static string esri_bimCloudSignInButton
      {
          get
          {
              return "esri_bimCloudSignInButton"; // bim cloud connection button commands
          }
      }
      public static string esri_bimCloudSignOutButton
      {
          get
          {
              return "esri_bimCloudSignOutButton";
          }
      }
      /// <summary>
      /// This entry has no "Button" suffix although its neighbours do. A filter that keeps only
      /// values ending in "Button" would drop it.
      /// </summary>
      public static string esri_bimCloudItemGetStatus
      {
          get
          {
              return "esri_bimCloudItemGetStatus";
          }
      }
      /// <summary>
      /// "GDB" is upper case here, while the later geodatabase entries use a lower-case
      /// "geodatabase_" segment. These are separate families of strings, and == in C# is ordinal,
      /// so the two spellings never compare equal.
      /// </summary>
      public static string esri_GDBCreateTopologyButton
      {
          get
          {
              return "esri_GDBCreateTopologyButton";
          }
      }
      public static string esri_projectItemPropertiesButton
      {
          get
          {
              return "esri_projectItemPropertiesButton";
          }
      }
      /// <summary>
      /// The lower-case "gdb" here differs from the upper-case "GDB" used by most entries. Ordinal
      /// equality against "esri_GDBItemManageButton" fails for this value; only a case-insensitive
      /// comparison would match it.
      /// </summary>
      public static string esri_gdbItemManageButton
      {
          get
          {
              return "esri_gdbItemManageButton";
          }
      }
      public static string esri_mosaicDatasetManageButton
      {
          get
          {
              return "esri_mosaicDatasetManageButton";
          }
      }
      /// <summary>
      /// The projectItem, gdbItem and mosaicDataset manage entries share the ending "ManageButton"
      /// but are three distinct strings. Each must be chosen by its full name.
      /// </summary>
      public static string esri_projectItemManageButton
      {
          get
          {
              return "esri_projectItemManageButton";
          }
      }
      public static string esri_viewPreplannedMapAreasButton
      {
          get
          {
              return "esri_viewPreplannedMapAreasButton";
          }
      }
      /// <summary>
      /// Here the verb "Remove" comes last. In the folder and locator entries further down,
      /// "Remove" sits before "Button". No single naming pattern covers the remove commands.
      /// </summary>
      public static string esri_projectItemServerConnectionRemove
      {
          get
          {
              return "esri_projectItemServerConnectionRemove";
          }
      }
      public static string esri_projectItemAddExistingServerConnection
      {
          get
          {
              return "esri_projectItemAddExistingServerConnection"; // project connection commands
          }
      }
      /// <summary>
      /// The ACS entries come in pairs: this AddExisting one and an AddNew one further down. They
      /// share "ACSConnection" but differ in the verb segment, so each must be picked explicitly.
      /// </summary>
      public static string esri_projectItemAddExistingACSConnection
      {
          get
          {
              return "esri_projectItemAddExistingACSConnection";
          }
      }
      /// <summary>
      /// This value is exactly the AddExistingServerConnection value above with "ToFavorites"
      /// appended. That same rule also links the AGSConnection pair here, but not the mapping
      /// entries further down, where "ToFavorites" is inserted before "Button".
      /// </summary>
      public static string esri_projectItemAddExistingServerConnectionToFavorites
      {
          get
          {
              return "esri_projectItemAddExistingServerConnectionToFavorites"; // project connection commands
          }
      }
      public static string esri_projectItemAddAGSConnection
      {
          get
          {
              return "esri_projectItemAddAGSConnection";
          }
      }
      public static string esri_projectItemAddNewACSConnection
      {
          get
          {
              return "esri_projectItemAddNewACSConnection";
          }
      }
      /// <summary>
      /// There are three STAC connection entries here: New, Add and Edit. They are separate from
      /// esri_ExploreSTAC further down, which has neither the projectItem prefix nor the word
      /// Connection.
      /// </summary>
      public static string esri_projectItemNewSTACConnection
      {
          get
          {
              return "esri_projectItemNewSTACConnection";
          }
      }
      public static string esri_projectItemAddSTACConnection
      {
          get
          {
              return "esri_projectItemAddSTACConnection";
          }
      }
      public static string esri_projectItemEditSTACConnection
      {
          get
          {
              return "esri_projectItemEditSTACConnection";
          }
      }
      /// <summary>
      /// Concatenating the AGSConnection value with "ToFavorites" gives this value exactly. For
      /// example, "esri_projectItemAddAGSConnection" plus "ToFavorites" yields
      /// "esri_projectItemAddAGSConnectionToFavorites".
      /// </summary>
      public static string esri_projectItemAddAGSConnectionToFavorites
      {
          get
          {
              return "esri_projectItemAddAGSConnectionToFavorites";
          }
      }
      public static string esri_projectItemAddWCSConnection
      {
          get
          {
              return "esri_projectItemAddWCSConnection";
          }
      }
      /// <summary>
      /// A Contains("WMS") test matches this value but not the WMTS one below, because "WMTS" has a
      /// T between M and S. The reverse test, Contains("WMTS"), matches only the WMTS entry.
      /// </summary>
      public static string esri_projectItemAddWMSConnection
      {
          get
          {
              return "esri_projectItemAddWMSConnection";
          }
      }
      public static string esri_projectItemAddWFSConnection
      {
          get
          {
              return "esri_projectItemAddWFSConnection";
          }
      }
      /// <summary>
      /// Five AddXConnection entries sit together here: WCS, WMS, WFS, OGCAPI and WMTS. Each
      /// returns its own literal, and none of these values is a prefix of another.
      /// </summary>
      public static string esri_projectItemAddOGCAPIConnection
      {
          get
          {
              return "esri_projectItemAddOGCAPIConnection";
          }
      }
      public static string esri_projectItemAddWMTSConnection
      {
          get
          {
              return "esri_projectItemAddWMTSConnection";
          }
      }
      /// <summary>
      /// The statistical data collection entries use three different verbs: Create…Button,
      /// AddExisting… with no suffix, and …Remove. Code that groups them cannot rely on a shared
      /// ending.
      /// </summary>
      public static string esri_projectItemCreateStatisticalDataCollectionButton
      {
          get
          {
              return "esri_projectItemCreateStatisticalDataCollectionButton";
          }
      }
      public static string esri_projectItemAddExistingStatisticalDataCollection
      {
          get
          {
              return "esri_projectItemAddExistingStatisticalDataCollection";
          }
      }
      /// <summary>
      /// Counting from this one, six consecutive entries end in "Remove" with no "Button" suffix.
      /// Together with the ServerConnectionRemove entry above, EndsWith("Remove") matches seven
      /// values in this class.
      /// </summary>
      public static string esri_projectItemStatisticalDataCollectionRemove
      {
          get
          {
              return "esri_projectItemStatisticalDataCollectionRemove";
          }
      }
      public static string esri_projectItemSDCXItemRemove
      {
          get
          {
              return "esri_projectItemSDCXItemRemove";
          }
      }
      public static string esri_projectItemSegmentationTargetGroupItemRemove
      {
          get
          {
              return "esri_projectItemSegmentationTargetGroupItemRemove";
          }
      }
      public static string esri_projectItemSegmentationProfileItemRemove
      {
          get
          {
              return "esri_projectItemSegmentationProfileItemRemove";
          }
      }
      public static string esri_projectItemHuffModelItemRemove
      {
          get
          {
              return "esri_projectItemHuffModelItemRemove";
          }
      }
      public static string esri_projectItemVariableListItemRemove
      {
          get
          {
              return "esri_projectItemVariableListItemRemove";
          }
      }
      /// <summary>
      /// The three Remove buttons from here (folderConnection, locatorsConnection,
      /// clientViewLocator) end in "RemoveButton". So EndsWith("Remove") misses them, even though
      /// they do the same kind of removal as the entries above.
      /// </summary>
      public static string esri_folderConnectionAddButton
      {
          get
          {
              return "esri_folderConnectionAddButton"; // project folder connection commands
          }
      }
      public static string esri_folderConnectionRemoveButton
      {
          get
          {
              return "esri_folderConnectionRemoveButton";
          }
      }
      /// <summary>
      /// Note the plural "locators" here against the singular "Locator" in the clientView entry
      /// below. Each spelling must match its literal exactly.
      /// </summary>
      public static string esri_locatorsConnectionRemoveButton
      {
          get
          {
              return "esri_locatorsConnectionRemoveButton";
          }
      }
      public static string esri_clientViewLocatorRemoveButton
      {
          get
          {
              return "esri_clientViewLocatorRemoveButton";
          }
      }
      /// <summary>
      /// This value has no category segment and no "Button" suffix. It is 15 characters, the
      /// "esri_" prefix plus "DeleteItem".
      /// </summary>
      public static string esri_DeleteItem
      {
          get
          {
              return "esri_DeleteItem";
          }
      }
      /// <summary>
      /// "Sqlite" is written with only its first letter capitalised, so ordinal comparison with an
      /// all-capital spelling fails.
      /// </summary>
      public static string esri_SqlitePropertiesButton
      {
          get
          {
              return "esri_SqlitePropertiesButton";
          }
      }
      /// <summary>
      /// EndsWith("GDBRemoveButton") matches both this value and esri_EGDBRemoveButton further
      /// down. Only a full comparison, or a StartsWith on "esri_GDB", separates them.
      /// </summary>
      public static string esri_GDBRemoveButton
      {
          get
          {
              return "esri_GDBRemoveButton"; // gdb commands
          }
      }
      public static string esri_GDBCreateFeatureDatasetButton
      {
          get
          {
              return "esri_GDBCreateFeatureDatasetButton";
          }
      }
      public static string esri_GDBImportFeatureClassesButton
      {
          get
          {
              return "esri_GDBImportFeatureClassesButton";
          }
      }
      public static string esri_GDBImportTablesButton
      {
          get
          {
              return "esri_GDBImportTablesButton";
          }
      }
      public static string esri_GDBImportXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBImportXMLWorkspaceDocumentsButton";
          }
      }
      /// <summary>
      /// Singular and plural entries differ by one letter. "FeatureClasses" here names a different
      /// value from a "FeatureClass" one, so the exact form matters when choosing a property.
      /// </summary>
      public static string esri_GDBFeatureClassesExportToCADButton
      {
          get
          {
              return "esri_GDBFeatureClassesExportToCADButton"; // feature class commands
          }
      }
      /// <summary>
      /// Like the FeatureClasses entry above, this value ends in "ExportToCADButton". The two are
      /// distinct literals, and the existing group comments on them do not change their values.
      /// </summary>
      public static string esri_GDBShapeExportToCADButton
      {
          get
          {
              return "esri_GDBShapeExportToCADButton"; // feature class commands
          }
      }
      public static string esri_GDBTableExportToTableButton
      {
          get
          {
              return "esri_GDBTableExportToTableButton";
          }
      }
      public static string esri_GDBTablesExportToGeodatabaseButton
      {
          get
          {
              return "esri_GDBTablesExportToGeodatabaseButton";
          }
      }
      /// <summary>
      /// This value is the GDBTables one above with an "E" inserted before "GDB". The pair shares
      /// every other character, so a typo of one letter selects a different command.
      /// </summary>
      public static string esri_EGDBTablesExportToGeodatabaseButton
      {
          get
          {
              return "esri_EGDBTablesExportToGeodatabaseButton";
          }
      }
      public static string esri_GDBFeatureClassExportToFeatureClassButton
      {
          get
          {
              return "esri_GDBFeatureClassExportToFeatureClassButton";
          }
      }
      public static string esri_GDBFeatureClassesExportToGeodatabaseButton
      {
          get
          {
              return "esri_GDBFeatureClassesExportToGeodatabaseButton";
          }
      }
      public static string esri_GDBFeatureClassExportToShapefileButton
      {
          get
          {
              return "esri_GDBFeatureClassExportToShapefileButton";
          }
      }
      public static string esri_GDBFeatureClassesExportToShapefileButton
      {
          get
          {
              return "esri_GDBFeatureClassesExportToShapefileButton";
          }
      }
      /// <summary>
      /// "dBASE" keeps a lower-case d and upper-case BASE inside the value. Ordinal comparison with
      /// "DBASE" or "dbase" fails.
      /// </summary>
      public static string esri_GDBTableExportTodBASEButton
      {
          get
          {
              return "esri_GDBTableExportTodBASEButton";
          }
      }
      public static string esri_GDBTableExportToPointFeatureClassButton
      {
          get
          {
              return "esri_GDBTableExportToPointFeatureClassButton";
          }
      }
      public static string esri_GDBTableExportToLineFeatureClassButton
      {
          get
          {
              return "esri_GDBTableExportToLineFeatureClassButton";
          }
      }
      public static string esri_GDBTableExportToEllipseFeatureClassButton
      {
          get
          {
              return "esri_GDBTableExportToEllipseFeatureClassButton";
          }
      }
      /// <summary>
      /// The EGDB and GDB "TablesExportTodBASEButton" pair repeats the one-letter "E" difference
      /// seen in the geodatabase export entries.
      /// </summary>
      public static string esri_EGDBTablesExportTodBASEButton
      {
          get
          {
              return "esri_EGDBTablesExportTodBASEButton"; // table commands
          }
      }
      public static string esri_GDBTablesExportTodBASEButton
      {
          get
          {
              return "esri_GDBTablesExportTodBASEButton";
          }
      }
      /// <summary>
      /// Six values end in "ExportToXMLWorkspaceDocumentsButton": this Geodatabase entry, the
      /// Table, RasterDataset, FeatureClasses and FeatureDatasets entries below, and the catalog
      /// datasets entry further on. An EndsWith on that text selects all six.
      /// </summary>
      public static string esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton"; // database commands
          }
      }
      public static string esri_GDBTableExportToXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBTableExportToXMLWorkspaceDocumentsButton";
          }
      }
      public static string esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton";
          }
      }
      public static string esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton";
          }
      }
      public static string esri_GDBFeatureDatasetsExportToXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBFeatureDatasetsExportToXMLWorkspaceDocumentsButton";
          }
      }
      /// <summary>
      /// This entry sits between the XML export and catalog dataset groups. It shares neither
      /// group's suffix, so suffix filters for those groups do not include it.
      /// </summary>
      public static string esri_GDBGeodatabaseGenerateSchemaReportButton
      {
          get
          {
              return "esri_GDBGeodatabaseGenerateSchemaReportButton";
          }
      }
      /// <summary>
      /// The catalog dataset entries come in singular and plural forms. For example,
      /// "esri_GDBCatalogDatasetExportToShapefileButton" and
      /// "esri_GDBCatalogDatasetsExportToShapefileButton" differ only by the "s" after Dataset.
      /// </summary>
      public static string esri_GDBCatalogDatasetsExportToCADButton
      {
          get
          {
              return "esri_GDBCatalogDatasetsExportToCADButton"; // catalog dataset commands
          }
      }
      public static string esri_GDBCatalogDatasetExportToCatalogDatasetButton
      {
          get
          {
              return "esri_GDBCatalogDatasetExportToCatalogDatasetButton";
          }
      }
      public static string esri_GDBCatalogDatasetsExportToGeodatabaseButton
      {
          get
          {
              return "esri_GDBCatalogDatasetsExportToGeodatabaseButton";
          }
      }
      public static string esri_GDBCatalogDatasetExportToShapefileButton
      {
          get
          {
              return "esri_GDBCatalogDatasetExportToShapefileButton";
          }
      }
      public static string esri_GDBCatalogDatasetsExportToShapefileButton
      {
          get
          {
              return "esri_GDBCatalogDatasetsExportToShapefileButton";
          }
      }
      /// <summary>
      /// "GDB" appears twice in a row in this name and its literal. Searching for "esri_GDBCatalog"
      /// does not match this value, because the text after "esri_GDB" is "GDBCatalog".
      /// </summary>
      public static string esri_GDBGDBCatalogDatasetsExportToXMLWorkspaceDocumentsButton
      {
          get
          {
              return "esri_GDBGDBCatalogDatasetsExportToXMLWorkspaceDocumentsButton";
          }
      }
      public static string esri_GDBCatalogDatasetLoadDataButton
      {
          get
          {
              return "esri_GDBCatalogDatasetLoadDataButton";
          }
      }
      /// <summary>
      /// The two LoadData entries share the ending "LoadDataButton". Here the object part is
      /// "FeatureClassAndTable" and in the entry above it is "CatalogDataset".
      /// </summary>
      public static string esri_GDBFeatureClassAndTableLoadDataButton
      {
          get
          {
              return "esri_GDBFeatureClassAndTableLoadDataButton";
          }
      }
      /// <summary>
      /// This value and the next one put an underscore between "CatalogDataset" and the verb,
      /// unlike the other catalog entries. A lookup that strips or adds underscores would not match
      /// them.
      /// </summary>
      public static string esri_GDBCatalogDataset_AddItemsButton
      {
          get
          {
              return "esri_GDBCatalogDataset_AddItemsButton";
          }
      }
      public static string esri_GDBCatalogDataset_AddPortalItemsButton
      {
          get
          {
              return "esri_GDBCatalogDataset_AddPortalItemsButton";
          }
      }
      public static string esri_GDBCreateFeatureClassButton
      {
          get
          {
              return "esri_GDBCreateFeatureClassButton";
          }
      }
      public static string esri_GDBCreateCatalogDatasetButton
      {
          get
          {
              return "esri_GDBCreateCatalogDatasetButton";
          }
      }
      public static string esri_GDBCreateOrientedImageryDatasetButton
      {
          get
          {
              return "esri_GDBCreateOrientedImageryDatasetButton";
          }
      }
      public static string esri_GDBCreateTableButton
      {
          get
          {
              return "esri_GDBCreateTableButton";
          }
      }
      public static string esri_GDBShapeFileButton
      {
          get
          {
              return "esri_GDBShapeFileButton";
          }
      }
      /// <summary>
      /// The plain and context-menu GeoPackage values differ only by the "_contextmenu" suffix,
      /// written all in lower case here. The geodatabase entries further down spell it
      /// "_contextMenu" with a capital M, and ordinal comparison treats the two spellings as
      /// different.
      /// </summary>
      public static string esri_GDBCreateNewGeoPackageButton
      {
          get
          {
              return "esri_GDBCreateNewGeoPackageButton";
          }
      }
      public static string esri_GDBCreateNewGeoPackageButton_contextmenu
      {
          get
          {
              return "esri_GDBCreateNewGeoPackageButton_contextmenu";
          }
      }
      public static string esri_GDBCreateDatabaseViewButton
      {
          get
          {
              return "esri_GDBCreateDatabaseViewButton";
          }
      }
      public static string esri_GDBCreateRelationshipClassButton
      {
          get
          {
              return "esri_GDBCreateRelationshipClassButton";
          }
      }
      /// <summary>
      /// The raster, mosaic and trajectory create entries all follow "esri_GDBCreate" + type +
      /// "DatasetButton". This one can be rebuilt that way from "Raster", but names elsewhere in
      /// the class do not all follow one template.
      /// </summary>
      public static string esri_GDBCreateRasterDatasetButton
      {
          get
          {
              return "esri_GDBCreateRasterDatasetButton"; // raster dataset commands
          }
      }
      public static string esri_GDBCreateMosaicDatasetButton
      {
          get
          {
              return "esri_GDBCreateMosaicDatasetButton";
          }
      }
      public static string esri_GDBCreateTrajectoryDatasetButton
      {
          get
          {
              return "esri_GDBCreateTrajectoryDatasetButton";
          }
      }
      public static string esri_GDBCreateNewToolboxButton
      {
          get
          {
              return "esri_GDBCreateNewToolboxButton"; // toolbox commands
          }
      }
      /// <summary>
      /// This value is the toolbox value above with "InFolder" appended. The Atbx entry below
      /// breaks that rule by inserting "Atbx" before "Button" as well.
      /// </summary>
      public static string esri_GDBCreateNewToolboxButtonInFolder
      {
          get
          {
              return "esri_GDBCreateNewToolboxButtonInFolder";
          }
      }
      public static string esri_GDBCreateNewToolboxAtbxButtonInFolder
      {
          get
          {
              return "esri_GDBCreateNewToolboxAtbxButtonInFolder";
          }
      }
      public static string esri_CreateSAModelButton
      {
          get
          {
              return "esri_CreateSAModelButton";
          }
      }
      /// <summary>
      /// The SA entries add "_onContextMenu" with a leading "on". That differs again from
      /// "_contextmenu" and "_contextMenu" elsewhere, so no one suffix marks every context-menu
      /// variant.
      /// </summary>
      public static string esri_CreateSAModelButton_onContextMenu
      {
          get
          {
              return "esri_CreateSAModelButton_onContextMenu";
          }
      }
      public static string esri_CreateSACompareButton_onContextMenu
      {
          get
          {
              return "esri_CreateSACompareButton_onContextMenu";
          }
      }
      public static string esri_GDBCreateNewPythonToolboxButton
      {
          get
          {
              return "esri_GDBCreateNewPythonToolboxButton";
          }
      }
      /// <summary>
      /// The Python toolbox pair follows the same "InFolder" appending rule as the plain toolbox
      /// pair above. "esri_GDBCreateNewPythonToolboxButton" + "InFolder" gives this value.
      /// </summary>
      public static string esri_GDBCreateNewPythonToolboxButtonInFolder
      {
          get
          {
              return "esri_GDBCreateNewPythonToolboxButtonInFolder";
          }
      }
      public static string esri_GDBCreateNewFileGeodatabaseButton
      {
          get
          {
              return "esri_GDBCreateNewFileGeodatabaseButton";
          }
      }
      public static string esri_GDBCreateNewMobileGeodatabaseButton
      {
          get
          {
              return "esri_GDBCreateNewMobileGeodatabaseButton";
          }
      }
      public static string esri_GDBCreateNewLasDatasetButton
      {
          get
          {
              return "esri_GDBCreateNewLasDatasetButton";
          }
      }
      /// <summary>
      /// There are seven Paste entries from here: three targets (FeatureDataset, Database,
      /// Workspace), each with a Paste and a PasteSpecial form, plus a Paste-only Folder entry.
      /// PasteSpecial is formed by inserting "Special" right after "Paste".
      /// </summary>
      public static string esri_GDBPasteToFeatureDataset
      {
          get
          {
              return "esri_GDBPasteToFeatureDataset";
          }
      }
      public static string esri_GDBPasteSpecialToFeatureDataset
      {
          get
          {
              return "esri_GDBPasteSpecialToFeatureDataset";
          }
      }
      public static string esri_GDBPasteToDatabase
      {
          get
          {
              return "esri_GDBPasteToDatabase";
          }
      }
      public static string esri_GDBPasteSpecialToDatabase
      {
          get
          {
              return "esri_GDBPasteSpecialToDatabase";
          }
      }
      public static string esri_GDBPasteToWorkspace
      {
          get
          {
              return "esri_GDBPasteToWorkspace";
          }
      }
      public static string esri_GDBPasteSpecialToWorkspace
      {
          get
          {
              return "esri_GDBPasteSpecialToWorkspace";
          }
      }
      public static string esri_GDBPasteToFolder
      {
          get
          {
              // The folder target has no PasteSpecial counterpart here. Building
              // "esri_GDBPasteSpecialToFolder" by the pattern above produces a string that no
              // property in this class returns.
              return "esri_GDBPasteToFolder"; // folder commands
          }
      }
      public static string esri_GDBCreateParcelFabricButton
      {
          get
          {
              return "esri_GDBCreateParcelFabricButton";
          }
      }
      /// <summary>
      /// The GDB parcel type entry differs from esri_projectAddParcelType further down. The latter
      /// uses the "project" prefix and has no "Button" suffix, so the two are not interchangeable.
      /// </summary>
      public static string esri_GDBAddParcelTypeButton
      {
          get
          {
              return "esri_GDBAddParcelTypeButton"; // parcel fabric commands
          }
      }
      public static string esri_GDBRemoveParcelTypeButton
      {
          get
          {
              return "esri_GDBRemoveParcelTypeButton";
          }
      }
      public static string esri_GDBEnableParcelTopologyButton
      {
          get
          {
              return "esri_GDBEnableParcelTopologyButton";
          }
      }
      public static string esri_GDBDisableParcelTopologyButton
      {
          get
          {
              return "esri_GDBDisableParcelTopologyButton";
          }
      }
      public static string esri_GDBUpgradeParcelDatasetButton
      {
          get
          {
              return "esri_GDBUpgradeParcelDatasetButton";
          }
      }
      /// <summary>
      /// The trailing comments on the declaration and on the return line do not affect the value.
      /// The getter returns only the literal.
      /// </summary>
      public static string esri_itemInfoAddToProjectButton  // ribbon button and iteminfopage toolbar button
      {
          get
          {
              return "esri_itemInfoAddToProjectButton"; // iteminfopage toolbar button
          }
      }
      public static string esri_mapping_LocatorProperties
      {
          get
          {
              return "esri_mapping_LocatorProperties"; // spatial locator toc context menu for Locator Project Items
          }
      }
      /// <summary>
      /// All the locator property entries from the one above share the "esri_mapping_" prefix and
      /// end in "Properties". A StartsWith on "esri_mapping_" also matches the annotation,
      /// dimension, clientView and configuration entries, as well as the connection entries much
      /// further down.
      /// </summary>
      public static string esri_mapping_LocatorEagleProperties
      {
          get
          {
              return "esri_mapping_LocatorEagleProperties"; // passwordfile locator toc context menu
          }
      }
      public static string esri_mapping_compositeLocatorProperties
      {
          get
          {
              return "esri_mapping_compositeLocatorProperties"; // composite locator toc context menu
          }
      }
      public static string esri_mapping_portalLocatorProperties
      {
          get
          {
              return "esri_mapping_portalLocatorProperties"; // portal locator toc context menu
          }
      }
      /// <summary>
      /// This entry ends in "Configuration" rather than "Properties", so a filter on the Properties
      /// suffix leaves it out even though it is a portal locator entry.
      /// </summary>
      public static string esri_mapping_portalLocatorConfiguration
      {
          get
          {
              return "esri_mapping_portalLocatorConfiguration";
          }
      }
      public static string esri_mapping_clientViewEdit
      {
          get
          {
              return "esri_mapping_clientViewEdit"; // client locator toc context menu
          }
      }
      public static string esri_mapping_serverLocatorProperties
      {
          get
          {
              return "esri_mapping_serverLocatorProperties"; // server locator toc context menu
          }
      }
      public static string esri_mapping_locatorFileLocatorProperties
      {
          get
          {
              return "esri_mapping_locatorFileLocatorProperties"; // loc file locator toc context menu
          }
      }
      public static string esri_mapping_xyLocatorProperties
      {
          get
          {
              return "esri_mapping_xyLocatorProperties"; // xy locator toc context menu
          }
      }
      /// <summary>
      /// The annotation and dimension entries differ only in that first word. Both end in
      /// "FeatureClassProperties".
      /// </summary>
      public static string esri_mapping_annotationFeatureClassProperties
      {
          get
          {
              return "esri_mapping_annotationFeatureClassProperties";
          }
      }
      public static string esri_mapping_dimensionFeatureClassProperties
      {
          get
          {
              return "esri_mapping_dimensionFeatureClassProperties";
          }
      }
      public static string esri_itemInfoAddPackageToProjectButton  // ribbon button
      {
          get
          {
              return "esri_itemInfoAddPackageToProjectButton"; // package page ribbon button
          }
      }
      /// <summary>
      /// Despite the plural in its trailing comment, this is a single value. Each favorites-related
      /// property elsewhere returns its own string.
      /// </summary>
      public static string esri_removeFavoriteButton  // ribbon buttons
      {
          get
          {
              return "esri_removeFavoriteButton";
          }
      }
      public static string esri_folderConnectionMakeDefaultButton
      {
          get
          {
              return "esri_folderConnectionMakeDefaultButton";
          }
      }
      public static string esri_GDBMakeDefaultButton
      {
          get
          {
              return "esri_GDBMakeDefaultButton";
          }
      }
      /// <summary>
      /// Four connection-properties entries sit close together: GDBDatabase, GDBNoSQLDatabase,
      /// GDBGeoDatabase and OLEDBDatabase. Each differs from the others only in the segment before
      /// "ConnectionPropertiesButton".
      /// </summary>
      public static string esri_GDBDatabaseConnectionPropertiesButton
      {
          get
          {
              return "esri_GDBDatabaseConnectionPropertiesButton";
          }
      }
      public static string esri_GDBNoSQLDatabaseConnectionPropertiesButton
      {
          get
          {
              return "esri_GDBNoSQLDatabaseConnectionPropertiesButton";
          }
      }
      public static string esri_GDBGeoDatabaseConnectionPropertiesButton
      {
          get
          {
              return "esri_GDBGeoDatabaseConnectionPropertiesButton";
          }
      }
      public static string esri_DatabasePropertiesButton
      {
          get
          {
              return "esri_DatabasePropertiesButton";
          }
      }
      public static string esri_OLEDBDatabaseConnectionPropertiesButton
      {
          get
          {
              return "esri_OLEDBDatabaseConnectionPropertiesButton";
          }
      }
      /// <summary>
      /// The View and Edit metadata entries differ only in the verb. Neither has a "Button" suffix.
      /// </summary>
      public static string esri_projectItemViewMetadata
      {
          get
          {
              return "esri_projectItemViewMetadata";
          }
      }
      public static string esri_projectItemEditMetadata
      {
          get
          {
              return "esri_projectItemEditMetadata";
          }
      }
      public static string esri_EGDBRemoveButton
      {
          get
          {
              return "esri_EGDBRemoveButton";
          }
      }
      public static string esri_FileGDBPropertiesButton
      {
          get
          {
              return "esri_FileGDBPropertiesButton";
          }
      }
      public static string esri_projectAddParcelType
      {
          get
          {
              return "esri_projectAddParcelType"; // parcel fabric workflow commands
          }
      }
      /// <summary>
      /// "Mxd" is mixed case, while the next four import entries use all-capital tokens (MAPX,
      /// PAGX, RPTX, PRSX). The literal keeps each casing exactly.
      /// </summary>
      public static string esri_mapItemMxdImportOpenButton
      {
          get
          {
              return "esri_mapItemMxdImportOpenButton"; // mxd commands
          }
      }
      public static string esri_mapItemMAPXImportOpenButton
      {
          get
          {
              return "esri_mapItemMAPXImportOpenButton"; // mapx commands
          }
      }
      public static string esri_layoutItemPAGXImportOpenButton
      {
          get
          {
              return "esri_layoutItemPAGXImportOpenButton"; // pagx commands
          }
      }
      /// <summary>
      /// All the import entries end in "ImportOpenButton", but their leading item words vary
      /// (mapItem, layoutItem, reportItem, presentationItem, taskItem). EndsWith on that suffix is
      /// the only common test.
      /// </summary>
      public static string esri_reportItemRPTXImportOpenButton
      {
          get
          {
              return "esri_reportItemRPTXImportOpenButton";
          }
      }
      public static string esri_presentationItemPRSXImportOpenButton
      {
          get
          {
              return "esri_presentationItemPRSXImportOpenButton"; // prsx commands
          }
      }
      public static string esri_taskItemTaskImportOpenButton
      {
          get
          {
              return "esri_taskItemTaskImportOpenButton"; // tasks commands
          }
      }
      public static string esri_packageItemUnpackOpenButton
      {
          get
          {
              return "esri_packageItemUnpackOpenButton"; // item commands
          }
      }
      public static string esri_webMapItemAddToProjectButton
      {
          get
          {
              return "esri_webMapItemAddToProjectButton"; // webmap dockpane item toolbar buttons
          }
      }
      public static string esri_notebookOpenButton
      {
          get
          {
              return "esri_notebookOpenButton"; // notebook commands
          }
      }
      public static string esri_notebookDownloadButton
      {
          get
          {
              return "esri_notebookDownloadButton";
          }
      }
      /// <summary>
      /// The STAC START and STAC END markers bracket just this one property. The getter returns
      /// "esri_ExploreSTAC", 16 characters, with no suffix.
      /// </summary>
      public static string esri_ExploreSTAC           // STAC START
      {
          get
          {
              return "esri_ExploreSTAC";
          }
      }     // STAC END
      public static string esri_GDBAddExistingPythonNotebookButton
      {
          get
          {
              return "esri_GDBAddExistingPythonNotebookButton";
          }
      }
      public static string esri_GDBCreateNewPythonNotebookButton
      {
          get
          {
              return "esri_GDBCreateNewPythonNotebookButton";
          }
      }
      /// <summary>
      /// This value is the notebook create value above with "InFolder" appended, the same rule as
      /// in the toolbox entries.
      /// </summary>
      public static string esri_GDBCreateNewPythonNotebookButtonInFolder
      {
          get
          {
              return "esri_GDBCreateNewPythonNotebookButtonInFolder";
          }
      }
      public static string esri_projectItemAddToProjectButton
      {
          get
          {
              return "esri_projectItemAddToProjectButton"; // project item commands
          }
      }
      public static string esri_geodatabase_newGeoDatabaseButton
      {
          get
          {
              return "esri_geodatabase_newGeoDatabaseButton"; // geodatabase item commands
          }
      }
      /// <summary>
      /// Here the context-menu suffix is "_contextMenu" with a capital M, unlike the GeoPackage
      /// entry earlier. The two mobile geodatabase entries below use the same spelling as this one.
      /// </summary>
      public static string esri_geodatabase_newGeoDatabaseButton_contextMenu
      {
          get
          {
              return "esri_geodatabase_newGeoDatabaseButton_contextMenu";
          }
      }
      public static string esri_geodatabase_newMobileGeoDatabaseButton
      {
          get
          {
              return "esri_geodatabase_newMobileGeoDatabaseButton";
          }
      }
      public static string esri_geodatabase_newMobileGeoDatabaseButton_contextMenu
      {
          get
          {
              return "esri_geodatabase_newMobileGeoDatabaseButton_contextMenu";
          }
      }
      /// <summary>
      /// The geodatabase_newGeoPackage value and the earlier GDBCreateNewGeoPackage value are
      /// different strings with no shared prefix beyond "esri_". Choosing one for the other yields
      /// a different identifier.
      /// </summary>
      public static string esri_geodatabase_newGeoPackageButton
      {
          get
          {
              return "esri_geodatabase_newGeoPackageButton";
          }
      }
      public static string esri_geodatabase_newOLEDBConnectionButton
      {
          get
          {
              return "esri_geodatabase_newOLEDBConnectionButton";
          }
      }
      public static string esri_bdcItemPropertiesButton
      {
          get
          {
              return "esri_bdcItemPropertiesButton"; // BigData item commands
          }
      }
      public static string esri_mfcSyncDatasetsButton
      {
          get
          {
              return "esri_mfcSyncDatasetsButton";
          }
      }
      /// <summary>
      /// The mfc entries share the "esri_mfc" prefix. Duplicate, Preview and Remove end in
      /// "ButtonItem"-free "…Button" text, while the sync entry puts "Datasets" before "Button".
      /// </summary>
      public static string esri_mfcItemDuplicateButton
      {
          get
          {
              return "esri_mfcItemDuplicateButton";
          }
      }
      public static string esri_mfcItemPreviewButton
      {
          get
          {
              return "esri_mfcItemPreviewButton";
          }
      }
      public static string esri_mfcItemRemoveButton
      {
          get
          {
              return "esri_mfcItemRemoveButton";
          }
      }
      /// <summary>
      /// The two bdc entries use an underscore after "bdc", unlike the "esri_bdcItem" entry above.
      /// A StartsWith on "esri_bdc_" matches only these two.
      /// </summary>
      public static string esri_bdc_addExistingBDConnectionButton
      {
          get
          {
              return "esri_bdc_addExistingBDConnectionButton";
          }
      }
      public static string esri_bdc_newBigDataConnectionButton
      {
          get
          {
              return "esri_bdc_newBigDataConnectionButton";
          }
      }
      public static string esri_geodatabase_newGeoDatabaseToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_newGeoDatabaseToFavoritesButton";
          }
      }
      public static string esri_geodatabase_existingGeoDatabaseButton
      {
          get
          {
              return "esri_geodatabase_existingGeoDatabaseButton";
          }
      }
      public static string esri_geodatabase_newDatabaseConnectionInFolder
      {
          get
          {
              return "esri_geodatabase_newDatabaseConnectionInFolder";
          }
      }
      /// <summary>
      /// Several geodatabase entries come in plain and "ToFavorites" forms. Here "ToFavorites" is
      /// inserted before "Button" rather than appended at the end.
      /// </summary>
      public static string esri_geodatabase_existingGeoDatabaseToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_existingGeoDatabaseToFavoritesButton";
          }
      }
      /// <summary>
      /// This value appends "OnContextMenu" after "Button", a fourth spelling of the context-menu
      /// marker. Only the literal itself identifies it reliably.
      /// </summary>
      public static string esri_geodatabase_databaseConnectionButtonOnContextMenu
      {
          get
          {
              return "esri_geodatabase_databaseConnectionButtonOnContextMenu";
          }
      }
      public static string esri_geodatabase_databaseConnectionButton
      {
          get
          {
              return "esri_geodatabase_databaseConnectionButton";
          }
      }
      public static string esri_geodatabase_databaseConnectionToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_databaseConnectionToFavoritesButton";
          }
      }
      public static string esri_geodatabase_newOLEDBConnectionToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_newOLEDBConnectionToFavoritesButton";
          }
      }
      public static string esri_geodatabase_addFolderConnectionButton
      {
          get
          {
              return "esri_geodatabase_addFolderConnectionButton";
          }
      }
      /// <summary>
      /// The layouts notebook entries have no "Button" suffix. The InnerMenu one is this value with
      /// "InnerMenu" appended.
      /// </summary>
      public static string esri_layouts_AddNotebook
      {
          get
          {
              return "esri_layouts_AddNotebook"; // notebook commands
          }
      }
      public static string esri_layouts_AddNotebookInnerMenu
      {
          get
          {
              return "esri_layouts_AddNotebookInnerMenu";
          }
      }
      public static string esri_geodatabase_addFolderConnectionToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_addFolderConnectionToFavoritesButton"; // gallery commands
          }
      }
      public static string esri_geodatabase_newStyleToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_newStyleToFavoritesButton";
          }
      }
      public static string esri_geodatabase_addStyleToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_addStyleToFavoritesButton";
          }
      }
      public static string esri_geodatabase_newToolboxToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_newToolboxToFavoritesButton";
          }
      }
      public static string esri_geodatabase_addToolboxToFavoritesButton
      {
          get
          {
              return "esri_geodatabase_addToolboxToFavoritesButton";
          }
      }
      /// <summary>
      /// The add and refresh locator entries follow the "esri_geodatabase_" prefix, not the
      /// "esri_mapping_" prefix used by the locator property entries earlier.
      /// </summary>
      public static string esri_geodatabase_addLocatorButton
      {
          get
          {
              return "esri_geodatabase_addLocatorButton"; // locator folder commands
          }
      }
      public static string esri_geodatabase_refreshLocatorsButton
      {
          get
          {
              return "esri_geodatabase_refreshLocatorsButton";
          }
      }
      public static string esri_mapping_AddExistingServerConnectionButton
      {
          get
          {
              return "esri_mapping_AddExistingServerConnectionButton"; // Esri commands
          }
      }
      /// <summary>
      /// For the mapping connection entries, "ToFavorites" goes before "Button". For example,
      /// "esri_mapping_AGSConnectionButton" becomes "esri_mapping_AGSConnectionToFavoritesButton",
      /// so appending to the full value does not give the favorites form.
      /// </summary>
      public static string esri_mapping_AddExistingServerConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_AddExistingServerConnectionToFavoritesButton";
          }
      }
      public static string esri_mapping_AGSConnectionButton
      {
          get
          {
              return "esri_mapping_AGSConnectionButton";
          }
      }
      public static string esri_mapping_AGSConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_AGSConnectionToFavoritesButton";
          }
      }
      public static string esri_mapping_WCSConnectionButton
      {
          get
          {
              return "esri_mapping_WCSConnectionButton";
          }
      }
      public static string esri_mapping_WCSConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_WCSConnectionToFavoritesButton";
          }
      }
      /// <summary>
      /// WMS has no ToFavorites entry directly after it. The WFS and OGCAPI plain entries come
      /// first, so the plain/favorites pairs here are not adjacent in every case.
      /// </summary>
      public static string esri_mapping_WMSConnectionButton
      {
          get
          {
              return "esri_mapping_WMSConnectionButton";
          }
      }
      public static string esri_mapping_WFSConnectionButton
      {
          get
          {
              return "esri_mapping_WFSConnectionButton";
          }
      }
      public static string esri_mapping_OGCAPIConnectionButton
      {
          get
          {
              return "esri_mapping_OGCAPIConnectionButton";
          }
      }
      public static string esri_mapping_WMSConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_WMSConnectionToFavoritesButton";
          }
      }
      public static string esri_mapping_WFSConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_WFSConnectionToFavoritesButton";
          }
      }
      public static string esri_mapping_OGCAPIConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_OGCAPIConnectionToFavoritesButton";
          }
      }
      public static string esri_mapping_WMTSConnectionButton
      {
          get
          {
              return "esri_mapping_WMTSConnectionButton";
          }
      }
      public static string esri_mapping_WMTSConnectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_WMTSConnectionToFavoritesButton";
          }
      }
      /// <summary>
      /// This entry has no "mapping" or "projectItem" segment, even though it sits among the
      /// mapping connection entries.
      /// </summary>
      public static string esri_AGSConnectionStartManagerButton
      {
          get
          {
              return "esri_AGSConnectionStartManagerButton";
          }
      }
      public static string esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton
      {
          get
          {
              return "esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton";
          }
      }
      /// <summary>
      /// Domains and WorkspaceDomains both end in "DomainsViewButton". WorkspaceDomains is the
      /// plain value with "Workspace" inserted after "esri_".
      /// </summary>
      public static string esri_DomainsViewButton
      {
          get
          {
              return "esri_DomainsViewButton"; // domains commands
          }
      }
      public static string esri_WorkspaceDomainsViewButton
      {
          get
          {
              return "esri_WorkspaceDomainsViewButton";
          }
      }
      public static string esri_FieldsViewButton
      {
          get
          {
              return "esri_FieldsViewButton"; // fields commands
          }
      }
      public static string esri_SubtypesViewButton
      {
          get
          {
              return "esri_SubtypesViewButton"; // subtypes commands
          }
      }
      public static string esri_VersionsViewButton
      {
          get
          {
              return "esri_VersionsViewButton"; // egdb versions commands
          }
      }
      /// <summary>
      /// The geodatabase_ReplicasView and plain ReplicasView values differ only by the
      /// "geodatabase_" segment. Both end in "ReplicasViewButton", so suffix tests match both.
      /// </summary>
      public static string esri_geodatabase_ReplicasViewButton
      {
          get
          {
              return "esri_geodatabase_ReplicasViewButton"; // egdb replicas commands
          }
      }
      public static string esri_ReplicasViewButton
      {
          get
          {
              return "esri_ReplicasViewButton"; // egdb replicas commands
          }
      }
      /// <summary>
      /// Of the nine replica command entries from here to the end, eight end in "ReplicasButton".
      /// This singular CreateReplicaButton does not, so EndsWith("ReplicasButton") misses it.
      /// </summary>
      public static string esri_CreateReplicaButton
      {
          get
          {
              return "esri_CreateReplicaButton";
          }
      }
      public static string esri_SynchronizeReplicasButton
      {
          get
          {
              return "esri_SynchronizeReplicasButton";
          }
      }
      public static string esri_ExportDataChangesMessageReplicasButton
      {
          get
          {
              return "esri_ExportDataChangesMessageReplicasButton";
          }
      }
      public static string esri_ExportAcknowledgmentMessageReplicasButton
      {
          get
          {
              return "esri_ExportAcknowledgmentMessageReplicasButton";
          }
      }
      public static string esri_ImportMessageReplicasButton
      {
          get
          {
              return "esri_ImportMessageReplicasButton";
          }
      }
      /// <summary>
      /// "ReExport" has a capital E after "Re". Ordinal comparison with "Reexport" fails.
      /// </summary>
      public static string esri_ReExportUnacknowledgedMessagesReplicasButton
      {
          get
          {
              return "esri_ReExportUnacknowledgedMessagesReplicasButton";
          }
      }
      public static string esri_ImportSchemaChangesReplicasButton
      {
          get
          {
              return "esri_ImportSchemaChangesReplicasButton";
          }
      }
      public static string esri_ExportReplicaSchemaReplicasButton
      {
          get
          {
              return "esri_ExportReplicaSchemaReplicasButton";
          }
      }
      /// <summary>
      /// This last entry follows the same "…ReplicasButton" ending as the other schema entries. It
      /// returns its own name as the literal, like every other getter in this class.
      /// </summary>
      public static string esri_CompareReplicaSchemaReplicasButton
      {
          get
          {
              return "esri_CompareReplicaSchemaReplicasButton";
          }
      }
    }

  }
}
