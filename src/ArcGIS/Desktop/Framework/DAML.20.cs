/*
 * Maps identifier names to string values for ArcGIS Pro UI elements: tools, toolbars, tool
 * palettes, combo boxes, dialogs, browse-dialog filters and edit boxes. Each element has its own
 * nested static class, and each get-only property in that class returns a string literal spelled
 * exactly like the property's own name. The classes hold no state, need no setup and can be read
 * in any order from any thread. A caller gets the text by writing a member access such as
 * DAML.Tool.esri_mapping_exploreTool instead of typing the literal.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML {
		public static partial class Tool {
			/// <summary>
			/// Tool is declared partial, so this block may be only one part of the class; other
			/// declarations of DAML.Tool in the same assembly can add more members. The properties
			/// are expression-bodied and get-only, so there is no setter and no backing field.
			/// Every read re-evaluates the literal. C# interns string literals, so repeated reads
			/// give the same string instance. For example, reading esri_reports_newAttachmentTool
			/// twice yields two references that are equal by both == and ReferenceEquals.
			/// </summary>
			public static string esri_reports_newAttachmentTool => "esri_reports_newAttachmentTool";
			public static string esri_reports_newReportChartFrameTool => "esri_reports_newReportChartFrameTool";
			public static string esri_reports_pageNavigateTool => "esri_reports_pageNavigateTool";
			public static string esri_reports_newPointTool => "esri_reports_newPointTool";
			public static string esri_reports_newLineTool => "esri_reports_newLineTool";
			public static string esri_reports_newBezierCurveTool => "esri_reports_newBezierCurveTool";
			public static string esri_reports_newOpenLassoTool => "esri_reports_newOpenLassoTool";
			public static string esri_reports_newRectangleTool => "esri_reports_newRectangleTool";
			public static string esri_reports_newPolygonTool => "esri_reports_newPolygonTool";
			public static string esri_reports_newLassoTool => "esri_reports_newLassoTool";
			public static string esri_reports_newCircleTool => "esri_reports_newCircleTool";
			public static string esri_reports_newEllipseTool => "esri_reports_newEllipseTool";
			public static string esri_reports_newDynamicPictureTool => "esri_reports_newDynamicPictureTool";
			public static string esri_reports_newRectangleParagraphTool => "esri_reports_newRectangleParagraphTool";
			/// <summary>
			/// These selection entries under the esri_reports_ prefix differ from the esri_mapping_
			/// selection entries further down only by that prefix. String == in C# is ordinal, so
			/// esri_reports_selectByRectangleTool and esri_mapping_selectByRectangleTool are two
			/// distinct values. Code that compares against one of them will not match the other.
			/// </summary>
			public static string esri_reports_selectByRectangleTool => "esri_reports_selectByRectangleTool";
			public static string esri_reports_selectByPolygonTool => "esri_reports_selectByPolygonTool";
			public static string esri_reports_selectByLassoTool => "esri_reports_selectByLassoTool";
			public static string esri_reports_selectByCircleTool => "esri_reports_selectByCircleTool";
			public static string esri_reports_selectByLineTool => "esri_reports_selectByLineTool";
			public static string esri_reports_newMapFrameRectangleTool => "esri_reports_newMapFrameRectangleTool";
			public static string esri_reports_newMapFramePolygonTool => "esri_reports_newMapFramePolygonTool";
			public static string esri_reports_newMapFrameLassoTool => "esri_reports_newMapFrameLassoTool";
			public static string esri_reports_newMapFrameEllipseTool => "esri_reports_newMapFrameEllipseTool";
			public static string esri_reports_newMapFrameCircleTool => "esri_reports_newMapFrameCircleTool";
			/// <summary>
			/// The presentations group starts here. Each value carries the property name's spelling
			/// character for character, whatever that spelling is. A comparison against text typed
			/// by hand instead of read from this property only matches if every character is the
			/// same.
			/// </summary>
			public static string esri_presentations_pageNavigaionTool => "esri_presentations_pageNavigaionTool";
			public static string esri_presentations_exploreTool => "esri_presentations_exploreTool";
			public static string esri_presentations_newPointTool => "esri_presentations_newPointTool";
			public static string esri_presentations_newLineTool => "esri_presentations_newLineTool";
			public static string esri_presentations_newBezierCurveTool => "esri_presentations_newBezierCurveTool";
			public static string esri_presentations_newOpenLassoTool => "esri_presentations_newOpenLassoTool";
			public static string esri_presentations_newRectangleTool => "esri_presentations_newRectangleTool";
			public static string esri_presentations_newPolygonTool => "esri_presentations_newPolygonTool";
			public static string esri_presentations_newLassoTool => "esri_presentations_newLassoTool";
			/// <summary>
			/// Triangle, cross, arrow and cloud shapes appear only in the presentations group, not
			/// in the reports group above. Looking up, for example, a reports counterpart of
			/// esri_presentations_newCloudTool finds no member in this class.
			/// </summary>
			public static string esri_presentations_newTriangleTool => "esri_presentations_newTriangleTool";
			public static string esri_presentations_newRightTriangleTool => "esri_presentations_newRightTriangleTool";
			public static string esri_presentations_newCrossTool => "esri_presentations_newCrossTool";
			public static string esri_presentations_newXTool => "esri_presentations_newXTool";
			public static string esri_presentations_newRoundedRectangleTool => "esri_presentations_newRoundedRectangleTool";
			public static string esri_presentations_newArcTool => "esri_presentations_newArcTool";
			public static string esri_presentations_newHalfCircleTool => "esri_presentations_newHalfCircleTool";
			public static string esri_presentations_newCloudTool => "esri_presentations_newCloudTool";
			public static string esri_presentations_newOneSidedLinearArrowTool => "esri_presentations_newOneSidedLinearArrowTool";
			public static string esri_presentations_newTwoSidedLinearArrowTool => "esri_presentations_newTwoSidedLinearArrowTool";
			public static string esri_presentations_newOneSidedCurvedArrowTool => "esri_presentations_newOneSidedCurvedArrowTool";
			public static string esri_presentations_newTwoSidedCurvedArrowTool => "esri_presentations_newTwoSidedCurvedArrowTool";
			public static string esri_presentations_newOneSidedBlockArrowTool => "esri_presentations_newOneSidedBlockArrowTool";
			public static string esri_presentations_newTwoSidedBlockArrowTool => "esri_presentations_newTwoSidedBlockArrowTool";
			public static string esri_presentations_newCircleTool => "esri_presentations_newCircleTool";
			public static string esri_presentations_newEllipseTool => "esri_presentations_newEllipseTool";
			/// <summary>
			/// The text and paragraph entries follow the same pattern as the shape entries. The
			/// value is the literal name, so esri_presentations_newPointTextTool reads back as
			/// exactly that 35-character string.
			/// </summary>
			public static string esri_presentations_newPointTextTool => "esri_presentations_newPointTextTool";
			public static string esri_presentations_newPictureTool => "esri_presentations_newPictureTool";
			public static string esri_presentations_newSplinedTextTool => "esri_presentations_newSplinedTextTool";
			public static string esri_presentations_newRectangleParagraphTool => "esri_presentations_newRectangleParagraphTool";
			public static string esri_presentations_newPolygonParagraphTool => "esri_presentations_newPolygonParagraphTool";
			public static string esri_presentations_newCircleParagraphTool => "esri_presentations_newCircleParagraphTool";
			public static string esri_presentations_newEllipseParagraphTool => "esri_presentations_newEllipseParagraphTool";
			/// <summary>
			/// The mapping group starts here and is the largest group in the class. Its members
			/// follow the same rule: the returned text equals the member name.
			/// </summary>
			public static string esri_mapping_exploreTool => "esri_mapping_exploreTool";
			public static string esri_mapping_rectangleZoom => "esri_mapping_rectangleZoom";
			public static string esri_mapping_rectangleZoomOut => "esri_mapping_rectangleZoomOut";
			public static string esri_mapping_selectByRectangleTool => "esri_mapping_selectByRectangleTool";
			public static string esri_mapping_selectByPolygonTool => "esri_mapping_selectByPolygonTool";
			public static string esri_mapping_selectByLassoTool => "esri_mapping_selectByLassoTool";
			public static string esri_mapping_selectByCircleTool => "esri_mapping_selectByCircleTool";
			public static string esri_mapping_selectByLineTool => "esri_mapping_selectByLineTool";
			public static string esri_mapping_selectByTraceTool => "esri_mapping_selectByTraceTool";
			public static string esri_mapping_selectByBoxTool => "esri_mapping_selectByBoxTool";
			public static string esri_mapping_selectBySphereTool => "esri_mapping_selectBySphereTool";
			public static string esri_mapping_selectByCylinderTool => "esri_mapping_selectByCylinderTool";
			/// <summary>
			/// The LAS point selection entries mirror the general selection entries above them,
			/// with selectLasPoints in place of select. One member,
			/// esri_mapping_selectLasPointsByCatenaryCurve, has no Tool suffix, and its value has
			/// none either, because the value repeats the name as it stands.
			/// </summary>
			public static string esri_mapping_selectLasPointsByRectangleTool => "esri_mapping_selectLasPointsByRectangleTool";
			public static string esri_mapping_selectLasPointsByPolygonTool => "esri_mapping_selectLasPointsByPolygonTool";
			public static string esri_mapping_selectLasPointsByLassoTool => "esri_mapping_selectLasPointsByLassoTool";
			public static string esri_mapping_selectLasPointsByCircleTool => "esri_mapping_selectLasPointsByCircleTool";
			public static string esri_mapping_selectLasPointsByLineTool => "esri_mapping_selectLasPointsByLineTool";
			public static string esri_mapping_selectLasPointsByCatenaryCurve => "esri_mapping_selectLasPointsByCatenaryCurve";
			public static string esri_mapping_selectLasPointsByBoxTool => "esri_mapping_selectLasPointsByBoxTool";
			public static string esri_mapping_selectLasPointsBySphereTool => "esri_mapping_selectLasPointsBySphereTool";
			public static string esri_mapping_selectLasPointsByCylinderTool => "esri_mapping_selectLasPointsByCylinderTool";
			/// <summary>
			/// The entries with old in their names sit beside similarly named entries without it,
			/// starting at esri_mapping_measureDistanceTool. They are separate strings:
			/// esri_mapping_oldMeasureDistanceTool and esri_mapping_measureDistanceTool are not
			/// equal under ordinal comparison.
			/// </summary>
			public static string esri_mapping_oldMeasureDistanceTool => "esri_mapping_oldMeasureDistanceTool";
			public static string esri_mapping_oldMeasureAreaTool => "esri_mapping_oldMeasureAreaTool";
			public static string esri_mapping_oldMeasureFeaturesTool => "esri_mapping_oldMeasureFeaturesTool";
			public static string esri_mapping_oldMeasureVerticalTool => "esri_mapping_oldMeasureVerticalTool";
			public static string esri_mapping_oldMeasureTerrainDistanceTool => "esri_mapping_oldMeasureTerrainDistanceTool";
			public static string esri_mapping_addressInspectorTool => "esri_mapping_addressInspectorTool";
			public static string esri_mapping_eyedropperTool => "esri_mapping_eyedropperTool";
			public static string esri_mapping_focusDistanceTool => "esri_mapping_focusDistanceTool";
			/// <summary>
			/// These measure entries pair one-to-one with the old entries above: distance, area,
			/// features, vertical and terrain distance, five each.
			/// </summary>
			public static string esri_mapping_measureDistanceTool => "esri_mapping_measureDistanceTool";
			public static string esri_mapping_measureAreaTool => "esri_mapping_measureAreaTool";
			public static string esri_mapping_measureFeaturesTool => "esri_mapping_measureFeaturesTool";
			public static string esri_mapping_measureVerticalTool => "esri_mapping_measureVerticalTool";
			public static string esri_mapping_measureTerrainDistanceTool => "esri_mapping_measureTerrainDistanceTool";
			public static string esri_mapping_exploratoryAnalysisTool => "esri_mapping_exploratoryAnalysisTool";
			public static string esri_mapping_exploratoryAnalysisInteractionTool => "esri_mapping_exploratoryAnalysisInteractionTool";
			public static string esri_mapping_viewshedTool => "esri_mapping_viewshedTool";
			public static string esri_mapping_lineOfSightTool => "esri_mapping_lineOfSightTool";
			public static string esri_mapping_threatDomeTool => "esri_mapping_threatDomeTool";
			public static string esri_mapping_sliceRectTool => "esri_mapping_sliceRectTool";
			public static string esri_mapping_sliceBoxTool => "esri_mapping_sliceBoxTool";
			public static string esri_mapping_sliceCylinderTool => "esri_mapping_sliceCylinderTool";
			public static string esri_mapping_sliceSphereTool => "esri_mapping_sliceSphereTool";
			public static string esri_mapping_cutFillTool => "esri_mapping_cutFillTool";
			public static string esri_mapping_elevationProfileTool => "esri_mapping_elevationProfileTool";
			public static string esri_mapping_objectDetectionTool => "esri_mapping_objectDetectionTool";
			/// <summary>
			/// The sim entries come in groups of three per object kind: add, selected add and edit.
			/// There are four kinds (channel, water source, water source area and barrier), so
			/// twelve members. Each member's value matches its name, so the three values for one
			/// kind differ only in the Add, SelectedAdd or Edit part of the text.
			/// </summary>
			public static string esri_mapping_simAddChannelTool => "esri_mapping_simAddChannelTool";
			public static string esri_mapping_simSelectedAddChannelTool => "esri_mapping_simSelectedAddChannelTool";
			public static string esri_mapping_simEditChannelTool => "esri_mapping_simEditChannelTool";
			public static string esri_mapping_simAddWaterSourceTool => "esri_mapping_simAddWaterSourceTool";
			public static string esri_mapping_simSelectedAddWaterSourceTool => "esri_mapping_simSelectedAddWaterSourceTool";
			public static string esri_mapping_simEditWaterSourceTool => "esri_mapping_simEditWaterSourceTool";
			public static string esri_mapping_simAddWaterSourceAreaTool => "esri_mapping_simAddWaterSourceAreaTool";
			public static string esri_mapping_simSelectedAddWaterSourceAreaTool => "esri_mapping_simSelectedAddWaterSourceAreaTool";
			public static string esri_mapping_simEditWaterSourceAreaTool => "esri_mapping_simEditWaterSourceAreaTool";
			public static string esri_mapping_simAddBarrierTool => "esri_mapping_simAddBarrierTool";
			public static string esri_mapping_simSelectedAddBarrierTool => "esri_mapping_simSelectedAddBarrierTool";
			public static string esri_mapping_simEditBarrierTool => "esri_mapping_simEditBarrierTool";
			public static string esri_mapping_createProfileViewTool => "esri_mapping_createProfileViewTool";
			public static string esri_mapping_voxelLayer_sliceTool => "esri_mapping_voxelLayer_sliceTool";
			public static string esri_mapping_rasterViewRotate => "esri_mapping_rasterViewRotate";
			/// <summary>
			/// This member's name and value contain an uppercase F after the prefix, unlike most
			/// names here. String == is case-sensitive, so the text esri_mapping_flickerTool in
			/// lowercase would not equal this value.
			/// </summary>
			public static string esri_mapping_FlickerTool => "esri_mapping_FlickerTool";
			public static string esri_mapping_layerSwipeTool => "esri_mapping_layerSwipeTool";
			public static string esri_mapping_elevationSurfaceSwipeTool => "esri_mapping_elevationSurfaceSwipeTool";
			public static string esri_mapping_infographicTool => "esri_mapping_infographicTool";
			/// <summary>
			/// These three georeference members end in Button, not Tool, yet sit in the Tool class.
			/// The value is the name as written, so the Button suffix is part of the returned text.
			/// </summary>
			public static string esri_mapping_georeference_MoveButton => "esri_mapping_georeference_MoveButton";
			public static string esri_mapping_georeference_ScaleButton => "esri_mapping_georeference_ScaleButton";
			public static string esri_mapping_georeference_RotateButton => "esri_mapping_georeference_RotateButton";
			public static string esri_mapping_orientedImageryLayerExploreImagesTool => "esri_mapping_orientedImageryLayerExploreImagesTool";
			/// <summary>
			/// This is the last member of this Tool declaration. Anything added here must follow
			/// the same name-equals-value pattern to stay consistent with the rest of the class.
			/// </summary>
			public static string esri_mapping_orientedImageryLayerMapImageConversionTool => "esri_mapping_orientedImageryLayerMapImageConversionTool";
		}

		/// <summary>
		/// Toolbar has no partial modifier, so C# requires all of its members to be in this one
		/// declaration. That is unlike Tool and Editbox, which can be split across declarations.
		/// Its members return their own names, like the rest of the file.
		/// </summary>
		public static class Toolbar {
			/// <summary>
			/// The casing of the ToolBar suffix differs between members of this class: this one and
			/// the modelbuilder one use ToolBar, the others use Toolbar. Each value keeps the
			/// casing of its own name, and ordinal comparison treats the two forms as different.
			/// </summary>
			public static string esri_editing_MFT_ToolBar => "esri_editing_MFT_ToolBar";
			public static string esri_modelbuilder_labelTextFontToolBar => "esri_modelbuilder_labelTextFontToolBar";
			public static string esri_layouts_textSymbolFontToolbar => "esri_layouts_textSymbolFontToolbar";
			public static string esri_mapping_navigateToolbar => "esri_mapping_navigateToolbar";
			public static string esri_mapping_kmlLabelTextSymbolFontToolbar => "esri_mapping_kmlLabelTextSymbolFontToolbar";
			public static string esri_mapping_labelTextSymbolFontToolbar => "esri_mapping_labelTextSymbolFontToolbar";
			public static string esri_mapping_labelClassNameToolbar => "esri_mapping_labelClassNameToolbar";
			public static string esri_mapping_labelLockPauseToolbar => "esri_mapping_labelLockPauseToolbar";
			public static string esri_mapping_labelClassExpressionToolbar => "esri_mapping_labelClassExpressionToolbar";
			public static string esri_mapping_layerTransparencyToolbar => "esri_mapping_layerTransparencyToolbar";
			public static string esri_mapping_layerFlickerToolbar => "esri_mapping_layerFlickerToolbar";
			public static string esri_mapping_layerExtrusionToolbar => "esri_mapping_layerExtrusionToolbar";
			public static string esri_mapping_rangeNameToolbar => "esri_mapping_rangeNameToolbar";
			public static string esri_mapping_voxelLayerVariableToolbar => "esri_mapping_voxelLayerVariableToolbar";
			public static string esri_mapping_routeIdentifierToolbar => "esri_mapping_routeIdentifierToolbar";
			/// <summary>
			/// esri_workflow_bufferToolbar is the only workflow member of Toolbar. A related
			/// workflow combo box member, esri_workflow_bufferUnitsComboBox, is in the Combobox
			/// class below.
			/// </summary>
			public static string esri_workflow_bufferToolbar => "esri_workflow_bufferToolbar";
		}

		/// <summary>
		/// Toolpalette is not partial either, so this declaration holds all of its members. Most
		/// names end in ToolPalette or Palette, but not all of them do, as the following members
		/// show. Each value still equals its name.
		/// </summary>
		public static class Toolpalette {
			public static string esri_editing_offsetLineToolPalette => "esri_editing_offsetLineToolPalette";
			public static string esri_editing_createParcelLinksToolPalette => "esri_editing_createParcelLinksToolPalette";
			public static string esri_editing_parcelBuildPalette => "esri_editing_parcelBuildPalette";
			/// <summary>
			/// The value of this member keeps the spelling Pallete from its name. A string
			/// comparison only succeeds against that exact text.
			/// </summary>
			public static string esri_editing_ValidateSplitPallete => "esri_editing_ValidateSplitPallete";
			public static string esri_editing_selectToolPalette => "esri_editing_selectToolPalette";
			public static string esri_editing_LinkChartToolPalette => "esri_editing_LinkChartToolPalette";
			public static string esri_geoprocessing_bimSelectToolPalette => "esri_geoprocessing_bimSelectToolPalette";
			public static string esri_modelbuilder_linkShapeToolPalette => "esri_modelbuilder_linkShapeToolPalette";
			public static string esri_dataInterop_FMEToolPalette => "esri_dataInterop_FMEToolPalette";
			public static string esri_layouts_selectToolPalette => "esri_layouts_selectToolPalette";
			public static string esri_layouts_newPolygonGraphicToolPalette => "esri_layouts_newPolygonGraphicToolPalette";
			public static string esri_layouts_newLineGraphicToolPalette => "esri_layouts_newLineGraphicToolPalette";
			public static string esri_layouts_newTextToolPalette => "esri_layouts_newTextToolPalette";
			public static string esri_layouts_newMapFrameToolPalette => "esri_layouts_newMapFrameToolPalette";
			public static string esri_layouts_reshapeElementToolPalette => "esri_layouts_reshapeElementToolPalette";
			public static string esri_reports_selectToolPalette => "esri_reports_selectToolPalette";
			public static string esri_reports_statisticToolPalette => "esri_reports_statisticToolPalette";
			public static string esri_reports_newPolygonGraphicToolPalette => "esri_reports_newPolygonGraphicToolPalette";
			public static string esri_reports_newLineGraphicToolPalette => "esri_reports_newLineGraphicToolPalette";
			public static string esri_reports_newMapFrameToolPalette => "esri_reports_newMapFrameToolPalette";
			public static string esri_mapping_selectToolPalette => "esri_mapping_selectToolPalette";
			public static string esri_mapping_newMapPalette => "esri_mapping_newMapPalette";
			/// <summary>
			/// These two members end in Menu even though they are in Toolpalette. The class a
			/// member sits in does not change the returned text, which is just the name.
			/// </summary>
			public static string esri_mapping_rasterLayerSelectionMenu => "esri_mapping_rasterLayerSelectionMenu";
			public static string esri_mapping_rasterLayerSelectionOperationMenu => "esri_mapping_rasterLayerSelectionOperationMenu";
			/// <summary>
			/// esri_mapping_newStyleItem has none of the palette or menu suffixes. It returns its
			/// bare name like every other member.
			/// </summary>
			public static string esri_mapping_newStyleItem => "esri_mapping_newStyleItem";
			public static string esri_mapping_oldMeasureToolPalette => "esri_mapping_oldMeasureToolPalette";
			public static string esri_mapping_labelConvertLabelsToolPalette => "esri_mapping_labelConvertLabelsToolPalette";
			public static string esri_workflow_deleteJobsPalette => "esri_workflow_deleteJobsPalette";
		}

		/// <summary>
		/// Combobox is a single non-partial declaration. Its members return their names, and the
		/// ComboBox suffix appears with different casing across members, for example
		/// esri_mapping_StyleClassCombobox with a lowercase b. Ordinal comparison keeps these forms
		/// distinct.
		/// </summary>
		public static class Combobox {
			public static string esri_modelbuilder_LayoutType => "esri_modelbuilder_LayoutType";
			public static string esri_modelbuilder_subGraphPlacement => "esri_modelbuilder_subGraphPlacement";
			public static string esri_modelbuilder_groupGraphPlacement => "esri_modelbuilder_groupGraphPlacement";
			public static string esri_modelbuilder_labelTextFontFamilyComboBox => "esri_modelbuilder_labelTextFontFamilyComboBox";
			public static string esri_modelbuilder_labelTextFontSizeComboBox => "esri_modelbuilder_labelTextFontSizeComboBox";
			public static string esri_layouts_subElementComboBox => "esri_layouts_subElementComboBox";
			public static string esri_layouts_symbolSizeComboBox => "esri_layouts_symbolSizeComboBox";
			public static string esri_layouts_symbolWidthComboBox => "esri_layouts_symbolWidthComboBox";
			public static string esri_layouts_textSymbolFontSizeComboBox => "esri_layouts_textSymbolFontSizeComboBox";
			public static string esri_layouts_textSymbolStyleComboBox => "esri_layouts_textSymbolStyleComboBox";
			public static string esri_layouts_fittingStrategyComboBox => "esri_layouts_fittingStrategyComboBox";
			public static string esri_layouts_unitsComboBox => "esri_layouts_unitsComboBox";
			/// <summary>
			/// esri_layouts_labelPosition has no ComboBox suffix. Its value is the name as written.
			/// </summary>
			public static string esri_layouts_labelPosition => "esri_layouts_labelPosition";
			public static string esri_layouts_marksFrequencyComboBox => "esri_layouts_marksFrequencyComboBox";
			public static string esri_layouts_marksPositionComboBox => "esri_layouts_marksPositionComboBox";
			public static string esri_layouts_numbersFrequencyComboBox => "esri_layouts_numbersFrequencyComboBox";
			public static string esri_layouts_numbersPositionComboBox => "esri_layouts_numbersPositionComboBox";
			public static string esri_layouts_northTypeComboBox => "esri_layouts_northTypeComboBox";
			public static string esri_reports_groupFieldSortComboBox => "esri_reports_groupFieldSortComboBox";
			public static string esri_mapping_StyleClassCombobox => "esri_mapping_StyleClassCombobox";
			public static string esri_mapping_labelClassExpressionComboBox => "esri_mapping_labelClassExpressionComboBox";
			public static string esri_mapping_labelTextSymbolFontSizeComboBox => "esri_mapping_labelTextSymbolFontSizeComboBox";
			public static string esri_mapping_labelTextSymbolFontStyleComboBox => "esri_mapping_labelTextSymbolFontStyleComboBox";
			public static string esri_mapping_rangeNamesComboBox => "esri_mapping_rangeNamesComboBox";
			public static string esri_mapping_rangeAliasLayerSourceComboBox => "esri_mapping_rangeAliasLayerSourceComboBox";
			public static string esri_mapping_layerDefQueryComboBox => "esri_mapping_layerDefQueryComboBox";
			public static string esri_mapping_voxelLayerVariableComboBox => "esri_mapping_voxelLayerVariableComboBox";
			public static string esri_mapping_rasterLayerRenderer => "esri_mapping_rasterLayerRenderer";
			/// <summary>
			/// This member uses the esri_versionview_ prefix. A second member with that prefix,
			/// esri_versionview_versionNameEditBox, is in the Editbox class below.
			/// </summary>
			public static string esri_versionview_versionOwnerComboBox => "esri_versionview_versionOwnerComboBox";
			public static string esri_mapping_nearPlaneClippingMode => "esri_mapping_nearPlaneClippingMode";
			public static string esri_mapping_graphicsTargetLayerComboBox => "esri_mapping_graphicsTargetLayerComboBox";
			public static string esri_mapping_linearReferencingLayerComboBox => "esri_mapping_linearReferencingLayerComboBox";
			public static string esri_mapping_linearReferencingRouteIdFieldComboBox => "esri_mapping_linearReferencingRouteIdFieldComboBox";
			/// <summary>
			/// This workflow member comes last in the class. Its value is the exact name text.
			/// </summary>
			public static string esri_workflow_bufferUnitsComboBox => "esri_workflow_bufferUnitsComboBox";
		}

		/// <summary>
		/// Dialog holds two members whose values do not start with the esri_ prefix used in the
		/// other classes. A check that only accepts strings starting with esri_ would reject both
		/// of them.
		/// </summary>
		public static class Dialog {
			/// <summary>
			/// The value contains no underscore, while the next member's value contains two. Each
			/// is returned exactly as its name is spelled.
			/// </summary>
			public static string GPEnvironments => "GPEnvironments";
			public static string GP_Gallery_Customize => "GP_Gallery_Customize";
		}

		/// <summary>
		/// Every member of Filter shares the esri_browseDialogFilters_ prefix, so the part after
		/// that prefix is what tells them apart. For example, the three geodatabase entries end in
		/// file, sqlite and mobile.
		/// </summary>
		public static class Filter {
			public static string esri_browseDialogFilters_folders => "esri_browseDialogFilters_folders";
			public static string esri_browseDialogFilters_geodatabases_file => "esri_browseDialogFilters_geodatabases_file";
			public static string esri_browseDialogFilters_geodatabases_sqlite => "esri_browseDialogFilters_geodatabases_sqlite";
			public static string esri_browseDialogFilters_geodatabases_mobile => "esri_browseDialogFilters_geodatabases_mobile";
			/// <summary>
			/// This longer name keeps its full chain of underscore-separated parts in the value,
			/// ending in egdb_file_project.
			/// </summary>
			public static string esri_browseDialogFilters_geodatabases_egdb_file_project => "esri_browseDialogFilters_geodatabases_egdb_file_project";
			public static string esri_browseDialogFilters_featureClasses_all => "esri_browseDialogFilters_featureClasses_all";
			public static string esri_browseDialogFilters_featureClasses_annotation => "esri_browseDialogFilters_featureClasses_annotation";
			public static string esri_browseDialogFilters_catalogdataset => "esri_browseDialogFilters_catalogdataset";
			public static string esri_browseDialogFilters_featureClasses_3dobject => "esri_browseDialogFilters_featureClasses_3dobject";
			public static string esri_browseDialogFilters_featureClasses_dimension => "esri_browseDialogFilters_featureClasses_dimension";
			public static string esri_browseDialogFilters_las => "esri_browseDialogFilters_las";
			/// <summary>
			/// Two members end in _selectable: this one for mosaic and the next for trajectory.
			/// That suffix is part of each returned string.
			/// </summary>
			public static string esri_browseDialogFilters_mosaic_selectable => "esri_browseDialogFilters_mosaic_selectable";
			public static string esri_browseDialogFilters_trajectory_selectable => "esri_browseDialogFilters_trajectory_selectable";
			public static string esri_browseDialogFilters_geodatabaseItems_networkDataset => "esri_browseDialogFilters_geodatabaseItems_networkDataset";
			public static string esri_browseDialogFilters_rasters_GPrasterLayer => "esri_browseDialogFilters_rasters_GPrasterLayer";
			public static string esri_browseDialogFilters_gp_tableView => "esri_browseDialogFilters_gp_tableView";
			public static string esri_browseDialogFilters_tinDatasets => "esri_browseDialogFilters_tinDatasets";
			/// <summary>
			/// This is the last member of Filter. Because Filter is not partial, it is also the
			/// last member of the class.
			/// </summary>
			public static string esri_browseDialogFilters_orientedImageryDataset => "esri_browseDialogFilters_orientedImageryDataset";
		}

		public static partial class Editbox {
			/// <summary>
			/// Editbox is partial, so other declarations in the same assembly may add to it. The
			/// members here follow the same pattern as the other classes: a get-only property whose
			/// value is its own name.
			/// </summary>
			public static string esri_layouts_northCalibrationAngleEditBox => "esri_layouts_northCalibrationAngleEditBox";
			public static string esri_layouts_divisionsEditBox => "esri_layouts_divisionsEditBox";
			public static string esri_layouts_scaleBarWidthEditBox => "esri_layouts_scaleBarWidthEditBox";
			/// <summary>
			/// esri_layouts_label and the next member have no EditBox suffix. Their values are the
			/// plain names, so the suffix cannot be relied on to tell which class a string came
			/// from.
			/// </summary>
			public static string esri_layouts_label => "esri_layouts_label";
			public static string esri_reports_excludeHeaderFromPages => "esri_reports_excludeHeaderFromPages";
			/// <summary>
			/// Two fieldsview filter members and one domainview filter member appear together here.
			/// Their values differ in the view part and the Name or Domain part.
			/// </summary>
			public static string esri_fieldsview_filterNameEditBox => "esri_fieldsview_filterNameEditBox";
			public static string esri_fieldsview_filterDomainEditBox => "esri_fieldsview_filterDomainEditBox";
			public static string esri_domainview_filterEditBox => "esri_domainview_filterEditBox";
			/// <summary>
			/// This is the last member of this Editbox declaration. As everywhere in the file, the
			/// returned text is identical to the member name.
			/// </summary>
			public static string esri_versionview_versionNameEditBox => "esri_versionview_versionNameEditBox";
		}
	}
}
