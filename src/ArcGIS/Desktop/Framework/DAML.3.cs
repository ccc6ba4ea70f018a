/*
 * Gives each editing command identifier a typed accessor: a static get-only property on the nested
 * Button class returns a string literal spelled exactly like the property itself. Callers can
 * therefore write DAML.Button.X and have the compiler check the name, instead of repeating the raw
 * text. No getter reads or writes shared state, so the properties can be read in any order and at
 * any time. DAML and Button are both partial, so other parts can add members to the same Button
 * class, and the compiler rejects a name that two parts both declare. Every value here begins with
 * "esri_editing_".
 */
namespace ArcGIS.Desktop.Framework
{
    /// <summary>DAML IDs</summary>
    public static partial class DAML
    {
        /// <summary>Buttons</summary>
        public static partial class Button
        {
            /// <summary>
            /// Every getter in this class follows this one's pattern and returns a string literal
            /// identical to its property name. C# interns literals, so repeated reads return the
            /// same string instance. Under the default ordinal comparison,
            /// DAML.Button.esri_editing_AutoPanTraverse equals "esri_editing_AutoPanTraverse".
            /// </summary>
            public static string esri_editing_AutoPanTraverse { get { return "esri_editing_AutoPanTraverse"; } }

            /// <summary>
            /// These are properties, not const fields, so they cannot be used where C# needs a
            /// compile-time constant, such as switch case labels, attribute arguments or default
            /// parameter values. In return, the value is read at run time, so a changed literal
            /// reaches consuming assemblies without recompiling them.
            /// </summary>
            public static string esri_editing_UpdateCogoAttributes { get { return "esri_editing_UpdateCogoAttributes"; } }

            /// <summary>
            /// Casing after the prefix is not uniform: this value continues in lower case, while
            /// most continue in upper case. With ordinal or default Equals comparison,
            /// "esri_editing_CulDeSac" would not match this value. Copy the casing exactly when
            /// writing a literal by hand.
            /// </summary>
            public static string esri_editing_culDeSac { get { return "esri_editing_culDeSac"; } }

            /// <summary>
            /// The property name and the literal are two separate spellings that only match by
            /// convention. Renaming the property with a refactoring tool leaves the literal
            /// unchanged, and editing only the literal changes the value callers receive. Both
            /// break the rule that name and value are the same, so change them together.
            /// </summary>
            public static string esri_editing_splitIntoCOGOLines { get { return "esri_editing_splitIntoCOGOLines"; } }

            public static string esri_editing_RightAngleCommand { get { return "esri_editing_RightAngleCommand"; } }

            public static string esri_editing_AlignEdgeCommand { get { return "esri_editing_AlignEdgeCommand"; } }

            public static string esri_editing_AlignFeaturesCommand { get { return "esri_editing_AlignFeaturesCommand"; } }

            /// <summary>
            /// This value and the next share the prefix "esri_editing_Stretch". A StartsWith test
            /// on that prefix matches both, so use exact equality to tell them apart.
            /// </summary>
            public static string esri_editing_StretchTopology { get { return "esri_editing_StretchTopology"; } }

            public static string esri_editing_StretchVertices { get { return "esri_editing_StretchVertices"; } }

            public static string esri_editing_MidSketchVertexEditing { get { return "esri_editing_MidSketchVertexEditing"; } }

            /// <summary>
            /// This value is also the opening of the next three, for example
            /// "esri_editing_UtilityDisconnectCoincident".
            /// StartsWith("esri_editing_UtilityDisconnect") therefore matches four values, and only
            /// an exact comparison selects this one alone.
            /// </summary>
            public static string esri_editing_UtilityDisconnect { get { return "esri_editing_UtilityDisconnect"; } }

            public static string esri_editing_UtilityDisconnectCoincident { get { return "esri_editing_UtilityDisconnectCoincident"; } }

            public static string esri_editing_UtilityDisconnectAttached { get { return "esri_editing_UtilityDisconnectAttached"; } }

            public static string esri_editing_UtilityDisconnectContained { get { return "esri_editing_UtilityDisconnectContained"; } }

            public static string esri_editing_PlanarizeLineFeatures { get { return "esri_editing_PlanarizeLineFeatures"; } }

            public static string esri_editing_MoveToFeatures { get { return "esri_editing_MoveToFeatures"; } }

            public static string esri_editing_ExplodeFeatures { get { return "esri_editing_ExplodeFeatures"; } }

            public static string esri_editing_ConstructPolygons { get { return "esri_editing_ConstructPolygons"; } }

            public static string esri_editing_MergeFeatures { get { return "esri_editing_MergeFeatures"; } }

            public static string esri_editing_ArrayCommand { get { return "esri_editing_ArrayCommand"; } }

