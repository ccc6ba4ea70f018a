/*
 * Exposes a fixed set of string identifiers as read-only static properties on DAML.Component, so
 * callers can name an item type, container, tool option, embedded control or data-element type
 * through a member the compiler checks rather than a typed literal. Every getter takes no input,
 * touches no state and returns the same string literal on each call, so the properties can be read
 * in any order, from any thread, any number of times. The returned text equals the property name
 * character for character, except for the two offset-line entries, whose names hold a double
 * underscore where the text holds a dot. Nothing here validates, registers or resolves the
 * identifiers; the class only supplies the text.
 */
namespace ArcGIS.Desktop.Framework
{
   public static partial class DAML
   {
        public static partial class Component
        {
            /// <summary>
            /// Callers read this as DAML.Component.esri_itemInfoType_FolderConnectionItem. The
            /// getter has no backing field and no side effect. String literals are interned in
            /// .NET, so every call returns the same string instance and allocates nothing.
            /// </summary>
            public static string esri_itemInfoType_FolderConnectionItem
            {
                // This is a property getter, not a const. A const value is copied into each
                // calling assembly at compile time, while this body runs at each call. Editing the
                // literal here therefore reaches callers that were compiled against the old value,
                // without rebuilding them.
                get
                {
                    // The text is the key itself. The default string == and Equals are ordinal and
                    // case-sensitive, so changing the case of a single letter makes this value
                    // stop matching any string that was stored or compared under the old spelling.
                    return "esri_itemInfoType_FolderConnectionItem";
                }
            }

            /// <summary>
            /// The esri_itemInfoType_ entries run from FolderConnectionItem through SundryItem.
            /// Each returns its whole name with the esri_itemInfoType_ prefix intact, so code that
            /// strips or adds the prefix itself produces a different string from the one these
            /// properties return.
            /// </summary>
            public static string esri_itemInfoType_ShellItem
            {
                get
                {
                    return "esri_itemInfoType_ShellItem";
                }
            }

            public static string esri_itemInfoType_WellKnownFolder
            {
                get
                {
                    return "esri_itemInfoType_WellKnownFolder";
                }
            }

            /// <summary>
            /// The trailing 2 is part of the key, and this value differs from
            /// esri_itemInfoType_WellKnownFolder only by that last character. As a result,
            /// "esri_itemInfoType_WellKnownFolder2".StartsWith("esri_itemInfoType_WellKnownFolder")
            /// is true, so a prefix test on the shorter key also matches this one. Only equality
            /// tells the two apart.
            /// </summary>
            public static string esri_itemInfoType_WellKnownFolder2
            {
                get
                {
                    return "esri_itemInfoType_WellKnownFolder2";
                }
            }

            public static string esri_itemInfoType_GDBProjectItem
            {
                get
                {
                    return "esri_itemInfoType_GDBProjectItem";
                }
            }

            public static string esri_itemInfoType_ServerConnectionProjectItem
            {
                get
                {
                    return "esri_itemInfoType_ServerConnectionProjectItem";
                }
            }

            public static string esri_itemInfoType_CloudStorageConnectionProjectItem
            {
                get
                {
                    return "esri_itemInfoType_CloudStorageConnectionProjectItem";
                }
            }

            public static string esri_itemInfoType_CloudStorageFolderItem
            {
                get
                {
                    return "esri_itemInfoType_CloudStorageFolderItem";
                }
            }

            /// <summary>
            /// CloudStorageItem and CloudStorageFolderItem share "esri_itemInfoType_CloudStorage"
            /// but neither is a prefix of the other, because the text after that shared part is
            /// Item in one and FolderItem in the other.
            /// </summary>
            public static string esri_itemInfoType_CloudStorageItem
            {
                get
                {
                    return "esri_itemInfoType_CloudStorageItem";
                }
            }

            public static string esri_itemInfoType_STACConnectionItem
            {
                get
                {
                    return "esri_itemInfoType_STACConnectionItem";
                }
            }

            public static string esri_itemInfoType_StatisticalDataCollectionProjectItem
            {
                get
                {
                    return "esri_itemInfoType_StatisticalDataCollectionProjectItem";
                }
            }

            public static string esri_itemInfoType_SegmentationProfileProjectItem
            {
                get
                {
                    return "esri_itemInfoType_SegmentationProfileProjectItem";
                }
            }

            public static string esri_itemInfoType_TargetGroupProjectItem
            {
                get
                {
                    return "esri_itemInfoType_TargetGroupProjectItem";
                }
            }

            public static string esri_itemInfoType_HuffModelProjectItem
            {
                get
                {
                    return "esri_itemInfoType_HuffModelProjectItem";
                }
            }

            public static string esri_itemInfoType_VariableList
            {
                get
                {
                    return "esri_itemInfoType_VariableList";
                }
            }

            public static string esri_itemInfoType_LocatorFileProjectItem
            {
                get
                {
                    return "esri_itemInfoType_LocatorFileProjectItem";
                }
            }

            /// <summary>
            /// The big-data keys are esri_itemInfoType_BigDataFileItem and
            /// esri_itemInfoType_BigDataItem. Contains("BigData") matches both, while
            /// EndsWith("FileItem") matches only the first.
            /// </summary>
            public static string esri_itemInfoType_BigDataFileItem
            {
                get
                {
                    return "esri_itemInfoType_BigDataFileItem";
                }
            }

            public static string esri_itemInfoType_BigDataItem
            {
                get
                {
                    return "esri_itemInfoType_BigDataItem";
                }
            }

            public static string esri_itemInfoType_ComputerPlace
            {
                get
                {
                    return "esri_itemInfoType_ComputerPlace";
                }
            }

            public static string esri_itemInfoType_AgolContent
            {
                get
                {
                    return "esri_itemInfoType_AgolContent";
                }
            }

            public static string esri_itemInfoType_AgolGroups
            {
                get
                {
                    return "esri_itemInfoType_AgolGroups";
                }
            }

            public static string esri_itemInfoType_UserOrganization
            {
                get
                {
                    return "esri_itemInfoType_UserOrganization";
                }
            }

            public static string esri_itemInfoType_UserFavorites
            {
                get
                {
                    return "esri_itemInfoType_UserFavorites";
                }
            }

            public static string esri_itemInfoType_UserContentPlace
            {
                get
                {
                    return "esri_itemInfoType_UserContentPlace";
                }
            }

