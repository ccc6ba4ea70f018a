/*
 * Maps a fixed set of command and button identifiers to their string forms through read-only
 * static properties nested under DAML.Button. The identifiers fall into prefix families: editing
 * alignment, grid, parcel and record commands; ModelBuilder diagram, label, link, parameter and
 * iterator controls; and geoprocessing toolbox, history, favorites, schedule and table commands.
 * Every getter returns a string literal spelled exactly like its own property name, so each
 * property is a compile-checked spelling of one identifier. There is no field, shared state or
 * required call order, and each property returns the same value on every read.
 */
namespace ArcGIS.Desktop.Framework {
    public static partial class DAML {
        public static partial class Button {
            /// <summary>
            /// The property has only a getter and no backing field, so no code can assign it and
            /// its value is fixed by the literal below. For example, reading
            /// DAML.Button.esri_editing_AlignBottomCommand runs this getter and yields the text
            /// esri_editing_AlignBottomCommand. Every other property in this class follows the same
            /// pattern.
            /// </summary>
            public static string esri_editing_AlignBottomCommand {
                // These are properties, not const fields, so callers read the value at run time
                // through a call instead of having it inlined. As a result they cannot serve as
                // switch case labels or attribute arguments. In those places
                // nameof(DAML.Button.esri_editing_AlignBottomCommand) gives a compile-time
                // constant with the identical text, because each literal matches its property
                // name.
                get {
                    // A C# string literal is interned, so every read returns the same string
                    // instance. Value comparison with any other occurrence of this text succeeds.
                    // Since a class cannot declare two members with the same name and each literal
                    // equals its member's name, no two properties here return equal strings.
                    return "esri_editing_AlignBottomCommand";
                }
            }
            
            /// <summary>
            /// The four distribute identifiers below share long stems. A prefix test such as
            /// StartsWith("esri_editing_DistributeHorizontal") matches both this one and
            /// esri_editing_DistributeHorizontalCentersCommand. An exact equality test matches only
            /// one, so compare whole strings when a single command is meant.
            /// </summary>
            public static string esri_editing_DistributeHorizontallyCommand {
                get {
                    return "esri_editing_DistributeHorizontallyCommand";
                }
            }
            
            /// <summary>
            /// The same overlap holds on the vertical side.
            /// StartsWith("esri_editing_DistributeVertical") is true for this identifier and for
            /// esri_editing_DistributeVerticalCentersCommand, while Equals against either property
            /// picks out exactly one.
            /// </summary>
            public static string esri_editing_DistributeVerticallyCommand {
                get {
                    return "esri_editing_DistributeVerticallyCommand";
                }
            }
            
            public static string esri_editing_DistributeHorizontalCentersCommand {
                get {
                    return "esri_editing_DistributeHorizontalCentersCommand";
                }
            }
            
            public static string esri_editing_DistributeVerticalCentersCommand {
                get {
                    return "esri_editing_DistributeVerticalCentersCommand";
                }
            }
            
            /// <summary>
            /// The three grid-setting identifiers diverge right after GridSetOrigin. This one
            /// continues with Command and the combined one continues with AndRotationCommand, so
            /// neither string is a prefix of the other. StartsWith("esri_editing_GridSetOrigin")
            /// still matches both.
            /// </summary>
            public static string esri_editing_GridSetOriginCommand {
                get {
                    return "esri_editing_GridSetOriginCommand";
                }
            }
            
            public static string esri_editing_GridSetRotationCommand {
                get {
                    return "esri_editing_GridSetRotationCommand";
                }
            }
            
            public static string esri_editing_GridSetOriginAndRotationCommand {
                get {
                    return "esri_editing_GridSetOriginAndRotationCommand";
                }
            }
            
            /// <summary>
            /// Suffixes are not uniform across this class: the alignment and grid-setting ids end
            /// in Command, but GridCommit and GridCancel end in neither Command nor Button. An
            /// identifier therefore cannot be rebuilt reliably by appending a suffix to a stem.
            /// Read the property that holds it.
            /// </summary>
            public static string esri_editing_GridCommit {
                get {
                    return "esri_editing_GridCommit";
                }
            }
            
            public static string esri_editing_GridCancel {
                get {
                    return "esri_editing_GridCancel";
                }
            }
            
            /// <summary>
            /// Casing after the esri_editing_ prefix varies between lowercase-led stems like
            /// recordTransparency and parcelShowOnlyActive and uppercase-led ones like
            /// AlignParcels. An ordinal comparison treats esri_editing_recordTransparency and
            /// esri_editing_RecordTransparency as different strings, so exact case matters wherever
            /// these values are matched.
            /// </summary>
            public static string esri_editing_recordTransparency {
                get {
                    return "esri_editing_recordTransparency";
                }
            }
            
            /// <summary>
            /// This identifier is a strict prefix of the two that follow, which append On and Off.
            /// StartsWith("esri_editing_parcelShowOnlyActive") therefore matches all three, while
            /// an equality test matches exactly one.
            /// </summary>
            public static string esri_editing_parcelShowOnlyActive {
                get {
                    return "esri_editing_parcelShowOnlyActive";
                }
            }
            
            public static string esri_editing_parcelShowOnlyActiveOn {
                get {
                    return "esri_editing_parcelShowOnlyActiveOn";
                }
            }
            
            /// <summary>
            /// The plain, On and Off variants are three independent strings with no link in code
            /// between them. Reading one property tells nothing about the others, and each must be
            /// referenced separately wherever it is used.
            /// </summary>
            public static string esri_editing_parcelShowOnlyActiveOff {
                get {
                    return "esri_editing_parcelShowOnlyActiveOff";
                }
            }
            
            /// <summary>
            /// Like its neighbours, this returns its name verbatim.
            /// DAML.Button.esri_editing_ShowParcelRecordSearch evaluates to
            /// esri_editing_ShowParcelRecordSearch, with the same letter case the property name
            /// has.
            /// </summary>
            public static string esri_editing_ShowParcelRecordSearch {
                get {
                    return "esri_editing_ShowParcelRecordSearch";
                }
            }
            
            /// <summary>
            /// esri_editing_AlignParcels is a prefix of esri_editing_AlignParcelsDropdownEntry, so
            /// a StartsWith or Contains check on the shorter text also accepts the dropdown-entry
            /// identifier. Use equality to tell them apart.
            /// </summary>
            public static string esri_editing_AlignParcels {
                get {
                    return "esri_editing_AlignParcels";
                }
            }
            