            /// <summary>
            /// This value and the next differ only in their endings, "Command" and
            /// "ContextMenuItem". They are distinct strings, so a lookup keyed on one never finds
            /// an entry stored under the other.
            /// </summary>
            public static string esri_editing_DuplicateVerticalCommand { get { return "esri_editing_DuplicateVerticalCommand"; } }

            public static string esri_editing_DuplicateVerticalContextMenuItem { get { return "esri_editing_DuplicateVerticalContextMenuItem"; } }

            /// <summary>
            /// Lower-case words directly after the prefix, as here and in the parcel values below,
            /// are kept as declared. Code that converts or normalizes case before comparing would
            /// produce strings these getters never return.
            /// </summary>
            public static string esri_editing_makeRoute { get { return "esri_editing_makeRoute"; } }

            public static string esri_editing_calibrateRoute { get { return "esri_editing_calibrateRoute"; } }

            public static string esri_editing_defineLinePortion { get { return "esri_editing_defineLinePortion"; } }

            public static string esri_editing_changeParcelType { get { return "esri_editing_changeParcelType"; } }

            public static string esri_editing_duplicateParcels { get { return "esri_editing_duplicateParcels"; } }

            public static string esri_editing_SetParcelsAsHistoric { get { return "esri_editing_SetParcelsAsHistoric"; } }

            public static string esri_editing_SetParcelsAsCurrent { get { return "esri_editing_SetParcelsAsCurrent"; } }

            public static string esri_editing_shrinkParcelsToSeeds { get { return "esri_editing_shrinkParcelsToSeeds"; } }

            public static string esri_editing_reconstructParcelsFromSeeds { get { return "esri_editing_reconstructParcelsFromSeeds"; } }

            public static string esri_editing_copyLinesToParcelType { get { return "esri_editing_copyLinesToParcelType"; } }

            public static string esri_editing_createParcelSeeds { get { return "esri_editing_createParcelSeeds"; } }

            /// <summary>
            /// "esri_editing_parcelBuildButton" and the next value both start with
            /// "esri_editing_parcelBuild". The next value is longer because it inserts
            /// "ActiveRecord" before "Button", so an exact match is needed to pick one of the two.
            /// </summary>
            public static string esri_editing_parcelBuildButton { get { return "esri_editing_parcelBuildButton"; } }

            public static string esri_editing_parcelBuildActiveRecordButton { get { return "esri_editing_parcelBuildActiveRecordButton"; } }

            public static string esri_editing_deleteParcels { get { return "esri_editing_deleteParcels"; } }

            public static string esri_editing_transferParcel { get { return "esri_editing_transferParcel"; } }

            public static string esri_editing_reconstructParcelBoundaries { get { return "esri_editing_reconstructParcelBoundaries"; } }

            public static string esri_editing_zoomToActiveRecord { get { return "esri_editing_zoomToActiveRecord"; } }

            public static string esri_editing_createNewRecord { get { return "esri_editing_createNewRecord"; } }

            public static string esri_editing_MergeCollinearParcelBoundariesButton { get { return "esri_editing_MergeCollinearParcelBoundariesButton"; } }

            public static string esri_editing_MergeParcelPoints { get { return "esri_editing_MergeParcelPoints"; } }

            public static string esri_editing_parcelLineageOptions { get { return "esri_editing_parcelLineageOptions"; } }

            public static string esri_editing_ShowParcelLineage { get { return "esri_editing_ShowParcelLineage"; } }

            public static string esri_editing_SimplifyBySLACAButton { get { return "esri_editing_SimplifyBySLACAButton"; } }

            public static string esri_editing_selectParcelFeaturesButton { get { return "esri_editing_selectParcelFeaturesButton"; } }

            /// <summary>
            /// The fourteen values from here through esri_editing_StreamConstructor are the only
            /// ones in this class part that end in "Constructor". Each is a plain string with no
            /// grouping attached, so EndsWith("Constructor") is how a caller would gather them from
            /// these values.
            /// </summary>
            public static string esri_editing_LineConstructor { get { return "esri_editing_LineConstructor"; } }

            public static string esri_editing_PointConstructor { get { return "esri_editing_PointConstructor"; } }

            public static string esri_editing_MidpointConstructor { get { return "esri_editing_MidpointConstructor"; } }

            public static string esri_editing_DirectionDistanceConstructor { get { return "esri_editing_DirectionDistanceConstructor"; } }

            public static string esri_editing_DirectionDirectionConstructor { get { return "esri_editing_DirectionDirectionConstructor"; } }

            public static string esri_editing_DistanceDistanceConstructor { get { return "esri_editing_DistanceDistanceConstructor"; } }