            public static string esri_itemInfoType_UserGroupsPlace
            {
                get
                {
                    return "esri_itemInfoType_UserGroupsPlace";
                }
            }

            public static string esri_itemInfoType_AllContentPlace
            {
                get
                {
                    return "esri_itemInfoType_AllContentPlace";
                }
            }

            public static string esri_itemInfoType_LivingAtlasPlace
            {
                get
                {
                    return "esri_itemInfoType_LivingAtlasPlace";
                }
            }

            public static string esri_itemInfoType_OnlineProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineProjectItem";
                }
            }

            /// <summary>
            /// esri_itemInfoType_OnlineItem is not a prefix of the many
            /// esri_itemInfoType_Online…ProjectItem keys around it. However,
            /// StartsWith("esri_itemInfoType_Online") matches all of them, including this one.
            /// </summary>
            public static string esri_itemInfoType_OnlineItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineItem";
                }
            }

            public static string esri_itemInfoType_OnlineCatalogServiceProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineCatalogServiceProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineContainerServiceProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineContainerServiceProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineSubLayerProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineSubLayerProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineSubToolProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineSubToolProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineGroupLayerProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineGroupLayerProjectItem";
                }
            }

            public static string esri_itemInfoType_LocatorsProjectItem
            {
                get
                {
                    return "esri_itemInfoType_LocatorsProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineGroupProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineGroupProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineLivingAtlasProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineLivingAtlasProjectItem";
                }
            }

            public static string esri_itemInfoType_OnlineFolderProjectItem
            {
                get
                {
                    return "esri_itemInfoType_OnlineFolderProjectItem";
                }
            }

            public static string esri_itemInfoType_Bim360ConnectionProjectItem
            {
                get
                {
                    return "esri_itemInfoType_Bim360ConnectionProjectItem";
                }
            }

            /// <summary>
            /// esri_itemInfoType_SundryItem is the last key with the esri_itemInfoType_ prefix at
            /// the start. The data-reviewer batch-job key further down places dataReviewer_ after
            /// that prefix.
            /// </summary>
            public static string esri_itemInfoType_SundryItem
            {
                get
                {
                    return "esri_itemInfoType_SundryItem";
                }
            }

            /// <summary>
            /// Unlike the item-type keys above, these two keys carry no itemInfoType segment, so a
            /// test for the esri_itemInfoType_ prefix does not match them.
            /// </summary>
            public static string esri_notebook_container
            {
                get
                {
                    return "esri_notebook_container";
                }
            }

            public static string esri_displayunits_projectContainer
            {
                get
                {
                    return "esri_displayunits_projectContainer";
                }
            }

            /// <summary>
            /// The four portal keys, and the local keys after them, have no esri_ segment at all. A
            /// search for identifiers that begin with esri_ therefore misses them, as it also
            /// misses the underscore-led, DE and GP keys further down.
            /// </summary>
            public static string portalEnterprise
            {
                get
                {
                    return "portalEnterprise";
                }
            }

            public static string portalAGOL
            {
                get
                {
                    return "portalAGOL";
                }
            }

            public static string portalSharing
            {
                get
                {
                    return "portalSharing";
                }
            }

            public static string portalStatus
            {
                get
                {
                    return "portalStatus";
                }
            }

            /// <summary>
            /// "local" is an exact prefix of "localFolders", "localDatabases" and "localMaps", so
            /// StartsWith("local") returns true for all four values. Only exact equality singles
            /// out this one.
            /// </summary>
            public static string local
            {
                get
                {
                    return "local";
                }
            }

            public static string localFolders
            {
                get
                {
                    return "localFolders";
                }
            }

            public static string localDatabases
            {
                get
                {
                    return "localDatabases";
                }
            }

            public static string localMaps
            {
                get
                {
                    return "localMaps";
                }
            }

            /// <summary>
            /// The word project appears at both ends of this key, and both occurrences are part of
            /// the value returned.
            /// </summary>
            public static string project_gebrowse_place_project
            {
                get
                {
                    return "project_gebrowse_place_project";
                }
            }

            /// <summary>
            /// The data-reviewer entries do not share one prefix. Containers and session entries
            /// use esri_dataReviewer_, the batch-job item type uses
            /// esri_itemInfoType_dataReviewer_, and the two filters use esri_browseDialogFilters_,
            /// so a single StartsWith test cannot gather the whole group.
            /// </summary>
            public static string esri_dataReviewer_reviewerResourcesContainer
            {
                get
                {
                    return "esri_dataReviewer_reviewerResourcesContainer";
                }
            }

            public static string esri_dataReviewer_reviewerBatchJobContainer
            {
                get
                {
                    return "esri_dataReviewer_reviewerBatchJobContainer";
                }
            }

            /// <summary>
            /// esri_dataReviewer_SessionResults and esri_dataReviewer_SessionResources share
            /// "esri_dataReviewer_SessionRes" and then diverge, so neither is a prefix of the
            /// other.
            /// </summary>
            public static string esri_dataReviewer_SessionResults
            {
                get
                {
                    return "esri_dataReviewer_SessionResults";
                }
            }

            public static string esri_dataReviewer_SessionResources
            {
                get
                {
                    return "esri_dataReviewer_SessionResources";
                }
            }

            /// <summary>
            /// This key inserts dataReviewer_ after esri_itemInfoType_, so it ends in
            /// BatchJobProjectItem rather than following the pattern of the itemInfoType keys at
            /// the top. A comparison with "esri_itemInfoType_BatchJobProjectItem" returns false.
            /// </summary>
            public static string esri_itemInfoType_dataReviewer_BatchJobProjectItem
            {
                get
                {
                    return "esri_itemInfoType_dataReviewer_BatchJobProjectItem";
                }
            }

            public static string esri_browseDialogFilters_batchjobs
            {
                get
                {
                    return "esri_browseDialogFilters_batchjobs";
                }
            }

            /// <summary>
            /// The value ends in a capitalised Reviewer, while the batch-jobs filter above ends in
            /// lowercase batchjobs. Ordinal comparison keeps that case distinction.
            /// </summary>
            public static string esri_browseDialogFilters_geodatabases_Reviewer
            {
                get
                {
                    return "esri_browseDialogFilters_geodatabases_Reviewer";
                }
            }

            public static string esri_dataReviewer_dataTemplates
            {
                get
                {
                    return "esri_dataReviewer_dataTemplates";
                }
            }

            /// <summary>
            /// Construction-tool keys follow the shape
            /// esri_editing_construction_&lt;kind&gt;_tools. Note that Contains("point_tools")
            /// matches both this key and esri_editing_construction_multipoint_tools, so only
            /// equality separates point from multipoint.
            /// </summary>
            public static string esri_editing_construction_point_tools
            {
                get
                {
                    return "esri_editing_construction_point_tools";
                }
            }

            public static string esri_editing_construction_multipoint_tools
            {
                get
                {
                    return "esri_editing_construction_multipoint_tools";
                }
            }

            public static string esri_editing_construction_polyline_tools
            {
                get
                {
                    return "esri_editing_construction_polyline_tools";
                }
            }

            public static string esri_editing_construction_polygon_tools
            {
                get
                {
                    return "esri_editing_construction_polygon_tools";
                }
            }

            public static string esri_editing_construction_multipatch_tools
            {
                get
                {
                    return "esri_editing_construction_multipatch_tools";
                }
            }

            public static string esri_editing_construction_radial_tools
            {
                get
                {
                    return "esri_editing_construction_radial_tools";
                }
            }

            public static string esri_editing_construction_annotation_tools
            {
                get
                {
                    return "esri_editing_construction_annotation_tools";
                }
            }

            public static string esri_editing_construction_dimension_tools
            {
                get
                {
                    return "esri_editing_construction_dimension_tools";
                }
            }

            /// <summary>
            /// The two knowledge-graph keys share "esri_editing_construction_knowledge_graph_" and
            /// differ only in the segment entity or relationship that follows.
            /// </summary>
            public static string esri_editing_construction_knowledge_graph_entity_tools
            {
                get
                {
                    return "esri_editing_construction_knowledge_graph_entity_tools";
                }
            }

            public static string esri_editing_construction_knowledge_graph_relationship_tools
            {
                get
                {
                    return "esri_editing_construction_knowledge_graph_relationship_tools";
                }
            }

            /// <summary>
            /// group_table contains an underscore of its own, so splitting this value on
            /// underscores yields one more piece than the single-word kinds. For example, the key
            /// splits into esri, editing, construction, group, table and tools, six pieces against
            /// five for the point key.
            /// </summary>
            public static string esri_editing_construction_group_table_tools
            {
                get
                {
                    return "esri_editing_construction_group_table_tools";
                }
            }

            /// <summary>
            /// Tool-option keys end in _tool_options, not the _tools ending of the construction
            /// keys. For example, "esri_editing_placement_tool_options".EndsWith("_tools") is
            /// false.
            /// </summary>
            public static string esri_editing_placement_tool_options
            {
                get
                {
                    return "esri_editing_placement_tool_options";
                }
            }

            public static string esri_editing_shape3d_tool_options
            {
                get
                {
                    return "esri_editing_shape3d_tool_options";
                }
            }

            public static string esri_editing_densify_tool_options
            {
                get
                {
                    return "esri_editing_densify_tool_options";
                }
            }

            public static string esri_editing_twopoint_tool_options
            {
                get
                {
                    return "esri_editing_twopoint_tool_options";
                }
            }

            public static string esri_editing_dimension_tool_options
            {
                get
                {
                    return "esri_editing_dimension_tool_options";
                }
            }

            public static string esri_editing_regular_polygon_tool_options
            {
                get
                {
                    return "esri_editing_regular_polygon_tool_options";
                }
            }

            /// <summary>
            /// EndsWith("polygon_tool_options") is true for esri_editing_polygon_tool_options,
            /// esri_editing_regular_polygon_tool_options and
            /// esri_editing_combined_regular_polygon_tool_options. Only equality picks out a single
            /// one of them.
            /// </summary>
            public static string esri_editing_polygon_tool_options
            {
                get
                {
                    return "esri_editing_polygon_tool_options";
                }
            }

            /// <summary>
            /// This key contains the whole regular_polygon_tool_options tail of the regular-polygon
            /// key, so Contains("regular_polygon") matches both. Only the extra combined_ segment
            /// tells them apart.
            /// </summary>
            public static string esri_editing_combined_regular_polygon_tool_options
            {
                get
                {
                    return "esri_editing_combined_regular_polygon_tool_options";
                }
            }

            /// <summary>
            /// The three esri_editing_gdb keys all start with that text. The two that follow also
            /// end in ErrorType, so EndsWith("ErrorType") selects them but not this topology key.
            /// </summary>
            public static string esri_editing_gdbTopology
            {
                get
                {
                    return "esri_editing_gdbTopology";
                }
            }

            public static string esri_editing_gdbGDBValidationErrorType
            {
                get
                {
                    return "esri_editing_gdbGDBValidationErrorType";
                }
            }

            public static string esri_editing_gdbUtilityNetworkErrorType
            {
                get
                {
                    return "esri_editing_gdbUtilityNetworkErrorType";
                }
            }

            /// <summary>
            /// The four ErrorInspector tab keys share "esri_editing_ErrorInspector_" and end in
            /// Tab. EndsWith("DetailsTab") matches both DetailsTab and UNDetailsTab, because the
            /// second only inserts two letters before Details.
            /// </summary>
            public static string esri_editing_ErrorInspector_PreviewTab
            {
                get
                {
                    return "esri_editing_ErrorInspector_PreviewTab";
                }
            }

            public static string esri_editing_ErrorInspector_DetailsTab
            {
                get
                {
                    return "esri_editing_ErrorInspector_DetailsTab";
                }
            }

            public static string esri_editing_ErrorInspector_UNDetailsTab
            {
                get
                {
                    return "esri_editing_ErrorInspector_UNDetailsTab";
                }
            }

            public static string esri_editing_ErrorInspector_FixTab
            {
                get
                {
                    return "esri_editing_ErrorInspector_FixTab";
                }
            }

            /// <summary>
            /// Transformation keys start with "esri_editing_transformation_". For all but the two
            /// offset-line keys, the rest of the value matches the rest of the property name.
            /// </summary>
            public static string esri_editing_transformation_pointIdentity
            {
                get
                {
                    return "esri_editing_transformation_pointIdentity";
                }
            }

            /// <summary>
            /// pointPrimaryIdentity and pointIdentity differ only by the inserted Primary. The same
            /// pairing appears later with polygonIdentity and polygonPrimaryIdentity.
            /// </summary>
            public static string esri_editing_transformation_pointPrimaryIdentity
            {
                get
                {
                    return "esri_editing_transformation_pointPrimaryIdentity";
                }
            }

            public static string esri_editing_transformation_pointAtEndOfLine
            {
                get
                {
                    return "esri_editing_transformation_pointAtEndOfLine";
                }
            }

            public static string esri_editing_transformation_pointAtBeginningOfLine
            {
                get
                {
                    return "esri_editing_transformation_pointAtBeginningOfLine";
                }
            }

            /// <summary>
            /// This key ends in BeginningOfRadial rather than BeginningOfLine, so the
            /// BeginningOfLine substring test does not match it.
            /// </summary>
            public static string esri_editing_transformation_pointAtBeginningOfRadial
            {
                get
                {
                    return "esri_editing_transformation_pointAtBeginningOfRadial";
                }
            }

            /// <summary>
            /// Contains("EndOfLine") is true for both this key and
            /// esri_editing_transformation_pointAtEndOfLine. Likewise, Contains("BeginningOfLine")
            /// matches pointAtBeginningOfLine and pointAtNotBeginningOfLine, so a substring test
            /// cannot tell a negated form from a plain one.
            /// </summary>
            public static string esri_editing_transformation_pointAtNotEndOfLine
            {
                get
                {
                    return "esri_editing_transformation_pointAtNotEndOfLine";
                }
            }

            public static string esri_editing_transformation_pointAtNotBeginningOfLine
            {
                get
                {
                    return "esri_editing_transformation_pointAtNotBeginningOfLine";
                }
            }

            public static string esri_editing_transformation_pointAtInteriorVertices
            {
                get
                {
                    return "esri_editing_transformation_pointAtInteriorVertices";
                }
            }

            public static string esri_editing_transformation_pointAtAllVerticesOfLine
            {
                get
                {
                    return "esri_editing_transformation_pointAtAllVerticesOfLine";
                }
            }

            public static string esri_editing_transformation_pointAtIntersectionVerticesOfLine
            {
                get
                {
                    return "esri_editing_transformation_pointAtIntersectionVerticesOfLine";
                }
            }

            public static string esri_editing_transformation_equallySpaced
            {
                get
                {
                    return "esri_editing_transformation_equallySpaced";
                }
            }

            /// <summary>
            /// A C# identifier cannot contain a dot, so the property name ends _2__2 while the
            /// value ends _2.2. Code that builds the key from
            /// nameof(DAML.Component.esri_editing_transformation_offsetLine_2__2) gets
            /// "esri_editing_transformation_offsetLine_2__2", which does not equal what this getter
            /// returns.
            /// </summary>
            public static string esri_editing_transformation_offsetLine_2__2
            {
                get
                {
                    // The single dot sits between the two 2 characters. A lookup using
                    // "esri_editing_transformation_offsetLine_2.2" matches, but one using the
                    // double-underscore spelling of the property name does not.
                    return "esri_editing_transformation_offsetLine_2.2";
                }
            }

            /// <summary>
            /// This entry splits name and value in the same way as the offset-line key above. The
            /// two values differ from each other only by the word Primary before Line.
            /// </summary>
            public static string esri_editing_transformation_offsetPrimaryLine_2__2
            {
                get
                {
                    return "esri_editing_transformation_offsetPrimaryLine_2.2";
                }
            }

            /// <summary>
            /// The three buffer keys all end in ToPolygon and differ only in the source word Point,
            /// Line or Polygon after bufferPoint… / bufferLine… / bufferPolygon…. For instance,
            /// EndsWith("ToPolygon") matches all three.
            /// </summary>
            public static string esri_editing_transformation_bufferPointToPolygon
            {
                get
                {
                    return "esri_editing_transformation_bufferPointToPolygon";
                }
            }

            public static string esri_editing_transformation_bufferLineToPolygon
            {
                get
                {
                    return "esri_editing_transformation_bufferLineToPolygon";
                }
            }

            public static string esri_editing_transformation_bufferPolygonToPolygon
            {
                get
                {
                    return "esri_editing_transformation_bufferPolygonToPolygon";
                }
            }

            public static string esri_editing_transformation_twoPointLines
            {
                get
                {
                    return "esri_editing_transformation_twoPointLines";
                }
            }

            public static string esri_editing_transformation_polygonVertices
            {
                get
                {
                    return "esri_editing_transformation_polygonVertices";
                }
            }

            public static string esri_editing_transformation_pointAtPolygonNotStart
            {
                get
                {
                    return "esri_editing_transformation_pointAtPolygonNotStart";
                }
            }

            /// <summary>
            /// The polygon point keys pointAtPolygonNotStart, pointAtPolygonCentroid and
            /// pointAtPolygonStart all contain "pointAtPolygon". Contains("Start") matches both
            /// NotStart and Start.
            /// </summary>
            public static string esri_editing_transformation_pointAtPolygonCentroid
            {
                get
                {
                    return "esri_editing_transformation_pointAtPolygonCentroid";
                }
            }

            public static string esri_editing_transformation_pointAtPolygonStart
            {
                get
                {
                    return "esri_editing_transformation_pointAtPolygonStart";
                }
            }

            /// <summary>
            /// "esri_editing_transformation_polygonBoundary" is an exact prefix of
            /// "esri_editing_transformation_polygonBoundaryTwoPoint", so a StartsWith test on this
            /// key also matches the two-point variant.
            /// </summary>
            public static string esri_editing_transformation_polygonBoundary
            {
                get
                {
                    return "esri_editing_transformation_polygonBoundary";
                }
            }

            public static string esri_editing_transformation_polygonBoundaryTwoPoint
            {
                get
                {
                    return "esri_editing_transformation_polygonBoundaryTwoPoint";
                }
            }

            public static string esri_editing_transformation_polygonIdentity
            {
                get
                {
                    return "esri_editing_transformation_polygonIdentity";
                }
            }

            public static string esri_editing_transformation_polygonPrimaryIdentity
            {
                get
                {
                    return "esri_editing_transformation_polygonPrimaryIdentity";
                }
            }

            public static string esri_editing_transformation_connectionPoint
            {
                get
                {
                    return "esri_editing_transformation_connectionPoint";
                }
            }

            /// <summary>
            /// radialLines ends the transformation group. Its plural Lines differs from the
            /// BeginningOfRadial key above, and neither value contains the other.
            /// </summary>
            public static string esri_editing_transformation_radialLines
            {
                get
                {
                    return "esri_editing_transformation_radialLines";
                }
            }

            /// <summary>
            /// The two Raster keys spell Raster with a capital R. Ordinal comparison treats
            /// "esri_editing_raster_ClassifyObjects" as a different string, so callers must keep
            /// this exact casing.
            /// </summary>
            public static string esri_editing_Raster_ClassifyObjects
            {
                get
                {
                    return "esri_editing_Raster_ClassifyObjects";
                }
            }

            public static string esri_editing_Raster_DetectObjects
            {
                get
                {
                    return "esri_editing_Raster_DetectObjects";
                }
            }

            /// <summary>
            /// This value has no esri_ prefix and a single underscore, which falls between
            /// TopologyFixToolOverlayControl and EmbeddableControl.
            /// </summary>
            public static string TopologyFixToolOverlayControl_EmbeddableControl
            {
                get
                {
                    return "TopologyFixToolOverlayControl_EmbeddableControl";
                }
            }

            public static string esri_moveable_mapcontrol
            {
                get
                {
                    return "esri_moveable_mapcontrol";
                }
            }

            public static string esri_editing_templateList
            {
                get
                {
                    return "esri_editing_templateList";
                }
            }

            public static string esri_editing_attributes
            {
                get
                {
                    return "esri_editing_attributes";
                }
            }

            /// <summary>
            /// With case-sensitive Contains("inspector"), only this key matches. The ErrorInspector
            /// tab keys spell Inspector with a capital I, so they fall outside that test.
            /// </summary>
            public static string esri_editing_inspector
            {
                get
                {
                    return "esri_editing_inspector";
                }
            }

            /// <summary>
            /// From here through esri_editing_reconcileEmbedded, every value ends in Embedded. Six
            /// of them, esri_traverseEmbedded, esri_filletEmbedded, esri_constructPolygonEmbedded,
            /// esri_mirrorEmbedded, esri_culDeSacEmbedded and esri_splitIntoCOGOLinesEmbedded, omit
            /// the editing_ segment. As a result, EndsWith("Embedded") covers the whole run, while
            /// StartsWith("esri_editing_") misses those six.
            /// </summary>
            public static string esri_editing_mergeEmbedded
            {
                get
                {
                    return "esri_editing_mergeEmbedded";
                }
            }

            /// <summary>
            /// StartsWith("esri_editing_merge") matches both this key and
            /// esri_editing_mergeEmbedded, even though neither full value is a prefix of the other.
            /// </summary>
            public static string esri_editing_mergeParcelPointsEmbedded
            {
                get
                {
                    return "esri_editing_mergeParcelPointsEmbedded";
                }
            }

            public static string esri_editing_reshapeEmbedded
            {
                get
                {
                    return "esri_editing_reshapeEmbedded";
                }
            }

            public static string esri_editing_rightAngleEmbedded
            {
                get
                {
                    return "esri_editing_rightAngleEmbedded";
                }
            }

            public static string esri_editing_splitToolEmbedded
            {
                get
                {
                    return "esri_editing_splitToolEmbedded";
                }
            }

            public static string esri_editing_sliceMultipatchEmbedded
            {
                get
                {
                    return "esri_editing_sliceMultipatchEmbedded";
                }
            }

            public static string esri_editing_divideToolEmbedded
            {
                get
                {
                    return "esri_editing_divideToolEmbedded";
                }
            }

            /// <summary>
            /// "esri_editing_moveEmbedded" and "esri_editing_moveToEmbedded" diverge at the
            /// character after move (E against T), so neither is a prefix of the other.
            /// StartsWith("esri_editing_move") still matches both.
            /// </summary>
            public static string esri_editing_moveEmbedded
            {
                get
                {
                    return "esri_editing_moveEmbedded";
                }
            }

            public static string esri_editing_rotateEmbedded
            {
                get
                {
                    return "esri_editing_rotateEmbedded";
                }
            }

            public static string esri_editing_scaleEmbedded
            {
                get
                {
                    return "esri_editing_scaleEmbedded";
                }
            }

            public static string esri_editing_modifyEmbedded
            {
                get
                {
                    return "esri_editing_modifyEmbedded";
                }
            }

            public static string esri_editing_replaceEmbedded
            {
                get
                {
                    return "esri_editing_replaceEmbedded";
                }
            }

            public static string esri_editing_continueEmbedded
            {
                get
                {
                    return "esri_editing_continueEmbedded";
                }
            }

            public static string esri_editing_duplicateEmbedded
            {
                get
                {
                    return "esri_editing_duplicateEmbedded";
                }
            }

            public static string esri_editing_transformEmbedded
            {
                get
                {
                    return "esri_editing_transformEmbedded";
                }
            }

            public static string esri_editing_alignParcelsEmbedded
            {
                get
                {
                    return "esri_editing_alignParcelsEmbedded";
                }
            }

            public static string esri_editing_alignFeaturesEmbedded
            {
                get
                {
                    return "esri_editing_alignFeaturesEmbedded";
                }
            }

            /// <summary>
            /// Align is capitalised inside parcelAlignFeatures. A case-sensitive
            /// Contains("alignFeatures") therefore matches esri_editing_alignFeaturesEmbedded but
            /// not this key.
            /// </summary>
            public static string esri_editing_parcelAlignFeaturesEmbedded
            {
                get
                {
                    return "esri_editing_parcelAlignFeaturesEmbedded";
                }
            }

            public static string esri_editing_clipEmbedded
            {
                get
                {
                    return "esri_editing_clipEmbedded";
                }
            }

            public static string esri_editing_planarizeEmbedded
            {
                get
                {
                    return "esri_editing_planarizeEmbedded";
                }
            }

            public static string esri_editing_moveToEmbedded
            {
                get
                {
                    return "esri_editing_moveToEmbedded";
                }
            }

            public static string esri_editing_generalizeEmbedded
            {
                get
                {
                    return "esri_editing_generalizeEmbedded";
                }
            }

            /// <summary>
            /// This key starts its segment with a capital U and writes Cogo in mixed case, whereas
            /// esri_splitIntoCOGOLinesEmbedded writes COGO in capitals. A case-sensitive search for
            /// one spelling misses the other.
            /// </summary>
            public static string esri_editing_UpdateCogoAttributesEmbedded
            {
                get
                {
                    return "esri_editing_UpdateCogoAttributesEmbedded";
                }
            }

            /// <summary>
            /// Array starts with a capital A here, unlike most lowercase-led segments in this run.
            /// "esri_editing_arrayEmbedded" would not compare equal.
            /// </summary>
            public static string esri_editing_ArrayEmbedded
            {
                get
                {
                    return "esri_editing_ArrayEmbedded";
                }
            }

            public static string esri_editing_explodeEmbedded
            {
                get
                {
                    return "esri_editing_explodeEmbedded";
                }
            }

            public static string esri_editing_multipatchTextureEmbedded
            {
                get
                {
                    return "esri_editing_multipatchTextureEmbedded";
                }
            }

            public static string esri_editing_bufferEmbedded
            {
                get
                {
                    return "esri_editing_bufferEmbedded";
                }
            }

            public static string esri_editing_copyParallelEmbedded
            {
                get
                {
                    return "esri_editing_copyParallelEmbedded";
                }
            }

            public static string esri_editing_extendEmbedded
            {
                get
                {
                    return "esri_editing_extendEmbedded";
                }
            }

            public static string esri_editing_copyLinesToParcelTypeEmbedded
            {
                get
                {
                    return "esri_editing_copyLinesToParcelTypeEmbedded";
                }
            }

            /// <summary>
            /// This is the only Embedded key in this run that also contains Options. Its value is
            /// "esri_editing_highlightGapsAndOverlapsOptionsEmbedded", so Contains("Options")
            /// selects it alone among the Embedded keys.
            /// </summary>
            public static string esri_editing_highlightGapsAndOverlapsOptionsEmbedded
            {
                get
                {
                    return "esri_editing_highlightGapsAndOverlapsOptionsEmbedded";
                }
            }

            public static string esri_editing_createNewRecordEmbedded
            {
                get
                {
                    return "esri_editing_createNewRecordEmbedded";
                }
            }

            public static string esri_editing_seqNumEmbedded
            {
                get
                {
                    return "esri_editing_seqNumEmbedded";
                }
            }

            public static string esri_editing_offsetEmbedded
            {
                get
                {
                    return "esri_editing_offsetEmbedded";
                }
            }

            public static string esri_editing_lineIntersectionEmbedded
            {
                get
                {
                    return "esri_editing_lineIntersectionEmbedded";
                }
            }

            /// <summary>
            /// This key begins with "esri_traverse" without the editing_ segment. It is the first
            /// of the six Embedded keys that a StartsWith("esri_editing_") test misses.
            /// </summary>
            public static string esri_traverseEmbedded
            {
                get
                {
                    return "esri_traverseEmbedded";
                }
            }

            public static string esri_filletEmbedded
            {
                get
                {
                    return "esri_filletEmbedded";
                }
            }

            /// <summary>
            /// Construct is written with a lowercase c here but with a capital C in
            /// esri_editing_ConstructGeodeticEmbedded. A case-sensitive Contains("construct")
            /// matches only this key.
            /// </summary>
            public static string esri_constructPolygonEmbedded
            {
                get
                {
                    return "esri_constructPolygonEmbedded";
                }
            }

            public static string esri_mirrorEmbedded
            {
                get
                {
                    return "esri_mirrorEmbedded";
                }
            }

            public static string esri_culDeSacEmbedded
            {
                get
                {
                    return "esri_culDeSacEmbedded";
                }
            }

            public static string esri_splitIntoCOGOLinesEmbedded
            {
                get
                {
                    return "esri_splitIntoCOGOLinesEmbedded";
                }
            }

            public static string esri_editing_ConstructGeodeticEmbedded
            {
                get
                {
                    return "esri_editing_ConstructGeodeticEmbedded";
                }
            }

            /// <summary>
            /// The keys makeRoute and calibrateRoute both contain "RouteEmbedded", so
            /// EndsWith("RouteEmbedded") matches the pair.
            /// </summary>
            public static string esri_editing_makeRouteEmbedded
            {
                get
                {
                    return "esri_editing_makeRouteEmbedded";
                }
            }

            public static string esri_editing_calibrateRouteEmbedded
            {
                get
                {
                    return "esri_editing_calibrateRouteEmbedded";
                }
            }

            public static string esri_editing_defineLinePortionEmbedded
            {
                get
                {
                    return "esri_editing_defineLinePortionEmbedded";
                }
            }

            public static string esri_editing_parcelLineageEmbedded
            {
                get
                {
                    return "esri_editing_parcelLineageEmbedded";
                }
            }

            /// <summary>
            /// esri_editing_reconcileEmbedded closes the run of Embedded keys. The two keys after
            /// it end in TrayPopupButton instead.
            /// </summary>
            public static string esri_editing_reconcileEmbedded
            {
                get
                {
                    return "esri_editing_reconcileEmbedded";
                }
            }

            /// <summary>
            /// Both tray keys end in TrayPopupButton and carry no Embedded suffix, so an
            /// EndsWith("Embedded") test excludes them.
            /// </summary>
            public static string esri_editing_InferenceTrayPopupButton
            {
                get
                {
                    return "esri_editing_InferenceTrayPopupButton";
                }
            }

            public static string esri_editing_GroundToGridTrayPopupButton
            {
                get
                {
                    return "esri_editing_GroundToGridTrayPopupButton";
                }
            }

            /// <summary>
            /// The view key and the table-pane key that follows both start with "esri_editing_",
            /// but neither ends in Embedded, _tools or _tool_options.
            /// </summary>
            public static string esri_editing_EditingView
            {
                get
                {
                    return "esri_editing_EditingView";
                }
            }

            public static string esri_editing_tablePane_state_provider
            {
                get
                {
                    return "esri_editing_tablePane_state_provider";
                }
            }

            /// <summary>
            /// This value starts with the upper-case CLSID_ and contains no esri_ segment. It is
            /// returned exactly as written.
            /// </summary>
            public static string CLSID_MdStringCtrl
            {
                get
                {
                    return "CLSID_MdStringCtrl";
                }
            }

            /// <summary>
            /// These five keys start with an underscore and have no esri_ segment, and the leading
            /// underscore is part of each value. Trimming it, for example turning "_geocoding" into
            /// "geocoding", produces a string that no longer equals the key.
            /// </summary>
            public static string _geocoding
            {
                get
                {
                    return "_geocoding";
                }
            }

            /// <summary>
            /// _na_estimator, _transit_estimator and _spatialstatsSWM_estimator all end in
            /// _estimator, so EndsWith("_estimator") matches those three but not _geocoding or
            /// _transit_consumer.
            /// </summary>
            public static string _na_estimator
            {
                get
                {
                    return "_na_estimator";
                }
            }

            public static string _transit_estimator
            {
                get
                {
                    return "_transit_estimator";
                }
            }

            public static string _spatialstatsSWM_estimator
            {
                get
                {
                    return "_spatialstatsSWM_estimator";
                }
            }

            /// <summary>
            /// _transit_consumer shares "_transit_" with _transit_estimator.
            /// StartsWith("_transit_") therefore matches both, and only the last segment separates
            /// them.
            /// </summary>
            public static string _transit_consumer
            {
                get
                {
                    return "_transit_consumer";
                }
            }

            /// <summary>
            /// The DE-prefixed keys run from here to DEWorkspace. GPNetworkDataSource sits between
            /// DENetworkDataset and DEParcelDataset, but member order in a class has no effect on
            /// its value or lookup, and StartsWith("DE") is false for it.
            /// </summary>
            public static string DEDatasetType
            {
                get
                {
                    return "DEDatasetType";
                }
            }

            public static string DEAddressLocator
            {
                get
                {
                    return "DEAddressLocator";
                }
            }

            public static string DEBimFileWorkspace
            {
                get
                {
                    return "DEBimFileWorkspace";
                }
            }

            public static string DECadastralFabric
            {
                get
                {
                    return "DECadastralFabric";
                }
            }

            public static string DECadDrawingDataset
            {
                get
                {
                    return "DECadDrawingDataset";
                }
            }

            public static string DECatalogRoot
            {
                get
                {
                    return "DECatalogRoot";
                }
            }

            public static string DEDbaseTable
            {
                get
                {
                    return "DEDbaseTable";
                }
            }

            public static string DEDiskConnection
            {
                get
                {
                    return "DEDiskConnection";
                }
            }

            public static string DEUtilityNetwork
            {
                get
                {
                    return "DEUtilityNetwork";
                }
            }

            public static string DETraceNetwork
            {
                get
                {
                    return "DETraceNetwork";
                }
            }

            public static string DEFeatureClass
            {
                get
                {
                    return "DEFeatureClass";
                }
            }

            public static string DEFeatureDataset
            {
                get
                {
                    return "DEFeatureDataset";
                }
            }

            public static string DEFolder
            {
                get
                {
                    return "DEFolder";
                }
            }

            public static string DEFile
            {
                get
                {
                    return "DEFile";
                }
            }

            public static string DEGeoDataServer
            {
                get
                {
                    return "DEGeoDataServer";
                }
            }

            /// <summary>
            /// Three DE keys end in Type: DEDatasetType, DEGeoDatasetType and DEType.
            /// EndsWith("Type") picks out those three among the DE keys.
            /// </summary>
            public static string DEGeoDatasetType
            {
                get
                {
                    return "DEGeoDatasetType";
                }
            }

            public static string DEGeometricNetwork
            {
                get
                {
                    return "DEGeometricNetwork";
                }
            }

            public static string DEGlobeServer
            {
                get
                {
                    return "DEGlobeServer";
                }
            }

            public static string DEGPServer
            {
                get
                {
                    return "DEGPServer";
                }
            }

            public static string DEImageServer
            {
                get
                {
                    return "DEImageServer";
                }
            }

            public static string DELasDataset
            {
                get
                {
                    return "DELasDataset";
                }
            }

            public static string DELayer
            {
                get
                {
                    return "DELayer";
                }
            }

            public static string DELink
            {
                get
                {
                    return "DELink";
                }
            }

            public static string DEMapDocument
            {
                get
                {
                    return "DEMapDocument";
                }
            }

            public static string DEMapServer
            {
                get
                {
                    return "DEMapServer";
                }
            }

            public static string DEMosaicDataset
            {
                get
                {
                    return "DEMosaicDataset";
                }
            }

            public static string DENetworkDataset
            {
                get
                {
                    return "DENetworkDataset";
                }
            }

            /// <summary>
            /// This value starts with GP, not DE, despite its place among the DE entries. A prefix
            /// test sorts it with the GP keys further down.
            /// </summary>
            public static string GPNetworkDataSource
            {
                get
                {
                    return "GPNetworkDataSource";
                }
            }

            public static string DEParcelDataset
            {
                get
                {
                    return "DEParcelDataset";
                }
            }

            public static string DEPrjFile
            {
                get
                {
                    return "DEPrjFile";
                }
            }

            public static string DERasterBand
            {
                get
                {
                    return "DERasterBand";
                }
            }

            public static string DERasterCatalog
            {
                get
                {
                    return "DERasterCatalog";
                }
            }

            public static string DERasterDataset
            {
                get
                {
                    return "DERasterDataset";
                }
            }

            public static string DERelationshipClass
            {
                get
                {
                    return "DERelationshipClass";
                }
            }

            public static string DENetworkDiagram
            {
                get
                {
                    return "DENetworkDiagram";
                }
            }

            public static string DEDiagramDataset
            {
                get
                {
                    return "DEDiagramDataset";
                }
            }

            public static string DEServerConnection
            {
                get
                {
                    return "DEServerConnection";
                }
            }

            public static string DEShapeFile
            {
                get
                {
                    return "DEShapeFile";
                }
            }

            public static string DETable
            {
                get
                {
                    return "DETable";
                }
            }

            public static string DETerrain
            {
                get
                {
                    return "DETerrain";
                }
            }

            public static string DETextFile
            {
                get
                {
                    return "DETextFile";
                }
            }

            /// <summary>
            /// DETin is not a prefix of any other DE value shown, though GPTinLayer further down
            /// contains "Tin" as well. Contains("Tin") matches both.
            /// </summary>
            public static string DETin
            {
                get
                {
                    return "DETin";
                }
            }

            public static string DEToolbox
            {
                get
                {
                    return "DEToolbox";
                }
            }

            /// <summary>
            /// "DETool" is an exact prefix of "DEToolbox", so StartsWith("DETool") returns true for
            /// both values, and only equality separates them.
            /// </summary>
            public static string DETool
            {
                get
                {
                    return "DETool";
                }
            }

            public static string DETopology
            {
                get
                {
                    return "DETopology";
                }
            }

            public static string DEType
            {
                get
                {
                    return "DEType";
                }
            }

            public static string DEWCSCoverage
            {
                get
                {
                    return "DEWCSCoverage";
                }
            }

            public static string DEWMSMap
            {
                get
                {
                    return "DEWMSMap";
                }
            }

            /// <summary>
            /// DEWMTS and DEWMSMap share "DEWM" and then diverge at T against S. Neither is a
            /// prefix of the other.
            /// </summary>
            public static string DEWMTS
            {
                get
                {
                    return "DEWMTS";
                }
            }

            public static string DEWorkspace
            {
                get
                {
                    return "DEWorkspace";
                }
            }

            /// <summary>
            /// The GP keys run from here to GPOrientedImageryLayer. Most end in Layer, but
            /// GPLayout, GPMap, GPRecordSet, GPSACellSize, GPSAGeoData, GPSAGeoDataWithSqlite,
            /// GPTableView and GPType do not, so EndsWith("Layer") misses those eight.
            /// </summary>
            public static string GPCadastralFabricLayer
            {
                get
                {
                    return "GPCadastralFabricLayer";
                }
            }

            public static string GPFeatureLayer
            {
                get
                {
                    return "GPFeatureLayer";
                }
            }

            public static string GPFeatureRecordSetLayer
            {
                get
                {
                    return "GPFeatureRecordSetLayer";
                }
            }

            public static string GPAnnotationLayer
            {
                get
                {
                    return "GPAnnotationLayer";
                }
            }

            public static string GPCatalogLayer
            {
                get
                {
                    return "GPCatalogLayer";
                }
            }

            /// <summary>
            /// The digit 3 follows GP directly. A C# identifier may contain digits after its first
            /// character, so the property name and the value are the same text.
            /// </summary>
            public static string GP3DObjectFeatureLayer
            {
                get
                {
                    return "GP3DObjectFeatureLayer";
                }
            }

            public static string GPGraphicsLayer
            {
                get
                {
                    return "GPGraphicsLayer";
                }
            }

            public static string GPDimensionLayer
            {
                get
                {
                    return "GPDimensionLayer";
                }
            }

            public static string GPGALayer
            {
                get
                {
                    return "GPGALayer";
                }
            }

            public static string GPLasDatasetLayer
            {
                get
                {
                    return "GPLasDatasetLayer";
                }
            }

            /// <summary>
            /// "GPLayer" is not a prefix of "GPLayout", because they diverge after "GPLay".
            /// StartsWith("GPLay") matches both.
            /// </summary>
            public static string GPLayer
            {
                get
                {
                    return "GPLayer";
                }
            }

            public static string GPLayout
            {
                get
                {
                    return "GPLayout";
                }
            }

            public static string GPMap
            {
                get
                {
                    return "GPMap";
                }
            }

            public static string GPMosaicLayer
            {
                get
                {
                    return "GPMosaicLayer";
                }
            }

            public static string GPTrajectoryLayer
            {
                get
                {
                    return "GPTrajectoryLayer";
                }
            }

            public static string GPNALayer
            {
                get
                {
                    return "GPNALayer";
                }
            }

            public static string GPNetworkDatasetLayer
            {
                get
                {
                    return "GPNetworkDatasetLayer";
                }
            }

            public static string GPParcelLayer
            {
                get
                {
                    return "GPParcelLayer";
                }
            }

            public static string GPRasterLayer
            {
                get
                {
                    return "GPRasterLayer";
                }
            }

            public static string GPRecordSet
            {
                get
                {
                    return "GPRecordSet";
                }
            }

            public static string GPSACellSize
            {
                get
                {
                    return "GPSACellSize";
                }
            }

            /// <summary>
            /// "GPSAGeoData" is an exact prefix of "GPSAGeoDataWithSqlite", so a StartsWith test on
            /// this key also matches the longer one.
            /// </summary>
            public static string GPSAGeoData
            {
                get
                {
                    return "GPSAGeoData";
                }
            }

            public static string GPSAGeoDataWithSqlite
            {
                get
                {
                    return "GPSAGeoDataWithSqlite";
                }
            }

            public static string GPTableView
            {
                get
                {
                    return "GPTableView";
                }
            }

            public static string GPTerrainLayer
            {
                get
                {
                    return "GPTerrainLayer";
                }
            }

            public static string GPTinLayer
            {
                get
                {
                    return "GPTinLayer";
                }
            }

            public static string GPTopologyLayer
            {
                get
                {
                    return "GPTopologyLayer";
                }
            }

            /// <summary>
            /// GPType and DEType share the suffix Type. Comparisons must use the whole value to
            /// keep the GP and DE forms apart.
            /// </summary>
            public static string GPType
            {
                get
                {
                    return "GPType";
                }
            }

            public static string GPSceneServiceLayer
            {
                get
                {
                    return "GPSceneServiceLayer";
                }
            }

            public static string GPUtilityNetworkLayer
            {
                get
                {
                    return "GPUtilityNetworkLayer";
                }
            }

            /// <summary>
            /// The network-layer pair ends in NetworkLayer, and its DE counterparts
            /// DEUtilityNetwork and DETraceNetwork share the Utility and Trace words.
            /// StartsWith("GP") is what separates the layer keys from the DE keys.
            /// </summary>
            public static string GPTraceNetworkLayer
            {
                get
                {
                    return "GPTraceNetworkLayer";
                }
            }

            public static string GPVectorLayer
            {
                get
                {
                    return "GPVectorLayer";
                }
            }

            public static string GPInternetTiledLayer
            {
                get
                {
                    return "GPInternetTiledLayer";
                }
            }

            public static string GPOrientedImageryLayer
            {
                get
                {
                    return "GPOrientedImageryLayer";
                }
            }

            /// <summary>
            /// The four _gpDefault keys start with an underscore and end in Tools, and the
            /// underscore is part of each value. StartsWith("_gpDefault") matches all four.
            /// </summary>
            public static string _gpDefaultProjectTools
            {
                get
                {
                    return "_gpDefaultProjectTools";
                }
            }

            public static string _gpDefaultUserFavoriteTools
            {
                get
                {
                    return "_gpDefaultUserFavoriteTools";
                }
            }

            public static string _gpDefaultGalleryTools
            {
                get
                {
                    return "_gpDefaultGalleryTools";
                }
            }

            /// <summary>
            /// "_gpDefaultGalleryTools" is neither a prefix nor a suffix of
            /// "_gpDefaultCadGalleryTools", because Cad is inserted in the middle.
            /// Contains("GalleryTools") matches both.
            /// </summary>
            public static string _gpDefaultCadGalleryTools
            {
                get
                {
                    return "_gpDefaultCadGalleryTools";
                }
            }
        }
   }
}
