namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class Menu
    {

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_UserFavoritesItemMenu => "esri_geoprocessing_UserFavoritesItemMenu"; // esri_geoprocessing_UserFavoritesItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_GalleryItemMenu => "esri_geoprocessing_GalleryItemMenu"; // esri_geoprocessing_GalleryItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_RecentItemMenu => "esri_geoprocessing_RecentItemMenu"; // esri_geoprocessing_RecentItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_RecentUserFavItemMenu => "esri_geoprocessing_RecentUserFavItemMenu"; // esri_geoprocessing_RecentUserFavItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_ToolDialogTitleMenu => "esri_geoprocessing_ToolDialogTitleMenu"; // esri_geoprocessing_ToolDialogTitleMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_tableJoinsMenu => "esri_geoprocessing_tableJoinsMenu"; // esri_geoprocessing_tableJoinsMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_tableRelatesMenu => "esri_geoprocessing_tableRelatesMenu"; // esri_geoprocessing_tableRelatesMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_JoinsRelatesMenu => "esri_geoprocessing_JoinsRelatesMenu"; // esri_geoprocessing_JoinsRelatesMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_StandaloneJoinsRelatesMenu => "esri_geoprocessing_StandaloneJoinsRelatesMenu"; // esri_geoprocessing_StandaloneJoinsRelatesMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_StandaloneCreatePointsFromTableMenu => "esri_geoprocessing_StandaloneCreatePointsFromTableMenu"; // esri_geoprocessing_StandaloneCreatePointsFromTableMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_StandaloneCreatePointsFromTableRibbonMenu => "esri_geoprocessing_StandaloneCreatePointsFromTableRibbonMenu"; // esri_geoprocessing_StandaloneCreatePointsFromTableRibbonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_ModelElement_Common_Top => "esri_modelbuilder_ModelElement_Common_Top"; // esri_modelbuilder_ModelElement_Common_Top

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_ModelElement_Common_Bottom => "esri_modelbuilder_ModelElement_Common_Bottom"; // esri_modelbuilder_ModelElement_Common_Bottom

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_Variable_DynamicMenu => "esri_modelbuilder_Variable_DynamicMenu"; // esri_modelbuilder_Variable_DynamicMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_Variable_DeleteIntermediateDataOn => "esri_modelbuilder_Variable_DeleteIntermediateDataOn"; // esri_modelbuilder_Variable_DeleteIntermediateDataOn

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_Variable_DeleteIntermediateDataOff => "esri_modelbuilder_Variable_DeleteIntermediateDataOff"; // esri_modelbuilder_Variable_DeleteIntermediateDataOff

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_Process => "esri_modelbuilder_Process"; // esri_modelbuilder_Process

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_EditableProcess => "esri_modelbuilder_EditableProcess"; // esri_modelbuilder_EditableProcess

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_toolMenu => "esri_modelbuilder_toolMenu"; // esri_modelbuilder_toolMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_editToolMenu => "esri_modelbuilder_editToolMenu"; // esri_modelbuilder_editToolMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_labelMenu => "esri_modelbuilder_labelMenu"; // esri_modelbuilder_labelMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_toolCreateVariableMenu => "esri_modelbuilder_toolCreateVariableMenu"; // esri_modelbuilder_toolCreateVariableMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_modelMenu => "esri_modelbuilder_modelMenu"; // esri_modelbuilder_modelMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_modelMenu2 => "esri_modelbuilder_modelMenu2"; // esri_modelbuilder_modelMenu2

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_inputConnectionMenu => "esri_modelbuilder_inputConnectionMenu"; // esri_modelbuilder_inputConnectionMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_outputConnectionMenu => "esri_modelbuilder_outputConnectionMenu"; // esri_modelbuilder_outputConnectionMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_connectMenu => "esri_modelbuilder_connectMenu"; // esri_modelbuilder_connectMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_groupContextMenu => "esri_modelbuilder_groupContextMenu"; // esri_modelbuilder_groupContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_groupContextMenuFolded => "esri_modelbuilder_groupContextMenuFolded"; // esri_modelbuilder_groupContextMenuFolded

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_modelbuilder_searchFilterContextMenu => "esri_modelbuilder_searchFilterContextMenu"; // esri_modelbuilder_searchFilterContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_packageMenu => "esri_geoprocessing_packageMenu"; // esri_geoprocessing_packageMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_sampleMenu => "esri_geoprocessing_sampleMenu"; // esri_geoprocessing_sampleMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_CadGalleryItemMenu => "esri_geoprocessing_CadGalleryItemMenu"; // esri_geoprocessing_CadGalleryItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_geoprocessing_BimGalleryItemMenu => "esri_geoprocessing_BimGalleryItemMenu"; // esri_geoprocessing_BimGalleryItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_tocLayoutFilterMenu => "esri_mapping_tocLayoutFilterMenu"; // esri_mapping_tocLayoutFilterMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_projectContainer => "esri_layouts_projectContainer"; // esri_layouts_projectContainer

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_projectItem => "esri_layouts_projectItem"; // esri_layouts_projectItem

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_layoutContextMenu => "esri_layouts_layoutContextMenu"; // esri_layouts_layoutContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapSeriesContextMenu => "esri_layouts_mapSeriesContextMenu"; // esri_layouts_mapSeriesContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_categoryContextMenu => "esri_layouts_categoryContextMenu"; // esri_layouts_categoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapSeriesPageContextMenu => "esri_layouts_mapSeriesPageContextMenu"; // esri_layouts_mapSeriesPageContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapSeriesGroupContextMenu => "esri_layouts_mapSeriesGroupContextMenu"; // esri_layouts_mapSeriesGroupContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_rulerContextMenu => "esri_layouts_rulerContextMenu"; // esri_layouts_rulerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_guideContextMenu => "esri_layouts_guideContextMenu"; // esri_layouts_guideContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_layoutElementPreCommonMenu => "esri_layouts_layoutElementPreCommonMenu"; // esri_layouts_layoutElementPreCommonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapElementPreCommonMenu => "esri_layouts_mapElementPreCommonMenu"; // esri_layouts_mapElementPreCommonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_elementPostCommonMenu => "esri_layouts_elementPostCommonMenu"; // esri_layouts_elementPostCommonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_elementContextMenu => "esri_layouts_elementContextMenu"; // esri_layouts_elementContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapGraphicContextMenu => "esri_layouts_mapGraphicContextMenu"; // esri_layouts_mapGraphicContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_textElementCommonMenu => "esri_layouts_textElementCommonMenu"; // esri_layouts_textElementCommonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_textElementContextMenu => "esri_layouts_textElementContextMenu"; // esri_layouts_textElementContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapTextContextMenu => "esri_layouts_mapTextContextMenu"; // esri_layouts_mapTextContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_chartContextMenu => "esri_layouts_chartContextMenu"; // esri_layouts_chartContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_legendContextMenu => "esri_layouts_legendContextMenu"; // esri_layouts_legendContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_legendItemContextMenu => "esri_layouts_legendItemContextMenu"; // esri_layouts_legendItemContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_tableFrameContextMenu => "esri_layouts_tableFrameContextMenu"; // esri_layouts_tableFrameContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_tableFrameFieldContextMenu => "esri_layouts_tableFrameFieldContextMenu"; // esri_layouts_tableFrameFieldContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mapFrameContextMenu => "esri_layouts_mapFrameContextMenu"; // esri_layouts_mapFrameContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_extentIndicatorContextMenu => "esri_layouts_extentIndicatorContextMenu"; // esri_layouts_extentIndicatorContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_gridContextMenu => "esri_layouts_gridContextMenu"; // esri_layouts_gridContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_alignMenu => "esri_layouts_alignMenu"; // esri_layouts_alignMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_distributeMenu => "esri_layouts_distributeMenu"; // esri_layouts_distributeMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_rotateOrFlipMenu => "esri_layouts_rotateOrFlipMenu"; // esri_layouts_rotateOrFlipMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_orderMenu => "esri_layouts_orderMenu"; // esri_layouts_orderMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_nudgeMenu => "esri_layouts_nudgeMenu"; // esri_layouts_nudgeMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_mergeShapesMenu => "esri_layouts_mergeShapesMenu"; // esri_layouts_mergeShapesMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_SegmentSketchContextMenu => "esri_layouts_SegmentSketchContextMenu"; // esri_layouts_SegmentSketchContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_ChangeSegmentMenu => "esri_layouts_ChangeSegmentMenu"; // esri_layouts_ChangeSegmentMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_VertexSketchContextMenu => "esri_layouts_VertexSketchContextMenu"; // esri_layouts_VertexSketchContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_GroupUngroupMenu => "esri_layouts_GroupUngroupMenu"; // esri_layouts_GroupUngroupMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_layouts_autoTextToolContextMenu => "esri_layouts_autoTextToolContextMenu"; // esri_layouts_autoTextToolContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_projectContainerMenu => "esri_reports_projectContainerMenu"; // esri_reports_projectContainerMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_projectItemMenu => "esri_reports_projectItemMenu"; // esri_reports_projectItemMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportsContextMenu => "esri_reports_reportsContextMenu"; // esri_reports_reportsContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_report_reportElementInlineMenu => "esri_report_reportElementInlineMenu"; // esri_report_reportElementInlineMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_elementBasicSubMenu => "esri_reports_elementBasicSubMenu"; // esri_reports_elementBasicSubMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportSectionContextMenu => "esri_reports_reportSectionContextMenu"; // esri_reports_reportSectionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reportTemplates_reportSectionContextMenu => "esri_reportTemplates_reportSectionContextMenu"; // esri_reportTemplates_reportSectionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportSectionContextSubmenu => "esri_reports_reportSectionContextSubmenu"; // esri_reports_reportSectionContextSubmenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportHeaderContextMenu => "esri_reports_reportHeaderContextMenu"; // esri_reports_reportHeaderContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportFooterContextMenu => "esri_reports_reportFooterContextMenu"; // esri_reports_reportFooterContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportPageHeaderContextMenu => "esri_reports_reportPageHeaderContextMenu"; // esri_reports_reportPageHeaderContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportPageFooterContextMenu => "esri_reports_reportPageFooterContextMenu"; // esri_reports_reportPageFooterContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportGroupHeaderContextMenu => "esri_reports_reportGroupHeaderContextMenu"; // esri_reports_reportGroupHeaderContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportGroupFooterContextMenu => "esri_reports_reportGroupFooterContextMenu"; // esri_reports_reportGroupFooterContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportDetailsContextMenu => "esri_reports_reportDetailsContextMenu"; // esri_reports_reportDetailsContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportRelateSectionContextMenu => "esri_reports_reportRelateSectionContextMenu"; // esri_reports_reportRelateSectionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_elementContextMenu => "esri_reports_elementContextMenu"; // esri_reports_elementContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_textElementContextMenu => "esri_reports_textElementContextMenu"; // esri_reports_textElementContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_reportLayoutPageContextMenu => "esri_reports_reportLayoutPageContextMenu"; // esri_reports_reportLayoutPageContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reportTemplates_reportLayoutPageContextMenu => "esri_reportTemplates_reportLayoutPageContextMenu"; // esri_reportTemplates_reportLayoutPageContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_addAboveMenu => "esri_reports_addAboveMenu"; // esri_reports_addAboveMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_addBelowMenu => "esri_reports_addBelowMenu"; // esri_reports_addBelowMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reportTemplates_addAboveMenu => "esri_reportTemplates_addAboveMenu"; // esri_reportTemplates_addAboveMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reportTemplates_addBelowMenu => "esri_reportTemplates_addBelowMenu"; // esri_reportTemplates_addBelowMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_report_mapFrameStaticContextMenu => "esri_report_mapFrameStaticContextMenu"; // esri_report_mapFrameStaticContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_report_mapFrameDynamicContextMenu => "esri_report_mapFrameDynamicContextMenu"; // esri_report_mapFrameDynamicContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_alignMenu => "esri_reports_alignMenu"; // esri_reports_alignMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_reports_chartFrameContextMenu => "esri_reports_chartFrameContextMenu"; // esri_reports_chartFrameContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_containerContextMenu => "esri_presentations_containerContextMenu"; // esri_presentations_containerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_presentationContextMenu => "esri_presentations_presentationContextMenu"; // esri_presentations_presentationContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_presentationMapNodeContextMenu => "esri_presentations_presentationMapNodeContextMenu"; // esri_presentations_presentationMapNodeContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_itemContextMenu => "esri_presentations_itemContextMenu"; // esri_presentations_itemContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_pageNavigaionContextMenu => "esri_presentations_pageNavigaionContextMenu"; // esri_presentations_pageNavigaionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_mapPageNavigaionContextMenu => "esri_presentations_mapPageNavigaionContextMenu"; // esri_presentations_mapPageNavigaionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_mapNavigaionContextMenu => "esri_presentations_mapNavigaionContextMenu"; // esri_presentations_mapNavigaionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_elementPreCommonMenu => "esri_presentations_elementPreCommonMenu"; // esri_presentations_elementPreCommonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_elementPostCommonMenu => "esri_presentations_elementPostCommonMenu"; // esri_presentations_elementPostCommonMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_elementContextMenu => "esri_presentations_elementContextMenu"; // esri_presentations_elementContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_textElementContextMenu => "esri_presentations_textElementContextMenu"; // esri_presentations_textElementContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_swipeTransitionContextMenu => "esri_presentations_swipeTransitionContextMenu"; // esri_presentations_swipeTransitionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_transitionContextMenu => "esri_presentations_transitionContextMenu"; // esri_presentations_transitionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_presentations_rulerContextMenu => "esri_presentations_rulerContextMenu"; // esri_presentations_rulerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_addDataMenu => "esri_mapping_addDataMenu"; // esri_mapping_addDataMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_pointsFromTableMenu => "esri_mapping_pointsFromTableMenu"; // esri_mapping_pointsFromTableMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_map2DConvertMenu => "esri_mapping_map2DConvertMenu"; // esri_mapping_map2DConvertMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_map3DConvertMenu => "esri_mapping_map3DConvertMenu"; // esri_mapping_map3DConvertMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_mapStereoConvertMenu => "esri_mapping_mapStereoConvertMenu"; // esri_mapping_mapStereoConvertMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_basemapConvertMenu => "esri_mapping_basemapConvertMenu"; // esri_mapping_basemapConvertMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_addStyleMenu => "esri_mapping_addStyleMenu"; // esri_mapping_addStyleMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_newStyleMenu => "esri_mapping_newStyleMenu"; // esri_mapping_newStyleMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_styleContainerContextMenu => "esri_mapping_styleContainerContextMenu"; // esri_mapping_styleContainerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_importStyleMenu => "esri_mapping_importStyleMenu"; // esri_mapping_importStyleMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_StyleContextMenu => "esri_mapping_StyleContextMenu"; // esri_mapping_StyleContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_StyleItemContextMenu => "esri_mapping_StyleItemContextMenu"; // esri_mapping_StyleItemContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_StyleItemProjectItemContextMenu => "esri_mapping_StyleItemProjectItemContextMenu"; // esri_mapping_StyleItemProjectItemContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_StyleContentContextMenu => "esri_mapping_StyleContentContextMenu"; // esri_mapping_StyleContentContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_FileStyleContextMenu => "esri_mapping_FileStyleContextMenu"; // esri_mapping_FileStyleContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_webStylxContextMenu => "esri_mapping_webStylxContextMenu"; // esri_mapping_webStylxContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_FileStylxContextMenu => "esri_mapping_FileStylxContextMenu"; // esri_mapping_FileStylxContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_PortalStylxContextMenu => "esri_mapping_PortalStylxContextMenu"; // esri_mapping_PortalStylxContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_mapContainerContextMenu => "esri_mapping_mapContainerContextMenu"; // esri_mapping_mapContainerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_syncViewExtentMenu => "esri_mapping_syncViewExtentMenu"; // esri_mapping_syncViewExtentMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_map3DContextMenu => "esri_mapping_map3DContextMenu"; // esri_mapping_map3DContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_map2DContextMenu => "esri_mapping_map2DContextMenu"; // esri_mapping_map2DContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_stereoMapContextMenu => "esri_mapping_stereoMapContextMenu"; // esri_mapping_stereoMapContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_basemapContextMenu => "esri_mapping_basemapContextMenu"; // esri_mapping_basemapContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_networkDiagramContextMenu => "esri_mapping_networkDiagramContextMenu"; // esri_mapping_networkDiagramContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_containmentMapContextMenu => "esri_mapping_containmentMapContextMenu"; // esri_mapping_containmentMapContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_labelingOptionsMenu => "esri_mapping_labelingOptionsMenu"; // esri_mapping_labelingOptionsMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_labelingOptionsSubMenu => "esri_mapping_labelingOptionsSubMenu"; // esri_mapping_labelingOptionsSubMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_reorderLayersMenu => "esri_mapping_reorderLayersMenu"; // esri_mapping_reorderLayersMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_tocContextMenu => "esri_mapping_tocContextMenu"; // esri_mapping_tocContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_mapContextMenu => "esri_mapping_mapContextMenu"; // esri_mapping_mapContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_3d_mapContextMenu => "esri_mapping_3d_mapContextMenu"; // esri_mapping_3d_mapContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_2DCategoryContextMenu => "esri_mapping_2DCategoryContextMenu"; // esri_mapping_2DCategoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_3DCategoryContextMenu => "esri_mapping_3DCategoryContextMenu"; // esri_mapping_3DCategoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ElevationSurfaceLayerCategoryContextMenu => "esri_mapping_ElevationSurfaceLayerCategoryContextMenu"; // esri_mapping_ElevationSurfaceLayerCategoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_shareElevationMenu => "esri_mapping_shareElevationMenu"; // esri_mapping_shareElevationMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ElevationSourceLayerContextMenu => "esri_mapping_ElevationSourceLayerContextMenu"; // esri_mapping_ElevationSourceLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ElevationSurfaceLayerContextMenu => "esri_mapping_ElevationSurfaceLayerContextMenu"; // esri_mapping_ElevationSurfaceLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_binningLayerContextMenu => "esri_mapping_binningLayerContextMenu"; // esri_mapping_binningLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_clusteringLayerContextMenu => "esri_mapping_clusteringLayerContextMenu"; // esri_mapping_clusteringLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_layerContextMenu => "esri_mapping_layerContextMenu"; // esri_mapping_layerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_unregisteredLayerContextMenu => "esri_mapping_unregisteredLayerContextMenu"; // esri_mapping_unregisteredLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_subtypeGroupLayerContextMenu => "esri_mapping_subtypeGroupLayerContextMenu"; // esri_mapping_subtypeGroupLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_subtypeValueLayerContextMenu => "esri_mapping_subtypeValueLayerContextMenu"; // esri_mapping_subtypeValueLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_subtypeGroupTableContextMenu => "esri_mapping_subtypeGroupTableContextMenu"; // esri_mapping_subtypeGroupTableContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_subtypeValueTableContextMenu => "esri_mapping_subtypeValueTableContextMenu"; // esri_mapping_subtypeValueTableContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_buildingLayerContextMenu => "esri_mapping_buildingLayerContextMenu"; // esri_mapping_buildingLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_buildingDisciplineLayerContextMenu => "esri_mapping_buildingDisciplineLayerContextMenu"; // esri_mapping_buildingDisciplineLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_buildingSceneLayerContextMenu => "esri_mapping_buildingSceneLayerContextMenu"; // esri_mapping_buildingSceneLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_buildingDisciplineSceneLayerContextMenu => "esri_mapping_buildingDisciplineSceneLayerContextMenu"; // esri_mapping_buildingDisciplineSceneLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelLayerContextMenu => "esri_mapping_voxelLayerContextMenu"; // esri_mapping_voxelLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelIsosurfaceContainerContextMenu => "esri_mapping_voxelIsosurfaceContainerContextMenu"; // esri_mapping_voxelIsosurfaceContainerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelIsosurfaceContextMenu => "esri_mapping_voxelIsosurfaceContextMenu"; // esri_mapping_voxelIsosurfaceContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelSliceContextMenu => "esri_mapping_voxelSliceContextMenu"; // esri_mapping_voxelSliceContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelSlicesContainerContextMenu => "esri_mapping_voxelSlicesContainerContextMenu"; // esri_mapping_voxelSlicesContainerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelStaticSectionContextMenu => "esri_mapping_voxelStaticSectionContextMenu"; // esri_mapping_voxelStaticSectionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelDynamicSectionContextMenu => "esri_mapping_voxelDynamicSectionContextMenu"; // esri_mapping_voxelDynamicSectionContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelSectionsContainerContextMenu => "esri_mapping_voxelSectionsContainerContextMenu"; // esri_mapping_voxelSectionsContainerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_voxelStaticSectionsContainerContextMenu => "esri_mapping_voxelStaticSectionsContainerContextMenu"; // esri_mapping_voxelStaticSectionsContainerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_standaloneTablesCategoryContextMenu => "esri_mapping_standaloneTablesCategoryContextMenu"; // esri_mapping_standaloneTablesCategoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_scenelayerContextMenu => "esri_mapping_scenelayerContextMenu"; // esri_mapping_scenelayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_integratedMeshContextMenu => "esri_mapping_integratedMeshContextMenu"; // esri_mapping_integratedMeshContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_smartIntegratedMeshContextMenu => "esri_mapping_smartIntegratedMeshContextMenu"; // esri_mapping_smartIntegratedMeshContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_tiles3DLayerContextMenu => "esri_mapping_tiles3DLayerContextMenu"; // esri_mapping_tiles3DLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_groupLayerContextMenu => "esri_mapping_groupLayerContextMenu"; // esri_mapping_groupLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_groupTypeMenu => "esri_mapping_groupTypeMenu"; // esri_mapping_groupTypeMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_kmlLayerContextMenu => "esri_mapping_kmlLayerContextMenu"; // esri_mapping_kmlLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_vectorTilesLayerContextMenu => "esri_mapping_vectorTilesLayerContextMenu"; // esri_mapping_vectorTilesLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ENCLayerContextMenu => "esri_mapping_ENCLayerContextMenu"; // esri_mapping_ENCLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ENCSubLayerContextMenu => "esri_mapping_ENCSubLayerContextMenu"; // esri_mapping_ENCSubLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ENCSubTableContextMenu => "esri_mapping_ENCSubTableContextMenu"; // esri_mapping_ENCSubTableContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_kmlFeatureContextMenu => "esri_mapping_kmlFeatureContextMenu"; // esri_mapping_kmlFeatureContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_kmlNonGeographicFeatureContextMenu => "esri_mapping_kmlNonGeographicFeatureContextMenu"; // esri_mapping_kmlNonGeographicFeatureContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_serviceLayerContextMenu => "esri_mapping_serviceLayerContextMenu"; // esri_mapping_serviceLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_serviceSubLayerContextMenu => "esri_mapping_serviceSubLayerContextMenu"; // esri_mapping_serviceSubLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_ogcServiceSubLayerContextMenu => "esri_mapping_ogcServiceSubLayerContextMenu"; // esri_mapping_ogcServiceSubLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_serviceCompositeSubLayerContextMenu => "esri_mapping_serviceCompositeSubLayerContextMenu"; // esri_mapping_serviceCompositeSubLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_serviceSubTableContextMenu => "esri_mapping_serviceSubTableContextMenu"; // esri_mapping_serviceSubTableContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_naLayerContextMenu => "esri_mapping_naLayerContextMenu"; // esri_mapping_naLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_networkDatasetLayerContextMenu => "esri_mapping_networkDatasetLayerContextMenu"; // esri_mapping_networkDatasetLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_utilityNetworkLayerContextMenu => "esri_mapping_utilityNetworkLayerContextMenu"; // esri_mapping_utilityNetworkLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_traceNetworkLayerContextMenu => "esri_mapping_traceNetworkLayerContextMenu"; // esri_mapping_traceNetworkLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_networkDiagramLayerContextMenu => "esri_mapping_networkDiagramLayerContextMenu"; // esri_mapping_networkDiagramLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_tinLayerContextMenu => "esri_mapping_tinLayerContextMenu"; // esri_mapping_tinLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_lasDatasetLayerContextMenu => "esri_mapping_lasDatasetLayerContextMenu"; // esri_mapping_lasDatasetLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_terrainLayerContextMenu => "esri_mapping_terrainLayerContextMenu"; // esri_mapping_terrainLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_pointCloudLayerContextMenu => "esri_mapping_pointCloudLayerContextMenu"; // esri_mapping_pointCloudLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_standaloneTableContextMenu => "esri_mapping_standaloneTableContextMenu"; // esri_mapping_standaloneTableContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_unregisteredStandaloneTableContextMenu => "esri_mapping_unregisteredStandaloneTableContextMenu"; // esri_mapping_unregisteredStandaloneTableContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_graphicsLayerContextMenu => "esri_mapping_graphicsLayerContextMenu"; // esri_mapping_graphicsLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_standaloneVideoContextMenu => "esri_mapping_standaloneVideoContextMenu"; // esri_mapping_standaloneVideoContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_standaloneVideosCategoryContextMenu => "esri_mapping_standaloneVideosCategoryContextMenu"; // esri_mapping_standaloneVideosCategoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_linkChartContextMenu => "esri_mapping_linkChartContextMenu"; // esri_mapping_linkChartContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_linkChartNodeSetContextMenu => "esri_mapping_linkChartNodeSetContextMenu"; // esri_mapping_linkChartNodeSetContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_linkChartLinkSetContextMenu => "esri_mapping_linkChartLinkSetContextMenu"; // esri_mapping_linkChartLinkSetContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_catalogLayerContextMenu => "esri_mapping_catalogLayerContextMenu"; // esri_mapping_catalogLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_catalogLayer_FootprintLayerContextMenu => "esri_mapping_catalogLayer_FootprintLayerContextMenu"; // esri_mapping_catalogLayer_FootprintLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_catalogLayer_LayersInViewContextMenu => "esri_mapping_catalogLayer_LayersInViewContextMenu"; // esri_mapping_catalogLayer_LayersInViewContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_catalogTransientSublayerContextMenu => "esri_mapping_catalogTransientSublayerContextMenu"; // esri_mapping_catalogTransientSublayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_SimulationCategoryContextMenu => "esri_mapping_SimulationCategoryContextMenu"; // esri_mapping_SimulationCategoryContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_SimulationAreaOfInterestContextMenu => "esri_mapping_SimulationAreaOfInterestContextMenu"; // esri_mapping_SimulationAreaOfInterestContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_floodSimulationLayerContextMenu => "esri_mapping_floodSimulationLayerContextMenu"; // esri_mapping_floodSimulationLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_floodSimulationChannelGroupContextMenu => "esri_mapping_floodSimulationChannelGroupContextMenu"; // esri_mapping_floodSimulationChannelGroupContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_floodSimulationWaterSourceGroupContextMenu => "esri_mapping_floodSimulationWaterSourceGroupContextMenu"; // esri_mapping_floodSimulationWaterSourceGroupContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_floodSimulationBarrierGroupContextMenu => "esri_mapping_floodSimulationBarrierGroupContextMenu"; // esri_mapping_floodSimulationBarrierGroupContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_floodSimulationObjectContextMenu => "esri_mapping_floodSimulationObjectContextMenu"; // esri_mapping_floodSimulationObjectContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_timelineContextMenu => "esri_mapping_timelineContextMenu"; // esri_mapping_timelineContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_timelineLayerContextMenu => "esri_mapping_timelineLayerContextMenu"; // esri_mapping_timelineLayerContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_dataSourceContextMenu => "esri_mapping_dataSourceContextMenu"; // esri_mapping_dataSourceContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_nonVersionableDataSourceContextMenu => "esri_mapping_nonVersionableDataSourceContextMenu"; // esri_mapping_nonVersionableDataSourceContextMenu

      /// <summary>Reference for DAML Menu entry</summary>
      public static string esri_mapping_tocFilterMenu => "esri_mapping_tocFilterMenu"; // esri_mapping_tocFilterMenu
    }
  }
}