            public static string esri_editing_IntersectionConstructor { get { return "esri_editing_IntersectionConstructor"; } }

            public static string esri_editing_RightAngleLineConstructor { get { return "esri_editing_RightAngleLineConstructor"; } }

            public static string esri_editing_ArcConstructor { get { return "esri_editing_ArcConstructor"; } }

            public static string esri_editing_EndPointArcConstructor { get { return "esri_editing_EndPointArcConstructor"; } }

            public static string esri_editing_TangentArcConstructor { get { return "esri_editing_TangentArcConstructor"; } }

            public static string esri_editing_BezierConstructor { get { return "esri_editing_BezierConstructor"; } }

            public static string esri_editing_TraceConstructor { get { return "esri_editing_TraceConstructor"; } }

            public static string esri_editing_StreamConstructor { get { return "esri_editing_StreamConstructor"; } }

            /// <summary>
            /// The next nine values come in three groups of three, each with Toggle, Show and Hide
            /// versions. EndsWith("Vertices") matches seven values here: StretchVertices, the three
            /// in this group and the three "SnappingCacheOrVertices" values. A suffix test cannot
            /// separate these groups.
            /// </summary>
            public static string esri_editing_ToggleStreaming { get { return "esri_editing_ToggleStreaming"; } }

            public static string esri_editing_ToggleShowVertices { get { return "esri_editing_ToggleShowVertices"; } }

            public static string esri_editing_ShowVertices { get { return "esri_editing_ShowVertices"; } }

            public static string esri_editing_HideVertices { get { return "esri_editing_HideVertices"; } }

            /// <summary>
            /// "esri_editing_ShowSnappingCache" is also the opening of
            /// "esri_editing_ShowSnappingCacheOrVertices" further down. The same holds for the
            /// Toggle and Hide pairs, so StartsWith on the shorter value matches both.
            /// </summary>
            public static string esri_editing_ToggleShowSnappingCache { get { return "esri_editing_ToggleShowSnappingCache"; } }

            public static string esri_editing_ShowSnappingCache { get { return "esri_editing_ShowSnappingCache"; } }

            public static string esri_editing_HideSnappingCache { get { return "esri_editing_HideSnappingCache"; } }

            public static string esri_editing_ToggleShowSnappingCacheOrVertices { get { return "esri_editing_ToggleShowSnappingCacheOrVertices"; } }

            public static string esri_editing_ShowSnappingCacheOrVertices { get { return "esri_editing_ShowSnappingCacheOrVertices"; } }

            public static string esri_editing_HideSnappingCacheOrVertices { get { return "esri_editing_HideSnappingCacheOrVertices"; } }

            public static string esri_editing_ConstructPointsAlongLineCommand { get { return "esri_editing_ConstructPointsAlongLineCommand"; } }

            /// <summary>
            /// Each getter returns a new reference to the same interned literal, with no caching
            /// field and no side effect. Reading one of these properties inside a loop costs no
            /// more than reading the literal directly.
            /// </summary>
            public static string esri_editing_SelectAllText { get { return "esri_editing_SelectAllText"; } }

            public static string esri_editing_UnderlineText { get { return "esri_editing_UnderlineText"; } }

            public static string esri_editing_AllCapsText { get { return "esri_editing_AllCapsText"; } }

            public static string esri_editing_SmallCapsText { get { return "esri_editing_SmallCapsText"; } }

            public static string esri_editing_SuperscriptText { get { return "esri_editing_SuperscriptText"; } }

            public static string esri_editing_SubscriptText { get { return "esri_editing_SubscriptText"; } }

            public static string esri_editing_FindTextContextMenuItem { get { return "esri_editing_FindTextContextMenuItem"; } }

            public static string esri_editing_CycleThroughFindText { get { return "esri_editing_CycleThroughFindText"; } }

            /// <summary>
            /// "esri_editing_FinishSketch" is a prefix of the next value,
            /// "esri_editing_FinishSketchPart". Code that routes by StartsWith must test the longer
            /// value first, or FinishSketchPart is caught by the shorter test.
            /// </summary>
            public static string esri_editing_FinishSketch { get { return "esri_editing_FinishSketch"; } }

            public static string esri_editing_FinishSketchPart { get { return "esri_editing_FinishSketchPart"; } }

            public static string esri_editing_ClearSketch { get { return "esri_editing_ClearSketch"; } }

            /// <summary>
            /// This value continues in lower case while the neighbouring "esri_editing_ClearSketch"
            /// continues in upper case. A case-insensitive comparison still keeps the two apart,
            /// because the words after "clear" differ.
            /// </summary>
            public static string esri_editing_clearSlice { get { return "esri_editing_clearSlice"; } }

