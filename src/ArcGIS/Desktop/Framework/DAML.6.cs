/*
 * Supplies a fixed catalogue of string identifiers as read-only static properties nested under
 * DAML.Button. Each getter returns a string literal spelled exactly like the property's own name.
 * Nothing is computed, stored or shared between members: there are no fields, no constructors and
 * no call order to respect. Callers read the typed property instead of repeating the raw text, so
 * the compiler rejects a misspelled member name while the returned value stays the same. Because
 * value and name match, nameof(DAML.Button.esri_tasks_Cut) and DAML.Button.esri_tasks_Cut both
 * yield "esri_tasks_Cut".
 */
namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class Button
		{
			/// <summary>
			/// The fieldview entries start here. With == or string.Equals, .NET string comparison
			/// is ordinal and case-sensitive by default, so the lower-case 'v' in 'fieldview' must
			/// match exactly: "esri_fieldView_attributeRulesButton" would not equal this value.
			/// </summary>
			public static string esri_fieldview_attributeRulesButton
			{
				get
				{
					return "esri_fieldview_attributeRulesButton";
				}
			}

			/// <summary>
			/// Casing inside names is not uniform across groups. This value spells
			/// 'contingentvalues' all in lower case, while the subtypeview entry further down uses
			/// 'contingentValues'. Code that builds or compares identifiers must take each literal
			/// as written rather than assume a shared spelling.
			/// </summary>
			public static string esri_fieldview_contingentvaluesButton
			{
				get
				{
					return "esri_fieldview_contingentvaluesButton";
				}
			}

			public static string esri_fieldview_fieldGroupsButton
			{
				get
				{
					return "esri_fieldview_fieldGroupsButton";
				}
			}

			/// <summary>
			/// Two commit identifiers exist for the fields view. This one carries the prefix
			/// 'esri_mapping_fieldsview_' and a later one carries 'esri_fieldsview_'. They are
			/// distinct strings, so a lookup keyed on one will not find the other.
			/// </summary>
			public static string esri_mapping_fieldsview_commitButton
			{
				get
				{
					return "esri_mapping_fieldsview_commitButton";
				}
			}

			public static string esri_mapping_fieldsview_discardButton
			{
				get
				{
					return "esri_mapping_fieldsview_discardButton";
				}
			}

			public static string esri_mapping_fieldsview_refreshButton
			{
				get
				{
					return "esri_mapping_fieldsview_refreshButton";
				}
			}

			/// <summary>
			/// The prefix here drops the 'mapping' segment. A test such as
			/// StartsWith("esri_mapping_fieldsview_") matches the three entries above but none of
			/// the eight that begin here.
			/// </summary>
			public static string esri_fieldsview_createnewfieldButton
			{
				get
				{
					return "esri_fieldsview_createnewfieldButton";
				}
			}

			public static string esri_fieldsview_deletefieldButton
			{
				get
				{
					return "esri_fieldsview_deletefieldButton";
				}
			}

			public static string esri_fieldsview_commitButton
			{
				get
				{
					return "esri_fieldsview_commitButton";
				}
			}

			public static string esri_fieldsview_sortAscendingButton
			{
				get
				{
					return "esri_fieldsview_sortAscendingButton";
				}
			}

			public static string esri_fieldsview_sortDescendingButton
			{
				get
				{
					return "esri_fieldsview_sortDescendingButton";
				}
			}

			public static string esri_fieldsview_resetFieldOrderButton
			{
				get
				{
					return "esri_fieldsview_resetFieldOrderButton";
				}
			}

			/// <summary>
			/// Being in the Button class does not guarantee a 'Button' suffix. This value ends in
			/// 'openDataEngineering', and many later entries also end otherwise (undo, redo,
			/// candidate, KML, task and workflow entries), so EndsWith("Button") cannot decide
			/// whether a string belongs to this group.
			/// </summary>
			public static string esri_fieldsview_openDataEngineering
			{
				get
				{
					return "esri_fieldsview_openDataEngineering";
				}
			}

			/// <summary>
			/// Undo and redo are two unrelated literals with no shared state here. Any pairing
			/// between them has to be kept by the code that uses them.
			/// </summary>
			public static string esri_subtypeview_editUndo
			{
				get
				{
					return "esri_subtypeview_editUndo";
				}
			}

			public static string esri_subtypeview_editRedo
			{
				get
				{
					return "esri_subtypeview_editRedo";
				}
			}

			/// <summary>
			/// The 'esri_subtypeview_' prefix begins with this entry and covers eight consecutive
			/// values, through the fieldGroups entry below.
			/// </summary>
			public static string esri_subtypeview_designButton
			{
				get
				{
					return "esri_subtypeview_designButton";
				}
			}

			public static string esri_subtypeview_fieldsButton
			{
				get
				{
					return "esri_subtypeview_fieldsButton";
				}
			}

			public static string esri_subtypeview_domainsButton
			{
				get
				{
					return "esri_subtypeview_domainsButton";
				}
			}

			public static string esri_subtypeview_attributeRulesButton
			{
				get
				{
					return "esri_subtypeview_attributeRulesButton";
				}
			}

			public static string esri_subtypeview_contingentValuesButton
			{
				get
				{
					return "esri_subtypeview_contingentValuesButton";
				}
			}

			public static string esri_subtypeview_fieldGroupsButton
			{
				get
				{
					return "esri_subtypeview_fieldGroupsButton";
				}
			}

			/// <summary>
			/// This value uses the plural 'subtypesview'. It diverges from 'esri_subtypeview_'
			/// right after 'esri_subtype' ('s' against 'v'), so a StartsWith("esri_subtypeview_")
			/// filter picks up the eight entries above but not this commit identifier.
			/// </summary>
			public static string esri_subtypesview_commitButton
			{
				get
				{
					return "esri_subtypesview_commitButton";
				}
			}

			/// <summary>
			/// The three values from here use the plural 'domainsview' under 'esri_mapping_'. The
			/// four after them use the singular 'esri_domainview_', so the two sets cannot be
			/// gathered with one prefix.
			/// </summary>
			public static string esri_mapping_domainsview_commitButton
			{
				get
				{
					return "esri_mapping_domainsview_commitButton";
				}
			}

			public static string esri_mapping_domainsview_discardButton
			{
				get
				{
					return "esri_mapping_domainsview_discardButton";
				}
			}

			public static string esri_mapping_domainsview_refreshButton
			{
				get
				{
					return "esri_mapping_domainsview_refreshButton";
				}
			}

			public static string esri_domainview_createnewdomainButton
			{
				get
				{
					return "esri_domainview_createnewdomainButton";
				}
			}

			public static string esri_domainview_deletedomainButton
			{
				get
				{
					return "esri_domainview_deletedomainButton";
				}
			}

			/// <summary>
			/// 'currentdomainsinuse' is all lower case. An ordinal comparison against a camel-cased
			/// spelling such as 'currentDomainsInUse' fails.
			/// </summary>
			public static string esri_domainview_currentdomainsinuseButton
			{
				get
				{
					return "esri_domainview_currentdomainsinuseButton";
				}
			}

			public static string esri_domainview_commitButton
			{
				get
				{
					return "esri_domainview_commitButton";
				}
			}

			/// <summary>
			/// Seven values share the prefix 'esri_versionview_', from this one through the
			/// versionview commit entry.
			/// </summary>
			public static string esri_versionview_newVersionButton
			{
				get
				{
					return "esri_versionview_newVersionButton";
				}
			}

			public static string esri_versionview_deleteVersionButton
			{
				get
				{
					return "esri_versionview_deleteVersionButton";
				}
			}

			public static string esri_versionview_refreshVersionButton
			{
				get
				{
					return "esri_versionview_refreshVersionButton";
				}
			}

			/// <summary>
			/// A capital 'C' follows the prefix here, unlike the lower-case starts of its siblings.
			/// Under ordinal comparison, "esri_versionview_changeToSelectedVersionButton" is a
			/// different string and would not match.
			/// </summary>
			public static string esri_versionview_ChangeToSelectedVersionButton
			{
				get
				{
					return "esri_versionview_ChangeToSelectedVersionButton";
				}
			}

			public static string esri_versionview_restoreVersionButton
			{
				get
				{
					return "esri_versionview_restoreVersionButton";
				}
			}

			public static string esri_versionview_reconcileVersionButton
			{
				get
				{
					return "esri_versionview_reconcileVersionButton";
				}
			}

			public static string esri_versionview_commitButton
			{
				get
				{
					return "esri_versionview_commitButton";
				}
			}

			/// <summary>
			/// The camel-case prefix 'esri_attributeRulesView_' starts here and covers seventeen
			/// consecutive values, ending with the composite-rules delete entry. The capital 'R'
			/// and 'V' must be kept: 'esri_attributerulesview_' matches none of them ordinally.
			/// </summary>
			public static string esri_attributeRulesView_AddCalculationRuleButton
			{
				get
				{
					return "esri_attributeRulesView_AddCalculationRuleButton";
				}
			}

			public static string esri_attributeRulesView_AddConstraintRuleButton
			{
				get
				{
					return "esri_attributeRulesView_AddConstraintRuleButton";
				}
			}

			public static string esri_attributeRulesView_AddValidationRuleButton
			{
				get
				{
					return "esri_attributeRulesView_AddValidationRuleButton";
				}
			}

			/// <summary>
			/// These five entries (fields, subtypes, domains, contingentValues, fieldGroups) reuse
			/// suffixes that also appear under the subtypeview and contingentvaluesview prefixes.
			/// Only the full string tells them apart, never the suffix alone.
			/// </summary>
			public static string esri_attributeRulesView_fieldsButton
			{
				get
				{
					return "esri_attributeRulesView_fieldsButton";
				}
			}

			public static string esri_attributeRulesView_subtypesButton
			{
				get
				{
					return "esri_attributeRulesView_subtypesButton";
				}
			}

			public static string esri_attributeRulesView_domainsButton
			{
				get
				{
					return "esri_attributeRulesView_domainsButton";
				}
			}

			public static string esri_attributeRulesView_contingentValuesButton
			{
				get
				{
					return "esri_attributeRulesView_contingentValuesButton";
				}
			}

			public static string esri_attributeRulesView_fieldGroupsButton
			{
				get
				{
					return "esri_attributeRulesView_fieldGroupsButton";
				}
			}

			public static string esri_attributeRulesView_deleteRuleButton
			{
				get
				{
					return "esri_attributeRulesView_deleteRuleButton";
				}
			}

			/// <summary>
			/// "esri_attributeRulesView_importRuleButton" is not a prefix of the browse or parcel
			/// variants below, because those insert 'Browse' or 'Parcel' before 'Rule'. All three
			/// are separate identifiers, and none can be derived from another by appending text.
			/// </summary>
			public static string esri_attributeRulesView_importRuleButton
			{
				get
				{
					return "esri_attributeRulesView_importRuleButton";
				}
			}

			public static string esri_attributeRulesView_importBrowseRuleButton
			{
				get
				{
					return "esri_attributeRulesView_importBrowseRuleButton";
				}
			}

			public static string esri_attributeRulesView_importParcelRuleButton
			{
				get
				{
					return "esri_attributeRulesView_importParcelRuleButton";
				}
			}

			public static string esri_attributeRulesView_exportRuleButton
			{
				get
				{
					return "esri_attributeRulesView_exportRuleButton";
				}
			}

			public static string esri_attributeRulesView_enableRuleButton
			{
				get
				{
					return "esri_attributeRulesView_enableRuleButton";
				}
			}

			/// <summary>
			/// Enable and disable are two independent literals. Nothing here ties them together or
			/// records which state is current.
			/// </summary>
			public static string esri_attributeRulesView_disableRuleButton
			{
				get
				{
					return "esri_attributeRulesView_disableRuleButton";
				}
			}

			public static string esri_attributeRulesView_saveRulesButton
			{
				get
				{
					return "esri_attributeRulesView_saveRulesButton";
				}
			}

			/// <summary>
			/// This value is 64 characters long: 'esri_' (5) + 'attributeRulesView' (18) + '_' (1)
			/// + 'deleteAttributeRulesCompositeRulesButton' (40).
			/// </summary>
			public static string esri_attributeRulesView_deleteAttributeRulesCompositeRulesButton
			{
				get
				{
					return "esri_attributeRulesView_deleteAttributeRulesCompositeRulesButton";
				}
			}

			/// <summary>
			/// Five values share 'esri_designview_': two calculation-mode entries, then three whose
			/// suffix starts with 'templates'.
			/// </summary>
			public static string esri_designview_immediateCalculationButton
			{
				get
				{
					return "esri_designview_immediateCalculationButton";
				}
			}

			public static string esri_designview_batchCalculationButton
			{
				get
				{
					return "esri_designview_batchCalculationButton";
				}
			}

			public static string esri_designview_templatesGenerateIdButton
			{
				get
				{
					return "esri_designview_templatesGenerateIdButton";
				}
			}

			public static string esri_designview_templatesSpatialJoinButton
			{
				get
				{
					return "esri_designview_templatesSpatialJoinButton";
				}
			}

			public static string esri_designview_templatesSymbolRotationButton
			{
				get
				{
					return "esri_designview_templatesSymbolRotationButton";
				}
			}

			/// <summary>
			/// This entry leaves the designview and contingentValuesView prefixes around it and
			/// uses the general 'esri_mapping_' form.
			/// </summary>
			public static string esri_mapping_addGDBErrorTablesButton
			{
				get
				{
					return "esri_mapping_addGDBErrorTablesButton";
				}
			}

			/// <summary>
			/// Nine values use the camel-case prefix 'esri_contingentValuesView_' starting here.
			/// The five after them use the all-lower 'esri_contingentvaluesview_', and the two
			/// prefixes do not match each other under ordinal comparison.
			/// </summary>
			public static string esri_contingentValuesView_newContingentValueButton
			{
				get
				{
					return "esri_contingentValuesView_newContingentValueButton";
				}
			}

			public static string esri_contingentValuesView_generateContingentValuesButton
			{
				get
				{
					return "esri_contingentValuesView_generateContingentValuesButton";
				}
			}

			public static string esri_contingentValuesView_deleteCavButton
			{
				get
				{
					return "esri_contingentValuesView_deleteCavButton";
				}
			}

			public static string esri_contingentValuesView_importContingentValueButton
			{
				get
				{
					return "esri_contingentValuesView_importContingentValueButton";
				}
			}

			public static string esri_contingentValuesView_exportContingentValueButton
			{
				get
				{
					return "esri_contingentValuesView_exportContingentValueButton";
				}
			}

			/// <summary>
			/// This entry and the two after it (retire, toggleCodeDescription) carry no 'Button'
			/// suffix, although the commit entry that follows does.
			/// </summary>
			public static string esri_contingentValuesView_toggleIDs
			{
				get
				{
					return "esri_contingentValuesView_toggleIDs";
				}
			}

			public static string esri_contingentValuesView_retireContingentValue
			{
				get
				{
					return "esri_contingentValuesView_retireContingentValue";
				}
			}

			public static string esri_contingentValuesView_toggleCodeDescription
			{
				get
				{
					return "esri_contingentValuesView_toggleCodeDescription";
				}
			}

			public static string esri_contingentValuesView_commitButton
			{
				get
				{
					return "esri_contingentValuesView_commitButton";
				}
			}

			/// <summary>
			/// From here the prefix is all lower case, 'esri_contingentvaluesview_'. These five
			/// values mirror the cross-view entries of the attributeRulesView group under a
			/// different spelling.
			/// </summary>
			public static string esri_contingentvaluesview_fieldsButton
			{
				get
				{
					return "esri_contingentvaluesview_fieldsButton";
				}
			}

			public static string esri_contingentvaluesview_subtypesButton
			{
				get
				{
					return "esri_contingentvaluesview_subtypesButton";
				}
			}

			public static string esri_contingentvaluesview_domainsButton
			{
				get
				{
					return "esri_contingentvaluesview_domainsButton";
				}
			}

			public static string esri_contingentvaluesview_attributeRulesButton
			{
				get
				{
					return "esri_contingentvaluesview_attributeRulesButton";
				}
			}

			public static string esri_contingentvaluesview_fieldGroupsButton
			{
				get
				{
					return "esri_contingentvaluesview_fieldGroupsButton";
				}
			}

			public static string esri_mapping_addArchiveTableButton
			{
				get
				{
					return "esri_mapping_addArchiveTableButton";
				}
			}

			/// <summary>
			/// Five popup values start here. Enable and disable are separate literals, and the set
			/// and remove popup-source entries both contain 'PopupSource' but neither is a prefix
			/// of the other.
			/// </summary>
			public static string esri_mapping_designPopupsButton
			{
				get
				{
					return "esri_mapping_designPopupsButton";
				}
			}

			public static string esri_mapping_enablePopupsButton
			{
				get
				{
					return "esri_mapping_enablePopupsButton";
				}
			}

			public static string esri_mapping_disablePopupsButton
			{
				get
				{
					return "esri_mapping_disablePopupsButton";
				}
			}

			public static string esri_mapping_setPopupSourceButton
			{
				get
				{
					return "esri_mapping_setPopupSourceButton";
				}
			}

			public static string esri_mapping_removePopupSourceButton
			{
				get
				{
					return "esri_mapping_removePopupSourceButton";
				}
			}

			/// <summary>
			/// Five values contain 'Candidate' in different positions (zoomTo, panTo,
			/// add...ToSelection, show...Details, flash...Graphic). None ends in 'Button', so
			/// matching on 'Candidate' finds them while a suffix test does not.
			/// </summary>
			public static string esri_mapping_zoomToCandidateLocation
			{
				get
				{
					return "esri_mapping_zoomToCandidateLocation";
				}
			}

			public static string esri_mapping_panToCandidateLocation
			{
				get
				{
					return "esri_mapping_panToCandidateLocation";
				}
			}

			public static string esri_mapping_addCandidateToSelection
			{
				get
				{
					return "esri_mapping_addCandidateToSelection";
				}
			}

			public static string esri_mapping_showCandidateDetails
			{
				get
				{
					return "esri_mapping_showCandidateDetails";
				}
			}

			public static string esri_mapping_flashCandidateGraphic
			{
				get
				{
					return "esri_mapping_flashCandidateGraphic";
				}
			}

			public static string esri_mapping_addGraphicToMap
			{
				get
				{
					return "esri_mapping_addGraphicToMap";
				}
			}

			public static string esri_mapping_addToFeatureClassButton
			{
				get
				{
					return "esri_mapping_addToFeatureClassButton";
				}
			}

			/// <summary>
			/// Only the first of these three table-selection values ends in 'Button'. The switch
			/// and clear entries end in 'Selection', so the three cannot be matched by a single
			/// suffix.
			/// </summary>
			public static string esri_mapping_selectAllTableRecordsButton
			{
				get
				{
					return "esri_mapping_selectAllTableRecordsButton";
				}
			}

			public static string esri_mapping_switchTableRecordSelection
			{
				get
				{
					return "esri_mapping_switchTableRecordSelection";
				}
			}

			public static string esri_mapping_clearTableRecordSelection
			{
				get
				{
					return "esri_mapping_clearTableRecordSelection";
				}
			}

			public static string esri_mapping_hideSelectedFeaturesButton
			{
				get
				{
					return "esri_mapping_hideSelectedFeaturesButton";
				}
			}

			public static string esri_mapping_showHiddenFeaturesButton
			{
				get
				{
					return "esri_mapping_showHiddenFeaturesButton";
				}
			}

			public static string esri_mapping_generateSummaryStatisticsButton
			{
				get
				{
					return "esri_mapping_generateSummaryStatisticsButton";
				}
			}

			/// <summary>
			/// The fill and clear cache values share the prefix 'esri_mapping_localFeatureCache'
			/// and differ only in their last segment.
			/// </summary>
			public static string esri_mapping_localFeatureCacheFillCache
			{
				get
				{
					return "esri_mapping_localFeatureCacheFillCache";
				}
			}

			public static string esri_mapping_localFeatureCacheClearCache
			{
				get
				{
					return "esri_mapping_localFeatureCacheClearCache";
				}
			}

			public static string esri_mapping_infographicSettingsButton
			{
				get
				{
					return "esri_mapping_infographicSettingsButton";
				}
			}

			/// <summary>
			/// Seven values from here contain 'KML' in upper case. Under ordinal comparison 'Kml'
			/// or 'kml' matches none of them, so a substring search must use the exact casing.
			/// </summary>
			public static string esri_mapping_moveToKMLNode
			{
				get
				{
					return "esri_mapping_moveToKMLNode";
				}
			}

			public static string esri_mapping_zoomToSelectedKMLFeatures
			{
				get
				{
					return "esri_mapping_zoomToSelectedKMLFeatures";
				}
			}

			public static string esri_mapping_panToSelectedKMLFeatures
			{
				get
				{
					return "esri_mapping_panToSelectedKMLFeatures";
				}
			}

			public static string esri_mapping_flashSelectedKMLPlacemarks
			{
				get
				{
					return "esri_mapping_flashSelectedKMLPlacemarks";
				}
			}

			public static string esri_mapping_showKMLPopup
			{
				get
				{
					return "esri_mapping_showKMLPopup";
				}
			}

			public static string esri_mapping_labelKMLLayerEnableButton
			{
				get
				{
					return "esri_mapping_labelKMLLayerEnableButton";
				}
			}

			public static string esri_mapping_refreshKMLLayerButton
			{
				get
				{
					return "esri_mapping_refreshKMLLayerButton";
				}
			}

			/// <summary>
			/// Both ENC values spell 'ENC' in capitals and differ only in the layer/sublayer and
			/// table/subtable wording.
			/// </summary>
			public static string esri_mapping_makeFeatureLayerFromENCSublayerButton
			{
				get
				{
					return "esri_mapping_makeFeatureLayerFromENCSublayerButton";
				}
			}

			public static string esri_mapping_makeStandaloneTableFromENCSubtableButton
			{
				get
				{
					return "esri_mapping_makeStandaloneTableFromENCSubtableButton";
				}
			}

			public static string esri_mapping_mapMemberGeocodeTableButton
			{
				get
				{
					return "esri_mapping_mapMemberGeocodeTableButton";
				}
			}

			public static string esri_mapping_generalGeocodeTableButton
			{
				get
				{
					return "esri_mapping_generalGeocodeTableButton";
				}
			}

			/// <summary>
			/// Three streaming values share the prefix 'esri_mapping_streamingData'. Start and stop
			/// are separate literals with no shared state here.
			/// </summary>
			public static string esri_mapping_streamingDataStartStreamButton
			{
				get
				{
					return "esri_mapping_streamingDataStartStreamButton";
				}
			}

			public static string esri_mapping_streamingDataStopStreamButton
			{
				get
				{
					return "esri_mapping_streamingDataStopStreamButton";
				}
			}

			public static string esri_mapping_streamingDataDiscardObservationsButton
			{
				get
				{
					return "esri_mapping_streamingDataDiscardObservationsButton";
				}
			}

			/// <summary>
			/// This value has no 'esri_' prefix at all, so StartsWith("esri_") returns false for it
			/// while returning true for its neighbours.
			/// </summary>
			public static string RGDBProjectItemSyncButton
			{
				get
				{
					return "RGDBProjectItemSyncButton";
				}
			}

			/// <summary>
			/// This value is spelled 'georeferenceing'. Its text after 'esri_mapping_georeference'
			/// continues with 'i' rather than '_', so StartsWith("esri_mapping_georeference_")
			/// matches the ten georeference values that follow but not this one.
			/// </summary>
			public static string esri_mapping_georeferenceing_StartSessionButton
			{
				get
				{
					return "esri_mapping_georeferenceing_StartSessionButton";
				}
			}

			public static string esri_mapping_georeference_MoveToDisplayButton
			{
				get
				{
					return "esri_mapping_georeference_MoveToDisplayButton";
				}
			}

			public static string esri_mapping_georeference_ElevateToGroundButton
			{
				get
				{
					return "esri_mapping_georeference_ElevateToGroundButton";
				}
			}

			/// <summary>
			/// Move, scale and rotate end in 'ButtonInput', not 'Button'. A test such as
			/// EndsWith("Button") returns false for all three.
			/// </summary>
			public static string esri_mapping_georeference_MoveButtonInput
			{
				get
				{
					return "esri_mapping_georeference_MoveButtonInput";
				}
			}

			public static string esri_mapping_georeference_ScaleButtonInput
			{
				get
				{
					return "esri_mapping_georeference_ScaleButtonInput";
				}
			}

			public static string esri_mapping_georeference_RotateButtonInput
			{
				get
				{
					return "esri_mapping_georeference_RotateButtonInput";
				}
			}

			public static string esri_mapping_georeference_ResetButton
			{
				get
				{
					return "esri_mapping_georeference_ResetButton";
				}
			}

			/// <summary>
			/// "esri_mapping_georeference_SaveButton" is not a prefix of the SaveToWorkspace or
			/// SaveAs values, because 'Button' follows 'Save' here while 'To' or 'As' follows it
			/// there, so each save variant needs its own exact match.
			/// </summary>
			public static string esri_mapping_georeference_SaveButton
			{
				get
				{
					return "esri_mapping_georeference_SaveButton";
				}
			}

			public static string esri_mapping_georeference_SaveToWorkspaceButton
			{
				get
				{
					return "esri_mapping_georeference_SaveToWorkspaceButton";
				}
			}

			public static string esri_mapping_georeference_SaveAsButton
			{
				get
				{
					return "esri_mapping_georeference_SaveAsButton";
				}
			}

			public static string esri_mapping_georeference_CloseSessionButton
			{
				get
				{
					return "esri_mapping_georeference_CloseSessionButton";
				}
			}

			/// <summary>
			/// Binning has three values and clustering two. Each group shares its own prefix
			/// ('esri_mapping_binning'/'esri_mapping_enableBinning' and
			/// 'esri_mapping_clustering'/'esri_mapping_enableClustering'), so no single substring
			/// covers either group.
			/// </summary>
			public static string esri_mapping_enableBinningButton
			{
				get
				{
					return "esri_mapping_enableBinningButton";
				}
			}

			public static string esri_mapping_binningStatsButton
			{
				get
				{
					return "esri_mapping_binningStatsButton";
				}
			}

			public static string esri_mapping_binningComputationSettingsButton
			{
				get
				{
					return "esri_mapping_binningComputationSettingsButton";
				}
			}

			public static string esri_mapping_enableClusteringButton
			{
				get
				{
					return "esri_mapping_enableClusteringButton";
				}
			}

			public static string esri_mapping_clusteringStatsButton
			{
				get
				{
					return "esri_mapping_clusteringStatsButton";
				}
			}

			public static string esri_mapping_openLocationOptionsButton
			{
				get
				{
					return "esri_mapping_openLocationOptionsButton";
				}
			}

			/// <summary>
			/// Thirteen values share 'esri_mapping_dataSources_'. The text after that prefix starts
			/// in lower case for the first three (edit, edit context menu, stop) and in upper case
			/// for the ten from Apply onward, so case-sensitive matching must follow each literal.
			/// </summary>
			public static string esri_mapping_dataSources_editDataSourcesButton
			{
				get
				{
					return "esri_mapping_dataSources_editDataSourcesButton";
				}
			}

			public static string esri_mapping_dataSources_editDataSourcesContextMenuButton
			{
				get
				{
					return "esri_mapping_dataSources_editDataSourcesContextMenuButton";
				}
			}

			public static string esri_mapping_dataSources_stopDataSourcesEditingButton
			{
				get
				{
					return "esri_mapping_dataSources_stopDataSourcesEditingButton";
				}
			}

			public static string esri_mapping_dataSources_ApplyButton
			{
				get
				{
					return "esri_mapping_dataSources_ApplyButton";
				}
			}

			/// <summary>
			/// 'ValidateApply' is a third identifier, distinct from both 'Apply' and 'Validate'. A
			/// Contains("Apply") search matches this value and the Apply value alike.
			/// </summary>
			public static string esri_mapping_dataSources_ValidateApplyButton
			{
				get
				{
					return "esri_mapping_dataSources_ValidateApplyButton";
				}
			}

			public static string esri_mapping_dataSources_SaveAsButton
			{
				get
				{
					return "esri_mapping_dataSources_SaveAsButton";
				}
			}

			public static string esri_mapping_dataSources_DiscardButton
			{
				get
				{
					return "esri_mapping_dataSources_DiscardButton";
				}
			}

			public static string esri_mapping_dataSources_ValidateButton
			{
				get
				{
					return "esri_mapping_dataSources_ValidateButton";
				}
			}

			public static string esri_mapping_dataSources_FilterButton
			{
				get
				{
					return "esri_mapping_dataSources_FilterButton";
				}
			}

			public static string esri_mapping_dataSources_FindAndReplaceButton
			{
				get
				{
					return "esri_mapping_dataSources_FindAndReplaceButton";
				}
			}

			public static string esri_mapping_dataSources_RepairButton
			{
				get
				{
					return "esri_mapping_dataSources_RepairButton";
				}
			}

			public static string esri_mapping_dataSources_ViewItemButton
			{
				get
				{
					return "esri_mapping_dataSources_ViewItemButton";
				}
			}

			public static string esri_mapping_dataSources_ViewWorkspaceButton
			{
				get
				{
					return "esri_mapping_dataSources_ViewWorkspaceButton";
				}
			}

			/// <summary>
			/// The refresh-from-source action has two identifiers, one ending 'MenuButton' and one
			/// ending 'RibbonButton'. They are separate strings, so code that handles one does not
			/// handle the other by equality.
			/// </summary>
			public static string esri_bimCloudItemRefreshFromSourceMenuButton
			{
				get
				{
					return "esri_bimCloudItemRefreshFromSourceMenuButton";
				}
			}

			public static string esri_bimCloudItemUploadSupportFilesMenuButton
			{
				get
				{
					return "esri_bimCloudItemUploadSupportFilesMenuButton";
				}
			}

			public static string esri_bimCloudItemRefreshFromSourceRibbonButton
			{
				get
				{
					return "esri_bimCloudItemRefreshFromSourceRibbonButton";
				}
			}

			/// <summary>
			/// These two linear-referencing values end without 'Button', as does the trajectory
			/// export entry after them.
			/// </summary>
			public static string esri_mapping_linearReferencing_findRoutes
			{
				get
				{
					return "esri_mapping_linearReferencing_findRoutes";
				}
			}

			public static string esri_mapping_linearReferencing_hatches
			{
				get
				{
					return "esri_mapping_linearReferencing_hatches";
				}
			}

			public static string esri_mapping_trajectoryLayerExportPoints
			{
				get
				{
					return "esri_mapping_trajectoryLayerExportPoints";
				}
			}

			public static string esri_mapping_duplicateInGroundButton
			{
				get
				{
					return "esri_mapping_duplicateInGroundButton";
				}
			}

			/// <summary>
			/// This value ends in 'Btn' rather than 'Button', so suffix-based matching on 'Button'
			/// misses it.
			/// </summary>
			public static string esri_mapping_SaveItemsToStyleBtn
			{
				get
				{
					return "esri_mapping_SaveItemsToStyleBtn";
				}
			}

			/// <summary>
			/// Four values share 'esri_mapping_orientedImageryLayer' and differ only in their last
			/// word.
			/// </summary>
			public static string esri_mapping_orientedImageryLayerCurrentFootprint
			{
				get
				{
					return "esri_mapping_orientedImageryLayerCurrentFootprint";
				}
			}

			public static string esri_mapping_orientedImageryLayerFootprints
			{
				get
				{
					return "esri_mapping_orientedImageryLayerFootprints";
				}
			}

			public static string esri_mapping_orientedImageryLayerCameraLocations
			{
				get
				{
					return "esri_mapping_orientedImageryLayerCameraLocations";
				}
			}

			public static string esri_mapping_orientedImageryLayerReset
			{
				get
				{
					return "esri_mapping_orientedImageryLayerReset";
				}
			}

			public static string esri_mapping_toggleStatsOverlay
			{
				get
				{
					return "esri_mapping_toggleStatsOverlay";
				}
			}

			/// <summary>
			/// Thirty-six consecutive values share the prefix 'esri_tasks_', from ShowTasks through
			/// MoveToNextStep, and none of them ends in 'Button'.
			/// </summary>
			public static string esri_tasks_ShowTasks
			{
				get
				{
					return "esri_tasks_ShowTasks";
				}
			}

			public static string esri_tasks_SaveAsTaskFile
			{
				get
				{
					return "esri_tasks_SaveAsTaskFile";
				}
			}

			public static string esri_tasks_NewProjectTaskItem
			{
				get
				{
					return "esri_tasks_NewProjectTaskItem";
				}
			}

			/// <summary>
			/// "esri_tasks_ImportTaskFile" is a prefix of the Browse value that follows. A
			/// StartsWith lookup for the shorter value would match both, so these identifiers need
			/// exact equality.
			/// </summary>
			public static string esri_tasks_ImportTaskFile
			{
				get
				{
					return "esri_tasks_ImportTaskFile";
				}
			}

			public static string esri_tasks_ImportTaskFileBrowse
			{
				get
				{
					return "esri_tasks_ImportTaskFileBrowse";
				}
			}

			public static string esri_tasks_OpenProjectTaskItem
			{
				get
				{
					return "esri_tasks_OpenProjectTaskItem";
				}
			}

			public static string esri_tasks_EditProjectTaskItem
			{
				get
				{
					return "esri_tasks_EditProjectTaskItem";
				}
			}

			public static string esri_tasks_UpdateProjectTaskItem
			{
				get
				{
					return "esri_tasks_UpdateProjectTaskItem";
				}
			}

			public static string esri_tasks_RemoveProjectTaskItem
			{
				get
				{
					return "esri_tasks_RemoveProjectTaskItem";
				}
			}

			public static string esri_tasks_ProjectTaskItemProperties
			{
				get
				{
					return "esri_tasks_ProjectTaskItemProperties";
				}
			}

			/// <summary>
			/// The mail and file variants differ only in their final word ('Mail', 'File'), so both
			/// contain "esri_tasks_SendProjectTaskItemTo".
			/// </summary>
			public static string esri_tasks_SendProjectTaskItemToMail
			{
				get
				{
					return "esri_tasks_SendProjectTaskItemToMail";
				}
			}

			public static string esri_tasks_SendProjectTaskItemToFile
			{
				get
				{
					return "esri_tasks_SendProjectTaskItemToFile";
				}
			}

			public static string esri_tasks_ImportOpenTaskFile
			{
				get
				{
					return "esri_tasks_ImportOpenTaskFile";
				}
			}

			public static string esri_tasks_ProjectTaskFileProperties
			{
				get
				{
					return "esri_tasks_ProjectTaskFileProperties";
				}
			}

			public static string esri_tasks_Designer
			{
				get
				{
					return "esri_tasks_Designer";
				}
			}

			public static string esri_tasks_ExitDesigner
			{
				get
				{
					return "esri_tasks_ExitDesigner";
				}
			}

			public static string esri_tasks_NewTaskGroup
			{
				get
				{
					return "esri_tasks_NewTaskGroup";
				}
			}

			/// <summary>
			/// "esri_tasks_NewTask" is a prefix of "esri_tasks_NewTaskGroup" above. Likewise
			/// "esri_tasks_NewPalette" is a prefix of "esri_tasks_NewPaletteStep" below, so
			/// matching with StartsWith would conflate each pair.
			/// </summary>
			public static string esri_tasks_NewTask
			{
				get
				{
					return "esri_tasks_NewTask";
				}
			}

			public static string esri_tasks_NewStep
			{
				get
				{
					return "esri_tasks_NewStep";
				}
			}

			public static string esri_tasks_NewPalette
			{
				get
				{
					return "esri_tasks_NewPalette";
				}
			}

			public static string esri_tasks_NewPaletteStep
			{
				get
				{
					return "esri_tasks_NewPaletteStep";
				}
			}

			public static string esri_tasks_OpenItem
			{
				get
				{
					return "esri_tasks_OpenItem";
				}
			}

			/// <summary>
			/// Cut, Copy, Paste, Rename and Delete are short, generic suffixes. Only the
			/// 'esri_tasks_' prefix separates them from same-named values elsewhere, so comparisons
			/// should use the whole string. "esri_tasks_Cut" is 14 characters: 'esri_tasks_' (11) +
			/// 'Cut' (3).
			/// </summary>
			public static string esri_tasks_Cut
			{
				get
				{
					return "esri_tasks_Cut";
				}
			}

			public static string esri_tasks_Copy
			{
				get
				{
					return "esri_tasks_Copy";
				}
			}

			public static string esri_tasks_Paste
			{
				get
				{
					return "esri_tasks_Paste";
				}
			}

			public static string esri_tasks_Rename
			{
				get
				{
					return "esri_tasks_Rename";
				}
			}

			public static string esri_tasks_Delete
			{
				get
				{
					return "esri_tasks_Delete";
				}
			}

			/// <summary>
			/// Six values share 'esri_tasks_Contents' and differ only in the trailing adjective
			/// (Visible, Selectable, Editable, Snappable, Selected, Labelled).
			/// </summary>
			public static string esri_tasks_ContentsVisible
			{
				get
				{
					return "esri_tasks_ContentsVisible";
				}
			}

			public static string esri_tasks_ContentsSelectable
			{
				get
				{
					return "esri_tasks_ContentsSelectable";
				}
			}

			public static string esri_tasks_ContentsEditable
			{
				get
				{
					return "esri_tasks_ContentsEditable";
				}
			}

			public static string esri_tasks_ContentsSnappable
			{
				get
				{
					return "esri_tasks_ContentsSnappable";
				}
			}

			public static string esri_tasks_ContentsSelected
			{
				get
				{
					return "esri_tasks_ContentsSelected";
				}
			}

			public static string esri_tasks_ContentsLabelled
			{
				get
				{
					return "esri_tasks_ContentsLabelled";
				}
			}

			/// <summary>
			/// Skip, run and move-to-next are three separate literals. Nothing here holds step
			/// state or enforces an order between them.
			/// </summary>
			public static string esri_tasks_SkipStep
			{
				get
				{
					return "esri_tasks_SkipStep";
				}
			}

			public static string esri_tasks_RunStep
			{
				get
				{
					return "esri_tasks_RunStep";
				}
			}

			public static string esri_tasks_MoveToNextStep
			{
				get
				{
					return "esri_tasks_MoveToNextStep";
				}
			}

			/// <summary>
			/// Forty-two consecutive values share the prefix 'esri_workflow_', from this entry
			/// through manageAttachments, with and without a 'Button' suffix.
			/// </summary>
			public static string esri_workflow_workflowConnectionButton
			{
				get
				{
					return "esri_workflow_workflowConnectionButton";
				}
			}

			/// <summary>
			/// This value starts the 'esri_workflow_workflowConnectionContextMenu' family, six
			/// values in all. "esri_workflow_workflowConnectionButton" above is not a prefix of any
			/// of them, because 'Button' follows 'Connection' there.
			/// </summary>
			public static string esri_workflow_workflowConnectionContextMenuButton
			{
				get
				{
					return "esri_workflow_workflowConnectionContextMenuButton";
				}
			}

			public static string esri_workflow_openJobPropertiesDockPaneButton
			{
				get
				{
					return "esri_workflow_openJobPropertiesDockPaneButton";
				}
			}

			public static string esri_workflow_openWorkerDockPaneButton
			{
				get
				{
					return "esri_workflow_openWorkerDockPaneButton";
				}
			}

			/// <summary>
			/// Though it sits in the Button group, this value ends in 'View'. Code must not infer
			/// the kind of an identifier from its suffix.
			/// </summary>
			public static string esri_workflow_workflowView
			{
				get
				{
					return "esri_workflow_workflowView";
				}
			}

			public static string esri_workflow_closeJobButton
			{
				get
				{
					return "esri_workflow_closeJobButton";
				}
			}

			public static string esri_workflow_reopenJobButton
			{
				get
				{
					return "esri_workflow_reopenJobButton";
				}
			}

			public static string esri_workflow_exportCSVButton
			{
				get
				{
					return "esri_workflow_exportCSVButton";
				}
			}

			public static string esri_workflow_exportJobButton
			{
				get
				{
					return "esri_workflow_exportJobButton";
				}
			}

			public static string esri_workflow_exportQueryResultsButton
			{
				get
				{
					return "esri_workflow_exportQueryResultsButton";
				}
			}

			public static string esri_workflow_exportReportButton
			{
				get
				{
					return "esri_workflow_exportReportButton";
				}
			}

			public static string esri_workflow_jobParentChildRelationshipButton
			{
				get
				{
					return "esri_workflow_jobParentChildRelationshipButton";
				}
			}

			public static string esri_workflow_jobDependentOnRelationshipButton
			{
				get
				{
					return "esri_workflow_jobDependentOnRelationshipButton";
				}
			}

			public static string esri_workflow_jobDependentToRelationshipButton
			{
				get
				{
					return "esri_workflow_jobDependentToRelationshipButton";
				}
			}

			/// <summary>
			/// This plural 'Jobs' value differs by one 's' from the singular 'takeJobOfflineButton'
			/// further down, and the same holds for the online pair. Ordinal comparison tells them
			/// apart.
			/// </summary>
			public static string esri_workflow_takeJobsOfflineButton
			{
				get
				{
					return "esri_workflow_takeJobsOfflineButton";
				}
			}

			public static string esri_workflow_bringJobsOnlineButton
			{
				get
				{
					return "esri_workflow_bringJobsOnlineButton";
				}
			}

			public static string esri_workflow_deleteJobsButton
			{
				get
				{
					return "esri_workflow_deleteJobsButton";
				}
			}

			public static string esri_workflow_deleteVersionsButton
			{
				get
				{
					return "esri_workflow_deleteVersionsButton";
				}
			}

			public static string esri_workflow_deleteMapsButton
			{
				get
				{
					return "esri_workflow_deleteMapsButton";
				}
			}

			public static string esri_workflow_subscribeToNotificationsButton
			{
				get
				{
					return "esri_workflow_subscribeToNotificationsButton";
				}
			}

			public static string esri_workflow_workflowConnectionContextMenuRemoveButton
			{
				get
				{
					return "esri_workflow_workflowConnectionContextMenuRemoveButton";
				}
			}

			public static string esri_workflow_workflowConnectionContextMenuOpenButton
			{
				get
				{
					return "esri_workflow_workflowConnectionContextMenuOpenButton";
				}
			}

			/// <summary>
			/// This value is 67 characters long: 'esri_workflow_' (14) +
			/// 'workflowConnectionContextMenu' (29) + 'DataWorkspaceLoginButton' (24).
			/// </summary>
			public static string esri_workflow_workflowConnectionContextMenuDataWorkspaceLoginButton
			{
				get
				{
					return "esri_workflow_workflowConnectionContextMenuDataWorkspaceLoginButton";
				}
			}

			/// <summary>
			/// "esri_workflow_workflowConnectionContextMenuOpenButton" is not a prefix of this
			/// value, because 'InAdmin' follows 'Open' here where 'Button' does there.
			/// </summary>
			public static string esri_workflow_workflowConnectionContextMenuOpenInAdminButton
			{
				get
				{
					return "esri_workflow_workflowConnectionContextMenuOpenInAdminButton";
				}
			}

			public static string esri_workflow_workflowConnectionContextMenuAddUserToGroupButton
			{
				get
				{
					return "esri_workflow_workflowConnectionContextMenuAddUserToGroupButton";
				}
			}

			public static string esri_workflow_assignToCurrentUser
			{
				get
				{
					return "esri_workflow_assignToCurrentUser";
				}
			}

			public static string esri_workflow_executionExecute
			{
				get
				{
					return "esri_workflow_executionExecute";
				}
			}

			public static string esri_workflow_executionMarkAsComplete
			{
				get
				{
					return "esri_workflow_executionMarkAsComplete";
				}
			}

			public static string esri_workflow_jobRefresh
			{
				get
				{
					return "esri_workflow_jobRefresh";
				}
			}

			public static string esri_workflow_takeJobOfflineButton
			{
				get
				{
					return "esri_workflow_takeJobOfflineButton";
				}
			}

			public static string esri_workflow_bringJobOnlineButton
			{
				get
				{
					return "esri_workflow_bringJobOnlineButton";
				}
			}

			public static string esri_workflow_cloneJobButton
			{
				get
				{
					return "esri_workflow_cloneJobButton";
				}
			}

			/// <summary>
			/// Three values refer to 'AOI' in capitals. The close value is not a prefix of the
			/// save-and-close value, since 'Close' there follows 'SaveAnd'.
			/// </summary>
			public static string esri_workflow_clearAOI
			{
				get
				{
					return "esri_workflow_clearAOI";
				}
			}

			public static string esri_workflow_defineAOIClose
			{
				get
				{
					return "esri_workflow_defineAOIClose";
				}
			}

			public static string esri_workflow_defineAOISaveAndClose
			{
				get
				{
					return "esri_workflow_defineAOISaveAndClose";
				}
			}

			/// <summary>
			/// Four values share 'esri_workflow_workflowDiagramContextMenu'. Three end in 'Button',
			/// and the step-help entry ends in 'OpenStepHelp'.
			/// </summary>
			public static string esri_workflow_workflowDiagramContextMenuRunButton
			{
				get
				{
					return "esri_workflow_workflowDiagramContextMenuRunButton";
				}
			}

			public static string esri_workflow_workflowDiagramContextMenuCheckButton
			{
				get
				{
					return "esri_workflow_workflowDiagramContextMenuCheckButton";
				}
			}

			public static string esri_workflow_workflowDiagramContextMenuSetCurrentButton
			{
				get
				{
					return "esri_workflow_workflowDiagramContextMenuSetCurrentButton";
				}
			}

			public static string esri_workflow_workflowDiagramContextMenuOpenStepHelp
			{
				get
				{
					return "esri_workflow_workflowDiagramContextMenuOpenStepHelp";
				}
			}

			public static string esri_workflow_addTaskFileContextMenuButton
			{
				get
				{
					return "esri_workflow_addTaskFileContextMenuButton";
				}
			}

			/// <summary>
			/// Create and manage attachments are the last two values in the group. Neither carries
			/// a 'Button' suffix, and each is returned as a fixed literal like every other member.
			/// </summary>
			public static string esri_workflow_createAttachment
			{
				get
				{
					return "esri_workflow_createAttachment";
				}
			}

			public static string esri_workflow_manageAttachments
			{
				get
				{
					return "esri_workflow_manageAttachments";
				}
			}
		}
	}
}
