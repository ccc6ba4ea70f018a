/*
 * Supplies fixed string identifiers for conditions, modules and pages through static classes
 * nested under DAML. Each read-only property returns a literal that spells out its own name
 * exactly. Nothing is stored or computed, so every read of a property yields the same interned
 * string, whatever the order of calls or the thread. Callers that write DAML.Page.X instead of the
 * literal get a compile-time error on a misspelled member, while a misspelled literal would
 * compile and only fail to match at run time.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class Condition
    {
      /// <summary>
      /// The returned value equals the property name, so
      /// nameof(DAML.Condition.esri_workflow_DeleteVersionEnabledCondition) and this getter give
      /// identical text. Renaming the property without editing the literal, or the reverse, breaks
      /// that equality for every member in this class that follows the same pattern.
      /// </summary>
      public static string esri_workflow_DeleteVersionEnabledCondition
      {
        // This is a property getter rather than a const field, so callers in other assemblies read
        // the value through a call at run time and see an edited literal without recompiling. For
        // the same reason it cannot appear where C# demands a constant, such as a switch case
        // label or an attribute argument.
        get
        {
          // The string == operator compares ordinally and is case-sensitive, so
          // "esri_workflow_deleteversionenabledcondition" in lower case would not compare equal to
          // this value. The mixed casing must be copied exactly by anyone who types it by hand.
          return "esri_workflow_DeleteVersionEnabledCondition";
        }
      }

      /// <summary>
      /// Two properties with the same name in any declaration of Condition fail to compile. Two
      /// differently named properties returning the same literal compile without complaint, so the
      /// compiler catches only the first kind of duplicate.
      /// </summary>
      public static string esri_workflow_workflowDeleteMXDUserPrivilegeCondition
      {
        get
        {
          // The getter never returns null or an empty string, so callers need no null check on the
          // result before comparing or concatenating it.
          return "esri_workflow_workflowDeleteMXDUserPrivilegeCondition";
        }
      }
    }

    /// <summary>
    /// Module is the only nested class here not marked partial, so all of its members must sit in
    /// this one declaration. A second declaration of DAML.Module elsewhere would not merge with
    /// this one; it would fail to compile as a duplicate type.
    /// </summary>
    public static class Module
    {
      /// <summary>
      /// Declaration order carries no meaning for these members. Reflection through
      /// Type.GetProperties is not guaranteed to return them in the order they are written, so code
      /// must not rely on position.
      /// </summary>
      public static string esri_bim_module
      {
        get
        {
          return "esri_bim_module";
        }
      }

      /// <summary>
      /// esri_database_module and esri_geodatabase_module differ only by the geo infix. For
      /// example, EndsWith("database_module") is true for both, so exact equality is needed to tell
      /// them apart.
      /// </summary>
      public static string esri_database_module
      {
        get
        {
          return "esri_database_module";
        }
      }

      public static string esri_topology_wizard_module
      {
        get
        {
          return "esri_topology_wizard_module";
        }
      }

      public static string esri_propertyPage_module
      {
        get
        {
          return "esri_propertyPage_module";
        }
      }

      public static string esri_geodatabase_module
      {
        get
        {
          return "esri_geodatabase_module";
        }
      }

      /// <summary>
      /// Page values such as esri_core_ProjectOptionsPropertyPage also begin with esri_core_. A
      /// prefix test on that segment therefore matches this module together with those pages.
      /// </summary>
      public static string esri_core_module
      {
        get
        {
          return "esri_core_module";
        }
      }

      /// <summary>
      /// This value ends in Module with a capital M and no underscore, unlike esri_core_module. An
      /// ordinal EndsWith("_module") test would skip it.
      /// </summary>
      public static string esri_dataReviewer_dataReviewerModule
      {
        get
        {
          return "esri_dataReviewer_dataReviewerModule";
        }
      }

      public static string esri_desktopextensions_DesktopExtensionsModule
      {
        get
        {
          return "esri_desktopextensions_DesktopExtensionsModule";
        }
      }

      public static string esri_editing_EditingModule
      {
        get
        {
          return "esri_editing_EditingModule";
        }
      }

      /// <summary>
      /// This value begins with the whole text of esri_editing_EditingModule. For example,
      /// "esri_editing_EditingModule_loader".StartsWith("esri_editing_EditingModule") is true, so
      /// only full equality keeps the two module values apart.
      /// </summary>
      public static string esri_editing_EditingModule_loader
      {
        get
        {
          return "esri_editing_EditingModule_loader";
        }
      }

      public static string esri_geoprocessing_module
      {
        get
        {
          return "esri_geoprocessing_module";
        }
      }

      /// <summary>
      /// Unlike esri_reports_module, this value has no _module suffix. It is also a prefix of Page
      /// values such as esri_layouts_layoutPage, so StartsWith("esri_layouts") matches the module
      /// and those pages alike.
      /// </summary>
      public static string esri_layouts
      {
        get
        {
          return "esri_layouts";
        }
      }

      public static string esri_reports_module
      {
        get
        {
          return "esri_reports_module";
        }
      }

      /// <summary>
      /// As with esri_layouts, this value is a prefix of Page values such as
      /// esri_presentations_presentationGeneralPage. A leading-text test therefore cannot separate
      /// the module from its pages.
      /// </summary>
      public static string esri_presentations
      {
        get
        {
          return "esri_presentations";
        }
      }

      /// <summary>
      /// esri_mapping begins a large share of the Page values declared below, for example
      /// esri_mapping_unitsPropertyPage. Code that groups identifiers by their leading segment will
      /// put this module with those pages.
      /// </summary>
      public static string esri_mapping
      {
        get
        {
          return "esri_mapping";
        }
      }

      public static string esri_taskassistant_TaskAssistantModule
      {
        get
        {
          return "esri_taskassistant_TaskAssistantModule";
        }
      }

      /// <summary>
      /// This is the only Module value here that does not begin with esri_, so a filter on that
      /// prefix would skip it.
      /// </summary>
      public static string workflow_module
      {
        get
        {
          return "workflow_module";
        }
      }
    }

    public static partial class Page
    {
      /// <summary>
      /// This value uses the esri_replica_ segment. The replica property pages further down start
      /// with esri_catalog_ followed by a capital R, so they are separate identifiers that no
      /// prefix swap converts into this one.
      /// </summary>
      public static string esri_replica_optionsPropertyPage
      {
        get
        {
          return "esri_replica_optionsPropertyPage";
        }
      }

      /// <summary>
      /// The three createTopology values are written in define, add-rules, summary sequence, but as
      /// independent properties they encode no order. Any step order must be kept by whatever
      /// consumes them.
      /// </summary>
      public static string esri_catalog_createTopologyDefinePage
      {
        get
        {
          return "esri_catalog_createTopologyDefinePage";
        }
      }

      public static string esri_catalog_createTopologyAddRulesPage
      {
        get
        {
          return "esri_catalog_createTopologyAddRulesPage";
        }
      }

      public static string esri_catalog_createTopologySummaryPage
      {
        get
        {
          return "esri_catalog_createTopologySummaryPage";
        }
      }

      /// <summary>
      /// Nine values from here to the dimension properties page share the prefix
      /// esri_catalog_createFeatureClassWizard. Among the members declared here, a StartsWith test
      /// on that prefix picks out exactly those nine.
      /// </summary>
      public static string esri_catalog_createFeatureClassWizardDefinitionPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardDefinitionPage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardFieldsPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardFieldsPage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardSpatialReferencePage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardSpatialReferencePage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardTolerancePage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardTolerancePage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardResolutionPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardResolutionPage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardStorageConfigurationPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardStorageConfigurationPage";
        }
      }

      /// <summary>
      /// The annotation properties and annotation classes values share the text up to "Annotation".
      /// For example, Contains("WizardAnnotation") matches both, so the trailing segment is what
      /// distinguishes them.
      /// </summary>
      public static string esri_catalog_createFeatureClassWizardAnnotationPropertiesPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardAnnotationPropertiesPage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardAnnotationClassesPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardAnnotationClassesPage";
        }
      }

      public static string esri_catalog_createFeatureClassWizardDimensionPropertiesPage
      {
        get
        {
          return "esri_catalog_createFeatureClassWizardDimensionPropertiesPage";
        }
      }

      /// <summary>
      /// The two importXML values differ only in their final segment, Configuration versus
      /// NameMapping. Each must be matched in full.
      /// </summary>
      public static string esri_catalog_importXMLConfigurationPage
      {
        get
        {
          return "esri_catalog_importXMLConfigurationPage";
        }
      }

      public static string esri_catalog_importXMLNameMappingPage
      {
        get
        {
          return "esri_catalog_importXMLNameMappingPage";
        }
      }

      /// <summary>
      /// The agsConnection and ogcConnection values differ only in three letters, not in case. A
      /// case-insensitive comparison still tells them apart, while a comparison that ignores those
      /// letters would not.
      /// </summary>
      public static string esri_catalog_agsConnection_general_propertyPage
      {
        get
        {
          return "esri_catalog_agsConnection_general_propertyPage";
        }
      }

      public static string esri_catalog_ogcConnection_general_propertyPage
      {
        get
        {
          return "esri_catalog_ogcConnection_general_propertyPage";
        }
      }

      /// <summary>
      /// The feature class Source, Index and Relationships values follow the same naming pattern as
      /// the table Source, Index and Relationships values further down. Swapping featureClass for
      /// table in one yields the matching other, but each is its own literal and must exist as a
      /// property to be referenced.
      /// </summary>
      public static string esri_catalog_featureClassSourcePropertyPage
      {
        get
        {
          return "esri_catalog_featureClassSourcePropertyPage";
        }
      }

      public static string esri_catalog_featureClassIndexPropertyPage
      {
        get
        {
          return "esri_catalog_featureClassIndexPropertyPage";
        }
      }

      public static string esri_catalog_featureClassRelationshipsPropertyPage
      {
        get
        {
          return "esri_catalog_featureClassRelationshipsPropertyPage";
        }
      }

      public static string esri_catalog_managePropertyPage
      {
        get
        {
          return "esri_catalog_managePropertyPage";
        }
      }

      public static string esri_catalog_featureClassDefinitionPropertyPage
      {
        get
        {
          return "esri_catalog_featureClassDefinitionPropertyPage";
        }
      }

      public static string esri_catalog_relationshipClassGeneralPropertyPage
      {
        get
        {
          return "esri_catalog_relationshipClassGeneralPropertyPage";
        }
      }

      public static string esri_catalog_relationshipClassRulesPropertyPage
      {
        get
        {
          return "esri_catalog_relationshipClassRulesPropertyPage";
        }
      }

      public static string esri_catalog_tableSourcePropertyPage
      {
        get
        {
          return "esri_catalog_tableSourcePropertyPage";
        }
      }

      public static string esri_catalog_tableIndexPropertyPage
      {
        get
        {
          return "esri_catalog_tableIndexPropertyPage";
        }
      }

      public static string esri_catalog_tableRelationshipsPropertyPage
      {
        get
        {
          return "esri_catalog_tableRelationshipsPropertyPage";
        }
      }

      /// <summary>
      /// These two database values share the prefix esri_catalog_database and end differently.
      /// Neither is a prefix of the other, so StartsWith on either full value matches only itself.
      /// </summary>
      public static string esri_catalog_databasePropertiesPropertyPage
      {
        get
        {
          return "esri_catalog_databasePropertiesPropertyPage";
        }
      }

      public static string esri_catalog_databaseEnableVisualReviewPropertyPage
      {
        get
        {
          return "esri_catalog_databaseEnableVisualReviewPropertyPage";
        }
      }

      public static string esri_catalog_utilityNetworkPropertyPage
      {
        get
        {
          return "esri_catalog_utilityNetworkPropertyPage";
        }
      }

      /// <summary>
      /// The last segment here starts with a capital N, while neighbours such as
      /// esri_catalog_utilityNetworkPropertyPage use lower case. Because comparisons are ordinal, a
      /// lowercase spelling would be a different string.
      /// </summary>
      public static string esri_catalog_NetworkDiagramsPropertyPage
      {
        get
        {
          return "esri_catalog_NetworkDiagramsPropertyPage";
        }
      }

      /// <summary>
      /// Three values begin with esri_catalog_traceNetwork. StartsWith("esri_catalog_traceNetwork")
      /// matches all three, and the topology and attributes forms extend the shorter
      /// esri_catalog_traceNetworkPropertyPage only in the middle, not as a prefix.
      /// </summary>
      public static string esri_catalog_traceNetworkPropertyPage
      {
        get
        {
          return "esri_catalog_traceNetworkPropertyPage";
        }
      }

      public static string esri_catalog_traceNetworkTopologyPropertyPage
      {
        get
        {
          return "esri_catalog_traceNetworkTopologyPropertyPage";
        }
      }

      public static string esri_catalog_traceNetworkAttributesPropertyPage
      {
        get
        {
          return "esri_catalog_traceNetworkAttributesPropertyPage";
        }
      }

      public static string esri_catalog_featureDatasetGeneralPropertyPage
      {
        get
        {
          return "esri_catalog_featureDatasetGeneralPropertyPage";
        }
      }

      /// <summary>
      /// Five values from here share the prefix esri_catalog_networkDataset and end in
      /// PropertyPage. The settings and attributes segments between them are the only
      /// distinguishing text.
      /// </summary>
      public static string esri_catalog_networkDatasetGeneralPropertyPage
      {
        get
        {
          return "esri_catalog_networkDatasetGeneralPropertyPage";
        }
      }

      public static string esri_catalog_networkDatasetSourceSettingsPropertyPage
      {
        get
        {
          return "esri_catalog_networkDatasetSourceSettingsPropertyPage";
        }
      }

      public static string esri_catalog_networkDatasetTrafficSettingsPropertyPage
      {
        get
        {
          return "esri_catalog_networkDatasetTrafficSettingsPropertyPage";
        }
      }

      public static string esri_catalog_networkDatasetTravelAttributesPropertyPage
      {
        get
        {
          return "esri_catalog_networkDatasetTravelAttributesPropertyPage";
        }
      }

      public static string esri_catalog_networkDatasetDirectionsSettingsPropertyPage
      {
        get
        {
          return "esri_catalog_networkDatasetDirectionsSettingsPropertyPage";
        }
      }

      /// <summary>
      /// Four values begin with esri_catalog_topology, and all end in PropertyPage. They do not
      /// share a prefix with the createTopology wizard values above, which start with
      /// esri_catalog_create.
      /// </summary>
      public static string esri_catalog_topologyGeneralPropertyPage
      {
        get
        {
          return "esri_catalog_topologyGeneralPropertyPage";
        }
      }

      public static string esri_catalog_topologyFeatureClassesPropertyPage
      {
        get
        {
          return "esri_catalog_topologyFeatureClassesPropertyPage";
        }
      }

      public static string esri_catalog_topologyRulesPropertyPage
      {
        get
        {
          return "esri_catalog_topologyRulesPropertyPage";
        }
      }

      public static string esri_catalog_topologyErrorsPropertyPage
      {
        get
        {
          return "esri_catalog_topologyErrorsPropertyPage";
        }
      }

      public static string esri_catalog_parcelDatasetGeneralPropertyPage
      {
        get
        {
          return "esri_catalog_parcelDatasetGeneralPropertyPage";
        }
      }

      public static string esri_catalog_parcelFeatureClassesPropertyPage
      {
        get
        {
          return "esri_catalog_parcelFeatureClassesPropertyPage";
        }
      }

      /// <summary>
      /// The four replica values here use a capital R after esri_catalog_. An ordinal
      /// StartsWith("esri_catalog_replica") in lower case matches none of them.
      /// </summary>
      public static string esri_catalog_ReplicaGeneralPropertyPage
      {
        get
        {
          return "esri_catalog_ReplicaGeneralPropertyPage";
        }
      }

      public static string esri_catalog_ReplicaDescriptionPropertyPage
      {
        get
        {
          return "esri_catalog_ReplicaDescriptionPropertyPage";
        }
      }

      public static string esri_catalog_ReplicaAdvancedPropertyPage
      {
        get
        {
          return "esri_catalog_ReplicaAdvancedPropertyPage";
        }
      }

      public static string esri_catalog_ReplicaLogPropertyPage
      {
        get
        {
          return "esri_catalog_ReplicaLogPropertyPage";
        }
      }

      /// <summary>
      /// Fifteen values from here share the prefix esri_catalog_datasources. They are declared as
      /// separate properties with no grouping type, so code that needs the set has to list them or
      /// filter by that prefix.
      /// </summary>
      public static string esri_catalog_datasourcesFilePropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesFilePropertyPage";
        }
      }

      public static string esri_catalog_datasourcesSourcePropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesSourcePropertyPage";
        }
      }

      public static string esri_catalog_datasourcesCadLayersPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesCadLayersPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesCadLevelsPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesCadLevelsPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesCadColorsPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesCadColorsPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesRvtLevelsPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesRvtLevelsPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesRvtPhasesPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesRvtPhasesPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesIfcStoreysPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesIfcStoreysPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesModelPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesModelPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesCadDrawingPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesCadDrawingPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesCadModelPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesCadModelPropertyPage";
        }
      }

      /// <summary>
      /// This value ends in OptionPage rather than PropertyPage. A suffix test on PropertyPage
      /// applied to the datasources group would miss it.
      /// </summary>
      public static string esri_catalog_datasourcesDesignOptionPage
      {
        get
        {
          return "esri_catalog_datasourcesDesignOptionPage";
        }
      }

      public static string esri_catalog_datasourcesExternalReferecePropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesExternalReferecePropertyPage";
        }
      }

      public static string esri_catalog_datasourcesWebLayersPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesWebLayersPropertyPage";
        }
      }

      public static string esri_catalog_datasourcesLinkedModelPropertyPage
      {
        get
        {
          return "esri_catalog_datasourcesLinkedModelPropertyPage";
        }
      }

      public static string esri_catalog_bimCloudItemPropertyPage
      {
        get
        {
          return "esri_catalog_bimCloudItemPropertyPage";
        }
      }

      public static string esri_catalog_OrientedImageryPropertyPage
      {
        get
        {
          return "esri_catalog_OrientedImageryPropertyPage";
        }
      }

      /// <summary>
      /// The core option values share the esri_core_ prefix with esri_core_module. Their differing
      /// suffixes, OptionsPropertyPage, Proofing and PropertyPage, mean no single suffix test
      /// covers every esri_core_ page here.
      /// </summary>
      public static string esri_core_ProjectOptionsPropertyPage
      {
        get
        {
          return "esri_core_ProjectOptionsPropertyPage";
        }
      }

      public static string esri_core_ApplicationOptionsPropertyPage
      {
        get
        {
          return "esri_core_ApplicationOptionsPropertyPage";
        }
      }

      public static string esri_core_CatalogBrowsingOptionsPropertyPage
      {
        get
        {
          return "esri_core_CatalogBrowsingOptionsPropertyPage";
        }
      }

      /// <summary>
      /// This Page value has no Page suffix at all. Membership in this class comes from where the
      /// property is declared, not from any pattern in the returned text.
      /// </summary>
      public static string esri_core_Proofing
      {
        get
        {
          return "esri_core_Proofing";
        }
      }

      public static string esri_core_LanguagePropertyPage
      {
        get
        {
          return "esri_core_LanguagePropertyPage";
        }
      }

      public static string esri_core_userInterfacePropertyPage
      {
        get
        {
          return "esri_core_userInterfacePropertyPage";
        }
      }

      public static string esri_mapping_customizePropertyPage
      {
        get
        {
          return "esri_mapping_customizePropertyPage";
        }
      }

      /// <summary>
      /// esri_mapping_customizePropertyPage is not a prefix of this value, because the QAT segment
      /// sits before PropertyPage. StartsWith on the shorter full value therefore does not match
      /// this one.
      /// </summary>
      public static string esri_mapping_customizeQATPropertyPage
      {
        get
        {
          return "esri_mapping_customizeQATPropertyPage";
        }
      }

      public static string esri_sharing_SharingPropertyPage
      {
        get
        {
          return "esri_sharing_SharingPropertyPage";
        }
      }

      public static string esri_core_locationSourcesPage
      {
        get
        {
          return "esri_core_locationSourcesPage";
        }
      }

      public static string esri_core_AuthenticationPropertyPage
      {
        get
        {
          return "esri_core_AuthenticationPropertyPage";
        }
      }

      public static string esri_core_SecurityPropertyPage
      {
        get
        {
          return "esri_core_SecurityPropertyPage";
        }
      }

      public static string esri_editing_editingPropertyPage
      {
        get
        {
          return "esri_editing_editingPropertyPage";
        }
      }

      public static string esri_editing_table_tablePropertyPage
      {
        get
        {
          return "esri_editing_table_tablePropertyPage";
        }
      }

      public static string esri_editing_versioningPropertyPage
      {
        get
        {
          return "esri_editing_versioningPropertyPage";
        }
      }

      /// <summary>
      /// The three transferParcel values differ only in Transfer, Source and Target before the
      /// final Page. They are written in that sequence, but the class itself imposes no order.
      /// </summary>
      public static string esri_editing_transferParcelTransferPage
      {
        get
        {
          return "esri_editing_transferParcelTransferPage";
        }
      }

      public static string esri_editing_transferParcelSourcePage
      {
        get
        {
          return "esri_editing_transferParcelSourcePage";
        }
      }

      public static string esri_editing_transferParcelTargetPage
      {
        get
        {
          return "esri_editing_transferParcelTargetPage";
        }
      }

      public static string esri_editing_SnappingPropertyPage
      {
        get
        {
          return "esri_editing_SnappingPropertyPage";
        }
      }

      public static string esri_editing_GridPropertyPage
      {
        get
        {
          return "esri_editing_GridPropertyPage";
        }
      }

      public static string esri_editing_AddConstraintsPropertyPage
      {
        get
        {
          return "esri_editing_AddConstraintsPropertyPage";
        }
      }

      public static string esri_editing_FieldMappingsPropertyPage
      {
        get
        {
          return "esri_editing_FieldMappingsPropertyPage";
        }
      }

      public static string esri_editing_TopologyPropertyPage
      {
        get
        {
          return "esri_editing_TopologyPropertyPage";
        }
      }

      public static string esri_editing_UserInterfacePropertyPage
      {
        get
        {
          return "esri_editing_UserInterfacePropertyPage";
        }
      }

      /// <summary>
      /// Eleven values from here end in TemplatePropertyPage and start with esri_editing_. In this
      /// declaration, EndsWith("TemplatePropertyPage") selects exactly those eleven.
      /// </summary>
      public static string esri_editing_generalTemplatePropertyPage
      {
        get
        {
          return "esri_editing_generalTemplatePropertyPage";
        }
      }

      public static string esri_editing_toolsTemplatePropertyPage
      {
        get
        {
          return "esri_editing_toolsTemplatePropertyPage";
        }
      }

      public static string esri_editing_attributesTemplatePropertyPage
      {
        get
        {
          return "esri_editing_attributesTemplatePropertyPage";
        }
      }

      public static string esri_editing_annotationTemplatePropertyPage
      {
        get
        {
          return "esri_editing_annotationTemplatePropertyPage";
        }
      }

      public static string esri_editing_dimensionTemplatePropertyPage
      {
        get
        {
          return "esri_editing_dimensionTemplatePropertyPage";
        }
      }

      public static string esri_editing_buildersTemplatePropertyPage
      {
        get
        {
          return "esri_editing_buildersTemplatePropertyPage";
        }
      }

      public static string esri_editing_featuresTemplatePropertyPage
      {
        get
        {
          return "esri_editing_featuresTemplatePropertyPage";
        }
      }

      public static string esri_editing_associationsTemplatePropertyPage
      {
        get
        {
          return "esri_editing_associationsTemplatePropertyPage";
        }
      }

      public static string esri_editing_relationshipsTemplatePropertyPage
      {
        get
        {
          return "esri_editing_relationshipsTemplatePropertyPage";
        }
      }

      public static string esri_editing_previewTemplatePropertyPage
      {
        get
        {
          return "esri_editing_previewTemplatePropertyPage";
        }
      }

      public static string esri_editing_containmentTemplatePropertyPage
      {
        get
        {
          return "esri_editing_containmentTemplatePropertyPage";
        }
      }

      public static string esri_geoprocessing_optionsPropertyPage
      {
        get
        {
          return "esri_geoprocessing_optionsPropertyPage";
        }
      }

      public static string esri_mb_optionsPropertyPage
      {
        get
        {
          return "esri_mb_optionsPropertyPage";
        }
      }

      public static string esri_geoprocessing_ToolGeneralPage
      {
        get
        {
          return "esri_geoprocessing_ToolGeneralPage";
        }
      }

      /// <summary>
      /// esri_geoprocessing_ToolParametersPage and esri_dataInterop_ToolParametersPage end in the
      /// same text. EndsWith("ToolParametersPage") matches both, so the leading segment is what
      /// separates them.
      /// </summary>
      public static string esri_geoprocessing_ToolParametersPage
      {
        get
        {
          return "esri_geoprocessing_ToolParametersPage";
        }
      }

      /// <summary>
      /// The two scriptTool values begin with a lowercase s, while the Tool values around them
      /// begin with a capital T. An ordinal Contains("Tool") matches all of them, but
      /// Contains("_Tool") skips the scriptTool pair.
      /// </summary>
      public static string esri_geoprocessing_scriptToolExecutionPage
      {
        get
        {
          return "esri_geoprocessing_scriptToolExecutionPage";
        }
      }

      public static string esri_geoprocessing_scriptToolValidationPage
      {
        get
        {
          return "esri_geoprocessing_scriptToolValidationPage";
        }
      }

      public static string esri_geoprocessing_ToolEnvironmentsPage
      {
        get
        {
          return "esri_geoprocessing_ToolEnvironmentsPage";
        }
      }

      public static string esri_geoprocessing_toolboxPropertiesPage
      {
        get
        {
          return "esri_geoprocessing_toolboxPropertiesPage";
        }
      }

      public static string esri_dataInterop_ETLToolGeneralPage
      {
        get
        {
          return "esri_dataInterop_ETLToolGeneralPage";
        }
      }

      public static string esri_dataInterop_ToolParametersPage
      {
        get
        {
          return "esri_dataInterop_ToolParametersPage";
        }
      }

      public static string esri_layouts_pageQueryPage
      {
        get
        {
          return "esri_layouts_pageQueryPage";
        }
      }

      public static string esri_layouts_layoutPage
      {
        get
        {
          return "esri_layouts_layoutPage";
        }
      }

      public static string esri_reports_reportPage
      {
        get
        {
          return "esri_reports_reportPage";
        }
      }

      public static string esri_layouts_textAndGraphicsPage
      {
        get
        {
          return "esri_layouts_textAndGraphicsPage";
        }
      }

      /// <summary>
      /// Nine values from here begin with esri_reports_reportsWizard. Four of them continue with
      /// Custom, so StartsWith("esri_reports_reportsWizardCustom") narrows the set to those four.
      /// </summary>
      public static string esri_reports_reportsWizardHomePage
      {
        get
        {
          return "esri_reports_reportsWizardHomePage";
        }
      }

      /// <summary>
      /// EndsWith("SourcePage") matches three values in this declaration: this one, the custom
      /// wizard source value and esri_reports_reportSourcePage. The source pages ending in
      /// SourcePropertyPage are not matched.
      /// </summary>
      public static string esri_reports_reportsWizardSourcePage
      {
        get
        {
          return "esri_reports_reportsWizardSourcePage";
        }
      }

      public static string esri_reports_reportsWizardDataPage
      {
        get
        {
          return "esri_reports_reportsWizardDataPage";
        }
      }

      public static string esri_reports_reportsWizardOrganizePage
      {
        get
        {
          return "esri_reports_reportsWizardOrganizePage";
        }
      }

      public static string esri_reports_reportsWizardDesignPage
      {
        get
        {
          return "esri_reports_reportsWizardDesignPage";
        }
      }

      public static string esri_reports_reportsWizardCustomSourcePage
      {
        get
        {
          return "esri_reports_reportsWizardCustomSourcePage";
        }
      }

      public static string esri_reports_reportsWizardCustomDataPage
      {
        get
        {
          return "esri_reports_reportsWizardCustomDataPage";
        }
      }

      public static string esri_reports_reportsWizardCustomDynamicPage
      {
        get
        {
          return "esri_reports_reportsWizardCustomDynamicPage";
        }
      }

      public static string esri_reports_reportsWizardCustomSupplementalPage
      {
        get
        {
          return "esri_reports_reportsWizardCustomSupplementalPage";
        }
      }

      public static string esri_layouts_layoutGeneralPage
      {
        get
        {
          return "esri_layouts_layoutGeneralPage";
        }
      }

      public static string esri_reports_reportDescriptionPropertyPage
      {
        get
        {
          return "esri_reports_reportDescriptionPropertyPage";
        }
      }

      public static string esri_layouts_layoutSetupPage
      {
        get
        {
          return "esri_layouts_layoutSetupPage";
        }
      }

      public static string esri_layouts_mapSeriesPage
      {
        get
        {
          return "esri_layouts_mapSeriesPage";
        }
      }

      /// <summary>
      /// Colour management values vary in case and suffix. An ordinal Contains("ColorManagement")
      /// matches the report, presentation and mapping application values but not this one, whose
      /// text starts with a lowercase c.
      /// </summary>
      public static string esri_layouts_colorManagementPage
      {
        get
        {
          return "esri_layouts_colorManagementPage";
        }
      }

      public static string esri_layouts_mapFrameViewPage
      {
        get
        {
          return "esri_layouts_mapFrameViewPage";
        }
      }

      public static string esri_reports_reportGeneralPage
      {
        get
        {
          return "esri_reports_reportGeneralPage";
        }
      }

      public static string esri_reports_reportPageSetupPage
      {
        get
        {
          return "esri_reports_reportPageSetupPage";
        }
      }

      /// <summary>
      /// This value ends in PropPage, not PropertyPage or Page alone, so a test on the PropertyPage
      /// suffix would not match it.
      /// </summary>
      public static string esri_reports_reportColorManagementPropPage
      {
        get
        {
          return "esri_reports_reportColorManagementPropPage";
        }
      }

      public static string esri_reports_reportSourcePage
      {
        get
        {
          return "esri_reports_reportSourcePage";
        }
      }

      public static string esri_reports_reportGroupSortPage
      {
        get
        {
          return "esri_reports_reportGroupSortPage";
        }
      }

      public static string esri_reports_reportExpressionsPage
      {
        get
        {
          return "esri_reports_reportExpressionsPage";
        }
      }

      /// <summary>
      /// The three presentation values share the prefix esri_presentations_presentation. Their
      /// suffixes, General, PageSetup and ColorManagement, follow the same pattern as the report
      /// values above.
      /// </summary>
      public static string esri_presentations_presentationGeneralPage
      {
        get
        {
          return "esri_presentations_presentationGeneralPage";
        }
      }

      public static string esri_presentations_presentationPageSetupPage
      {
        get
        {
          return "esri_presentations_presentationPageSetupPage";
        }
      }

      public static string esri_presentations_presentationColorManagementPage
      {
        get
        {
          return "esri_presentations_presentationColorManagementPage";
        }
      }

      public static string esri_mapping_mapSceneDefaultsPage
      {
        get
        {
          return "esri_mapping_mapSceneDefaultsPage";
        }
      }

      public static string esri_mapping_navigationPropertyPage
      {
        get
        {
          return "esri_mapping_navigationPropertyPage";
        }
      }

      public static string esri_mapping_3DInputDevicePropertyPage
      {
        get
        {
          return "esri_mapping_3DInputDevicePropertyPage";
        }
      }

      public static string esri_mapping_selectionPropertyPage
      {
        get
        {
          return "esri_mapping_selectionPropertyPage";
        }
      }

      public static string esri_mapping_applicationDisplayPropertyPage
      {
        get
        {
          return "esri_mapping_applicationDisplayPropertyPage";
        }
      }

      public static string esri_mapping_applicationColorManagementPropertyPage
      {
        get
        {
          return "esri_mapping_applicationColorManagementPropertyPage";
        }
      }

      public static string esri_mapping_BimOptionsPropertyPage
      {
        get
        {
          return "esri_mapping_BimOptionsPropertyPage";
        }
      }

      public static string esri_mapping_unitsPropertyPage
      {
        get
        {
          return "esri_mapping_unitsPropertyPage";
        }
      }

      /// <summary>
      /// Five values begin with esri_mapping_pointCloudLayer, but they are not declared next to one
      /// another: the description and layer time values sit between them. Order here is textual
      /// only and does not group them.
      /// </summary>
      public static string esri_mapping_pointCloudLayerGeneralPropertyPage
      {
        get
        {
          return "esri_mapping_pointCloudLayerGeneralPropertyPage";
        }
      }

      public static string esri_mapping_descriptionPropertyPage
      {
        get
        {
          return "esri_mapping_descriptionPropertyPage";
        }
      }

      public static string esri_mapping_pointCloudLayerSourcePropertyPage
      {
        get
        {
          return "esri_mapping_pointCloudLayerSourcePropertyPage";
        }
      }

      public static string esri_mapping_pointCloudLayerElevationPropertyPage
      {
        get
        {
          return "esri_mapping_pointCloudLayerElevationPropertyPage";
        }
      }

      public static string esri_mapping_pointCloudLayerCachePropertyPage
      {
        get
        {
          return "esri_mapping_pointCloudLayerCachePropertyPage";
        }
      }

      public static string esri_mapping_layerTimePage
      {
        get
        {
          return "esri_mapping_layerTimePage";
        }
      }

      public static string esri_mapping_pointCloudLayerFilterPropertyPage
      {
        get
        {
          return "esri_mapping_pointCloudLayerFilterPropertyPage";
        }
      }

      /// <summary>
      /// The binning and clustering values both end in SummaryStatisticsPage. EndsWith on that text
      /// matches both, so the segment after esri_mapping_ is what separates them.
      /// </summary>
      public static string esri_mapping_binningSummaryStatisticsPage
      {
        get
        {
          return "esri_mapping_binningSummaryStatisticsPage";
        }
      }

      public static string esri_mapping_binningComputationSettingsPage
      {
        get
        {
          return "esri_mapping_binningComputationSettingsPage";
        }
      }

      public static string esri_mapping_clusteringSummaryStatisticsPage
      {
        get
        {
          return "esri_mapping_clusteringSummaryStatisticsPage";
        }
      }

      /// <summary>
      /// Layer values from here begin with esri_mapping_layer, except this first one, which begins
      /// with esri_mapping_generalLayer. StartsWith("esri_mapping_layer") therefore skips it.
      /// </summary>
      public static string esri_mapping_generalLayerPropertyPage
      {
        get
        {
          return "esri_mapping_generalLayerPropertyPage";
        }
      }

      public static string esri_mapping_layerSourcePropertyPage
      {
        get
        {
          return "esri_mapping_layerSourcePropertyPage";
        }
      }

      public static string esri_mapping_layerElevationPropertyPage
      {
        get
        {
          return "esri_mapping_layerElevationPropertyPage";
        }
      }

      public static string esri_mapping_layerSelectionPropertyPage
      {
        get
        {
          return "esri_mapping_layerSelectionPropertyPage";
        }
      }

      public static string esri_mapping_layerDisplayPropertyPage
      {
        get
        {
          return "esri_mapping_layerDisplayPropertyPage";
        }
      }

      public static string esri_mapping_layerCachePropertyPage
      {
        get
        {
          return "esri_mapping_layerCachePropertyPage";
        }
      }

      public static string esri_mapping_layerDefintionQueryPage
      {
        get
        {
          return "esri_mapping_layerDefintionQueryPage";
        }
      }

      public static string esri_mapping_layerFloorsPage
      {
        get
        {
          return "esri_mapping_layerFloorsPage";
        }
      }

      public static string esri_mapping_layerRangePage
      {
        get
        {
          return "esri_mapping_layerRangePage";
        }
      }

      /// <summary>
      /// This value uses a lowercase layer segment, while
      /// esri_mapping_StandaloneTableIndexesPropertyPage further down starts with a capital S. The
      /// casing of each literal must be matched exactly.
      /// </summary>
      public static string esri_mapping_layerIndexesPropertyPage
      {
        get
        {
          return "esri_mapping_layerIndexesPropertyPage";
        }
      }

      public static string esri_mapping_joinsPropertyPage
      {
        get
        {
          return "esri_mapping_joinsPropertyPage";
        }
      }

      public static string esri_mapping_relatesPropertyPage
      {
        get
        {
          return "esri_mapping_relatesPropertyPage";
        }
      }

      public static string esri_mapping_queryParametersPropertyPage
      {
        get
        {
          return "esri_mapping_queryParametersPropertyPage";
        }
      }

      public static string esri_mapping_wfsPropertyPage
      {
        get
        {
          return "esri_mapping_wfsPropertyPage";
        }
      }

      public static string esri_mapping_ogcapiPropertyPage
      {
        get
        {
          return "esri_mapping_ogcapiPropertyPage";
        }
      }

      public static string esri_mapping_customParametersPropertyPage
      {
        get
        {
          return "esri_mapping_customParametersPropertyPage";
        }
      }

      public static string esri_mapping_generalGroupLayerPropertyPage
      {
        get
        {
          return "esri_mapping_generalGroupLayerPropertyPage";
        }
      }

      /// <summary>
      /// Five values begin with esri_mapping_CompositeLocator. One of them, the ResultOrder value,
      /// has no Page suffix, so a suffix filter would not cover the whole group.
      /// </summary>
      public static string esri_mapping_CompositeLocatorGeneralPropertyPage
      {
        get
        {
          return "esri_mapping_CompositeLocatorGeneralPropertyPage";
        }
      }

      public static string esri_mapping_CompositeLocatorInputAddressFieldsPropertyPage
      {
        get
        {
          return "esri_mapping_CompositeLocatorInputAddressFieldsPropertyPage";
        }
      }

      public static string esri_mapping_CompositeLocatorInputMappingPropertyPage
      {
        get
        {
          return "esri_mapping_CompositeLocatorInputMappingPropertyPage";
        }
      }

      public static string esri_mapping_CompositeLocatorResultOrder
      {
        get
        {
          return "esri_mapping_CompositeLocatorResultOrder";
        }
      }

      public static string esri_mapping_CompositeLocatorPerformancePropertyPage
      {
        get
        {
          return "esri_mapping_CompositeLocatorPerformancePropertyPage";
        }
      }

      /// <summary>
      /// Seven values begin with esri_mapping_locatorEagle and all end in PropertyPage. The segment
      /// between the prefix and the suffix is the only part that identifies each one.
      /// </summary>
      public static string esri_mapping_locatorEagleGeneralPropertyPage
      {
        get
        {
          return "esri_mapping_locatorEagleGeneralPropertyPage";
        }
      }

      public static string esri_mapping_locatorEagleReferenceDataPropertyPage
      {
        get
        {
          return "esri_mapping_locatorEagleReferenceDataPropertyPage";
        }
      }

      public static string esri_mapping_locatorEagleAlternateDataPropertyPage
      {
        get
        {
          return "esri_mapping_locatorEagleAlternateDataPropertyPage";
        }
      }

      public static string esri_mapping_locatorEagleInputFieldsPropertyPage
      {
        get
        {
          return "esri_mapping_locatorEagleInputFieldsPropertyPage";
        }
      }

      public static string esri_mapping_locatorEagleOutputsPropertyPage
      {
        get
        {
          return "esri_mapping_locatorEagleOutputsPropertyPage";
        }
      }

      public static string esri_mapping_locatorEagleGeocodingOptionsPropertyPage
      {
        get
        {
          return "esri_mapping_locatorEagleGeocodingOptionsPropertyPage";
        }
      }

      public static string esri_mapping_locatorEaglePerformancePropertyPage
      {
        get
        {
          return "esri_mapping_locatorEaglePerformancePropertyPage";
        }
      }

      public static string esri_mapping_locatorViewAboutPropertyPage
      {
        get
        {
          return "esri_mapping_locatorViewAboutPropertyPage";
        }
      }

      /// <summary>
      /// The locatorView geocoding options value and the locatorEagle geocoding options value end
      /// in the same GeocodingOptionsPropertyPage text. Only the locatorView or locatorEagle
      /// segment tells them apart.
      /// </summary>
      public static string esri_mapping_locatorViewGeocodingOptionsPropertyPage
      {
        get
        {
          return "esri_mapping_locatorViewGeocodingOptionsPropertyPage";
        }
      }

      public static string esri_mapping_subtypeLayersPropertyPage
      {
        get
        {
          return "esri_mapping_subtypeLayersPropertyPage";
        }
      }

      public static string esri_mapping_dynamicServiceLayerDisplayPropertyPage
      {
        get
        {
          return "esri_mapping_dynamicServiceLayerDisplayPropertyPage";
        }
      }

      public static string esri_mapping_WMSLayersPropertyPage
      {
        get
        {
          return "esri_mapping_WMSLayersPropertyPage";
        }
      }

      /// <summary>
      /// Seven standalone table values follow. Six begin with esri_mapping_standaloneTable or
      /// esri_mapping_generalStandaloneTable in lower case, and the casing differs for the indexes
      /// value.
      /// </summary>
      public static string esri_mapping_generalStandaloneTablePropertyPage
      {
        get
        {
          return "esri_mapping_generalStandaloneTablePropertyPage";
        }
      }

      public static string esri_mapping_standaloneTableSourcePropertyPage
      {
        get
        {
          return "esri_mapping_standaloneTableSourcePropertyPage";
        }
      }

      public static string esri_mapping_standaloneTableDefinitionQueryPropertyPage
      {
        get
        {
          return "esri_mapping_standaloneTableDefinitionQueryPropertyPage";
        }
      }

      public static string esri_mapping_standaloneTableTimePage
      {
        get
        {
          return "esri_mapping_standaloneTableTimePage";
        }
      }

      public static string esri_mapping_standaloneTableRangePage
      {
        get
        {
          return "esri_mapping_standaloneTableRangePage";
        }
      }

      /// <summary>
      /// The capital S here means an ordinal StartsWith("esri_mapping_standaloneTable") matches
      /// five of the standalone table values but not this one, and
      /// esri_mapping_generalStandaloneTablePropertyPage is not matched either, because of its
      /// general prefix.
      /// </summary>
      public static string esri_mapping_StandaloneTableIndexesPropertyPage
      {
        get
        {
          return "esri_mapping_StandaloneTableIndexesPropertyPage";
        }
      }

      public static string esri_mapping_standaloneTableRelatesPropertyPage
      {
        get
        {
          // Like every getter in this class, this one returns a compile-time literal with no side
          // effects, so repeated calls cost nothing beyond the call and always give the same
          // value.
          return "esri_mapping_standaloneTableRelatesPropertyPage";
        }
      }
    }
  }
}