            public static string esri_editing_AngleCommand { get { return "esri_editing_AngleCommand"; } }

            public static string esri_editing_ScaleFactorCommand { get { return "esri_editing_ScaleFactorCommand"; } }

            public static string esri_editing_TracingOptions { get { return "esri_editing_TracingOptions"; } }

            public static string esri_editing_StreamingOptions { get { return "esri_editing_StreamingOptions"; } }

            /// <summary>
            /// EndsWith("ToggleSide") matches three values in this class: this one,
            /// esri_editing_annotationToggleSide and esri_editing_annotationTabToggleSide.
            /// </summary>
            public static string esri_editing_TracingToggleSide { get { return "esri_editing_TracingToggleSide"; } }

            public static string esri_editing_TracingStartTraceSelected { get { return "esri_editing_TracingStartTraceSelected"; } }

            public static string esri_editing_TracingStopTraceSelected { get { return "esri_editing_TracingStopTraceSelected"; } }

            public static string esri_editing_TracingStartInvertTraceSelected { get { return "esri_editing_TracingStartInvertTraceSelected"; } }

            public static string esri_editing_TracingStopInvertTraceSelected { get { return "esri_editing_TracingStopInvertTraceSelected"; } }

            /// <summary>
            /// The values from here onward end in "ContextMenuItem" and sit among values ending in
            /// "Command" or "Button". The suffix is only part of each string, and nothing in this
            /// class groups the values other than their names.
            /// </summary>
            public static string esri_editing_HorizontalContextMenuItem { get { return "esri_editing_HorizontalContextMenuItem"; } }

            public static string esri_editing_SquareContextMenuItem { get { return "esri_editing_SquareContextMenuItem"; } }

            public static string esri_editing_DirectionContextMenuItem { get { return "esri_editing_DirectionContextMenuItem"; } }

            public static string esri_editing_DirectionSizeContextMenuItem { get { return "esri_editing_DirectionSizeContextMenuItem"; } }

            public static string esri_editing_DeflectionContextMenuItem { get { return "esri_editing_DeflectionContextMenuItem"; } }

            public static string esri_editing_DistanceContextMenuItem { get { return "esri_editing_DistanceContextMenuItem"; } }

            public static string esri_editing_MirrorDistanceContextMenuItem { get { return "esri_editing_MirrorDistanceContextMenuItem"; } }

            public static string esri_editing_DirectionDistanceContextMenuItem { get { return "esri_editing_DirectionDistanceContextMenuItem"; } }

            public static string esri_editing_CircularArcContextMenuItem { get { return "esri_editing_CircularArcContextMenuItem"; } }

            public static string esri_editing_SpiralCurveContextMenuItem { get { return "esri_editing_SpiralCurveContextMenuItem"; } }

            public static string esri_editing_RadiusContextMenuItem { get { return "esri_editing_RadiusContextMenuItem"; } }

            public static string esri_editing_FilletRadiusContextMenuItem { get { return "esri_editing_FilletRadiusContextMenuItem"; } }

            public static string esri_editing_FilletSetFixedRadiusContextMenuItem { get { return "esri_editing_FilletSetFixedRadiusContextMenuItem"; } }

            /// <summary>
            /// These values add a second underscore section after the prefix. Splitting
            /// "esri_editing_Attributes_StepBack" on '_' yields four pieces (esri, editing,
            /// Attributes, StepBack), while "esri_editing_AutoPanTraverse" yields three. Parsing
            /// code must not assume a fixed piece count.
            /// </summary>
            public static string esri_editing_Attributes_StepBack { get { return "esri_editing_Attributes_StepBack"; } }

            public static string esri_editing_Attributes_StepForward { get { return "esri_editing_Attributes_StepForward"; } }

            public static string esri_editing_Attributes_TogglePlay { get { return "esri_editing_Attributes_TogglePlay"; } }

            public static string esri_editing_Attributes_StartPlay { get { return "esri_editing_Attributes_StartPlay"; } }

            public static string esri_editing_Attributes_StopPlay { get { return "esri_editing_Attributes_StopPlay"; } }

            /// <summary>
            /// The four speed values differ only after "esri_editing_Attributes_PlaybackSpeed".
            /// Each is a separate string, so a caller that switches on them must list all four
            /// explicitly.
            /// </summary>
            public static string esri_editing_Attributes_PlaybackSpeedHalf { get { return "esri_editing_Attributes_PlaybackSpeedHalf"; } }

            public static string esri_editing_Attributes_PlaybackSpeedNormal { get { return "esri_editing_Attributes_PlaybackSpeedNormal"; } }

            public static string esri_editing_Attributes_PlaybackSpeedDouble { get { return "esri_editing_Attributes_PlaybackSpeedDouble"; } }