            public static string esri_editing_AlignParcelsDropdownEntry {
                get {
                    return "esri_editing_AlignParcelsDropdownEntry";
                }
            }

            /// <summary>
            /// These identifiers carry no Command or Button suffix, which again means their exact
            /// text can only be taken from the property itself rather than assembled from parts.
            /// </summary>
            public static string esri_editing_ToggleCreateLinks {
                get {
                    return "esri_editing_ToggleCreateLinks";
                }
            }

            public static string esri_editing_SwitchParcelSelection {
                get {
                    return "esri_editing_SwitchParcelSelection";
                }
            }

            /// <summary>
            /// This stem orders the words differently from esri_editing_AlignParcels.
            /// Contains("AlignParcels") matches the two AlignParcels identifiers above but not this
            /// one, which contains ParcelAlign instead.
            /// </summary>
            public static string esri_editing_ParcelAlignFeatures {
                get {
                    return "esri_editing_ParcelAlignFeatures";
                }
            }

            /// <summary>
            /// The two gaps-and-overlaps identifiers differ in more than a leading word. Here the
            /// text reads HighlightGaps, while the clearing one reads HighlightedGaps, so this
            /// string is not contained in the other. EndsWith("GapsAndOverlaps") matches both.
            /// </summary>
            public static string esri_editing_HighlightGapsAndOverlaps {
                get {
                    return "esri_editing_HighlightGapsAndOverlaps";
                }
            }

            public static string esri_editing_ClearHighlightedGapsAndOverlaps {
                get {
                    return "esri_editing_ClearHighlightedGapsAndOverlaps";
                }
            }

            /// <summary>
            /// The three least-squares identifiers share the stem
            /// esri_editing_LeastSquaresAdjustment and each end in Button. They differ only in the
            /// middle word: ConsistencyCheck, Weighted or Apply.
            /// </summary>
            public static string esri_editing_LeastSquaresAdjustmentConsistencyCheckButton {
                get {
                    return "esri_editing_LeastSquaresAdjustmentConsistencyCheckButton";
                }
            }
            
            public static string esri_editing_LeastSquaresAdjustmentWeightedButton {
                get {
                    return "esri_editing_LeastSquaresAdjustmentWeightedButton";
                }
            }
            
            public static string esri_editing_LeastSquaresAdjustmentApplyButton {
                get {
                    return "esri_editing_LeastSquaresAdjustmentApplyButton";
                }
            }

            /// <summary>
            /// The gallery identifiers come in two pairs, one for the parcel gallery and one for
            /// the parcel quality gallery. ToggleParcelGallerySize is not a prefix of
            /// ToggleParcelQualityGallerySize, because the texts diverge after ToggleParcel. A
            /// Contains("GallerySize") check matches both toggle identifiers.
            /// </summary>
            public static string esri_editing_ToggleParcelGallerySize {
                get {
                    return "esri_editing_ToggleParcelGallerySize";
                }
            }

            public static string esri_editing_CustomizeParcelGalleryButton {
                get {
                    return "esri_editing_CustomizeParcelGalleryButton";
                }
            }

            public static string esri_editing_ToggleParcelQualityGallerySize {
                get {
                    return "esri_editing_ToggleParcelQualityGallerySize";
                }
            }

            public static string esri_editing_CustomizeParcelQualityGalleryButton {
                get {
                    return "esri_editing_CustomizeParcelQualityGalleryButton";
                }
            }
            
            /// <summary>
            /// The ten identifiers from here through esri_editing_manage_records_RecordProperties
            /// share the prefix esri_editing_manage_records_. That stem contains an underscore
            /// between manage and records, so a split on underscores breaks it into more pieces
            /// than the other families produce.
            /// </summary>
            public static string esri_editing_manage_records_ZoomToRecords {
                get {
                    return "esri_editing_manage_records_ZoomToRecords";
                }
            }
            
            public static string esri_editing_manage_records_PanToRecords {
                get {
                    return "esri_editing_manage_records_PanToRecords";
                }
            }
            
            public static string esri_editing_manage_records_SelectRecords {
                get {
                    return "esri_editing_manage_records_SelectRecords";
                }
            }
            
            public static string esri_editing_manage_records_RecordAttributes {
                get {
                    return "esri_editing_manage_records_RecordAttributes";
                }
            }
            
            /// <summary>
            /// Its tail, OpenRecordAttachmentsButton, also ends the esri_editing_parcel_HUD_
            /// identifier further down. EndsWith("OpenRecordAttachmentsButton") matches both, while
            /// the full strings stay distinct because their prefixes differ.
            /// </summary>
            public static string esri_editing_manage_records_OpenRecordAttachmentsButton {
                get {
                    return "esri_editing_manage_records_OpenRecordAttachmentsButton";
                }
            }
            
            public static string esri_editing_manage_records_ActivateRecord {
                get {
                    return "esri_editing_manage_records_ActivateRecord";
                }
            }
            
            /// <summary>
            /// Compare this with esri_editing_parcel_HUD_SelectFeaturesInRecord. Beyond the prefix,
            /// this one ends in Records and the other in Record. EndsWith("SelectFeaturesInRecord")
            /// therefore matches only the HUD identifier.
            /// </summary>
            public static string esri_editing_manage_records_SelectFeaturesInRecords {
                get {
                    return "esri_editing_manage_records_SelectFeaturesInRecords";
                }
            }
            
            public static string esri_editing_manage_records_AssignFeaturesToRecord {
                get {
                    return "esri_editing_manage_records_AssignFeaturesToRecord";
                }
            }
            
            public static string esri_editing_manage_records_DeleteRecords {
                get {
                    return "esri_editing_manage_records_DeleteRecords";
                }
            }
            
            public static string esri_editing_manage_records_RecordProperties {
                get {
                    return "esri_editing_manage_records_RecordProperties";
                }
            }
            
            /// <summary>
            /// The fourteen identifiers from here through esri_editing_parcel_HUD_Options share the
            /// prefix esri_editing_parcel_HUD_. StartsWith with that prefix selects exactly those
            /// fourteen and none of the manage_records ones.
            /// </summary>
            public static string esri_editing_parcel_HUD_ManageRecords {
                get {
                    return "esri_editing_parcel_HUD_ManageRecords";
                }
            }
            
