namespace ArcGIS.Desktop.Framework
{
    /// <summary>
    /// Contains constant values for the IDs used DAML where a constant value is usefully defined by the API.
    /// IDs are organized by DAML element type and the parent element where appropriate.
    /// </summary>
    public static partial class DAML
    {
        public static partial class Button
        {
            /// <summary>Show/hide the Project dock pane.</summary>
            public static string esri_mapping_showProjectDockPane { get { return "esri_mapping_showProjectDockPane"; } }
            /// <summary>Simulate transparency and overlay effects by reducing the colors in the layers to only those combinations that can be applied as transparency or overlays.</summary>
            public static string esri_mapping_simulateOverprint { get { return "esri_mapping_simulateOverprint"; } }
            /// <summary>Create a new map.</summary>
            public static string esri_mapping_newMapButton { get { return "esri_mapping_newMapButton"; } }
            /// <summary>Create a new 3D scene (Global).</summary>
            public static string esri_mapping_newSceneButton { get { return "esri_mapping_newSceneButton"; } }
            /// <summary>Create a new 3D scene (Local).</summary>
            public static string esri_mapping_newLocalSceneButton { get { return "esri_mapping_newLocalSceneButton"; } }
            /// <summary>Create a new map (stereo).</summary>
            public static string esri_mapping_newStereoMapButton { get { return "esri_mapping_newStereoMapButton"; } }
            /// <summary>Create a new basemap.</summary>
            public static string esri_mapping_newBasemapButton { get { return "esri_mapping_newBasemapButton"; } }
            /// <summary>Add layer(s) to the selected map, scene or basemap from a local file.</summary>
            public static string esri_mapping_addFromFileButton { get { return "esri_mapping_addFromFileButton"; } }
            /// <summary>Open a map from a portal item or local web map file.</summary>
            public static string esri_mapping_openWebMapFromFileButton { get { return "esri_mapping_openWebMapFromFileButton"; } }
            /// <summary>
            /// Like every member here, the getter returns a literal identical to the property name.
            /// Each call yields the same non-null, non-empty string. If the literal is edited and
            /// the name is not, nameof-style assumptions and host lookups no longer agree.
            /// </summary>
            public static string esri_mapping_GISServerButton { get { return "esri_mapping_GISServerButton"; } }
            /// <summary>
            /// Shares its prefix with esri_mapping_addDataFromBrowseButton and
            /// esri_mapping_addDataFromPathButton below, but is its own ID. Running it by ID
            /// targets this exact string, not either of the longer ones.
            /// </summary>
            public static string esri_mapping_addDataButton { get { return "esri_mapping_addDataButton"; } }
            /// <summary>Show a dialog to browse the ArcGIS Pro project contents to add data.</summary>
            public static string esri_mapping_addDataFromBrowseButton { get { return "esri_mapping_addDataFromBrowseButton"; } }
            /// <summary>Add data to a map by choosing new source, type or connection.</summary>
            public static string esri_mapping_addDataFromPathButton { get { return "esri_mapping_addDataFromPathButton"; } }
            /// <summary>
            /// Differs from esri_mapping_addDataFromPathButton only by the "Ribbon" infix. The host
            /// matches IDs by the whole string, so these are two separate command lookups, not
            /// aliases of one entry.
            /// </summary>
            public static string esri_mapping_addDataFromPathRibbonButton { get { return "esri_mapping_addDataFromPathRibbonButton"; } }
            /// <summary>Add data to a map by converting an XY event table to a feature class.</summary>
            public static string esri_mapping_xyTableToPointButton { get { return "esri_mapping_xyTableToPointButton"; } }
            /// <summary>Create an XY event layer in the active map or scene.</summary>
            public static string esri_mapping_makeXYEventLayerButton { get { return "esri_mapping_makeXYEventLayerButton"; } }
            /// <summary>Geocode an address table to point features in the geodatabase.</summary>
            public static string esri_mapping_geocodeTableButton { get { return "esri_mapping_geocodeTableButton"; } }
            /// <summary>Extract locations (find addresses or place names) in the body text of a document.</summary>
            public static string esri_mapping_extractLocationsButton { get { return "esri_mapping_extractLocationsButton"; } }
            /// <summary>Create a query layer in the active map or scene.</summary>
            public static string esri_mapping_makeQueryLayerButton { get { return "esri_mapping_makeQueryLayerButton"; } }
            /// <summary>Create a subtype group layer in the active map or scene.</summary>
            public static string esri_mapping_makeSubtypeGroupLayerButton { get { return "esri_mapping_makeSubtypeGroupLayerButton"; } }
            /// <summary>Add a hyperspectral layer to the active map.</summary>
            public static string esri_mapping_makeHyperspectralRasterLayerButton { get { return "esri_mapping_makeHyperspectralRasterLayerButton"; } }
            /// <summary>Make a multidimensional raster layer in the active map or scene.</summary>
            public static string esri_mapping_makeMultidimensionalRasterLayerButton { get { return "esri_mapping_makeMultidimensionalRasterLayerButton"; } }
            /// <summary>Make a voxel layer in the active map or scene.</summary>
            public static string esri_mapping_makeMultidimensionalVoxelLayerButton { get { return "esri_mapping_makeMultidimensionalVoxelLayerButton"; } }
            /// <summary>Make a trajectory layer in the active map or scene.</summary>
            public static string esri_mapping_makeTrajectoryLayerButton { get { return "esri_mapping_makeTrajectoryLayerButton"; } }
            /// <summary>Make a terrain layer in the active map or local scene.</summary>
            public static string esri_mapping_makeElevationSourceLayerButton { get { return "esri_mapping_makeElevationSourceLayerButton"; } }
            /// <summary>Create a route event layer in the active map or scene.</summary>
            public static string esri_mapping_makeRouteEventLayerButton { get { return "esri_mapping_makeRouteEventLayerButton"; } }
            /// <summary>Change the view of the selected map or scene to Containment.</summary>
            public static string esri_mapping_mapContextMenuContainmentViewButton { get { return "esri_mapping_mapContextMenuContainmentViewButton"; } }
            /// <summary>Change the view of the selected map or scene to Network Diagram.</summary>
            public static string esri_mapping_mapContextMenuNetworkDiagramViewButton { get { return "esri_mapping_mapContextMenuNetworkDiagramViewButton"; } }
            /// <summary>Change the view of the selected map or scene to 2D.</summary>
            public static string esri_mapping_mapContextMenuMap2DViewButton { get { return "esri_mapping_mapContextMenuMap2DViewButton"; } }
            /// <summary>Change the view of the selected map or scene to 3D (Global).</summary>
            public static string esri_mapping_mapContextMenuGlobe3DViewButton { get { return "esri_mapping_mapContextMenuGlobe3DViewButton"; } }
            /// <summary>Change the view of the selected map or scene to 3D (Local).</summary>
            public static string esri_mapping_mapContextMenuScene3DViewButton { get { return "esri_mapping_mapContextMenuScene3DViewButton"; } }
            /// <summary>Change the view of the selected map or scene to Stereo Map.</summary>
            public static string esri_mapping_mapContextMenuStereoMapViewButton { get { return "esri_mapping_mapContextMenuStereoMapViewButton"; } }
            /// <summary>Convert the selected map or scene to a 3D (Global) scene while preserving layer properties.</summary>
            public static string esri_mapping_mapContextMenuConvertTo3DButton { get { return "esri_mapping_mapContextMenuConvertTo3DButton"; } }
            /// <summary>Convert the selected map or scene to a 3D (Local) scene while preserving layer properties.</summary>
            public static string esri_mapping_mapContextMenuConvertToLocalSceneButton { get { return "esri_mapping_mapContextMenuConvertToLocalSceneButton"; } }
            /// <summary>Convert the selected map or scene to a 2D map while preserving layer properties.</summary>
            public static string esri_mapping_mapContextMenuConvertTo2DButton { get { return "esri_mapping_mapContextMenuConvertTo2DButton"; } }
            /// <summary>Convert the selected map or scene to a 3D (Global) scene while preserving layer properties.</summary>
            public static string esri_mapping_mapContextMenuConvertStereoMapTo3DSceneButton { get { return "esri_mapping_mapContextMenuConvertStereoMapTo3DSceneButton"; } }
            /// <summary>Convert the selected map or scene to a 3D (Local) scene while preserving layer properties.</summary>
            public static string esri_mapping_mapContextMenuConvertStereoMapTo3DLocalSceneButton { get { return "esri_mapping_mapContextMenuConvertStereoMapTo3DLocalSceneButton"; } }
            /// <summary>Convert the selected map or scene to a 2D map while preserving layer properties.</summary>
            public static string esri_mapping_mapContextMenuConvertStereoMapTo2DMapButton { get { return "esri_mapping_mapContextMenuConvertStereoMapTo2DMapButton"; } }
            /// <summary>Create a new map from a basemap.</summary>
            public static string esri_mapping_mapContextMenuConvertToMapButton { get { return "esri_mapping_mapContextMenuConvertToMapButton"; } }
            /// <summary>Create a new basemap from a map or scene.</summary>
            public static string esri_mapping_mapContextMenuConvertToBasemapButton { get { return "esri_mapping_mapContextMenuConvertToBasemapButton"; } }
            /// <summary>Remove the selected map or scene from the project.</summary>
            public static string esri_mapping_mapContextMenuRemoveButton { get { return "esri_mapping_mapContextMenuRemoveButton"; } }
            /// <summary>Set properties for the selected map or scene.</summary>
            public static string esri_mapping_mapPropertiesButton { get { return "esri_mapping_mapPropertiesButton"; } }
            /// <summary>Set a new reference scale for the active map or scene.</summary>
            public static string esri_mapping_SetMapReferenceScale { get { return "esri_mapping_SetMapReferenceScale"; } }
            /// <summary>Clear the reference scale setting and use the automatic reference scale.</summary>
            public static string esri_mapping_ClearMapReferenceScale { get { return "esri_mapping_ClearMapReferenceScale"; } }
            /// <summary>Change the view to use the current reference scale.</summary>
            public static string esri_mapping_ZoomMapReferenceScale { get { return "esri_mapping_ZoomMapReferenceScale"; } }
            /// <summary>
            /// The literal must match the host's ID character for character, including case. A
            /// getter returning a constant costs nothing per call, so callers can read it freely
            /// instead of caching it.
            /// </summary>
            public static string esri_mapping_toggleMaskingButton { get { return "esri_mapping_toggleMaskingButton"; } }
            /// <summary>Import a thumbnail image from file for the selected map, scene, or layer.</summary>
            public static string esri_mapping_importThumbnail { get { return "esri_mapping_importThumbnail"; } }
            /// <summary>Create a dynamic thumbnail for the selected feature layer.</summary>
            public static string esri_mapping_createThumbnail { get { return "esri_mapping_createThumbnail"; } }
            /// <summary>
            /// Returns an ID distinct from esri_mapping_createThumbnail just above, though the two
            /// differ only by the "Button" suffix. Pick the one whose exact string the host
            /// registers. Swapping them would look up a different command or none at all.
            /// </summary>
            public static string esri_mapping_createThumbnailButton { get { return "esri_mapping_createThumbnailButton"; } }
            /// <summary>Import a thumbnail image from files for the selected map, scene, or layer.</summary>
            public static string esri_mapping_browseThumbnailButton { get { return "esri_mapping_browseThumbnailButton"; } }
            /// <summary>Reorder the selected map's layers by name.</summary>
            public static string esri_mapping_reorderLayersByNameMenuButton { get { return "esri_mapping_reorderLayersByNameMenuButton"; } }
            /// <summary>Reorder the selected map's layers by type.</summary>
            public static string esri_mapping_reorderLayersByTypeMenuButton { get { return "esri_mapping_reorderLayersByTypeMenuButton"; } }
            /// <summary>Change the view of the selected map or scene to 2D.</summary>
            public static string esri_mapping_map2DViewButton { get { return "esri_mapping_map2DViewButton"; } }
            /// <summary>Change the view of the selected map or scene to 3D.</summary>
            public static string esri_mapping_globe3DViewButton { get { return "esri_mapping_globe3DViewButton"; } }
            /// <summary>Change the view of the selected map or scene to 3D (local).</summary>
            public static string esri_mapping_scene3DViewButton { get { return "esri_mapping_scene3DViewButton"; } }
            /// <summary>Convert the selected map or scene to a 2D map while preserving layer properties.</summary>
            public static string esri_mapping_convertToMapButton { get { return "esri_mapping_convertToMapButton"; } }
            /// <summary>Convert the selected map or scene to a 3D scene (global) while preserving layer properties.</summary>
            public static string esri_mapping_convertToGlobalSceneButton { get { return "esri_mapping_convertToGlobalSceneButton"; } }
            /// <summary>Convert the selected map or scene to a 3D scene (local) while preserving layer properties.</summary>
            public static string esri_mapping_convertToLocalSceneButton { get { return "esri_mapping_convertToLocalSceneButton"; } }
            /// <summary>Create a new basemap from a map or scene.</summary>
            public static string esri_mapping_convertToBasemapButton { get { return "esri_mapping_convertToBasemapButton"; } }
            /// <summary>
            /// The name ends in "Control", not "Button", yet it sits in the Button class and is
            /// used the same way. Only the returned string matters to the host, and it is returned
            /// unchanged.
            /// </summary>
            public static string esri_mapping_navigationControl { get { return "esri_mapping_navigationControl"; } }
            /// <summary>Copy the popup coordinates to the clipboard.</summary>
            public static string esri_mapping_copyCoordinates { get { return "esri_mapping_copyCoordinates"; } }
            /// <summary>Copy the popup coordinate in Degrees Decimal to the clipboard.</summary>
            public static string esri_mapping_copyDDButton { get { return "esri_mapping_copyDDButton"; } }
            /// <summary>Copy the popup coordinate in Degrees Decimal Minutes to the clipboard.</summary>
            public static string esri_mapping_copyDDMButton { get { return "esri_mapping_copyDDMButton"; } }
            /// <summary>Copy the popup coordinate in Degrees Minutes Seconds to the clipboard.</summary>
            public static string esri_mapping_copyDMSButton { get { return "esri_mapping_copyDMSButton"; } }
            /// <summary>Copy the popup coordinate in Military Grid Reference System to the clipboard.</summary>
            public static string esri_mapping_copyMGRSButton { get { return "esri_mapping_copyMGRSButton"; } }
            /// <summary>Copy the popup coordinate in U.S. National Grid to the clipboard.</summary>
            public static string esri_mapping_copyUSNGButton { get { return "esri_mapping_copyUSNGButton"; } }
            /// <summary>Copy the popup coordinate in Universal Transverse Mercator to the clipboard.</summary>
            public static string esri_mapping_copyUTMButton { get { return "esri_mapping_copyUTMButton"; } }
            /// <summary>Color vision deficiency simulators</summary>
            public static string esri_mapping_protanopiaContextButton { get { return "esri_mapping_protanopiaContextButton"; } }
            /// <summary>Color vision deficiency simulators</summary>
            public static string esri_mapping_deuteranopiaContextButton { get { return "esri_mapping_deuteranopiaContextButton"; } }
            /// <summary>Color vision deficiency simulators</summary>
            public static string esri_mapping_tritanopiaContextButton { get { return "esri_mapping_tritanopiaContextButton"; } }
            /// <summary>Color vision deficiency simulators</summary>
            public static string esri_mapping_achromatopsiaContextButton { get { return "esri_mapping_achromatopsiaContextButton"; } }
            /// <summary>Color vision deficiency simulator settings button</summary>
            public static string esri_mapping_colorVisionSimulatorButton { get { return "esri_mapping_colorVisionSimulatorButton"; } }
            /// <summary>Set the current location of the view to a set of X and Y coordinates.</summary>
            public static string esri_mapping_gotoXYControl { get { return "esri_mapping_gotoXYControl"; } }
            /// <summary>Change the properties of the camera for the current 3D view. (i.e. Location, Rotation, Target and Offset properties)</summary>
            public static string esri_mapping_cameraPropertiesControl { get { return "esri_mapping_cameraPropertiesControl"; } }
            /// <summary>Configure the view magnifier for 2D maps.</summary>
            public static string esri_mapping_magnifierControl { get { return "esri_mapping_magnifierControl"; } }
            /// <summary>End a currently running swipe effect.</summary>
            public static string esri_mapping_exitSwipeButton { get { return "esri_mapping_exitSwipeButton"; } }
            /// <summary>Edit the parameters of a visual layer effect.</summary>
            public static string esri_mapping_visualEffectSettingsButton { get { return "esri_mapping_visualEffectSettingsButton"; } }
            /// <summary>Enable or Disable a visual layer effect.</summary>
            public static string esri_mapping_visualEffectToggleButton { get { return "esri_mapping_visualEffectToggleButton"; } }
            /// <summary>Edit the parameters of a camera effect.</summary>
            public static string esri_mapping_cameraEffectSettingsButton { get { return "esri_mapping_cameraEffectSettingsButton"; } }
            /// <summary>Enable or Disable a camera effect.</summary>
            public static string esri_mapping_cameraEffectToggleButton { get { return "esri_mapping_cameraEffectToggleButton"; } }
            /// <summary>Edit the parameters of a post processing effect.</summary>
            public static string esri_mapping_postprocessingEffectSettingsButton { get { return "esri_mapping_postprocessingEffectSettingsButton"; } }
            /// <summary>Enable or Disable a post processing effect.</summary>
            public static string esri_mapping_postprocessingEffectToggleButton { get { return "esri_mapping_postprocessingEffectToggleButton"; } }
            /// <summary>Synchronize the center and scale of all synchronization enabled map views.</summary>
            public static string esri_mapping_syncCenterAndScaleButton { get { return "esri_mapping_syncCenterAndScaleButton"; } }
            /// <summary>Synchronize only the center of all synchronization enabled map views.</summary>
            public static string esri_mapping_syncCenterButton { get { return "esri_mapping_syncCenterButton"; } }
            /// <summary>
            /// Belongs to the same sync family as esri_mapping_syncCenterButton above, but this
            /// value carries "NoCenter". Keep it distinct, because the host resolves commands by
            /// exact ID.
            /// </summary>
            public static string esri_mapping_syncNoCenterButton { get { return "esri_mapping_syncNoCenterButton"; } }
            /// <summary>Synchronize the temporal extent and environment of all synchronization enabled map views.</summary>
            public static string esri_mapping_syncTimeButton { get { return "esri_mapping_syncTimeButton"; } }
            /// <summary>Synchronize the cursor location of all synchronization enabled map views.</summary>
            public static string esri_mapping_linkCursorsButton { get { return "esri_mapping_linkCursorsButton"; } }
            /// <summary>Shows contextual tab containing explore tools</summary>
            public static string esri_mapping_exploreContext { get { return "esri_mapping_exploreContext"; } }
            /// <summary>Zoom Out One Level</summary>
            public static string esri_mapping_fixedZoomOutButton { get { return "esri_mapping_fixedZoomOutButton"; } }
            /// <summary>Zoom In One Level</summary>
            public static string esri_mapping_fixedZoomInButton { get { return "esri_mapping_fixedZoomInButton"; } }
            /// <summary>Fixed Zoom out to full extent of the map.</summary>
            public static string esri_mapping_zoomFullButton { get { return "esri_mapping_zoomFullButton"; } }
            /// <summary>Go to previous extent.</summary>
            public static string esri_mapping_prevExtentButton { get { return "esri_mapping_prevExtentButton"; } }
            /// <summary>Go to next extent.</summary>
            public static string esri_mapping_nextExtentButton { get { return "esri_mapping_nextExtentButton"; } }
            /// <summary>Set the key navigation, guided selection settings and tooltip delay for opening popups.</summary>
            public static string esri_mapping_navigationOptionsButton { get { return "esri_mapping_navigationOptionsButton"; } }
            /// <summary>Zoom to full extent of the selected features.</summary>
            public static string esri_mapping_zoomToSelectionButton { get { return "esri_mapping_zoomToSelectionButton"; } }
            /// <summary>Pan to the full extent of the selected features.</summary>
            public static string esri_mapping_panToSelectionButton { get { return "esri_mapping_panToSelectionButton"; } }
            /// <summary>Pauses label maintenance until click is pressed again.</summary>
            public static string esri_mapping_labelPauseButton { get { return "esri_mapping_labelPauseButton"; } }
            /// <summary>Displays only labels that were not placed in the view.</summary>
            public static string esri_mapping_labelViewUnplacedButton { get { return "esri_mapping_labelViewUnplacedButton"; } }
            /// <summary>Enables priority ranking. When enabled, you can specify label priorities when creating or updating label classes.</summary>
            public static string esri_mapping_labelPriorityRankingButton { get { return "esri_mapping_labelPriorityRankingButton"; } }
            /// <summary>Lock placed labels into position.</summary>
            public static string esri_mapping_labelLockButton { get { return "esri_mapping_labelLockButton"; } }
            /// <summary>Enables weight ranking. When enabled, you can specify label weights when creating or updating label classes.</summary>
            public static string esri_mapping_labelWeightRankingButton { get { return "esri_mapping_labelWeightRankingButton"; } }
            /// <summary>Specify position and weight of the selected label.</summary>
            public static string esri_mapping_placementPropertiesButton { get { return "esri_mapping_placementPropertiesButton"; } }
            /// <summary>Choose from alternative text capitalizations, superscript, subscript, and case sensitivity of the selected text.</summary>
            public static string esri_mapping_textSymbolMoreButton { get { return "esri_mapping_textSymbolMoreButton"; } }
            /// <summary>Choose text symbols from a catalog.</summary>
            public static string esri_mapping_textSymbolButton { get { return "esri_mapping_textSymbolButton"; } }
            /// <summary>
            /// The value is plain text with no formatting or localization applied. The same string
            /// is passed on whatever UI language the host runs in, so it must not be translated.
            /// </summary>
            public static string esri_mapping_labelAbbreviationDictionariesButton { get { return "esri_mapping_labelAbbreviationDictionariesButton"; } }
            /// <summary>Create key number labels for duplicate labels that can't fit in lower priority classes.</summary>
            public static string esri_mapping_labelKeyNumberingButton { get { return "esri_mapping_labelKeyNumberingButton"; } }
            /// <summary>Enable or disable a summary ranking list that displays below the map, summarizing the priority and weight of all classes.</summary>
            public static string esri_mapping_labelSummaryRankingButton { get { return "esri_mapping_labelSummaryRankingButton"; } }
            /// <summary>Set the engine that is used to display labels.</summary>
            public static string esri_mapping_labelEngineButton { get { return "esri_mapping_labelEngineButton"; } }
            /// <summary>
            /// A separate ID from esri_mapping_labelEngineButton two entries above. The string must
            /// stay exactly as written, with its "Quality" part, so a lookup by this value finds
            /// the matching host command.
            /// </summary>
            public static string esri_mapping_labelEngineQualityButton { get { return "esri_mapping_labelEngineQualityButton"; } }
            /// <summary>Convert all label layers in the current map to annotation.</summary>
            public static string esri_mapping_labelConvertLabelsToAnnoMenuButton { get { return "esri_mapping_labelConvertLabelsToAnnoMenuButton"; } }
            /// <summary>Convert all label layers in the current map to graphics layers.</summary>
            public static string esri_mapping_labelConvertLabelsToGraphicsMenuButton { get { return "esri_mapping_labelConvertLabelsToGraphicsMenuButton"; } }
            /// <summary>Set display and behavior options for placement, priority, and weight ranking.</summary>
            public static string esri_mapping_labelingOptionsButton { get { return "esri_mapping_labelingOptionsButton"; } }
            /// <summary>Add an item to a new map.</summary>
            public static string esri_projectItemAddToNewMapButton { get { return "esri_projectItemAddToNewMapButton"; } }
            /// <summary>Add an item to the active map.</summary>
            public static string esri_projectItemAddToActiveMapButton { get { return "esri_projectItemAddToActiveMapButton"; } }
            /// <summary>Add an item to a new scene (Global).</summary>
            public static string esri_projectItemAddToNewSceneButton { get { return "esri_projectItemAddToNewSceneButton"; } }
            /// <summary>Add an item to a new scene (Local).</summary>
            public static string esri_projectItemAddToNewLocalSceneButton { get { return "esri_projectItemAddToNewLocalSceneButton"; } }
            /// <summary>Add an item to a new map (stereo).</summary>
            public static string esri_projectItemAddToNewStereoMapButton { get { return "esri_projectItemAddToNewStereoMapButton"; } }
            /// <summary>Add the item being viewed to the active map.</summary>
            public static string esri_onlineItemAddToActiveMapButton { get { return "esri_onlineItemAddToActiveMapButton"; } }
            /// <summary>Enable labeling of the selected feature layer.</summary>
            public static string esri_mapping_labelFeatureLayerEnableButton { get { return "esri_mapping_labelFeatureLayerEnableButton"; } }
            /// <summary>Use SQL query to label specific features.</summary>
            public static string esri_mapping_labelClassSQLQueryButton { get { return "esri_mapping_labelClassSQLQueryButton"; } }
            /// <summary>Create the expression used to determine which label will be placed.</summary>
            public static string esri_mapping_labelClassExpressionButton { get { return "esri_mapping_labelClassExpressionButton"; } }
            /// <summary>Set the visibility range back to unlimited. Labels will not be affected by visibility range.</summary>
            public static string esri_mapping_labelClassClearScalesButton { get { return "esri_mapping_labelClassClearScalesButton"; } }
            /// <summary>Create a new label class.</summary>
            public static string esri_mapping_labelClassCreateButton { get { return "esri_mapping_labelClassCreateButton"; } }
            /// <summary>Create the label classes from the symbology rules in the input layer.</summary>
            public static string esri_mapping_labelClassCreateFromSymbologyButton { get { return "esri_mapping_labelClassCreateFromSymbologyButton"; } }
            /// <summary>Convert the selected feature layer's labels into annotation.</summary>
            public static string esri_mapping_labelConvertLayerLabelsToAnnoMenuButton { get { return "esri_mapping_labelConvertLayerLabelsToAnnoMenuButton"; } }
            /// <summary>Convert the selected feature layer's labels into graphics layers.</summary>
            public static string esri_mapping_labelConvertLayerLabelsToGraphicsMenuButton { get { return "esri_mapping_labelConvertLayerLabelsToGraphicsMenuButton"; } }
            /// <summary>Create a new label class using the selected features.</summary>
            public static string esri_mapping_labelClassCreateSelectedButton { get { return "esri_mapping_labelClassCreateSelectedButton"; } }
            /// <summary>Set properties for the selected label class.</summary>
            public static string esri_mapping_labelClassPropertiesButton { get { return "esri_mapping_labelClassPropertiesButton"; } }
            /// <summary>Remove the selected label class.</summary>
            public static string esri_mapping_labelClassRemoveSelectedButton { get { return "esri_mapping_labelClassRemoveSelectedButton"; } }
            /// <summary>Remove all label classes except the selected label class.</summary>
            public static string esri_mapping_labelClassRemoveAllButThisButton { get { return "esri_mapping_labelClassRemoveAllButThisButton"; } }
            /// <summary>Copy all label settings from the selected label class.</summary>
            public static string esri_mapping_labelClassCopyButton { get { return "esri_mapping_labelClassCopyButton"; } }
            /// <summary>Paste all label settings into the selected label class.</summary>
            public static string esri_mapping_labelClassPasteLabelClassButton { get { return "esri_mapping_labelClassPasteLabelClassButton"; } }
            /// <summary>Paste labeling properties into the selected label class.</summary>
            public static string esri_mapping_labelClassPasteLabelingPropsButton { get { return "esri_mapping_labelClassPasteLabelingPropsButton"; } }
            /// <summary>Paste text symbol into the selected label class.</summary>
            public static string esri_mapping_labelClassPasteTextSymbolButton { get { return "esri_mapping_labelClassPasteTextSymbolButton"; } }
            /// <summary>Paste expression into the selected label class.</summary>
            public static string esri_mapping_labelClassPasteExpressionButton { get { return "esri_mapping_labelClassPasteExpressionButton"; } }
            /// <summary>Paste SQL query into the selected label class.</summary>
            public static string esri_mapping_labelClassPasteSQLQueryButton { get { return "esri_mapping_labelClassPasteSQLQueryButton"; } }
            /// <summary>Paste visibility range into the selected label class.</summary>
            public static string esri_mapping_labelClassPasteVisibilityRangeButton { get { return "esri_mapping_labelClassPasteVisibilityRangeButton"; } }
            /// <summary>Duplicate the selected label class.</summary>
            public static string esri_mapping_labelClassDuplicateSelectedButton { get { return "esri_mapping_labelClassDuplicateSelectedButton"; } }
            /// <summary>Increase the size of the selected label class.</summary>
            public static string esri_mapping_labelTextSymbolIncreaseSizeButton { get { return "esri_mapping_labelTextSymbolIncreaseSizeButton"; } }
            /// <summary>Decrease the size of the selected label class.</summary>
            public static string esri_mapping_labelTextSymbolDecreaseSizeButton { get { return "esri_mapping_labelTextSymbolDecreaseSizeButton"; } }
            /// <summary>Shows contextual tab containing visual selection tools</summary>
            public static string esri_mapping_selectContext { get { return "esri_mapping_selectContext"; } }
            /// <summary>Shows contextual tab containing las points visual selection tools.</summary>
            public static string esri_mapping_selectLasPointsContext { get { return "esri_mapping_selectLasPointsContext"; } }
            /// <summary>Clear selection.</summary>
            public static string esri_mapping_clearSelectionButton { get { return "esri_mapping_clearSelectionButton"; } }
            /// <summary>Clear all profile view and map view las point selection.</summary>
            public static string esri_mapping_clearSelectionLasPointsButton { get { return "esri_mapping_clearSelectionLasPointsButton"; } }
            /// <summary>Configure how selectable layers are determined.</summary>
            public static string esri_mapping_openSelectionOptionsButton { get { return "esri_mapping_openSelectionOptionsButton"; } }
            /// <summary>The identify window displays only the topmost features.</summary>
            public static string esri_mapping_infoTopmostLayerButton { get { return "esri_mapping_infoTopmostLayerButton"; } }
            /// <summary>The identify window will show all layers that have features at the current location.</summary>
            public static string esri_mapping_infoAllLayersButton { get { return "esri_mapping_infoAllLayersButton"; } }
            /// <summary>The identify window will show features from all selectable layers with a feature at the click location.</summary>
            public static string esri_mapping_infoSelectableLayersButton { get { return "esri_mapping_infoSelectableLayersButton"; } }
            /// <summary>Search for features in layers that are selected in the Contents pane.</summary>
            public static string esri_mapping_infoSelectedTOCButton { get { return "esri_mapping_infoSelectedTOCButton"; } }
            /// <summary>Disable the Identify tool</summary>
            public static string esri_mapping_infoNoneButton { get { return "esri_mapping_infoNoneButton"; } }
            /// <summary>Pan the map view in the plane defined by the clicked point.</summary>
            public static string esri_mapping_screenPlanePanButton { get { return "esri_mapping_screenPlanePanButton"; } }
            /// <summary>Navigate the scene as if you are walking or flying in the first person.</summary>
            public static string esri_mapping_firstPersonModeButton { get { return "esri_mapping_firstPersonModeButton"; } }
            /// <summary>Show/hide the Locate dock pane to enter geocoding searches.</summary>
            public static string esri_mapping_showLocateDockPane { get { return "esri_mapping_showLocateDockPane"; } }
            /// <summary>
            /// The literal carries no "Button" suffix and no dock-pane wording. Callers should use
            /// this property rather than composing the ID from pieces, since the naming pattern
            /// across these entries is not uniform.
            /// </summary>
            public static string esri_mapping_locateReverseGeocode { get { return "esri_mapping_locateReverseGeocode"; } }
            /// <summary>Use the drop down arrow for measure tools.</summary>
            public static string esri_mapping_measureCurrentTool { get { return "esri_mapping_measureCurrentTool"; } }
            /// <summary>
            /// Not to be confused with esri_mapping_snapChipToggleButton below. The two strings
            /// differ, and each resolves to its own command when run by ID.
            /// </summary>
            public static string esri_mapping_snappingToggleButton { get { return "esri_mapping_snappingToggleButton"; } }
            /// <summary>Toggles display of the in-context snapping tool chip.</summary>
            public static string esri_mapping_snapChipToggleButton { get { return "esri_mapping_snapChipToggleButton"; } }
            /// <summary>Enable point snapping to existing point features.</summary>
            public static string esri_mapping_pointSnappingButton { get { return "esri_mapping_pointSnappingButton"; } }
            /// <summary>Enable snapping of the end of a line when creating new line or polygon features.</summary>
            public static string esri_mapping_endSnappingButton { get { return "esri_mapping_endSnappingButton"; } }
            /// <summary>Enable snapping of the vertex when creating new line or polygon features.</summary>
            public static string esri_mapping_vertexSnappingButton { get { return "esri_mapping_vertexSnappingButton"; } }
            /// <summary>Enable snapping of the edge when creating new line or polygon features.</summary>
            public static string esri_mapping_edgeSnappingButton { get { return "esri_mapping_edgeSnappingButton"; } }
            /// <summary>Enable snapping of the intersections when creating new line or polygon features.</summary>
            public static string esri_mapping_intersectionSnappingButton { get { return "esri_mapping_intersectionSnappingButton"; } }
            /// <summary>Enable snapping of the midpoints when creating new line or polygon features.</summary>
            public static string esri_mapping_midpointSnappingButton { get { return "esri_mapping_midpointSnappingButton"; } }
            /// <summary>Enable snapping to tangents when creating new line or polygon features.</summary>
            public static string esri_mapping_tangentSnappingButton { get { return "esri_mapping_tangentSnappingButton"; } }
            /// <summary>Start showing current location the location on the map.</summary>
            public static string esri_mapping_deviceLocation_enableMyLocationButton { get { return "esri_mapping_deviceLocation_enableMyLocationButton"; } }
            /// <summary>Specify properties for the location symbol.</summary>
            public static string esri_mapping_deviceLocation_locationInfoButton { get { return "esri_mapping_deviceLocation_locationInfoButton"; } }
            /// <summary>Sets the map view to the same location and scale as the location symbol.</summary>
            public static string esri_mapping_location_zoomToLocationButton { get { return "esri_mapping_location_zoomToLocationButton"; } }
            /// <summary>Pan and center the map on location.</summary>
            public static string esri_mapping_location_panToLocationButton { get { return "esri_mapping_location_panToLocationButton"; } }
            /// <summary>Enables the direction of the view to orient to the heading.</summary>
            public static string esri_mapping_location_trackUpOrientationButton { get { return "esri_mapping_location_trackUpOrientationButton"; } }
            /// <summary>Pan and center the map on location.</summary>
            public static string esri_mapping_keepLocationAtCenterButton { get { return "esri_mapping_keepLocationAtCenterButton"; } }
            /// <summary>Pan the map (without changing the scale) to constrain the symbol to view area so the symbol is always visible.</summary>
            public static string esri_mapping_keepLocationWithinViewButton { get { return "esri_mapping_keepLocationWithinViewButton"; } }
            /// <summary>Enable the range slider and set the timeExtent property of the view.TimeExtent.</summary>
            public static string esri_mapping_enableRangeButton { get { return "esri_mapping_enableRangeButton"; } }
            /// <summary>
            /// Not the same ID as esri_mapping_enableRangeButton just above. The returned text
            /// carries the extra "Locked" and "Ranges" parts, and the host compares the full
            /// string.
            /// </summary>
            public static string esri_mapping_enableLockedRangesButton { get { return "esri_mapping_enableLockedRangesButton"; } }
            /// <summary>Enable the temporal slider, set the time extent and start time properties of the view.TimeExtent.</summary>
            public static string esri_mapping_enableTimeButton { get { return "esri_mapping_enableTimeButton"; } }
            /// <summary>Show/hide the point cloud layer symbology dock pane. Use this dock pane to symbolize the layer by elevation and/or intensity.</summary>
            public static string esri_mapping_showPointCloudLayerSymbologyDockPane { get { return "esri_mapping_showPointCloudLayerSymbologyDockPane"; } }
            /// <summary>Displays the map animation functions in a new tab in the ribbon and a map animation timeline below the map.</summary>
            public static string esri_mapping_enableAnimationButton { get { return "esri_mapping_enableAnimationButton"; } }
            /// <summary>Remove the selected animation track.</summary>
            public static string esri_mapping_animationRemoveTrack { get { return "esri_mapping_animationRemoveTrack"; } }
            /// <summary>Display the properties for the map overlay.</summary>
            public static string esri_mapping_animationOverlayPropertiesButton { get { return "esri_mapping_animationOverlayPropertiesButton"; } }
            /// <summary>Change animation settings.</summary>
            public static string esri_mapping_animationSettingsButton { get { return "esri_mapping_animationSettingsButton"; } }
            /// <summary>Create a video file from the current animation.</summary>
            public static string esri_mapping_animationExportButton { get { return "esri_mapping_animationExportButton"; } }
            /// <summary>
            /// A constant-returning getter with no state. Reading it from any thread gives the same
            /// string, and nothing here needs a lock or initialization order.
            /// </summary>
            public static string esri_mapping_animationPreviewButton { get { return "esri_mapping_animationPreviewButton"; } }
            /// <summary>Prevent changes to the size of the view during animation playback.</summary>
            public static string esri_mapping_animationLockViewSizeButton { get { return "esri_mapping_animationLockViewSizeButton"; } }
            /// <summary>Change time extents of timeline.</summary>
            public static string esri_mapping_animationTimelineButton { get { return "esri_mapping_animationTimelineButton"; } }
            /// <summary>Show the extruded path between keyframes in the map view.</summary>
            public static string esri_mapping_extrudedPathFeedbackButton { get { return "esri_mapping_extrudedPathFeedbackButton"; } }
            /// <summary>Show the path between keyframes in the map view.</summary>
            public static string esri_mapping_keyPathFeedbackButton { get { return "esri_mapping_keyPathFeedbackButton"; } }
            /// <summary>Show the selected keyframe in the map view.</summary>
            public static string esri_mapping_keyFeedbackButton { get { return "esri_mapping_keyFeedbackButton"; } }
            /// <summary>Show the animation path in the map view.</summary>
            public static string esri_mapping_pathFeedbackButton { get { return "esri_mapping_pathFeedbackButton"; } }
            /// <summary>Add a new keyframe for the current animation at the beginning of an animation track.</summary>
            public static string esri_mapping_animationPrependKeyframeButton { get { return "esri_mapping_animationPrependKeyframeButton"; } }
            /// <summary>Add a new keyframe for the current animation at the end of an animation track.</summary>
            public static string esri_mapping_animationAppendKeyframeButton { get { return "esri_mapping_animationAppendKeyframeButton"; } }
            /// <summary>Adds a control point for the selected keyframe at the location where you click on the map view or globe.</summary>
            public static string esri_mapping_animationControlPointAtClickButton { get { return "esri_mapping_animationControlPointAtClickButton"; } }
            /// <summary>Reset the control points for all keyframes to the default values.</summary>
            public static string esri_mapping_animationResetControlPointsButton { get { return "esri_mapping_animationResetControlPointsButton"; } }
            /// <summary>Remove the control point for the selected keyframe from the map view or globe.</summary>
            public static string esri_mapping_animationRemoveControlPointButton { get { return "esri_mapping_animationRemoveControlPointButton"; } }
            /// <summary>Adds a look-at target for the selected keyframe at the location where you click on the map view or globe.</summary>
            public static string esri_mapping_animationLookAtClickPointButton { get { return "esri_mapping_animationLookAtClickPointButton"; } }
            /// <summary>Adds a look-at target for the selected keyframe at the location of the next keyframe in the animation.</summary>
            public static string esri_mapping_animationLookAtNextKeyframeButton { get { return "esri_mapping_animationLookAtNextKeyframeButton"; } }
            /// <summary>Remove the look-at target for the selected keyframe from the map view or globe.</summary>
            public static string esri_mapping_animationRemoveLookAtPointButton { get { return "esri_mapping_animationRemoveLookAtPointButton"; } }
            /// <summary>Adds a new keyframe before the selected keyframe.</summary>
            public static string esri_mapping_animationInsertBeforeButton { get { return "esri_mapping_animationInsertBeforeButton"; } }
            /// <summary>Inserts a new keyframe after the selected keyframe.</summary>
            public static string esri_mapping_animationInsertAfterButton { get { return "esri_mapping_animationInsertAfterButton"; } }
            /// <summary>Deletes the selected keyframe.</summary>
            public static string esri_mapping_animationDeleteKeyframeButton { get { return "esri_mapping_animationDeleteKeyframeButton"; } }
            /// <summary>Append a transition to the selected keyframe.</summary>
            public static string esri_mapping_appendTransitionButton { get { return "esri_mapping_appendTransitionButton"; } }
            /// <summary>Create, update, or delete map layers for use in offline mode.</summary>
            public static string esri_mapping_offlineSyncButton { get { return "esri_mapping_offlineSyncButton"; } }
            /// <summary>Remove all map layers for use in offline mode.</summary>
            public static string esri_mapping_offlineRemoveButton { get { return "esri_mapping_offlineRemoveButton"; } }
            /// <summary>Append a fixed transition to the selected keyframe.</summary>
            public static string esri_mapping_fixedAppendTransitionButton { get { return "esri_mapping_fixedAppendTransitionButton"; } }
            /// <summary>Append an adjustable transition to the selected keyframe.</summary>
            public static string esri_mapping_adjustableAppendTransitionButton { get { return "esri_mapping_adjustableAppendTransitionButton"; } }
            /// <summary>Append a linear transition to the selected keyframe.</summary>
            public static string esri_mapping_linearAppendTransitionButton { get { return "esri_mapping_linearAppendTransitionButton"; } }
            /// <summary>Append a hop transition to the selected keyframe.</summary>
            public static string esri_mapping_hopAppendTransitionButton { get { return "esri_mapping_hopAppendTransitionButton"; } }
            /// <summary>Append a stepped transition to the selected keyframe.</summary>
            public static string esri_mapping_steppedAppendTransitionButton { get { return "esri_mapping_steppedAppendTransitionButton"; } }
            /// <summary>Copy all the visible layers for the current map and make them simulation layers.</summary>
            public static string esri_mapping_simulationCopyAllLayersButton { get { return "esri_mapping_simulationCopyAllLayersButton"; } }
            /// <summary>Remove any simulation layers that were copied from the current map.</summary>
            public static string esri_mapping_simulationRemoveAllLayersButton { get { return "esri_mapping_simulationRemoveAllLayersButton"; } }
            /// <summary>Create a new simulation area graphic or edit an existing simulation area.</summary>
            public static string esri_mapping_simulationModifyAreaButton { get { return "esri_mapping_simulationModifyAreaButton"; } }
            /// <summary>Edit an existing simulation area graphic.</summary>
            public static string esri_mapping_simulationModifySelectedAreaButton { get { return "esri_mapping_simulationModifySelectedAreaButton"; } }
            /// <summary>Zoom to an existing simulation area.</summary>
            public static string esri_mapping_simulationZoomToButton { get { return "esri_mapping_simulationZoomToButton"; } }
            /// <summary>Run the scenario that was previously loaded by the Load Scenario button. (If the simulation has not yet been run, this button says, Run Simulation).</summary>
            public static string esri_mapping_simulationRunButton { get { return "esri_mapping_simulationRunButton"; } }
            /// <summary>Delete the previous results from the last run of the simulation. Any running geoprocessing services will also be cancelled (for Add, Drill hole, Geoprocessing scenarios).</summary>
            public static string esri_mapping_simulationClearButton { get { return "esri_mapping_simulationClearButton"; } }
            /// <summary>Export the results from the scenario simulation to a file geodatabase.</summary>
            public static string esri_mapping_simulationExportButton { get { return "esri_mapping_simulationExportButton"; } }
            /// <summary>
            /// Like its neighbours, this getter lives in a static partial class. Other parts of
            /// DAML.Button may add more IDs, and a member name must not repeat across those parts
            /// or the build fails.
            /// </summary>
            public static string esri_mapping_openSimulationConfigurationButton { get { return "esri_mapping_openSimulationConfigurationButton"; } }
            /// <summary>Clear Interactive Analysis.</summary>
            public static string esri_mapping_clearInteractiveAnalysisButton { get { return "esri_mapping_clearInteractiveAnalysisButton"; } }
            /// <summary>Move the selected Interactive Analysis or Slice Layer.</summary>
            public static string esri_mapping_moveToInteractiveAnalysisButton { get { return "esri_mapping_moveToInteractiveAnalysisButton"; } }
            /// <summary>Rotate the selected Interactive Analysis or Slice Layer.</summary>
            public static string esri_mapping_rotateToInteractiveAnalysisButton { get { return "esri_mapping_rotateToInteractiveAnalysisButton"; } }
            /// <summary>Move the camera to the position the selected Interactive Analysis or Slice Layer.</summary>
            public static string esri_mapping_moveCameraToInteractiveAnalysisButton { get { return "esri_mapping_moveCameraToInteractiveAnalysisButton"; } }
            /// <summary>Delete the selected Interactive Analysis or Slice Layer.</summary>
            public static string esri_mapping_deleteInteractiveAnalysisButton { get { return "esri_mapping_deleteInteractiveAnalysisButton"; } }
            /// <summary>Edit the properties of the Line of Sight.</summary>
            public static string esri_mapping_lineOfSightPropertiesButton { get { return "esri_mapping_lineOfSightPropertiesButton"; } }
            /// <summary>Edit the properties of the View Dome.</summary>
            public static string esri_mapping_viewDomePropertiesButton { get { return "esri_mapping_viewDomePropertiesButton"; } }
            /// <summary>Edit the properties of the Viewshed.</summary>
            public static string esri_mapping_viewshedPropertiesButton { get { return "esri_mapping_viewshedPropertiesButton"; } }
            /// <summary>Toggle the attachment state of the slice plane.</summary>
            public static string esri_mapping_attachSlicePlaneToCameraButton { get { return "esri_mapping_attachSlicePlaneToCameraButton"; } }
            /// <summary>Edit the properties of the Slice Rectangle.</summary>
            public static string esri_mapping_sliceRectPropertiesButton { get { return "esri_mapping_sliceRectPropertiesButton"; } }
            /// <summary>Edit the properties of the Slice Box.</summary>
            public static string esri_mapping_sliceBoxPropertiesButton { get { return "esri_mapping_sliceBoxPropertiesButton"; } }
        }
    }
}
