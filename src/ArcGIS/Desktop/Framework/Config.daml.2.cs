namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Condition
        {
            /// <summary>
            /// Map central property
            /// </summary>
            public static string esri_mapping_featureCachingEnabledWithActiveMapCondition => "esri_mapping_featureCachingEnabledWithActiveMapCondition";

            /// <summary>
            /// Map central property
            /// </summary>
            public static string esri_mapping_fillCacheInProgressCondition => "esri_mapping_fillCacheInProgressCondition";

            /// <summary>
            /// Map central property
            /// </summary>
            public static string esri_mapping_fillCacheNotInProgressCondition => "esri_mapping_fillCacheNotInProgressCondition";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_enableMyLocationEnabledCondition => "esri_mapping_enableMyLocationEnabledCondition";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_showLocationInfoEnabledCondition => "esri_mapping_showLocationInfoEnabledCondition";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_locationTabGroupCondition => "esri_mapping_locationTabGroupCondition";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canEnableIntegratedMeshModification => "esri_mapping_canEnableIntegratedMeshModification";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canDisableIntegratedMeshModification => "esri_mapping_canDisableIntegratedMeshModification";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canRemoveIntegratedMeshModification => "esri_mapping_canRemoveIntegratedMeshModification";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canAddIntegratedMeshModification => "esri_mapping_canAddIntegratedMeshModification";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canAddMaskingLayer => "esri_mapping_canAddMaskingLayer";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canRemoveMaskingLayer => "esri_mapping_canRemoveMaskingLayer";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canEnableMaskings => "esri_mapping_canEnableMaskings";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_canDisableMaskings => "esri_mapping_canDisableMaskings";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_3DLightingAndShading => "esri_mapping_3DLightingAndShading";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_EDLEnabledCondition => "esri_mapping_EDLEnabledCondition";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_onlyPointCloudLayersSelectedCondition => "esri_mapping_onlyPointCloudLayersSelectedCondition";

            /// <summary>
            /// Pro only
            /// </summary>
            public static string esri_mapping_singlePointCloudLayerSelectedCondition => "esri_mapping_singlePointCloudLayerSelectedCondition";

            /// <summary>
            /// Pro only. Condition/extension controller for Style view.
            /// </summary>
            public static string esri_StylesContainer => "esri_StylesContainer";

            /// <summary>
            /// Pro only. Condition/extension controller for Mapping view.
            /// </summary>
            public static string esri_MappingContainer => "esri_MappingContainer";

            /// <summary>
            /// Each property here returns a literal equal to its own name, so the identifier and
            /// the string can be checked against each other by eye. The value is a key the host
            /// framework matches by exact string, so case and spelling must be kept as they are.
            /// </summary>
            public static string esri_mapping_ElevationSourceLayerSelectedCondition => "esri_mapping_ElevationSourceLayerSelectedCondition";

            /// <summary>
            /// Spelling must match the host's identifier exactly, including its capital letters.
            /// Changing only the property name leaves the key unchanged, but changing the literal
            /// alone breaks the link to the host condition while everything still compiles.
            /// </summary>
            public static string esri_mapping_ElevationSurfaceLayerSelectedCondition => "esri_mapping_ElevationSurfaceLayerSelectedCondition";

            /// <summary>
            /// Lower-case "can" here sits next to a capitalised "Can" on the following entry. The
            /// host keys differ in case, so neither literal may be normalised to match the other.
            /// </summary>
            public static string esri_mapping_canAddElevationSurfaceCondition => "esri_mapping_canAddElevationSurfaceCondition";

            /// <summary>
            /// The capital "Can" is part of the key. Matching on this string is case-sensitive, so
            /// a lower-cased literal would name a different, unknown condition.
            /// </summary>
            public static string esri_mapping_CanRemoveSurfaceLayerCondition => "esri_mapping_CanRemoveSurfaceLayerCondition";

            /// <summary>
            /// This is an expression-bodied property, so every read evaluates to the same constant
            /// literal. Nothing is cached or computed, and no state is held between calls.
            /// </summary>
            public static string esri_mapping_IsGroundSurfaceLayerSelectedCondition => "esri_mapping_IsGroundSurfaceLayerSelectedCondition";

            /// <summary>
            /// This key differs from the next one by a single word, Source versus Surface. Copying
            /// one entry to make another is where such keys are most easily swapped.
            /// </summary>
            public static string esri_mapping_PasteElevationSourceLayerSelectedCondition => "esri_mapping_PasteElevationSourceLayerSelectedCondition";

            /// <summary>
            /// This is the Surface counterpart of the key above. Both literals must stay distinct,
            /// because two properties sharing one value would tie separate commands to the same
            /// condition.
            /// </summary>
            public static string esri_mapping_PasteElevationSurfaceLayerSelectedCondition => "esri_mapping_PasteElevationSurfaceLayerSelectedCondition";

            /// <summary>
            /// This is a negative condition, keyed by the word "Not". The string encodes the
            /// polarity, so it cannot be inverted in code by picking a similar key.
            /// </summary>
            public static string esri_mapping_SubtypeValueLayerNotSelectedCondition => "esri_mapping_SubtypeValueLayerNotSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Add Data button on the Map tab.
            /// </summary>
            public static string esri_mapping_WfsLayerSelectedCondition => "esri_mapping_WfsLayerSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Add Data button on the Map tab.
            /// </summary>
            public static string esri_mapping_OgcAPILayerSelectedCondition => "esri_mapping_OgcAPILayerSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Add Data button on the Map tab.
            /// </summary>
            public static string esri_mapping_customParameterLayerSelectedCondition => "esri_mapping_customParameterLayerSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Add Data button on the Map tab.
            /// </summary>
            public static string
                esri_mapping_customParameterStandaloneTableSelectedCondition =>
                "esri_mapping_customParameterStandaloneTableSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_subtypeValueLayerAndStreamServiceNotSelectedCondition =>
                "esri_mapping_subtypeValueLayerAndStreamServiceNotSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_LinkChartCompositeSubLayerStreamServiceNotSelectedCondition =>
                "esri_mapping_LinkChartCompositeSubLayerStreamServiceNotSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Subtype Groups button when in the Manage Views ribbon tab
            /// and a subtype group layer is selected
            /// </summary>
            public static string esri_mapping_subtypeGroupLayerSelectedCondition => "esri_mapping_subtypeGroupLayerSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Subtypes button when in the Manage Views ribbon tab
            /// and a single subtype value layer is selected
            /// </summary>
            public static string
                esri_mapping_singleSubtypeValueLayerSelectedCondition =>
                "esri_mapping_singleSubtypeValueLayerSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Subtypes button when in the Manage Views ribbon tab
            /// and a single subtype value layer member is selected
            /// </summary>
            public static string
                esri_mapping_singleSubtypeValueMemberSelectedCondition =>
                "esri_mapping_singleSubtypeValueMemberSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Subtype Groups button when in the Manage Views ribbon tab
            /// and only subtype groups layers are selected
            /// </summary>
            public static string
                esri_mapping_onlySubtypeGroupLayersSelectedCondition =>
                "esri_mapping_onlySubtypeGroupLayersSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Subtypes button when in the Manage Views ribbon tab
            /// and a subtype group layer parent and child are selected
            /// </summary>
            public static string
                esri_mapping_subtypeGroupLayerParentAndChildNotSelectedCondition =>
                "esri_mapping_subtypeGroupLayerParentAndChildNotSelectedCondition";

            /// <summary>
            /// Pro only; Allows commands on the Subtypes button when in the Manage Views ribbon tab
            /// and disallows a group layer that mixes invalid layers
            /// </summary>
            public static string
                esri_mapping_inValidGroupLayerSelectedCondition =>
                "esri_mapping_inValidGroupLayerSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_canAddToCurrentMapCondition => "esri_mapping_canAddToCurrentMapCondition";

            /// <summary>
            /// Pro only; IAE Licensed and Application state = Open Project State.
            /// </summary>
            public static string esri_mapping_openProjectAndHasIAELicCondition => "esri_mapping_openProjectAndHasIAELicCondition";

            /// <summary>
            /// This entry has no summary, unlike its neighbours. The literal is still the only
            /// thing the host reads, so documentation can be added without affecting behaviour.
            /// </summary>
            public static string esri_mapping_mapProjectItemCondition => "esri_mapping_mapProjectItemCondition";

            /// <summary>
            /// Pro only; Only enabled when a map pane or layout pane is selected.
            /// </summary>
            public static string esri_mapping_mapPaneOrLayoutPane => "esri_mapping_mapPaneOrLayoutPane";

            /// <summary>
            /// Pro Only; Only enabled when a map pane or a layout pane, or Link Chart pane is selected.
            /// </summary>
            public static string esri_mapping_mapPaneOrLayoutPaneOrLinkChart => "esri_mapping_mapPaneOrLayoutPaneOrLinkChart";

            /// <summary>
            /// Pro only; Only enabled when a map pane or a Link Chart pane is selected.
            /// </summary>
            public static string esri_mapping_mapPaneOrLinkChart => "esri_mapping_mapPaneOrLinkChart";

            /// <summary>
            /// Pro only; Only enabled when a map pane or a layout pane (but not a Link Chart pane) is selected.
            /// </summary>
            public static string esri_mapping_mapPaneOrLayoutPaneNotLinkChart => "esri_mapping_mapPaneOrLayoutPaneNotLinkChart";

            /// <summary>
            /// This is the "WithMap" variant of the pair that follows. Only the suffix
            /// distinguishes the two keys, and each must be kept intact.
            /// </summary>
            public static string esri_mapping_locateProvidersReadyToUseWithMap => "esri_mapping_locateProvidersReadyToUseWithMap";

            /// <summary>
            /// This is the "NoMap" variant of the key above. The two keys are separate conditions,
            /// and neither is derived from the other.
            /// </summary>
            public static string esri_mapping_locateProvidersReadyToUseNoMap => "esri_mapping_locateProvidersReadyToUseNoMap";

            /// <summary>
            /// The value equals the property name verbatim. Any rename should update both together,
            /// or neither.
            /// </summary>
            public static string esri_mapping_addressInspectorCondition => "esri_mapping_addressInspectorCondition";

            /// <summary>
            /// Unlike most entries, this key has no "Condition" suffix. The suffix is not added
            /// automatically anywhere, so the literal must stay as written.
            /// </summary>
            public static string esri_mapping_layoutPane => "esri_mapping_layoutPane";

            /// <summary>
            /// Because the class is static and partial, other parts may declare further members in
            /// DAML.Condition. A second declaration of this same name in any part is a compile
            /// error, not a silent override.
            /// </summary>
            public static string esri_mapping_layerSelectedCondition => "esri_mapping_layerSelectedCondition";

            /// <summary>
            /// Pro only; allows commands on the Symbology and Labeling tabs which will be disabled if multiple TOC items are selected
            /// </summary>
            public static string esri_mapping_singleTOCItemSelectedCondition => "esri_mapping_singleTOCItemSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_singleLayerSelectedCondition => "esri_mapping_singleLayerSelectedCondition";

            /// <summary>
            /// "Sql" is cased as shown in the key. Matching is by exact string, so this casing must
            /// be preserved.
            /// </summary>
            public static string esri_mapping_singleSqlQuerySelectedCondition => "esri_mapping_singleSqlQuerySelectedCondition";

            /// <summary>
            /// Pro only; single selected layer is a feature layer
            /// </summary>
            public static string esri_mapping_featureLayerSelectedCondition => "esri_mapping_featureLayerSelectedCondition";

            /// <summary>
            /// Pro only; single layer is feature layer and that layer is versioned
            /// </summary>
            public static string esri_mapping_featureLayerSelectedIsVersionedState => "esri_mapping_featureLayerSelectedIsVersionedState";

            /// <summary>
            /// Pro only; single layer is feature layer and that layer is not versioned
            /// </summary>
            public static string esri_mapping_featureLayerSelectedIsVersionableState => "esri_mapping_featureLayerSelectedIsVersionableState";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_mapMemberSelectedIsArchiveEnabledCondition => "esri_mapping_mapMemberSelectedIsArchiveEnabledCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_mapMemberSelectedSupportsGdbValidationCondition =>
                "esri_mapping_mapMemberSelectedSupportsGdbValidationCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_catalogViewEditingDataSourcesCondition => "esri_mapping_catalogViewEditingDataSourcesCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_editingDataSourcesCondition => "esri_mapping_editingDataSourcesCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_notEditingDataSourcesCondition => "esri_mapping_notEditingDataSourcesCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_dataSourceSelectedIsVersionableCondition => "esri_mapping_dataSourceSelectedIsVersionableCondition";

            /// <summary>
            /// Pro only; enabled when the selection does not support change version to default.
            /// </summary>
            public static string
                esri_mapping_dataSourceSelectedIsValidForChangeVersionCondition =>
                "esri_mapping_dataSourceSelectedIsValidForChangeVersionCondition";

            /// <summary>
            /// Pro only; enabled when the selection supports change version to default.
            /// </summary>
            public static string
                esri_mapping_dataSourceSelectedIsValidForChangeVersionToDefaultCondition =>
                "esri_mapping_dataSourceSelectedIsValidForChangeVersionToDefaultCondition";

            /// <summary>
            /// Pro only; enabled when the selection does not supports change version to default via GDB only if the datasource is not a geodatabase; but feature layers located on a Feature Servie are versionable when referenced by maps on ArcGIS Enterprise is 10.9.
            /// </summary>
            public static string
                esri_mapping_dataSourceSelectedIsVersionableAndNotFeatureServiceCondition =>
                "esri_mapping_dataSourceSelectedIsVersionableAndNotFeatureServiceCondition";

            /// <summary>
            /// Pro only; enabled when the selection does not supports change version to default via GDB.
            /// </summary>
            public static string
                esri_mapping_dataSourceSelectedIsValidForChangeMomentCondition =>
                "esri_mapping_dataSourceSelectedIsValidForChangeMomentCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_itemSelectedIsVersionableCondition => "esri_mapping_itemSelectedIsVersionableCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_mapSupportsVersioningCondition => "esri_mapping_mapSupportsVersioningCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_itemSelectedIsVersionManagerAvailableCondition =>
                "esri_mapping_itemSelectedIsVersionManagerAvailableCondition";

            /// <summary>
            /// Pro only; enabled when the selection supports create version via GDB only and rule is met with no edits made.
            /// </summary>
            public static string
                esri_mapping_itemSelectedIsVersionableAndNoEditsCondition =>
                "esri_mapping_itemSelectedIsVersionableAndNoEditsCondition";

            /// <summary>
            /// Pro only; enabled when the selection supports create version via GDB only and rule is met with no edits made and non-B/C Server GDB
            /// </summary>
            public static string
                esri_mapping_itemSelectedIsVersionableAndNoEditsAndNotBranchClientServerCondition =>
                "esri_mapping_itemSelectedIsVersionableAndNoEditsAndNotBranchClientServerCondition";

            /// <summary>
            /// Pro only; enabled when the selection supports create version via GDB only and current license permission is standard.
            /// </summary>
            public static string
                esri_mapping_hasStandardLicenseAndItemSelectedIsVersionableCondition =>
                "esri_mapping_hasStandardLicenseAndItemSelectedIsVersionableCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_dataLayerSelectedCondition => "esri_mapping_dataLayerSelectedCondition";

            /// <summary>
            /// This key names a negative state with the word "Not". Its meaning is fixed by the
            /// host, not by anything in this class.
            /// </summary>
            public static string esri_mapping_mapNotBaseMapCondition => "esri_mapping_mapNotBaseMapCondition";

            /// <summary>
            /// The value is a plain string with no validation. An unknown key is not detected here
            /// at compile time.
            /// </summary>
            public static string esri_mapping_annotationLayerSelectedCondition => "esri_mapping_annotationLayerSelectedCondition";

            /// <summary>
            /// Pro only; may have more than one network analysis layer selected
            /// </summary>
            public static string esri_mapping_NALayerSelectedCondition => "esri_mapping_NALayerSelectedCondition";

            /// <summary>
            /// Pro only; enabled when a Network Analysis layer or sub layer is selected.
            /// </summary>
            public static string esri_mapping_NALayerOrSublayerSelectedCondition => "esri_mapping_NALayerOrSublayerSelectedCondition";

            /// <summary>
            /// Pro only; enabled when any of the Utility Network context tab is active and the selected maps has at least one Utility Network that is not a BR/SP Utility Network. 
            /// </summary>
            public static string esri_mapping_utilityNetworkCondition => "esri_mapping_utilityNetworkCondition";

            /// <summary>
            /// Pro only; enabled when any of the Trace Network context tab is active and the selected maps has at least one Utility Network that is not a BR/SP Utility Network. 
            /// </summary>
            public static string esri_mapping_traceNetworkCondition => "esri_mapping_traceNetworkCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_LinearReferencingCondition => "esri_mapping_LinearReferencingCondition";

            /// <summary>
            /// Pro only; only enabled when the selected GDB/map contains at least one RouteFeatureClass
            /// </summary>
            public static string esri_mapping_MapContainsRouteFeatureClass => "esri_mapping_MapContainsRouteFeatureClass";

            /// <summary>
            /// Pro only; enabled when a single route layer is selected
            /// </summary>
            public static string esri_mapping_SingleRouteLayerSelected => "esri_mapping_SingleRouteLayerSelected";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_showLayerElevationCondition => "esri_mapping_showLayerElevationCondition";

            /// <summary>
            /// Pro only; voxel layer
            /// </summary>
            public static string
                esri_mapping_showVoxelLayerDisplayPropertyPageCondition =>
                "esri_mapping_showVoxelLayerDisplayPropertyPageCondition";

            /// <summary>
            /// Pro only; voxel layer
            /// </summary>
            public static string esri_mapping_isSelectedLayerValidForFloorCondition => "esri_mapping_isSelectedLayerValidForFloorCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_WMTSServiceLayerSelectedCondition => "esri_mapping_WMTSServiceLayerSelectedCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_WMSServiceLayerSelectedCondition => "esri_mapping_WMSServiceLayerSelectedCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_MapImageLayerSelectedCondition => "esri_mapping_MapImageLayerSelectedCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_mapServiceSubLayerSelectedCondition => "esri_mapping_mapServiceSubLayerSelectedCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_groupLayerSelectedCondition => "esri_mapping_groupLayerSelectedCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_colorCodedLayerSelectedCondition => "esri_mapping_colorCodedLayerSelectedCondition";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_TiledServiceLayerSelectedCondition => "esri_mapping_TiledServiceLayerSelectedCondition";

            /// <summary>
            /// "WMS" is upper case within the key. Keep the literal byte-for-byte identical to the
            /// host identifier.
            /// </summary>
            public static string esri_mapping_WMSSubLayerSelectedCondition => "esri_mapping_WMSSubLayerSelectedCondition";

            /// <summary>
            /// "StreamService" is cased with capitals in this key, while a later combined key uses
            /// different casing for related words. Each literal stands on its own and must not be
            /// harmonised with the others.
            /// </summary>
            public static string esri_mapping_StreamServiceNotSelectedCondition => "esri_mapping_StreamServiceNotSelectedCondition";

            /// <summary>
            /// The combined key two entries below is a separate condition. It is not formed by
            /// joining this key with the previous one, so both must be kept.
            /// </summary>
            public static string esri_mapping_compositeSublayerNotSelectedCondition => "esri_mapping_compositeSublayerNotSelectedCondition";

            /// <summary>
            /// This key is declared over several lines only for line length. The literal itself
            /// must remain one unbroken string equal to the property name.
            /// </summary>
            public static string
                esri_mapping_compositeSublayerAndStreamServiceNotSelectedCondition =>
                "esri_mapping_compositeSublayerAndStreamServiceNotSelectedCondition";

            /// <summary>
            /// "ShapeFile" is written with a capital F in this key. The literal must not be
            /// re-cased.
            /// </summary>
            public static string esri_mapping_isShapeFileSelectedCondition => "esri_mapping_isShapeFileSelectedCondition";

            /// <summary>
            /// This key follows the same "is...SelectedCondition" pattern as the entry above. Only
            /// the literal matters to the host.
            /// </summary>
            public static string esri_mapping_isFeatureClassSelectedCondition => "esri_mapping_isFeatureClassSelectedCondition";

            /// <summary>
            /// Pro only; enable the existing database indexes tools if the selected layer is a single feature layer from a valid data source type.
            /// </summary>
            public static string
                esri_mapping_isSelectedFeatureLayerValidForIndexesCondition =>
                "esri_mapping_isSelectedFeatureLayerValidForIndexesCondition";

            /// <summary>
            /// Pro only; enable the existing database indexes tools if the selected layer is a single standalone table from a valid data source type.
            /// </summary>
            public static string
                esri_mapping_isSelectedTableValidForIndexesCondition =>
                "esri_mapping_isSelectedTableValidForIndexesCondition";

            /// <summary>
            /// Pro only; check SelectionCanUseRemove as candidate for add-in model
            /// </summary>
            public static string esri_mapping_canRemoveSelectedLayersCondition => "esri_mapping_canRemoveSelectedLayersCondition";

            /// <summary>
            /// This key pairs with the remove key just above but is independent of it. Enabling one
            /// does not imply the other.
            /// </summary>
            public static string esri_mapping_canCopySelectedLayersCondition => "esri_mapping_canCopySelectedLayersCondition";

            /// <summary>
            /// Pro only; check LayerCanUseCommands as candidate for add-in model
            /// </summary>
            public static string esri_mapping_diagramLayerSelectedCondition => "esri_mapping_diagramLayerSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_CanGroupSelectedMapMembersCondition => "esri_mapping_CanGroupSelectedMapMembersCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_CanAddGroupLayerCondition => "esri_mapping_CanAddGroupLayerCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_singleGroupLayerSelectedCondition => "esri_mapping_singleGroupLayerSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_canUngroupLayerSelectedCondition => "esri_mapping_canUngroupLayerSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_CanTurnOnLayerVisibility => "esri_mapping_CanTurnOnLayerVisibility";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_CanTurnOffLayerVisibility => "esri_mapping_CanTurnOffLayerVisibility";

            /// <summary>
            /// Pro only; check LayerSelectedCanBeAggregated as candidate for add-in model
            /// </summary>
            public static string esri_mapping_CanAggregateSelectedLayersCondition => "esri_mapping_CanAggregateSelectedLayersCondition";

            /// <summary>
            /// Pro only; check MultipleLayersSelected as candidate for add-in model
            /// </summary>
            public static string esri_mapping_multipleLayersSelectedCondition => "esri_mapping_multipleLayersSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_standaloneTableSelectedCondition => "esri_mapping_standaloneTableSelectedCondition";

            /// <summary>
            /// Pro only; enabled when only standalone sub-tables are selected
            /// </summary>
            public static string esri_mapping_standaloneSubTableSelectedCondition => "esri_mapping_standaloneSubTableSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_topLevelOnlyStandaloneTableSelectedCondition =>
                "esri_mapping_topLevelOnlyStandaloneTableSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_SelectedStandaloneTableInEditableContainerCondition =>
                "esri_mapping_SelectedStandaloneTableInEditableContainerCondition";

            /// <summary>
            /// Pro only; Attributes and symbology are not supported for tables with GUID or GLOBALID object ids.
            /// </summary>
            public static string esri_mapping_allOidTablesSelectedCondition => "esri_mapping_allOidTablesSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_singleStandaloneTableSelectedCondition => "esri_mapping_singleStandaloneTableSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_standaloneVideoSelectedCondition => "esri_mapping_standaloneVideoSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_singleStandaloneVideoSelectedCondition => "esri_mapping_singleStandaloneVideoSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_linkChartSelectedCondition => "esri_mapping_linkChartSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_linkChartEntitySelectedCondition => "esri_mapping_linkChartEntitySelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_linkChartRelationshipSelectedCondition => "esri_mapping_linkChartRelationshipSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_singleLinkChartSelectedCondition => "esri_mapping_singleLinkChartSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_singleLinkChartEntitySelectedCondition => "esri_mapping_singleLinkChartEntitySelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string
                esri_mapping_singleLinkChartRelationshipSelectedCondition =>
                "esri_mapping_singleLinkChartRelationshipSelectedCondition";

            /// <summary>
            /// Pro only; a single map member (layer or standalone table) is selected
            /// </summary>
            public static string esri_mapping_singleMapMemberSelectedCondition => "esri_mapping_singleMapMemberSelectedCondition";

            /// <summary>
            /// Pro only; a single map member (layer or standalone table) is selected where the data source can be changed
            /// </summary>
            public static string
                esri_mapping_singleMapMemberWhoseDataSourceCanChangeSelectedCondition =>
                "esri_mapping_singleMapMemberWhoseDataSourceCanChangeSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_isPopDesignEnabledCondition => "esri_mapping_isPopDesignEnabledCondition";

            /// <summary>
            /// Pro only; tab enabled when a single legend class is selected
            /// </summary>
            public static string esri_mapping_legendClassSelectedCondition => "esri_mapping_legendClassSelectedCondition";

            /// <summary>
            /// Pro only; tab not enabled when in Catalog view
            /// </summary>
            public static string esri_mapping_mapSelectedCondition => "esri_mapping_mapSelectedCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_mapViewingMode2DCondition => "esri_mapping_mapViewingMode2DCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_mapViewingMode3DPerspectiveCondition => "esri_mapping_mapViewingMode3DPerspectiveCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_mapViewingMode3DGlobeCondition => "esri_mapping_mapViewingMode3DGlobeCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_ViewingMode3DCondition => "esri_mapping_ViewingMode3DCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_ViewingMode3DOrStereoCondition => "esri_mapping_ViewingMode3DOrStereoCondition";

            /// <summary>
            /// Pro only; tab enabled when the symbology pane is visible
            /// </summary>
            public static string esri_mapping_SymbologyPaneVisibleCondition => "esri_mapping_SymbologyPaneVisibleCondition";

            /// <summary>
            /// Pro only; tab enabled when the labeling pane is visible
            /// </summary>
            public static string esri_mapping_LabelingPaneVisibleCondition => "esri_mapping_LabelingPaneVisibleCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_EffectCondition => "esri_mapping_EffectCondition";

            /// <summary>
            /// Pro only; current selected dataset contains topology rules
            /// </summary>
            public static string esri_mapping_SupportParcelTopologyRulesCondition => "esri_mapping_SupportParcelTopologyRulesCondition";

            /// <summary>
            /// This is the first of a run of entries without summaries. Their keys follow the same
            /// rule of the value equalling the name.
            /// </summary>
            public static string esri_mapping_MapConvertCondition => "esri_mapping_MapConvertCondition";

            /// <summary>
            /// "Basemap" uses a lower-case m in this and the next two keys, while "BaseMap"
            /// elsewhere uses a capital M. Both spellings are genuine keys, so neither may be
            /// unified with the other.
            /// </summary>
            public static string esri_mapping_BasemapConvertCondition => "esri_mapping_BasemapConvertCondition";

            /// <summary>
            /// This is the gallery key. It is distinct from the "Preview" variant that follows, and
            /// the two are not aliases.
            /// </summary>
            public static string esri_mapping_BasemapGalleryCondition => "esri_mapping_BasemapGalleryCondition";

            /// <summary>
            /// This is the "Preview" variant of the gallery key. The literal must keep its prefix.
            /// </summary>
            public static string esri_mapping_PreviewBasemapGalleryCondition => "esri_mapping_PreviewBasemapGalleryCondition";

            /// <summary>
            /// Underscore-separated segments such as "designview" are part of the key. They are not
            /// namespace separators that the code interprets.
            /// </summary>
            public static string esri_mapping_designview_canOpenAttributeRules => "esri_mapping_designview_canOpenAttributeRules";

            /// <summary>
            /// "fieldsView" keys come in has/hasNo pairs. The two members of each pair are separate
            /// strings, and one is not the negation of the other computed here.
            /// </summary>
            public static string esri_mapping_fieldsView_hasEditsCondition => "esri_mapping_fieldsView_hasEditsCondition";

            /// <summary>
            /// This is the counterpart of the previous key. It must stay a different literal from
            /// it.
            /// </summary>
            public static string esri_mapping_fieldsView_hasNoEditsCondition => "esri_mapping_fieldsView_hasNoEditsCondition";

            /// <summary>
            /// Short "can..." keys in this group have no "Condition" suffix. Keep them unsuffixed.
            /// </summary>
            public static string esri_mapping_fieldsView_canAdd => "esri_mapping_fieldsView_canAdd";

            /// <summary>
            /// The value equals the property name. Both must change together if they ever change.
            /// </summary>
            public static string esri_mapping_fieldsView_canDelete => "esri_mapping_fieldsView_canDelete";

            /// <summary>
            /// This key follows the fieldsView "can" naming. Only the literal is seen by the host.
            /// </summary>
            public static string esri_mapping_fieldsView_canOpenSubtypes => "esri_mapping_fieldsView_canOpenSubtypes";

            /// <summary>
            /// This key reads "canFieldGroups" without a verb, and it is used exactly as written.
            /// </summary>
            public static string esri_mapping_fieldsView_canFieldGroups => "esri_mapping_fieldsView_canFieldGroups";

            /// <summary>
            /// This key follows the same fieldsView pattern. Its spelling must stay exact.
            /// </summary>
            public static string esri_mapping_fieldsView_canOpenDomains => "esri_mapping_fieldsView_canOpenDomains";

            /// <summary>
            /// This is the longest of the fieldsView "can" keys. Keep it on one literal.
            /// </summary>
            public static string esri_mapping_fieldsView_canOpenContingentValues => "esri_mapping_fieldsView_canOpenContingentValues";

            /// <summary>
            /// This starts the clipboard and edit-state keys for the fields view. Each of them is a
            /// separate identifier.
            /// </summary>
            public static string esri_mapping_fieldsView_selectedCondition => "esri_mapping_fieldsView_selectedCondition";

            /// <summary>
            /// This is the copied-state key. It is distinct from the cut key that follows.
            /// </summary>
            public static string esri_mapping_fieldsView_copiedCondition => "esri_mapping_fieldsView_copiedCondition";

            /// <summary>
            /// This is the cut-state key. Keep it separate from the copied key above.
            /// </summary>
            public static string esri_mapping_fieldsView_cutCondition => "esri_mapping_fieldsView_cutCondition";

            /// <summary>
            /// This is the delete-state key. It is independent of the domainsView "canDelete" key
            /// further down.
            /// </summary>
            public static string esri_mapping_fieldsView_deleteCondition => "esri_mapping_fieldsView_deleteCondition";

            /// <summary>
            /// This is the undo key. It is paired with redo below, and the two are separate
            /// strings.
            /// </summary>
            public static string esri_mapping_fieldsView_undoCondition => "esri_mapping_fieldsView_undoCondition";

            /// <summary>
            /// This is the redo key. It is the counterpart of undo.
            /// </summary>
            public static string esri_mapping_fieldsView_redoCondition => "esri_mapping_fieldsView_redoCondition";

            /// <summary>
            /// Unlike its neighbours, this key starts "esri_subtypes_" rather than "esri_mapping_".
            /// The prefix is part of the value and must not be aligned with the rest.
            /// </summary>
            public static string esri_subtypes_canManageCondition => "esri_subtypes_canManageCondition";

            /// <summary>
            /// The subtypesView keys mirror the fieldsView set but are not shared with it. Each
            /// view keeps its own literals.
            /// </summary>
            public static string esri_mapping_subtypesView_hasEditsCondition => "esri_mapping_subtypesView_hasEditsCondition";

            /// <summary>
            /// This is the selection key for the subtypes view. Its spelling must be exact.
            /// </summary>
            public static string esri_mapping_subtypesView_selectedCondition => "esri_mapping_subtypesView_selectedCondition";

            /// <summary>
            /// This is the copied-state key for the subtypes view.
            /// </summary>
            public static string esri_mapping_subtypesView_copiedCondition => "esri_mapping_subtypesView_copiedCondition";

            /// <summary>
            /// This is the cut-state key for the subtypes view.
            /// </summary>
            public static string esri_mapping_subtypesView_cutCondition => "esri_mapping_subtypesView_cutCondition";

            /// <summary>
            /// This is the delete-state key for the subtypes view.
            /// </summary>
            public static string esri_mapping_subtypesView_deleteCondition => "esri_mapping_subtypesView_deleteCondition";

            /// <summary>
            /// This is the undo key for the subtypes view, paired with redo below.
            /// </summary>
            public static string esri_mapping_subtypesView_undoCondition => "esri_mapping_subtypesView_undoCondition";

            /// <summary>
            /// This is the redo key for the subtypes view.
            /// </summary>
            public static string esri_mapping_subtypesView_redoCondition => "esri_mapping_subtypesView_redoCondition";

            /// <summary>
            /// The domainsView group starts here. It uses both "...Condition" and bare "can..."
            /// forms, so each literal must be kept as written.
            /// </summary>
            public static string esri_mapping_domainsView_canEditDomainsCondition => "esri_mapping_domainsView_canEditDomainsCondition";

            /// <summary>
            /// This is the selection key for the domains view.
            /// </summary>
            public static string esri_mapping_domainsView_selectedCondition => "esri_mapping_domainsView_selectedCondition";

            /// <summary>
            /// This is the copied-state key for the domains view.
            /// </summary>
            public static string esri_mapping_domainsView_copiedCondition => "esri_mapping_domainsView_copiedCondition";

            /// <summary>
            /// This is the cut-state key for the domains view.
            /// </summary>
            public static string esri_mapping_domainsView_cutCondition => "esri_mapping_domainsView_cutCondition";

            /// <summary>
            /// The delete key here carries a "Condition" suffix. It differs from the bare
            /// "canDelete" key that follows.
            /// </summary>
            public static string esri_mapping_domainsView_deleteCondition => "esri_mapping_domainsView_deleteCondition";

            /// <summary>
            /// This key has no suffix, unlike the delete key above. The two are separate
            /// identifiers.
            /// </summary>
            public static string esri_mapping_domainsView_canDelete => "esri_mapping_domainsView_canDelete";

            /// <summary>
            /// This is the base design-view support key. The Subtypes and Domains variants below
            /// are not built from it.
            /// </summary>
            public static string esri_mapping_selectionSupportsDesignView => "esri_mapping_selectionSupportsDesignView";

            /// <summary>
            /// This is the subtypes variant of the design-view support key.
            /// </summary>
            public static string esri_mapping_selectionSupportsDesignViewSubtypes => "esri_mapping_selectionSupportsDesignViewSubtypes";

            /// <summary>
            /// This is the domains variant of the design-view support key.
            /// </summary>
            public static string esri_mapping_selectionSupportsDesignViewDomains => "esri_mapping_selectionSupportsDesignViewDomains";

            /// <summary>
            /// Three edit-state keys follow for the domains view: has, hasSavable and hasNo. Each
            /// is independent, and none is computed from another.
            /// </summary>
            public static string esri_mapping_domainsView_hasEditsCondition => "esri_mapping_domainsView_hasEditsCondition";

            /// <summary>
            /// "Savable" is spelled this way in the key and must stay so.
            /// </summary>
            public static string esri_mapping_domainsView_hasSavableEditsCondition => "esri_mapping_domainsView_hasSavableEditsCondition";

            /// <summary>
            /// This is the no-edits key for the domains view.
            /// </summary>
            public static string esri_mapping_domainsView_hasNoEditsCondition => "esri_mapping_domainsView_hasNoEditsCondition";

            /// <summary>
            /// The attributeRulesView group starts here. Its keys mostly lack the "Condition"
            /// suffix.
            /// </summary>
            public static string esri_mapping_selectionSupportsAttributeRulesView => "esri_mapping_selectionSupportsAttributeRulesView";

            /// <summary>
            /// This is the editable-state key for the attribute rules view. It is separate from the
            /// parcel variant that follows.
            /// </summary>
            public static string esri_mapping_attributeRulesView_editable => "esri_mapping_attributeRulesView_editable";

            /// <summary>
            /// This is the parcel variant of the editable key. The "parcel" prefix sits before
            /// "AttributeRulesView".
            /// </summary>
            public static string esri_mapping_parcelAttributeRulesView_editable => "esri_mapping_parcelAttributeRulesView_editable";

            /// <summary>
            /// This is the rules-selected key. The longer key below adds a "notCompositeRule"
            /// qualifier.
            /// </summary>
            public static string esri_mapping_attributeRulesView_rulesSelected => "esri_mapping_attributeRulesView_rulesSelected";

            /// <summary>
            /// The trailing "_notCompositeRule" segment is part of the same literal. It does not
            /// combine two keys.
            /// </summary>
            public static string esri_mapping_attributeRulesView_rulesSelected_notCompositeRule => "esri_mapping_attributeRulesView_rulesSelected_notCompositeRule";

            /// <summary>
            /// This is the export key for the attribute rules view.
            /// </summary>
            public static string esri_mapping_attributeRulesView_canExport => "esri_mapping_attributeRulesView_canExport";

            /// <summary>
            /// This is the enabled-state key for the attribute rules view.
            /// </summary>
            public static string esri_mapping_attributeRulesView_enabled => "esri_mapping_attributeRulesView_enabled";

            /// <summary>
            /// Three composite-rule keys follow, all in the same view. Keep each literal distinct.
            /// </summary>
            public static string esri_mapping_attributeRulesView_compositeShowRibbon => "esri_mapping_attributeRulesView_compositeShowRibbon";

            /// <summary>
            /// This key marks a selected composite rule. It differs from the "compositeItemRule"
            /// key below.
            /// </summary>
            public static string esri_mapping_attributeRulesView_compositeRuleSelected => "esri_mapping_attributeRulesView_compositeRuleSelected";

            /// <summary>
            /// This key marks a selected item within a composite rule.
            /// </summary>
            public static string esri_mapping_attributeRulesView_compositeItemRuleSelected => "esri_mapping_attributeRulesView_compositeItemRuleSelected";

            /// <summary>
            /// This is the reviewer key for the attribute rules view.
            /// </summary>
            public static string esri_mapping_attributeRulesView_reviewer => "esri_mapping_attributeRulesView_reviewer";

            /// <summary>
            /// This is the spatial join key. Its "Condition" suffix must stay.
            /// </summary>
            public static string esri_mapping_attributeRulesView_spatialJoinCondition => "esri_mapping_attributeRulesView_spatialJoinCondition";

            /// <summary>
            /// This is the symbol rotation key. Its "Condition" suffix must stay.
            /// </summary>
            public static string esri_mapping_attributeRulesView_symbolRotationCondition => "esri_mapping_attributeRulesView_symbolRotationCondition";

            /// <summary>
            /// This key ends the run without summaries. Its value equals the name, like every entry
            /// in this class.
            /// </summary>
            public static string esri_mapping_selectionSupportsContingentValues => "esri_mapping_selectionSupportsContingentValues";

            /// <summary>
            /// Pro only;
            /// </summary>
            public static string esri_mapping_versionsView_hasEditsCondition => "esri_mapping_versionsView_hasEditsCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_versionsView_hasSelectionCondition => "esri_mapping_versionsView_hasSelectionCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_versionsView_canAddNewAndReconcileCondition => "esri_mapping_versionsView_canAddNewAndReconcileCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_versionsView_canReconcileAndPostCondition => "esri_mapping_versionsView_canReconcileAndPostCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_versionsView_canDeleteCondition => "esri_mapping_versionsView_canDeleteCondition";

            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_versionsView_canRestoreCondition => "esri_mapping_versionsView_canRestoreCondition";
            
            /// <summary>
            /// Pro only; 
            /// </summary>
            public static string esri_mapping_versionsView_readOnlyCondition => "esri_mapping_versionsView_readOnlyCondition";         }
    }
}