            public static string esri_editing_parcel_HUD_ActivateRecordFromSelectedParcel {
                get {
                    return "esri_editing_parcel_HUD_ActivateRecordFromSelectedParcel";
                }
            }
            
            public static string esri_editing_parcel_HUD_ZoomToActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_ZoomToActiveRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_PanToActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_PanToActiveRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_SelectActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectActiveRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_SelectFeaturesInRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectFeaturesInRecord";
                }
            }
            
            /// <summary>
            /// Four feature-type selectors follow this pattern: Polygon, Line, Point and
            /// ConnectionLine. EndsWith("LineFeaturesInRecord") matches both the Line and
            /// ConnectionLine identifiers, so use equality when only one geometry kind is meant.
            /// </summary>
            public static string esri_editing_parcel_HUD_SelectPolygonFeaturesInRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectPolygonFeaturesInRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_SelectLineFeaturesInRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectLineFeaturesInRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_SelectPointFeaturesInRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectPointFeaturesInRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_SelectConnectionLineFeaturesInRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectConnectionLineFeaturesInRecord";
                }
            }
            
            /// <summary>
            /// This differs from esri_editing_manage_records_AssignFeaturesToRecord in both prefix
            /// and tail: the HUD text says ToActiveRecord. Neither string is contained in the
            /// other.
            /// </summary>
            public static string esri_editing_parcel_HUD_AssignFeaturesToActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_AssignFeaturesToActiveRecord";
                }
            }
            
            public static string esri_editing_parcel_HUD_OpenRecordAttachmentsButton {
                get {
                    return "esri_editing_parcel_HUD_OpenRecordAttachmentsButton";
                }
            }
            
            public static string esri_editing_parcel_HUD_ActiveRecordProperties {
                get {
                    return "esri_editing_parcel_HUD_ActiveRecordProperties";
                }
            }
            
            /// <summary>
            /// Options has the shortest tail in the HUD family and no Button suffix.
            /// DAML.Button.esri_editing_parcel_HUD_Options evaluates to exactly that text.
            /// </summary>
            public static string esri_editing_parcel_HUD_Options {
                get {
                    return "esri_editing_parcel_HUD_Options";
                }
            }
            
            /// <summary>
            /// Four ModelBuilder identifiers end in LinkTypeButton: bezier, cascade, polyline and
            /// spline. An EndsWith("LinkTypeButton") test matches exactly those four and no other
            /// value returned by this class.
            /// </summary>
            public static string esri_modelbuilder_bezierLinkTypeButton {
                get {
                    return "esri_modelbuilder_bezierLinkTypeButton";
                }
            }
            
            public static string esri_modelbuilder_cascadeLinkTypeButton {
                get {
                    return "esri_modelbuilder_cascadeLinkTypeButton";
                }
            }
            
            public static string esri_modelbuilder_polylineLinkTypeButton {
                get {
                    return "esri_modelbuilder_polylineLinkTypeButton";
                }
            }
            
            public static string esri_modelbuilder_splineLinkTypeButton {
                get {
                    return "esri_modelbuilder_splineLinkTypeButton";
                }
            }
            
            /// <summary>
            /// Eight label-text identifiers start with esri_modelbuilder_labelText. Five of them
            /// end in Button: IncreaseSize, DecreaseSize, Italic, Bold and Underline. The three
            /// justification ones do not, so EndsWith("Button") over this group selects five of
            /// eight.
            /// </summary>
            public static string esri_modelbuilder_labelTextIncreaseSizeButton {
                get {
                    return "esri_modelbuilder_labelTextIncreaseSizeButton";
                }
            }
            
            public static string esri_modelbuilder_labelTextDecreaseSizeButton {
                get {
                    return "esri_modelbuilder_labelTextDecreaseSizeButton";
                }
            }
            
            public static string esri_modelbuilder_labelTextItalicButton {
                get {
                    return "esri_modelbuilder_labelTextItalicButton";
                }
            }
            
            public static string esri_modelbuilder_labelTextBoldButton {
                get {
                    return "esri_modelbuilder_labelTextBoldButton";
                }
            }
            
            public static string esri_modelbuilder_labelTextUnderlineButton {
                get {
                    return "esri_modelbuilder_labelTextUnderlineButton";
                }
            }
            
            /// <summary>
            /// The literal matches the property name character for character, including the letters
            /// between labelText and Justification. Referencing the property keeps callers aligned
            /// with exactly this text.
            /// </summary>
            public static string esri_modelbuilder_labelTextILeftJustification {
                get {
                    return "esri_modelbuilder_labelTextILeftJustification";
                }
            }
            
            public static string esri_modelbuilder_labelTextCenterJustification {
                get {
                    return "esri_modelbuilder_labelTextCenterJustification";
                }
            }
            
            public static string esri_modelbuilder_labelTextRightJustification {
                get {
                    return "esri_modelbuilder_labelTextRightJustification";
                }
            }
            
            /// <summary>
            /// Toolbox-creation identifiers follow. Each carries the esri_geoprocessing_ prefix
            /// with a lowercase-led stem, so an ordinal StartsWith("esri_geoprocessing_new")
            /// matches the two newToolbox identifiers and newPythonToolboxButton.
            /// </summary>
            public static string esri_geoprocessing_addToolboxButton {
                get {
                    return "esri_geoprocessing_addToolboxButton";
                }
            }
            
            public static string esri_geoprocessing_newToolboxButton {
                get {
                    return "esri_geoprocessing_newToolboxButton";
                }
            }
            
            /// <summary>
            /// This is the only identifier here that adds an underscore-led part after Button.
            /// esri_geoprocessing_newToolboxButton is a prefix of it, so a StartsWith check on that
            /// shorter id also accepts this one.
            /// </summary>
            public static string esri_geoprocessing_newToolboxButton_atbx {
                get {
                    return "esri_geoprocessing_newToolboxButton_atbx";
                }
            }
            
            public static string esri_geoprocessing_newPythonToolboxButton {
                get {
                    return "esri_geoprocessing_newPythonToolboxButton";
                }
            }
            
            public static string esri_geoprocessing_modelBuilderButton {
                get {
                    return "esri_geoprocessing_modelBuilderButton";
                }
            }
            
            public static string esri_geoprocessing_pythonButton {
                get {
                    return "esri_geoprocessing_pythonButton";
                }
            }
            
            /// <summary>
            /// esri_geoprocessing_toolsButton is a prefix of
            /// esri_geoprocessing_toolsButtonFromGallery but not of
            /// esri_geoprocessing_toolsViewTabButton. StartsWith("esri_geoprocessing_toolsButton")
            /// thus matches two of the three tools identifiers.
            /// </summary>
            public static string esri_geoprocessing_toolsButton {
                get {
                    return "esri_geoprocessing_toolsButton";
                }
            }
            
            public static string esri_geoprocessing_toolsViewTabButton {
                get {
                    return "esri_geoprocessing_toolsViewTabButton";
                }
            }
            
            public static string esri_geoprocessing_toolsButtonFromGallery {
                get {
                    return "esri_geoprocessing_toolsButtonFromGallery";
                }
            }
            
            /// <summary>
            /// This stem starts with an uppercase C, while most geoprocessing stems start
            /// lowercase. An ordinal comparison against esri_geoprocessing_customizeGalleryButton
            /// would fail, so the property should be used instead of retyped text.
            /// </summary>
            public static string esri_geoprocessing_CustomizeGalleryButton {
                get {
                    return "esri_geoprocessing_CustomizeGalleryButton";
                }
            }
            
            public static string esri_geoprocessing_environmentsButton {
                get {
                    return "esri_geoprocessing_environmentsButton";
                }
            }
            
            /// <summary>
            /// Six schedule-related identifiers follow, from EditSchedule through ClearLogs, and
            /// they mix lowercase-led (runNow) and uppercase-led stems. Only four of them end in
            /// Schedule.
            /// </summary>
            public static string esri_geoprocessing_EditSchedule {
                get {
                    return "esri_geoprocessing_EditSchedule";
                }
            }
            
            public static string esri_geoprocessing_runNow {
                get {
                    return "esri_geoprocessing_runNow";
                }
            }
            
            public static string esri_geoprocessing_PauseSchedule {
                get {
                    return "esri_geoprocessing_PauseSchedule";
                }
            }
            
            /// <summary>
            /// PauseSchedule occurs inside UnPauseSchedule, so Contains("PauseSchedule") matches
            /// both this and esri_geoprocessing_PauseSchedule. EndsWith("PauseSchedule") does too,
            /// and only equality separates them.
            /// </summary>
            public static string esri_geoprocessing_UnPauseSchedule {
                get {
                    return "esri_geoprocessing_UnPauseSchedule";
                }
            }
            
            public static string esri_geoprocessing_DeleteSchedule {
                get {
                    return "esri_geoprocessing_DeleteSchedule";
                }
            }
            
            public static string esri_geoprocessing_ClearLogs {
                get {
                    return "esri_geoprocessing_ClearLogs";
                }
            }
            
            /// <summary>
            /// esri_geoprocessing_openTool is a prefix of this identifier, so a StartsWith check
            /// meant for openTool would also accept openToolHistory.
            /// </summary>
            public static string esri_geoprocessing_openToolHistory {
                get {
                    return "esri_geoprocessing_openToolHistory";
                }
            }
            
            public static string esri_geoprocessing_showResult {
                get {
                    return "esri_geoprocessing_showResult";
                }
            }
            
            public static string esri_geoprocessing_runToolFromHistory {
                get {
                    return "esri_geoprocessing_runToolFromHistory";
                }
            }
            
            /// <summary>
            /// The stem copy_snippetHistory contains its own underscore. Splitting on underscores
            /// yields copy and snippetHistory as separate pieces, unlike single-word stems such as
            /// showResult.
            /// </summary>
            public static string esri_geoprocessing_copy_snippetHistory {
                get {
                    return "esri_geoprocessing_copy_snippetHistory";
                }
            }
            
            public static string esri_geoprocessing_sendToPythonWindow {
                get {
                    return "esri_geoprocessing_sendToPythonWindow";
                }
            }
            
            public static string esri_geoprocessing_sendToNotebook {
                get {
                    return "esri_geoprocessing_sendToNotebook";
                }
            }
            
            public static string esri_geoprocessing_makePythonScript {
                get {
                    return "esri_geoprocessing_makePythonScript";
                }
            }

            public static string esri_geoprocessing_removeToolHistory {
                get {
                    return "esri_geoprocessing_removeToolHistory";
                }
            }
            
            /// <summary>
            /// Three stems here end in ToolHistory: removeToolHistory, clearToolHistory and
            /// showToolHistory. This one, removeErrorsFromToolHistory, also ends that way, so
            /// EndsWith("ToolHistory") matches it as well as openToolHistory.
            /// </summary>
            public static string esri_geoprocessing_removeErrorsFromToolHistory {
                get {
                    return "esri_geoprocessing_removeErrorsFromToolHistory";
                }
            }
            
            public static string esri_geoprocessing_clearToolHistory {
                get {
                    return "esri_geoprocessing_clearToolHistory";
                }
            }
            
            public static string esri_geoprocessing_showToolHistory {
                get {
                    return "esri_geoprocessing_showToolHistory";
                }
            }
            
            /// <summary>
            /// This identifier is a prefix of esri_geoprocessing_openToolHistory above. Only an
            /// equality comparison distinguishes opening a tool from the history identifier.
            /// </summary>
            public static string esri_geoprocessing_openTool {
                get {
                    return "esri_geoprocessing_openTool";
                }
            }
            
            /// <summary>
            /// esri_geoprocessing_deleteTool is a prefix of both esri_geoprocessing_deleteToolset
            /// and esri_geoprocessing_deleteToolbox. StartsWith on this text matches all three
            /// delete identifiers.
            /// </summary>
            public static string esri_geoprocessing_deleteTool {
                get {
                    return "esri_geoprocessing_deleteTool";
                }
            }
            
            public static string esri_geoprocessing_deleteToolset {
                get {
                    return "esri_geoprocessing_deleteToolset";
                }
            }
            
            public static string esri_geoprocessing_deleteToolbox {
                get {
                    return "esri_geoprocessing_deleteToolbox";
                }
            }
            
            /// <summary>
            /// The two options identifiers differ only in the letters GP versus MB before
            /// OptionsButton. Both sit under the esri_geoprocessing_ prefix, not
            /// esri_modelbuilder_.
            /// </summary>
            public static string esri_geoprocessing_openGPOptionsButton {
                get {
                    return "esri_geoprocessing_openGPOptionsButton";
                }
            }
            
            public static string esri_geoprocessing_openMBOptionsButton {
                get {
                    return "esri_geoprocessing_openMBOptionsButton";
                }
            }
            
            /// <summary>
            /// Favorites identifiers come in add and remove pairs: plain, User and History
            /// favorites, plus the gallery pair. Each pair's two strings are unrelated values, and
            /// adding an entry to one side does not create its partner.
            /// </summary>
            public static string esri_geoprocessing_addToFavorities {
                get {
                    return "esri_geoprocessing_addToFavorities";
                }
            }
            
            public static string esri_geoprocessing_addToUserFavorities {
                get {
                    return "esri_geoprocessing_addToUserFavorities";
                }
            }
            
            public static string esri_geoprocessing_addToHistoryFavorities {
                get {
                    return "esri_geoprocessing_addToHistoryFavorities";
                }
            }
            
            /// <summary>
            /// Here the text reads removefrom with a lowercase f, while its siblings read
            /// removeFrom. An ordinal StartsWith("esri_geoprocessing_removeFrom") matches
            /// removeFromFavorities, removeFromUserFavorities and removeFromGallery but not this
            /// identifier. A case-insensitive comparison matches all four.
            /// </summary>
            public static string esri_geoprocessing_removefromHistoryFavorities {
                get {
                    return "esri_geoprocessing_removefromHistoryFavorities";
                }
            }
            
            public static string esri_geoprocessing_addToGallery {
                get {
                    return "esri_geoprocessing_addToGallery";
                }
            }
            
            public static string esri_geoprocessing_addToModelBuilder {
                get {
                    return "esri_geoprocessing_addToModelBuilder";
                }
            }
            
            public static string esri_geoprocessing_removeFromFavorities {
                get {
                    return "esri_geoprocessing_removeFromFavorities";
                }
            }
            
            public static string esri_geoprocessing_removeFromUserFavorities {
                get {
                    return "esri_geoprocessing_removeFromUserFavorities";
                }
            }
            
            public static string esri_geoprocessing_removeFromGallery {
                get {
                    return "esri_geoprocessing_removeFromGallery";
                }
            }
            
            public static string esri_geoprocessing_HideMainProgressor {
                get {
                    return "esri_geoprocessing_HideMainProgressor";
                }
            }
            
            public static string esri_geoprocessing_locateTool {
                get {
                    return "esri_geoprocessing_locateTool";
                }
            }
            
            /// <summary>
            /// esri_geoprocessing_editTool is a prefix of both
            /// esri_geoprocessing_editToolboxProperties and esri_geoprocessing_editToolProperties.
            /// StartsWith on it therefore matches three identifiers.
            /// </summary>
            public static string esri_geoprocessing_editTool {
                get {
                    return "esri_geoprocessing_editTool";
                }
            }
            
            public static string esri_geoprocessing_BatchTool {
                get {
                    return "esri_geoprocessing_BatchTool";
                }
            }
            
            public static string esri_geoprocessing_editToolboxProperties {
                get {
                    return "esri_geoprocessing_editToolboxProperties";
                }
            }
            
            /// <summary>
            /// Its tail, editToolProperties, also ends esri_modelBuilder_editToolProperties, so
            /// EndsWith("_editToolProperties") matches both. The prefixes differ in module name and
            /// letter case.
            /// </summary>
            public static string esri_geoprocessing_editToolProperties {
                get {
                    return "esri_geoprocessing_editToolProperties";
                }
            }
            
            public static string esri_geoprocessing_helpCommand {
                get {
                    return "esri_geoprocessing_helpCommand";
                }
            }
            
            public static string esri_geoprocessing_taskInformation {
                get {
                    return "esri_geoprocessing_taskInformation";
                }
            }
            
            public static string esri_geoprocessing_serviceInformation {
                get {
                    return "esri_geoprocessing_serviceInformation";
                }
            }
            
            /// <summary>
            /// The ProjectItem identifiers mix underscores and capitals inside the stem. The full
            /// value must be taken as written: esri_geoprocessing_ProjectItem_Tool_clear.
            /// </summary>
            public static string esri_geoprocessing_ProjectItem_Tool_clear {
                get {
                    return "esri_geoprocessing_ProjectItem_Tool_clear";
                }
            }
            
            public static string esri_geoprocessing_ProjectItem_Toolbox_remove {
                get {
                    return "esri_geoprocessing_ProjectItem_Toolbox_remove";
                }
            }
            
            public static string esri_geoprocessing_Toolbox_MakeDefaultButton {
                get {
                    return "esri_geoprocessing_Toolbox_MakeDefaultButton";
                }
            }
            
            public static string esri_geoprocessing_spatialJoinsButton {
                get {
                    return "esri_geoprocessing_spatialJoinsButton";
                }
            }
            
            public static string esri_geoprocessing_newSelectionLayerButton {
                get {
                    return "esri_geoprocessing_newSelectionLayerButton";
                }
            }
            
            public static string esri_geoprocessing_exportDataButton {
                get {
                    return "esri_geoprocessing_exportDataButton";
                }
            }
            
            /// <summary>
            /// esri_geoprocessing_selectByAttributeButton is not a prefix of
            /// selectByAttributeTableButton, because Button and TableButton diverge after
            /// Attribute. An ordinal Contains("selectByAttribute") matches both, but not
            /// rasterSelectByAttributeButton, whose text has an uppercase S.
            /// </summary>
            public static string esri_geoprocessing_selectByAttributeButton {
                get {
                    return "esri_geoprocessing_selectByAttributeButton";
                }
            }
            
            public static string esri_geoprocessing_selectByLocationButton {
                get {
                    return "esri_geoprocessing_selectByLocationButton";
                }
            }
            
            public static string esri_geoprocessing_selectByAttributeTableButton {
                get {
                    return "esri_geoprocessing_selectByAttributeTableButton";
                }
            }
            
            public static string esri_geoprocessing_rasterSelectByAttributeButton {
                get {
                    return "esri_geoprocessing_rasterSelectByAttributeButton";
                }
            }
            
            /// <summary>
            /// Fifteen identifiers in this class begin with esri_geoprocessing_table. Their
            /// declarations are interleaved with the Add_ ones, which has no effect on any value
            /// because each getter is independent.
            /// </summary>
            public static string esri_geoprocessing_tableAddFieldButton {
                get {
                    return "esri_geoprocessing_tableAddFieldButton";
                }
            }
            
            public static string esri_geoprocessing_tableDeleteFieldButton {
                get {
                    return "esri_geoprocessing_tableDeleteFieldButton";
                }
            }
            
            public static string esri_geoprocessing_tableAddJoinButton {
                get {
                    return "esri_geoprocessing_tableAddJoinButton";
                }
            }
            
            /// <summary>
            /// tableGeocodeAddresses is the only one of the fifteen table identifiers without a
            /// Button suffix. EndsWith("Button") over that group selects fourteen.
            /// </summary>
            public static string esri_geoprocessing_tableGeocodeAddresses {
                get {
                    return "esri_geoprocessing_tableGeocodeAddresses";
                }
            }
            
            public static string esri_geoprocessing_tableRemoveJoinButton {
                get {
                    return "esri_geoprocessing_tableRemoveJoinButton";
                }
            }
            
            /// <summary>
            /// RemoveAllJoins is not an extension of RemoveJoin, since All sits in the middle.
            /// StartsWith("esri_geoprocessing_tableRemoveJoin") matches only
            /// esri_geoprocessing_tableRemoveJoinButton. The relate pair below follows the same
            /// shape.
            /// </summary>
            public static string esri_geoprocessing_tableRemoveAllJoinsButton {
                get {
                    return "esri_geoprocessing_tableRemoveAllJoinsButton";
                }
            }
            
            public static string esri_geoprocessing_tableAddRelateButton {
                get {
                    return "esri_geoprocessing_tableAddRelateButton";
                }
            }
            
            public static string esri_geoprocessing_tableRemoveRelateButton {
                get {
                    return "esri_geoprocessing_tableRemoveRelateButton";
                }
            }
            
            public static string esri_geoprocessing_tableRemoveAllRelatesButton {
                get {
                    return "esri_geoprocessing_tableRemoveAllRelatesButton";
                }
            }

            /// <summary>
            /// The three Add_ identifiers place an underscore after Add and use an uppercase stem.
            /// StartsWith("esri_geoprocessing_Add_") selects exactly these three. Under an ordinal
            /// comparison, esri_geoprocessing_add matches none of them, since that text differs in
            /// case.
            /// </summary>
            public static string esri_geoprocessing_Add_ScriptTool {
                get {
                    return "esri_geoprocessing_Add_ScriptTool";
                }
            }

            public static string esri_geoprocessing_Add_ModelTool {
                get {
                    return "esri_geoprocessing_Add_ModelTool";
                }
            }

            public static string esri_geoprocessing_Add_Toolset {
                get {
                    return "esri_geoprocessing_Add_Toolset";
                }
            }
            
            public static string esri_geoprocessing_tableAddGeometryAttributesButton {
                get {
                    return "esri_geoprocessing_tableAddGeometryAttributesButton";
                }
            }
            
            public static string esri_geoprocessing_tableCalculateFieldButton {
                get {
                    return "esri_geoprocessing_tableCalculateFieldButton";
                }
            }
            
            public static string esri_geoprocessing_tableSummarizeButton {
                get {
                    return "esri_geoprocessing_tableSummarizeButton";
                }
            }
            
            public static string esri_geoprocessing_tableDisplayXYDataButton {
                get {
                    return "esri_geoprocessing_tableDisplayXYDataButton";
                }
            }
            
            public static string esri_geoprocessing_tableMakeXYEventLayerButton {
                get {
                    return "esri_geoprocessing_tableMakeXYEventLayerButton";
                }
            }
            
            public static string esri_geoprocessing_tableExportTableButton {
                get {
                    return "esri_geoprocessing_tableExportTableButton";
                }
            }
            
            public static string esri_geoprocessing_importSymbologyButton {
                get {
                    return "esri_geoprocessing_importSymbologyButton";
                }
            }
            
            /// <summary>
            /// Three save identifiers follow. esri_modelbuilder_saveButton is not a prefix of
            /// saveAsButton or saveModelButton, because the texts diverge right after save.
            /// </summary>
            public static string esri_modelbuilder_saveModelButton {
                get {
                    return "esri_modelbuilder_saveModelButton";
                }
            }
            
            public static string esri_modelbuilder_saveButton {
                get {
                    return "esri_modelbuilder_saveButton";
                }
            }
            
            public static string esri_modelbuilder_saveAsButton {
                get {
                    return "esri_modelbuilder_saveAsButton";
                }
            }
            
            public static string esri_modelbuilder_exportImageButton {
                get {
                    return "esri_modelbuilder_exportImageButton";
                }
            }
            
            /// <summary>
            /// The export identifiers (image, script, fromModel, report) share the stem
            /// esri_modelbuilder_export. The Python-window one between them does not, so
            /// StartsWith("esri_modelbuilder_export") matches four identifiers.
            /// </summary>
            public static string esri_modelbuilder_exportScriptButton {
                get {
                    return "esri_modelbuilder_exportScriptButton";
                }
            }
            
            public static string esri_modelbuilder_exportFromModelButton {
                get {
                    return "esri_modelbuilder_exportFromModelButton";
                }
            }
            
            public static string esri_modelbuilder_SentModelToPythonWindowButton {
                get {
                    return "esri_modelbuilder_SentModelToPythonWindowButton";
                }
            }
            
            public static string esri_modelbuilder_exportReportButton {
                get {
                    return "esri_modelbuilder_exportReportButton";
                }
            }
            
            /// <summary>
            /// The group identifiers split into diagram-wide expand and collapse (groupExpandAll,
            /// groupCollapseAll) and group and ungroup buttons. Only the first three begin with
            /// esri_modelbuilder_group.
            /// </summary>
            public static string esri_modelbuilder_groupExpandAll {
                get {
                    return "esri_modelbuilder_groupExpandAll";
                }
            }
            
            public static string esri_modelbuilder_groupCollapseAll {
                get {
                    return "esri_modelbuilder_groupCollapseAll";
                }
            }
            
            public static string esri_modelbuilder_groupButton {
                get {
                    return "esri_modelbuilder_groupButton";
                }
            }
            
            public static string esri_modelbuilder_ungroupButton {
                get {
                    return "esri_modelbuilder_ungroupButton";
                }
            }
            
            public static string esri_modelbuilder_progressorOpen {
                get {
                    return "esri_modelbuilder_progressorOpen";
                }
            }
            
            /// <summary>
            /// Zoom appears in two styles: ZoomStepUp and ZoomStepDown with uppercase Z, and
            /// zoomInButton and zoomOutButton with lowercase z. An ordinal Contains("Zoom") matches
            /// only the step pair.
            /// </summary>
            public static string esri_modelbuilder_ZoomStepUp {
                get {
                    return "esri_modelbuilder_ZoomStepUp";
                }
            }
            
            public static string esri_modelbuilder_ZoomStepDown {
                get {
                    return "esri_modelbuilder_ZoomStepDown";
                }
            }
            
            public static string esri_modelbuilder_fitToWindowButton {
                get {
                    return "esri_modelbuilder_fitToWindowButton";
                }
            }
            
            public static string esri_modelbuilder_prevExtentButton {
                get {
                    return "esri_modelbuilder_prevExtentButton";
                }
            }
            
            public static string esri_modelbuilder_nextExtentButton {
                get {
                    return "esri_modelbuilder_nextExtentButton";
                }
            }
            
            /// <summary>
            /// The lock and unlock identifiers are separate strings, and unlockButton contains
            /// lockButton as a substring. Contains("lockButton") or EndsWith("lockButton")
            /// therefore matches both.
            /// </summary>
            public static string esri_modelbuilder_lockButton {
                get {
                    return "esri_modelbuilder_lockButton";
                }
            }
            
            public static string esri_modelbuilder_unlockButton {
                get {
                    return "esri_modelbuilder_unlockButton";
                }
            }
            
            public static string esri_modelbuilder_zoomInButton {
                get {
                    return "esri_modelbuilder_zoomInButton";
                }
            }
            
            public static string esri_modelbuilder_zoomOutButton {
                get {
                    return "esri_modelbuilder_zoomOutButton";
                }
            }
            
            public static string esri_modelbuilder_autoLayoutDiagramButton {
                get {
                    return "esri_modelbuilder_autoLayoutDiagramButton";
                }
            }
            
            /// <summary>
            /// The three route identifiers share esri_modelbuilder_Route. RouteAllLinksButton and
            /// RouteAllGroupLinksButton diverge after RouteAll, so neither is a prefix of the
            /// other.
            /// </summary>
            public static string esri_modelbuilder_RouteAllGroupLinksButton {
                get {
                    return "esri_modelbuilder_RouteAllGroupLinksButton";
                }
            }
            
            public static string esri_modelbuilder_RouteAllLinksButton {
                get {
                    return "esri_modelbuilder_RouteAllLinksButton";
                }
            }
            
            public static string esri_modelbuilder_RouteSelectedLinksButton {
                get {
                    return "esri_modelbuilder_RouteSelectedLinksButton";
                }
            }
            
            /// <summary>
            /// Five identifiers in this class use esri_modelBuilder_ with an uppercase B: this one,
            /// the two addToDisplay ones and the two DeleteIntermediateData ones. An ordinal
            /// StartsWith("esri_modelbuilder_") misses all five, while
            /// StringComparison.OrdinalIgnoreCase includes them.
            /// </summary>
            public static string esri_modelBuilder_editToolProperties {
                get {
                    return "esri_modelBuilder_editToolProperties";
                }
            }
            
            public static string esri_modelbuilder_autoSaveButton {
                get {
                    return "esri_modelbuilder_autoSaveButton";
                }
            }
            
            public static string esri_modelbuilder_environmentsButton {
                get {
                    return "esri_modelbuilder_environmentsButton";
                }
            }
            
            public static string esri_modelbuilder_reportViewButton {
                get {
                    return "esri_modelbuilder_reportViewButton";
                }
            }
            
            public static string esri_modelbuilder_OpenToolInGPPane {
                get {
                    return "esri_modelbuilder_OpenToolInGPPane";
                }
            }
            
            public static string esri_modelbuilder_findAndReplace {
                get {
                    return "esri_modelbuilder_findAndReplace";
                }
            }
            
            /// <summary>
            /// The cut, copy and paste element identifiers all end in ElementButton.
            /// EndsWith("ElementButton") also matches openElementButton and renameElementButton
            /// further down.
            /// </summary>
            public static string esri_modelbuilder_cutElementButton {
                get {
                    return "esri_modelbuilder_cutElementButton";
                }
            }
            
            public static string esri_modelbuilder_copyElementButton {
                get {
                    return "esri_modelbuilder_copyElementButton";
                }
            }
            
            public static string esri_modelbuilder_pasteElementButton {
                get {
                    return "esri_modelbuilder_pasteElementButton";
                }
            }
            
            /// <summary>
            /// This identifier carries the esri_mapping_ prefix even though it is declared among
            /// ModelBuilder entries. Filters on esri_modelbuilder_ exclude it, and declaration
            /// order has no effect on its value.
            /// </summary>
            public static string esri_mapping_startInteractiveAnalysisButton {
                get {
                    return "esri_mapping_startInteractiveAnalysisButton";
                }
            }
            
            public static string esri_modelbuilder_cutConnectionButton {
                get {
                    return "esri_modelbuilder_cutConnectionButton";
                }
            }
            
            public static string esri_modelbuilder_validateButton {
                get {
                    return "esri_modelbuilder_validateButton";
                }
            }
            
            public static string esri_modelbuilder_runModelButton {
                get {
                    return "esri_modelbuilder_runModelButton";
                }
            }
            
            /// <summary>
            /// This text begins esri_modelbuilder_deleteIntermediateData, while the On and Off
            /// variants begin esri_modelBuilder_DeleteIntermediateData. The two forms differ in two
            /// letters' case, so only a case-insensitive comparison groups all three.
            /// </summary>
            public static string esri_modelbuilder_deleteIntermediateDataActualButton {
                get {
                    return "esri_modelbuilder_deleteIntermediateDataActualButton";
                }
            }
            
            public static string esri_modelbuilder_panButton {
                get {
                    return "esri_modelbuilder_panButton";
                }
            }
            
            /// <summary>
            /// selectButton, selectAllButton and selectAllGroupButton are three distinct strings.
            /// selectAllButton is not a prefix of selectAllGroupButton, since Button and
            /// GroupButton diverge after selectAll.
            /// </summary>
            public static string esri_modelbuilder_selectButton {
                get {
                    return "esri_modelbuilder_selectButton";
                }
            }
            
            public static string esri_modelbuilder_selectAllButton {
                get {
                    return "esri_modelbuilder_selectAllButton";
                }
            }
            
            public static string esri_modelbuilder_selectAllGroupButton {
                get {
                    return "esri_modelbuilder_selectAllGroupButton";
                }
            }
            
            public static string esri_modelbuilder_elementMessagesButton {
                get {
                    return "esri_modelbuilder_elementMessagesButton";
                }
            }

            /// <summary>
            /// collapseSelectedGroup and expandSelectedGroup have no Button suffix and differ only
            /// in their leading verb. EndsWith("SelectedGroup") matches both.
            /// </summary>
            public static string esri_modelbuilder_collapseSelectedGroup {
                get {
                    return "esri_modelbuilder_collapseSelectedGroup";
                }
            }

            public static string esri_modelbuilder_expandSelectedGroup {
                get {
                    return "esri_modelbuilder_expandSelectedGroup";
                }
            }
            
            public static string esri_modelbuilder_openElementButton {
                get {
                    return "esri_modelbuilder_openElementButton";
                }
            }
            
            public static string esri_modelbuilder_editProcessToolButton {
                get {
                    return "esri_modelbuilder_editProcessToolButton";
                }
            }
            
            public static string esri_modelbuilder_ClearSelection {
                get {
                    return "esri_modelbuilder_ClearSelection";
                }
            }
            
            public static string esri_modelbuilder_CycleDialogs {
                get {
                    return "esri_modelbuilder_CycleDialogs";
                }
            }
            
            /// <summary>
            /// Four extent-shift identifiers follow, ending in Left, Right, Up and Down.
            /// StartsWith("esri_modelbuilder_Extent") selects exactly these four. Ordinally it does
            /// not match prevExtentButton or nextExtentButton, where the text reads lowercase
            /// extent.
            /// </summary>
            public static string esri_modelbuilder_ExtentLeft {
                get {
                    return "esri_modelbuilder_ExtentLeft";
                }
            }
            
            public static string esri_modelbuilder_ExtentRight {
                get {
                    return "esri_modelbuilder_ExtentRight";
                }
            }
            
            public static string esri_modelbuilder_ExtentUp {
                get {
                    return "esri_modelbuilder_ExtentUp";
                }
            }
            
            public static string esri_modelbuilder_ExtentDown {
                get {
                    return "esri_modelbuilder_ExtentDown";
                }
            }
            
            public static string esri_modelbuilder_CycleActiveItems {
                get {
                    return "esri_modelbuilder_CycleActiveItems";
                }
            }
            
            /// <summary>
            /// esri_modelbuilder_parameterButton is not a prefix of parameterOffButton or
            /// parameterOnButton, because the texts diverge after parameter.
            /// StartsWith("esri_modelbuilder_parameter") matches all three.
            /// </summary>
            public static string esri_modelbuilder_parameterButton {
                get {
                    return "esri_modelbuilder_parameterButton";
                }
            }
            
            public static string esri_modelbuilder_parameterOffButton {
                get {
                    return "esri_modelbuilder_parameterOffButton";
                }
            }
            
            public static string esri_modelbuilder_parameterOnButton {
                get {
                    return "esri_modelbuilder_parameterOnButton";
                }
            }
            
            /// <summary>
            /// The display pair ends in OnButton and OffButton after addToDisplay. Comparing
            /// against the full property value is the only way to tell which of the two is meant,
            /// since they share every character up to that point.
            /// </summary>
            public static string esri_modelBuilder_addToDisplayOnButton {
                get {
                    return "esri_modelBuilder_addToDisplayOnButton";
                }
            }
            
            public static string esri_modelBuilder_addToDisplayOffButton {
                get {
                    return "esri_modelBuilder_addToDisplayOffButton";
                }
            }
            
            public static string esri_modelBuilder_DeleteIntermediateDataOffButton {
                get {
                    return "esri_modelBuilder_DeleteIntermediateDataOffButton";
                }
            }
            
            public static string esri_modelBuilder_DeleteIntermediateDataOnButton {
                get {
                    return "esri_modelBuilder_DeleteIntermediateDataOnButton";
                }
            }
            
            public static string esri_modelbuilder_runProcessButton {
                get {
                    return "esri_modelbuilder_runProcessButton";
                }
            }
            
            public static string esri_modelbuilder_renameElementButton {
                get {
                    return "esri_modelbuilder_renameElementButton";
                }
            }

            /// <summary>
            /// createVariableButton and createLabelButton share the stem esri_modelbuilder_create
            /// and end in Button. StartsWith on that stem selects exactly these two.
            /// </summary>
            public static string esri_modelbuilder_createVariableButton {
                get {
                    return "esri_modelbuilder_createVariableButton";
                }
            }

            public static string esri_modelbuilder_createLabelButton {
                get {
                    return "esri_modelbuilder_createLabelButton";
                }
            }
            
            /// <summary>
            /// Eight iterator identifiers run from here to the end of the class. Seven begin
            /// esri_modelbuilder_iterate in lowercase, while esri_modelbuilder_IterateFieldsButton
            /// uses an uppercase I. An ordinal StartsWith("esri_modelbuilder_iterate") therefore
            /// selects seven of eight.
            /// </summary>
            public static string esri_modelbuilder_iterateCountButton {
                get {
                    return "esri_modelbuilder_iterateCountButton";
                }
            }
            
            public static string esri_modelbuilder_iterateConditionButton {
                get {
                    return "esri_modelbuilder_iterateConditionButton";
                }
            }
            
            public static string esri_modelbuilder_iterateFeatureSelectionButton {
                get {
                    return "esri_modelbuilder_iterateFeatureSelectionButton";
                }
            }
            
            public static string esri_modelbuilder_iterateRowSelectionButton {
                get {
                    return "esri_modelbuilder_iterateRowSelectionButton";
                }
            }
            
            public static string esri_modelbuilder_IterateFieldsButton {
                get {
                    return "esri_modelbuilder_IterateFieldsButton";
                }
            }
            
            public static string esri_modelbuilder_iterateFieldValuesButton {
                get {
                    return "esri_modelbuilder_iterateFieldValuesButton";
                }
            }
            
            public static string esri_modelbuilder_iterateMultivalueButton {
                get {
                    return "esri_modelbuilder_iterateMultivalueButton";
                }
            }
            
            /// <summary>
            /// This is the last property in DAML.Button and follows the same getter-only pattern.
            /// DAML.Button.esri_modelbuilder_iterateDatasetsButton evaluates to
            /// esri_modelbuilder_iterateDatasetsButton on every read.
            /// </summary>
            public static string esri_modelbuilder_iterateDatasetsButton {
                get {
                    return "esri_modelbuilder_iterateDatasetsButton";
                }
            }
        }
    }
}
