/*
 * Supplies fixed string values, each exposed as a read-only static property of the nested static
 * class Button inside the static partial class DAML. Every property here is expression-bodied and
 * returns a string literal spelled exactly like the property's own name. Callers can therefore
 * refer to these strings through compile-checked member names instead of typing the text. No state
 * is held and no call order matters, since each read just yields its literal. Both classes are
 * partial, so more members of Button can be declared in other parts and are merged with these at
 * compile time.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Button
        {
            /// <summary>
            /// The =&gt; form defines a getter with no setter and no backing field, so no caller
            /// can reassign the value. Each read evaluates the literal again. Because C# interns
            /// string literals, repeated reads return the same string instance, and comparing two
            /// reads of this property with == is true.
            /// </summary>
            public static string esri_layouts_showBorderStyleDockPaneButton => "esri_layouts_showBorderStyleDockPaneButton";
            /// <summary>
            /// These are properties, not const fields, so they cannot appear where C# requires a
            /// constant expression, such as switch case labels, attribute arguments or default
            /// parameter values. A switch over them needs if/else chains or a case guard with when.
            /// Turning them into const would also change binding: a const value is copied into each
            /// referencing assembly at compile time, while a property is read at run time from this
            /// assembly.
            /// </summary>
            public static string esri_layouts_showShadowStyleDockPaneButton => "esri_layouts_showShadowStyleDockPaneButton";
            /// <summary>
            /// The returned text matches the property name character for character. Here
            /// nameof(DAML.Button.esri_layouts_showNorthArrowStyleDockPaneButton) and the property
            /// value give the same string. A rename tool changes only the identifier and leaves the
            /// literal alone, so after a rename the two no longer agree unless the literal is
            /// edited too.
            /// </summary>
            public static string esri_layouts_showNorthArrowStyleDockPaneButton => "esri_layouts_showNorthArrowStyleDockPaneButton";
            /// <summary>
            /// String == in C# is an ordinal, case-sensitive comparison. A value read here equals
            /// only text with exactly the same characters and casing, so
            /// "esri_layouts_showscalebarstyledockpanebutton" would not match this property.
            /// </summary>
            public static string esri_layouts_showScaleBarStyleDockPaneButton => "esri_layouts_showScaleBarStyleDockPaneButton";
            public static string esri_layouts_showLegendStyleDockPaneButton => "esri_layouts_showLegendStyleDockPaneButton";
            /// <summary>
            /// This value and the one on the line above share the prefix "esri_layouts_showLegend"
            /// and differ after it ("Style..." versus "ItemStyle..."). An equality test tells them
            /// apart, while a StartsWith test on "esri_layouts_showLegend" matches both.
            /// </summary>
            public static string esri_layouts_showLegendItemStyleDockPaneButton => "esri_layouts_showLegendItemStyleDockPaneButton";
            /// <summary>
            /// The same prefix overlap holds here: "esri_layouts_showTableFrame" begins both this
            /// value and the next one. Only a full equality comparison selects exactly one of them.
            /// </summary>
            public static string esri_layouts_showTableFrameStyleDockPaneButton => "esri_layouts_showTableFrameStyleDockPaneButton";
            public static string esri_layouts_showTableFrameFieldStyleDockPaneButton => "esri_layouts_showTableFrameFieldStyleDockPaneButton";
            public static string esri_layouts_showMapGridStyleDockPaneButton => "esri_layouts_showMapGridStyleDockPaneButton";
            public static string esri_layouts_showTextSymbolDockPaneButton => "esri_layouts_showTextSymbolDockPaneButton";
            /// <summary>
            /// A Contains("NorthArrowStyle") test would match three values in this block: this one,
            /// the aviation variant on the next line, and the plain north-arrow value declared a
            /// few lines earlier. Each is still a distinct string under equality.
            /// </summary>
            public static string esri_layouts_showTopoNorthArrowStyleDockPaneButton => "esri_layouts_showTopoNorthArrowStyleDockPaneButton";
            public static string esri_layouts_showAviationNorthArrowStyleDockPaneButton => "esri_layouts_showAviationNorthArrowStyleDockPaneButton";
            public static string esri_layouts_showMeterReferenceStyleDockPaneButton => "esri_layouts_showMeterReferenceStyleDockPaneButton";
            public static string esri_layouts_showElevationGuideBarStyleDockPaneButton => "esri_layouts_showElevationGuideBarStyleDockPaneButton";
            /// <summary>
            /// Every value from the first member down to the one after the next line ends in
            /// "DockPaneButton". Code that picks out this group with EndsWith("DockPaneButton")
            /// gets exactly those eighteen entries from this block.
            /// </summary>
            public static string esri_layouts_showProductGridStreetIndexStyleDockPaneButton => "esri_layouts_showProductGridStreetIndexStyleDockPaneButton";
            public static string esri_layouts_showGlossaryTableStyleDockPaneButton => "esri_layouts_showGlossaryTableStyleDockPaneButton";
            public static string esri_layouts_showSlopeGuideStyleDockPaneButton => "esri_layouts_showSlopeGuideStyleDockPaneButton";
            public static string esri_layouts_showProductFeatureGuideStyleDockPaneButton => "esri_layouts_showProductFeatureGuideStyleDockPaneButton";
            /// <summary>
            /// This is the first value in the file that starts with "esri_layouts_show" but ends in
            /// "DialogButton" rather than "DockPaneButton". An EndsWith("DockPaneButton") filter
            /// leaves it out, while a StartsWith("esri_layouts_show") filter includes it.
            /// </summary>
            public static string esri_layouts_showProofingDialogButton => "esri_layouts_showProofingDialogButton";
            public static string esri_layouts_projectContainer_NewLayout => "esri_layouts_projectContainer_NewLayout";
            /// <summary>
            /// The only difference between this value and the next is the trailing "Context".
            /// "esri_layouts_importMap" is a prefix of "esri_layouts_importMapContext", so
            /// StartsWith on the shorter value matches both, and only equality separates them.
            /// </summary>
            public static string esri_layouts_importMapContext => "esri_layouts_importMapContext";
            public static string esri_layouts_importMap => "esri_layouts_importMap";
            /// <summary>
            /// The same pair pattern appears here, with the plain name first and the "Context" name
            /// after it. Declaration order has no effect on any value, so reordering these members
            /// changes nothing that a caller reads.
            /// </summary>
            public static string esri_layouts_importLayout => "esri_layouts_importLayout";
            public static string esri_layouts_importLayoutContext => "esri_layouts_importLayoutContext";
            public static string esri_layouts_importPAGX => "esri_layouts_importPAGX";
            public static string esri_layouts_projectItem_OpenLayout => "esri_layouts_projectItem_OpenLayout";
            public static string esri_layouts_projectItem_RemoveLayout => "esri_layouts_projectItem_RemoveLayout";
            public static string esri_layouts_projectItem_ExportLayout => "esri_layouts_projectItem_ExportLayout";
            public static string esri_layouts_projectItem_LayoutProperties => "esri_layouts_projectItem_LayoutProperties";
            public static string esri_layouts_browseExportPresetsButton => "esri_layouts_browseExportPresetsButton";
            /// <summary>
            /// From here through the next three lines the values begin with "esri_mapping_", not
            /// "esri_layouts_". They are declared among the layout entries, yet a
            /// StartsWith("esri_layouts_") filter over the values skips these four.
            /// </summary>
            public static string esri_mapping_guideSnappingButton => "esri_mapping_guideSnappingButton";
            public static string esri_mapping_elementSnappingButton => "esri_mapping_elementSnappingButton";
            /// <summary>
            /// Among the snapping values, this margins entry has no counterpart with the
            /// "esri_presentations_" prefix later in the class. The guide, element and page
            /// snapping names do appear there too.
            /// </summary>
            public static string esri_mapping_marginsSnappingButton => "esri_mapping_marginsSnappingButton";
            public static string esri_mapping_pageSnappingButton => "esri_mapping_pageSnappingButton";
            public static string esri_layouts_hyperlinkButton => "esri_layouts_hyperlinkButton";
            public static string esri_layouts_removeHyperlinkContext => "esri_layouts_removeHyperlinkContext";
            /// <summary>
            /// Values from here on start with "esri_reports_", and some later ones start with
            /// "esri_reportTemplates_". The two prefixes part at the character after "esri_report"
            /// ('s' versus 'T'). StartsWith("esri_report") matches both groups, while
            /// StartsWith("esri_reports_") matches only the first.
            /// </summary>
            public static string esri_reports_pageZoomToSelected => "esri_reports_pageZoomToSelected";
            public static string esri_reports_pageZoomPageWidthButton => "esri_reports_pageZoomPageWidthButton";
            public static string esri_reports_pageZoom100PercentButton => "esri_reports_pageZoom100PercentButton";
            public static string esri_reports_pagePrevExtentButton => "esri_reports_pagePrevExtentButton";
            public static string esri_reports_pageNextExtentButton => "esri_reports_pageNextExtentButton";
            public static string esri_reports_projectContainer_NewReport => "esri_reports_projectContainer_NewReport";
            /// <summary>
            /// The casing and underscore in "NewReport_Keytip" are part of the value, matching the
            /// identifier exactly. Any text compared against it must use the same capital N, R and
            /// K.
            /// </summary>
            public static string esri_reports_NewReport_Keytip => "esri_reports_NewReport_Keytip";
            public static string esri_reports_newLayerReport => "esri_reports_newLayerReport";
            public static string esri_reports_importReportFile => "esri_reports_importReportFile";
            /// <summary>
            /// "esri_reports_importReportFile" on the line above is not a prefix of this value,
            /// because this one inserts "projectContainer_" after the "esri_reports_" part. Both
            /// values still end with "importReportFile", so EndsWith or Contains on that word
            /// matches the pair.
            /// </summary>
            public static string esri_reports_projectContainer_importReportFile => "esri_reports_projectContainer_importReportFile";
            /// <summary>
            /// This value and the one on the next line differ only by the trailing "Ribbon". The
            /// shorter value is a prefix of the longer one, and the same holds for the
            /// open-template pair just after.
            /// </summary>
            public static string esri_reportTemplates_newReportTemplateRibbon => "esri_reportTemplates_newReportTemplateRibbon";
            public static string esri_reportTemplates_newReportTemplate => "esri_reportTemplates_newReportTemplate";
            public static string esri_reportTemplates_openReportTemplateRibbon => "esri_reportTemplates_openReportTemplateRibbon";
            public static string esri_reportTemplates_openReportTemplate => "esri_reportTemplates_openReportTemplate";
            /// <summary>
            /// "saveTemplateFileButton", "saveTemplateButton" and "saveAsTemplateButton" all start
            /// with "esri_reportTemplates_save". They are three separate values, and equality is
            /// the only comparison here that singles out one.
            /// </summary>
            public static string esri_reportTemplates_saveTemplateFileButton => "esri_reportTemplates_saveTemplateFileButton";
            public static string esri_reportTemplates_saveTemplateButton => "esri_reportTemplates_saveTemplateButton";
            public static string esri_reportTemplates_saveAsTemplateButton => "esri_reportTemplates_saveAsTemplateButton";
            public static string esri_reportTemplates_newReportFromTemplateButton => "esri_reportTemplates_newReportFromTemplateButton";
            public static string esri_reports_projectItem_OpenReportView => "esri_reports_projectItem_OpenReportView";
            public static string esri_reports_projectItem_RemoveReport => "esri_reports_projectItem_RemoveReport";
            public static string esri_reports_projectItem_ReportProperties => "esri_reports_projectItem_ReportProperties";
            public static string esri_reports_addGroupButton => "esri_reports_addGroupButton";
            public static string esri_reports_removeGroupButton => "esri_reports_removeGroupButton";
            public static string esri_reports_moveGroupSubsectionUpButton => "esri_reports_moveGroupSubsectionUpButton";
            public static string esri_reports_moveGroupSubsectionDownButton => "esri_reports_moveGroupSubsectionDownButton";
            /// <summary>
            /// This report value shares its tail "selectAllButton" with a presentation value
            /// further down. The "esri_reports_" and "esri_presentations_" prefixes keep the two
            /// strings distinct.
            /// </summary>
            public static string esri_reports_selectAllButton => "esri_reports_selectAllButton";
            public static string esri_reports_clearSelectionButton => "esri_reports_clearSelectionButton";
            public static string esri_reports_zoomToActiveSection => "esri_reports_zoomToActiveSection";
            public static string esri_reports_reportPropertiesButton => "esri_reports_reportPropertiesButton";
            public static string esri_reports_reportSectionPropertiesButton => "esri_reports_reportSectionPropertiesButton";
            public static string esri_reports_reportRelatePropertiesButton => "esri_reports_reportRelatePropertiesButton";
            public static string esri_reports_reportPageSetupPropertiesButton => "esri_reports_reportPageSetupPropertiesButton";
            public static string esri_reports_customPageSizeButton => "esri_reports_customPageSizeButton";
            public static string esri_reports_customPageSizeFromPrinter => "esri_reports_customPageSizeFromPrinter";
            public static string esri_reports_pageZoomFullButton => "esri_reports_pageZoomFullButton";
            public static string esri_reports_navigateContext => "esri_reports_navigateContext";
            public static string esri_reports_showElementDockPaneButton => "esri_reports_showElementDockPaneButton";
            public static string esri_reports_addRelatedReportButton => "esri_reports_addRelatedReportButton";
            public static string esri_reports_addRelatedReportContextMenuButton => "esri_reports_addRelatedReportContextMenuButton";
            public static string esri_reports_addTemplateRelatedReportButton => "esri_reports_addTemplateRelatedReportButton";
            public static string esri_reports_removeRelatedReportButton => "esri_reports_removeRelatedReportButton";
            public static string esri_reports_moveRelateSectionUpButton => "esri_reports_moveRelateSectionUpButton";
            public static string esri_reports_moveRelateSectionDownButton => "esri_reports_moveRelateSectionDownButton";
            public static string esri_reports_addReportLayoutPageButton => "esri_reports_addReportLayoutPageButton";
            public static string esri_reports_addReportSupplementalPageButton => "esri_reports_addReportSupplementalPageButton";
            /// <summary>
            /// The base value "esri_reports_addSubReportButton" is not a prefix of the Above and
            /// Below variants declared a few lines later, because those insert "Above" or "Below"
            /// before "Button". The common prefix of all three is "esri_reports_addSubReport".
            /// </summary>
            public static string esri_reports_addSubReportButton => "esri_reports_addSubReportButton";
            public static string esri_reportTemplates_addNewTemplateSubReportButton => "esri_reportTemplates_addNewTemplateSubReportButton";
            public static string esri_reportTemplates_addExistingTemplateSubReportButton => "esri_reportTemplates_addExistingTemplateSubReportButton";
            /// <summary>
            /// Each Above and Below pair in this stretch follows one naming scheme: the base name
            /// with "Above" or "Below" placed before the final "Button". The value still equals the
            /// property name in every case.
            /// </summary>
            public static string esri_reports_addReportSupplementalPageAboveButton => "esri_reports_addReportSupplementalPageAboveButton";
            public static string esri_reports_addReportSupplementalPageBelowButton => "esri_reports_addReportSupplementalPageBelowButton";
            public static string esri_reports_addSubReportAboveButton => "esri_reports_addSubReportAboveButton";
            public static string esri_reports_addSubReportBelowButton => "esri_reports_addSubReportBelowButton";
            public static string esri_reportTemplates_addNewTemplateSubReportAboveButton => "esri_reportTemplates_addNewTemplateSubReportAboveButton";
            public static string esri_reportTemplates_addNewTemplateSubReportBelowButton => "esri_reportTemplates_addNewTemplateSubReportBelowButton";
            public static string esri_reportTemplates_addExistingTemplateSubReportAboveButton => "esri_reportTemplates_addExistingTemplateSubReportAboveButton";
            public static string esri_reportTemplates_addExistingTemplateSubReportBelowButton => "esri_reportTemplates_addExistingTemplateSubReportBelowButton";
            public static string esri_reports_moveReportSectionElementUpButton => "esri_reports_moveReportSectionElementUpButton";
            public static string esri_reports_moveReportSectionElementDownButton => "esri_reports_moveReportSectionElementDownButton";
            public static string esri_reports_replaceReportLayoutPageButton => "esri_reports_replaceReportLayoutPageButton";
            public static string esri_reports_removeReportSupplementalPageButton => "esri_reports_removeReportSupplementalPageButton";
            public static string esri_reports_editReportLayoutPageButton => "esri_reports_editReportLayoutPageButton";
            /// <summary>
            /// This value sits among the report entries and carries "layoutPage_LayoutProperties"
            /// after the "esri_reports_" prefix. It is a different string from
            /// "esri_layouts_projectItem_LayoutProperties" declared earlier.
            /// </summary>
            public static string esri_reports_layoutPage_LayoutProperties => "esri_reports_layoutPage_LayoutProperties";
            public static string esri_reports_reportPageIncludeNumbersButton => "esri_reports_reportPageIncludeNumbersButton";
            public static string esri_reports_startNewSupplementalPageButton => "esri_reports_startNewSupplementalPageButton";
            public static string esri_reports_removeReportSectionButton => "esri_reports_removeReportSectionButton";
            public static string esri_reports_addNewReportAboveButton => "esri_reports_addNewReportAboveButton";
            public static string esri_reports_addNewReportBelowButton => "esri_reports_addNewReportBelowButton";
            public static string esri_reports_deactivateMap => "esri_reports_deactivateMap";
            public static string esri_reports_alignToSection => "esri_reports_alignToSection";
            public static string esri_reports_editGroupingSortingButton => "esri_reports_editGroupingSortingButton";
            /// <summary>
            /// "esri_reports_editDeleteButton" and the later "esri_presentations_editDeleteButton"
            /// end the same way. An EndsWith("editDeleteButton") test matches both.
            /// </summary>
            public static string esri_reports_editDeleteButton => "esri_reports_editDeleteButton";
            public static string esri_reports_previewButton => "esri_reports_previewButton";
            public static string esri_reports_expressionPropsButton => "esri_reports_expressionPropsButton";
            /// <summary>
            /// Values from here through the end of the presentation block start with
            /// "esri_presentations_", with one exception further down that starts with
            /// "esri_sharing_".
            /// </summary>
            public static string esri_presentations_newPresentationButton => "esri_presentations_newPresentationButton";
            /// <summary>
            /// The value on the line above is a prefix of this one, which adds "Duplicate".
            /// StartsWith("esri_presentations_newPresentationButton") therefore returns true for
            /// both, and only equality picks out exactly one.
            /// </summary>
            public static string esri_presentations_newPresentationButtonDuplicate => "esri_presentations_newPresentationButtonDuplicate";
            public static string esri_presentations_importPresentationButton => "esri_presentations_importPresentationButton";
            public static string esri_presentations_openPresentationViewButton => "esri_presentations_openPresentationViewButton";
            public static string esri_presentations_openPropertiesButton => "esri_presentations_openPropertiesButton";
            public static string esri_presentations_openPageSetupButton => "esri_presentations_openPageSetupButton";
            public static string esri_presentations_exportPresentationFromProjectItemButton => "esri_presentations_exportPresentationFromProjectItemButton";
            public static string esri_presentations_deletePresentationsButton => "esri_presentations_deletePresentationsButton";
            public static string esri_presentations_pasteItemsButton => "esri_presentations_pasteItemsButton";
            public static string esri_presentations_cutItemsButton => "esri_presentations_cutItemsButton";
            public static string esri_presentations_copyItemsButton => "esri_presentations_copyItemsButton";
            public static string esri_presentations_deleteItemsButton => "esri_presentations_deleteItemsButton";
            public static string esri_presentations_duplicateItemsButton => "esri_presentations_duplicateItemsButton";
            public static string esri_presentations_hidePageItemsButton => "esri_presentations_hidePageItemsButton";
            public static string esri_presentations_unhidePageItemsButton => "esri_presentations_unhidePageItemsButton";
            public static string esri_presentations_insertPageButton => "esri_presentations_insertPageButton";
            public static string esri_presentations_refreshThumbnail => "esri_presentations_refreshThumbnail";
            public static string esri_presentations_openMapButton => "esri_presentations_openMapButton";
            public static string esri_presentations_openMapForPageButton => "esri_presentations_openMapForPageButton";
            public static string esri_presentations_selectButton => "esri_presentations_selectButton";
            public static string esri_presentations_navigatePageButton => "esri_presentations_navigatePageButton";
            public static string esri_presentations_showPresentationPropsButton => "esri_presentations_showPresentationPropsButton";
            public static string esri_presentations_showPagePropsButton => "esri_presentations_showPagePropsButton";
            public static string esri_presentations_showMapPropsButton => "esri_presentations_showMapPropsButton";
            public static string esri_presentations_activateMapButton => "esri_presentations_activateMapButton";
            public static string esri_presentations_selectAllButton => "esri_presentations_selectAllButton";
            public static string esri_presentations_insertImagePresentationPageButton => "esri_presentations_insertImagePresentationPageButton";
            public static string esri_presentations_insertVideoPresentationPageButton => "esri_presentations_insertVideoPresentationPageButton";
            public static string esri_presentations_insertBlankPresentationPageButton => "esri_presentations_insertBlankPresentationPageButton";
            public static string esri_presentations_fullPageExtentButton => "esri_presentations_fullPageExtentButton";
            public static string esri_presentations_prevPageExtentButton => "esri_presentations_prevPageExtentButton";
            public static string esri_presentations_nextPageExtentButton => "esri_presentations_nextPageExtentButton";
            public static string esri_presentations_fullMapExtentButton => "esri_presentations_fullMapExtentButton";
            public static string esri_presentations_prevMapExtentButton => "esri_presentations_prevMapExtentButton";
            public static string esri_presentations_nextMapExtentButton => "esri_presentations_nextMapExtentButton";
            public static string esri_presentations_fixedZoomOutButton => "esri_presentations_fixedZoomOutButton";
            public static string esri_presentations_fixedZoomInButton => "esri_presentations_fixedZoomInButton";
            public static string esri_presentations_zoomToMapselectionButton => "esri_presentations_zoomToMapselectionButton";
            public static string esri_presentations_editPasteButton => "esri_presentations_editPasteButton";
            public static string esri_presentations_editPasteSpecialButton => "esri_presentations_editPasteSpecialButton";
            public static string esri_presentations_editCutButton => "esri_presentations_editCutButton";
            public static string esri_presentations_editCopyButton => "esri_presentations_editCopyButton";
            public static string esri_presentations_editDeleteButton => "esri_presentations_editDeleteButton";
            public static string esri_presentations_fullScreenButton => "esri_presentations_fullScreenButton";
            /// <summary>
            /// This is the only value in the file starting with "esri_sharing_". A
            /// StartsWith("esri_presentations_") filter over the surrounding block skips it even
            /// though it is declared among the presentation entries.
            /// </summary>
            public static string esri_sharing_ExportPresentation => "esri_sharing_ExportPresentation";
            /// <summary>
            /// "esri_presentations_customPageSizeButton" and the report value
            /// "esri_reports_customPageSizeButton" share the tail after their prefixes. The same is
            /// true of the two "customPageSizeFromPrinter" values.
            /// </summary>
            public static string esri_presentations_customPageSizeButton => "esri_presentations_customPageSizeButton";
            public static string esri_presentations_customPageSizeFromPrinter => "esri_presentations_customPageSizeFromPrinter";
            public static string esri_presentations_noneTransitionButton => "esri_presentations_noneTransitionButton";
            public static string esri_presentations_fadeTransitionButton => "esri_presentations_fadeTransitionButton";
            public static string esri_presentations_swipeFromRightButton => "esri_presentations_swipeFromRightButton";
            public static string esri_presentations_swipeFromLeftButton => "esri_presentations_swipeFromLeftButton";
            public static string esri_presentations_swipeFromTopButton => "esri_presentations_swipeFromTopButton";
            public static string esri_presentations_swipeFromBottomButton => "esri_presentations_swipeFromBottomButton";
            public static string esri_presentations_showHideRulers => "esri_presentations_showHideRulers";
            public static string esri_presentations_showHideGuides => "esri_presentations_showHideGuides";
            /// <summary>
            /// "esri_presentations_addGuide" is a prefix of the next value
            /// "esri_presentations_addGuides". The two removal values that follow do not overlap
            /// that way, because "removeGuide" is not a prefix of "removeAllGuides".
            /// </summary>
            public static string esri_presentations_addGuide => "esri_presentations_addGuide";
            public static string esri_presentations_addGuides => "esri_presentations_addGuides";
            public static string esri_presentations_removeGuide => "esri_presentations_removeGuide";
            public static string esri_presentations_removeAllGuides => "esri_presentations_removeAllGuides";
            public static string esri_presentations_showRulerProperties => "esri_presentations_showRulerProperties";
            /// <summary>
            /// These three snapping values end like the "esri_mapping_" snapping values declared
            /// earlier. For example, EndsWith("guideSnappingButton") matches both this value and
            /// "esri_mapping_guideSnappingButton".
            /// </summary>
            public static string esri_presentations_guideSnappingButton => "esri_presentations_guideSnappingButton";
            public static string esri_presentations_elementSnappingButton => "esri_presentations_elementSnappingButton";
            public static string esri_presentations_pageSnappingButton => "esri_presentations_pageSnappingButton";
            /// <summary>
            /// From here to the last member every value begins with "esri_mapping_". These entries
            /// form the longest run with a single prefix in this part of the class.
            /// </summary>
            public static string esri_mapping_addCoreStyleButton => "esri_mapping_addCoreStyleButton";
            public static string esri_mapping_addCustomStyleButton => "esri_mapping_addCustomStyleButton";
            public static string esri_mapping_newStyleButton => "esri_mapping_newStyleButton";
            public static string esri_mapping_newMobileStyleButton => "esri_mapping_newMobileStyleButton";
            public static string esri_mapping_importStyleButton => "esri_mapping_importStyleButton";
            public static string esri_mapping_importStyleRibbonButton => "esri_mapping_importStyleRibbonButton";
            /// <summary>
            /// This value and the next differ by one character, "Style" versus "Stylx", right
            /// before "Button". They are separate members with separate values, and an edit to
            /// either literal must keep it equal to its own property name.
            /// </summary>
            public static string esri_mapping_importFileStyleButton => "esri_mapping_importFileStyleButton";
            public static string esri_mapping_importFileStylxButton => "esri_mapping_importFileStylxButton";
            public static string esri_mapping_importPortalStylxButton => "esri_mapping_importPortalStylxButton";
            public static string esri_mapping_saveToStyleButton => "esri_mapping_saveToStyleButton";
            public static string esri_mapping_addToFavoritesButton => "esri_mapping_addToFavoritesButton";
            public static string esri_mapping_copyStyleItemButton => "esri_mapping_copyStyleItemButton";
            public static string esri_mapping_deleteStyleItemButton => "esri_mapping_deleteStyleItemButton";
            public static string esri_mapping_pasteStyleItemButton => "esri_mapping_pasteStyleItemButton";
            public static string esri_mapping_cutStyleItemButton => "esri_mapping_cutStyleItemButton";
            /// <summary>
            /// After the "esri_mapping_" prefix, this value and the next three begin with a capital
            /// letter ("StyleUnreference", "ManageStyle", "SyncStyle", "UpgradeStyle"). With
            /// ordinal comparison, "esri_mapping_manageStyleButton" would not equal the value two
            /// lines below.
            /// </summary>
            public static string esri_mapping_StyleUnreferenceButton => "esri_mapping_StyleUnreferenceButton";
            public static string esri_mapping_ManageStyleButton => "esri_mapping_ManageStyleButton";
            public static string esri_mapping_SyncStyleButton => "esri_mapping_SyncStyleButton";
            public static string esri_mapping_UpgradeStyleButton => "esri_mapping_UpgradeStyleButton";
            public static string esri_mapping_newStyleItemInCurrentClass => "esri_mapping_newStyleItemInCurrentClass";
            /// <summary>
            /// The new-item values from here through the label-placement entries share the prefix
            /// "esri_mapping_new". StartsWith("esri_mapping_new") also matches the earlier
            /// "esri_mapping_newStyleButton" and "esri_mapping_newMobileStyleButton".
            /// </summary>
            public static string esri_mapping_newPointSymbol => "esri_mapping_newPointSymbol";
            public static string esri_mapping_newLineSymbol => "esri_mapping_newLineSymbol";
            public static string esri_mapping_newPolygonSymbol => "esri_mapping_newPolygonSymbol";
            public static string esri_mapping_newMeshSymbol => "esri_mapping_newMeshSymbol";
            public static string esri_mapping_newTextSymbol => "esri_mapping_newTextSymbol";
            public static string esri_mapping_newDimensionStyle => "esri_mapping_newDimensionStyle";
            public static string esri_mapping_newColor => "esri_mapping_newColor";
            public static string esri_mapping_newColorScheme => "esri_mapping_newColorScheme";
            public static string esri_mapping_newStandardLabelPlacement => "esri_mapping_newStandardLabelPlacement";
            public static string esri_mapping_newMaplexLabelPlacement => "esri_mapping_newMaplexLabelPlacement";
            /// <summary>
            /// The three sort values differ only in their final word (ID, Category, Name). "ID" is
            /// written in capitals, and comparisons must keep that casing.
            /// </summary>
            public static string esri_mapping_styleSortByID => "esri_mapping_styleSortByID";
            public static string esri_mapping_styleSortByCategory => "esri_mapping_styleSortByCategory";
            public static string esri_mapping_styleSortByName => "esri_mapping_styleSortByName";
            public static string esri_mapping_pasteLayersIntoMapButton => "esri_mapping_pasteLayersIntoMapButton";
            public static string esri_mapping_pasteLayersIntoGroupButton => "esri_mapping_pasteLayersIntoGroupButton";
            public static string esri_mapping_copySelectedLayersButton => "esri_mapping_copySelectedLayersButton";
            /// <summary>
            /// "pasteMapMemberPropertiesButton" and "pasteAllMapMemberPropertiesButton" on the next
            /// line are distinct values. The word "All" sits right after "paste", so the shorter
            /// value is not a prefix of the longer one.
            /// </summary>
            public static string esri_mapping_pasteMapMemberPropertiesButton => "esri_mapping_pasteMapMemberPropertiesButton";
            public static string esri_mapping_pasteAllMapMemberPropertiesButton => "esri_mapping_pasteAllMapMemberPropertiesButton";
            public static string esri_mapping_pasteLayerSymbologyButton => "esri_mapping_pasteLayerSymbologyButton";
            public static string esri_mapping_pasteLayerLabelingButton => "esri_mapping_pasteLayerLabelingButton";
            public static string esri_mapping_pasteMapMemberPopupsButton => "esri_mapping_pasteMapMemberPopupsButton";
            public static string esri_mapping_pasteLayerDisplayFiltersButton => "esri_mapping_pasteLayerDisplayFiltersButton";
            public static string esri_mapping_pasteMapMemberFieldPropertiesButton => "esri_mapping_pasteMapMemberFieldPropertiesButton";
            public static string esri_mapping_pasteMapMemberChartsButton => "esri_mapping_pasteMapMemberChartsButton";
            public static string esri_mapping_pasteMapMemberDefQueryButton => "esri_mapping_pasteMapMemberDefQueryButton";
            public static string esri_mapping_pasteMapMemberDisplayExpressionButton => "esri_mapping_pasteMapMemberDisplayExpressionButton";
            public static string esri_mapping_pasteLayerVisibilityRangeButton => "esri_mapping_pasteLayerVisibilityRangeButton";
            /// <summary>
            /// "CTS" appears in these six values exactly as written in the identifiers, and
            /// Contains("CTS") over the whole class matches just these six.
            /// </summary>
            public static string esri_mapping_copySelectedCTSLayersButton => "esri_mapping_copySelectedCTSLayersButton";
            public static string esri_mapping_addSelectedCTSLayersButton => "esri_mapping_addSelectedCTSLayersButton";
            public static string esri_mapping_zoomToSelectedCTSLayersButton => "esri_mapping_zoomToSelectedCTSLayersButton";
            public static string esri_mapping_zoomToMakeCTSLayerVisibleButton => "esri_mapping_zoomToMakeCTSLayerVisibleButton";
            public static string esri_mapping_showCTSRelatedFootprintPopupButton => "esri_mapping_showCTSRelatedFootprintPopupButton";
            public static string esri_mapping_showSelectedCTSLayerPropertiesButton => "esri_mapping_showSelectedCTSLayerPropertiesButton";
            /// <summary>
            /// "ElevationSurface" and "ElevationSource" share the prefix "Elevation" and differ
            /// after it, so Contains("Elevation") matches every value in this final group.
            /// </summary>
            public static string esri_mapping_copySelectedElevationSurfaceLayerButton => "esri_mapping_copySelectedElevationSurfaceLayerButton";
            public static string esri_mapping_cutSelectedElevationSurfaceLayerButton => "esri_mapping_cutSelectedElevationSurfaceLayerButton";
            public static string esri_mapping_copySelectedElevationSourceLayerButton => "esri_mapping_copySelectedElevationSourceLayerButton";
            public static string esri_mapping_cutSelectedElevationSourceLayerButton => "esri_mapping_cutSelectedElevationSourceLayerButton";
            public static string esri_mapping_pasteElevationSourceLayersButton => "esri_mapping_pasteElevationSourceLayersButton";
            /// <summary>
            /// This value starts "esri_mapping_Paste" with a capital P, while the value on the line
            /// above uses a lowercase "paste". A case-insensitive search for "paste" matches both,
            /// but == matches only the exact casing.
            /// </summary>
            public static string esri_mapping_PasteElevationSurfaceLayerButton => "esri_mapping_PasteElevationSurfaceLayerButton";
            /// <summary>
            /// A member added after this one keeps the rule the other members follow only if its
            /// literal equals its identifier. Its name must be unique across every partial part of
            /// Button, because C# rejects duplicate member names in a merged class.
            /// </summary>
            public static string esri_mapping_projectSettingsButton => "esri_mapping_projectSettingsButton";
        }
    }
}