            public static string esri_editing_Attributes_PlaybackSpeedTriple { get { return "esri_editing_Attributes_PlaybackSpeedTriple"; } }

            public static string esri_editing_WidthContextMenuItem { get { return "esri_editing_WidthContextMenuItem"; } }

            public static string esri_editing_HeightContextMenuItem { get { return "esri_editing_HeightContextMenuItem"; } }

            public static string esri_editing_HeightFacePullContextMenuItem { get { return "esri_editing_HeightFacePullContextMenuItem"; } }

            public static string esri_editing_EllipseWidthContextMenuItem { get { return "esri_editing_EllipseWidthContextMenuItem"; } }

            public static string esri_editing_EllipseHeightContextMenuItem { get { return "esri_editing_EllipseHeightContextMenuItem"; } }

            public static string esri_editing_ParallelContextMenuItem { get { return "esri_editing_ParallelContextMenuItem"; } }

            public static string esri_editing_PerpendicularContextMenuItem { get { return "esri_editing_PerpendicularContextMenuItem"; } }

            public static string esri_editing_SegmentDeflectionContextMenuItem { get { return "esri_editing_SegmentDeflectionContextMenuItem"; } }

            public static string esri_editing_VerticalContextMenuItem { get { return "esri_editing_VerticalContextMenuItem"; } }

            public static string esri_editing_AddDeviceLocationCommand { get { return "esri_editing_AddDeviceLocationCommand"; } }

            public static string esri_editing_AbsoluteXYZContextMenuItem { get { return "esri_editing_AbsoluteXYZContextMenuItem"; } }

            public static string esri_editing_DeltaXYZContextMenuItem { get { return "esri_editing_DeltaXYZContextMenuItem"; } }

            /// <summary>
            /// These four values come in pairs whose names differ only in their final word, for
            /// example "SwitchSolution" and "CommitSolution". They share no common prefix beyond
            /// "esri_editing_", apart from each pair's own opening.
            /// </summary>
            public static string esri_editing_DistanceDistanceSwitchSolution { get { return "esri_editing_DistanceDistanceSwitchSolution"; } }

            public static string esri_editing_DistanceDistanceCommitSolution { get { return "esri_editing_DistanceDistanceCommitSolution"; } }

            public static string esri_editing_LineIntersectionCycleSolution { get { return "esri_editing_LineIntersectionCycleSolution"; } }

            public static string esri_editing_LineIntersectionCommitSolution { get { return "esri_editing_LineIntersectionCommitSolution"; } }

            public static string esri_editing_TrimToLengthContextMenuItem { get { return "esri_editing_TrimToLengthContextMenuItem"; } }

            public static string esri_editing_ReverseDirectionContextMenuItem { get { return "esri_editing_ReverseDirectionContextMenuItem"; } }

            public static string esri_editing_ReplaceSketchContextMenuItem { get { return "esri_editing_ReplaceSketchContextMenuItem"; } }

            public static string esri_editing_SnapToEndpointContextMenuItem { get { return "esri_editing_SnapToEndpointContextMenuItem"; } }

            public static string esri_editing_SnapToVertexContextMenuItem { get { return "esri_editing_SnapToVertexContextMenuItem"; } }

            public static string esri_editing_SnapToMidpointContextMenuItem { get { return "esri_editing_SnapToMidpointContextMenuItem"; } }

            public static string esri_editing_SnapToEdgeContextMenuItem { get { return "esri_editing_SnapToEdgeContextMenuItem"; } }

            /// <summary>
            /// Like the Attributes values, this one and the next contain an extra underscore.
            /// "esri_editing_toggle_moveHandleVisibility" splits on '_' into four pieces, and its
            /// last piece starts with a lower-case letter.
            /// </summary>
            public static string esri_editing_toggle_moveHandleVisibility { get { return "esri_editing_toggle_moveHandleVisibility"; } }

            public static string esri_editing_toggle_rotateHandleVisibility { get { return "esri_editing_toggle_rotateHandleVisibility"; } }

            /// <summary>
            /// The eight values from here through esri_editing_RouteInsertAtMContextMenuItem start
            /// with "esri_editing_Route". StartsWith on that prefix selects exactly these eight in
            /// this class.
            /// </summary>
            public static string esri_editing_RouteSetFromToContextMenuItem { get { return "esri_editing_RouteSetFromToContextMenuItem"; } }

            public static string esri_editing_RouteSetAsDistanceContextMenuItem { get { return "esri_editing_RouteSetAsDistanceContextMenuItem"; } }

            public static string esri_editing_RouteDropMeasuresContextMenuItem { get { return "esri_editing_RouteDropMeasuresContextMenuItem"; } }

