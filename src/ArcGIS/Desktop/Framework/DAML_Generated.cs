namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class Button
		{
			///<summary>Slice / Create Image object(s)</summary>
			public static string esri_mapping_sliceCylinderPropertiesButton { get { return "esri_mapping_sliceCylinderPropertiesButton"; } }

			///<summary>Slice / Create Image object(s)</summary>
			public static string esri_mapping_sliceSpherePropertiesButton { get { return "esri_mapping_sliceSpherePropertiesButton"; } }

			///<summary>Move Slice</summary>
			public static string esri_mapping_SliceMoveButton { get { return "esri_mapping_SliceMoveButton"; } }

			///<summary>Rotate Slice</summary>
			public static string esri_mapping_SliceRotateButton { get { return "esri_mapping_SliceRotateButton"; } }

			///<summary>Move and Rotate Slice</summary>
			public static string esri_mapping_SliceMoveRotateButton { get { return "esri_mapping_SliceMoveRotateButton"; } }

			///<summary>Scale Slice</summary>
			public static string esri_mapping_SliceScaleButton { get { return "esri_mapping_SliceScaleButton"; } }

			///<summary>Finish creating Slice</summary>
			public static string esri_mapping_SliceOkButton { get { return "esri_mapping_SliceOkButton"; } }

			///<summary>Delete Slice</summary>
			public static string esri_mapping_SliceDeleteButton { get { return "esri_mapping_SliceDeleteButton"; } }

			///<summary>Move Cut/Fill</summary>
			public static string esri_mapping_CutFillMoveButton { get { return "esri_mapping_CutFillMoveButton"; } }

			///<summary>Rotate Cut/Fill</summary>
			public static string esri_mapping_CutFillRotateButton { get { return "esri_mapping_CutFillRotateButton"; } }

			///<summary>Delete Cut/Fill</summary>
			public static string esri_mapping_CutFillDeleteButton { get { return "esri_mapping_CutFillDeleteButton"; } }

			///<summary>Cut/Fill Properties</summary>
			public static string esri_mapping_cutFillPropertiesButton { get { return "esri_mapping_cutFillPropertiesButton"; } }

			///<summary>Create channel</summary>
			public static string esri_mapping_floodSimCreateChannelButton { get { return "esri_mapping_floodSimCreateChannelButton"; } }

			///<summary>Create water source</summary>
			public static string esri_mapping_floodSimCreateWaterSourceButton { get { return "esri_mapping_floodSimCreateWaterSourceButton"; } }

			///<summary>Create water source area</summary>
			public static string esri_mapping_floodSimCreateWaterSourceAreaButton { get { return "esri_mapping_floodSimCreateWaterSourceAreaButton"; } }

			///<summary>Create barrier</summary>
			public static string esri_mapping_floodSimCreateBarrierButton { get { return "esri_mapping_floodSimCreateBarrierButton"; } }

			///<summary>Copy all objects</summary>
			public static string esri_mapping_floodSimCopyAllObjectsButton { get { return "esri_mapping_floodSimCopyAllObjectsButton"; } }

			///<summary>Duplicate objects</summary>
			public static string esri_mapping_floodSimPasteObjectsButton { get { return "esri_mapping_floodSimPasteObjectsButton"; } }

			///<summary>Remove all objects</summary>
			public static string esri_mapping_floodSimRemoveAllObjectsButton { get { return "esri_mapping_floodSimRemoveAllObjectsButton"; } }

			///<summary>Copy selected object</summary>
			public static string esri_mapping_floodSimCopySelectedObjectButton { get { return "esri_mapping_floodSimCopySelectedObjectButton"; } }

			///<summary>Remove selected object</summary>
			public static string esri_mapping_floodSimRemoveSelectedObjectButton { get { return "esri_mapping_floodSimRemoveSelectedObjectButton"; } }

			///<summary>Edit selected object</summary>
			public static string esri_mapping_floodSimEditSelectedObjectButton { get { return "esri_mapping_floodSimEditSelectedObjectButton"; } }

			///<summary>Duplicate selected object</summary>
			public static string esri_mapping_floodSimDuplicateSelectedObjectButton { get { return "esri_mapping_floodSimDuplicateSelectedObjectButton"; } }

			///<summary>Zoom to selected object</summary>
			public static string esri_mapping_floodSimZoomToSelectedObjectButton { get { return "esri_mapping_floodSimZoomToSelectedObjectButton"; } }

			///<summary>Move / Rotate</summary>
			public static string esri_mapping_ProfileMoveRotateButton { get { return "esri_mapping_ProfileMoveRotateButton"; } }

			///<summary>Scale</summary>
			public static string esri_mapping_ProfileScaleButton { get { return "esri_mapping_ProfileScaleButton"; } }

			///<summary>Finish creating Vertical Profile</summary>
			public static string esri_mapping_ProfileFinishButton { get { return "esri_mapping_ProfileFinishButton"; } }

			///<summary>Light Direction</summary>
			public static string esri_mapping_ProfileMoveAwayButton { get { return "esri_mapping_ProfileMoveAwayButton"; } }

			///<summary>Light Direction opposite</summary>
			public static string esri_mapping_ProfileMoveTowardsButton { get { return "esri_mapping_ProfileMoveTowardsButton"; } }

			///<summary>Closes the profile to create a polygon.</summary>
			public static string esri_mapping_autoCompleteProfileButton { get { return "esri_mapping_autoCompleteProfileButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedLayersButton { get { return "esri_mapping_removeSelectedLayersButton"; } }

			///<summary>Zoom to Content</summary>
			public static string esri_mapping_zoomToSelectedLayersButton { get { return "esri_mapping_zoomToSelectedLayersButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedLayerPropertiesButton { get { return "esri_mapping_selectedLayerPropertiesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedBinningLayerPropertiesButton { get { return "esri_mapping_selectedBinningLayerPropertiesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedClusteringLayerPropertiesButton { get { return "esri_mapping_selectedClusteringLayerPropertiesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_singleSelectedLayerPropertiesButton { get { return "esri_mapping_singleSelectedLayerPropertiesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedAnnotationSubLayerPropertiesButton { get { return "esri_mapping_selectedAnnotationSubLayerPropertiesButton"; } }

			///<summary>New group layer</summary>
			public static string esri_mapping_newGroupLayerButton { get { return "esri_mapping_newGroupLayerButton"; } }

			///<summary>New 2D group layer</summary>
			public static string esri_mapping_new2DGroupLayerButton { get { return "esri_mapping_new2DGroupLayerButton"; } }

			///<summary>New 3D group layer</summary>
			public static string esri_mapping_new3DGroupLayerButton { get { return "esri_mapping_new3DGroupLayerButton"; } }

			///<summary>New graphics layer</summary>
			public static string esri_mapping_newGraphicsLayerButton { get { return "esri_mapping_newGraphicsLayerButton"; } }

			///<summary>Create Elevation Surface layer from Elevation Source(s)</summary>
			public static string esri_mapping_createSurfaceLayersFromSourcesButton { get { return "esri_mapping_createSurfaceLayersFromSourcesButton"; } }

			///<summary>Create Elevation Surface layer from Elevation Source(s)</summary>
			public static string esri_mapping_createSurfaceLayersFromSelectedSourcesButton { get { return "esri_mapping_createSurfaceLayersFromSelectedSourcesButton"; } }

			///<summary>Zoom to Source(s)</summary>
			public static string esri_mapping_zoomToSelectedElevationLayersButton { get { return "esri_mapping_zoomToSelectedElevationLayersButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_ElevationSourceLayerPropertiesButton { get { return "esri_mapping_ElevationSourceLayerPropertiesButton"; } }

			///<summary>New Elevation Surface layer</summary>
			public static string esri_mapping_newElevationSurfaceLayerButton { get { return "esri_mapping_newElevationSurfaceLayerButton"; } }

			///<summary>Remove Elevation Source(s)</summary>
			public static string esri_mapping_RemoveElevationSourceLayerButton { get { return "esri_mapping_RemoveElevationSourceLayerButton"; } }

			///<summary>Remove Elevation Surface layer(s)</summary>
			public static string esri_mapping_RemoveElevationSurfaceLayerButton { get { return "esri_mapping_RemoveElevationSurfaceLayerButton"; } }

			///<summary>New elevation source layer</summary>
			public static string esri_mapping_newElevationSourceLayerButton { get { return "esri_mapping_newElevationSourceLayerButton"; } }

			///<summary>Group</summary>
			public static string esri_mapping_groupSelectedLayersButton { get { return "esri_mapping_groupSelectedLayersButton"; } }

			///<summary>Group</summary>
			public static string esri_mapping_groupSelectedTablesButton { get { return "esri_mapping_groupSelectedTablesButton"; } }

			///<summary>Ungroup</summary>
			public static string esri_mapping_ungroupSelectedLayerButton { get { return "esri_mapping_ungroupSelectedLayerButton"; } }

			///<summary>Convert to checkbox layer group</summary>
			public static string esri_mapping_convertToCheckboxGroupLayerButton { get { return "esri_mapping_convertToCheckboxGroupLayerButton"; } }

			///<summary>Convert to radio button layer group</summary>
			public static string esri_mapping_convertToRadioGroupLayerButton { get { return "esri_mapping_convertToRadioGroupLayerButton"; } }

			///<summary>On</summary>
			public static string esri_mapping_visibilityOnSelectedLayersButton { get { return "esri_mapping_visibilityOnSelectedLayersButton"; } }

			///<summary>Off</summary>
			public static string esri_mapping_visibilityOffSelectedLayersButton { get { return "esri_mapping_visibilityOffSelectedLayersButton"; } }

			///<summary>Add data</summary>
			public static string esri_mapping_addDataToBuildingDisciplineLayerButton { get { return "esri_mapping_addDataToBuildingDisciplineLayerButton"; } }

			///<summary>Add data</summary>
			public static string esri_mapping_addDataToGroupLayerButton { get { return "esri_mapping_addDataToGroupLayerButton"; } }

			///<summary>Symbology</summary>
			public static string esri_mapping_selectedLayerSymbologyButton { get { return "esri_mapping_selectedLayerSymbologyButton"; } }

			///<summary>Remove empty SubLayers</summary>
			public static string esri_mapping_removeEmptySubLayersButton { get { return "esri_mapping_removeEmptySubLayersButton"; } }

			///<summary>Make layer only selectable</summary>
			public static string esri_mapping_makeOnlySelectableLayerButton { get { return "esri_mapping_makeOnlySelectableLayerButton"; } }

			///<summary>Make layer only snappable</summary>
			public static string esri_mapping_makeOnlySnappableLayerButton { get { return "esri_mapping_makeOnlySnappableLayerButton"; } }

			///<summary>Make visible at this scale</summary>
			public static string esri_mapping_zoomToMakeVisibleButton { get { return "esri_mapping_zoomToMakeVisibleButton"; } }

			///<summary>Bring to Front</summary>
			public static string esri_mapping_bringToFrontButton { get { return "esri_mapping_bringToFrontButton"; } }

			///<summary>Bring Forward</summary>
			public static string esri_mapping_bringForwardButton { get { return "esri_mapping_bringForwardButton"; } }

			///<summary>Send to Back</summary>
			public static string esri_mapping_sendToBackButton { get { return "esri_mapping_sendToBackButton"; } }

			///<summary>Send Backward</summary>
			public static string esri_mapping_sendBackwardButton { get { return "esri_mapping_sendBackwardButton"; } }

			///<summary>Depth priority</summary>
			public static string esri_mapping_depthPriorityButton { get { return "esri_mapping_depthPriorityButton"; } }

			///<summary>Zoom To layer</summary>
			public static string esri_mapping_zoomToLayerSelectionButton { get { return "esri_mapping_zoomToLayerSelectionButton"; } }

			///<summary>Pan To</summary>
			public static string esri_mapping_panToLayerSelectionButton { get { return "esri_mapping_panToLayerSelectionButton"; } }

			///<summary>Clear</summary>
			public static string esri_mapping_clearLayerSelectionButton { get { return "esri_mapping_clearLayerSelectionButton"; } }

			///<summary>Switch</summary>
			public static string esri_mapping_switchLayerSelectionButton { get { return "esri_mapping_switchLayerSelectionButton"; } }

			///<summary>Select All</summary>
			public static string esri_mapping_selectAllLayerSelectionButton { get { return "esri_mapping_selectAllLayerSelectionButton"; } }

			///<summary>Select Visible Layers</summary>
			public static string esri_mapping_selectVisibleLayerSelectionButton { get { return "esri_mapping_selectVisibleLayerSelectionButton"; } }

			///<summary>Add Selection to Map</summary>
			public static string esri_mapping_GenerateDefQuerySelectionButton { get { return "esri_mapping_GenerateDefQuerySelectionButton"; } }

			///<summary>Select All Rows</summary>
			public static string esri_editing_selectAllInLayer { get { return "esri_editing_selectAllInLayer"; } }

			///<summary>Create Selection Layer</summary>
			public static string esri_mapping_createSelectionLayerButton { get { return "esri_mapping_createSelectionLayerButton"; } }

			///<summary>Create Selection Layer</summary>
			public static string esri_mapping_createSelectionLayerButton_Ribbon { get { return "esri_mapping_createSelectionLayerButton_Ribbon"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedStandaloneTablesButton { get { return "esri_mapping_removeSelectedStandaloneTablesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedTablePropertiesButton { get { return "esri_mapping_selectedTablePropertiesButton"; } }

			///<summary>Clear</summary>
			public static string esri_mapping_clearStandaloneTableSelectionButton { get { return "esri_mapping_clearStandaloneTableSelectionButton"; } }

			///<summary>Switch</summary>
			public static string esri_mapping_switchStandaloneTableSelectionButton { get { return "esri_mapping_switchStandaloneTableSelectionButton"; } }

			///<summary>Select All</summary>
			public static string esri_mapping_selectAllStandaloneTableSelectionButton { get { return "esri_mapping_selectAllStandaloneTableSelectionButton"; } }

			///<summary>Display Route Events</summary>
			public static string esri_mapping_displayRouteEventsButton { get { return "esri_mapping_displayRouteEventsButton"; } }

			///<summary>Edit Query</summary>
			public static string esri_mapping_editQueryButton { get { return "esri_mapping_editQueryButton"; } }

			///<summary>Add to Current Map</summary>
			public static string esri_aiassistant_addQueryLayerToMapButton { get { return "esri_aiassistant_addQueryLayerToMapButton"; } }

			///<summary>Update Link Chart Data Source</summary>
			public static string esri_mapping_SetDataSourceContextMenuItem { get { return "esri_mapping_SetDataSourceContextMenuItem"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedStandaloneVideosButton { get { return "esri_mapping_removeSelectedStandaloneVideosButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedVideoPropertiesButton { get { return "esri_mapping_selectedVideoPropertiesButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedLinkChartsButton { get { return "esri_mapping_removeSelectedLinkChartsButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedLinkChartNodeSetsButton { get { return "esri_mapping_removeSelectedLinkChartNodeSetsButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedLinkChartLinkSetsButton { get { return "esri_mapping_removeSelectedLinkChartLinkSetsButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedLinkChartPropertiesButton { get { return "esri_mapping_selectedLinkChartPropertiesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedLinkChartNodeSetPropertiesButton { get { return "esri_mapping_selectedLinkChartNodeSetPropertiesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedLinkChartLinkSetPropertiesButton { get { return "esri_mapping_selectedLinkChartLinkSetPropertiesButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedTimelinesButton { get { return "esri_mapping_removeSelectedTimelinesButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedTimelinePropertiesButton { get { return "esri_mapping_selectedTimelinePropertiesButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedTimelineLayersButton { get { return "esri_mapping_removeSelectedTimelineLayersButton"; } }

			///<summary>Properties</summary>
			public static string esri_mapping_selectedTimelineLayerPropertiesButton { get { return "esri_mapping_selectedTimelineLayerPropertiesButton"; } }

			///<summary>Set or remove scale range</summary>
			public static string esri_mapping_layerScaleRangeToggleButton { get { return "esri_mapping_layerScaleRangeToggleButton"; } }

			///<summary>Clear scale range</summary>
			public static string esri_mapping_layerClearScalesButton { get { return "esri_mapping_layerClearScalesButton"; } }

			///<summary>Flicker this layer</summary>
			public static string esri_mapping_layerFlickerButton { get { return "esri_mapping_layerFlickerButton"; } }

			///<summary>Show Symbology Dock</summary>
			public static string esri_mapping_showLayerSymbologyDockPane { get { return "esri_mapping_showLayerSymbologyDockPane"; } }

			///<summary>Show Symbology Dock</summary>
			public static string esri_mapping_showLayerBinsSymbologyDockPane { get { return "esri_mapping_showLayerBinsSymbologyDockPane"; } }

			///<summary>Show Symbology Dock</summary>
			public static string esri_mapping_showLayerClustersSymbologyDockPane { get { return "esri_mapping_showLayerClustersSymbologyDockPane"; } }

			///<summary>Set Symbol Layer Visibility</summary>
			public static string esri_mapping_symbolLayersButton { get { return "esri_mapping_symbolLayersButton"; } }

			///<summary>Set Display Filters</summary>
			public static string esri_mapping_layerDisplayFilters { get { return "esri_mapping_layerDisplayFilters"; } }

			///<summary>Enable lighting</summary>
			public static string esri_mapping_enableLightingButton { get { return "esri_mapping_enableLightingButton"; } }

			///<summary>Enable EDL lighting</summary>
			public static string esri_mapping_enableEyeDomeLightingButton { get { return "esri_mapping_enableEyeDomeLightingButton"; } }

			///<summary>Set Illumination time</summary>
			public static string esri_mapping_illuminationTimeButton { get { return "esri_mapping_illuminationTimeButton"; } }

			///<summary>Add weather to the map</summary>
			public static string esri_mapping_weatherEffectButton { get { return "esri_mapping_weatherEffectButton"; } }

			///<summary>Open Definition Query</summary>
			public static string esri_mapping_openDefQueryButton { get { return "esri_mapping_openDefQueryButton"; } }

			///<summary>Convert selected features to annotation</summary>
			public static string esri_mapping_annotateSelectedButton { get { return "esri_mapping_annotateSelectedButton"; } }

			///<summary>Convert displayed labels to annotation</summary>
			public static string esri_mapping_labelToAnnotationButton { get { return "esri_mapping_labelToAnnotationButton"; } }

			///<summary>Copy Records</summary>
			public static string esri_mapping_copyRecordsButton { get { return "esri_mapping_copyRecordsButton"; } }

			///<summary>Streaming data properties</summary>
			public static string esri_mapping_streamingDataPropertiesButton { get { return "esri_mapping_streamingDataPropertiesButton"; } }

			///<summary>Label</summary>
			public static string esri_mapping_labelSceneLayerEnableButton { get { return "esri_mapping_labelSceneLayerEnableButton"; } }

			///<summary>Select All</summary>
			public static string esri_mapping_selectAllSceneLayerSelectionButton { get { return "esri_mapping_selectAllSceneLayerSelectionButton"; } }

			///<summary>Void Explore Button</summary>
			public static string esri_mapping_voxelLayer_exploreButton { get { return "esri_mapping_voxelLayer_exploreButton"; } }

			///<summary>Create Isosurface Button</summary>
			public static string esri_mapping_voxelLayer_createIsosurfaceButton { get { return "esri_mapping_voxelLayer_createIsosurfaceButton"; } }

			///<summary>Elevation & 3D Effects</summary>
			public static string esri_mapping_openLayerElevationPropertyPageButton { get { return "esri_mapping_openLayerElevationPropertyPageButton"; } }

			///<summary>Remove All Isosurfaces Button</summary>
			public static string esri_mapping_voxelIsosurfaceContainer_removeAllButton { get { return "esri_mapping_voxelIsosurfaceContainer_removeAllButton"; } }

			///<summary>Edit Isosurface Button</summary>
			public static string esri_mapping_voxelIsosurface_editButton { get { return "esri_mapping_voxelIsosurface_editButton"; } }

			///<summary>Remove Isosurface Button</summary>
			public static string esri_mapping_voxelIsosurface_removeButton { get { return "esri_mapping_voxelIsosurface_removeButton"; } }

			///<summary>Toggle Lock Color Button</summary>
			public static string esri_mapping_voxelIsosurface_lockColorButton { get { return "esri_mapping_voxelIsosurface_lockColorButton"; } }

			///<summary>Create Slice Button</summary>
			public static string esri_mapping_voxelSlice_createButton { get { return "esri_mapping_voxelSlice_createButton"; } }

			///<summary>Toggle Slice State Button</summary>
			public static string esri_mapping_voxelSlice_removeButton { get { return "esri_mapping_voxelSlice_removeButton"; } }

			///<summary>Edit Button</summary>
			public static string esri_mapping_voxelSlice_editButton { get { return "esri_mapping_voxelSlice_editButton"; } }

			///<summary>Remove All Slices</summary>
			public static string esri_mapping_voxelSliceContainer_removeAllButton { get { return "esri_mapping_voxelSliceContainer_removeAllButton"; } }

			///<summary>Remove All Sections</summary>
			public static string esri_mapping_voxelSectionsContainer_removeAllButton { get { return "esri_mapping_voxelSectionsContainer_removeAllButton"; } }

			///<summary>Remove Static Section Button</summary>
			public static string esri_mapping_voxelStaticSection_removeButton { get { return "esri_mapping_voxelStaticSection_removeButton"; } }

			///<summary>Toggle Unlock Static Section Button</summary>
			public static string esri_mapping_voxelStaticSection_unlockButton { get { return "esri_mapping_voxelStaticSection_unlockButton"; } }

			///<summary>Remove All Static Sections Button</summary>
			public static string esri_mapping_voxelStaticSectionContainer_removeAllButton { get { return "esri_mapping_voxelStaticSectionContainer_removeAllButton"; } }

			///<summary>Create Section Button</summary>
			public static string esri_mapping_voxelSectionsContainer_createButton { get { return "esri_mapping_voxelSectionsContainer_createButton"; } }

			///<summary>Duplicate Static Section Button</summary>
			public static string esri_mapping_voxelStaticSection_duplicateButton { get { return "esri_mapping_voxelStaticSection_duplicateButton"; } }

			///<summary>Zoom To Static Section Button</summary>
			public static string esri_mapping_voxelStaticSection_ZoomToButton { get { return "esri_mapping_voxelStaticSection_ZoomToButton"; } }

			///<summary>Properties Button</summary>
			public static string esri_mapping_voxelDynamicSection_editButton { get { return "esri_mapping_voxelDynamicSection_editButton"; } }

			///<summary>Remove Button</summary>
			public static string esri_mapping_voxelDynamicSection_removeButton { get { return "esri_mapping_voxelDynamicSection_removeButton"; } }

			///<summary>Lock This Dynamic Section</summary>
			public static string esri_mapping_voxelDynamicSection_lockButton { get { return "esri_mapping_voxelDynamicSection_lockButton"; } }

			///<summary>Duplicate Button</summary>
			public static string esri_mapping_voxelDynamicSection_duplicateButton { get { return "esri_mapping_voxelDynamicSection_duplicateButton"; } }

			///<summary>Vertical Cross Section</summary>
			public static string esri_mapping_voxelDynamicSection_CreateVerticalButton { get { return "esri_mapping_voxelDynamicSection_CreateVerticalButton"; } }

			///<summary>Horizontal Cross Section</summary>
			public static string esri_mapping_voxelDynamicSection_CreateHorizontalButton { get { return "esri_mapping_voxelDynamicSection_CreateHorizontalButton"; } }

			///<summary>Vertical Cross Section</summary>
			public static string esri_mapping_voxelSlice_CreateVerticalButton { get { return "esri_mapping_voxelSlice_CreateVerticalButton"; } }

			///<summary>Horizontal Cross Section</summary>
			public static string esri_mapping_voxelSlice_CreateHorizontalButton { get { return "esri_mapping_voxelSlice_CreateHorizontalButton"; } }

			///<summary>Slice Position</summary>
			public static string esri_mapping_voxelSlice_MoveButton { get { return "esri_mapping_voxelSlice_MoveButton"; } }

			///<summary>Slice Orientation</summary>
			public static string esri_mapping_voxelSlice_OrientButton { get { return "esri_mapping_voxelSlice_OrientButton"; } }

			///<summary>Slice Tilt</summary>
			public static string esri_mapping_voxelSlice_TiltButton { get { return "esri_mapping_voxelSlice_TiltButton"; } }

			///<summary>Flip</summary>
			public static string esri_mapping_voxelSlice_FlipButton { get { return "esri_mapping_voxelSlice_FlipButton"; } }

			///<summary>Delete</summary>
			public static string esri_mapping_voxelDeleteSliceOrDynamicSectionButton { get { return "esri_mapping_voxelDeleteSliceOrDynamicSectionButton"; } }

			///<summary>Add Mask</summary>
			public static string esri_mapping_FSL_addMaskButton { get { return "esri_mapping_FSL_addMaskButton"; } }

			///<summary>Remove Mask</summary>
			public static string esri_mapping_FSL_removeMaskButton { get { return "esri_mapping_FSL_removeMaskButton"; } }

			///<summary>Enable Masking</summary>
			public static string esri_mapping_FSL_Masking_EnabledStateButtonRibbon { get { return "esri_mapping_FSL_Masking_EnabledStateButtonRibbon"; } }

			///<summary>Enable Masking</summary>
			public static string esri_mapping_enableMaskingButton { get { return "esri_mapping_enableMaskingButton"; } }

			///<summary>Disable Masking</summary>
			public static string esri_mapping_disableMaskingButton { get { return "esri_mapping_disableMaskingButton"; } }

			///<summary>Include Mask</summary>
			public static string esri_mapping_FSL_Include_MaskButton { get { return "esri_mapping_FSL_Include_MaskButton"; } }

			///<summary>Exclude Mask</summary>
			public static string esri_mapping_FSL_Exclude_MaskButton { get { return "esri_mapping_FSL_Exclude_MaskButton"; } }

			///<summary>Add Modification</summary>
			public static string esri_mapping_IM_Layer_addModificationButton { get { return "esri_mapping_IM_Layer_addModificationButton"; } }

			///<summary>Remove Modification</summary>
			public static string esri_mapping_IM_Layer_removeModificationButton { get { return "esri_mapping_IM_Layer_removeModificationButton"; } }

			///<summary>Add Modification</summary>
			public static string esri_mapping_IM_Layer_addModificationButtonRibbon { get { return "esri_mapping_IM_Layer_addModificationButtonRibbon"; } }

			///<summary>Enable Modification</summary>
			public static string esri_mapping_IM_Layer_modificationEnabledStateButtonRibbon { get { return "esri_mapping_IM_Layer_modificationEnabledStateButtonRibbon"; } }

			///<summary>Enable Modification</summary>
			public static string esri_mapping_enableModificationsButton { get { return "esri_mapping_enableModificationsButton"; } }

			///<summary>Disable Modification</summary>
			public static string esri_mapping_disableModificationsButton { get { return "esri_mapping_disableModificationsButton"; } }

			///<summary>Remove Modification</summary>
			public static string esri_mapping_IM_Layer_removeModificationButtonRibbon { get { return "esri_mapping_IM_Layer_removeModificationButtonRibbon"; } }

			///<summary>Mask</summary>
			public static string esri_mapping_IM_Layer_MaskButton { get { return "esri_mapping_IM_Layer_MaskButton"; } }

			///<summary>Clip</summary>
			public static string esri_mapping_IM_Layer_ClipButton { get { return "esri_mapping_IM_Layer_ClipButton"; } }

			///<summary>Replace</summary>
			public static string esri_mapping_IM_Layer_ReplaceButton { get { return "esri_mapping_IM_Layer_ReplaceButton"; } }

			///<summary>Change version</summary>
			public static string esri_mapping_changeVersionButton { get { return "esri_mapping_changeVersionButton"; } }

			///<summary>Use default version</summary>
			public static string esri_mapping_changeToDefaultVersionButton { get { return "esri_mapping_changeToDefaultVersionButton"; } }

			///<summary>Time based version view</summary>
			public static string esri_mapping_changeTimeButton { get { return "esri_mapping_changeTimeButton"; } }

			///<summary>Version view</summary>
			public static string esri_mapping_versionViewButton { get { return "esri_mapping_versionViewButton"; } }

			///<summary>Create New Version</summary>
			public static string esri_mapping_createNewVersionButton { get { return "esri_mapping_createNewVersionButton"; } }

			///<summary>Historical view</summary>
			public static string esri_mapping_historicalViewButton { get { return "esri_mapping_historicalViewButton"; } }

			///<summary>Remove</summary>
			public static string esri_mapping_removeSelectedDataSourceButton { get { return "esri_mapping_removeSelectedDataSourceButton"; } }

			///<summary>Fill</summary>
			public static string esri_mapping_manualFillCacheButton { get { return "esri_mapping_manualFillCacheButton"; } }

			///<summary>Clear</summary>
			public static string esri_mapping_manualClearCacheButton { get { return "esri_mapping_manualClearCacheButton"; } }

			///<summary>Cancel</summary>
			public static string esri_mapping_cancelExistingFillCacheRequestsButton { get { return "esri_mapping_cancelExistingFillCacheRequestsButton"; } }

			///<summary>Create 3D rendering filter</summary>
			public static string esri_mapping_createObject3DRenderingFilter { get { return "esri_mapping_createObject3DRenderingFilter"; } }

			///<summary>Remove all 3D rendering filters</summary>
			public static string esri_mapping_deleteAllObject3DRenderingFilters { get { return "esri_mapping_deleteAllObject3DRenderingFilters"; } }

			///<summary>New bookmark</summary>
			public static string esri_mapping_createBookmark { get { return "esri_mapping_createBookmark"; } }

			///<summary>Manage bookmarks</summary>
			public static string esri_mapping_showBookmarksWindow { get { return "esri_mapping_showBookmarksWindow"; } }

			///<summary>Export bookmarks to file</summary>
			public static string esri_mapping_exportBookmarksToFile { get { return "esri_mapping_exportBookmarksToFile"; } }

			///<summary>Import bookmarks from file</summary>
			public static string esri_mapping_importBookmarksFromFile { get { return "esri_mapping_importBookmarksFromFile"; } }

			///<summary>Jump instantly</summary>
			public static string esri_mapping_ignoreBookmarkTime { get { return "esri_mapping_ignoreBookmarkTime"; } }

			///<summary>Only display layers within its bookmarked range</summary>
			public static string esri_mapping_ignoreBookmarkRange { get { return "esri_mapping_ignoreBookmarkRange"; } }

			///<summary>Show bookmark description in view</summary>
			public static string esri_mapping_showBookmarkDescription { get { return "esri_mapping_showBookmarkDescription"; } }

			///<summary>Display bookmark label in view</summary>
			public static string esri_mapping_displayBookmarkLabelInView { get { return "esri_mapping_displayBookmarkLabelInView"; } }

			///<summary>Background Color</summary>
			public static string esri_mapping_rasterBackground { get { return "esri_mapping_rasterBackground"; } }

			///<summary>1:1</summary>
			public static string esri_mapping_rasterMnuViewOneToOne { get { return "esri_mapping_rasterMnuViewOneToOne"; } }

			///<summary>Add to View</summary>
			public static string esri_mapping_addSelectedRastersToViewButton { get { return "esri_mapping_addSelectedRastersToViewButton"; } }

			///<summary>Select Visible</summary>
			public static string esri_mapping_selectVisibleRastersButton { get { return "esri_mapping_selectVisibleRastersButton"; } }

			///<summary>Lock the selected raster(s)</summary>
			public static string esri_mapping_lockToSelectedRastersButton { get { return "esri_mapping_lockToSelectedRastersButton"; } }

			///<summary>Reselect Primary</summary>
			public static string esri_mapping_reselectPrimaryButton { get { return "esri_mapping_reselectPrimaryButton"; } }

			///<summary>Select All</summary>
			public static string esri_mapping_rasterSelectAllLayerSelectionButton { get { return "esri_mapping_rasterSelectAllLayerSelectionButton"; } }

			///<summary>Clear</summary>
			public static string esri_mapping_rasterClearLayerSelectionButton { get { return "esri_mapping_rasterClearLayerSelectionButton"; } }

			///<summary>Custom band combinations</summary>
			public static string esri_mapping_customBandCombinationButton { get { return "esri_mapping_customBandCombinationButton"; } }

			///<summary>Remove custom band combination</summary>
			public static string esri_mapping_removeBandCombinationButton { get { return "esri_mapping_removeBandCombinationButton"; } }

			///<summary>Edit custom band combination</summary>
			public static string esri_mapping_editBandCombinationButton { get { return "esri_mapping_editBandCombinationButton"; } }

			///<summary>Create Mosaic Dataset</summary>
			public static string esri_mapping_createMosaicDatasetButton { get { return "esri_mapping_createMosaicDatasetButton"; } }

			///<summary>Symbology</summary>
			public static string esri_mapping_rasterLayerSymbologyButton { get { return "esri_mapping_rasterLayerSymbologyButton"; } }

			///<summary>Statistics &amp; Histogram</summary>
			public static string esri_mapping_rasterLayerHistogramButton { get { return "esri_mapping_rasterLayerHistogramButton"; } }

			///<summary>Mosaic Rule</summary>
			public static string esri_mapping_openRasterMosaicRulePageButton { get { return "esri_mapping_openRasterMosaicRulePageButton"; } }

			///<summary>Raster Processing Templates</summary>
			public static string esri_mapping_openRasterProcessingTemplatesPageButton { get { return "esri_mapping_openRasterProcessingTemplatesPageButton"; } }

			///<summary>Add</summary>
			public static string esri_mapping_addCustomRasterProcessingTemplateButton { get { return "esri_mapping_addCustomRasterProcessingTemplateButton"; } }

			///<summary>Server Side Rendering</summary>
			public static string esri_mapping_toggleImageServiceViewMode { get { return "esri_mapping_toggleImageServiceViewMode"; } }

			///<summary>Filter by Variables</summary>
			public static string esri_mapping_filterByVariablesButton { get { return "esri_mapping_filterByVariablesButton"; } }

			///<summary>Range Definition</summary>
			public static string esri_mapping_openRangeDefinitionPageButton { get { return "esri_mapping_openRangeDefinitionPageButton"; } }

			///<summary>Fields</summary>
			public static string esri_mapping_selectedLayerFieldsViewButton { get { return "esri_mapping_selectedLayerFieldsViewButton"; } }

			///<summary>Subtypes</summary>
			public static string esri_mapping_selectedLayerSubtypesViewButton { get { return "esri_mapping_selectedLayerSubtypesViewButton"; } }

			///<summary>Domains</summary>
			public static string esri_mapping_selectedLayerDomainsViewButton { get { return "esri_mapping_selectedLayerDomainsViewButton"; } }

			///<summary>Attribute Rules</summary>
			public static string esri_mapping_selectedLayerAttributeRulesViewButton { get { return "esri_mapping_selectedLayerAttributeRulesViewButton"; } }

			///<summary>Fields Groups</summary>
			public static string esri_mapping_selectedLayerFieldsGroupDialogButton { get { return "esri_mapping_selectedLayerFieldsGroupDialogButton"; } }

			///<summary>Contingent Values</summary>
			public static string esri_mapping_selectedLayerContingentValuesViewButton { get { return "esri_mapping_selectedLayerContingentValuesViewButton"; } }

			///<summary>Domains</summary>
			public static string esri_fieldview_domainsButton { get { return "esri_fieldview_domainsButton"; } }

			///<summary>Subtypes</summary>
			public static string esri_fieldview_subtypesButton { get { return "esri_fieldview_subtypesButton"; } }

		}

	}
}
