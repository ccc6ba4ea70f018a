namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class State
    {
      /// <summary>(Core)No selected layers are visible in the TOC</summary>
      public static string esri_mapping_allSelectedLayersAreNotVisible
      {
        // Each getter returns a string literal that spells its own property name exactly.
        // Identifiers are matched as exact, case-sensitive text, so changing one character of the
        // literal points the caller at a different identifier, or at none.
        get { return "esri_mapping_allSelectedLayersAreNotVisible";}
      }
      /// <summary>(Analyst)A selected TIN layer uses binning</summary>
      public static string esri_mapping_binningLayerSelectedState
      {
        // The literal has to stay identical to the property name. A copy edited in only one of the
        // two places drifts apart without any compiler error.
        get { return "esri_mapping_binningLayerSelectedState";}
      }
      /// <summary>(Core)One or more of the selected TIN layers use binning</summary>
      public static string esri_mapping_onlyPointLayersSelectedState
      {
        // The returned text, not the summary above, decides which identifier callers get: the
        // literal repeats the property name, point layers and all.
        get { return "esri_mapping_onlyPointLayersSelectedState";}
      }
      /// <summary>(Core)Selected layers can be saved, copied, removed.</summary>
      public static string esri_mapping_presetLayerSelectedState
      {
        // Returning a literal means every call hands back the same interned string instance, so
        // repeated reads allocate nothing.
        get { return "esri_mapping_presetLayerSelectedState";}
      }
      /// <summary>(CPT)A selected BIM layer is active</summary>
      public static string esri_mapping_bimLayerSelectedState
      {
        // These are get-only properties, not const fields. They are not constant expressions, so
        // they cannot appear in attribute arguments or switch case labels; compare against them
        // with ordinary equality instead.
        get { return "esri_mapping_bimLayerSelectedState";}
      }
      /// <summary>(Core)Selected tables from a layer</summary>
      public static string esri_mapping_LayerSubTableSelectedState
      {
        // Case matters here: the literal keeps the capital L of "LayerSubTable", exactly as in the
        // property name.
        get { return "esri_mapping_LayerSubTableSelectedState";}
      }
      /// <summary>(Core)Can Remove Selected layers</summary>
      public static string esri_mapping_SelectedTablesRemovableState
      {
        // The literal mirrors the property name, capital S included.
        get { return "esri_mapping_SelectedTablesRemovableState";}
      }
      /// <summary>(Core)All selected tables have an OID.</summary>
      public static string esri_mapping_allOidTablesSelectedState
      {
        get { return "esri_mapping_allOidTablesSelectedState";}
      }
      /// <summary>(Core)Selected layers are selectable to be used by the Selection Tool</summary>
      /// <remarks>A layer is considered selectable by the Selection Tool when it is visible and IsSelectable == true. A group layer is considered selectable by the Selection Tool when it is visible and at least one of its child layers is also set as selectable.</remarks>
      public static string esri_mapping_validMapMemberSelectedState
      {
        // The remarks describe when the state holds. The getter only supplies the identifier text
        // and evaluates nothing.
        get { return "esri_mapping_validMapMemberSelectedState";}
      }
      /// <summary>(Core)One or more selected layers are standalone video.</summary>
      public static string esri_mapping_standaloneVideoSelectedState
      {
        get { return "esri_mapping_standaloneVideoSelectedState";}
      }
      /// <summary>(Intel)Contents pane of an OLE Object is displaying an Intelligence Link Chart</summary>
      public static string esri_mapping_LinkChartSelectedState
      {
        get { return "esri_mapping_LinkChartSelectedState";}
      }
      /// <summary>(Intel)A selected element of an Intel Link Chart is an entity</summary>
      public static string esri_mapping_LinkChartEntitySelectedState
      {
        get { return "esri_mapping_LinkChartEntitySelectedState";}
      }
      /// <summary>(Intel)A selected element of an Intel Link Chart is a relationship</summary>
      public static string esri_mapping_LinkChartRelationshipSelectedState
      {
        get { return "esri_mapping_LinkChartRelationshipSelectedState";}
      }
      /// <summary>(Intel)An intel link chart is loading data</summary>
      public static string esri_intel_linkchart_is_loading_state
      {
        // This literal uses the esri_intel prefix rather than esri_mapping, following the property
        // name. Keep the two identical when editing.
        get { return "esri_intel_linkchart_is_loading_state";}
      }
      /// <summary>(Core)Selected layer has a different datasourcce than parent maps' layers</summary>
      public static string esri_mapping_MapMemberCanChangeDataSourceSelectedState
      {
        // The literal copies the property name exactly, including its mixed casing.
        get { return "esri_mapping_MapMemberCanChangeDataSourceSelectedState";}
      }
      /// <summary>(CPT)A SmartIntegratedMeshLayer was selected in the scene</summary>
      public static string esri_mapping_sceneSmartIntegratedMeshLayerSelectedState
      {
        get { return "esri_mapping_sceneSmartIntegratedMeshLayerSelectedState";}
      }
      /// <summary>(Core)Only LEGEND class is selected</summary>
      public static string esri_mapping_legendClassSelectedState
      {
        get { return "esri_mapping_legendClassSelectedState";}
      }
      /// <summary>(Core)Symbology Pane is Visible.</summary>
      public static string esri_mapping_symbologyPaneVisibility
      {
        // A visibility identifier, not a selection one. It still follows the same rule: the
        // literal equals the property name.
        get { return "esri_mapping_symbologyPaneVisibility";}
      }
      /// <summary>(Core)Labeling Pane is Visible.</summary>
      public static string esri_mapping_labelingPaneVisibility
      {
        get { return "esri_mapping_labelingPaneVisibility";}
      }
      /// <summary>(Core)Enabled when Presentation has at least one page</summary>
      public static string esri_presentations_hasPages
      {
        // This literal starts with esri_presentations, matching the property name.
        get { return "esri_presentations_hasPages";}
      }
      /// <summary>(Cadastral)State to check whether selected feature layer under Parcel Dataset supports parcel topology rules</summary>
      public static string esri_mapping_ParcelLayerSupportParcelTopologyRulesState
      {
        // The literal repeats the mixed-case property name exactly.
        get { return "esri_mapping_ParcelLayerSupportParcelTopologyRulesState";}
      }
      /// <summary>
      /// No summary here. The getter returns the property name unchanged as the identifier text.
      /// </summary>
      public static string esri_mapping_mapTypeMapState
      {
        get { return "esri_mapping_mapTypeMapState";}
      }
      /// <summary>
      /// Undocumented. The value is the property name itself, under the esri_core prefix.
      /// </summary>
      public static string esri_core_previewShowBasemapState
      {
        get { return "esri_core_previewShowBasemapState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name. The neighbouring fieldsView identifiers
      /// follow the same pattern.
      /// </summary>
      public static string esri_mapping_fieldsView_hasEditsState
      {
        get { return "esri_mapping_fieldsView_hasEditsState";}
      }
      /// <summary>(Core)State to check whether the UI clipboard supports Copy, Cut, Paste and so on for FieldsView</summary>
      public static string esri_mapping_fieldsView_selectedState
      {
        // The fieldsView, subtypesView and domainsView families use parallel suffixes (selected,
        // copied, cut, delete, undo, redo). Each literal still spells out its full property name.
        get { return "esri_mapping_fieldsView_selectedState";}
      }
      /// <summary>(Core)State to check whether there exists a supportable copied content in the UI clipboard for FieldsView</summary>
      public static string esri_mapping_fieldsView_copiedState
      {
        get { return "esri_mapping_fieldsView_copiedState";}
      }
      /// <summary>(Core)State to check whether there exists a supportable cut content in the UI clipboard for FieldsView</summary>
      public static string esri_mapping_fieldsView_cutState
      {
        get { return "esri_mapping_fieldsView_cutState";}
      }
      /// <summary>(Core)State to check whether there exists a deletable (selected) content in the UI clipboard for FieldsView</summary>
      public static string esri_mapping_fieldsView_deleteState
      {
        get { return "esri_mapping_fieldsView_deleteState";}
      }
      /// <summary>(Core)State to check whether there exists an edit operation to undo for FieldsView</summary>
      public static string esri_mapping_fieldsView_undoState
      {
        get { return "esri_mapping_fieldsView_undoState";}
      }
      /// <summary>(Core)State to check whether there exists an edit operation to redo for FieldsView</summary>
      public static string esri_mapping_fieldsView_redoState
      {
        get { return "esri_mapping_fieldsView_redoState";}
      }
      /// <summary>(Core)State to check whether there is any visible map member to manage</summary>
      public static string esri_subtypes_canManageState
      {
        // This literal begins with esri_subtypes, not esri_mapping_subtypesView. Keep it as the
        // property name spells it.
        get { return "esri_subtypes_canManageState";}
      }
      /// <summary>(Core)state to check whether the SubtypesView has pending subtype edits</summary>
      public static string esri_mapping_subtypesView_hasEditsState
      {
        get { return "esri_mapping_subtypesView_hasEditsState";}
      }
      /// <summary>(Core)State to check whether the UI clipboard supports Copy, Cut, Paste and so on for SubtypesView</summary>
      public static string esri_mapping_subtypesView_selectedState
      {
        get { return "esri_mapping_subtypesView_selectedState";}
      }
      /// <summary>(Core)State to check whether there exists a supportable copied content in the UI clipboard for SubtypesView</summary>
      public static string esri_mapping_subtypesView_copiedState
      {
        get { return "esri_mapping_subtypesView_copiedState";}
      }
      /// <summary>(Core)State to check whether there exists a supportable cut content in the UI clipboard for SubtypesView</summary>
      public static string esri_mapping_subtypesView_cutState
      {
        get { return "esri_mapping_subtypesView_cutState";}
      }
      /// <summary>(Core)State to check whether there exists a deletable content in the UI clipboard for SubtypesView</summary>
      public static string esri_mapping_subtypesView_deleteState
      {
        get { return "esri_mapping_subtypesView_deleteState";}
      }
      /// <summary>(Core)State to check whether there exists an edit operation to undo for SubtypesView</summary>
      public static string esri_mapping_subtypesView_undoState
      {
        get { return "esri_mapping_subtypesView_undoState";}
      }
      /// <summary>(Core)State to check whether there exists an edit operation to redo for SubtypesView</summary>
      public static string esri_mapping_subtypesView_redoState
      {
        get { return "esri_mapping_subtypesView_redoState";}
      }
      /// <summary>(Core)State to check whether the DomainsView can edit the Domain item.</summary>
      public static string esri_mapping_domainsView_canEditDomains
      {
        get { return "esri_mapping_domainsView_canEditDomains";}
      }
      /// <summary>(Core)State to check whether the datasource is a FileGDB on disk. Used in Domains and Subtypes view</summary>
      public static string esri_dataSource_isFileGDBState
      {
        // This identifier has the esri_dataSource prefix, with a capital S, exactly as the
        // property name.
        get { return "esri_dataSource_isFileGDBState";}
      }
      /// <summary>(Core)State to check whether the UI clipboard supports Copy, Cut, Paste and so on for DomainsView</summary>
      public static string esri_mapping_domainsView_selectedState
      {
        get { return "esri_mapping_domainsView_selectedState";}
      }
      /// <summary>(Core)State to check whether there exists a supportable copied content in the UI clipboard for DomainsView</summary>
      public static string esri_mapping_domainsView_copiedState
      {
        get { return "esri_mapping_domainsView_copiedState";}
      }
      /// <summary>(Core)State to check whether there exists a supportable cut content in the UI clipboard for DomainsView</summary>
      public static string esri_mapping_domainsView_cutState
      {
        get { return "esri_mapping_domainsView_cutState";}
      }
      /// <summary>(Core)State to check whether there is something in UI clipboard to be deleted for DomainsView</summary>
      public static string esri_mapping_domainsView_deleteState
      {
        get { return "esri_mapping_domainsView_deleteState";}
      }
      /// <summary>(Core)State to check whether the UI supports field editing</summary>
      public static string esri_designview_supportsfieldediting
      {
        // The designview literals are all lowercase after the prefix, matching their property
        // names.
        get { return "esri_designview_supportsfieldediting";}
      }
      /// <summary>(Core)State to check whether the UI supports field viewing</summary>
      public static string esri_designview_supportsfieldviewing
      {
        get { return "esri_designview_supportsfieldviewing";}
      }
      /// <summary>(Core)State to check whether the UI supports subtype editing</summary>
      public static string esri_designview_supportssubtypeediting
      {
        get { return "esri_designview_supportssubtypeediting";}
      }
      /// <summary>(Core)State to check whether the UI supports subtype viewing</summary>
      public static string esri_designview_supportssubtypeviewing
      {
        get { return "esri_designview_supportssubtypeviewing";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name verbatim.
      /// </summary>
      public static string esri_mapping_knowledgeGraphSubLayerSelectedState
      {
        get { return "esri_mapping_knowledgeGraphSubLayerSelectedState";}
      }
      /// <summary>(Core)State to check whether the UI supports domain editing</summary>
      public static string esri_designview_supportsdomainediting
      {
        get { return "esri_designview_supportsdomainediting";}
      }
      /// <summary>(Core)State to check whether the UI supports domain viewing</summary>
      public static string esri_designview_supportsdomainviewing
      {
        get { return "esri_designview_supportsdomainviewing";}
      }
      /// <summary>(Core)state to check whether the DomainsView currently has edit overrides.</summary>
      public static string esri_mapping_domainsView_hasEditsState
      {
        get { return "esri_mapping_domainsView_hasEditsState";}
      }
      /// <summary>(Core)state to check whether the DomainsView currently has savable edit overrides.</summary>
      public static string esri_mapping_domainsView_hasSavableEditsState
      {
        // Kept separate from the hasEditsState identifier above. The two are distinct strings and
        // are not interchangeable.
        get { return "esri_mapping_domainsView_hasSavableEditsState";}
      }
      /// <summary>(Core)State to check whether the UI supports attribute rule editing</summary>
      public static string esri_designview_supportsattributerulesediting
      {
        get { return "esri_designview_supportsattributerulesediting";}
      }
      /// <summary>(Core)State to check whether the UI supports attribute rule viewing</summary>
      public static string esri_designview_supportsattributerulesviewing
      {
        get { return "esri_designview_supportsattributerulesviewing";}
      }
      /// <summary>(Core)state to check whether the attribute rules are read-only.</summary>
      public static string esri_mapping_attributeRulesView_readOnly
      {
        get { return "esri_mapping_attributeRulesView_readOnly";}
      }
      /// <summary>(Core)State to check whether the geodatabase has parcel attribute rules, which cannot be deleted.</summary>
      public static string esri_mapping_attributeRulesView_hasPredefinedParcelRules
      {
        get { return "esri_mapping_attributeRulesView_hasPredefinedParcelRules";}
      }
      /// <summary>(Core)State to check whether the attribute rules pane has a selections.</summary>
      public static string esri_mapping_attributeRulesPane_ruleSelected
      {
        get { return "esri_mapping_attributeRulesPane_ruleSelected";}
      }
      /// <summary>(Core)State to check whether the attribute rules pane has a composite item selection.</summary>
      public static string esri_mapping_attributeRulesPane_compositeItem_ruleSelected
      {
        // This compositeItem identifier and the composite_ruleSelected identifier further down
        // differ only in their middle segment. Each literal must keep its own spelling.
        get { return "esri_mapping_attributeRulesPane_compositeItem_ruleSelected";}
      }
      /// <summary>(Core)State to check whether the attribute rules pane can export the selection.</summary>
      public static string esri_mapping_attributeRulesPane_canExport
      {
        get { return "esri_mapping_attributeRulesPane_canExport";}
      }
      /// <summary>(Core)State to check whether the attribute rules view is disabled.</summary>
      public static string esri_mapping_attributeRulesView_disabled
      {
        get { return "esri_mapping_attributeRulesView_disabled";}
      }
      /// <summary>(Core)State to check whether the attribute rules pane has composite item selection.</summary>
      public static string esri_mapping_attributeRulesPane_composite_ruleSelected
      {
        // Compare with compositeItem_ruleSelected above: a different string, so callers must pick
        // the exact one they mean.
        get { return "esri_mapping_attributeRulesPane_composite_ruleSelected";}
      }
      /// <summary>(Core)State to check whether the class is multipoint/multipatch.</summary>
      public static string esri_mapping_attributeRulesView_multipointMultipatch
      {
        get { return "esri_mapping_attributeRulesView_multipointMultipatch";}
      }
      /// <summary>(Core)State to check whether the class is standalone table.</summary>
      public static string esri_mapping_attributeRulesView_isTable
      {
        get { return "esri_mapping_attributeRulesView_isTable";}
      }
      /// <summary>(Core)State to check whether the class is non-point/multipoint type.</summary>
      public static string esri_mapping_attributeRulesView_isPointType
      {
        get { return "esri_mapping_attributeRulesView_isPointType";}
      }
      /// <summary>(Core)State to check whether the UI supports contingent values editing</summary>
      public static string esri_designview_supportscontingentvaluesediting
      {
        get { return "esri_designview_supportscontingentvaluesediting";}
      }
      /// <summary>(Core)State to check whether the UI supports contingent values viewing</summary>
      public static string esri_designview_supportscontingentvaluesviewing
      {
        get { return "esri_designview_supportscontingentvaluesviewing";}
      }
      /// <summary>(Core)state to check whether the VersionsView has pending version edits (undo/redo).</summary>
      public static string esri_mapping_versionsView_hasEditsState
      {
        get { return "esri_mapping_versionsView_hasEditsState";}
      }
      /// <summary>(Core)state to check whether the VersionsView has selected versions.</summary>
      public static string esri_mapping_versionsView_hasSelectionState
      {
        get { return "esri_mapping_versionsView_hasSelectionState";}
      }
      /// <summary>(Core)state to check whether the VersionsView is readonly (VTR).</summary>
      public static string esri_mapping_versionsView_readOnly
      {
        // The literal matches the property name. The summary's wording does not affect the value.
        get { return "esri_mapping_versionsView_readOnly";}
      }
      /// <summary>(Core)state to check whether the VersionsView is in client/server mode.</summary>
      public static string esri_mapping_versionsView_branchClientServerState
      {
        get { return "esri_mapping_versionsView_branchClientServerState";}
      }
      /// <summary>(Core)state to check whether VersionsView has versions to remove (delete).</summary>
      public static string esri_mapping_versionsView_deleteState
      {
        get { return "esri_mapping_versionsView_deleteState";}
      }
      /// <summary>(Core)state to check whether VersionsView has versions to restore.</summary>
      public static string esri_mapping_versionsView_restoreState
      {
        get { return "esri_mapping_versionsView_restoreState";}
      }
      /// <summary>
      /// Undocumented. The value is the property name. It sits beside the other view-level
      /// hasEditsState identifiers.
      /// </summary>
      public static string esri_mapping_attributeRulesView_hasEditsState
      {
        get { return "esri_mapping_attributeRulesView_hasEditsState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name exactly.
      /// </summary>
      public static string esri_mapping_contingentValuesView_hasEditsState
      {
        get { return "esri_mapping_contingentValuesView_hasEditsState";}
      }
      /// <summary>(Core)State to check whether selected subtype has;required field;invalid state(s), hence can be retired.</summary>
      public static string esri_mapping_contingentValuesView_canRetireContingentValueState
      {
        // The semicolons in the summary are text only. The returned identifier is just the
        // property name.
        get { return "esri_mapping_contingentValuesView_canRetireContingentValueState";}
      }
      /// <summary>(Core)State to check whether selected subtype has;one or more field group(s) to display.</summary>
      public static string esri_mapping_contingentValuesView_hasFieldGroupsState
      {
        get { return "esri_mapping_contingentValuesView_hasFieldGroupsState";}
      }
      /// <summary>(Core)State to check whether selected subtype is not deleted, an add operation is enabled.</summary>
      public static string esri_mapping_contingentValuesView_canAddContingentValueState
      {
        get { return "esri_mapping_contingentValuesView_canAddContingentValueState";}
      }
      /// <summary>(Core)State to check whether selected active subtype is not deleted, hence can be deleted</summary>
      public static string esri_mapping_contingentValuesView_canDeleteContingentValueState
      {
        get { return "esri_mapping_contingentValuesView_canDeleteContingentValueState";}
      }
      /// <summary>(Core)State to visualize the Open Subtypes button</summary>
      public static string esri_mapping_contingentValuesView_canOpenSubtypes
      {
        get { return "esri_mapping_contingentValuesView_canOpenSubtypes";}
      }
      /// <summary>(Core)State is checked to determine if the MapPane button should be auto-highlighted.</summary>
      public static string esri_mapping_mapPaneActiveState
      {
        get { return "esri_mapping_mapPaneActiveState";}
      }
      /// <summary>(Core)Selected layer is Trajectory layer</summary>
      public static string esri_mapping_trajectoryLayerSelectedState
      {
        get { return "esri_mapping_trajectoryLayerSelectedState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name under the esri_license prefix.
      /// </summary>
      public static string esri_license_hasAdvancedLicenseState
      {
        get { return "esri_license_hasAdvancedLicenseState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name exactly.
      /// </summary>
      public static string esri_license_hasBusinessAnalystExtensionLicenseState
      {
        get { return "esri_license_hasBusinessAnalystExtensionLicenseState";}
      }
      /// <summary>(Core)Selected layers should be either stream layers which support trackLines or trajectory layers</summary>
      public static string esri_mapping_streamLayersSupportTrackLinesSelectedState
      {
        get { return "esri_mapping_streamLayersSupportTrackLinesSelectedState";}
      }
      /// <summary>(Photogrammetry)Selected layer is Oreinted Imagery</summary>
      public static string esri_mapping_orientedImageryLayerSelectedState
      {
        // The literal is what matters, and it matches the property name character for character.
        get { return "esri_mapping_orientedImageryLayerSelectedState";}
      }
      /// <summary>(Core)Selected layer is KML</summary>
      public static string esri_mapping_KMLLayerSelectedState
      {
        get { return "esri_mapping_KMLLayerSelectedState";}
      }
      /// <summary>(CPT)Selected layer is a Scene Layer</summary>
      public static string esri_mapping_sceneLayerSelectedState
      {
        get { return "esri_mapping_sceneLayerSelectedState";}
      }
      /// <summary>(Core)Selected layer is a 3D Building Scene Layer</summary>
      public static string esri_mapping_buildingSceneLayerSelectedState
      {
        get { return "esri_mapping_buildingSceneLayerSelectedState";}
      }
      /// <summary>(Core)Paste Elevation Surfaces is enabled</summary>
      public static string esri_mapping_PasteElevationSurfacesSelectedState
      {
        get { return "esri_mapping_PasteElevationSurfacesSelectedState";}
      }
      /// <summary>(Core)Paste Elevation Source is enabled</summary>
      public static string esri_mapping_PasteElevationSourceSelectedState
      {
        get { return "esri_mapping_PasteElevationSourceSelectedState";}
      }
      /// <summary>(Core)Paste standalone video is enabled</summary>
      public static string esri_mapping_PasteStandaloneVideosSelectedState
      {
        get { return "esri_mapping_PasteStandaloneVideosSelectedState";}
      }
      /// <summary>(Core)Selected layer is Voxel Layer</summary>
      public static string esri_mapping_voxelLayerSelectedState
      {
        get { return "esri_mapping_voxelLayerSelectedState";}
      }
      /// <summary>(Mapping)Selected layer is Graphics Layer</summary>
      public static string esri_mapping_graphicsLayerSelectedState
      {
        get { return "esri_mapping_graphicsLayerSelectedState";}
      }
      /// <summary>(Desktop)Selected layer is ENC Layer</summary>
      public static string esri_mapping_ENCLayerSelectedState
      {
        // Upper-case ENC is part of the identifier text and must be kept as written.
        get { return "esri_mapping_ENCLayerSelectedState";}
      }
      /// <summary>(Core)Only 2d layers and group layers are selected</summary>
      public static string esri_mapping_all2DLayersSelectedState
      {
        get { return "esri_mapping_all2DLayersSelectedState";}
      }
      /// <summary>(Core)At least one of the selected layers contains a trackID</summary>
      public static string esri_mapping_streamLayersWithTrackIdSelectedState
      {
        get { return "esri_mapping_streamLayersWithTrackIdSelectedState";}
      }
      /// <summary>(Mapping)Selected layer is an AggregationLayer in LinkChart.</summary>
      public static string esri_mapping_kgLinkChartAggregationLayer
      {
        // The literal uses the short "kg" form exactly as the property name does. Use the name as
        // it stands.
        get { return "esri_mapping_kgLinkChartAggregationLayer";}
      }
      /// <summary>(Raster)Image Service Selected Layer has Footprint Layer</summary>
      public static string esri_mapping_catalogLayer_FootprintSelectedState
      {
        get { return "esri_mapping_catalogLayer_FootprintSelectedState";}
      }
      /// <summary>(Core)Only MapKnowledgeLayer subLayers are selected</summary>
      public static string esri_mapping_onlyMapKnowledgeLayerSublayersSelectedState
      {
        get { return "esri_mapping_onlyMapKnowledgeLayerSublayersSelectedState";}
      }
      /// <summary>(Core)Only CAD layers are selected</summary>
      public static string esri_mapping_allCadLayerSelectedState
      {
        get { return "esri_mapping_allCadLayerSelectedState";}
      }
      /// <summary>(Core)CAD layers or what I assume are CAD layers are being selected</summary>
      public static string esri_mapping_cadLayerSelectedState
      {
        get { return "esri_mapping_cadLayerSelectedState";}
      }
      /// <summary>(Core)Even if one or more selected layer TOC view is Labeling</summary>
      public static string esri_mapping_TOCLabelingViewSelectedState
      {
        get { return "esri_mapping_TOCLabelingViewSelectedState";}
      }
      /// <summary>2DSceneLayer</summary>
      public static string esri_mapping_2DSceneLayerSelectedState
      {
        // The summary here is only a bare name. The value is still the full property name.
        get { return "esri_mapping_2DSceneLayerSelectedState";}
      }
      /// <summary>(Core)Only a single label class selected in the TOC</summary>
      public static string esri_mapping_singleLabelClassSelectedState
      {
        get { return "esri_mapping_singleLabelClassSelectedState";}
      }
      /// <summary>(Core)the layer is a subtype value layer in the 2D category</summary>
      public static string esri_mapping_isSubtypeValueLayerIn2DCategoryState
      {
        get { return "esri_mapping_isSubtypeValueLayerIn2DCategoryState";}
      }
      /// <summary>(Core)A selected table is a KnowledgeGraph standalone table</summary>
      public static string esri_mapping_knowledgeGraphTableSelectedState
      {
        get { return "esri_mapping_knowledgeGraphTableSelectedState";}
      }
      /// <summary>(Core)Only knowledgeGraph tables are selected</summary>
      public static string esri_mapping_onlyKnowledgeGraphTableSelectedState
      {
        get { return "esri_mapping_onlyKnowledgeGraphTableSelectedState";}
      }
      /// <summary>(Core)A selected table is a Table collecting Subtypes in a Group.</summary>
      /// <remarks>This is a Table collecting Subtypes in a Group holding a Field containing the SubtypeGroupCode.</remarks>
      public static string esri_mapping_subtypeGroupTableSelectedState
      {
        // The remarks describe the table kind. The getter supplies only the identifier.
        get { return "esri_mapping_subtypeGroupTableSelectedState";}
      }
      /// <summary>(CPT)Layer Extrusion is disabled</summary>
      public static string esri_mapping_layerExtrusionDisabled
      {
        get { return "esri_mapping_layerExtrusionDisabled";}
      }
      /// <summary>(NetCDF)Selected connection is a standard netcdf file</summary>
      public static string esri_mapping_netcdfStandardDataConnectionSelectedState
      {
        // The two netcdf connection identifiers differ in a single word. Each literal matches its
        // own property name.
        get { return "esri_mapping_netcdfStandardDataConnectionSelectedState";}
      }
      /// <summary>(NetCDF)Selected connection is netcdf with CF convention</summary>
      public static string esri_mapping_netcdfRasterDataConnectionSelectedState
      {
        get { return "esri_mapping_netcdfRasterDataConnectionSelectedState";}
      }
      /// <summary>(Raster)MDIM Raster Layer Selected State</summary>
      public static string esri_mapping_mdimRasterLayerSelectedState
      {
        get { return "esri_mapping_mdimRasterLayerSelectedState";}
      }
      /// <summary>(Raster)MosaicImage Sublayer Selected State</summary>
      public static string esri_mapping_mosaicImageSublayerSelectedState
      {
        get { return "esri_mapping_mosaicImageSublayerSelectedState";}
      }
      /// <summary>(Raster)Cached ImageService Layer Selected State</summary>
      public static string esri_mapping_cachedImageServiceLayerSelectedState
      {
        get { return "esri_mapping_cachedImageServiceLayerSelectedState";}
      }
      /// <summary>(Raster)Selected Layer is a raster layer with pixel data.</summary>
      public static string esri_mapping_rasterLayerSelectedState
      {
        get { return "esri_mapping_rasterLayerSelectedState";}
      }
      /// <summary>(Raster)The 'SymbologyPane' is visible only when a 'RasterLayer' is selected.</summary>
      public static string esri_mapping_rasterSymbologyPaneVisibility
      {
        get { return "esri_mapping_rasterSymbologyPaneVisibility";}
      }
      /// <summary>(Raster)The State is true when raster has sensor model.</summary>
      public static string esri_mapping_rasterHasSensorModelState
      {
        get { return "esri_mapping_rasterHasSensorModelState";}
      }
      /// <summary>(Raster)The ImageServiceLayer Download is enabled state</summary>
      public static string esri_mapping_imageServiceLayerDownloadEnabledState
      {
        get { return "esri_mapping_imageServiceLayerDownloadEnabledState";}
      }
      /// <summary>(Raster)The State is set when the rendering stretch tpye has value.</summary>
      public static string esri_mapping_rasterLayerStretchTypeState
      {
        // The literal matches the property name, whatever the summary says.
        get { return "esri_mapping_rasterLayerStretchTypeState";}
      }
      /// <summary>(Raster)The State is set when the rendering band combination has value.</summary>
      public static string esri_mapping_rasterLayerBandCombinationState
      {
        get { return "esri_mapping_rasterLayerBandCombinationState";}
      }
      /// <summary>(Raster)Selected ImageServiceLayer is Tile Image Service</summary>
      public static string esri_mapping_tilesOnlyImageServiceLayerSelectedState
      {
        get { return "esri_mapping_tilesOnlyImageServiceLayerSelectedState";}
      }
      /// <summary>(Raster)Raster Layer Has MultidimensionalProcessingTemplates State</summary>
      public static string esri_mapping_rasterLayerHasProcessingTemplatesState
      {
        get { return "esri_mapping_rasterLayerHasProcessingTemplatesState";}
      }
      /// <summary>(VectorTile)Selected layer is a VT layer</summary>
      public static string esri_mapping_VectorTileLayerSelectedState
      {
        get { return "esri_mapping_VectorTileLayerSelectedState";}
      }
      /// <summary>(VPF)Selected subtype sub-layer is a VPF (.VAT) annotation table.</summary>
      public static string esri_mapping_vpfAnnotationLayerSelectedState
      {
        get { return "esri_mapping_vpfAnnotationLayerSelectedState";}
      }
      /// <summary>(Core)Selected layer is a simple feature layer or a group layer.</summary>
      public static string esri_mapping_simpleLayerSelectedState
      {
        get { return "esri_mapping_simpleLayerSelectedState";}
      }
      /// <summary>(GA)Selected layer is a GaLayer</summary>
      public static string esri_geostatistics_gaLayerSelectedState
      {
        get { return "esri_geostatistics_gaLayerSelectedState";}
      }
      /// <summary>(Utility Network)Selected layer is a subtype group layer which contains NetworkDiagramSourceLayer</summary>
      public static string esri_mapping_NDLayerSelectedState
      {
        // ND is kept as written in both the property name and the literal.
        get { return "esri_mapping_NDLayerSelectedState";}
      }
      /// <summary>(Core)Experimental active map view hasFeatureSelectionState</summary>
      public static string esri_mapping_activeMapView_hasFeatureSelectionState
      {
        // The summary calls this experimental. The getter still returns the fixed property name
        // like every other entry.
        get { return "esri_mapping_activeMapView_hasFeatureSelectionState";}
      }
      /// <summary>(Core)Temporal timeEnabled state-used to control Enabled state of Temporal controls.</summary>
      public static string esri_mapping_timeEnabledState
      {
        get { return "esri_mapping_timeEnabledState";}
      }
      /// <summary>(Core)Temporal rangeEnabled state-used to control Enabled state of Temporal slider range.</summary>
      public static string esri_mapping_rangeEnabledState
      {
        get { return "esri_mapping_rangeEnabledState";}
      }
      /// <summary>(Core)Temporal floorEnabled state-used to control Enabled state of floor form element</summary>
      public static string esri_mapping_floorEnabledState
      {
        get { return "esri_mapping_floorEnabledState";}
      }
      /// <summary>(Core)Temporal animationEnabled state-used to control the Enabled state of the animation button</summary>
      public static string esri_mapping_animationEnabledState
      {
        get { return "esri_mapping_animationEnabledState";}
      }
      /// <summary>(Core)Temporal exploratoryAnalysisEnabled state-used to control the Enabled state of Exploratory Analysis checkbox</summary>
      public static string esri_mapping_exploratoryAnalysisEnabledState
      {
        get { return "esri_mapping_exploratoryAnalysisEnabledState";}
      }
      /// <summary>(Core)State used to control the prevalence (either highlighted or hidden) of the sync workflow UI.</summary>
      public static string esri_mapping_sceneLayerHasBuddyServiceState
      {
        get { return "esri_mapping_sceneLayerHasBuddyServiceState";}
      }
      /// <summary>(Core)State to check whether the active map has at least one SyncEnabled layer</summary>
      public static string esri_mapping_mapHasAtLeastOneSyncEnabledLayerState
      {
        get { return "esri_mapping_mapHasAtLeastOneSyncEnabledLayerState";}
      }
      /// <summary>(Core)State to check whether the active map belongs to a Portal Project</summary>
      public static string esri_mapping_mapIsInPortalProjectState
      {
        get { return "esri_mapping_mapIsInPortalProjectState";}
      }
      /// <summary>(Core)State to check whether the active map has at least one Syncable Layer</summary>
      public static string esri_mapping_mapHasAtLeastOneSyncableLayerState
      {
        get { return "esri_mapping_mapHasAtLeastOneSyncableLayerState";}
      }
      /// <summary>(Raster)Checks if there is an existing georeference session</summary>
      public static string esri_activeGeoreferenceSessionState
      {
        // This literal has no esri_mapping segment, only esri_ followed by the rest of the
        // property name.
        get { return "esri_activeGeoreferenceSessionState";}
      }
      /// <summary>(Raster)Check if there is an existing georeference session and if its grid and resources are visible</summary>
      public static string esri_activeGeoreferenceSessionStateVisible
      {
        // This one differs from the previous identifier only by the trailing "Visible". Each is
        // its own string.
        get { return "esri_activeGeoreferenceSessionStateVisible";}
      }
      /// <summary>(Raster)Checks if in a georeferencing edit session</summary>
      public static string esri_datasourceRaster_hasActiveGeorefEditSessionState
      {
        // The esri_datasourceRaster prefix has a lowercase s in "datasource", as in the property
        // name.
        get { return "esri_datasourceRaster_hasActiveGeorefEditSessionState";}
      }
      /// <summary>(Raster)Checks if in a georeferencing edit session for BIM CAD drawings, IPS or SPI</summary>
      public static string esri_datasourceRaster_hasActiveBimCadGeorefEditSessionState
      {
        get { return "esri_datasourceRaster_hasActiveBimCadGeorefEditSessionState";}
      }
      /// <summary>(3D buildings)Geometry types include 3DBuilding</summary>
      public static string esri_mapping_bimCompositeLayerSelectedState
      {
        get { return "esri_mapping_bimCompositeLayerSelectedState";}
      }
      /// <summary>(Core)Selected layer is Clustering Layer</summary>
      public static string esri_mapping_clusteringLayerSelectedState
      {
        get { return "esri_mapping_clusteringLayerSelectedState";}
      }
      /// <summary>(Core)State to know if the map has valid bookmarks.</summary>
      public static string esri_mapping_activeMapHasBookmarksState
      {
        get { return "esri_mapping_activeMapHasBookmarksState";}
      }
      /// <summary>Point snapping ribbon state. Used to control ribbon</summary>
      public static string esri_mapping_state_PointSnapping
      {
        // The snapping identifiers put "state" in the middle of the name. The literal must keep
        // that order.
        get { return "esri_mapping_state_PointSnapping";}
      }
      /// <summary>EndPoint snapping ribbon state. Used to control ribbon</summary>
      public static string esri_mapping_state_EndSnapping
      {
        get { return "esri_mapping_state_EndSnapping";}
      }
      /// <summary>VertexR snapping ribbon state. Used to control ribbon</summary>
      public static string esri_mapping_state_VertexSnapping
      {
        get { return "esri_mapping_state_VertexSnapping";}
      }
      /// <summary>EdgeR snapping ribbon state. Used to control ribbon</summary>
      public static string esri_mapping_state_EdgeSnapping
      {
        get { return "esri_mapping_state_EdgeSnapping";}
      }
      /// <summary>Intersection snapping ribbon state. Used to control ribbon</summary>
      public static string esri_mapping_state_IntersectionSnapping
      {
        get { return "esri_mapping_state_IntersectionSnapping";}
      }
      /// <summary>Midpoint snapping ribbon state. Used to control ribbon</summary>
      public static string esri_mapping_state_MidpointSnapping
      {
        get { return "esri_mapping_state_MidpointSnapping";}
      }
      /// <summary>Tangent snapping ribbon state. Used to control ribbon.</summary>
      public static string esri_mapping_state_TangentSnapping
      {
        get { return "esri_mapping_state_TangentSnapping";}
      }
      /// <summary>
      /// Undocumented. The value is the property name with the "ips" segment kept lowercase.
      /// </summary>
      public static string esri_mapping_ipsLicenseState
      {
        get { return "esri_mapping_ipsLicenseState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name exactly.
      /// </summary>
      public static string esri_mapping_simulationEnabledState
      {
        get { return "esri_mapping_simulationEnabledState";}
      }
      /// <summary>
      /// Undocumented. Differs from the next identifier only by Active versus Exists, so the two
      /// must not be swapped.
      /// </summary>
      public static string esri_mapping_simulationLayerActiveState
      {
        get { return "esri_mapping_simulationLayerActiveState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_mapping_simulationLayerExistsState
      {
        get { return "esri_mapping_simulationLayerExistsState";}
      }
      /// <summary>State to check if image is loaded in OrientedImageryViewer. Disable buttons if image not loaded.</summary>
      public static string esri_mapping_imageLoadedInOrientedImageryViewerState
      {
        get { return "esri_mapping_imageLoadedInOrientedImageryViewerState";}
      }
      /// <summary>Selected Map Service Sublayer is Raster Layer</summary>
      public static string esri_mapping_mapServiceSubLayerRasterState
      {
        get { return "esri_mapping_mapServiceSubLayerRasterState";}
      }
      /// <summary>Selected Map Service Sublayer is a Table</summary>
      public static string esri_mapping_mapServiceSubLayerWithTableSelectedState
      {
        get { return "esri_mapping_mapServiceSubLayerWithTableSelectedState";}
      }
      /// <summary>Customized tab is active</summary>
      public static string esri_taskassistant_state
      {
        // The bare "state" suffix is part of the identifier. The literal keeps it lowercase.
        get { return "esri_taskassistant_state";}
      }
      /// <summary>User check-out the editing Lock on the TaskFile, design mode is true</summary>
      public static string esri_taskassistant_DesignerEnabled
      {
        get { return "esri_taskassistant_DesignerEnabled";}
      }
      /// <summary>The TaskFile is user-checked out, not locking for editing by other users</summary>
      public static string esri_taskassistant_locked
      {
        get { return "esri_taskassistant_locked";}
      }
      /// <summary>There are tastask files in project</summary>
      public static string esri_taskassistant_hasProjectTaskFiles
      {
        // The summary wording does not affect the value. The identifier is the property name.
        get { return "esri_taskassistant_hasProjectTaskFiles";}
      }
      /// <summary>There are tastask files been loaded</summary>
      public static string esri_taskassistant_IsTaskFileLoaded
      {
        get { return "esri_taskassistant_IsTaskFileLoaded";}
      }
      /// <summary>
      /// Undocumented. The workflow identifiers from here on each return their own property name
      /// under the esri_workflow prefix.
      /// </summary>
      public static string esri_workflow_workflowConnectionExistsState
      {
        get { return "esri_workflow_workflowConnectionExistsState";}
      }
      /// <summary>
      /// Undocumented. The value is the property name. A separate defineAOIBufferState identifier
      /// follows further down.
      /// </summary>
      public static string esri_workflow_defineAOIState
      {
        get { return "esri_workflow_defineAOIState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name, "wmx" included as written.
      /// </summary>
      public static string esri_workflow_wmxStepState
      {
        get { return "esri_workflow_wmxStepState";}
      }
      /// <summary>
      /// Undocumented. This privilege identifier returns its property name exactly.
      /// </summary>
      public static string esri_workflow_workflowAdministratorUserPrivilegeState
      {
        get { return "esri_workflow_workflowAdministratorUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_onlineState
      {
        get { return "esri_workflow_onlineState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name verbatim.
      /// </summary>
      public static string esri_workflow_proAdminInstalledState
      {
        get { return "esri_workflow_proAdminInstalledState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_isServerConnectionState
      {
        get { return "esri_workflow_isServerConnectionState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name exactly.
      /// </summary>
      public static string esri_workflow_workflowIndividualDataWorkspaceState
      {
        get { return "esri_workflow_workflowIndividualDataWorkspaceState";}
      }
      /// <summary>
      /// Undocumented. The privilege identifiers are distinct strings. Each must match its own
      /// property name.
      /// </summary>
      public static string esri_workflow_workflowCreateJobUserPrivilegeState
      {
        get { return "esri_workflow_workflowCreateJobUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowAssignAnyJobUserPrivilegeState
      {
        get { return "esri_workflow_workflowAssignAnyJobUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowExportJobsUserPrivilegeState
      {
        get { return "esri_workflow_workflowExportJobsUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. Separate from CloseJobEnabledState below: one is a privilege identifier, the
      /// other a different string.
      /// </summary>
      public static string esri_workflow_workflowCloseJobUserPrivilegeState
      {
        get { return "esri_workflow_workflowCloseJobUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowCanReopenClosedJobsUserPrivilegeState
      {
        get { return "esri_workflow_workflowCanReopenClosedJobsUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState
      {
        get { return "esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowUpdatePropertiesUserPrivilegeState
      {
        get { return "esri_workflow_workflowUpdatePropertiesUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowManagerAOIUserPrivilegeState
      {
        get { return "esri_workflow_workflowManagerAOIUserPrivilegeState";}
      }
      /// <summary>(Jobs)Close Job Button is Active</summary>
      public static string esri_workflow_CloseJobEnabledState
      {
        // Starts with a capital C after the prefix, unlike most workflow identifiers. Keep the
        // casing as written.
        get { return "esri_workflow_CloseJobEnabledState";}
      }
      /// <summary>(Jobs)Reopen Job Button is Active</summary>
      public static string esri_workflow_ReopenJobEnabledState
      {
        get { return "esri_workflow_ReopenJobEnabledState";}
      }
      /// <summary>(Jobs)Export CSV Button is Active</summary>
      public static string esri_workflow_ExportCSVEnabledState
      {
        get { return "esri_workflow_ExportCSVEnabledState";}
      }
      /// <summary>
      /// Undocumented. Differs from defineAOIState only by "Buffer". The literals must stay
      /// distinct.
      /// </summary>
      public static string esri_workflow_defineAOIBufferState
      {
        get { return "esri_workflow_defineAOIBufferState";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name exactly.
      /// </summary>
      public static string esri_workflow_unimplementedState
      {
        get { return "esri_workflow_unimplementedState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_assignJobToSelfState
      {
        get { return "esri_workflow_assignJobToSelfState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_jobExecutingState
      {
        get { return "esri_workflow_jobExecutingState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState
      {
        get { return "esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState";}
      }
      /// <summary>Demarcates the active Workflows tab for Job Execution.</summary>
      public static string esri_workflow_inWorkflowTabState
      {
        get { return "esri_workflow_inWorkflowTabState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowDeleteJobsUserPrivilegeState
      {
        get { return "esri_workflow_workflowDeleteJobsUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name.
      /// </summary>
      public static string esri_workflow_workflowDeleteVersionUserPrivilegeState
      {
        get { return "esri_workflow_workflowDeleteVersionUserPrivilegeState";}
      }
      /// <summary>
      /// Undocumented. The value equals the property name, with MXD upper-case.
      /// </summary>
      public static string esri_workflow_workflowDeleteMXDUserPrivilegeState
      {
        get { return "esri_workflow_workflowDeleteMXDUserPrivilegeState";}
      }
    }

    public static partial class Subgroup
    {
      /// <summary>(Create Contents)Subgroup title for New item</summary>
      public static string esri_database_NewSubgroup
      {
        // Subgroup identifiers follow the same rule as states: each literal equals its property
        // name.
        get { return "esri_database_NewSubgroup";}
      }
      /// <summary>(Catalog)Table and Feature Class commands</summary>
      public static string esri_database_subgroup1
      {
        // Numbering in this family skips 2. Only the names shown exist here, so do not assume a
        // subgroup2 identifier.
        get { return "esri_database_subgroup1";}
      }
      /// <summary>(Catalog)Full Metadata View Commands</summary>
      public static string esri_database_subgroup3
      {
        get { return "esri_database_subgroup3";}
      }
      /// <summary>(Catalog)Metadata Import Subgroup</summary>
      public static string esri_database_subgroup4
      {
        get { return "esri_database_subgroup4";}
      }
      /// <summary>(Catalog)Metadata Export Subgroup</summary>
      public static string esri_database_subgroup5
      {
        get { return "esri_database_subgroup5";}
      }
      /// <summary>(Catalog)Metadata Utility Subgroup</summary>
      public static string esri_database_subgroup6
      {
        get { return "esri_database_subgroup6";}
      }
      /// <summary>(Create Contents)Primary folder items</summary>
      public static string esri_folder_createSubgroup1
      {
        // The four folder subgroups differ only by their trailing digit. Each literal keeps its
        // own digit.
        get { return "esri_folder_createSubgroup1";}
      }
      /// <summary>(Create Contents)Secondary folder items</summary>
      public static string esri_folder_createSubgroup2
      {
        get { return "esri_folder_createSubgroup2";}
      }
      /// <summary>(Create Contents)Tertiary folder items</summary>
      public static string esri_folder_createSubgroup3
      {
        get { return "esri_folder_createSubgroup3";}
      }
      /// <summary>(Create Contents)More folder items</summary>
      public static string esri_folder_createSubgroup4
      {
        get { return "esri_folder_createSubgroup4";}
      }
      /// <summary>(Core)Window Controls subgroup</summary>
      public static string esri_core_WindowControls
      {
        get { return "esri_core_WindowControls";}
      }
      /// <summary>
      /// Undocumented. The value is the property name with the GP suffix.
      /// </summary>
      public static string esri_core_WindowControlsGP
      {
        get { return "esri_core_WindowControlsGP";}
      }
      /// <summary>
      /// Undocumented. The getter returns the property name exactly.
      /// </summary>
      public static string esri_core_WindowControlsExtensions
      {
        get { return "esri_core_WindowControlsExtensions";}
      }
      /// <summary>(Core)Edit buttons subgroup</summary>
      public static string esri_core_editBtns
      {
        get { return "esri_core_editBtns";}
      }
      /// <summary>(Core)Organize contents group Subgroup 1</summary>
      public static string esri_core_organizeItems1
      {
        get { return "esri_core_organizeItems1";}
      }
      /// <summary>(Core)Organize contents group Subgroup 2</summary>
      public static string esri_core_organizeItems2
      {
        get { return "esri_core_organizeItems2";}
      }
      /// <summary>(Core)Organize contents group Subgroup 3</summary>
      public static string esri_core_organizeItems3
      {
        get { return "esri_core_organizeItems3";}
      }
      /// <summary>(Core)New items group</summary>
      public static string esri_core_newItems
      {
        get { return "esri_core_newItems";}
      }
      /// <summary>(Reviewer)...</summary>
      public static string esri_dataReviewer_ResultsSubgroup
      {
        // The summary carries no detail. The value is still the full property name.
        get { return "esri_dataReviewer_ResultsSubgroup";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_FeaturesSubGroup
      {
        // "SubGroup" here has a capital G, unlike the esri_database entries. Keep each literal's
        // casing.
        get { return "esri_editing_FeaturesSubGroup";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_table_rowSubGroup
      {
        get { return "esri_editing_table_rowSubGroup";}
      }
      /// <summary>(Editing)group 1 of columns</summary>
      public static string esri_editing_table_fieldsSubGroup1
      {
        get { return "esri_editing_table_fieldsSubGroup1";}
      }
      /// <summary>(Editing)group 2 of columns</summary>
      public static string esri_editing_table_fieldsSubGroup2
      {
        get { return "esri_editing_table_fieldsSubGroup2";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_table_selectSubGroup1
      {
        get { return "esri_editing_table_selectSubGroup1";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_table_selectSubGroup2
      {
        get { return "esri_editing_table_selectSubGroup2";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_externalTable_selectSubGroup2
      {
        // This externalTable identifier has only a "2" variant shown. It is separate from the
        // table_selectSubGroup identifiers.
        get { return "esri_editing_externalTable_selectSubGroup2";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_table_toolsSubGroup
      {
        get { return "esri_editing_table_toolsSubGroup";}
      }
      /// <summary>(Editing)...</summary>
      public static string esri_editing_table_relationshipSubGroup
      {
        get { return "esri_editing_table_relationshipSubGroup";}
      }
    }
  }
}
