
/*
 * Supplies fixed text identifiers as static read-only properties nested under DAML.Button, each
 * getter returning a string literal spelled exactly like its own property name. Nothing is stored
 * and there are no setters, no fields and no type initializer, so a read has no side effects and
 * reads may happen in any order and from any thread. Both enclosing classes are partial, so the
 * compiler merges every partial declaration of Button into one type and rejects any property name
 * that appears twice. Members cluster by name prefix, but no code here links one identifier to
 * another.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Button
        {

			#region esri_AttributeRulesViewButton
			/// <summary>
			/// A get-only static property rather than a const, so callers read the value at run
			/// time instead of having it copied into their own compiled code. For the same reason
			/// it cannot be a switch case label, an attribute argument or a default parameter
			/// value, because all of those need compile-time constants. The returned value is never
			/// null or empty.
			/// </summary>
			public static string esri_AttributeRulesViewButton
			{
				// The getter does no computation and reads no field, so every call yields the
				// literal below, and repeated reads are cheap and always equal.
				get
				{
					// String literals are interned by the runtime, so two reads return the same
					// instance: object.ReferenceEquals(esri_AttributeRulesViewButton,
					// esri_AttributeRulesViewButton) is true, not only value equality.
					return "esri_AttributeRulesViewButton";
				}
			}
			#endregion

			#region esri_ContingentValueButton
			/// <summary>
			/// The literal and the identifier are separate pieces of text. Renaming the property
			/// with a refactoring tool changes only the identifier and leaves the returned string
			/// as it was, so the name and the literal must be edited together if they are to keep
			/// matching.
			/// </summary>
			public static string esri_ContingentValueButton
			{
				get
				{
					return "esri_ContingentValueButton";
				}
			}
			#endregion

			#region esri_EnableAttachmentsButton
			/// <summary>
			/// Enable and disable are two separate keys. Nothing in this class makes one the
			/// inverse of the other or records which was read last.
			/// </summary>
			public static string esri_EnableAttachmentsButton
			{
				get
				{
					return "esri_EnableAttachmentsButton";
				}
			}
			#endregion

			#region esri_DisableAttachmentsButton
			public static string esri_DisableAttachmentsButton
			{
				get
				{
					return "esri_DisableAttachmentsButton";
				}
			}
			#endregion

			#region esri_RegisterWithGdbButton
			/// <summary>
			/// Mixed case inside the literal is kept exactly as written. String equality in C# is
			/// ordinal and case-sensitive, so "esri_RegisterWithGdbButton" ==
			/// "esri_registerwithgdbbutton" is false, and a caller must reproduce the exact casing
			/// to match.
			/// </summary>
			public static string esri_RegisterWithGdbButton
			{
				get
				{
					return "esri_RegisterWithGdbButton";
				}
			}
			#endregion

			#region esri_PrivilegesButton
			public static string esri_PrivilegesButton
			{
				get
				{
					return "esri_PrivilegesButton";
				}
			}
			#endregion

			#region esri_CompactFileGdbButton
			public static string esri_CompactFileGdbButton
			{
				get
				{
					return "esri_CompactFileGdbButton";
				}
			}
			#endregion

			#region esri_CreateDatabaseUserButton
			public static string esri_CreateDatabaseUserButton
			{
				get
				{
					return "esri_CreateDatabaseUserButton";
				}
			}
			#endregion

			#region esri_CreateRoleButton
			public static string esri_CreateRoleButton
			{
				get
				{
					return "esri_CreateRoleButton";
				}
			}
			#endregion

			#region esri_ConnectedUsersButton
			public static string esri_ConnectedUsersButton
			{
				get
				{
					return "esri_ConnectedUsersButton";
				}
			}
			#endregion

			#region esri_WorkspaceLocksButton
			public static string esri_WorkspaceLocksButton
			{
				get
				{
					return "esri_WorkspaceLocksButton";
				}
			}
			#endregion

			#region esri_EGDBItemLocksButton
			public static string esri_EGDBItemLocksButton
			{
				get
				{
					return "esri_EGDBItemLocksButton";
				}
			}
			#endregion

			#region esri_mapping_AddOnlineStyleButton
			/// <summary>
			/// This key has a mapping segment after the leading prefix while its neighbours do not.
			/// The segment is just characters in the literal and has no structural meaning in this
			/// class.
			/// </summary>
			public static string esri_mapping_AddOnlineStyleButton
			{
				get
				{
					return "esri_mapping_AddOnlineStyleButton";
				}
			}
			#endregion

			#region esri_geoprocessing_openSubTool
			/// <summary>
			/// The geoprocessing-segment keys end in a lowercase verb phrase instead of the Button
			/// suffix most neighbours carry. The class does not require any suffix, and the
			/// returned text follows whichever spelling the property uses.
			/// </summary>
			public static string esri_geoprocessing_openSubTool
			{
				get
				{
					return "esri_geoprocessing_openSubTool";
				}
			}
			#endregion

			#region esri_geoprocessing_addPortalPackageToProject
			public static string esri_geoprocessing_addPortalPackageToProject
			{
				get
				{
					return "esri_geoprocessing_addPortalPackageToProject";
				}
			}
			#endregion

			#region esri_geoprocessing_addPortalSampleToProject
			public static string esri_geoprocessing_addPortalSampleToProject
			{
				get
				{
					return "esri_geoprocessing_addPortalSampleToProject";
				}
			}
			#endregion

			#region esri_geoprocessing_addPortalCodeSampleToProject
			public static string esri_geoprocessing_addPortalCodeSampleToProject
			{
				get
				{
					return "esri_geoprocessing_addPortalCodeSampleToProject";
				}
			}
			#endregion

			#region esri_favoriteItemAddToProjectButton
			/// <summary>
			/// The favorite-item keys share the stem "esri_favoriteItem". A StartsWith test on that
			/// stem accepts all three of them, while the later esri_addFavoriteButton does not
			/// match it because its words come in a different order.
			/// </summary>
			public static string esri_favoriteItemAddToProjectButton
			{
				get
				{
					return "esri_favoriteItemAddToProjectButton";
				}
			}
			#endregion

			#region esri_favoriteItemAddToNewProjectsButton
			public static string esri_favoriteItemAddToNewProjectsButton
			{
				get
				{
					return "esri_favoriteItemAddToNewProjectsButton";
				}
			}
			#endregion

			#region esri_favoriteItemRemoveFromNewProjectButton
			public static string esri_favoriteItemRemoveFromNewProjectButton
			{
				get
				{
					return "esri_favoriteItemRemoveFromNewProjectButton";
				}
			}
			#endregion

			#region esri_CreateNewLocatorButton
			public static string esri_CreateNewLocatorButton
			{
				get
				{
					return "esri_CreateNewLocatorButton";
				}
			}
			#endregion

			#region esri_CreateNewLocatorButton_onContextMenu
			/// <summary>
			/// This value begins with the full text of esri_CreateNewLocatorButton and then adds
			/// "_onContextMenu". A caller testing StartsWith("esri_CreateNewLocatorButton") accepts
			/// both keys, so only full equality tells them apart.
			/// </summary>
			public static string esri_CreateNewLocatorButton_onContextMenu
			{
				get
				{
					return "esri_CreateNewLocatorButton_onContextMenu";
				}
			}
			#endregion

			#region esri_ValidateTopologyButton
			public static string esri_ValidateTopologyButton
			{
				get
				{
					return "esri_ValidateTopologyButton";
				}
			}
			#endregion

			#region esri_GDBBuildNetworkDatasetButton
			public static string esri_GDBBuildNetworkDatasetButton
			{
				get
				{
					return "esri_GDBBuildNetworkDatasetButton";
				}
			}
			#endregion

			#region esri_GDBCreateNetworkDatasetButton
			public static string esri_GDBCreateNetworkDatasetButton
			{
				get
				{
					return "esri_GDBCreateNetworkDatasetButton";
				}
			}
			#endregion

			#region esri_showLRSHierarchyButton
			public static string esri_showLRSHierarchyButton
			{
				get
				{
					return "esri_showLRSHierarchyButton";
				}
			}
			#endregion

			#region esri_EnableGeodatabaseButton
			public static string esri_EnableGeodatabaseButton
			{
				get
				{
					return "esri_EnableGeodatabaseButton";
				}
			}
			#endregion

			#region esri_RenameItem
			/// <summary>
			/// Three rename-related keys exist in this class: this one, esri_core_rename and
			/// esri_core_rename_alias. They return different strings, so code looking for one never
			/// matches the others.
			/// </summary>
			public static string esri_RenameItem
			{
				get
				{
					return "esri_RenameItem";
				}
			}
			#endregion

			#region esri_sceneLayerPackageUpgradeButton
			public static string esri_sceneLayerPackageUpgradeButton
			{
				get
				{
					return "esri_sceneLayerPackageUpgradeButton";
				}
			}
			#endregion

			#region esri_gdbOrientedImageryAddImagesButton
			public static string esri_gdbOrientedImageryAddImagesButton
			{
				get
				{
					return "esri_gdbOrientedImageryAddImagesButton";
				}
			}
			#endregion

			#region esri_core_paneOptions
			/// <summary>
			/// From here the core segment dominates: most members up to the print context key share
			/// the "esri_core_" prefix. A few unprefixed keys, such as the item info refresh and
			/// add favorite keys, sit among them; declaration order has no influence on any
			/// returned value.
			/// </summary>
			public static string esri_core_paneOptions
			{
				get
				{
					return "esri_core_paneOptions";
				}
			}
			#endregion

			#region esri_core_changePane
			public static string esri_core_changePane
			{
				get
				{
					return "esri_core_changePane";
				}
			}
			#endregion

			#region esri_core_changeView
			public static string esri_core_changeView
			{
				get
				{
					return "esri_core_changeView";
				}
			}
			#endregion

			#region esri_core_switchView
			/// <summary>
			/// Change-view and switch-view are separate keys with separate text. Similar wording
			/// does not make one an alias of the other, and neither appears inside the other's
			/// literal.
			/// </summary>
			public static string esri_core_switchView
			{
				get
				{
					return "esri_core_switchView";
				}
			}
			#endregion

			#region esri_core_closeView
			public static string esri_core_closeView
			{
				get
				{
					return "esri_core_closeView";
				}
			}
			#endregion

			#region esri_core_minimizeRibbon
			public static string esri_core_minimizeRibbon
			{
				get
				{
					return "esri_core_minimizeRibbon";
				}
			}
			#endregion

			#region esri_core_viewHelp
			public static string esri_core_viewHelp
			{
				get
				{
					return "esri_core_viewHelp";
				}
			}
			#endregion

			#region esri_core_onlineHelpBtn
			public static string esri_core_onlineHelpBtn
			{
				get
				{
					return "esri_core_onlineHelpBtn";
				}
			}
			#endregion

			#region esri_core_offlineHelpBtn
			public static string esri_core_offlineHelpBtn
			{
				get
				{
					return "esri_core_offlineHelpBtn";
				}
			}
			#endregion

			#region esri_core_languageBtn
			/// <summary>
			/// Some core keys end in Btn and others in Button. The suffix is only part of the
			/// literal, so esri_core_showHelpButton and esri_core_supportBtn match only their exact
			/// text and no pattern on the suffix is applied here.
			/// </summary>
			public static string esri_core_languageBtn
			{
				get
				{
					return "esri_core_languageBtn";
				}
			}
			#endregion

			#region esri_core_learningBtn
			public static string esri_core_learningBtn
			{
				get
				{
					return "esri_core_learningBtn";
				}
			}
			#endregion

			#region esri_core_ribbonBtn
			public static string esri_core_ribbonBtn
			{
				get
				{
					return "esri_core_ribbonBtn";
				}
			}
			#endregion

			#region esri_core_qatBtn
			/// <summary>
			/// Worked length: "esri_core_qatBtn" is 16 characters, made of 4 for the leading
			/// prefix, 1 underscore, 4 for the core segment, 1 underscore and 6 for the last part.
			/// </summary>
			public static string esri_core_qatBtn
			{
				get
				{
					return "esri_core_qatBtn";
				}
			}
			#endregion

			#region esri_core_monitorBtn
			public static string esri_core_monitorBtn
			{
				get
				{
					return "esri_core_monitorBtn";
				}
			}
			#endregion

			#region esri_core_supportBtn
			public static string esri_core_supportBtn
			{
				get
				{
					return "esri_core_supportBtn";
				}
			}
			#endregion

			#region esri_core_communityBtn
			public static string esri_core_communityBtn
			{
				get
				{
					return "esri_core_communityBtn";
				}
			}
			#endregion

			#region esri_core_notificationButton
			public static string esri_core_notificationButton
			{
				get
				{
					return "esri_core_notificationButton";
				}
			}
			#endregion

			#region esri_core_SignOnRootCommand
			/// <summary>
			/// This key ends in Command rather than Button, yet it lives in the Button class like
			/// the rest. The containing class groups the identifiers and does not check what suffix
			/// they carry.
			/// </summary>
			public static string esri_core_SignOnRootCommand
			{
				get
				{
					return "esri_core_SignOnRootCommand";
				}
			}
			#endregion

			#region esri_itemInfoRefreshButton
			public static string esri_itemInfoRefreshButton
			{
				get
				{
					return "esri_itemInfoRefreshButton";
				}
			}
			#endregion

			#region esri_core_showProjectDockPane
			public static string esri_core_showProjectDockPane
			{
				get
				{
					return "esri_core_showProjectDockPane";
				}
			}
			#endregion

			#region esri_core_showProjectView
			public static string esri_core_showProjectView
			{
				get
				{
					return "esri_core_showProjectView";
				}
			}
			#endregion

			#region esri_core_projectDetailsView
			public static string esri_core_projectDetailsView
			{
				get
				{
					return "esri_core_projectDetailsView";
				}
			}
			#endregion

			#region esri_core_projectTilesView
			public static string esri_core_projectTilesView
			{
				get
				{
					return "esri_core_projectTilesView";
				}
			}
			#endregion

			#region esri_core_showOptionsSheetButton
			public static string esri_core_showOptionsSheetButton
			{
				get
				{
					return "esri_core_showOptionsSheetButton";
				}
			}
			#endregion

			#region esri_core_showHelpButton
			public static string esri_core_showHelpButton
			{
				get
				{
					return "esri_core_showHelpButton";
				}
			}
			#endregion

			#region esri_core_exitApplicationButton
			public static string esri_core_exitApplicationButton
			{
				get
				{
					return "esri_core_exitApplicationButton";
				}
			}
			#endregion

			#region esri_core_editPasteButton
			/// <summary>
			/// Paste and paste special show how similar keys overlap.
			/// "esri_core_editPasteSpecialButton" does not start with "esri_core_editPasteButton",
			/// because Button comes after Special, but a StartsWith test on "esri_core_editPaste"
			/// accepts both.
			/// </summary>
			public static string esri_core_editPasteButton
			{
				get
				{
					return "esri_core_editPasteButton";
				}
			}
			#endregion

			#region esri_core_editPasteSpecialButton
			public static string esri_core_editPasteSpecialButton
			{
				get
				{
					return "esri_core_editPasteSpecialButton";
				}
			}
			#endregion

			#region esri_core_editCutButton
			public static string esri_core_editCutButton
			{
				get
				{
					return "esri_core_editCutButton";
				}
			}
			#endregion

			#region esri_core_editCopyButton
			public static string esri_core_editCopyButton
			{
				get
				{
					return "esri_core_editCopyButton";
				}
			}
			#endregion

			#region esri_core_duplicateButton
			public static string esri_core_duplicateButton
			{
				get
				{
					return "esri_core_duplicateButton";
				}
			}
			#endregion

			#region esri_core_editCopyPaths
			public static string esri_core_editCopyPaths
			{
				get
				{
					return "esri_core_editCopyPaths";
				}
			}
			#endregion

			#region esri_core_Remove
			/// <summary>
			/// The capital R here is part of the value. "esri_core_Remove" and the later
			/// "esri_core_remove_alias" differ in case at that letter, and ordinal equality makes
			/// "esri_core_Remove" == "esri_core_remove" false.
			/// </summary>
			public static string esri_core_Remove
			{
				get
				{
					return "esri_core_Remove";
				}
			}
			#endregion

			#region esri_core_editDeleteButton
			public static string esri_core_editDeleteButton
			{
				get
				{
					return "esri_core_editDeleteButton";
				}
			}
			#endregion

			#region esri_core_newFolderButton
			public static string esri_core_newFolderButton
			{
				get
				{
					return "esri_core_newFolderButton";
				}
			}
			#endregion

			#region esri_core_repairProjectItem
			public static string esri_core_repairProjectItem
			{
				get
				{
					return "esri_core_repairProjectItem";
				}
			}
			#endregion

			#region esri_core_saveProjectButton
			public static string esri_core_saveProjectButton
			{
				get
				{
					return "esri_core_saveProjectButton";
				}
			}
			#endregion

			#region esri_core_saveProjectAsButton
			public static string esri_core_saveProjectAsButton
			{
				get
				{
					return "esri_core_saveProjectAsButton";
				}
			}
			#endregion

			#region esri_core_newProjectButton
			public static string esri_core_newProjectButton
			{
				get
				{
					return "esri_core_newProjectButton";
				}
			}
			#endregion

			#region esri_core_openProjectButton
			public static string esri_core_openProjectButton
			{
				get
				{
					return "esri_core_openProjectButton";
				}
			}
			#endregion

			#region esri_core_undoButton
			/// <summary>
			/// Undo and redo are independent keys. No state in this class records either having
			/// been read, and neither depends on the other.
			/// </summary>
			public static string esri_core_undoButton
			{
				get
				{
					return "esri_core_undoButton";
				}
			}
			#endregion

			#region esri_core_redoButton
			public static string esri_core_redoButton
			{
				get
				{
					return "esri_core_redoButton";
				}
			}
			#endregion

			#region esri_core_Shortcuts
			public static string esri_core_Shortcuts
			{
				get
				{
					return "esri_core_Shortcuts";
				}
			}
			#endregion

			#region esri_core_rename
			public static string esri_core_rename
			{
				get
				{
					return "esri_core_rename";
				}
			}
			#endregion

			#region esri_core_openFileLocation
			public static string esri_core_openFileLocation
			{
				get
				{
					return "esri_core_openFileLocation";
				}
			}
			#endregion

			#region esri_core_rename_alias
			public static string esri_core_rename_alias
			{
				get
				{
					return "esri_core_rename_alias";
				}
			}
			#endregion

			#region esri_core_remove_alias
			public static string esri_core_remove_alias
			{
				get
				{
					return "esri_core_remove_alias";
				}
			}
			#endregion

			#region esri_core_showContentsDockPane
			public static string esri_core_showContentsDockPane
			{
				get
				{
					return "esri_core_showContentsDockPane";
				}
			}
			#endregion

			#region esri_core_unlinkPortalItemButton
			public static string esri_core_unlinkPortalItemButton
			{
				get
				{
					return "esri_core_unlinkPortalItemButton";
				}
			}
			#endregion

			#region esri_core_syncPortalItemButton
			public static string esri_core_syncPortalItemButton
			{
				get
				{
					return "esri_core_syncPortalItemButton";
				}
			}
			#endregion

			#region esri_core_projectViewClearSort
			public static string esri_core_projectViewClearSort
			{
				get
				{
					return "esri_core_projectViewClearSort";
				}
			}
			#endregion

			#region esri_core_projectViewLayoutCheckBoxOpen
			public static string esri_core_projectViewLayoutCheckBoxOpen
			{
				get
				{
					return "esri_core_projectViewLayoutCheckBoxOpen";
				}
			}
			#endregion

			#region esri_core_HideItemTooltips
			/// <summary>
			/// The three tooltip keys are mutually separate strings. This class does not enforce
			/// that only one of them is in effect at a time; each is simply a value to compare
			/// against.
			/// </summary>
			public static string esri_core_HideItemTooltips
			{
				get
				{
					return "esri_core_HideItemTooltips";
				}
			}
			#endregion

			#region esri_core_ShowItemTooltips
			public static string esri_core_ShowItemTooltips
			{
				get
				{
					return "esri_core_ShowItemTooltips";
				}
			}
			#endregion

			#region esri_core_ShowDetailedItemTooltips
			public static string esri_core_ShowDetailedItemTooltips
			{
				get
				{
					return "esri_core_ShowDetailedItemTooltips";
				}
			}
			#endregion

			#region esri_core_previewZoomToSelectionButton
			/// <summary>
			/// The preview keys share the "esri_core_preview" prefix. A StartsWith test on that
			/// text collects all seven of them, from zoom to selection through capture thumbnail.
			/// </summary>
			public static string esri_core_previewZoomToSelectionButton
			{
				get
				{
					return "esri_core_previewZoomToSelectionButton";
				}
			}
			#endregion

			#region esri_core_previewZoomFullButton
			public static string esri_core_previewZoomFullButton
			{
				get
				{
					return "esri_core_previewZoomFullButton";
				}
			}
			#endregion

			#region esri_core_previewFixedZoomInButton
			public static string esri_core_previewFixedZoomInButton
			{
				get
				{
					return "esri_core_previewFixedZoomInButton";
				}
			}
			#endregion

			#region esri_core_previewFixedZoomOutButton
			public static string esri_core_previewFixedZoomOutButton
			{
				get
				{
					return "esri_core_previewFixedZoomOutButton";
				}
			}
			#endregion

			#region esri_core_previewPrevExtentButton
			public static string esri_core_previewPrevExtentButton
			{
				get
				{
					return "esri_core_previewPrevExtentButton";
				}
			}
			#endregion

			#region esri_core_previewNextExtentButton
			public static string esri_core_previewNextExtentButton
			{
				get
				{
					return "esri_core_previewNextExtentButton";
				}
			}
			#endregion

			#region esri_core_previewCaptureThumbnail
			public static string esri_core_previewCaptureThumbnail
			{
				get
				{
					return "esri_core_previewCaptureThumbnail";
				}
			}
			#endregion

			#region esri_core_refresh
			public static string esri_core_refresh
			{
				get
				{
					return "esri_core_refresh";
				}
			}
			#endregion

			#region esri_core_openButton
			public static string esri_core_openButton
			{
				get
				{
					return "esri_core_openButton";
				}
			}
			#endregion

			#region esri_core_addToProject
			public static string esri_core_addToProject
			{
				get
				{
					return "esri_core_addToProject";
				}
			}
			#endregion

			#region esri_core_removeFromProject
			public static string esri_core_removeFromProject
			{
				get
				{
					return "esri_core_removeFromProject";
				}
			}
			#endregion

			#region esri_addFavoriteButton
			public static string esri_addFavoriteButton
			{
				get
				{
					return "esri_addFavoriteButton";
				}
			}
			#endregion

			#region esri_addProjectItemToNewProjectsButton
			public static string esri_addProjectItemToNewProjectsButton
			{
				get
				{
					return "esri_addProjectItemToNewProjectsButton";
				}
			}
			#endregion

			#region esri_core_sortClear
			/// <summary>
			/// The sort keys share the "esri_core_sort" prefix. esri_core_sortDate is itself a
			/// prefix of esri_core_sortDateCreated, so a StartsWith test on the first also accepts
			/// the second, and only full equality separates them.
			/// </summary>
			public static string esri_core_sortClear
			{
				get
				{
					return "esri_core_sortClear";
				}
			}
			#endregion

			#region esri_core_sortType
			public static string esri_core_sortType
			{
				get
				{
					return "esri_core_sortType";
				}
			}
			#endregion

			#region esri_core_sortGeometry
			public static string esri_core_sortGeometry
			{
				get
				{
					return "esri_core_sortGeometry";
				}
			}
			#endregion

			#region esri_core_sortDate
			public static string esri_core_sortDate
			{
				get
				{
					return "esri_core_sortDate";
				}
			}
			#endregion

			#region esri_core_sortDateCreated
			public static string esri_core_sortDateCreated
			{
				get
				{
					return "esri_core_sortDateCreated";
				}
			}
			#endregion

			#region esri_core_sortName
			public static string esri_core_sortName
			{
				get
				{
					return "esri_core_sortName";
				}
			}
			#endregion

			#region esri_core_sortAlias
			public static string esri_core_sortAlias
			{
				get
				{
					return "esri_core_sortAlias";
				}
			}
			#endregion

			#region esri_core_sortPath
			public static string esri_core_sortPath
			{
				get
				{
					return "esri_core_sortPath";
				}
			}
			#endregion

			#region esri_core_sortSize
			public static string esri_core_sortSize
			{
				get
				{
					return "esri_core_sortSize";
				}
			}
			#endregion

			#region esri_core_sortCategory
			public static string esri_core_sortCategory
			{
				get
				{
					return "esri_core_sortCategory";
				}
			}
			#endregion

			#region esri_core_sortKey
			public static string esri_core_sortKey
			{
				get
				{
					return "esri_core_sortKey";
				}
			}
			#endregion

			#region esri_core_deviceLocation_openBackstageOptionsButton
			/// <summary>
			/// This key has a second segment, deviceLocation, after the core prefix. Underscores
			/// inside the literal carry no meaning in this code; they are ordinary characters in
			/// the text.
			/// </summary>
			public static string esri_core_deviceLocation_openBackstageOptionsButton
			{
				get
				{
					return "esri_core_deviceLocation_openBackstageOptionsButton";
				}
			}
			#endregion

			#region esri_core_groupContext
			/// <summary>
			/// The group, ungroup, export and print keys end in Context rather than Button.
			/// "esri_core_groupContext" is not a prefix of "esri_core_ungroupContext", because the
			/// latter inserts "un" before "group".
			/// </summary>
			public static string esri_core_groupContext
			{
				get
				{
					return "esri_core_groupContext";
				}
			}
			#endregion

			#region esri_core_ungroupContext
			public static string esri_core_ungroupContext
			{
				get
				{
					return "esri_core_ungroupContext";
				}
			}
			#endregion

			#region esri_core_exportContext
			public static string esri_core_exportContext
			{
				get
				{
					return "esri_core_exportContext";
				}
			}
			#endregion

			#region esri_core_printContext
			public static string esri_core_printContext
			{
				get
				{
					return "esri_core_printContext";
				}
			}
			#endregion

			#region esri_dataReviewer_addReviewerConnectionButton
			/// <summary>
			/// The dataReviewer-segment keys start here and run to the flash key before the editing
			/// keys begin. Casing after the segment varies between lowercase and capitalised words,
			/// and each literal keeps exactly what is written.
			/// </summary>
			public static string esri_dataReviewer_addReviewerConnectionButton
			{
				get
				{
					return "esri_dataReviewer_addReviewerConnectionButton";
				}
			}
			#endregion

			#region esri_dataReviewer_addBatchJobsButton
			public static string esri_dataReviewer_addBatchJobsButton
			{
				get
				{
					return "esri_dataReviewer_addBatchJobsButton";
				}
			}
			#endregion

			#region esri_dataReviewer_ReviewResults_AddSession
			/// <summary>
			/// Four keys share "esri_dataReviewer_ReviewResults_": add session, new session, update
			/// connection and remove connection. A prefix test on that text collects exactly these
			/// four.
			/// </summary>
			public static string esri_dataReviewer_ReviewResults_AddSession
			{
				get
				{
					return "esri_dataReviewer_ReviewResults_AddSession";
				}
			}
			#endregion

			#region esri_dataReviewer_ReviewResults_NewSession
			public static string esri_dataReviewer_ReviewResults_NewSession
			{
				get
				{
					return "esri_dataReviewer_ReviewResults_NewSession";
				}
			}
			#endregion

			#region esri_dataReviewer_ReviewResults_UpdateConnection
			public static string esri_dataReviewer_ReviewResults_UpdateConnection
			{
				get
				{
					return "esri_dataReviewer_ReviewResults_UpdateConnection";
				}
			}
			#endregion

			#region esri_dataReviewer_ReviewResults_RemoveConnection
			public static string esri_dataReviewer_ReviewResults_RemoveConnection
			{
				get
				{
					return "esri_dataReviewer_ReviewResults_RemoveConnection";
				}
			}
			#endregion

			#region esri_dataReviewer_batchJob_fullDatabase
			/// <summary>
			/// "esri_dataReviewer_batchJob_fullDatabase" uses a lowercase b, while
			/// "esri_dataReviewer_BatchJob_Remove" capitalises it. A case-sensitive StartsWith on
			/// "esri_dataReviewer_batchJob" matches the full database, current map extent and batch
			/// job add-to-project keys, but not the remove key.
			/// </summary>
			public static string esri_dataReviewer_batchJob_fullDatabase
			{
				get
				{
					return "esri_dataReviewer_batchJob_fullDatabase";
				}
			}
			#endregion

			#region esri_dataReviewer_batchJob_currentMapExtent
			public static string esri_dataReviewer_batchJob_currentMapExtent
			{
				get
				{
					return "esri_dataReviewer_batchJob_currentMapExtent";
				}
			}
			#endregion

			#region esri_dataReviewer_BatchJob_Remove
			public static string esri_dataReviewer_BatchJob_Remove
			{
				get
				{
					return "esri_dataReviewer_BatchJob_Remove";
				}
			}
			#endregion

			#region esri_dataReviewer_ExportToAttributeRules
			public static string esri_dataReviewer_ExportToAttributeRules
			{
				get
				{
					return "esri_dataReviewer_ExportToAttributeRules";
				}
			}
			#endregion

			#region esri_dataReviewer_Session_OpenResults
			/// <summary>
			/// The session keys share "esri_dataReviewer_Session_". Open results, remove session,
			/// make default and delete session are four separate values, and remove and delete
			/// return different strings.
			/// </summary>
			public static string esri_dataReviewer_Session_OpenResults
			{
				get
				{
					return "esri_dataReviewer_Session_OpenResults";
				}
			}
			#endregion

			#region esri_dataReviewer_Session_RemoveSession
			public static string esri_dataReviewer_Session_RemoveSession
			{
				get
				{
					return "esri_dataReviewer_Session_RemoveSession";
				}
			}
			#endregion

			#region esri_dataReviewer_Session_MakeDefault
			public static string esri_dataReviewer_Session_MakeDefault
			{
				get
				{
					return "esri_dataReviewer_Session_MakeDefault";
				}
			}
			#endregion

			#region esri_dataReviewer_Session_DeleteSession
			public static string esri_dataReviewer_Session_DeleteSession
			{
				get
				{
					return "esri_dataReviewer_Session_DeleteSession";
				}
			}
			#endregion

			#region esri_dataReviewer_ZoomToSelectedItems
			public static string esri_dataReviewer_ZoomToSelectedItems
			{
				get
				{
					return "esri_dataReviewer_ZoomToSelectedItems";
				}
			}
			#endregion

			#region esri_dataReviewer_PanToSelectedItems
			public static string esri_dataReviewer_PanToSelectedItems
			{
				get
				{
					return "esri_dataReviewer_PanToSelectedItems";
				}
			}
			#endregion

			#region esri_dataReviewer_ActivateUpdateResultsPane
			public static string esri_dataReviewer_ActivateUpdateResultsPane
			{
				get
				{
					return "esri_dataReviewer_ActivateUpdateResultsPane";
				}
			}
			#endregion

            #region esri_dataReviewer_OpenMetadataSelectedItems
            /// <summary>
            /// This member is indented with spaces where its neighbours use tabs. Whitespace
            /// outside the literal has no effect on the compiled value or on what callers receive.
            /// </summary>
            public static string esri_dataReviewer_OpenMetadataSelectedItems
            {
                get
                {
                    return "esri_dataReviewer_OpenMetadataSelectedItems";
                }
            }
            #endregion

			#region esri_dataReviewer_batchJobAddToProjectButton
			public static string esri_dataReviewer_batchJobAddToProjectButton
			{
				get
				{
					return "esri_dataReviewer_batchJobAddToProjectButton";
				}
			}
			#endregion

			#region esri_dataReviewer_dummyButton
			public static string esri_dataReviewer_dummyButton
			{
				get
				{
					return "esri_dataReviewer_dummyButton";
				}
			}
			#endregion

			#region esri_dataReviewer_ManageQuality
			public static string esri_dataReviewer_ManageQuality
			{
				get
				{
					return "esri_dataReviewer_ManageQuality";
				}
			}
			#endregion

			#region esri_dataReviewer_CloseManageQuality
			public static string esri_dataReviewer_CloseManageQuality
			{
				get
				{
					return "esri_dataReviewer_CloseManageQuality";
				}
			}
			#endregion

			#region esri_dataReviewer_evalFeaturesButton
			/// <summary>
			/// A StartsWith test on "esri_dataReviewer_evalFeatures" accepts this key and the error
			/// inspector key below, but not "esri_dataReviewer_EvalFeaturesZoomTo", because that
			/// one capitalises the E and ordinal comparison treats the two letters as different.
			/// </summary>
			public static string esri_dataReviewer_evalFeaturesButton
			{
				get
				{
					return "esri_dataReviewer_evalFeaturesButton";
				}
			}
			#endregion

			#region esri_dataReviewer_evalFeaturesErrorInspectorButton
			public static string esri_dataReviewer_evalFeaturesErrorInspectorButton
			{
				get
				{
					return "esri_dataReviewer_evalFeaturesErrorInspectorButton";
				}
			}
			#endregion

			#region esri_dataReviewer_FlagMissingFeatures_ErrorInspectorButton
			public static string esri_dataReviewer_FlagMissingFeatures_ErrorInspectorButton
			{
				get
				{
					return "esri_dataReviewer_FlagMissingFeatures_ErrorInspectorButton";
				}
			}
			#endregion

			#region esri_dataReviewer_EvalFeaturesZoomTo
			public static string esri_dataReviewer_EvalFeaturesZoomTo
			{
				get
				{
					return "esri_dataReviewer_EvalFeaturesZoomTo";
				}
			}
			#endregion

			#region esri_dataReviewer_EvalFeaturesPanTo
			public static string esri_dataReviewer_EvalFeaturesPanTo
			{
				get
				{
					return "esri_dataReviewer_EvalFeaturesPanTo";
				}
			}
			#endregion

			#region esri_dataReviewer_EvalFeaturesFlash
			public static string esri_dataReviewer_EvalFeaturesFlash
			{
				get
				{
					return "esri_dataReviewer_EvalFeaturesFlash";
				}
			}
			#endregion

			#region esri_editing_StartEditingBtn
			/// <summary>
			/// The editing-segment keys begin here and continue to the last member of the class.
			/// Start and stop, begin and end, grab and stop grabbing all appear as separate keys;
			/// this class tracks no editing state and does not require them to be read in pairs.
			/// </summary>
			public static string esri_editing_StartEditingBtn
			{
				get
				{
					return "esri_editing_StartEditingBtn";
				}
			}
			#endregion

			#region esri_editing_StopEditingBtn
			public static string esri_editing_StopEditingBtn
			{
				get
				{
					return "esri_editing_StopEditingBtn";
				}
			}
			#endregion

			#region esri_editing_singleWorkspaceEditingStartBtn
			public static string esri_editing_singleWorkspaceEditingStartBtn
			{
				get
				{
					return "esri_editing_singleWorkspaceEditingStartBtn";
				}
			}
			#endregion

			#region esri_editing_singleWorkspaceEditingStopBtn
			public static string esri_editing_singleWorkspaceEditingStopBtn
			{
				get
				{
					return "esri_editing_singleWorkspaceEditingStopBtn";
				}
			}
			#endregion

			#region esri_editing_ToggleEditingBtn
			public static string esri_editing_ToggleEditingBtn
			{
				get
				{
					return "esri_editing_ToggleEditingBtn";
				}
			}
			#endregion

			#region esri_editing_SaveEditsBtn
			public static string esri_editing_SaveEditsBtn
			{
				get
				{
					return "esri_editing_SaveEditsBtn";
				}
			}
			#endregion

			#region esri_editing_PushPullCommand
			public static string esri_editing_PushPullCommand
			{
				get
				{
					return "esri_editing_PushPullCommand";
				}
			}
			#endregion

			#region esri_editing_DiscardEditsBtn
			public static string esri_editing_DiscardEditsBtn
			{
				get
				{
					return "esri_editing_DiscardEditsBtn";
				}
			}
			#endregion

			#region esri_editing_DelSelFeaturesBtn
			public static string esri_editing_DelSelFeaturesBtn
			{
				get
				{
					return "esri_editing_DelSelFeaturesBtn";
				}
			}
			#endregion

			#region esri_editing_DelSelFeaturesShortcut
			/// <summary>
			/// This Shortcut-suffixed key shares its stem with the Btn-suffixed key just above:
			/// "esri_editing_DelSelFeaturesShortcut" and "esri_editing_DelSelFeaturesBtn" are
			/// identical up to the suffix and differ only there.
			/// </summary>
			public static string esri_editing_DelSelFeaturesShortcut
			{
				get
				{
					return "esri_editing_DelSelFeaturesShortcut";
				}
			}
			#endregion

			#region esri_editing_ShowAttributes
			public static string esri_editing_ShowAttributes
			{
				get
				{
					return "esri_editing_ShowAttributes";
				}
			}
			#endregion

			#region esri_editing_ShowCreateFeaturesBtn
			public static string esri_editing_ShowCreateFeaturesBtn
			{
				get
				{
					return "esri_editing_ShowCreateFeaturesBtn";
				}
			}
			#endregion

			#region esri_editing_ShowCreateFeaturesFilteredByTOCBtn
			public static string esri_editing_ShowCreateFeaturesFilteredByTOCBtn
			{
				get
				{
					return "esri_editing_ShowCreateFeaturesFilteredByTOCBtn";
				}
			}
			#endregion

			#region esri_editing_ShowEditFeaturesBtn
			public static string esri_editing_ShowEditFeaturesBtn
			{
				get
				{
					return "esri_editing_ShowEditFeaturesBtn";
				}
			}
			#endregion

			#region esri_editing_ShowManageTemplatesBtn
			public static string esri_editing_ShowManageTemplatesBtn
			{
				get
				{
					return "esri_editing_ShowManageTemplatesBtn";
				}
			}
			#endregion

			#region esri_editing_ShowStatusBtn
			public static string esri_editing_ShowStatusBtn
			{
				get
				{
					return "esri_editing_ShowStatusBtn";
				}
			}
			#endregion

			#region esri_editing_ShowSettingsBtn
			public static string esri_editing_ShowSettingsBtn
			{
				get
				{
					return "esri_editing_ShowSettingsBtn";
				}
			}
			#endregion

			#region esri_editing_ShowEditFeaturesFromGallery
			public static string esri_editing_ShowEditFeaturesFromGallery
			{
				get
				{
					return "esri_editing_ShowEditFeaturesFromGallery";
				}
			}
			#endregion

			#region esri_editing_ToggleEditFeaturesGallerySize
			public static string esri_editing_ToggleEditFeaturesGallerySize
			{
				get
				{
					return "esri_editing_ToggleEditFeaturesGallerySize";
				}
			}
			#endregion

			#region esri_editing_CustomizeGalleryButton
			public static string esri_editing_CustomizeGalleryButton
			{
				get
				{
					return "esri_editing_CustomizeGalleryButton";
				}
			}
			#endregion

			#region esri_editing_MakeOnlyEditableLayerCommand
			public static string esri_editing_MakeOnlyEditableLayerCommand
			{
				get
				{
					return "esri_editing_MakeOnlyEditableLayerCommand";
				}
			}
			#endregion

			#region esri_editing_StartGrabbingCurrentZ
			public static string esri_editing_StartGrabbingCurrentZ
			{
				get
				{
					return "esri_editing_StartGrabbingCurrentZ";
				}
			}
			#endregion

			#region esri_editing_StopGrabbingCurrentZ
			public static string esri_editing_StopGrabbingCurrentZ
			{
				get
				{
					return "esri_editing_StopGrabbingCurrentZ";
				}
			}
			#endregion

			#region esri_editing_StopShowingConstantZPlane
			public static string esri_editing_StopShowingConstantZPlane
			{
				get
				{
					return "esri_editing_StopShowingConstantZPlane";
				}
			}
			#endregion

			#region esri_editing_RestartShowingConstantZPlane
			public static string esri_editing_RestartShowingConstantZPlane
			{
				get
				{
					return "esri_editing_RestartShowingConstantZPlane";
				}
			}
			#endregion

			#region esri_editing_StartQuickSelection
			public static string esri_editing_StartQuickSelection
			{
				get
				{
					return "esri_editing_StartQuickSelection";
				}
			}
			#endregion

			#region esri_editing_StopQuickSelection
			public static string esri_editing_StopQuickSelection
			{
				get
				{
					return "esri_editing_StopQuickSelection";
				}
			}
			#endregion

			#region esri_editing_beginInsertMode
			public static string esri_editing_beginInsertMode
			{
				get
				{
					return "esri_editing_beginInsertMode";
				}
			}
			#endregion

			#region esri_editing_endInsertMode
			public static string esri_editing_endInsertMode
			{
				get
				{
					return "esri_editing_endInsertMode";
				}
			}
			#endregion

			#region esri_editing_beginDeleteMode
			public static string esri_editing_beginDeleteMode
			{
				get
				{
					return "esri_editing_beginDeleteMode";
				}
			}
			#endregion

			#region esri_editing_endDeleteMode
			public static string esri_editing_endDeleteMode
			{
				get
				{
					return "esri_editing_endDeleteMode";
				}
			}
			#endregion

			#region esri_editing_DeleteSelectedVertices
			public static string esri_editing_DeleteSelectedVertices
			{
				get
				{
					return "esri_editing_DeleteSelectedVertices";
				}
			}
			#endregion

			#region esri_editing_SplitOptions
			public static string esri_editing_SplitOptions
			{
				get
				{
					return "esri_editing_SplitOptions";
				}
			}
			#endregion

			#region esri_editing_LastSelectTool
			public static string esri_editing_LastSelectTool
			{
				get
				{
					return "esri_editing_LastSelectTool";
				}
			}
			#endregion

			#region esri_editing_SketchCircleLine
			/// <summary>
			/// The circle sketch keys come in line and polygon forms.
			/// "esri_editing_SketchCircleLine" and "esri_editing_SketchLineThreePointCircle" order
			/// their words differently, so neither is a prefix of the other and each must be
			/// written out in full.
			/// </summary>
			public static string esri_editing_SketchCircleLine
			{
				get
				{
					return "esri_editing_SketchCircleLine";
				}
			}
			#endregion

			#region esri_editing_SketchLineThreePointCircle
			public static string esri_editing_SketchLineThreePointCircle
			{
				get
				{
					return "esri_editing_SketchLineThreePointCircle";
				}
			}
			#endregion

			#region esri_editing_SketchCirclePolygon
			public static string esri_editing_SketchCirclePolygon
			{
				get
				{
					return "esri_editing_SketchCirclePolygon";
				}
			}
			#endregion

			#region esri_editing_SketchPolygonThreePointCircle
			public static string esri_editing_SketchPolygonThreePointCircle
			{
				get
				{
					return "esri_editing_SketchPolygonThreePointCircle";
				}
			}
			#endregion

			#region esri_editing_CreateRasterClassifyObjectTool
			public static string esri_editing_CreateRasterClassifyObjectTool
			{
				get
				{
					return "esri_editing_CreateRasterClassifyObjectTool";
				}
			}
			#endregion

			#region esri_editing_SketchCircleMultipatch
			public static string esri_editing_SketchCircleMultipatch
			{
				get
				{
					return "esri_editing_SketchCircleMultipatch";
				}
			}
			#endregion

			#region esri_editing_SketchRectangleMultipatch
			public static string esri_editing_SketchRectangleMultipatch
			{
				get
				{
					return "esri_editing_SketchRectangleMultipatch";
				}
			}
			#endregion

			#region esri_editing_SketchRoofFlat
			/// <summary>
			/// The roof sketch keys all start with "esri_editing_SketchRoof". A prefix test on that
			/// text picks out these six, from flat through extrude, and none of the other sketch
			/// keys.
			/// </summary>
			public static string esri_editing_SketchRoofFlat
			{
				get
				{
					return "esri_editing_SketchRoofFlat";
				}
			}
			#endregion

			#region esri_editing_SketchRoofGable
			public static string esri_editing_SketchRoofGable
			{
				get
				{
					return "esri_editing_SketchRoofGable";
				}
			}
			#endregion

			#region esri_editing_SketchRoofHip
			public static string esri_editing_SketchRoofHip
			{
				get
				{
					return "esri_editing_SketchRoofHip";
				}
			}
			#endregion

			#region esri_editing_SketchRoofMansard
			public static string esri_editing_SketchRoofMansard
			{
				get
				{
					return "esri_editing_SketchRoofMansard";
				}
			}
			#endregion

			#region esri_editing_SketchRoofDome
			public static string esri_editing_SketchRoofDome
			{
				get
				{
					return "esri_editing_SketchRoofDome";
				}
			}
			#endregion

			#region esri_editing_SketchRoofExtrude
			public static string esri_editing_SketchRoofExtrude
			{
				get
				{
					return "esri_editing_SketchRoofExtrude";
				}
			}
			#endregion

			#region esri_editing_SketchOffsetMultipatch
			public static string esri_editing_SketchOffsetMultipatch
			{
				get
				{
					return "esri_editing_SketchOffsetMultipatch";
				}
			}
			#endregion

			#region esri_editing_SnapChipViewHelp
			public static string esri_editing_SnapChipViewHelp
			{
				get
				{
					return "esri_editing_SnapChipViewHelp";
				}
			}
			#endregion

			#region esri_editing_SnapChipViewApply
			public static string esri_editing_SnapChipViewApply
			{
				get
				{
					return "esri_editing_SnapChipViewApply";
				}
			}
			#endregion

			#region esri_editing_SnapChipViewDiscard
			public static string esri_editing_SnapChipViewDiscard
			{
				get
				{
					return "esri_editing_SnapChipViewDiscard";
				}
			}
			#endregion

			#region esri_editing_LinkChartSelectTool
			/// <summary>
			/// "esri_editing_LinkChartSelect" is a prefix of both
			/// "esri_editing_LinkChartSelectTool" and "esri_editing_LinkChartSelectAndMove", so
			/// only full equality keeps those three apart.
			/// </summary>
			public static string esri_editing_LinkChartSelectTool
			{
				get
				{
					return "esri_editing_LinkChartSelectTool";
				}
			}
			#endregion

			#region esri_editing_LinkChartRectangleSelect
			public static string esri_editing_LinkChartRectangleSelect
			{
				get
				{
					return "esri_editing_LinkChartRectangleSelect";
				}
			}
			#endregion

			#region esri_editing_LinkChartLassoSelect
			public static string esri_editing_LinkChartLassoSelect
			{
				get
				{
					return "esri_editing_LinkChartLassoSelect";
				}
			}
			#endregion

			#region esri_editing_LinkChartCircleSelect
			public static string esri_editing_LinkChartCircleSelect
			{
				get
				{
					return "esri_editing_LinkChartCircleSelect";
				}
			}
			#endregion

			#region esri_editing_LinkChartSelect
			public static string esri_editing_LinkChartSelect
			{
				get
				{
					return "esri_editing_LinkChartSelect";
				}
			}
			#endregion

			#region esri_editing_LinkChartSelectAndMove
			public static string esri_editing_LinkChartSelectAndMove
			{
				get
				{
					return "esri_editing_LinkChartSelectAndMove";
				}
			}
			#endregion

			#region esri_editing_EditVerticesMove
			public static string esri_editing_EditVerticesMove
			{
				get
				{
					return "esri_editing_EditVerticesMove";
				}
			}
			#endregion

			#region esri_editing_EditVerticesMoveKG
			/// <summary>
			/// The KG-suffixed key is its own literal, not built at run time. Its text equals the
			/// unsuffixed key plus "KG": esri_editing_EditVerticesMove + "KG", computed from the
			/// property at run time, compares equal to this value under ==, but String.Concat
			/// returns a new instance, so ReferenceEquals against this property is false.
			/// </summary>
			public static string esri_editing_EditVerticesMoveKG
			{
				get
				{
					return "esri_editing_EditVerticesMoveKG";
				}
			}
			#endregion

			#region esri_editing_EditVerticesRotate
			public static string esri_editing_EditVerticesRotate
			{
				get
				{
					return "esri_editing_EditVerticesRotate";
				}
			}
			#endregion

			#region esri_editing_EditVerticesRotateKG
			public static string esri_editing_EditVerticesRotateKG
			{
				get
				{
					return "esri_editing_EditVerticesRotateKG";
				}
			}
			#endregion

			#region esri_editing_EditVerticesScale
			public static string esri_editing_EditVerticesScale
			{
				get
				{
					return "esri_editing_EditVerticesScale";
				}
			}
			#endregion

			#region esri_editing_EditVerticesScaleKG
			public static string esri_editing_EditVerticesScaleKG
			{
				get
				{
					return "esri_editing_EditVerticesScaleKG";
				}
			}
			#endregion

			#region esri_editing_Transform
			public static string esri_editing_Transform
			{
				get
				{
					return "esri_editing_Transform";
				}
			}
			#endregion

			#region esri_editing_MirrorFeaturesCommand
			public static string esri_editing_MirrorFeaturesCommand
			{
				get
				{
					return "esri_editing_MirrorFeaturesCommand";
				}
			}
			#endregion

			#region esri_editing_ConstructGeodeticCommand
			public static string esri_editing_ConstructGeodeticCommand
			{
				get
				{
					return "esri_editing_ConstructGeodeticCommand";
				}
			}
			#endregion

			#region esri_editing_EditVerticesModifyFeature
			public static string esri_editing_EditVerticesModifyFeature
			{
				get
				{
					return "esri_editing_EditVerticesModifyFeature";
				}
			}
			#endregion

			#region esri_editing_EditVerticesModifyFeatureKG
			public static string esri_editing_EditVerticesModifyFeatureKG
			{
				get
				{
					return "esri_editing_EditVerticesModifyFeatureKG";
				}
			}
			#endregion

			#region esri_editing_ReshapeCommand
			public static string esri_editing_ReshapeCommand
			{
				get
				{
					return "esri_editing_ReshapeCommand";
				}
			}
			#endregion

			#region esri_editing_ReshapeCommandKG
			public static string esri_editing_ReshapeCommandKG
			{
				get
				{
					return "esri_editing_ReshapeCommandKG";
				}
			}
			#endregion

			#region esri_editing_EditVerticesText
			public static string esri_editing_EditVerticesText
			{
				get
				{
					return "esri_editing_EditVerticesText";
				}
			}
			#endregion

			#region esri_editing_ReplaceGeometry
			public static string esri_editing_ReplaceGeometry
			{
				get
				{
					return "esri_editing_ReplaceGeometry";
				}
			}
			#endregion

			#region esri_editing_ReplacePoint
			/// <summary>
			/// "esri_editing_ReplacePoint" is a prefix of
			/// "esri_editing_ReplacePointAtLineEndPoints", so only an exact comparison separates
			/// the two keys.
			/// </summary>
			public static string esri_editing_ReplacePoint
			{
				get
				{
					return "esri_editing_ReplacePoint";
				}
			}
			#endregion

			#region esri_editing_ReplacePointAtLineEndPoints
			public static string esri_editing_ReplacePointAtLineEndPoints
			{
				get
				{
					return "esri_editing_ReplacePointAtLineEndPoints";
				}
			}
			#endregion

			#region esri_editing_ReplaceLine
			public static string esri_editing_ReplaceLine
			{
				get
				{
					return "esri_editing_ReplaceLine";
				}
			}
			#endregion

			#region esri_editing_ReplaceFreehandLine
			public static string esri_editing_ReplaceFreehandLine
			{
				get
				{
					return "esri_editing_ReplaceFreehandLine";
				}
			}
			#endregion

			#region esri_editing_ReplacePolygon
			/// <summary>
			/// The polygon replace keys each put a shape word before Polygon. Among the replace
			/// keys, EndsWith("Polygon") accepts the plain, freehand, circle, rectangle and ellipse
			/// variants, while the line and point keys are left out.
			/// </summary>
			public static string esri_editing_ReplacePolygon
			{
				get
				{
					return "esri_editing_ReplacePolygon";
				}
			}
			#endregion

			#region esri_editing_ReplaceFreehandPolygon
			public static string esri_editing_ReplaceFreehandPolygon
			{
				get
				{
					return "esri_editing_ReplaceFreehandPolygon";
				}
			}
			#endregion

			#region esri_editing_ReplaceCirclePolygon
			public static string esri_editing_ReplaceCirclePolygon
			{
				get
				{
					return "esri_editing_ReplaceCirclePolygon";
				}
			}
			#endregion

			#region esri_editing_ReplaceRectanglePolygon
			public static string esri_editing_ReplaceRectanglePolygon
			{
				get
				{
					return "esri_editing_ReplaceRectanglePolygon";
				}
			}
			#endregion

			#region esri_editing_ReplaceEllipsePolygon
			public static string esri_editing_ReplaceEllipsePolygon
			{
				get
				{
					return "esri_editing_ReplaceEllipsePolygon";
				}
			}
			#endregion

			#region esri_editing_PushPullTextureCommand
			public static string esri_editing_PushPullTextureCommand
			{
				get
				{
					return "esri_editing_PushPullTextureCommand";
				}
			}
			#endregion

			#region esri_editing_EditVerticesContinue
			public static string esri_editing_EditVerticesContinue
			{
				get
				{
					return "esri_editing_EditVerticesContinue";
				}
			}
			#endregion

			#region esri_editing_ClipCommand
			public static string esri_editing_ClipCommand
			{
				get
				{
					return "esri_editing_ClipCommand";
				}
			}
			#endregion

			#region esri_editing_ReplaceMultiPatchContextCommand
			public static string esri_editing_ReplaceMultiPatchContextCommand
			{
				get
				{
					return "esri_editing_ReplaceMultiPatchContextCommand";
				}
			}
			#endregion

			#region esri_editing_ContinueFeature
			public static string esri_editing_ContinueFeature
			{
				get
				{
					return "esri_editing_ContinueFeature";
				}
			}
			#endregion

			#region esri_editing_traverseZoomToButton
			/// <summary>
			/// The lowercase traverse keys here and the capitalised Traverse keys near the end
			/// differ in case at that letter. "esri_editing_traverseZoomToButton" does not start
			/// with "esri_editing_Traverse", so a case-sensitive prefix test on either spelling
			/// splits them into two sets.
			/// </summary>
			public static string esri_editing_traverseZoomToButton
			{
				get
				{
					return "esri_editing_traverseZoomToButton";
				}
			}
			#endregion

			#region esri_editing_traversePanToButton
			public static string esri_editing_traversePanToButton
			{
				get
				{
					return "esri_editing_traversePanToButton";
				}
			}
			#endregion

			#region esri_editing_traverseFlashButton
			public static string esri_editing_traverseFlashButton
			{
				get
				{
					return "esri_editing_traverseFlashButton";
				}
			}
			#endregion

			#region esri_editing_traverseDeleteCourseButton
			public static string esri_editing_traverseDeleteCourseButton
			{
				get
				{
					return "esri_editing_traverseDeleteCourseButton";
				}
			}
			#endregion

			#region esri_editing_traverseInsertCourseBefore
			/// <summary>
			/// Insert-before and insert-after share the stem "esri_editing_traverseInsertCourse"
			/// and differ only in their last word, so a prefix test on that stem accepts both.
			/// </summary>
			public static string esri_editing_traverseInsertCourseBefore
			{
				get
				{
					return "esri_editing_traverseInsertCourseBefore";
				}
			}
			#endregion

			#region esri_editing_traverseInsertCourseAfter
			public static string esri_editing_traverseInsertCourseAfter
			{
				get
				{
					return "esri_editing_traverseInsertCourseAfter";
				}
			}
			#endregion

			#region esri_editing_traverseReverseDirection
			public static string esri_editing_traverseReverseDirection
			{
				get
				{
					return "esri_editing_traverseReverseDirection";
				}
			}
			#endregion

			#region esri_editing_ExtendTrimFeatures
			public static string esri_editing_ExtendTrimFeatures
			{
				get
				{
					return "esri_editing_ExtendTrimFeatures";
				}
			}
			#endregion

			#region esri_editing_Fillet
			public static string esri_editing_Fillet
			{
				get
				{
					return "esri_editing_Fillet";
				}
			}
			#endregion

			#region esri_editing_GeneralizeCommand
			public static string esri_editing_GeneralizeCommand
			{
				get
				{
					return "esri_editing_GeneralizeCommand";
				}
			}
			#endregion

			#region esri_editing_LineIntersection
			public static string esri_editing_LineIntersection
			{
				get
				{
					return "esri_editing_LineIntersection";
				}
			}
			#endregion

			#region esri_editing_BufferFeatures
			public static string esri_editing_BufferFeatures
			{
				get
				{
					return "esri_editing_BufferFeatures";
				}
			}
			#endregion

			#region esri_editing_CopyParallel
			public static string esri_editing_CopyParallel
			{
				get
				{
					return "esri_editing_CopyParallel";
				}
			}
			#endregion

			#region esri_editing_SplitCommand
			public static string esri_editing_SplitCommand
			{
				get
				{
					return "esri_editing_SplitCommand";
				}
			}
			#endregion

			#region esri_editing_SliceMultipatchCommand
			public static string esri_editing_SliceMultipatchCommand
			{
				get
				{
					return "esri_editing_SliceMultipatchCommand";
				}
			}
			#endregion

			#region esri_editing_DivideCommand
			public static string esri_editing_DivideCommand
			{
				get
				{
					return "esri_editing_DivideCommand";
				}
			}
			#endregion

			#region esri_editing_OffsetCommand
			public static string esri_editing_OffsetCommand
			{
				get
				{
					return "esri_editing_OffsetCommand";
				}
			}
			#endregion

			#region esri_editing_SeqNum
			public static string esri_editing_SeqNum
			{
				get
				{
					return "esri_editing_SeqNum";
				}
			}
			#endregion

			#region esri_editing_AttributeTransfer
			public static string esri_editing_AttributeTransfer
			{
				get
				{
					return "esri_editing_AttributeTransfer";
				}
			}
			#endregion

			#region esri_editing_AttributeTransferKG
			public static string esri_editing_AttributeTransferKG
			{
				get
				{
					return "esri_editing_AttributeTransferKG";
				}
			}
			#endregion

			#region esri_editing_TraverseCommand
			public static string esri_editing_TraverseCommand
			{
				get
				{
					return "esri_editing_TraverseCommand";
				}
			}
			#endregion

			#region esri_editing_TraverseOptions
			public static string esri_editing_TraverseOptions
			{
				get
				{
					return "esri_editing_TraverseOptions";
				}
			}
			#endregion

			#region esri_editing_ImportTraverse
			public static string esri_editing_ImportTraverse
			{
				get
				{
					return "esri_editing_ImportTraverse";
				}
			}
			#endregion

			#region esri_editing_ExportTraverse
			public static string esri_editing_ExportTraverse
			{
				get
				{
					return "esri_editing_ExportTraverse";
				}
			}
			#endregion

			#region esri_editing_ForceCloseTraverse
			/// <summary>
			/// Like every other member, this getter returns its own name. Adding another identifier
			/// to Button takes one more property of the same shape, with a name not used by any
			/// other member of the merged class.
			/// </summary>
			public static string esri_editing_ForceCloseTraverse
			{
				get
				{
					return "esri_editing_ForceCloseTraverse";
				}
			}
			#endregion
        }
    }
}