            public static string esri_editing_RouteSetDirectionAsMContextMenuItem { get { return "esri_editing_RouteSetDirectionAsMContextMenuItem"; } }

            public static string esri_editing_RouteCalculateNaNContextMenuItem { get { return "esri_editing_RouteCalculateNaNContextMenuItem"; } }

            public static string esri_editing_RouteOffsetContextMenuItem { get { return "esri_editing_RouteOffsetContextMenuItem"; } }

            public static string esri_editing_RouteApplyFactorContextMenuItem { get { return "esri_editing_RouteApplyFactorContextMenuItem"; } }

            public static string esri_editing_RouteInsertAtMContextMenuItem { get { return "esri_editing_RouteInsertAtMContextMenuItem"; } }

            /// <summary>
            /// StartsWith("esri_editing_InsertVertexAtFeature") matches the eight values from here
            /// through InsertVertexAtFeatureMeasure.
            /// StartsWith("esri_editing_InsertVertexAtFeaturePart") narrows that to the two Part
            /// values.
            /// </summary>
            public static string esri_editing_InsertVertexAtFeatureStart { get { return "esri_editing_InsertVertexAtFeatureStart"; } }

            public static string esri_editing_InsertVertexAtFeatureEnd { get { return "esri_editing_InsertVertexAtFeatureEnd"; } }

            public static string esri_editing_InsertVertexAtFeaturePartStart { get { return "esri_editing_InsertVertexAtFeaturePartStart"; } }

            public static string esri_editing_InsertVertexAtFeaturePartEnd { get { return "esri_editing_InsertVertexAtFeaturePartEnd"; } }

            public static string esri_editing_InsertVertexAtFeatureMMin { get { return "esri_editing_InsertVertexAtFeatureMMin"; } }

            public static string esri_editing_InsertVertexAtFeatureMMax { get { return "esri_editing_InsertVertexAtFeatureMMax"; } }

            public static string esri_editing_InsertVertexAtFeatureDistance { get { return "esri_editing_InsertVertexAtFeatureDistance"; } }

            public static string esri_editing_InsertVertexAtFeatureMeasure { get { return "esri_editing_InsertVertexAtFeatureMeasure"; } }

            /// <summary>
            /// This value starts with "esri_editing_InsertVertex" but not with
            /// "esri_editing_InsertVertexAtFeature", so it falls outside the eight values above
            /// under that longer prefix test.
            /// </summary>
            public static string esri_editing_InsertVertexContextMenuItem { get { return "esri_editing_InsertVertexContextMenuItem"; } }

            public static string esri_editing_SetOriginVertexContextMenuItem { get { return "esri_editing_SetOriginVertexContextMenuItem"; } }

            public static string esri_editing_DeleteVertexContextMenuItem { get { return "esri_editing_DeleteVertexContextMenuItem"; } }

            public static string esri_editing_InsertControlPointContextMenuItem { get { return "esri_editing_InsertControlPointContextMenuItem"; } }

            public static string esri_editing_DeleteControlPointContextMenuItem { get { return "esri_editing_DeleteControlPointContextMenuItem"; } }

            public static string esri_editing_ToggleControlPointContextMenuItem { get { return "esri_editing_ToggleControlPointContextMenuItem"; } }

            public static string esri_editing_ActivateControlPointContextMenuItem { get { return "esri_editing_ActivateControlPointContextMenuItem"; } }

            public static string esri_editing_DeactivateControlPointContextMenuItem { get { return "esri_editing_DeactivateControlPointContextMenuItem"; } }

            public static string esri_editing_TrimBeforeVertexContextMenuItem { get { return "esri_editing_TrimBeforeVertexContextMenuItem"; } }

            public static string esri_editing_TrimAfterVertexContextMenuItem { get { return "esri_editing_TrimAfterVertexContextMenuItem"; } }

            public static string esri_editing_MoveContextMenuItem { get { return "esri_editing_MoveContextMenuItem"; } }

            public static string esri_editing_MoveToContextMenuItem { get { return "esri_editing_MoveToContextMenuItem"; } }

            public static string esri_editing_SquareAndFinishCommand { get { return "esri_editing_SquareAndFinishCommand"; } }

            /// <summary>
            /// This value and the next contain "part_" with an extra underscore, unlike
            /// "esri_editing_gvPartSelectAll_Command" further down. The similar-looking values are
            /// still different strings.
            /// </summary>
            public static string esri_editing_part_SelectAllCommand { get { return "esri_editing_part_SelectAllCommand"; } }

            public static string esri_editing_part_DeleteCommand { get { return "esri_editing_part_DeleteCommand"; } }

