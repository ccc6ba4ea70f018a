/*
 * Gives each of a set of button identifiers a C# name. Each property in the nested Button class is
 * a static, expression-bodied getter that returns a string literal spelled exactly like the
 * property itself. No member takes input, keeps state or reads another member, so the properties
 * can be read in any order, any number of times and from any thread. A caller writes a name the
 * compiler checks instead of typing the text by hand, and gets back text identical to that name,
 * casing included. The comment lines and regions only group entries for readers and have no effect
 * when the program runs.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Button
        {
            //ModelBuilder Code Blocks

            public static string esri_modelbuilder_iterateFeatureClassesButton => "esri_modelbuilder_iterateFeatureClassesButton";
            /// <summary>
            /// Like the entry above it, this getter hands back its literal on every read. C#
            /// interns string literals, so repeated reads return the same string instance and
            /// allocate nothing per call.
            /// </summary>
            public static string esri_modelbuilder_iterateFilesButton => "esri_modelbuilder_iterateFilesButton";
            /// <summary>
            /// These values are properties, not const fields, so they cannot be used as switch case
            /// labels or as attribute arguments. Compare them with == or string.Equals, which both
            /// test the characters, not the reference.
            /// </summary>
            public static string esri_modelbuilder_iterateRastersButton => "esri_modelbuilder_iterateRastersButton";
            public static string esri_modelbuilder_iterateTablesButton => "esri_modelbuilder_iterateTablesButton";
            /// <summary>
            /// The returned text is a separate literal, so renaming the property does not change
            /// what it returns. Keep the name and the literal spelled alike, or the value will stop
            /// matching the name it is read through.
            /// </summary>
            public static string esri_modelbuilder_iterateWorkspacesButton => "esri_modelbuilder_iterateWorkspacesButton";
            public static string esri_modelbuilder_iterateLayersButton => "esri_modelbuilder_iterateLayersButton";
            public static string esri_modelbuilder_iterateTimeButton => "esri_modelbuilder_iterateTimeButton";
            /// <summary>
            /// Worked example: reading DAML.Button.esri_modelbuilder_getFieldValueButton yields the
            /// string "esri_modelbuilder_getFieldValueButton". No prefix is added, nothing is
            /// trimmed and no case is changed on the way out.
            /// </summary>
            public static string esri_modelbuilder_getFieldValueButton => "esri_modelbuilder_getFieldValueButton";
            public static string esri_modelbuilder_parsePathExtButton => "esri_modelbuilder_parsePathExtButton";
            public static string esri_modelbuilder_selectDataButton => "esri_modelbuilder_selectDataButton";
            /// <summary>
            /// The getter has no parameters and no branches, so it cannot return null or an empty
            /// string, and it cannot throw. Callers need no null check on any of these values.
            /// </summary>
            public static string esri_modelbuilder_calculateValueButton => "esri_modelbuilder_calculateValueButton";
            public static string esri_modelbuilder_collectValuesButton => "esri_modelbuilder_collectValuesButton";
            public static string esri_modelbuilder_customMessageButton => "esri_modelbuilder_customMessageButton";
            /// <summary>
            /// Each entry is independent, so adding, removing or reordering entries inside the
            /// class changes nothing for the others. Removing one does break any code that names
            /// that property, and the compiler reports that code.
            /// </summary>
            public static string esri_modelbuilder_mergeBranchButton => "esri_modelbuilder_mergeBranchButton";
            public static string esri_modelbuilder_stopButton => "esri_modelbuilder_stopButton";
            /// <summary>
            /// From here the If… entries start their last word with a capital I, while the entries
            /// above it use lowercase. The literal keeps that casing exactly, so any case-sensitive
            /// comparison must use the value as written, not a retyped form.
            /// </summary>
            public static string esri_modelbuilder_IfDataExistsButton => "esri_modelbuilder_IfDataExistsButton";
            public static string esri_modelbuilder_IfFieldValueIsButton => "esri_modelbuilder_IfFieldValueIsButton";
            public static string esri_modelbuilder_IfFieldExistsButton => "esri_modelbuilder_IfFieldExistsButton";
            public static string esri_modelbuilder_IfSelectionExistsButton => "esri_modelbuilder_IfSelectionExistsButton";
            public static string esri_modelbuilder_IfRowCountIsButton => "esri_modelbuilder_IfRowCountIsButton";
            /// <summary>
            /// The name and its literal are used as they stand. The literal repeats the property
            /// name letter for letter, so any spelling in the name also appears in the returned
            /// text.
            /// </summary>
            public static string esri_modelbuilder_IfCoordinationSystemIsButton => "esri_modelbuilder_IfCoordinationSystemIsButton";
            public static string esri_modelbuilder_IfDataTypeIsButton => "esri_modelbuilder_IfDataTypeIsButton";
            public static string esri_modelbuilder_IfExpressionIsButton => "esri_modelbuilder_IfExpressionIsButton";
            public static string esri_modelbuilder_IfValueIsButton => "esri_modelbuilder_IfValueIsButton";
            public static string esri_modelbuilder_IfFeatureTypeIsButton => "esri_modelbuilder_IfFeatureTypeIsButton";
            public static string esri_modelbuilder_IfSpatialRelationshipExistsButton => "esri_modelbuilder_IfSpatialRelationshipExistsButton";
            /// <summary>
            /// This entry starts its last word with a capital N, unlike the lowercase iterate…
            /// entries, and the literal matches. Two entries that differ only in case would still
            /// count as different strings under an ordinal comparison.
            /// </summary>
            public static string esri_modelbuilder_NewModelButton => "esri_modelbuilder_NewModelButton";

            //Toolbox and Tool UI

            public static string esri_geoprocessing_Toolbox_SaveAs => "esri_geoprocessing_Toolbox_SaveAs";
            /// <summary>
            /// The class mixes prefixes. Whether an entry belongs to Button depends only on where
            /// it is declared, not on the text it returns, so one with a geoprocessing prefix sits
            /// beside the modelbuilder ones without any conflict.
            /// </summary>
            public static string esri_geoprocessing_repairToolbox => "esri_geoprocessing_repairToolbox";
            public static string esri_geoprocessing_editCopy => "esri_geoprocessing_editCopy";
            public static string esri_geoprocessing_pasteTool => "esri_geoprocessing_pasteTool";
            /// <summary>
            /// Because each value equals its property name, and C# forbids two members of one class
            /// with the same name, no two entries here can return the same string.
            /// </summary>
            public static string esri_geoprocessing_editPythonToolbox => "esri_geoprocessing_editPythonToolbox";
            public static string esri_geoprocessing_checkPythonToolboxSyntax => "esri_geoprocessing_checkPythonToolboxSyntax";
            /// <summary>
            /// Like its neighbours, this entry is a read-only static property with no setter.
            /// Nothing can assign a different value at run time, so every read in the process
            /// returns the same text.
            /// </summary>
            public static string esri_geoprocessing_ItemUnpackOpenButton => "esri_geoprocessing_ItemUnpackOpenButton";

            //batch ui
            public static string esri_modelbuilder_exportGroupToModel => "esri_modelbuilder_exportGroupToModel";
            /// <summary>
            /// These four entries and the one above them share a prefix but do not reference each
            /// other. Each getter stands alone, so changing one literal leaves the rest of the
            /// group untouched.
            /// </summary>
            public static string esri_modelbuilder_dissolveGroup => "esri_modelbuilder_dissolveGroup";
            public static string esri_modelbuilder_renameGroup => "esri_modelbuilder_renameGroup";
            public static string esri_modelbuilder_AddSubGroup => "esri_modelbuilder_AddSubGroup";
            /// <summary>
            /// The last word's casing differs from dissolveGroup and renameGroup just above. The
            /// returned text follows the property exactly, so the two casings are not
            /// interchangeable in a case-sensitive lookup.
            /// </summary>
            public static string esri_modelbuilder_AutoLayoutGroup => "esri_modelbuilder_AutoLayoutGroup";

            //data interop extension
            public static string esri_datainterop_startWorkbench => "esri_datainterop_startWorkbench";
            /// <summary>
            /// Reading this property costs one static getter call that returns an interned literal.
            /// It runs no static constructor logic, because DAML and Button declare no fields that
            /// need initialising.
            /// </summary>
            public static string esri_datainterop_dataInspector => "esri_datainterop_dataInspector";
            public static string esri_datainterop_quickTranslator => "esri_datainterop_quickTranslator";
            /// <summary>
            /// The ETL in the name is kept in capitals in both the property and the literal. Any
            /// code that builds this text itself must match that casing to get an equal string.
            /// </summary>
            public static string esri_datainterop_newETLTool => "esri_datainterop_newETLTool";

            //Toolbox Python File Encryption
            public static string esri_geoprocessing_encryptPyt => "esri_geoprocessing_encryptPyt";
            /// <summary>
            /// This entry and the one above it are two distinct strings that differ only in their
            /// last word. Neither getter reads the other, so one can change without affecting the
            /// other.
            /// </summary>
            public static string esri_geoprocessing_decryptPyt => "esri_geoprocessing_decryptPyt";

            //Mapping
            public static string esri_mapping_CreateBuildingSceneLayerPackageButton => "esri_mapping_CreateBuildingSceneLayerPackageButton";

            //CAD Tools
            public static string esri_geoprocessing_cadDefineProjectionButton => "esri_geoprocessing_cadDefineProjectionButton";

            //Python Notebook
            public static string esri_pnotebook_New => "esri_pnotebook_New";
            /// <summary>
            /// This is a separate value from esri_pnotebook_New above, even though both carry the
            /// same prefix. Code that compares against one will not match the other.
            /// </summary>
            public static string esri_pnotebook_AddOpenNewNotebook => "esri_pnotebook_AddOpenNewNotebook";
            public static string esri_pnotebook_Save => "esri_pnotebook_Save";
            public static string esri_pnotebook_Interrupt => "esri_pnotebook_Interrupt";
            /// <summary>
            /// This entry and the one two lines below differ only in the File suffix. They are
            /// separate strings, so a comparison against one never equals the other, and each
            /// caller must pick the exact property it means.
            /// </summary>
            public static string esri_pnotebook_exportToPythonFile => "esri_pnotebook_exportToPythonFile";
            /// <summary>
            /// HTML stays in capitals inside both the property name and the returned literal. This
            /// keeps the value identical to the name, as for every other entry.
            /// </summary>
            public static string esri_pnotebook_exportToHTMLFile => "esri_pnotebook_exportToHTMLFile";
            public static string esri_pnotebook_exportToPython => "esri_pnotebook_exportToPython";

            #region esri_linearReferencing toolset
            /// <summary>
            /// This first entry in the region has a geoprocessing prefix, while the rest carry the
            /// linearReferencing one. A region directive only folds code in editors and does not
            /// link these values.
            /// </summary>
            public static string esri_geoprocessing_linearReferencingtoolsViewTabButton => "esri_geoprocessing_linearReferencingtoolsViewTabButton";
            public static string esri_linearReferencing_calibrateRoutesButton => "esri_linearReferencing_calibrateRoutesButton";
            public static string esri_linearReferencing_createRoutesButton => "esri_linearReferencing_createRoutesButton";
            /// <summary>
            /// Like the other entries in this region, the value is fixed when compiled. A change to
            /// the literal takes effect only after a rebuild of the code that reads it, unlike a
            /// value loaded at run time.
            /// </summary>
            public static string esri_linearReferencing_dissolveRouteEventsButton => "esri_linearReferencing_dissolveRouteEventsButton";
            public static string esri_linearReferencing_locateFeaturesAlongRoutesButton => "esri_linearReferencing_locateFeaturesAlongRoutesButton";
            public static string esri_linearReferencing_makeRouteEventLayerButton => "esri_linearReferencing_makeRouteEventLayerButton";
            public static string esri_linearReferencing_overlayRouteEventsButton => "esri_linearReferencing_overlayRouteEventsButton";
            /// <summary>
            /// This is the last entry before the region closes. Adding an entry here, or anywhere
            /// in the class, needs only a new property whose literal repeats its name.
            /// </summary>
            public static string esri_linearReferencing_transformRouteEventsButton => "esri_linearReferencing_transformRouteEventsButton";
            #endregion

            #region Layouts

            public static string esri_layouts_dummyButton => "esri_layouts_dummyButton";

            /// <summary>
            /// In the Layouts region each property is followed by a blank line. The spacing is
            /// layout only, and entries work exactly as in the regions above.
            /// </summary>
            public static string esri_layouts_editTextButton => "esri_layouts_editTextButton";

            public static string esri_layouts_pageFixedZoomOutButton => "esri_layouts_pageFixedZoomOutButton";

            public static string esri_layouts_pageFixedZoomInButton => "esri_layouts_pageFixedZoomInButton";

            /// <summary>
            /// Worked example: DAML.Button.esri_layouts_pageZoomFullButton returns
            /// "esri_layouts_pageZoomFullButton". The full prefix is part of the returned text, not
            /// something added by the caller.
            /// </summary>
            public static string esri_layouts_pageZoomFullButton => "esri_layouts_pageZoomFullButton";

            public static string esri_layouts_pagePrevExtentButton => "esri_layouts_pagePrevExtentButton";

            public static string esri_layouts_pageNextExtentButton => "esri_layouts_pageNextExtentButton";

            public static string esri_layouts_pageZoomPageWidthButton => "esri_layouts_pageZoomPageWidthButton";

            /// <summary>
            /// The digits in the name are kept unchanged in the literal. A caller that builds the
            /// text from parts must produce the same digits in the same place to get an equal
            /// string.
            /// </summary>
            public static string esri_layouts_pageZoom100PercentButton => "esri_layouts_pageZoom100PercentButton";

            public static string esri_layouts_pageZoomToSelected => "esri_layouts_pageZoomToSelected";

            public static string esri_layouts_zoomToLastMapView => "esri_layouts_zoomToLastMapView";

            public static string esri_layouts_pageNavigate => "esri_layouts_pageNavigate";

            /// <summary>
            /// Entries ending in Context and entries ending in Button are the same kind of member
            /// here: a static property returning its own name. The class gives them no different
            /// behaviour.
            /// </summary>
            public static string esri_layouts_navigateContext => "esri_layouts_navigateContext";

            public static string esri_layouts_exportMapSeries => "esri_layouts_exportMapSeries";

            public static string esri_layouts_printMapSeries => "esri_layouts_printMapSeries";

            public static string esri_layouts_defineSeries => "esri_layouts_defineSeries";

            public static string esri_layouts_mapSeriesRefreshButton => "esri_layouts_mapSeriesRefreshButton";

            public static string esri_layouts_openWebMapFromFileButton => "esri_layouts_openWebMapFromFileButton";

            /// <summary>
            /// Each read of this property returns the same interned instance. So ReferenceEquals
            /// against another read of the same property is true, though comparing by value is
            /// still the reliable test.
            /// </summary>
            public static string esri_layouts_customNewLayoutButton => "esri_layouts_customNewLayoutButton";

            public static string esri_layouts_selectPageFromPrinter => "esri_layouts_selectPageFromPrinter";

            public static string esri_layouts_customPageSizeButton => "esri_layouts_customPageSizeButton";

            public static string esri_layouts_resizeElements => "esri_layouts_resizeElements";

            public static string esri_layouts_customPageSizeFromPrinter => "esri_layouts_customPageSizeFromPrinter";

            public static string esri_layouts_layoutPropertiesButton => "esri_layouts_layoutPropertiesButton";

            public static string esri_layouts_textAndGraphicsPropertiesButton => "esri_layouts_textAndGraphicsPropertiesButton";

            public static string esri_layouts_createThumbnail => "esri_layouts_createThumbnail";

            public static string esri_layouts_importThumbnail => "esri_layouts_importThumbnail";

            public static string esri_layouts_simulateOverprint => "esri_layouts_simulateOverprint";

            public static string esri_layouts_mapSeriesPropertiesButton => "esri_layouts_mapSeriesPropertiesButton";

            public static string esri_layouts_showRulerProperties => "esri_layouts_showRulerProperties";

            public static string esri_layouts_showHideRulers => "esri_layouts_showHideRulers";

            public static string esri_layouts_showHideGuides => "esri_layouts_showHideGuides";

            public static string esri_layouts_showHideMargins => "esri_layouts_showHideMargins";

            /// <summary>
            /// This entry and the one below it differ only by a trailing s. They are two separate
            /// strings, so a lookup by one will not find anything registered under the other.
            /// </summary>
            public static string esri_layouts_addGuide => "esri_layouts_addGuide";

            /// <summary>
            /// Plural of the entry above. It is kept as an entry of its own rather than derived
            /// from the singular, because each getter only returns its own fixed literal.
            /// </summary>
            public static string esri_layouts_addGuides => "esri_layouts_addGuides";

            public static string esri_layouts_removeGuide => "esri_layouts_removeGuide";

            public static string esri_layouts_removeAllGuides => "esri_layouts_removeAllGuides";

            public static string esri_layouts_lastToolActive => "esri_layouts_lastToolActive";

            public static string esri_layouts_selectAllButton => "esri_layouts_selectAllButton";

            public static string esri_layouts_clearSelectionButton => "esri_layouts_clearSelectionButton";

            public static string esri_layouts_deleteSelectionButton => "esri_layouts_deleteSelectionButton";

            public static string esri_layouts_editVerticesContext => "esri_layouts_editVerticesContext";

            public static string esri_layouts_moveVerticesButton => "esri_layouts_moveVerticesButton";

            public static string esri_layouts_addVerticesButton => "esri_layouts_addVerticesButton";

            public static string esri_layouts_deleteVerticesButton => "esri_layouts_deleteVerticesButton";

            /// <summary>
            /// This entry and esri_layouts_EditVerticesContinue below use related words in a
            /// different order and casing. Their literals differ, so the two never compare equal.
            /// </summary>
            public static string esri_layouts_continueVerticesButton => "esri_layouts_continueVerticesButton";

            public static string esri_layouts_EditVerticesContinue => "esri_layouts_EditVerticesContinue";

            public static string esri_layouts_InsertVertexContextMenuItem => "esri_layouts_InsertVertexContextMenuItem";

            public static string esri_layouts_ReverseDirectionContextMenuItem => "esri_layouts_ReverseDirectionContextMenuItem";

            /// <summary>
            /// The underscore between changesegment and ToLineCommand is part of the name, and the
            /// literal copies it. The returned text therefore has two more underscores than the
            /// prefix alone.
            /// </summary>
            public static string esri_layouts_changesegment_ToLineCommand => "esri_layouts_changesegment_ToLineCommand";

            public static string esri_layouts_changesegment_ToCircularArcCommand => "esri_layouts_changesegment_ToCircularArcCommand";

            public static string esri_layouts_changesegment_ToBezierCurveCommand => "esri_layouts_changesegment_ToBezierCurveCommand";

            public static string esri_layouts_DeleteVertexContextMenuItem => "esri_layouts_DeleteVertexContextMenuItem";

            public static string esri_layouts_MoveContextMenuItem => "esri_layouts_MoveContextMenuItem";

            public static string esri_layouts_MoveToContextMenuItem => "esri_layouts_MoveToContextMenuItem";

            public static string esri_layouts_finishSketchButton => "esri_layouts_finishSketchButton";

            public static string esri_layouts_clearSketchButton => "esri_layouts_clearSketchButton";

            public static string esri_layouts_setDefaultSymbol => "esri_layouts_setDefaultSymbol";

            public static string esri_layouts_groupSelectedElementsButton => "esri_layouts_groupSelectedElementsButton";

            public static string esri_layouts_ungroupSelectedElementsButton => "esri_layouts_ungroupSelectedElementsButton";

            /// <summary>
            /// Convert starts with a capital C here, while most neighbouring entries start with
            /// lowercase. The literal matches the property exactly, so that casing must be kept
            /// when comparing.
            /// </summary>
            public static string esri_layouts_ConvertToGraphicsButton => "esri_layouts_ConvertToGraphicsButton";

            public static string esri_layouts_ConvertToFeaturesButton => "esri_layouts_ConvertToFeaturesButton";

            public static string esri_layouts_openSelectionSettings => "esri_layouts_openSelectionSettings";

            public static string esri_layouts_createNewSelectionButton => "esri_layouts_createNewSelectionButton";

            public static string esri_layouts_addToSelectionButton => "esri_layouts_addToSelectionButton";

            public static string esri_layouts_removeFromSelectionButton => "esri_layouts_removeFromSelectionButton";

            public static string esri_layouts_andSelectionButton => "esri_layouts_andSelectionButton";

            public static string esri_layouts_selectContext => "esri_layouts_selectContext";

            public static string esri_layouts_showSpellCheckPane => "esri_layouts_showSpellCheckPane";

            public static string esri_layouts_chartOpenButton => "esri_layouts_chartOpenButton";

            public static string esri_layouts_removeLegendItemButton => "esri_layouts_removeLegendItemButton";

            public static string esri_layouts_removeTableFrameFieldButton => "esri_layouts_removeTableFrameFieldButton";

            public static string esri_layouts_tableOpenButton => "esri_layouts_tableOpenButton";

            /// <summary>
            /// This entry and esri_layouts_deactivateMap two lines below differ only by the de
            /// prefix. They are distinct strings with no shared state, so choosing one has no
            /// effect on the other.
            /// </summary>
            public static string esri_layouts_activateMap => "esri_layouts_activateMap";

            public static string esri_layouts_deactivateMap => "esri_layouts_deactivateMap";

            public static string esri_layouts_removeExtentIndicatorButton => "esri_layouts_removeExtentIndicatorButton";

            public static string esri_layouts_showExtentIndicatorLeaderButton => "esri_layouts_showExtentIndicatorLeaderButton";

            public static string esri_layouts_removeGridButton => "esri_layouts_removeGridButton";

            public static string esri_layouts_newCustomGridButton => "esri_layouts_newCustomGridButton";

            public static string esri_layouts_mapOpenButton => "esri_layouts_mapOpenButton";

            public static string esri_layouts_showLeader => "esri_layouts_showLeader";

            public static string esri_layouts_saveAsStyleButton => "esri_layouts_saveAsStyleButton";

            public static string esri_layouts_createLegendPatchButton => "esri_layouts_createLegendPatchButton";

            public static string esri_layouts_saveAsDefaultLegendItem => "esri_layouts_saveAsDefaultLegendItem";

            public static string esri_layouts_saveAsDefaultTableFrameField => "esri_layouts_saveAsDefaultTableFrameField";

            /// <summary>
            /// The align… entries that follow are separate properties with separate literals. A new
            /// alignment entry needs its own property; the group cannot be generated from a common
            /// root.
            /// </summary>
            public static string esri_layouts_alignLeft => "esri_layouts_alignLeft";

            public static string esri_layouts_alignCenter => "esri_layouts_alignCenter";

            public static string esri_layouts_alignRight => "esri_layouts_alignRight";

            public static string esri_layouts_alignTop => "esri_layouts_alignTop";

            public static string esri_layouts_alignMiddle => "esri_layouts_alignMiddle";

            public static string esri_layouts_alignBottom => "esri_layouts_alignBottom";

            public static string esri_layouts_alignToPage => "esri_layouts_alignToPage";

            public static string esri_layouts_distributeHorizontalCenters => "esri_layouts_distributeHorizontalCenters";

            public static string esri_layouts_distributeVerticalCenters => "esri_layouts_distributeVerticalCenters";

            public static string esri_layouts_distributeHorizontalSpacing => "esri_layouts_distributeHorizontalSpacing";

            public static string esri_layouts_distributeVerticalSpacing => "esri_layouts_distributeVerticalSpacing";

            /// <summary>
            /// makeSameSize, makeSameWidth and makeSameHeight share a stem but return different
            /// strings. Any comparison must use the whole value, not a common prefix.
            /// </summary>
            public static string esri_layouts_makeSameSize => "esri_layouts_makeSameSize";

            public static string esri_layouts_makeSameWidth => "esri_layouts_makeSameWidth";

            public static string esri_layouts_makeSameHeight => "esri_layouts_makeSameHeight";

            public static string esri_layouts_fitToMargins => "esri_layouts_fitToMargins";

            public static string esri_layouts_fitToMarginWidth => "esri_layouts_fitToMarginWidth";

            public static string esri_layouts_fitToMarginHeight => "esri_layouts_fitToMarginHeight";

            public static string esri_layouts_rotateLeft => "esri_layouts_rotateLeft";

            public static string esri_layouts_rotateRight => "esri_layouts_rotateRight";

            public static string esri_layouts_flipVertical => "esri_layouts_flipVertical";

            public static string esri_layouts_flipHorizontal => "esri_layouts_flipHorizontal";

            public static string esri_layouts_toRectangleText => "esri_layouts_toRectangleText";

            public static string esri_layouts_toStraightText => "esri_layouts_toStraightText";

            public static string esri_layouts_bringToFront => "esri_layouts_bringToFront";

            public static string esri_layouts_bringForward => "esri_layouts_bringForward";

            public static string esri_layouts_sendBackward => "esri_layouts_sendBackward";

            public static string esri_layouts_sendToBack => "esri_layouts_sendToBack";

            public static string esri_layouts_nudgeLeft => "esri_layouts_nudgeLeft";

            public static string esri_layouts_nudgeRight => "esri_layouts_nudgeRight";

            public static string esri_layouts_nudgeUp => "esri_layouts_nudgeUp";

            public static string esri_layouts_nudgeDown => "esri_layouts_nudgeDown";

            /// <summary>
            /// The four shape entries from here on each return their own literal. Nothing in the
            /// class orders or counts them, so their position in the file carries no meaning.
            /// </summary>
            public static string esri_layouts_unionShapes => "esri_layouts_unionShapes";

            public static string esri_layouts_intersectShapes => "esri_layouts_intersectShapes";

            public static string esri_layouts_removeOverlapShapes => "esri_layouts_removeOverlapShapes";

            public static string esri_layouts_subtractShapes => "esri_layouts_subtractShapes";

            public static string esri_layouts_newExtentIndicatorButton => "esri_layouts_newExtentIndicatorButton";

            public static string esri_layouts_northArrowStyleButton => "esri_layouts_northArrowStyleButton";

            public static string esri_layouts_defaultNorthArrowStyleButton => "esri_layouts_defaultNorthArrowStyleButton";

            public static string esri_layouts_scaleBarStyleButton => "esri_layouts_scaleBarStyleButton";

            public static string esri_layouts_defaultScaleBarStyleButton => "esri_layouts_defaultScaleBarStyleButton";

            public static string esri_layouts_legendStyleButton => "esri_layouts_legendStyleButton";

            public static string esri_layouts_defaultLegendStyleButton => "esri_layouts_defaultLegendStyleButton";

            public static string esri_layouts_tableFrameStyleButton => "esri_layouts_tableFrameStyleButton";

            public static string esri_layouts_defaultTableFrameStyleButton => "esri_layouts_defaultTableFrameStyleButton";

            public static string esri_layouts_mapGridStyleButton => "esri_layouts_mapGridStyleButton";

            public static string esri_layouts_defaultMapGridStyleButton => "esri_layouts_defaultMapGridStyleButton";

            /// <summary>
            /// The underscore before Empty is kept in the literal, as in the three entries that
            /// follow. All four return different strings that share the text up to that underscore.
            /// </summary>
            public static string esri_layouts_reshapeMapFrameSource_Empty => "esri_layouts_reshapeMapFrameSource_Empty";

            public static string esri_layouts_reshapeMapFrameSource_New => "esri_layouts_reshapeMapFrameSource_New";

            public static string esri_layouts_reshapeMapFrameSource_Project => "esri_layouts_reshapeMapFrameSource_Project";

            public static string esri_layouts_reshapeMapFrameSource_Properties => "esri_layouts_reshapeMapFrameSource_Properties";

            public static string esri_layouts_topoNorthArrowStyleButton => "esri_layouts_topoNorthArrowStyleButton";

            public static string esri_layouts_aviationNorthArrowStyleButton => "esri_layouts_aviationNorthArrowStyleButton";

            public static string esri_layouts_meterReferenceStyleButton => "esri_layouts_meterReferenceStyleButton";

            /// <summary>
            /// Each style entry has a default twin that differs only by the word default. Both are
            /// plain getters with no link between them, so renaming one does not rename the other.
            /// </summary>
            public static string esri_layouts_defaultMeterReferenceStyleButton => "esri_layouts_defaultMeterReferenceStyleButton";

            public static string esri_layouts_newSlopeGuideButton => "esri_layouts_newSlopeGuideButton";

            public static string esri_layouts_slopeGuideStyleButton => "esri_layouts_slopeGuideStyleButton";

            public static string esri_layouts_defaultSlopeGuideStyleButton => "esri_layouts_defaultSlopeGuideStyleButton";

            public static string esri_layouts_newProductFeatureGuideButton => "esri_layouts_newProductFeatureGuideButton";

            public static string esri_layouts_productFeatureGuideStyleButton => "esri_layouts_productFeatureGuideStyleButton";

            public static string esri_layouts_defaultProductFeatureGuideStyleButton => "esri_layouts_defaultProductFeatureGuideStyleButton";

            public static string esri_layouts_newProductGridStreetIndexButton => "esri_layouts_newProductGridStreetIndexButton";

            public static string esri_layouts_productGridStreetIndexStyleButton => "esri_layouts_productGridStreetIndexStyleButton";

            /// <summary>
            /// This default entry ends in Button without the Style seen in
            /// esri_layouts_productGridStreetIndexStyleButton just above. The literal follows the
            /// property, so its text is not a simple default-prefixed copy of that neighbour.
            /// </summary>
            public static string esri_layouts_defaultProductGridStreetIndexButton => "esri_layouts_defaultProductGridStreetIndexButton";

            public static string esri_layouts_newGlossaryTableButton => "esri_layouts_newGlossaryTableButton";

            public static string esri_layouts_glossaryTableStyleButton => "esri_layouts_glossaryTableStyleButton";

            public static string esri_layouts_defaultGlossaryTableStyleButton => "esri_layouts_defaultGlossaryTableStyleButton";

            public static string esri_layouts_elevationGuideBarStyleButton => "esri_layouts_elevationGuideBarStyleButton";

            public static string esri_layouts_defaultElevationGuideBarStyleButton => "esri_layouts_defaultElevationGuideBarStyleButton";

            public static string esri_layouts_polygonStyleButton => "esri_layouts_polygonStyleButton";

            public static string esri_layouts_defaultPolygonStyleButton => "esri_layouts_defaultPolygonStyleButton";

            public static string esri_layouts_lineStyleButton => "esri_layouts_lineStyleButton";

            public static string esri_layouts_defaultLineStyleButton => "esri_layouts_defaultLineStyleButton";

            public static string esri_layouts_pointStyleButton => "esri_layouts_pointStyleButton";

            public static string esri_layouts_defaultPointStyleButton => "esri_layouts_defaultPointStyleButton";

            public static string esri_layouts_textStyleButton => "esri_layouts_textStyleButton";

            public static string esri_layouts_defaultTextStyleButton => "esri_layouts_defaultTextStyleButton";

            public static string esri_layouts_backgroundStyleButton => "esri_layouts_backgroundStyleButton";

            public static string esri_layouts_borderStyleButton => "esri_layouts_borderStyleButton";

            public static string esri_layouts_shadowStyleButton => "esri_layouts_shadowStyleButton";

            /// <summary>
            /// The three color selector entries differ only in their middle word. Each is a
            /// separate literal, so a caller must read the exact property, not build the text from
            /// a shared pattern.
            /// </summary>
            public static string esri_layouts_colorSelectorButton => "esri_layouts_colorSelectorButton";

            public static string esri_layouts_outlineColorSelectorButton => "esri_layouts_outlineColorSelectorButton";

            public static string esri_layouts_textColorSelectorButton => "esri_layouts_textColorSelectorButton";

            public static string esri_layouts_textSymbolIncreaseSizeButton => "esri_layouts_textSymbolIncreaseSizeButton";

            public static string esri_layouts_textSymbolDecreaseSizeButton => "esri_layouts_textSymbolDecreaseSizeButton";

            /// <summary>
            /// This value differs from esri_layouts_showElementDockPaneButton below only by the
            /// ForView suffix. The two strings are distinct and unequal.
            /// </summary>
            public static string esri_layouts_showElementDockPaneButtonForView => "esri_layouts_showElementDockPaneButtonForView";

            public static string esri_layouts_showElementDockPaneButton => "esri_layouts_showElementDockPaneButton";

            public static string esri_layouts_showPolygonSymbolDockPaneButton => "esri_layouts_showPolygonSymbolDockPaneButton";

            public static string esri_layouts_showLineSymbolDockPaneButton => "esri_layouts_showLineSymbolDockPaneButton";

            public static string esri_layouts_showPointSymbolDockPaneButton => "esri_layouts_showPointSymbolDockPaneButton";

            /// <summary>
            /// This is the final entry of the region and the class. Entries added after it belong
            /// in the same nested class and follow the same rule: a static getter returning a
            /// literal identical to its own name.
            /// </summary>
            public static string esri_layouts_showBackgroundStyleDockPaneButton => "esri_layouts_showBackgroundStyleDockPaneButton";

            #endregion
        }
    }
}
