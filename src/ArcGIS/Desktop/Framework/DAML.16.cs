//fake namespace for IntelliSense purposes
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class State
    {

			///<summary>Pane visibility is bound to this</summary>
			public static string esri_workflow_client_openAppPane { get { return "esri_workflow_client_openAppPane"; } }
			///<summary>Private for Data Reviewer Pane</summary>
			public static string esri_dataReviewer_reviewerRulesPane { get { return "esri_dataReviewer_reviewerRulesPane"; } }
			///<summary>Private</summary>
			public static string esri_mapping_stereoMapState { get { return "esri_mapping_stereoMapState"; } }
			///<summary>Private</summary>
			public static string esri_mapping_mapTypeNetworkDiagramState { get { return "esri_mapping_mapTypeNetworkDiagramState"; } }
			///<summary>used to toggle the org only search option</summary>
			public static string esri_core_search_orgOnly { get { return "esri_core_search_orgOnly"; } }
			///<summary>Used to indicate whether to open the customize dialog</summary>
			public static string esri_core_blockCustomizeDialog { get { return "esri_core_blockCustomizeDialog"; } }
			///<summary>True if at least one item is selected in the catalog project view, else False.</summary>
			public static string esri_core_projectViewHasSelectedItems { get { return "esri_core_projectViewHasSelectedItems"; } }
			///<summary>Used for enabling preview of items in catalogs</summary>
			public static string esri_core_previewSelectedState { get { return "esri_core_previewSelectedState"; } }
			///<summary>Used to determine if the Can Edit Basemap Preview State is enabled</summary>
			public static string esri_core_previewCanEditBasemapState { get { return "esri_core_previewCanEditBasemapState"; } }
			///<summary>State that is activated if the current project instance is a Portal Project.</summary>
			public static string esri_core_currentProjectIsPortalProject_state { get { return "esri_core_currentProjectIsPortalProject_state"; } }
			///<summary>Used to determine if add workspace setting</summary>
			public static string esri_datareviewer_addReviewerWorkspaceSettingState { get { return "esri_datareviewer_addReviewerWorkspaceSettingState"; } }
			///<summary><-- Check items exist in 1 or more elements</summary>
			public static string esri_dataReviewer_HasSelectedItems { get { return "esri_dataReviewer_HasSelectedItems"; } }
			///<summary><-- Check items exist in the current map document</summary>
			public static string esri_dataReviewer_SelectedOnlyFeatureItems { get { return "esri_dataReviewer_SelectedOnlyFeatureItems"; } }
			///<summary>True if one or more of the selected items are standalone tables</summary>
			public static string esri_mapping_standaloneTableSelectedState { get { return "esri_mapping_standaloneTableSelectedState"; } }
			///<summary>True if the selected items are all standalone tables which are part of a common group layer</summary>
			public static string esri_mapping_allTableLayersSelectedState { get { return "esri_mapping_allTableLayersSelectedState"; } }
			///<summary>True if one or more of the selected items are feature layers</summary>
			public static string esri_mapping_featureLayerSelectedState { get { return "esri_mapping_featureLayerSelectedState"; } }
			///<summary>True if the selected items are all feature layers which are part of a common group layer</summary>
			public static string esri_mapping_sameLayersSelectedState { get { return "esri_mapping_sameLayersSelectedState"; } }
			///<summary>True if my session is running rules, false otherwise</summary>
			public static string esri_datareviewer_RunRulesState { get { return "esri_datareviewer_RunRulesState"; } }
			///<summary>private to Data Reviewer for its Map Tools</summary>
			public static string esri_mapping_mapViewingMode2DState { get { return "esri_mapping_mapViewingMode2DState"; } }
			///<summary>Check if the relevant layers info is being changed.</summary>
			public static string esri_datareviewer_RelevantLayersState { get { return "esri_datareviewer_RelevantLayersState"; } }
			///<summary>True if Data Reviewer mode is ON, else false</summary>
			public static string esri_datareviewer_ManageQualityState { get { return "esri_datareviewer_ManageQualityState"; } }
			///<summary>Checks to see if there is an active ReviewerSession</summary>
			public static string esri_datareviewer_HasActiveReviewerSessionState { get { return "esri_datareviewer_HasActiveReviewerSessionState"; } }
			///<summary>Checks to see if the current DR session is the default session</summary>
			public static string esri_datareviewer_SessionIsDefault { get { return "esri_datareviewer_SessionIsDefault"; } }
			///<summary>State to enable/disable the tools on the Flag Missing Features dialog</summary>
			public static string esri_datareviewer_FlagMissingFeaturesState { get { return "esri_datareviewer_FlagMissingFeaturesState"; } }
			///<summary>State to indicate there's a license for the Reviewer Extension</summary>
			public static string esri_license_hasReviewerExtensionLicenseState { get { return "esri_license_hasReviewerExtensionLicenseState"; } }
			///<summary>State to enable/disable the tools on the Error Inspector dockpane</summary>
			public static string esri_datareviewer_FlagMissingFeaturesErrorInspectorState { get { return "esri_datareviewer_FlagMissingFeaturesErrorInspectorState"; } }
			///<summary>Allows Editor.Toggle to disable Editor.</summary>
			public static string esri_editing_editiorDisabled { get { return "esri_editing_editiorDisabled"; } }
			///<summary>Turns the editor off and restricts the editing environment to when stop editing is pressed</summary>
			public static string esri_editing_editorDisabled { get { return "esri_editing_editorDisabled"; } }
			///<summary>Determines if editing is available</summary>
			public static string esri_editing_editingNotAvailable { get { return "esri_editing_editingNotAvailable"; } }
			///<summary>Determine if editing is required to start before edits are made</summary>
			public static string esri_editing_editingRequiresStart { get { return "esri_editing_editingRequiresStart"; } }
			///<summary>Determines if editing is being done currently</summary>
			public static string esri_editing_editingCurrently { get { return "esri_editing_editingCurrently"; } }
			///<summary>Private for Link Charts</summary>
			public static string esri_mapping_mapTypeLinkChartState { get { return "esri_mapping_mapTypeLinkChartState"; } }
			///<summary>For Charts pane visibility</summary>
			public static string esri_charts_chartsPane { get { return "esri_charts_chartsPane"; } }
			///<summary>For Video player pane visibility</summary>
			public static string esri_motionimagery_videoPlayerPane { get { return "esri_motionimagery_videoPlayerPane"; } }
			///<summary>Used to determine when to display annotation or graphic sketch options</summary>
			public static string esri_editing_annoSketching { get { return "esri_editing_annoSketching"; } }
			///<summary>Indicates that topological editing is in use</summary>
			public static string esri_editing_UseTopology { get { return "esri_editing_UseTopology"; } }
			///<summary>true if not in a map with a valid topology layer, for controlling the topology creation button</summary>
			public static string esri_editing_NoGDBTopologyLayer { get { return "esri_editing_NoGDBTopologyLayer"; } }
			///<summary>True if the Edit with GDB Topology is being used.</summary>
			public static string esri_editing_UseGDBTopology { get { return "esri_editing_UseGDBTopology"; } }
			///<summary>Indicates the map view is in 2D</summary>
			public static string esri_editing_2DMap { get { return "esri_editing_2DMap"; } }
			///<summary>Indicates the map view is currently a stereo view</summary>
			public static string esri_editing_StereoView { get { return "esri_editing_StereoView"; } }
			///<summary>Edit optons checkbox for keep features selected</summary>
			public static string esri_editing_editFeaturePersistence { get { return "esri_editing_editFeaturePersistence"; } }
			/// <summary>
			/// Returns the state identifier for an active parcel record. The returned text must
			/// stay identical to the property name, because callers pass this string wherever the
			/// identifier is expected. Renaming the property alone does not change the identifier;
			/// the literal must change with it. The getter returns a literal, so every call yields
			/// the same text.
			/// </summary>
			public static string esri_editing_hasActiveParcelRecord { get { return "esri_editing_hasActiveParcelRecord"; } }
			/// <summary>
			/// Returns the state identifier for a parcel fabric. It starts with a capital "Has",
			/// unlike "hasActiveParcelRecord" just above. Keep the casing exactly as written, since
			/// the literal has to match the identifier text character for character. As with the
			/// other entries, the property name and the returned literal must change together.
			/// </summary>
			public static string esri_editing_HasParcelFabric { get { return "esri_editing_HasParcelFabric"; } }
			///<summary>state for toggling Record Filtering for parcel attributes pane</summary>
			public static string esri_editing_recordFilteringEnabled { get { return "esri_editing_recordFilteringEnabled"; } }
			///<summary>True if a parcel polgyon has been selected</summary>
			public static string esri_editing_HasParcelPolygonsSelected { get { return "esri_editing_HasParcelPolygonsSelected"; } }
			///<summary>True if a parcel line has been selected</summary>
			public static string esri_editing_HasParcelLinesSelected { get { return "esri_editing_HasParcelLinesSelected"; } }
			///<summary>True if a parcel fabric Points have been selected</summary>
			public static string esri_editing_HasParcelFabricPointsSelected { get { return "esri_editing_HasParcelFabricPointsSelected"; } }
			///<summary>True if a parcel fabric Connections have been selected</summary>
			public static string esri_editing_HasParcelFabricConnectionsSelected { get { return "esri_editing_HasParcelFabricConnectionsSelected"; } }
			///<summary>True if a parcel record has at least one attachment</summary>
			public static string esri_editing_HasParcelRecordAttachments { get { return "esri_editing_HasParcelRecordAttachments"; } }
			///<summary>True if a parcel fabric minimal polys have been selected</summary>
			public static string esri_editing_HasMinimalParcelPolygonsSelected { get { return "esri_editing_HasMinimalParcelPolygonsSelected"; } }
			///<summary>True if a parcel record has been selected</summary>
			public static string esri_editing_HasParcelRecordsSelected { get { return "esri_editing_HasParcelRecordsSelected"; } }
			///<summary>Shows if the current sketch has control points.  For use with the Inline Text tool.</summary>
			public static string esri_editing_SketchHasControlPointsState { get { return "esri_editing_SketchHasControlPointsState"; } }
			///<summary>Used in conditions for Digitizing vertex tools</summary>
			public static string esri_editing_ContextSketchControlPoint { get { return "esri_editing_ContextSketchControlPoint"; } }
			///<summary>Used in conditions for Digitizing vertex tools</summary>
			public static string esri_editing_ContextSketchNormalVertex { get { return "esri_editing_ContextSketchNormalVertex"; } }
			///<summary>Indicates that the attributes pane is active</summary>
			public static string esri_editing_attributesPane_SelectionTab { get { return "esri_editing_attributesPane_SelectionTab"; } }
			///<summary>Lets us know the copy-to has a line to be used for context or not</summary>
			public static string esri_editing_HasParcelCopyTo_LinesSelected { get { return "esri_editing_HasParcelCopyTo_LinesSelected"; } }
			///<summary>Used for button enablement for wrenches</summary>
			public static string esri_editing_HighlightingGapsAndOverlapsSettingsAreValid { get { return "esri_editing_HighlightingGapsAndOverlapsSettingsAreValid"; } }
			///<summary>Indicates whether an editable dataset has edits</summary>
			public static string esri_editing_HasEdits { get { return "esri_editing_HasEdits"; } }
			///<summary>Indicates whether the undo button should be enabled or not</summary>
			public static string esri_editing_HasUndo { get { return "esri_editing_HasUndo"; } }
			///<summary>Indicates whether the save/reconcile button should be enabled or not</summary>
			public static string esri_editing_HasReconcile { get { return "esri_editing_HasReconcile"; } }
			///<summary>Give the user a heads up that there are edits</summary>
			public static string esri_editing_HasNonVersionedEdits { get { return "esri_editing_HasNonVersionedEdits"; } }
			///<summary>Indicates whether the redo button should be enabled or not</summary>
			public static string esri_editing_HasRedo { get { return "esri_editing_HasRedo" ; } }
			///<summary>Used to determine whether Elevation Picker should be enabled</summary>
			public static string esri_editing_ElevationPickerEnabled { get { return "esri_editing_ElevationPickerEnabled" ; } }
			///<summary>Used to determine whether Surface Picker should be enabled</summary>
			public static string esri_editing_SurfacePickerEnabled { get { return "esri_editing_SurfacePickerEnabled" ; } }
			///<summary>Used to determine whether Constant Z should be enabled</summary>
			public static string esri_editing_ConstantZEnabled { get { return "esri_editing_ConstantZEnabled" ; } }
			///<summary>Used to determine whether Surface Z should be enabled</summary>
			public static string esri_editing_SurfaceZEnabled { get { return "esri_editing_SurfaceZEnabled" ; } }
			///<summary>Used to determine if the current construction tool is for a point template</summary>
			public static string esri_editing_PointTemplate { get { return "esri_editing_PointTemplate" ; } }
			///<summary>Used to indicate a current line sketch</summary>
			public static string esri_editing_LineSketch { get { return "esri_editing_LineSketch" ; } }
			///<summary>Used to set the split tool on and off</summary>
			public static string esri_editing_SplitToolActive_state { get { return "esri_editing_SplitToolActive_state" ; } }
			///<summary>Used to indicate a stream digitizing mode</summary>
			public static string esri_editing_Streaming_state { get { return "esri_editing_Streaming_state" ; } }
			///<summary>Used to enable/disable a Post button.</summary>
			public static string esri_mapping_dataSourceSelectedIsVersionableState { get { return "esri_mapping_dataSourceSelectedIsVersionableState" ; } }
			///<summary>Used to enable/disable Versioning Tab On Version Command.</summary>
			public static string esri_mapping_mapMemberSelectedIsVersionableState { get { return "esri_mapping_mapMemberSelectedIsVersionableState" ; } }
			///<summary>Enable or disable stop editing dropdown item.</summary>
			public static string esri_mapping_mapHasVersionableDataSourceMembersState { get { return "esri_mapping_mapHasVersionableDataSourceMembersState" ; } }
			///<summary>Used to enable/disable the description field in the save edit versions dialog.</summary>
			public static string esri_mapping_dataSourceSelectedIsHistoricalVersionState { get { return "esri_mapping_dataSourceSelectedIsHistoricalVersionState" ; } }
			///<summary>Used to enable/disable the Description edit area.</summary>
			public static string esri_mapping_dataSourceSelectedIsConnectedAsBranchClientServerState { get { return "esri_mapping_dataSourceSelectedIsConnectedAsBranchClientServerState" ; } }
			///<summary>Used to enable/disable a Delete edit version check.</summary>
			public static string esri_mapping_dataSourceSelectedIsDefaultVersionState { get { return "esri_mapping_dataSourceSelectedIsDefaultVersionState" ; } }
			///<summary>Used to enable/disable the save version where delete stored was in off state.</summary>
			public static string esri_mapping_dataSourceSelectedIsFeatureServiceState { get { return "esri_mapping_dataSourceSelectedIsFeatureServiceState" ; } }
			///<summary>Used to indicate that a versioned dataset is selected that is valid to post</summary>
			public static string esri_editing_TOCItemSelectedIsValidForPost { get { return "esri_editing_TOCItemSelectedIsValidForPost" ; } }
			///<summary>Used to indicate that the active versioned dataset is valid for a conflict resolution operation (reconcile or post)</summary>
			public static string esri_editing_activeVersionableDataSourceIsValidForPost { get { return "esri_editing_activeVersionableDataSourceIsValidForPost" ; } }
			///<summary>Used to indicate that the active versioned dataset is valid for a conflict resolution operation (reconcile or post)</summary>
			public static string esri_editing_activeVersionableDataSourceHasConflicts { get { return "esri_editing_activeVersionableDataSourceHasConflicts" ; } }
			///<summary>Used to indicate whether the parallel duplicate tool is active or not</summary>
			public static string esri_editing_DuplicateVerticalToolActive_state { get { return "esri_editing_DuplicateVerticalToolActive_state" ; } }
			///<summary>Used to indicate whether the construction templates page on the template properties sheet should be displayed</summary>
			public static string esri_editing_templatePropertiesBuildersPage_state { get { return "esri_editing_templatePropertiesBuildersPage_state" ; } }
			///<summary>Used to control the state of features page in template properties</summary>
			public static string esri_editing_templatePropertiesFeaturesPage_state { get { return "esri_editing_templatePropertiesFeaturesPage_state" ; } }
			///<summary>Used to control the state of associations page in template properties</summary>
			public static string esri_editing_templatePropertiesAssociationsPage_state { get { return "esri_editing_templatePropertiesAssociationsPage_state" ; } }
			///<summary>Used to control the state of relationships page in template properties</summary>
			public static string esri_editing_templatePropertiesRelationshipsPage_state { get { return "esri_editing_templatePropertiesRelationshipsPage_state" ; } }
			///<summary>Used to control the state of attributes page in template properties</summary>
			public static string esri_editing_templatePropertiesAttributesPage_state { get { return "esri_editing_templatePropertiesAttributesPage_state" ; } }
			///<summary>Used to control the state of the annotations page in template properties</summary>
			public static string esri_editing_templatePropertieAnnotationPage_state { get { return "esri_editing_templatePropertieAnnotationPage_state" ; } }
			///<summary>Used to control the state of the dimension page in template properties</summary>
			public static string esri_editing_templatePropertiesDimensionPage_state { get { return "esri_editing_templatePropertiesDimensionPage_state" ; } }
			///<summary>Used to control the state of the preview page in template properties</summary>
			public static string esri_editing_templatePropertiesPreviewPage_state { get { return "esri_editing_templatePropertiesPreviewPage_state" ; } }
			///<summary>Used to enable/disable the page that displays the names of the miscellaneous containers that reference the specified feature</summary>
			public static string esri_editing_templatePropertiesContainmentPage_state { get { return "esri_editing_templatePropertiesContainmentPage_state" ; } }
			///<summary>Used to determine if move button in slice tool pane should be visible</summary>
			public static string esri_editing_slice_move_visible_state { get { return "esri_editing_slice_move_visible_state" ; } }
			///<summary>Used to determine if rotate button in slice tool pane should be visible</summary>
			public static string esri_editing_slice_rotate_visible_state { get { return "esri_editing_slice_rotate_visible_state" ; } }
			///<summary>this condition is active if the main edit table is open</summary>
			public static string esri_editing_tableOpenState { get { return "esri_editing_tableOpenState" ; } }
			///<summary>this condition is active if the main edit table is open and the active table is a temporal table</summary>
			public static string esri_editing_externalTableOpenState { get { return "esri_editing_externalTableOpenState" ; } }
			///<summary>used to enable or disable the select row by spatial assoc button</summary>
			public static string esri_editing_tables_spatialSourceState { get { return "esri_editing_tables_spatialSourceState" ; } }
			///<summary>Is there a selection</summary>
			public static string esri_editing_tables_selectedRowsState { get { return "esri_editing_tables_selectedRowsState" ; } }
			///<summary>this condition is active if there no current cell and the table is read-write</summary>
			public static string esri_editing_tables_currentRowState { get { return "esri_editing_tables_currentRowState" ; } }
			///<summary>True if the selected row has attachments</summary>
			public static string esri_editing_tablePane_Attachments { get { return "esri_editing_tablePane_Attachments" ; } }
			///<summary>Enabled if the selected date field can interact with map view</summary>
			public static string esri_editing_tables_canInteractWithMapViewState { get { return "esri_editing_tables_canInteractWithMapViewState" ; } }
			///<summary>used to enable/disable buttons for fields view</summary>
			public static string esri_editing_tables_activeFieldFieldState { get { return "esri_editing_tables_activeFieldFieldState" ; } }
			///<summary>used to enable/disable delete fields</summary>
			public static string esri_editing_tables_canDeleteFieldState { get { return "esri_editing_tables_canDeleteFieldState" ; } }
			///<summary>used to enable/disable numeric field specific items in fields view</summary>
			public static string esri_editing_tables_isNumericFieldState { get { return "esri_editing_tables_isNumericFieldState" ; } }
			///<summary>Used to determine if address matching should be done locall or through a service</summary>
			public static string esri_mapping_FeatureLayerRematchAddressesState { get { return "esri_mapping_FeatureLayerRematchAddressesState" ; } }
			///<summary>Just evaluates to false</summary>
			public static string esri_editing_FalseState_NotDefined { get { return "esri_editing_FalseState_NotDefined" ; } }
			///<summary>Checks to see if there's a license for Reviewer</summary>
			public static string esri_registry_ReviewerHasLicenseState { get { return "esri_registry_ReviewerHasLicenseState" ; } }
			///<summary>Used to determine if annotation text sketching is in progress</summary>
			public static string esri_editing_TextEditingActive { get { return "esri_editing_TextEditingActive" ; } }
			///<summary>Checks if there's a topolyg selection</summary>
			public static string esri_editing_HaveTopologySelection { get { return "esri_editing_HaveTopologySelection" ; } }
			///<summary>Used to determine if there are templates that support tables.</summary>
			public static string esri_editing_HasTableTemplatesState { get { return "esri_editing_HasTableTemplatesState" ; } }
			///<summary>New value for shortcuts on the attribute table pane when it is active and not in an edit session.</summary>
			public static string esri_editing_shortcutState_tablePane { get { return "esri_editing_shortcutState_tablePane" ; } }
			///<summary>Error Inspector - Check items exist in a topology source</summary>
			public static string esri_editing_shortcutState_topologySource_errorInspector { get { return "esri_editing_shortcutState_topologySource_errorInspector" ; } }
			///<summary>True if the type is Line or Polygon, used by Test Sketcher</summary>
			public static string esri_editing_shortcutState_SketchLinesAndPolys { get { return "esri_editing_shortcutState_SketchLinesAndPolys" ; } }
			///<summary>Used by SketchCircle</summary>
			public static string esri_editing_shortcutState_SketchCircle { get { return "esri_editing_shortcutState_SketchCircle" ; } }
			///<summary>Used by Regular Polygon</summary>
			public static string esri_editing_shortcutState_RegularPolygon { get { return "esri_editing_shortcutState_RegularPolygon" ; } }
			///<summary>Used by SketchRectangle</summary>
			public static string esri_editing_shortcutState_SketchRectangle { get { return "esri_editing_shortcutState_SketchRectangle" ; } }
			///<summary>Used by HorizontalAlignedRectangle</summary>
			public static string esri_editing_shortcutState_SketchHorizontalAlignedRectangle { get { return "esri_editing_shortcutState_SketchHorizontalAlignedRectangle" ; } }
			///<summary>Used by SketchEllipse</summary>
			public static string esri_editing_shortcutState_SketchEllipse { get { return "esri_editing_shortcutState_SketchEllipse" ; } }
			///<summary>Used by tools with Tracing abilities</summary>
			public static string esri_editing_shortcutState_Tracing { get { return "esri_editing_shortcutState_Tracing" ; } }
			///<summary>Indicates active streaming sketch</summary>
			public static string esri_editing_shortcutState_Streaming { get { return "esri_editing_shortcutState_Streaming" ; } }
			///<summary>Used by Streamable Tools</summary>
			public static string esri_editing_shortcutState_CanStream { get { return "esri_editing_shortcutState_CanStream" ; } }
			///<summary>Used by tools that show vertices</summary>
			public static string esri_editing_shortcutState_CanShowVertices { get { return "esri_editing_shortcutState_CanShowVertices" ; } }
			///<summary>Used by the annotation tools (text, path, leader, callout) to determine when to show the anno options page and path options page.</summary>
			public static string esri_editing_shortcutState_AnnoSketches { get { return "esri_editing_shortcutState_AnnoSketches" ; } }
			///<summary>Used by the annotation tools (text, path, leader, callout) to determine when to show the anno text settings page and anno text option page.</summary>
			public static string esri_editing_shortcutState_AnnoTextBox { get { return "esri_editing_shortcutState_AnnoTextBox" ; } }
			///<summary>Used on the Options page of the Text tool for enabling whether it should show the next text move text box with the same text.</summary>
			public static string esri_editing_shortcutState_FindTextCycle { get { return "esri_editing_shortcutState_FindTextCycle" ; } }
			///<summary>Used on the Options page of the Text and Inline Text tools for text along path options.</summary>
			public static string esri_editing_shortcutState_FindTextAndFollowOptions { get { return "esri_editing_shortcutState_FindTextAndFollowOptions" ; } }
			///<summary>Used by the shortcut pane to show the geometry options page.</summary>
			public static string esri_editing_shortcutState_Sketches { get { return "esri_editing_shortcutState_Sketches" ; } }
			///<summary>Used by ConstantZ Tool</summary>
			public static string esri_editing_shortcutState_ConstantZPlane { get { return "esri_editing_shortcutState_ConstantZPlane" ; } }
			///<summary>Used by QuickSelect feedback</summary>
			public static string esri_editing_shortcutState_QuickSelect { get { return "esri_editing_shortcutState_QuickSelect" ; } }
			///<summary>Used by PushPullTool</summary>
			public static string esri_editing_shortcutState_PushPullTool { get { return "esri_editing_shortcutState_PushPullTool" ; } }
			///<summary>Used by PushPullTool and its face tarcker</summary>
			public static string esri_editing_shortcutState_PushPullTool_Face { get { return "esri_editing_shortcutState_PushPullTool_Face" ; } }
			///<summary>Used by EditVertices</summary>
			public static string esri_editing_shortcutState_EditVertices { get { return "esri_editing_shortcutState_EditVertices" ; } }
			///<summary>Used by Rotate Tool</summary>
			public static string esri_editing_shortcutState_Rotate { get { return "esri_editing_shortcutState_Rotate" ; } }
			///<summary>Used by Scale Tool</summary>
			public static string esri_editing_shortcutState_Scale { get { return "esri_editing_shortcutState_Scale" ; } }
			///<summary>Used by Fillet Tool</summary>
			public static string esri_editing_shortcutState_Fillet { get { return "esri_editing_shortcutState_Fillet" ; } }
			///<summary>Used by Single Point Mirror Tool</summary>
			public static string esri_editing_shortcutState_SingleClickMirror { get { return "esri_editing_shortcutState_SingleClickMirror" ; } }
			///<summary>Used by tools that display distance distance</summary>
			public static string esri_editing_shortcutState_DistanceDistance { get { return "esri_editing_shortcutState_DistanceDistance" ; } }
			///<summary>Used by tools that display direction distance</summary>
			public static string esri_editing_shortcutState_DirectionDistance { get { return "esri_editing_shortcutState_DirectionDistance" ; } }
			///<summary>Used by tools that display direction direction</summary>
			public static string esri_editing_shortcutState_DirectionDirection { get { return "esri_editing_shortcutState_DirectionDirection" ; } }
			///<summary>Used by tools that have a point snap intersection option</summary>
			public static string esri_editing_shortcutState_Intersection { get { return "esri_editing_shortcutState_Intersection" ; } }
			///<summary>Used by tools that have a line snap intersection option (polyline extension)</summary>
			public static string esri_editing_shortcutState_LineIntersection { get { return "esri_editing_shortcutState_LineIntersection" ; } }
			///<summary>Used when the geometry view tab is selected.</summary>
			public static string esri_editing_shortcutState_geometryView { get { return "esri_editing_shortcutState_geometryView" ; } }
			///<summary>Checks if the digitizing grid is using the 'set rotation' setting</summary>
			public static string esri_editing_shortcutState_GridSetRotation { get { return "esri_editing_shortcutState_GridSetRotation" ; } }
			///<summary>Checks if the digitizing grid is using the 'set origin' setting</summary>
			public static string esri_editing_shortcutState_GridSetOrigin { get { return "esri_editing_shortcutState_GridSetOrigin" ; } }
			///<summary>Used by the shortcut pane to show Parcel Snapping Options (PolygonSnapping, AngleSnapping, Copy-From Parcel)</summary>
			public static string esri_editing_shortcutState_AlignParcels { get { return "esri_editing_shortcutState_AlignParcels" ; } }
			///<summary>Used to determine if tool should do server or local address matching</summary>
			public static string esri_editing_rematchUseLocalSearchState { get { return "esri_editing_rematchUseLocalSearchState" ; } }
			///<summary>enable/disable when an Script tool for editing can be run.</summary>
			public static string esri_geoprocessing_EditingScriptTool { get { return "esri_geoprocessing_EditingScriptTool" ; } }
			///<summary>This condition indicates whether or not the Default System Toolbox is selected in the Catalog Pane.</summary>
			public static string esri_projectItem_DefaultToolboxSelected { get { return "esri_projectItem_DefaultToolboxSelected" ; } }
			///<summary>This condition indicates whether a project has been opened in the current instance.</summary>
			public static string esri_mapping_openProjectCondition { get { return "esri_mapping_openProjectCondition" ; } }
			///<summary>private condition that evaluates to false</summary>
			public static string esri_geoprocessing_toolbox_InvalidCondition { get { return "esri_geoprocessing_toolbox_InvalidCondition" ; } }
			///<summary>enables/disables the DI control panel; initially disabled until after DI is installed</summary>
			public static string esri_geoprocessing_DI_installed { get { return "esri_geoprocessing_DI_installed" ; } }
			///<summary>tell the portal tab whether to display, state is set by the config file but they can close the tab</summary>
			public static string esri_geoprocessing_ShowPortal { get { return "esri_geoprocessing_ShowPortal" ; } }
			///<summary>state for availability of parallelprocessing in multiboard</summary>
			public static string esri_geoprocessing_mb_use_gridrouter { get { return "esri_geoprocessing_mb_use_gridrouter" ; } }
			///<summary>state for enabling / disabling multiboard export of toolbox button</summary>
			public static string esri_geoprocessing_mb_HasValidBuildState { get { return "esri_geoprocessing_mb_HasValidBuildState" ; } }
			///<summary>State for exttool props</summary>
			public static string esri_geoprocessing_ExtToolProps { get { return "esri_geoprocessing_ExtToolProps" ; } }
			///<summary>Used to determine if a map frame is active from an open layout view.</summary>
			public static string esri_layouts_mapFrameActivated { get { return "esri_layouts_mapFrameActivated" ; } }
			///<summary>Used to determine if a map frame is active from an open report view.</summary>
			public static string esri_report_mapFrameActivated { get { return "esri_report_mapFrameActivated" ; } }
			///<summary>True if Map Series is currently contained in the layout.</summary>
			public static string esri_layouts_mapSeriesContents { get { return "esri_layouts_mapSeriesContents" ; } }
			///<summary>True if exactly one element is selected</summary>
			public static string esri_layouts_singleElementSelected { get { return "esri_layouts_singleElementSelected" ; } }
			///<summary>True if one or more elements or parts of elements are selected</summary>
			public static string esri_layouts_selectedElementOrParts { get { return "esri_layouts_selectedElementOrParts" ; } }
			///<summary>True if graphic editing is disabled</summary>
			public static string esri_presentations_graphicsEditingDisabledState { get { return "esri_presentations_graphicsEditingDisabledState" ; } }
			///<summary>True if one or more elements are selected</summary>
			public static string esri_layouts_selectedElements { get { return "esri_layouts_selectedElements" ; } }
			///<summary>True if the layout view is locked</summary>
			public static string esri_presentations_isPageLocked { get { return "esri_presentations_isPageLocked" ; } }
			///<summary>Used to determine if an element in its entirety is selected (i.e. not a sub element).</summary>
			public static string esri_layouts_subElementWhole { get { return "esri_layouts_subElementWhole" ; } }
			///<summary>Used to enable/disable most "Edit Tab" tools while a user is inline editing elements.</summary>
			public static string esri_layouts_inlineEditing { get { return "esri_layouts_inlineEditing" ; } }
			///<summary>True if selected element has text properties</summary>
			public static string esri_layouts_textCondition { get { return "esri_layouts_textCondition" ; } }
			///<summary>True if selected element has paragraph properties</summary>
			public static string esri_layouts_paragraphCondition { get { return "esri_layouts_paragraphCondition" ; } }
			///<summary>True if selected element has a picture frame</summary>
			public static string esri_layouts_pictureCondition { get { return "esri_layouts_pictureCondition" ; } }
			///<summary>True if selected map surrounds</summary>
			public static string esri_layouts_selectedMapSurrounds { get { return "esri_layouts_selectedMapSurrounds" ; } }
			///<summary>True if selected paragraph has a background</summary>
			public static string esri_layouts_paragraphBackgroundCondition { get { return "esri_layouts_paragraphBackgroundCondition" ; } }
			///<summary>True if selected paragraph has a border</summary>
			public static string esri_layouts_paragraphBorderCondition { get { return "esri_layouts_paragraphBorderCondition" ; } }
			///<summary>True if selected paragraph has a shadow</summary>
			public static string esri_layouts_paragraphShadowCondition { get { return "esri_layouts_paragraphShadowCondition" ; } }
			///<summary>True if selected element has map frame properties</summary>
			public static string esri_layouts_mapFrameCondition { get { return "esri_layouts_mapFrameCondition" ; } }
			///<summary>True if selected map frame has a background</summary>
			public static string esri_layouts_mapFrameBackgroundCondition { get { return "esri_layouts_mapFrameBackgroundCondition" ; } }
			///<summary>True if selected map frame has a border</summary>
			public static string esri_layouts_mapFrameBorderCondition { get { return "esri_layouts_mapFrameBorderCondition" ; } }
			///<summary>True if selected map frame has a shadow</summary>
			public static string esri_layouts_mapFrameShadowCondition { get { return "esri_layouts_mapFrameShadowCondition" ; } }
			///<summary>True if selected element is a north arrow</summary>
			public static string esri_layouts_northArrowCondition { get { return "esri_layouts_northArrowCondition" ; } }
			///<summary>True if selected north arrrow has a background</summary>
			public static string esri_layouts_northArrowBackgroundCondition { get { return "esri_layouts_northArrowBackgroundCondition" ; } }
			///<summary>True if selected north arrow has a border</summary>
			public static string esri_layouts_northArrowBorderCondition { get { return "esri_layouts_northArrowBorderCondition" ; } }
			///<summary>True if selected north arrow has a shadow</summary>
			public static string esri_layouts_northArrowShadowCondition { get { return "esri_layouts_northArrowShadowCondition" ; } }
			///<summary>True if selected element is a meter reference</summary>
			public static string esri_layouts_meterReferenceCondition { get { return "esri_layouts_meterReferenceCondition" ; } }
			///<summary>True if selected meter reference has a background</summary>
			public static string esri_layouts_meterReferenceBackgroundCondition { get { return "esri_layouts_meterReferenceBackgroundCondition" ; } }
			///<summary>True if selected meter reference has a border</summary>
			public static string esri_layouts_meterReferenceBorderCondition { get { return "esri_layouts_meterReferenceBorderCondition" ; } }
			///<summary>True if selected meter reference has a shadow</summary>
			public static string esri_layouts_meterReferenceShadowCondition { get { return "esri_layouts_meterReferenceShadowCondition" ; } }
			///<summary>True if selected element is a elevation guide bar</summary>
			public static string esri_layouts_elevationGuideBarCondition { get { return "esri_layouts_elevationGuideBarCondition" ; } }
			///<summary>True if selected elevation guide bar has a background</summary>
			public static string esri_layouts_elevationGuideBarBackgroundCondition { get { return "esri_layouts_elevationGuideBarBackgroundCondition" ; } }
			///<summary>True if selected elevation guide bar has a border</summary>
			public static string esri_layouts_elevationGuideBarBorderCondition { get { return "esri_layouts_elevationGuideBarBorderCondition" ; } }
			///<summary>True if selected elevation guide bar has a shadow</summary>
			public static string esri_layouts_elevationGuideBarShadowCondition { get { return "esri_layouts_elevationGuideBarShadowCondition" ; } }
			///<summary>True if selected elevation guide bar has a line</summary>
			public static string esri_layouts_elevationGuideBarLineCondition { get { return "esri_layouts_elevationGuideBarLineCondition" ; } }
			///<summary>True if selected elevation guide bar has text</summary>
			public static string esri_layouts_elevationGuideBarTextCondition { get { return "esri_layouts_elevationGuideBarTextCondition" ; } }
			///<summary>True if selected elevation guide bar has highest band</summary>
			public static string esri_layouts_elevationGuideBarHighestBandCondition { get { return "esri_layouts_elevationGuideBarHighestBandCondition" ; } }
			///<summary>True if selected elevation guide bar has high band</summary>
			public static string esri_layouts_elevationGuideBarHighBandCondition { get { return "esri_layouts_elevationGuideBarHighBandCondition" ; } }
			///<summary>True if selected elevation guide bar has medium band</summary>
			public static string esri_layouts_elevationGuideBarMediumBandCondition { get { return "esri_layouts_elevationGuideBarMediumBandCondition" ; } }
			///<summary>True if selected elevation guide bar has low band</summary>
			public static string esri_layouts_elevationGuideBarLowBandCondition { get { return "esri_layouts_elevationGuideBarLowBandCondition" ; } }
			///<summary>True if selected element is a slope guide</summary>
			public static string esri_layouts_slopeGuideCondition { get { return "esri_layouts_slopeGuideCondition" ; } }
			///<summary>True if selected slope guide has a background</summary>
			public static string esri_layouts_slopeGuideBackgroundCondition { get { return "esri_layouts_slopeGuideBackgroundCondition" ; } }
			///<summary>True if selected slope guide has a border</summary>
			public static string esri_layouts_slopeGuideBorderCondition { get { return "esri_layouts_slopeGuideBorderCondition" ; } }
			///<summary>True if selected slope guide has a shadow</summary>
			public static string esri_layouts_slopeGuideShadowCondition { get { return "esri_layouts_slopeGuideShadowCondition" ; } }
			///<summary>True if selected slope guide has title text</summary>
			public static string esri_layouts_slopeGuideTitleTextCondition { get { return "esri_layouts_slopeGuideTitleTextCondition" ; } }
			///<summary>True if selected slope guide has unit text</summary>
			public static string esri_layouts_slopeGuideUnitTextCondition { get { return "esri_layouts_slopeGuideUnitTextCondition" ; } }
			///<summary>True if selected slope guide has text</summary>
			public static string esri_layouts_slopeGuideTextCondition { get { return "esri_layouts_slopeGuideTextCondition" ; } }
			///<summary>True if selected slope guide has footnote text</summary>
			public static string esri_layouts_slopeGuideFootnoteTextCondition { get { return "esri_layouts_slopeGuideFootnoteTextCondition" ; } }
			///<summary>True if selected slope guide has vertical line</summary>
			public static string esri_layouts_slopeGuideVerticalLineCondition { get { return "esri_layouts_slopeGuideVerticalLineCondition" ; } }
			///<summary>True if selected slope guide has horizontal line</summary>
			public static string esri_layouts_slopeGuideHorizontalLineCondition { get { return "esri_layouts_slopeGuideHorizontalLineCondition" ; } }
			///<summary>True if selected slope guide has tick line</summary>
			public static string esri_layouts_slopeGuideTickLineCondition { get { return "esri_layouts_slopeGuideTickLineCondition" ; } }
			///<summary>True if selected element is a product grid street index</summary>
			public static string esri_layouts_productGridStreetIndexCondition { get { return "esri_layouts_productGridStreetIndexCondition" ; } }
			///<summary>True if selected product grid index has a background</summary>
			public static string esri_layouts_productGridStreetIndexBackgroundCondition { get { return "esri_layouts_productGridStreetIndexBackgroundCondition" ; } }
			///<summary>True if selected product grid index has a border</summary>
			public static string esri_layouts_productGridStreetIndexBorderCondition { get { return "esri_layouts_productGridStreetIndexBorderCondition" ; } }
			///<summary>True if selected product grid index has a shadow</summary>
			public static string esri_layouts_productGridStreetIndexShadowCondition { get { return "esri_layouts_productGridStreetIndexShadowCondition" ; } }
			///<summary>True if selected product grid index has title text</summary>
			public static string esri_layouts_productGridStreetIndexTitleTextCondition { get { return "esri_layouts_productGridStreetIndexTitleTextCondition" ; } }
			///<summary>True if selected product grid index has text</summary>
			public static string esri_layouts_productGridStreetIndexTextCondition { get { return "esri_layouts_productGridStreetIndexTextCondition" ; } }
			///<summary>True if selected product grid index has heading text</summary>
			public static string esri_layouts_productGridStreetIndexHeaderCondition { get { return "esri_layouts_productGridStreetIndexHeaderCondition" ; } }
			///<summary>True if selected element is a glossary table</summary>
			public static string esri_layouts_glossaryTableCondition { get { return "esri_layouts_glossaryTableCondition" ; } }
			///<summary>True if selected glossary table has a background</summary>
			public static string esri_layouts_glossaryTableBackgroundCondition { get { return "esri_layouts_glossaryTableBackgroundCondition" ; } }
			///<summary>True if selected glossary table has a border</summary>
			public static string esri_layouts_glossaryTableBorderCondition { get { return "esri_layouts_glossaryTableBorderCondition" ; } }
			///<summary>True if selected glossary table has a shadow</summary>
			public static string esri_layouts_glossaryTableShadowCondition { get { return "esri_layouts_glossaryTableShadowCondition" ; } }
			///<summary>True if selected glossary table has title text</summary>
			public static string esri_layouts_glossaryTableTitleTextCondition { get { return "esri_layouts_glossaryTableTitleTextCondition" ; } }
			///<summary>True if selected glossary table has text</summary>
			public static string esri_layouts_glossaryTableTextCondition { get { return "esri_layouts_glossaryTableTextCondition" ; } }
			///<summary>True if selected glossary table has heading text</summary>
			public static string esri_layouts_glossaryTableHeadingCondition { get { return "esri_layouts_glossaryTableHeadingCondition" ; } }
			///<summary>True if selected element is a product feature guide</summary>
			public static string esri_layouts_productFeatureGuideCondition { get { return "esri_layouts_productFeatureGuideCondition" ; } }
			///<summary>True if selected product feature guide has a background</summary>
			public static string esri_layouts_productFeatureGuideBackgroundCondition { get { return "esri_layouts_productFeatureGuideBackgroundCondition" ; } }
			///<summary>True if selected product feature guide has a border</summary>
			public static string esri_layouts_productFeatureGuideBorderCondition { get { return "esri_layouts_productFeatureGuideBorderCondition" ; } }
			///<summary>True if selected product feature guide has a shadow</summary>
			public static string esri_layouts_productFeatureGuideShadowCondition { get { return "esri_layouts_productFeatureGuideShadowCondition" ; } }
			///<summary>True if selected product feature guide has title text</summary>
			public static string esri_layouts_productFeatureGuideTitleTextCondition { get { return "esri_layouts_productFeatureGuideTitleTextCondition" ; } }
			///<summary>True if selected product feature guide has text</summary>
			public static string esri_layouts_productFeatureGuideTextCondition { get { return "esri_layouts_productFeatureGuideTextCondition" ; } }
			///<summary>True if selected element is a scale bar</summary>
			public static string esri_layouts_scaleBarCondition { get { return "esri_layouts_scaleBarCondition" ; } }
			///<summary>True if selected scale bar has a background</summary>
			public static string esri_layouts_scaleBarBackgroundCondition { get { return "esri_layouts_scaleBarBackgroundCondition" ; } }
			///<summary>True if selected scale bar has a border</summary>
			public static string esri_layouts_scaleBarBorderCondition { get { return "esri_layouts_scaleBarBorderCondition" ; } }
		}
	}
}