            /// <summary>
            /// These five values and the five VertexEdit values below have matching endings, but a
            /// simple text swap does not map one family onto the other. Replacing "EditVertices"
            /// with "VertexEdit" turns esri_editing_EditVerticesNormalRectangle into
            /// esri_editing_VertexEditNormalRectangle, which is not among the values, since the
            /// declared one is esri_editing_VertexEditRectangle.
            /// </summary>
            public static string esri_editing_EditVerticesNormal { get { return "esri_editing_EditVerticesNormal"; } }

            public static string esri_editing_EditVerticesNormalRectangle { get { return "esri_editing_EditVerticesNormalRectangle"; } }

            public static string esri_editing_EditVerticesNormalCircle { get { return "esri_editing_EditVerticesNormalCircle"; } }

            public static string esri_editing_EditVerticesAdd { get { return "esri_editing_EditVerticesAdd"; } }

            public static string esri_editing_EditVerticesDelete { get { return "esri_editing_EditVerticesDelete"; } }

            public static string esri_editing_VertexEditNormal { get { return "esri_editing_VertexEditNormal"; } }

            public static string esri_editing_VertexEditRectangle { get { return "esri_editing_VertexEditRectangle"; } }

            public static string esri_editing_VertexEditCircle { get { return "esri_editing_VertexEditCircle"; } }

            public static string esri_editing_VertexEditAdd { get { return "esri_editing_VertexEditAdd"; } }

            public static string esri_editing_VertexEditDelete { get { return "esri_editing_VertexEditDelete"; } }

            /// <summary>
            /// The template values appear in two separate runs, here and again from
            /// esri_editing_templateNew. Declaration order inside a class has no effect on what a
            /// property returns or how it is looked up, so new members can go anywhere in the
            /// class.
            /// </summary>
            public static string esri_editing_templateRevertOverrides { get { return "esri_editing_templateRevertOverrides"; } }

            public static string esri_editing_templateSaveAs { get { return "esri_editing_templateSaveAs"; } }

            public static string esri_editing_templateProperties { get { return "esri_editing_templateProperties"; } }

            public static string esri_editing_templateDelete { get { return "esri_editing_templateDelete"; } }

            public static string esri_editing_templateDuplicate { get { return "esri_editing_templateDuplicate"; } }

            public static string esri_editing_templateRemoveFromFolder { get { return "esri_editing_templateRemoveFromFolder"; } }

            public static string esri_editing_templateRemoveFolder { get { return "esri_editing_templateRemoveFolder"; } }

            public static string esri_editing_templateAddSubfolder { get { return "esri_editing_templateAddSubfolder"; } }

            public static string esri_editing_templateAddFolderToRoot { get { return "esri_editing_templateAddFolderToRoot"; } }

            public static string esri_editing_templateRenameFolder { get { return "esri_editing_templateRenameFolder"; } }

            public static string esri_editing_annotationFollowFeatureModeButton { get { return "esri_editing_annotationFollowFeatureModeButton"; } }

            public static string esri_editing_annotationFollowThisFeatureButton { get { return "esri_editing_annotationFollowThisFeatureButton"; } }

            public static string esri_editing_FlashFeatureButton { get { return "esri_editing_FlashFeatureButton"; } }

            public static string esri_editing_ZoomToFeatureButton { get { return "esri_editing_ZoomToFeatureButton"; } }

            public static string esri_editing_PanToFeatureButton { get { return "esri_editing_PanToFeatureButton"; } }

            public static string esri_editing_FollowFeatureOptionsButton { get { return "esri_editing_FollowFeatureOptionsButton"; } }

            public static string esri_editing_FollowFeatureOptionsShortcut { get { return "esri_editing_FollowFeatureOptionsShortcut"; } }

            public static string esri_editing_annotationAddLeaderButton { get { return "esri_editing_annotationAddLeaderButton"; } }

            public static string esri_editing_annotationDeleteLeaderButton { get { return "esri_editing_annotationDeleteLeaderButton"; } }

            public static string esri_editing_annotationEditLeaderButton { get { return "esri_editing_annotationEditLeaderButton"; } }

            public static string esri_editing_annotationConvertToMultiPartButton { get { return "esri_editing_annotationConvertToMultiPartButton"; } }

            public static string esri_editing_annotationConvertToSinglePartButton { get { return "esri_editing_annotationConvertToSinglePartButton"; } }

            public static string esri_editing_annotationStackButton { get { return "esri_editing_annotationStackButton"; } }

            public static string esri_editing_annotationUnstackButton { get { return "esri_editing_annotationUnstackButton"; } }

            /// <summary>
            /// This value is a prefix of the next one, which inserts "Toolbar" before "Button". An
            /// exact comparison is needed to tell them apart.
            /// </summary>
            public static string esri_editing_annotationFlipAnnotationButton { get { return "esri_editing_annotationFlipAnnotationButton"; } }

