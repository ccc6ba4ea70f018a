/*
 * Publishes identifier strings as read-only static properties, grouped under DAML into nested
 * static classes by kind: categories, dock pane sets, products, shortcut tables, key commands,
 * label controls, panes and mini toolbars. Every property returns a string literal that is
 * identical to its own name, so DAML.Pane.esri_core_startPage yields "esri_core_startPage". No
 * member holds state, takes input or depends on another member, so the properties can be read in
 * any order. Each read returns the same literal instance, because identical C# string literals are
 * interned. Callers name an identifier through a compiled member, so a mistyped member name fails
 * the build, whereas a mistyped literal would only fail to match at run time.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class Category
    {
      /// <summary>
      /// Get-only, so the value cannot be replaced at run time. Because it is a property and not a
      /// const, it cannot appear in attribute arguments, switch case labels or optional parameter
      /// defaults. Where a compile-time constant is needed,
      /// nameof(DAML.Category.esri_tasks_paneCleanupList) produces the same text.
      /// </summary>
      public static string esri_tasks_paneCleanupList { get { return "esri_tasks_paneCleanupList"; } }
      /// <summary>
      /// Returns its own name verbatim. Comparing it with == is ordinal and case-sensitive, so
      /// "ESRI_workflow_userConfigurationViews" would not be equal to it.
      /// </summary>
      public static string esri_workflow_userConfigurationViews { get { return "esri_workflow_userConfigurationViews"; } }
    }

    /// <summary>
    /// Unlike Category, this class is not declared partial, so its three members can only be
    /// declared in this one body; a second declaration of Dockpaneset inside DAML would not
    /// compile. Being static, it cannot be instantiated, so its members are reached only as
    /// DAML.Dockpaneset.Name.
    /// </summary>
    public static class Dockpaneset
    {
      /// <summary>
      /// The expression-bodied getter compiles to the same get-only property as the block form used
      /// in the other classes. Reading it returns "esri_DockPaneReset_Mapping", the same text that
      /// nameof produces for this member.
      /// </summary>
      public static string esri_DockPaneReset_Mapping => "esri_DockPaneReset_Mapping";
      /// <summary>
      /// Shares the esri_DockPaneReset_ prefix with its two siblings and differs only in the
      /// trailing segment. The value keeps the upper-case D, P and R, so an all-lower-case variant
      /// would not compare equal under ordinal comparison.
      /// </summary>
      public static string esri_DockPaneReset_Editing => "esri_DockPaneReset_Editing";
      /// <summary>
      /// Adding another pane set means adding a property here whose returned literal matches its
      /// name, which keeps the rule that every member of this class follows.
      /// </summary>
      public static string esri_DockPaneReset_Geoprocessing => "esri_DockPaneReset_Geoprocessing";
    }

    /// <summary>
    /// Holds eighteen get-only properties, each returning a product identifier equal to its name.
    /// The class is static and not partial, so every identifier reachable as DAML.Product.Name is
    /// one of the members below.
    /// </summary>
    public static class Product
    {
      /// <summary>
      /// The first five entries share the prefix esri_product_streetmapPremiumn and differ only in
      /// the region suffix. Anyone building one of these values by concatenation must use that
      /// exact prefix: "esri_product_streetmapPremiumn" + "Europe" equals the value of
      /// esri_product_streetmapPremiumnEurope.
      /// </summary>
      public static string esri_product_streetmapPremiumnNorthAmerica { get { return "esri_product_streetmapPremiumnNorthAmerica"; } }
      public static string esri_product_streetmapPremiumnEurope { get { return "esri_product_streetmapPremiumnEurope"; } }
      public static string esri_product_streetmapPremiumnLatinAmerica { get { return "esri_product_streetmapPremiumnLatinAmerica"; } }
      public static string esri_product_streetmapPremiumnAsiaPacific { get { return "esri_product_streetmapPremiumnAsiaPacific"; } }
      public static string esri_product_streetmapPremiumnMiddleEastAfrica { get { return "esri_product_streetmapPremiumnMiddleEastAfrica"; } }
      /// <summary>
      /// This entry places Japan directly after esri_product_streetmapPremium. A concatenation
      /// built with the prefix of the five regions above would therefore not produce this value.
      /// </summary>
      public static string esri_product_streetmapPremiumJapan { get { return "esri_product_streetmapPremiumJapan"; } }
      /// <summary>
      /// The remaining entries put a single word after esri_product_. Some words are camel-cased,
      /// such as aviationCharting, and some are all lower-case, such as businessanalyst; the
      /// returned text keeps each form exactly.
      /// </summary>
      public static string esri_product_publisher { get { return "esri_product_publisher"; } }
      public static string esri_product_aviationCharting { get { return "esri_product_aviationCharting"; } }
      public static string esri_product_aviationAirports { get { return "esri_product_aviationAirports"; } }
      public static string esri_product_maritimeCharting { get { return "esri_product_maritimeCharting"; } }
      public static string esri_product_businessanalyst { get { return "esri_product_businessanalyst"; } }
      public static string esri_product_imageanalyst { get { return "esri_product_imageanalyst"; } }
      public static string esri_product_locatext { get { return "esri_product_locatext"; } }
      public static string esri_product_reality { get { return "esri_product_reality"; } }
      public static string esri_product_datareviewer { get { return "esri_product_datareviewer"; } }
      public static string esri_product_spatialanalyst { get { return "esri_product_spatialanalyst"; } }
      public static string esri_product_datainterop { get { return "esri_product_datainterop"; } }
      public static string esri_product_workflow { get { return "esri_product_workflow"; } }
    }
    /// <summary>
    /// Holds fifty-nine get-only shortcut table identifiers. Thirty-five of them start with
    /// esri_editing_shortcutList_, while the rest use other prefixes such as esri_modelbuilder_,
    /// esri_mapping_ and esri_cad_. No single prefix can enumerate the whole class, so listing
    /// every member needs a method that does not rely on names, such as reflection over the public
    /// static properties.
    /// </summary>
    public static class Shortcuttable
    {
      public static string esri_core_catalogView_shortcuts { get { return "esri_core_catalogView_shortcuts"; } }
      public static string esri_core_catalogPane_shortcuts { get { return "esri_core_catalogPane_shortcuts"; } }
      /// <summary>
      /// The segments after the prefix vary in case: editingPanes starts lower-case, while
      /// SketchLinesAndPolys starts upper-case. The values keep those cases, so an ordinal
      /// comparison against a case-normalised copy fails.
      /// </summary>
      public static string esri_editing_shortcutList_editingPanes { get { return "esri_editing_shortcutList_editingPanes"; } }
      public static string esri_editing_shortcutList_tablePane { get { return "esri_editing_shortcutList_tablePane"; } }
      public static string esri_editing_shortcutList_externalTablePane { get { return "esri_editing_shortcutList_externalTablePane"; } }
      public static string esri_editing_shortcutList_topologySource_errorInspector { get { return "esri_editing_shortcutList_topologySource_errorInspector"; } }
      public static string esri_editing_shortcutList_SketchLinesAndPolys { get { return "esri_editing_shortcutList_SketchLinesAndPolys"; } }
      public static string esri_editing_shortcutList_SketchCircle { get { return "esri_editing_shortcutList_SketchCircle"; } }
      public static string esri_editing_shortcutList_RegularPolygon { get { return "esri_editing_shortcutList_RegularPolygon"; } }
      public static string esri_editing_shortcutList_SketchRectangle { get { return "esri_editing_shortcutList_SketchRectangle"; } }
      public static string esri_editing_shortcutList_SketchHorizontalAlignedRectangle { get { return "esri_editing_shortcutList_SketchHorizontalAlignedRectangle"; } }
      public static string esri_editing_shortcutList_SketchEllipse { get { return "esri_editing_shortcutList_SketchEllipse"; } }
      public static string esri_editing_shortcutList_Tracing { get { return "esri_editing_shortcutList_Tracing"; } }
      public static string esri_editing_shortcutList_Streaming { get { return "esri_editing_shortcutList_Streaming"; } }
      public static string esri_editing_shortcutList_CanStream { get { return "esri_editing_shortcutList_CanStream"; } }
      public static string esri_editing_shortcutList_CanShowVertices { get { return "esri_editing_shortcutList_CanShowVertices"; } }
      public static string esri_editing_shortcutList_AnnoSketches { get { return "esri_editing_shortcutList_AnnoSketches"; } }
      public static string esri_editing_shortcutList_AnnoTextBox { get { return "esri_editing_shortcutList_AnnoTextBox"; } }
      public static string esri_editing_shortcutList_FindTextCycle { get { return "esri_editing_shortcutList_FindTextCycle"; } }
      public static string esri_editing_shortcutList_FindTextAndFollowOptions { get { return "esri_editing_shortcutList_FindTextAndFollowOptions"; } }
      public static string esri_editing_shortcutList_Sketches { get { return "esri_editing_shortcutList_Sketches"; } }
      public static string esri_editing_shortcutList_ConstantZPlane { get { return "esri_editing_shortcutList_ConstantZPlane"; } }
      public static string esri_editing_shortcutList_QuickSelect { get { return "esri_editing_shortcutList_QuickSelect"; } }
      public static string esri_editing_shortcutList_PushPullTool { get { return "esri_editing_shortcutList_PushPullTool"; } }
      /// <summary>
      /// The returned text reads esri_editing_shortcuList_ rather than the
      /// esri_editing_shortcutList_ used by its neighbours. A StartsWith test on the longer prefix
      /// therefore returns false for this value.
      /// </summary>
      public static string esri_editing_shortcuList_PushPullTool_Face { get { return "esri_editing_shortcuList_PushPullTool_Face"; } }
      public static string esri_editing_shortcutList_EditVertices { get { return "esri_editing_shortcutList_EditVertices"; } }
      public static string esri_editing_shortcutList_Rotate { get { return "esri_editing_shortcutList_Rotate"; } }
      public static string esri_editing_shortcutList_Scale { get { return "esri_editing_shortcutList_Scale"; } }
      public static string esri_editing_shortcutList_Fillet { get { return "esri_editing_shortcutList_Fillet"; } }
      /// <summary>
      /// The value begins esri_editing_shorcutList_. Like the PushPullTool_Face entry, it is not
      /// matched by a StartsWith test on esri_editing_shortcutList_.
      /// </summary>
      public static string esri_editing_shorcutList_SingleClickMirror { get { return "esri_editing_shorcutList_SingleClickMirror"; } }
      public static string esri_editing_shortcutList_DistanceDistance { get { return "esri_editing_shortcutList_DistanceDistance"; } }
      public static string esri_editing_shortcutList_DirectionDistance { get { return "esri_editing_shortcutList_DirectionDistance"; } }
      public static string esri_editing_shortcutList_DirectionDirection { get { return "esri_editing_shortcutList_DirectionDirection"; } }
      public static string esri_editing_shortcutList_Intersection { get { return "esri_editing_shortcutList_Intersection"; } }
      public static string esri_editing_shortcutList_LineIntersection { get { return "esri_editing_shortcutList_LineIntersection"; } }
      public static string esri_editing_shortcutList_geometryView { get { return "esri_editing_shortcutList_geometryView"; } }
      public static string esri_editing_shortcutList_GridSetRotation { get { return "esri_editing_shortcutList_GridSetRotation"; } }
      public static string esri_editing_shortcutList_GridSetOrigin { get { return "esri_editing_shortcutList_GridSetOrigin"; } }
      public static string esri_editing_shortcutList_AlignParcels { get { return "esri_editing_shortcutList_AlignParcels"; } }
      /// <summary>
      /// From here to the end of the class the entries leave the editing shortcut-list family.
      /// Model builder, reports, layouts, presentations, mapping and CAD identifiers follow, and
      /// each still returns its own name.
      /// </summary>
      public static string esri_modelbuilder_Model { get { return "esri_modelbuilder_Model"; } }
      public static string esri_modelbuilder_View { get { return "esri_modelbuilder_View"; } }
      public static string esri_reports_General { get { return "esri_reports_General"; } }
      public static string esri_layouts_edit { get { return "esri_layouts_edit"; } }
      public static string esri_layouts_mapActive { get { return "esri_layouts_mapActive"; } }
      public static string esri_presentations_General { get { return "esri_presentations_General"; } }
      public static string esri_presentations_FullScreenNavigation { get { return "esri_presentations_FullScreenNavigation"; } }
      public static string esri_mapping_General { get { return "esri_mapping_General"; } }
      public static string esri_mapping_ExploratoryAnalysis { get { return "esri_mapping_ExploratoryAnalysis"; } }
      public static string esri_mapping_AutoTextTool { get { return "esri_mapping_AutoTextTool"; } }
      /// <summary>
      /// Both this entry and the next end in _ShortcutTable; the stereo variant inserts Stereo
      /// before the underscore. The two values are distinct, and neither is a prefix of the other,
      /// because the characters following viewerNavigation differ.
      /// </summary>
      public static string esri_mapping_viewerNavigation_ShortcutTable { get { return "esri_mapping_viewerNavigation_ShortcutTable"; } }
      public static string esri_mapping_viewerNavigationStereo_ShortcutTable { get { return "esri_mapping_viewerNavigationStereo_ShortcutTable"; } }
      /// <summary>
      /// Although it sits among the mapping entries, its value starts with esri_editing_. Grouping
      /// the members by prefix would place it with the editing entries instead.
      /// </summary>
      public static string esri_editing_sketchSnapping_ShortcutTable { get { return "esri_editing_sketchSnapping_ShortcutTable"; } }
      public static string esri_mapping_Animation { get { return "esri_mapping_Animation"; } }
      public static string esri_mapping_Range { get { return "esri_mapping_Range"; } }
      public static string esri_mapping_Time { get { return "esri_mapping_Time"; } }
      public static string esri_mapping_Stereo { get { return "esri_mapping_Stereo"; } }
      /// <summary>
      /// The three CAD entries close the class. They differ only in the Move, Scale or Rotate
      /// suffix after esri_cad_georeference.
      /// </summary>
      public static string esri_cad_georeferenceMove { get { return "esri_cad_georeferenceMove"; } }
      public static string esri_cad_georeferenceScale { get { return "esri_cad_georeferenceScale"; } }
      public static string esri_cad_georeferenceRotate { get { return "esri_cad_georeferenceRotate"; } }
    }
    /// <summary>
    /// The largest group, holding 106 get-only key command identifiers. The entries cluster by
    /// prefix: esri_core_ for catalog and pane navigation, esri_presentations_ for presentation
    /// paging and playback, and esri_mapping_ for range, time, animation, input keys, exploratory
    /// analysis and the auto text tool.
    /// </summary>
    public static class Keycommand
    {
      public static string esri_core_ShowCatalogOptions { get { return "esri_core_ShowCatalogOptions"; } }
      public static string esri_core_SearchCatalog { get { return "esri_core_SearchCatalog"; } }
      public static string esri_core_FocusContent { get { return "esri_core_FocusContent"; } }
      public static string esri_core_FocusTOC { get { return "esri_core_FocusTOC"; } }
      public static string esri_core_ToggleDetails { get { return "esri_core_ToggleDetails"; } }
      public static string esri_core_Breadcrumb { get { return "esri_core_Breadcrumb"; } }
      /// <summary>
      /// MoveBack, MoveForward and MoveUp are three separate identifiers. Each returns only its own
      /// name, and nothing in this class relates one of them to another.
      /// </summary>
      public static string esri_core_MoveBack { get { return "esri_core_MoveBack"; } }
      public static string esri_core_MoveForward { get { return "esri_core_MoveForward"; } }
      public static string esri_core_MoveUp { get { return "esri_core_MoveUp"; } }
      public static string esri_core_ShowSortMenu { get { return "esri_core_ShowSortMenu"; } }
      public static string esri_core_ShowFilterMenu { get { return "esri_core_ShowFilterMenu"; } }
      public static string esri_core_ShowPortal { get { return "esri_core_ShowPortal"; } }
      public static string esri_core_ShowComputer { get { return "esri_core_ShowComputer"; } }
      public static string esri_core_ShowFavorites { get { return "esri_core_ShowFavorites"; } }
      public static string esri_core_ShowProject { get { return "esri_core_ShowProject"; } }
      public static string esri_core_ActivateCatalogPane { get { return "esri_core_ActivateCatalogPane"; } }
      /// <summary>
      /// The DP-suffixed entries (PortalDP, ProjectDP and FavoritesDP) are distinct from
      /// ShowPortal, ShowProject and ShowFavorites. Their text differs, so each pair compares
      /// unequal.
      /// </summary>
      public static string esri_core_PortalDP { get { return "esri_core_PortalDP"; } }
      public static string esri_core_ProjectDP { get { return "esri_core_ProjectDP"; } }
      public static string esri_core_FavoritesDP { get { return "esri_core_FavoritesDP"; } }
      public static string esri_core_ActivateResourcesPane { get { return "esri_core_ActivateResourcesPane"; } }
      public static string esri_presentations_showNextPage { get { return "esri_presentations_showNextPage"; } }
      public static string esri_presentations_showPreviousPage { get { return "esri_presentations_showPreviousPage"; } }
      public static string esri_presentations_togglePlayPause { get { return "esri_presentations_togglePlayPause"; } }
      public static string esri_presentations_exitFullScreen { get { return "esri_presentations_exitFullScreen"; } }
      public static string esri_presentations_exitPopup { get { return "esri_presentations_exitPopup"; } }
      public static string esri_mapping_rangePlay { get { return "esri_mapping_rangePlay"; } }
      public static string esri_mapping_rangeNextStep { get { return "esri_mapping_rangeNextStep"; } }
      public static string esri_mapping_rangePrevStep { get { return "esri_mapping_rangePrevStep"; } }
      public static string esri_mapping_timePlayPause { get { return "esri_mapping_timePlayPause"; } }
      public static string esri_mapping_timeStepForward { get { return "esri_mapping_timeStepForward"; } }
      public static string esri_mapping_timeStepBack { get { return "esri_mapping_timeStepBack"; } }
      public static string esri_mapping_animationNextKeyframe { get { return "esri_mapping_animationNextKeyframe"; } }
      public static string esri_mapping_animationPrevKeyframe { get { return "esri_mapping_animationPrevKeyframe"; } }
      public static string esri_mapping_animationPlayPause { get { return "esri_mapping_animationPlayPause"; } }
      public static string esri_mapping_animationUpdateKeyframe { get { return "esri_mapping_animationUpdateKeyframe"; } }
      public static string esri_mapping_animationDeleteKeyframe { get { return "esri_mapping_animationDeleteKeyframe"; } }
      /// <summary>
      /// The input key entries run from here through the stereo entries, fifty-three in all. Every
      /// one starts with esri_mapping_inputKey, so a StartsWith test on that prefix selects exactly
      /// this run and no other member of the class.
      /// </summary>
      public static string esri_mapping_inputKeyPanLeft { get { return "esri_mapping_inputKeyPanLeft"; } }
      public static string esri_mapping_inputKeyPanRight { get { return "esri_mapping_inputKeyPanRight"; } }
      public static string esri_mapping_inputKeyPanUp { get { return "esri_mapping_inputKeyPanUp"; } }
      public static string esri_mapping_inputKeyPanDown { get { return "esri_mapping_inputKeyPanDown"; } }
      public static string esri_mapping_inputKeyZoomIn { get { return "esri_mapping_inputKeyZoomIn"; } }
      public static string esri_mapping_inputKeyZoomOut { get { return "esri_mapping_inputKeyZoomOut"; } }
      public static string esri_mapping_inputKeyRotateLeft { get { return "esri_mapping_inputKeyRotateLeft"; } }
      public static string esri_mapping_inputKeyRotateRight { get { return "esri_mapping_inputKeyRotateRight"; } }
      public static string esri_mapping_inputKeyPrevNavigationPos { get { return "esri_mapping_inputKeyPrevNavigationPos"; } }
      public static string esri_mapping_inputKeyNextNavigationPos { get { return "esri_mapping_inputKeyNextNavigationPos"; } }
      public static string esri_mapping_inputKeyFullExtent { get { return "esri_mapping_inputKeyFullExtent"; } }
      public static string esri_mapping_inputKeyOneScreenUp { get { return "esri_mapping_inputKeyOneScreenUp"; } }
      public static string esri_mapping_inputKeyOneScreenDown { get { return "esri_mapping_inputKeyOneScreenDown"; } }
      public static string esri_mapping_inputKeyOneScreenLeft { get { return "esri_mapping_inputKeyOneScreenLeft"; } }
      public static string esri_mapping_inputKeyOneScreenRight { get { return "esri_mapping_inputKeyOneScreenRight"; } }
      public static string esri_mapping_inputKeyTiltUp { get { return "esri_mapping_inputKeyTiltUp"; } }
      public static string esri_mapping_inputKeyTiltDown { get { return "esri_mapping_inputKeyTiltDown"; } }
      public static string esri_mapping_inputKeyTranslateUp { get { return "esri_mapping_inputKeyTranslateUp"; } }
      public static string esri_mapping_inputKeyTranslateDown { get { return "esri_mapping_inputKeyTranslateDown"; } }
      public static string esri_mapping_inputKeyTranslateVertically { get { return "esri_mapping_inputKeyTranslateVertically"; } }
      public static string esri_mapping_inputKeyPanToolModifier { get { return "esri_mapping_inputKeyPanToolModifier"; } }
      public static string esri_mapping_inputKeySuperPanToolModifier { get { return "esri_mapping_inputKeySuperPanToolModifier"; } }
      public static string esri_mapping_inputKeyZoomInRectangleModifier { get { return "esri_mapping_inputKeyZoomInRectangleModifier"; } }
      /// <summary>
      /// Modifier-suffixed entries are separate identifiers from the action entries above them. For
      /// example, esri_mapping_inputKeyZoomOut is a prefix of esri_mapping_inputKeyZoomOutModifier,
      /// so a StartsWith match on the shorter value also hits the longer one, while equality keeps
      /// them apart.
      /// </summary>
      public static string esri_mapping_inputKeyZoomOutModifier { get { return "esri_mapping_inputKeyZoomOutModifier"; } }
      public static string esri_mapping_inputKeyZoomContinuousModifier { get { return "esri_mapping_inputKeyZoomContinuousModifier"; } }
      public static string esri_mapping_inputKeyRotateToolModifier { get { return "esri_mapping_inputKeyRotateToolModifier"; } }
      public static string esri_mapping_inputKeyLookToolModifier { get { return "esri_mapping_inputKeyLookToolModifier"; } }
      public static string esri_mapping_inputKeyRoamModeModifier { get { return "esri_mapping_inputKeyRoamModeModifier"; } }
      public static string esri_mapping_inputKeyCancelDrawing { get { return "esri_mapping_inputKeyCancelDrawing"; } }
      public static string esri_mapping_inputKeyFullRefresh { get { return "esri_mapping_inputKeyFullRefresh"; } }
      public static string esri_mapping_inputKeyOrientNorth { get { return "esri_mapping_inputKeyOrientNorth"; } }
      public static string esri_mapping_inputKeyPivotDown { get { return "esri_mapping_inputKeyPivotDown"; } }
      public static string esri_mapping_inputKeyToggleSelectContains { get { return "esri_mapping_inputKeyToggleSelectContains"; } }
      public static string esri_mapping_inputKeyForceRefresh { get { return "esri_mapping_inputKeyForceRefresh"; } }
      /// <summary>
      /// esri_mapping_inputKeyPivotDown is a prefix of this value, so only an exact equality check
      /// separates the two. A StartsWith test on the shorter value matches both.
      /// </summary>
      public static string esri_mapping_inputKeyPivotDownAndOrientNorth { get { return "esri_mapping_inputKeyPivotDownAndOrientNorth"; } }
      /// <summary>
      /// Eye separation comes as four entries: increase and decrease, each along X and along Y.
      /// Only the verb and the final letter tell the four apart.
      /// </summary>
      public static string esri_mapping_inputKeyIncreaseEyeSeparationX { get { return "esri_mapping_inputKeyIncreaseEyeSeparationX"; } }
      public static string esri_mapping_inputKeyDecreaseEyeSeparationX { get { return "esri_mapping_inputKeyDecreaseEyeSeparationX"; } }
      public static string esri_mapping_inputKeyIncreaseEyeSeparationY { get { return "esri_mapping_inputKeyIncreaseEyeSeparationY"; } }
      public static string esri_mapping_inputKeyDecreaseEyeSeparationY { get { return "esri_mapping_inputKeyDecreaseEyeSeparationY"; } }
      public static string esri_mapping_inputKeySketchMoveToCursorZ { get { return "esri_mapping_inputKeySketchMoveToCursorZ"; } }
      public static string esri_mapping_inputKeySketchMoveCursorToZ { get { return "esri_mapping_inputKeySketchMoveCursorToZ"; } }
      public static string esri_mapping_inputKeySketchToggleAuxiliaryAnchor { get { return "esri_mapping_inputKeySketchToggleAuxiliaryAnchor"; } }
      public static string esri_mapping_inputKeySketchOverrideSnapping { get { return "esri_mapping_inputKeySketchOverrideSnapping"; } }
      public static string esri_mapping_inputKeySketchFinish { get { return "esri_mapping_inputKeySketchFinish"; } }
      /// <summary>
      /// These entries share the prefix esri_mapping_inputKeyStereo. ToggleFixedCursorMode and
      /// OverrideFixedCursorMode are distinct values, as are ToggleCursorGroundSnap and
      /// SnapCursorToGround.
      /// </summary>
      public static string esri_mapping_inputKeyStereoLookAtMapCenter { get { return "esri_mapping_inputKeyStereoLookAtMapCenter"; } }
      public static string esri_mapping_inputKeyStereoXParallaxAdjustment { get { return "esri_mapping_inputKeyStereoXParallaxAdjustment"; } }
      public static string esri_mapping_inputKeyStereoCursorZAdjustment { get { return "esri_mapping_inputKeyStereoCursorZAdjustment"; } }
      public static string esri_mapping_inputKeyStereoSnapCursorToGround { get { return "esri_mapping_inputKeyStereoSnapCursorToGround"; } }
      public static string esri_mapping_inputKeyStereoToggleFixedCursorMode { get { return "esri_mapping_inputKeyStereoToggleFixedCursorMode"; } }
      public static string esri_mapping_inputKeyStereoToggleAllFeatureDisplay { get { return "esri_mapping_inputKeyStereoToggleAllFeatureDisplay"; } }
      public static string esri_mapping_inputKeyStereoToggleCursorGroundSnap { get { return "esri_mapping_inputKeyStereoToggleCursorGroundSnap"; } }
      public static string esri_mapping_inputKeyStereoResetParallax { get { return "esri_mapping_inputKeyStereoResetParallax"; } }
      public static string esri_mapping_inputKeyStereoOverrideFixedCursorMode { get { return "esri_mapping_inputKeyStereoOverrideFixedCursorMode"; } }
      /// <summary>
      /// Exploratory analysis entries follow two patterns: plain rotation and movement, and
      /// LOS-prefixed movement. The plain set uses MoveBack, while the LOS set uses
      /// LOSMoveBackward, so swapping suffixes between the patterns, as in
      /// exploratoryAnalysisMoveBackward, yields a string that matches no member.
      /// </summary>
      public static string esri_mapping_exploratoryAnalysisRotateUp { get { return "esri_mapping_exploratoryAnalysisRotateUp"; } }
      public static string esri_mapping_exploratoryAnalysisRotateDown { get { return "esri_mapping_exploratoryAnalysisRotateDown"; } }
      public static string esri_mapping_exploratoryAnalysisRotateLeft { get { return "esri_mapping_exploratoryAnalysisRotateLeft"; } }
      public static string esri_mapping_exploratoryAnalysisRotateRight { get { return "esri_mapping_exploratoryAnalysisRotateRight"; } }
      public static string esri_mapping_exploratoryAnalysisMoveForward { get { return "esri_mapping_exploratoryAnalysisMoveForward"; } }
      public static string esri_mapping_exploratoryAnalysisMoveBack { get { return "esri_mapping_exploratoryAnalysisMoveBack"; } }
      public static string esri_mapping_exploratoryAnalysisMoveRight { get { return "esri_mapping_exploratoryAnalysisMoveRight"; } }
      public static string esri_mapping_exploratoryAnalysisMoveLeft { get { return "esri_mapping_exploratoryAnalysisMoveLeft"; } }
      public static string esri_mapping_exploratoryAnalysisIncreaseElevation { get { return "esri_mapping_exploratoryAnalysisIncreaseElevation"; } }
      public static string esri_mapping_exploratoryAnalysisDecreaseElevation { get { return "esri_mapping_exploratoryAnalysisDecreaseElevation"; } }
      public static string esri_mapping_exploratoryAnalysisDelete { get { return "esri_mapping_exploratoryAnalysisDelete"; } }
      public static string esri_mapping_exploratoryAnalysisEscape { get { return "esri_mapping_exploratoryAnalysisEscape"; } }
      public static string esri_mapping_exploratoryAnalysisLOSMoveForward { get { return "esri_mapping_exploratoryAnalysisLOSMoveForward"; } }
      public static string esri_mapping_exploratoryAnalysisLOSMoveBackward { get { return "esri_mapping_exploratoryAnalysisLOSMoveBackward"; } }
      public static string esri_mapping_exploratoryAnalysisLOSMoveRight { get { return "esri_mapping_exploratoryAnalysisLOSMoveRight"; } }
      public static string esri_mapping_exploratoryAnalysisLOSMoveLeft { get { return "esri_mapping_exploratoryAnalysisLOSMoveLeft"; } }
      /// <summary>
      /// This is the last key command. It shares the segment autoTextTool, apart from case, with
      /// esri_mapping_AutoTextTool in Shortcuttable, but the two values differ in case and suffix
      /// and never compare equal.
      /// </summary>
      public static string esri_mapping_autoTextToolNext { get { return "esri_mapping_autoTextToolNext"; } }
    }
    /// <summary>
    /// Holds nineteen get-only label identifiers, covering model builder and mapping labels plus
    /// four entries with emptyLabel in their names. Each value equals its member name, and the
    /// class is not partial, so all of its members appear here.
    /// </summary>
    public static class Labelcontrol
    {
      /// <summary>
      /// esri_emptyLabel1 and esri_emptyLabel2 differ only in their final digit.
      /// esri_mapping_emptyLabel and esri_mapping_emptyLabel2 form a separate pair under
      /// esri_mapping_, and all four values are distinct.
      /// </summary>
      public static string esri_emptyLabel1 { get { return "esri_emptyLabel1"; } }
      public static string esri_modelbuilder_elementLabel { get { return "esri_modelbuilder_elementLabel"; } }
      public static string esri_modelbuilder_levelLabel { get { return "esri_modelbuilder_levelLabel"; } }
      public static string esri_modelbuilder_subGraphLabel { get { return "esri_modelbuilder_subGraphLabel"; } }
      public static string esri_modelbuilder_subGraphPlacementLabel { get { return "esri_modelbuilder_subGraphPlacementLabel"; } }
      public static string esri_modelbuilder_groupGraphPlacementLabel { get { return "esri_modelbuilder_groupGraphPlacementLabel"; } }
      /// <summary>
      /// LayoutTypeLabel starts with an upper-case L, while the other model builder labels start
      /// lower-case. Ordinal comparison keeps that distinction.
      /// </summary>
      public static string esri_modelbuilder_LayoutTypeLabel { get { return "esri_modelbuilder_LayoutTypeLabel"; } }
      public static string esri_emptyLabel2 { get { return "esri_emptyLabel2"; } }
      public static string esri_mapping_labelClassNameLabel { get { return "esri_mapping_labelClassNameLabel"; } }
      public static string esri_mapping_labelClassFieldLabel { get { return "esri_mapping_labelClassFieldLabel"; } }
      public static string esri_mapping_rangeNameLabel { get { return "esri_mapping_rangeNameLabel"; } }
      public static string esri_mapping_rangeAliasLayerSourceLabel { get { return "esri_mapping_rangeAliasLayerSourceLabel"; } }
      public static string esri_mapping_layerSymbolSizeLabel { get { return "esri_mapping_layerSymbolSizeLabel"; } }
      public static string esri_mapping_emptyLabel { get { return "esri_mapping_emptyLabel"; } }
      public static string esri_mapping_emptyLabel2 { get { return "esri_mapping_emptyLabel2"; } }
      public static string esri_mapping_voxelLayerVariableLabel { get { return "esri_mapping_voxelLayerVariableLabel"; } }
      public static string esri_mapping_graphicsTargetLayerLabel { get { return "esri_mapping_graphicsTargetLayerLabel"; } }
      /// <summary>
      /// The two linear referencing entries end in Text rather than Label. Like the digit-suffixed
      /// empty labels, they are not selected by an EndsWith test on Label.
      /// </summary>
      public static string esri_mapping_linearReferencingLayerText { get { return "esri_mapping_linearReferencingLayerText"; } }
      public static string esri_mapping_linearReferencingRouteIdFieldText { get { return "esri_mapping_linearReferencingRouteIdFieldText"; } }
    }
    /// <summary>
    /// Holds six get-only pane identifiers drawn from core, editing, report template and
    /// presentation names. The class is static and not partial, so all of its members are declared
    /// in this body.
    /// </summary>
    public static class Pane
    {
      public static string esri_core_startPage { get { return "esri_core_startPage"; } }
      public static string esri_core_resourcesPane { get { return "esri_core_resourcesPane"; } }
      public static string esri_editing_versionDifferencesPane { get { return "esri_editing_versionDifferencesPane"; } }
      /// <summary>
      /// This value has an underscore before Pane, unlike versionDifferencesPane and viewPane.
      /// Splitting it on underscores yields four segments, where those two yield three.
      /// </summary>
      public static string esri_editing_externalTable_Pane { get { return "esri_editing_externalTable_Pane"; } }
      public static string esri_reportTemplates_reportTemplatePane { get { return "esri_reportTemplates_reportTemplatePane"; } }
      public static string esri_presentations_viewPane { get { return "esri_presentations_viewPane"; } }
    }
    public static partial class Minitoolbar
    {
      /// <summary>
      /// This is the only mini toolbar entry under esri_dataReviewer_; the other sixteen here use
      /// esri_editing_. A prefix test on esri_editing_ therefore misses this entry.
      /// </summary>
      public static string esri_dataReviewer_SegmentSimpleLineSketchContextToolbar { get { return "esri_dataReviewer_SegmentSimpleLineSketchContextToolbar"; } }
      public static string esri_editing_PresetPreviewToolbar { get { return "esri_editing_PresetPreviewToolbar"; } }
      public static string esri_editing_RectangleToolbar { get { return "esri_editing_RectangleToolbar"; } }
      public static string esri_editing_GridToolbar { get { return "esri_editing_GridToolbar"; } }
      public static string esri_editing_SegmentSketchContextToolbar { get { return "esri_editing_SegmentSketchContextToolbar"; } }
      public static string esri_editing_StraightAnnoSketchToolbar { get { return "esri_editing_StraightAnnoSketchToolbar"; } }
      public static string esri_editing_SegmentSketchFinishClearContextToolbar { get { return "esri_editing_SegmentSketchFinishClearContextToolbar"; } }
      /// <summary>
      /// Three entries share the Attributes segment: the plain one, a Raster_ variant and an
      /// AnnotationToolbar variant. The raster entry puts its word before Attributes, so a
      /// StartsWith test on esri_editing_Attributes_ matches the plain and annotation entries but
      /// not this raster one.
      /// </summary>
      public static string esri_editing_Attributes_Toolbar { get { return "esri_editing_Attributes_Toolbar"; } }
      public static string esri_editing_Raster_Attributes_Toolbar { get { return "esri_editing_Raster_Attributes_Toolbar"; } }
      public static string esri_editing_Attributes_AnnotationToolbar { get { return "esri_editing_Attributes_AnnotationToolbar"; } }
      public static string esri_editing_ManageTemplatesToolbar { get { return "esri_editing_ManageTemplatesToolbar"; } }
      /// <summary>
      /// The geometry inspector toolbars run to the end of the class, one for each geometry kind,
      /// with the kind placed between esri_editing_GeometryInspector_ and _Toolbar. MultiPoints has
      /// an upper-case P and Multipatches a lower-case p, and the values keep that difference.
      /// </summary>
      public static string esri_editing_GeometryInspector_Points_Toolbar { get { return "esri_editing_GeometryInspector_Points_Toolbar"; } }
      public static string esri_editing_GeometryInspector_MultiPoints_Toolbar { get { return "esri_editing_GeometryInspector_MultiPoints_Toolbar"; } }
      public static string esri_editing_GeometryInspector_Lines_Toolbar { get { return "esri_editing_GeometryInspector_Lines_Toolbar"; } }
      public static string esri_editing_GeometryInspector_Polygons_Toolbar { get { return "esri_editing_GeometryInspector_Polygons_Toolbar"; } }
      public static string esri_editing_GeometryInspector_Multipatches_Toolbar { get { return "esri_editing_GeometryInspector_Multipatches_Toolbar"; } }
      /// <summary>
      /// This last entry is the only geometry inspector toolbar for annotation. Like every member
      /// here, it returns its own name and holds no state.
      /// </summary>
      public static string esri_editing_GeometryInspector_Annotation_Toolbar { get { return "esri_editing_GeometryInspector_Annotation_Toolbar"; } }
    }
  }
}
