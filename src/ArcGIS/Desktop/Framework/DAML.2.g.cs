#pragma warning disable 1591

namespace ArcGIS.Desktop.Framework {
    
    
    /// <summary>
    /// A class that represents all of the DAML identifiers in the config.daml
    /// </summary>
    public static partial class DAML {
        
        
        /// <summary>
        /// A class that represents all Menu in the config.daml
        /// </summary>
        public static partial class Menu {
            
            /// <summary>
            /// DAML ID: esri_dataReviewer_SelectedRulesContextMenu
            /// </summary>
            public static string esri_dataReviewer_SelectedRulesContextMenu {
                get {
                    return "esri_dataReviewer_SelectedRulesContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_dataReviewer_EvaluateFeaturesContextMenu
            /// </summary>
            public static string esri_dataReviewer_EvaluateFeaturesContextMenu {
                get {
                    return "esri_dataReviewer_EvaluateFeaturesContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupFavorites2d
            /// </summary>
            public static string esri_editing_toolGroupFavorites2d {
                get {
                    return "esri_editing_toolGroupFavorites2d";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupFavorites3d
            /// </summary>
            public static string esri_editing_toolGroupFavorites3d {
                get {
                    return "esri_editing_toolGroupFavorites3d";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupParcelFavorites2d
            /// </summary>
            public static string esri_editing_toolGroupParcelFavorites2d {
                get {
                    return "esri_editing_toolGroupParcelFavorites2d";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupParcelFavorites3d
            /// </summary>
            public static string esri_editing_toolGroupParcelFavorites3d {
                get {
                    return "esri_editing_toolGroupParcelFavorites3d";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupParcelQualityFavorites2d
            /// </summary>
            public static string esri_editing_toolGroupParcelQualityFavorites2d {
                get {
                    return "esri_editing_toolGroupParcelQualityFavorites2d";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupParcelQualityFavorites3d
            /// </summary>
            public static string esri_editing_toolGroupParcelQualityFavorites3d {
                get {
                    return "esri_editing_toolGroupParcelQualityFavorites3d";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupAlignment
            /// </summary>
            public static string esri_editing_toolGroupAlignment {
                get {
                    return "esri_editing_toolGroupAlignment";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupReshape
            /// </summary>
            public static string esri_editing_toolGroupReshape {
                get {
                    return "esri_editing_toolGroupReshape";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupDivide
            /// </summary>
            public static string esri_editing_toolGroupDivide {
                get {
                    return "esri_editing_toolGroupDivide";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupConstruct
            /// </summary>
            public static string esri_editing_toolGroupConstruct {
                get {
                    return "esri_editing_toolGroupConstruct";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupAttributes
            /// </summary>
            public static string esri_editing_toolGroupAttributes {
                get {
                    return "esri_editing_toolGroupAttributes";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupCogo
            /// </summary>
            public static string esri_editing_toolGroupCogo {
                get {
                    return "esri_editing_toolGroupCogo";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupRoute
            /// </summary>
            public static string esri_editing_toolGroupRoute {
                get {
                    return "esri_editing_toolGroupRoute";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupValidate
            /// </summary>
            public static string esri_editing_toolGroupValidate {
                get {
                    return "esri_editing_toolGroupValidate";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupParcel
            /// </summary>
            public static string esri_editing_toolGroupParcel {
                get {
                    return "esri_editing_toolGroupParcel";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_toolGroupKnowledgeGraph
            /// </summary>
            public static string esri_editing_toolGroupKnowledgeGraph {
                get {
                    return "esri_editing_toolGroupKnowledgeGraph";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_AllToolsGroupOrder
            /// </summary>
            public static string esri_editing_AllToolsGroupOrder {
                get {
                    return "esri_editing_AllToolsGroupOrder";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_DefaultTools
            /// </summary>
            public static string esri_editing_DefaultTools {
                get {
                    return "esri_editing_DefaultTools";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvPartHeaderContextMenu
            /// </summary>
            public static string esri_editing_gvPartHeaderContextMenu {
                get {
                    return "esri_editing_gvPartHeaderContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvPartContextMenu
            /// </summary>
            public static string esri_editing_gvPartContextMenu {
                get {
                    return "esri_editing_gvPartContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvPartAndVertexContextMenu
            /// </summary>
            public static string esri_editing_gvPartAndVertexContextMenu {
                get {
                    return "esri_editing_gvPartAndVertexContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvPartAndVertexContextMenu_ControlPointsDisabled
            /// </summary>
            public static string esri_editing_gvPartAndVertexContextMenu_ControlPointsDisabled {
                get {
                    return "esri_editing_gvPartAndVertexContextMenu_ControlPointsDisabled";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvPartAndControlPointContextMenu
            /// </summary>
            public static string esri_editing_gvPartAndControlPointContextMenu {
                get {
                    return "esri_editing_gvPartAndControlPointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvVertexContextMenu
            /// </summary>
            public static string esri_editing_gvVertexContextMenu {
                get {
                    return "esri_editing_gvVertexContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvVertexContextMenu_ControlPointsDisabled
            /// </summary>
            public static string esri_editing_gvVertexContextMenu_ControlPointsDisabled {
                get {
                    return "esri_editing_gvVertexContextMenu_ControlPointsDisabled";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_gvControlPointContextMenu
            /// </summary>
            public static string esri_editing_gvControlPointContextMenu {
                get {
                    return "esri_editing_gvControlPointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_GridContextMenu
            /// </summary>
            public static string esri_editing_GridContextMenu {
                get {
                    return "esri_editing_GridContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_AssociationContextMenu
            /// </summary>
            public static string esri_editing_Attributes_AssociationContextMenu {
                get {
                    return "esri_editing_Attributes_AssociationContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_AssociationsNonSpatialContextMenu
            /// </summary>
            public static string esri_editing_Attributes_AssociationsNonSpatialContextMenu {
                get {
                    return "esri_editing_Attributes_AssociationsNonSpatialContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_FeatureContextMenu
            /// </summary>
            public static string esri_editing_Attributes_FeatureContextMenu {
                get {
                    return "esri_editing_Attributes_FeatureContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_NonFeatureRowContextMenu
            /// </summary>
            public static string esri_editing_Attributes_NonFeatureRowContextMenu {
                get {
                    return "esri_editing_Attributes_NonFeatureRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_LayerContextMenu
            /// </summary>
            public static string esri_editing_Attributes_LayerContextMenu {
                get {
                    return "esri_editing_Attributes_LayerContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_TableContextMenu
            /// </summary>
            public static string esri_editing_Attributes_TableContextMenu {
                get {
                    return "esri_editing_Attributes_TableContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_RemoveRelationshipSubMenu
            /// </summary>
            public static string esri_editing_Attributes_RemoveRelationshipSubMenu {
                get {
                    return "esri_editing_Attributes_RemoveRelationshipSubMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_DeleteAssociationSubMenu
            /// </summary>
            public static string esri_editing_Attributes_DeleteAssociationSubMenu {
                get {
                    return "esri_editing_Attributes_DeleteAssociationSubMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_RelatedFeatureContextMenu
            /// </summary>
            public static string esri_editing_Attributes_RelatedFeatureContextMenu {
                get {
                    return "esri_editing_Attributes_RelatedFeatureContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_RelatedNonFeatureRowContextMenu
            /// </summary>
            public static string esri_editing_Attributes_RelatedNonFeatureRowContextMenu {
                get {
                    return "esri_editing_Attributes_RelatedNonFeatureRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_RelationshipLayerContextMenu
            /// </summary>
            public static string esri_editing_Attributes_RelationshipLayerContextMenu {
                get {
                    return "esri_editing_Attributes_RelationshipLayerContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_RelationshipStandaloneTableContextMenu
            /// </summary>
            public static string esri_editing_Attributes_RelationshipStandaloneTableContextMenu {
                get {
                    return "esri_editing_Attributes_RelationshipStandaloneTableContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_RelationshipNotInMapContextMenu
            /// </summary>
            public static string esri_editing_Attributes_RelationshipNotInMapContextMenu {
                get {
                    return "esri_editing_Attributes_RelationshipNotInMapContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_SimpleSelectionContextMenu
            /// </summary>
            public static string esri_editing_Attributes_SimpleSelectionContextMenu {
                get {
                    return "esri_editing_Attributes_SimpleSelectionContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SplitbyFeature_SimpleSelectionContextMenu
            /// </summary>
            public static string esri_editing_SplitbyFeature_SimpleSelectionContextMenu {
                get {
                    return "esri_editing_SplitbyFeature_SimpleSelectionContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SnapToFeatureContextMenu
            /// </summary>
            public static string esri_editing_SnapToFeatureContextMenu {
                get {
                    return "esri_editing_SnapToFeatureContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_PointSketchContextMenu
            /// </summary>
            public static string esri_editing_PointSketchContextMenu {
                get {
                    return "esri_editing_PointSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_PointSketchContextMenuAnnotation
            /// </summary>
            public static string esri_editing_PointSketchContextMenuAnnotation {
                get {
                    return "esri_editing_PointSketchContextMenuAnnotation";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_PointSketchContextMenuAnnotationOptions
            /// </summary>
            public static string esri_editing_PointSketchContextMenuAnnotationOptions {
                get {
                    return "esri_editing_PointSketchContextMenuAnnotationOptions";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_PointSketchContextMenuFillet
            /// </summary>
            public static string esri_editing_PointSketchContextMenuFillet {
                get {
                    return "esri_editing_PointSketchContextMenuFillet";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_Attributes_PlaybackSpeedMenu
            /// </summary>
            public static string esri_editing_Attributes_PlaybackSpeedMenu {
                get {
                    return "esri_editing_Attributes_PlaybackSpeedMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MultipointSketchContextMenu
            /// </summary>
            public static string esri_editing_MultipointSketchContextMenu {
                get {
                    return "esri_editing_MultipointSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_DimensionSketchContextMenu
            /// </summary>
            public static string esri_editing_DimensionSketchContextMenu {
                get {
                    return "esri_editing_DimensionSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MultipatchSketchContextMenu
            /// </summary>
            public static string esri_editing_MultipatchSketchContextMenu {
                get {
                    return "esri_editing_MultipatchSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SketchContextMenu
            /// </summary>
            public static string esri_editing_SketchContextMenu {
                get {
                    return "esri_editing_SketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MidpointSketchContextMenu
            /// </summary>
            public static string esri_editing_MidpointSketchContextMenu {
                get {
                    return "esri_editing_MidpointSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SketchContextMenuAnnotation
            /// </summary>
            public static string esri_editing_SketchContextMenuAnnotation {
                get {
                    return "esri_editing_SketchContextMenuAnnotation";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_menu_PushPullTool
            /// </summary>
            public static string esri_editing_menu_PushPullTool {
                get {
                    return "esri_editing_menu_PushPullTool";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_menu_PushPullTool_Modify
            /// </summary>
            public static string esri_editing_menu_PushPullTool_Modify {
                get {
                    return "esri_editing_menu_PushPullTool_Modify";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_menu_PushPullTool_Sketch
            /// </summary>
            public static string esri_editing_menu_PushPullTool_Sketch {
                get {
                    return "esri_editing_menu_PushPullTool_Sketch";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_menu_PushPullTool_Face
            /// </summary>
            public static string esri_editing_menu_PushPullTool_Face {
                get {
                    return "esri_editing_menu_PushPullTool_Face";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_routeEditContextMenu
            /// </summary>
            public static string esri_editing_routeEditContextMenu {
                get {
                    return "esri_editing_routeEditContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_defineLinePortionContextMenu
            /// </summary>
            public static string esri_editing_defineLinePortionContextMenu {
                get {
                    return "esri_editing_defineLinePortionContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ArrangeContextMenu
            /// </summary>
            public static string esri_editing_ArrangeContextMenu {
                get {
                    return "esri_editing_ArrangeContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SegmentSketchContextMenu
            /// </summary>
            public static string esri_editing_SegmentSketchContextMenu {
                get {
                    return "esri_editing_SegmentSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_VertexSketchContextMenu
            /// </summary>
            public static string esri_editing_VertexSketchContextMenu {
                get {
                    return "esri_editing_VertexSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_TracingSketchContextMenu
            /// </summary>
            public static string esri_editing_TracingSketchContextMenu {
                get {
                    return "esri_editing_TracingSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_StreamingSketchContextMenu
            /// </summary>
            public static string esri_editing_StreamingSketchContextMenu {
                get {
                    return "esri_editing_StreamingSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_FollowFeatureMenu
            /// </summary>
            public static string esri_editing_FollowFeatureMenu {
                get {
                    return "esri_editing_FollowFeatureMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_annotationCurvatureMenu
            /// </summary>
            public static string esri_editing_annotationCurvatureMenu {
                get {
                    return "esri_editing_annotationCurvatureMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_AnnotationEditContextMenu
            /// </summary>
            public static string esri_editing_AnnotationEditContextMenu {
                get {
                    return "esri_editing_AnnotationEditContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_DimensionEditContextMenu
            /// </summary>
            public static string esri_editing_DimensionEditContextMenu {
                get {
                    return "esri_editing_DimensionEditContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CircleToolContextMenu
            /// </summary>
            public static string esri_editing_CircleToolContextMenu {
                get {
                    return "esri_editing_CircleToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_RectangleToolContextMenu
            /// </summary>
            public static string esri_editing_RectangleToolContextMenu {
                get {
                    return "esri_editing_RectangleToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_HorizontalAlignedRectangleToolContextMenu
            /// </summary>
            public static string esri_editing_HorizontalAlignedRectangleToolContextMenu {
                get {
                    return "esri_editing_HorizontalAlignedRectangleToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_EllipseToolContextMenu
            /// </summary>
            public static string esri_editing_EllipseToolContextMenu {
                get {
                    return "esri_editing_EllipseToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ThreePointCircleSketchContextMenu
            /// </summary>
            public static string esri_editing_ThreePointCircleSketchContextMenu {
                get {
                    return "esri_editing_ThreePointCircleSketchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_DistanceDistanceContextMenu
            /// </summary>
            public static string esri_editing_DistanceDistanceContextMenu {
                get {
                    return "esri_editing_DistanceDistanceContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_DirectionDistanceContextMenu
            /// </summary>
            public static string esri_editing_DirectionDistanceContextMenu {
                get {
                    return "esri_editing_DirectionDistanceContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_DirectionDirectionContextMenu
            /// </summary>
            public static string esri_editing_DirectionDirectionContextMenu {
                get {
                    return "esri_editing_DirectionDirectionContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_IntersectionContextMenu
            /// </summary>
            public static string esri_editing_IntersectionContextMenu {
                get {
                    return "esri_editing_IntersectionContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_PointWithRotationContextMenu
            /// </summary>
            public static string esri_editing_PointWithRotationContextMenu {
                get {
                    return "esri_editing_PointWithRotationContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_RegularPolygonContextMenu
            /// </summary>
            public static string esri_editing_RegularPolygonContextMenu {
                get {
                    return "esri_editing_RegularPolygonContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_Menu
            /// </summary>
            public static string esri_editing_MFT_Menu {
                get {
                    return "esri_editing_MFT_Menu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ChangeSegmentMenu
            /// </summary>
            public static string esri_editing_ChangeSegmentMenu {
                get {
                    return "esri_editing_ChangeSegmentMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_PartMenu
            /// </summary>
            public static string esri_editing_PartMenu {
                get {
                    return "esri_editing_PartMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ActiveTemplate_AttributesContextMenu
            /// </summary>
            public static string esri_editing_ActiveTemplate_AttributesContextMenu {
                get {
                    return "esri_editing_ActiveTemplate_AttributesContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CFW_FeatureTemplateContextMenu
            /// </summary>
            public static string esri_editing_CFW_FeatureTemplateContextMenu {
                get {
                    return "esri_editing_CFW_FeatureTemplateContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CFW_GroupTemplateContextMenu
            /// </summary>
            public static string esri_editing_CFW_GroupTemplateContextMenu {
                get {
                    return "esri_editing_CFW_GroupTemplateContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CFW_TemplateFolderContextMenu
            /// </summary>
            public static string esri_editing_CFW_TemplateFolderContextMenu {
                get {
                    return "esri_editing_CFW_TemplateFolderContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CFW_TemplateFolderRootContextMenu
            /// </summary>
            public static string esri_editing_CFW_TemplateFolderRootContextMenu {
                get {
                    return "esri_editing_CFW_TemplateFolderRootContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CFW_TemplateWithinFolderContextMenu
            /// </summary>
            public static string esri_editing_CFW_TemplateWithinFolderContextMenu {
                get {
                    return "esri_editing_CFW_TemplateWithinFolderContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_FeatureTemplateContextMenu
            /// </summary>
            public static string esri_editing_MFT_FeatureTemplateContextMenu {
                get {
                    return "esri_editing_MFT_FeatureTemplateContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_GroupTemplateContextMenu
            /// </summary>
            public static string esri_editing_MFT_GroupTemplateContextMenu {
                get {
                    return "esri_editing_MFT_GroupTemplateContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_TemplateToolContextMenu
            /// </summary>
            public static string esri_editing_TemplateToolContextMenu {
                get {
                    return "esri_editing_TemplateToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_CFW_MpModelSelectorContextMenu
            /// </summary>
            public static string esri_editing_CFW_MpModelSelectorContextMenu {
                get {
                    return "esri_editing_CFW_MpModelSelectorContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ActiveTemplate_MpModelsContextMenu
            /// </summary>
            public static string esri_editing_ActiveTemplate_MpModelsContextMenu {
                get {
                    return "esri_editing_ActiveTemplate_MpModelsContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ActiveTemplate_GroupTemplateContextMenu
            /// </summary>
            public static string esri_editing_ActiveTemplate_GroupTemplateContextMenu {
                get {
                    return "esri_editing_ActiveTemplate_GroupTemplateContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_MapContextMenu
            /// </summary>
            public static string esri_editing_MFT_MapContextMenu {
                get {
                    return "esri_editing_MFT_MapContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_LayerContainerContextMenu
            /// </summary>
            public static string esri_editing_MFT_LayerContainerContextMenu {
                get {
                    return "esri_editing_MFT_LayerContainerContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_LayerContextMenu
            /// </summary>
            public static string esri_editing_MFT_LayerContextMenu {
                get {
                    return "esri_editing_MFT_LayerContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_MFT_StandaloneTableContextMenu
            /// </summary>
            public static string esri_editing_MFT_StandaloneTableContextMenu {
                get {
                    return "esri_editing_MFT_StandaloneTableContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SystemCommandsBurgerMenu
            /// </summary>
            public static string esri_editing_SystemCommandsBurgerMenu {
                get {
                    return "esri_editing_SystemCommandsBurgerMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_FavoriteCommandsBurgerMenu
            /// </summary>
            public static string esri_editing_FavoriteCommandsBurgerMenu {
                get {
                    return "esri_editing_FavoriteCommandsBurgerMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_EFW_CommandsMenu
            /// </summary>
            public static string esri_editing_EFW_CommandsMenu {
                get {
                    return "esri_editing_EFW_CommandsMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableSelectionMenu
            /// </summary>
            public static string esri_editing_tableSelectionMenu {
                get {
                    return "esri_editing_tableSelectionMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableSortMenu
            /// </summary>
            public static string esri_editing_tableSortMenu {
                get {
                    return "esri_editing_tableSortMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableColumnContextMenu
            /// </summary>
            public static string esri_editing_tableColumnContextMenu {
                get {
                    return "esri_editing_tableColumnContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableAllRowContextMenu
            /// </summary>
            public static string esri_editing_tableAllRowContextMenu {
                get {
                    return "esri_editing_tableAllRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableSelectedRowContextMenu
            /// </summary>
            public static string esri_editing_tableSelectedRowContextMenu {
                get {
                    return "esri_editing_tableSelectedRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_externalTableAllRowContextMenu
            /// </summary>
            public static string esri_editing_externalTableAllRowContextMenu {
                get {
                    return "esri_editing_externalTableAllRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_externalTableSelectedRowContextMenu
            /// </summary>
            public static string esri_editing_externalTableSelectedRowContextMenu {
                get {
                    return "esri_editing_externalTableSelectedRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableJoinsMenu
            /// </summary>
            public static string esri_editing_tableJoinsMenu {
                get {
                    return "esri_editing_tableJoinsMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableRelatesMenu
            /// </summary>
            public static string esri_editing_tableRelatesMenu {
                get {
                    return "esri_editing_tableRelatesMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_tableCellContextMenu
            /// </summary>
            public static string esri_editing_tableCellContextMenu {
                get {
                    return "esri_editing_tableCellContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_externalTableCellContextMenu
            /// </summary>
            public static string esri_editing_externalTableCellContextMenu {
                get {
                    return "esri_editing_externalTableCellContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_rematchAddressContextMenu
            /// </summary>
            public static string esri_editing_rematchAddressContextMenu {
                get {
                    return "esri_editing_rematchAddressContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_rematchQueriesMenu
            /// </summary>
            public static string esri_editing_rematchQueriesMenu {
                get {
                    return "esri_editing_rematchQueriesMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SplitAddressContextMenu
            /// </summary>
            public static string esri_editing_SplitAddressContextMenu {
                get {
                    return "esri_editing_SplitAddressContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_SplitAddressQueriesMenu
            /// </summary>
            public static string esri_editing_SplitAddressQueriesMenu {
                get {
                    return "esri_editing_SplitAddressQueriesMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_data_subtypeGroupLayer
            /// </summary>
            public static string esri_editing_data_subtypeGroupLayer {
                get {
                    return "esri_editing_data_subtypeGroupLayer";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_data
            /// </summary>
            public static string esri_editing_data {
                get {
                    return "esri_editing_data";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_subtypevaluelayer_data_menu
            /// </summary>
            public static string esri_editing_subtypevaluelayer_data_menu {
                get {
                    return "esri_editing_subtypevaluelayer_data_menu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_subtypegrouptable_data_menu
            /// </summary>
            public static string esri_editing_subtypegrouptable_data_menu {
                get {
                    return "esri_editing_subtypegrouptable_data_menu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_subtypevaluetable_data_menu
            /// </summary>
            public static string esri_editing_subtypevaluetable_data_menu {
                get {
                    return "esri_editing_subtypevaluetable_data_menu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_standalonetable_data_menu
            /// </summary>
            public static string esri_editing_standalonetable_data_menu {
                get {
                    return "esri_editing_standalonetable_data_menu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_traverseMenu
            /// </summary>
            public static string esri_editing_traverseMenu {
                get {
                    return "esri_editing_traverseMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_parcelLineageMenu
            /// </summary>
            public static string esri_editing_parcelLineageMenu {
                get {
                    return "esri_editing_parcelLineageMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_traverseRowContextMenu
            /// </summary>
            public static string esri_editing_traverseRowContextMenu {
                get {
                    return "esri_editing_traverseRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_errorInspectorRowContextMenu
            /// </summary>
            public static string esri_editing_errorInspectorRowContextMenu {
                get {
                    return "esri_editing_errorInspectorRowContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_errorInspectorRowContextMenu_topologySource
            /// </summary>
            public static string esri_editing_errorInspectorRowContextMenu_topologySource {
                get {
                    return "esri_editing_errorInspectorRowContextMenu_topologySource";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_errorInspectorRowContextMenu_geodatabaseFeatureValidationSource
            /// </summary>
            public static string esri_editing_errorInspectorRowContextMenu_geodatabaseFeatureValidationSource {
                get {
                    return "esri_editing_errorInspectorRowContextMenu_geodatabaseFeatureValidationSource";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_burgerMenu_topologySource_errorInspector
            /// </summary>
            public static string esri_editing_burgerMenu_topologySource_errorInspector {
                get {
                    return "esri_editing_burgerMenu_topologySource_errorInspector";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_burgerMenu_geodatabaseFeatureValidationSource_errorInspector
            /// </summary>
            public static string esri_editing_burgerMenu_geodatabaseFeatureValidationSource_errorInspector {
                get {
                    return "esri_editing_burgerMenu_geodatabaseFeatureValidationSource_errorInspector";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleFeatureLargerThanClusterToleranceContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleFeatureLargerThanClusterToleranceContextMenu {
                get {
                    return "esri_editing_topology_RuleFeatureLargerThanClusterToleranceContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaNoGapsContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaNoGapsContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaNoGapsContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaNoOverlapContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaNoOverlapContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaNoOverlapContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaCoveredByAreaClassContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaCoveredByAreaClassContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaCoveredByAreaClassContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaAreaCoverEachOtherContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaAreaCoverEachOtherContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaAreaCoverEachOtherContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaCoveredByAreaContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaCoveredByAreaContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaCoveredByAreaContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaNoOverlapAreaContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaNoOverlapAreaContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaNoOverlapAreaContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaContainOnePointContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaContainOnePointContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaContainOnePointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaAreaBoundaryCoveredByLineContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaAreaBoundaryCoveredByLineContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaAreaBoundaryCoveredByLineContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaBoundaryCoveredByAreaBoundaryContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaBoundaryCoveredByAreaBoundaryContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaBoundaryCoveredByAreaBoundaryContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleAreaContainPointContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleAreaContainPointContextMenu {
                get {
                    return "esri_editing_topology_RuleAreaContainPointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineCoveredByAreaBoundaryOfContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineCoveredByAreaBoundaryOfContextMenu {
                get {
                    return "esri_editing_topology_RuleLineCoveredByAreaBoundaryOfContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineInsideAreaContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineInsideAreaContextMenu {
                get {
                    return "esri_editing_topology_RuleLineInsideAreaContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoOverlapContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoOverlapContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoOverlapContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoIntersectionContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoIntersectionContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoIntersectionContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoDanglesContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoDanglesContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoDanglesContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoPseudosContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoPseudosContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoPseudosContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineCoveredByLineClassContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineCoveredByLineClassContextMenu {
                get {
                    return "esri_editing_topology_RuleLineCoveredByLineClassContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoOverlapLineContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoOverlapLineContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoOverlapLineContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoSelfOverlapContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoSelfOverlapContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoSelfOverlapContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoSelfIntersectContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoSelfIntersectContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoSelfIntersectContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoSelfIntersect_PointErrorContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoSelfIntersect_PointErrorContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoSelfIntersect_PointErrorContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoIntersectOrInteriorTouchContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouchContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoIntersectOrInteriorTouchContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_PointErrorContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_PointErrorContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_PointErrorContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_LineErrorContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_LineErrorContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_LineErrorContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineEndpointCoveredByPointContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineEndpointCoveredByPointContextMenu {
                get {
                    return "esri_editing_topology_RuleLineEndpointCoveredByPointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoMultipartContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoMultipartContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoMultipartContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoIntersectLineContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoIntersectLineContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoIntersectLineContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RuleLineNoIntersectOrInteriorTouchLineContextMenu
            /// </summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouchLineContextMenu {
                get {
                    return "esri_editing_topology_RuleLineNoIntersectOrInteriorTouchLineContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RulePointCoveredByAreaBoundaryContextMenu
            /// </summary>
            public static string esri_editing_topology_RulePointCoveredByAreaBoundaryContextMenu {
                get {
                    return "esri_editing_topology_RulePointCoveredByAreaBoundaryContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RulePointProperlyInsideAreaContextMenu
            /// </summary>
            public static string esri_editing_topology_RulePointProperlyInsideAreaContextMenu {
                get {
                    return "esri_editing_topology_RulePointProperlyInsideAreaContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RulePointCoveredByLineContextMenu
            /// </summary>
            public static string esri_editing_topology_RulePointCoveredByLineContextMenu {
                get {
                    return "esri_editing_topology_RulePointCoveredByLineContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RulePointCoveredByEndPointContextMenu
            /// </summary>
            public static string esri_editing_topology_RulePointCoveredByEndPointContextMenu {
                get {
                    return "esri_editing_topology_RulePointCoveredByEndPointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RulePointDisjointContextMenu
            /// </summary>
            public static string esri_editing_topology_RulePointDisjointContextMenu {
                get {
                    return "esri_editing_topology_RulePointDisjointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_RulePointCoincidePointContextMenu
            /// </summary>
            public static string esri_editing_topology_RulePointCoincidePointContextMenu {
                get {
                    return "esri_editing_topology_RulePointCoincidePointContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_topology_FixToolContextMenu
            /// </summary>
            public static string esri_editing_topology_FixToolContextMenu {
                get {
                    return "esri_editing_topology_FixToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ParcelManageRecordsPaneContextMenu
            /// </summary>
            public static string esri_editing_ParcelManageRecordsPaneContextMenu {
                get {
                    return "esri_editing_ParcelManageRecordsPaneContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_ParcelHUDActiveRecordContextMenu
            /// </summary>
            public static string esri_editing_ParcelHUDActiveRecordContextMenu {
                get {
                    return "esri_editing_ParcelHUDActiveRecordContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_attributeTransferContextMenu
            /// </summary>
            public static string esri_editing_attributeTransferContextMenu {
                get {
                    return "esri_editing_attributeTransferContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_editing_TopologyToolContextMenu
            /// </summary>
            public static string esri_editing_TopologyToolContextMenu {
                get {
                    return "esri_editing_TopologyToolContextMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_modelbuilder_gridSettingsPallette
            /// </summary>
            public static string esri_modelbuilder_gridSettingsPallette {
                get {
                    return "esri_modelbuilder_gridSettingsPallette";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_modelbuilder_utilitiesPalette
            /// </summary>
            public static string esri_modelbuilder_utilitiesPalette {
                get {
                    return "esri_modelbuilder_utilitiesPalette";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_modelbuilder_iteratorPalette
            /// </summary>
            public static string esri_modelbuilder_iteratorPalette {
                get {
                    return "esri_modelbuilder_iteratorPalette";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_modelbuilder_conditionalPalette
            /// </summary>
            public static string esri_modelbuilder_conditionalPalette {
                get {
                    return "esri_modelbuilder_conditionalPalette";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_insertMenu
            /// </summary>
            public static string esri_geoprocessing_insertMenu {
                get {
                    return "esri_geoprocessing_insertMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_makeDefaultGPSubMenu
            /// </summary>
            public static string esri_makeDefaultGPSubMenu {
                get {
                    return "esri_makeDefaultGPSubMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ToolboxProjectItemMenu
            /// </summary>
            public static string esri_geoprocessing_ToolboxProjectItemMenu {
                get {
                    return "esri_geoprocessing_ToolboxProjectItemMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_FileToolboxProjectItemMenu
            /// </summary>
            public static string esri_geoprocessing_FileToolboxProjectItemMenu {
                get {
                    return "esri_geoprocessing_FileToolboxProjectItemMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ToolboxMenu
            /// </summary>
            public static string esri_geoprocessing_ToolboxMenu {
                get {
                    return "esri_geoprocessing_ToolboxMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_FileToolboxMenu
            /// </summary>
            public static string esri_geoprocessing_FileToolboxMenu {
                get {
                    return "esri_geoprocessing_FileToolboxMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_PythonToolboxProjectMenu
            /// </summary>
            public static string esri_geoprocessing_PythonToolboxProjectMenu {
                get {
                    return "esri_geoprocessing_PythonToolboxProjectMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_FilePythonToolboxProjectMenu
            /// </summary>
            public static string esri_geoprocessing_FilePythonToolboxProjectMenu {
                get {
                    return "esri_geoprocessing_FilePythonToolboxProjectMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_PythonToolboxMenu
            /// </summary>
            public static string esri_geoprocessing_PythonToolboxMenu {
                get {
                    return "esri_geoprocessing_PythonToolboxMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_FilePythonToolboxMenu
            /// </summary>
            public static string esri_geoprocessing_FilePythonToolboxMenu {
                get {
                    return "esri_geoprocessing_FilePythonToolboxMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ServerToolboxMenu
            /// </summary>
            public static string esri_geoprocessing_ServerToolboxMenu {
                get {
                    return "esri_geoprocessing_ServerToolboxMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ToolsetMenu
            /// </summary>
            public static string esri_geoprocessing_ToolsetMenu {
                get {
                    return "esri_geoprocessing_ToolsetMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_Toolbox_AddMenu
            /// </summary>
            public static string esri_geoprocessing_Toolbox_AddMenu {
                get {
                    return "esri_geoprocessing_Toolbox_AddMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_historyItemMenu
            /// </summary>
            public static string esri_geoprocessing_historyItemMenu {
                get {
                    return "esri_geoprocessing_historyItemMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_historyItemMenuUnPin
            /// </summary>
            public static string esri_geoprocessing_historyItemMenuUnPin {
                get {
                    return "esri_geoprocessing_historyItemMenuUnPin";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_historyScheduleMenu
            /// </summary>
            public static string esri_geoprocessing_historyScheduleMenu {
                get {
                    return "esri_geoprocessing_historyScheduleMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_historyPausedScheduleMenu
            /// </summary>
            public static string esri_geoprocessing_historyPausedScheduleMenu {
                get {
                    return "esri_geoprocessing_historyPausedScheduleMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_historyScheduleLogMenu
            /// </summary>
            public static string esri_geoprocessing_historyScheduleLogMenu {
                get {
                    return "esri_geoprocessing_historyScheduleLogMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_historyContainerMenu
            /// </summary>
            public static string esri_geoprocessing_historyContainerMenu {
                get {
                    return "esri_geoprocessing_historyContainerMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_SystemToolMenu
            /// </summary>
            public static string esri_geoprocessing_SystemToolMenu {
                get {
                    return "esri_geoprocessing_SystemToolMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_SystemScriptToolMenu
            /// </summary>
            public static string esri_geoprocessing_SystemScriptToolMenu {
                get {
                    return "esri_geoprocessing_SystemScriptToolMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_mainProgressMenu
            /// </summary>
            public static string esri_geoprocessing_mainProgressMenu {
                get {
                    return "esri_geoprocessing_mainProgressMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ToolMenu
            /// </summary>
            public static string esri_geoprocessing_ToolMenu {
                get {
                    return "esri_geoprocessing_ToolMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_CustomToolMenu
            /// </summary>
            public static string esri_geoprocessing_CustomToolMenu {
                get {
                    return "esri_geoprocessing_CustomToolMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ToolModelMenu
            /// </summary>
            public static string esri_geoprocessing_ToolModelMenu {
                get {
                    return "esri_geoprocessing_ToolModelMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_PythonToolMenu
            /// </summary>
            public static string esri_geoprocessing_PythonToolMenu {
                get {
                    return "esri_geoprocessing_PythonToolMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_ServiceTaskMenu
            /// </summary>
            public static string esri_geoprocessing_ServiceTaskMenu {
                get {
                    return "esri_geoprocessing_ServiceTaskMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_SearchItemMenu
            /// </summary>
            public static string esri_geoprocessing_SearchItemMenu {
                get {
                    return "esri_geoprocessing_SearchItemMenu";
                }
            }
            
            /// <summary>
            /// DAML ID: esri_geoprocessing_FavoritesItemMenu
            /// </summary>
            public static string esri_geoprocessing_FavoritesItemMenu {
                get {
                    return "esri_geoprocessing_FavoritesItemMenu";
                }
            }
        }
    }
}

#pragma warning restore 1591