            public static string esri_editing_annotationFlipAnnotationToolbarButton { get { return "esri_editing_annotationFlipAnnotationToolbarButton"; } }

            public static string esri_editing_annotationMakeHorizontalButton { get { return "esri_editing_annotationMakeHorizontalButton"; } }

            public static string esri_editing_annotationMakeStraightButton { get { return "esri_editing_annotationMakeStraightButton"; } }

            public static string esri_editing_annotationMakeCurvedButton { get { return "esri_editing_annotationMakeCurvedButton"; } }

            public static string esri_editing_annotationToggleSide { get { return "esri_editing_annotationToggleSide"; } }

            public static string esri_editing_annotationTabToggleSide { get { return "esri_editing_annotationTabToggleSide"; } }

            public static string esri_editing_annotationToggleAngle { get { return "esri_editing_annotationToggleAngle"; } }

            public static string esri_editing_templateNew { get { return "esri_editing_templateNew"; } }

            public static string esri_editing_templateNewFromFeature { get { return "esri_editing_templateNewFromFeature"; } }

            public static string esri_editing_templateNewForLayer { get { return "esri_editing_templateNewForLayer"; } }

            public static string esri_editing_templateNewGroup { get { return "esri_editing_templateNewGroup"; } }

            public static string esri_editing_templateNewPreset { get { return "esri_editing_templateNewPreset"; } }

            /// <summary>
            /// The extra underscore gives these two values four pieces when split on '_', for
            /// example esri, editing, MFT and Properties.
            /// </summary>
            public static string esri_editing_MFT_Properties { get { return "esri_editing_MFT_Properties"; } }

            public static string esri_editing_MFT_Duplicate { get { return "esri_editing_MFT_Duplicate"; } }

            /// <summary>
            /// Of the fifteen "esri_editing_gv" values from here to the end, thirteen end in
            /// "_Command". The two exceptions are the Convert values just below, so
            /// EndsWith("_Command") alone does not collect the whole gv group.
            /// </summary>
            public static string esri_editing_gvVertexInsertBefore_Command { get { return "esri_editing_gvVertexInsertBefore_Command"; } }

            public static string esri_editing_gvVertexInsertAfter_Command { get { return "esri_editing_gvVertexInsertAfter_Command"; } }

            public static string esri_editing_gvVertexConvertControlPointToVertex { get { return "esri_editing_gvVertexConvertControlPointToVertex"; } }

            public static string esri_editing_gvVertexConvertVertexToControlPoint { get { return "esri_editing_gvVertexConvertVertexToControlPoint"; } }

            public static string esri_editing_gvVertexFlash_Command { get { return "esri_editing_gvVertexFlash_Command"; } }

            public static string esri_editing_gvVertexZoomTo_Command { get { return "esri_editing_gvVertexZoomTo_Command"; } }

            public static string esri_editing_gvVertexPanTo_Command { get { return "esri_editing_gvVertexPanTo_Command"; } }

            public static string esri_editing_gvVertexDelete_Command { get { return "esri_editing_gvVertexDelete_Command"; } }

            /// <summary>
            /// esri_editing_gvPartZoomTo_Command and esri_editing_gvPartHeaderZoomTo_Command both
            /// start with "esri_editing_gvPart". StartsWith on that prefix matches the four Part
            /// values and the three PartHeader values together.
            /// </summary>
            public static string esri_editing_gvPartZoomTo_Command { get { return "esri_editing_gvPartZoomTo_Command"; } }

            public static string esri_editing_gvPartPanTo_Command { get { return "esri_editing_gvPartPanTo_Command"; } }

            public static string esri_editing_gvPartSelectAll_Command { get { return "esri_editing_gvPartSelectAll_Command"; } }

            public static string esri_editing_gvPartDelete_Command { get { return "esri_editing_gvPartDelete_Command"; } }

            public static string esri_editing_gvPartHeaderZoomTo_Command { get { return "esri_editing_gvPartHeaderZoomTo_Command"; } }

            public static string esri_editing_gvPartHeaderPanTo_Command { get { return "esri_editing_gvPartHeaderPanTo_Command"; } }

            /// <summary>
            /// This is the last member of this Button part. Its value differs from
            /// esri_editing_gvPartSelectAll_Command and esri_editing_part_SelectAllCommand, so all
            /// three must be handled separately. A member added here must not reuse a name from any
            /// other Button part, or the build fails.
            /// </summary>
            public static string esri_editing_gvPartHeaderSelectAll_Command { get { return "esri_editing_gvPartHeaderSelectAll_Command"; } }
        }

    }
}
