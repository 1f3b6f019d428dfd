/*
 * Groups under nested namespaces a partial class that holds view-row objects and offers database
 * function entry points. Each ...View property is a get/set pass-through to a vw_ field. Reading
 * it returns whatever was last assigned, null included, and no property creates or checks
 * anything. Every method takes typed arguments and returns -1 without touching the properties, the
 * connection string or one another, so call order never matters. Members are listed alphabetically
 * by object name with the schema prefix dropped, and each method's parameters are in alphabetical
 * order of their names.
 */
namespace Databases {
	namespace Sql {
		namespace ElnoZa {
			/// <summary>
			/// The Schema ElnoZa contains objects for the ElnoZa database.
			///It contains views and functions.
			/// </summary>
			public partial class ElnoZa {
				/// <summary>
				/// The property name is the view name plus a View suffix. The field is vw_ plus the
				/// same name in lowercase, so sys_service_message_typesView pairs with
				/// vw_sys_service_message_types. The setter stores the value as given with no null
				/// check, and the getter hands it back unchanged.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.sys_service_message_types sys_service_message_typesView { get { return vw_sys_service_message_types; } set { vw_sys_service_message_types = value; } }
				public Databases.Sql.ElnoZa.Views.sys_service_queue_usages sys_service_queue_usagesView { get { return vw_sys_service_queue_usages; } set { vw_sys_service_queue_usages = value; } }
				public Databases.Sql.ElnoZa.Views.sys_service_queues sys_service_queuesView { get { return vw_sys_service_queues; } set { vw_sys_service_queues = value; } }
				public Databases.Sql.ElnoZa.Views.sys_services sys_servicesView { get { return vw_sys_services; } set { vw_sys_services = value; } }
				public Databases.Sql.ElnoZa.Views.sys_soap_endpoints sys_soap_endpointsView { get { return vw_sys_soap_endpoints; } set { vw_sys_soap_endpoints = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sql_dependencies sys_sql_dependenciesView { get { return vw_sys_sql_dependencies; } set { vw_sys_sql_dependencies = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sql_logins sys_sql_loginsView { get { return vw_sys_sql_logins; } set { vw_sys_sql_logins = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sql_modules sys_sql_modulesView { get { return vw_sys_sql_modules; } set { vw_sys_sql_modules = value; } }
				public Databases.Sql.ElnoZa.Views.sys_stats sys_statsView { get { return vw_sys_stats; } set { vw_sys_stats = value; } }
				public Databases.Sql.ElnoZa.Views.sys_stats_columns sys_stats_columnsView { get { return vw_sys_stats_columns; } set { vw_sys_stats_columns = value; } }
				public Databases.Sql.ElnoZa.Views.sys_symmetric_keys sys_symmetric_keysView { get { return vw_sys_symmetric_keys; } set { vw_sys_symmetric_keys = value; } }
				public Databases.Sql.ElnoZa.Views.sys_synonyms sys_synonymsView { get { return vw_sys_synonyms; } set { vw_sys_synonyms = value; } }
				/// <summary>
				/// The sys_sys names keep the repeated prefix in the type, the property and the
				/// field, for example vw_sys_sysaltfiles.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.sys_sysaltfiles sys_sysaltfilesView { get { return vw_sys_sysaltfiles; } set { vw_sys_sysaltfiles = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscacheobjects sys_syscacheobjectsView { get { return vw_sys_syscacheobjects; } set { vw_sys_syscacheobjects = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscharsets sys_syscharsetsView { get { return vw_sys_syscharsets; } set { vw_sys_syscharsets = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscolumns sys_syscolumnsView { get { return vw_sys_syscolumns; } set { vw_sys_syscolumns = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscomments sys_syscommentsView { get { return vw_sys_syscomments; } set { vw_sys_syscomments = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysconfigures sys_sysconfiguresView { get { return vw_sys_sysconfigures; } set { vw_sys_sysconfigures = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysconstraints sys_sysconstraintsView { get { return vw_sys_sysconstraints; } set { vw_sys_sysconstraints = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscurconfigs sys_syscurconfigsView { get { return vw_sys_syscurconfigs; } set { vw_sys_syscurconfigs = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscursorcolumns sys_syscursorcolumnsView { get { return vw_sys_syscursorcolumns; } set { vw_sys_syscursorcolumns = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscursorrefs sys_syscursorrefsView { get { return vw_sys_syscursorrefs; } set { vw_sys_syscursorrefs = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscursors sys_syscursorsView { get { return vw_sys_syscursors; } set { vw_sys_syscursors = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syscursortables sys_syscursortablesView { get { return vw_sys_syscursortables; } set { vw_sys_syscursortables = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysdatabases sys_sysdatabasesView { get { return vw_sys_sysdatabases; } set { vw_sys_sysdatabases = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysdepends sys_sysdependsView { get { return vw_sys_sysdepends; } set { vw_sys_sysdepends = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysdevices sys_sysdevicesView { get { return vw_sys_sysdevices; } set { vw_sys_sysdevices = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysfilegroups sys_sysfilegroupsView { get { return vw_sys_sysfilegroups; } set { vw_sys_sysfilegroups = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysfiles sys_sysfilesView { get { return vw_sys_sysfiles; } set { vw_sys_sysfiles = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysforeignkeys sys_sysforeignkeysView { get { return vw_sys_sysforeignkeys; } set { vw_sys_sysforeignkeys = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysfulltextcatalogs sys_sysfulltextcatalogsView { get { return vw_sys_sysfulltextcatalogs; } set { vw_sys_sysfulltextcatalogs = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysindexes sys_sysindexesView { get { return vw_sys_sysindexes; } set { vw_sys_sysindexes = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysindexkeys sys_sysindexkeysView { get { return vw_sys_sysindexkeys; } set { vw_sys_sysindexkeys = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syslanguages sys_syslanguagesView { get { return vw_sys_syslanguages; } set { vw_sys_syslanguages = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syslockinfo sys_syslockinfoView { get { return vw_sys_syslockinfo; } set { vw_sys_syslockinfo = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syslogins sys_sysloginsView { get { return vw_sys_syslogins; } set { vw_sys_syslogins = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysmembers sys_sysmembersView { get { return vw_sys_sysmembers; } set { vw_sys_sysmembers = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysmessages sys_sysmessagesView { get { return vw_sys_sysmessages; } set { vw_sys_sysmessages = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysobjects sys_sysobjectsView { get { return vw_sys_sysobjects; } set { vw_sys_sysobjects = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysoledbusers sys_sysoledbusersView { get { return vw_sys_sysoledbusers; } set { vw_sys_sysoledbusers = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysopentapes sys_sysopentapesView { get { return vw_sys_sysopentapes; } set { vw_sys_sysopentapes = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysperfinfo sys_sysperfinfoView { get { return vw_sys_sysperfinfo; } set { vw_sys_sysperfinfo = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syspermissions sys_syspermissionsView { get { return vw_sys_syspermissions; } set { vw_sys_syspermissions = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysprocesses sys_sysprocessesView { get { return vw_sys_sysprocesses; } set { vw_sys_sysprocesses = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysprotects sys_sysprotectsView { get { return vw_sys_sysprotects; } set { vw_sys_sysprotects = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysreferences sys_sysreferencesView { get { return vw_sys_sysreferences; } set { vw_sys_sysreferences = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysremotelogins sys_sysremoteloginsView { get { return vw_sys_sysremotelogins; } set { vw_sys_sysremotelogins = value; } }
				public Databases.Sql.ElnoZa.Views.sys_syssegments sys_syssegmentsView { get { return vw_sys_syssegments; } set { vw_sys_syssegments = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysservers sys_sysserversView { get { return vw_sys_sysservers; } set { vw_sys_sysservers = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_columns sys_system_columnsView { get { return vw_sys_system_columns; } set { vw_sys_system_columns = value; } }
				/// <summary>
				/// The longest name keeps the same mapping: the property drops its View suffix, and
				/// the rest, lowercased after vw_, gives
				/// vw_sys_system_components_surface_area_configuration.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.sys_system_components_surface_area_configuration sys_system_components_surface_area_configurationView { get { return vw_sys_system_components_surface_area_configuration; } set { vw_sys_system_components_surface_area_configuration = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_internals_allocation_units sys_system_internals_allocation_unitsView { get { return vw_sys_system_internals_allocation_units; } set { vw_sys_system_internals_allocation_units = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_internals_partition_columns sys_system_internals_partition_columnsView { get { return vw_sys_system_internals_partition_columns; } set { vw_sys_system_internals_partition_columns = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_internals_partitions sys_system_internals_partitionsView { get { return vw_sys_system_internals_partitions; } set { vw_sys_system_internals_partitions = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_objects sys_system_objectsView { get { return vw_sys_system_objects; } set { vw_sys_system_objects = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_parameters sys_system_parametersView { get { return vw_sys_system_parameters; } set { vw_sys_system_parameters = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_sql_modules sys_system_sql_modulesView { get { return vw_sys_system_sql_modules; } set { vw_sys_system_sql_modules = value; } }
				public Databases.Sql.ElnoZa.Views.sys_system_views sys_system_viewsView { get { return vw_sys_system_views; } set { vw_sys_system_views = value; } }
				public Databases.Sql.ElnoZa.Views.sys_systypes sys_systypesView { get { return vw_sys_systypes; } set { vw_sys_systypes = value; } }
				public Databases.Sql.ElnoZa.Views.sys_sysusers sys_sysusersView { get { return vw_sys_sysusers; } set { vw_sys_sysusers = value; } }
				/// <summary>
				/// Upper-case INFORMATION_SCHEMA names keep their case in the type and property,
				/// but the field is all lowercase. INFORMATION_SCHEMA_TABLE_CONSTRAINTSView reads
				/// vw_information_schema_table_constraints.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_TABLE_CONSTRAINTS INFORMATION_SCHEMA_TABLE_CONSTRAINTSView { get { return vw_information_schema_table_constraints; } set { vw_information_schema_table_constraints = value; } }
				public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_TABLE_PRIVILEGES INFORMATION_SCHEMA_TABLE_PRIVILEGESView { get { return vw_information_schema_table_privileges; } set { vw_information_schema_table_privileges = value; } }
				/// <summary>
				/// sys_tables sits between the two INFORMATION_SCHEMA table entries because
				/// ordering ignores the schema prefix and case: TABLE_PRIVILEGES, then tables, then
				/// TABLES.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.sys_tables sys_tablesView { get { return vw_sys_tables; } set { vw_sys_tables = value; } }
				public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_TABLES INFORMATION_SCHEMA_TABLESView { get { return vw_information_schema_tables; } set { vw_information_schema_tables = value; } }
				public Databases.Sql.ElnoZa.Views.sys_tcp_endpoints sys_tcp_endpointsView { get { return vw_sys_tcp_endpoints; } set { vw_sys_tcp_endpoints = value; } }
				public Databases.Sql.ElnoZa.Views.sys_trace_categories sys_trace_categoriesView { get { return vw_sys_trace_categories; } set { vw_sys_trace_categories = value; } }
				public Databases.Sql.ElnoZa.Views.sys_trace_columns sys_trace_columnsView { get { return vw_sys_trace_columns; } set { vw_sys_trace_columns = value; } }
				public Databases.Sql.ElnoZa.Views.sys_trace_event_bindings sys_trace_event_bindingsView { get { return vw_sys_trace_event_bindings; } set { vw_sys_trace_event_bindings = value; } }
				public Databases.Sql.ElnoZa.Views.sys_trace_events sys_trace_eventsView { get { return vw_sys_trace_events; } set { vw_sys_trace_events = value; } }
				public Databases.Sql.ElnoZa.Views.sys_trace_subclass_values sys_trace_subclass_valuesView { get { return vw_sys_trace_subclass_values; } set { vw_sys_trace_subclass_values = value; } }
				public Databases.Sql.ElnoZa.Views.sys_traces sys_tracesView { get { return vw_sys_traces; } set { vw_sys_traces = value; } }
				public Databases.Sql.ElnoZa.Views.sys_transmission_queue sys_transmission_queueView { get { return vw_sys_transmission_queue; } set { vw_sys_transmission_queue = value; } }
				public Databases.Sql.ElnoZa.Views.sys_trigger_events sys_trigger_eventsView { get { return vw_sys_trigger_events; } set { vw_sys_trigger_events = value; } }
				public Databases.Sql.ElnoZa.Views.sys_triggers sys_triggersView { get { return vw_sys_triggers; } set { vw_sys_triggers = value; } }
				public Databases.Sql.ElnoZa.Views.sys_type_assembly_usages sys_type_assembly_usagesView { get { return vw_sys_type_assembly_usages; } set { vw_sys_type_assembly_usages = value; } }
				public Databases.Sql.ElnoZa.Views.sys_types sys_typesView { get { return vw_sys_types; } set { vw_sys_types = value; } }
				public Databases.Sql.ElnoZa.Views.sys_user_token sys_user_tokenView { get { return vw_sys_user_token; } set { vw_sys_user_token = value; } }
				/// <summary>
				/// Mixed-case names fold entirely to lowercase for the field, so
				/// Person_vAdditionalContactInfo becomes vw_person_vadditionalcontactinfo.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.Person_vAdditionalContactInfo Person_vAdditionalContactInfoView { get { return vw_person_vadditionalcontactinfo; } set { vw_person_vadditionalcontactinfo = value; } }
				public Databases.Sql.ElnoZa.Views.HumanResources_vEmployee HumanResources_vEmployeeView { get { return vw_humanresources_vemployee; } set { vw_humanresources_vemployee = value; } }
				public Databases.Sql.ElnoZa.Views.HumanResources_vEmployeeDepartment HumanResources_vEmployeeDepartmentView { get { return vw_humanresources_vemployeedepartment; } set { vw_humanresources_vemployeedepartment = value; } }
				public Databases.Sql.ElnoZa.Views.HumanResources_vEmployeeDepartmentHistory HumanResources_vEmployeeDepartmentHistoryView { get { return vw_humanresources_vemployeedepartmenthistory; } set { vw_humanresources_vemployeedepartmenthistory = value; } }
				public Databases.Sql.ElnoZa.Views.sys_via_endpoints sys_via_endpointsView { get { return vw_sys_via_endpoints; } set { vw_sys_via_endpoints = value; } }
				public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_VIEW_COLUMN_USAGE INFORMATION_SCHEMA_VIEW_COLUMN_USAGEView { get { return vw_information_schema_view_column_usage; } set { vw_information_schema_view_column_usage = value; } }
				public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_VIEW_TABLE_USAGE INFORMATION_SCHEMA_VIEW_TABLE_USAGEView { get { return vw_information_schema_view_table_usage; } set { vw_information_schema_view_table_usage = value; } }
				public Databases.Sql.ElnoZa.Views.sys_views sys_viewsView { get { return vw_sys_views; } set { vw_sys_views = value; } }
				/// <summary>
				/// From here down to sys_xml_schema_component_placementsView, each property returns
				/// a view class whose members are getter-only. A caller can swap the whole object
				/// through the setter but cannot change its values.
				/// </summary>
				public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_VIEWS INFORMATION_SCHEMA_VIEWSView { get { return vw_information_schema_views; } set { vw_information_schema_views = value; } }
				public Databases.Sql.ElnoZa.Views.Sales_vIndividualCustomer Sales_vIndividualCustomerView { get { return vw_sales_vindividualcustomer; } set { vw_sales_vindividualcustomer = value; } }
				public Databases.Sql.ElnoZa.Views.Sales_vIndividualDemographics Sales_vIndividualDemographicsView { get { return vw_sales_vindividualdemographics; } set { vw_sales_vindividualdemographics = value; } }
				public Databases.Sql.ElnoZa.Views.HumanResources_vJobCandidate HumanResources_vJobCandidateView { get { return vw_humanresources_vjobcandidate; } set { vw_humanresources_vjobcandidate = value; } }
				public Databases.Sql.ElnoZa.Views.HumanResources_vJobCandidateEducation HumanResources_vJobCandidateEducationView { get { return vw_humanresources_vjobcandidateeducation; } set { vw_humanresources_vjobcandidateeducation = value; } }
				public Databases.Sql.ElnoZa.Views.HumanResources_vJobCandidateEmployment HumanResources_vJobCandidateEmploymentView { get { return vw_humanresources_vjobcandidateemployment; } set { vw_humanresources_vjobcandidateemployment = value; } }
				public Databases.Sql.ElnoZa.Views.Production_vProductAndDescription Production_vProductAndDescriptionView { get { return vw_production_vproductanddescription; } set { vw_production_vproductanddescription = value; } }
				public Databases.Sql.ElnoZa.Views.Production_vProductModelCatalogDescription Production_vProductModelCatalogDescriptionView { get { return vw_production_vproductmodelcatalogdescription; } set { vw_production_vproductmodelcatalogdescription = value; } }
				public Databases.Sql.ElnoZa.Views.Production_vProductModelInstructions Production_vProductModelInstructionsView { get { return vw_production_vproductmodelinstructions; } set { vw_production_vproductmodelinstructions = value; } }
				public Databases.Sql.ElnoZa.Views.Sales_vSalesPerson Sales_vSalesPersonView { get { return vw_sales_vsalesperson; } set { vw_sales_vsalesperson = value; } }
				public Databases.Sql.ElnoZa.Views.Sales_vSalesPersonSalesByFiscalYears Sales_vSalesPersonSalesByFiscalYearsView { get { return vw_sales_vsalespersonsalesbyfiscalyears; } set { vw_sales_vsalespersonsalesbyfiscalyears = value; } }
				public Databases.Sql.ElnoZa.Views.Person_vStateProvinceCountryRegion Person_vStateProvinceCountryRegionView { get { return vw_person_vstateprovincecountryregion; } set { vw_person_vstateprovincecountryregion = value; } }
				public Databases.Sql.ElnoZa.Views.Sales_vStoreWithDemographics Sales_vStoreWithDemographicsView { get { return vw_sales_vstorewithdemographics; } set { vw_sales_vstorewithdemographics = value; } }
				public Databases.Sql.ElnoZa.Views.Purchasing_vVendor Purchasing_vVendorView { get { return vw_purchasing_vvendor; } set { vw_purchasing_vvendor = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_indexes sys_xml_indexesView { get { return vw_sys_xml_indexes; } set { vw_sys_xml_indexes = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_attributes sys_xml_schema_attributesView { get { return vw_sys_xml_schema_attributes; } set { vw_sys_xml_schema_attributes = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_collections sys_xml_schema_collectionsView { get { return vw_sys_xml_schema_collections; } set { vw_sys_xml_schema_collections = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_component_placements sys_xml_schema_component_placementsView { get { return vw_sys_xml_schema_component_placements; } set { vw_sys_xml_schema_component_placements = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_components sys_xml_schema_componentsView { get { return vw_sys_xml_schema_components; } set { vw_sys_xml_schema_components = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_elements sys_xml_schema_elementsView { get { return vw_sys_xml_schema_elements; } set { vw_sys_xml_schema_elements = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_facets sys_xml_schema_facetsView { get { return vw_sys_xml_schema_facets; } set { vw_sys_xml_schema_facets = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_model_groups sys_xml_schema_model_groupsView { get { return vw_sys_xml_schema_model_groups; } set { vw_sys_xml_schema_model_groups = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_namespaces sys_xml_schema_namespacesView { get { return vw_sys_xml_schema_namespaces; } set { vw_sys_xml_schema_namespaces = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_types sys_xml_schema_typesView { get { return vw_sys_xml_schema_types; } set { vw_sys_xml_schema_types = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_wildcard_namespaces sys_xml_schema_wildcard_namespacesView { get { return vw_sys_xml_schema_wildcard_namespaces; } set { vw_sys_xml_schema_wildcard_namespaces = value; } }
				public Databases.Sql.ElnoZa.Views.sys_xml_schema_wildcards sys_xml_schema_wildcardsView { get { return vw_sys_xml_schema_wildcards; } set { vw_sys_xml_schema_wildcards = value; } }
				/// <summary>
				/// Protected, so only this class and types derived from it can read the value. It
				/// returns the connectionstring field as is, null or empty included, with no
				/// building or validation.
				/// </summary>
				protected string GetConnectionString() {
					return connectionstring;
				}
				/// <summary>
				/// Alphabetical parameter order puts the short database id first and the table id
				/// last. None of the four affects the result, which is -1 on every call.
				/// </summary>
				public int sys_dm_db_index_operational_stats(short _DatabaseId, int _IndexId, int _PartitionNumber, int _TableId)
				{
					return -1;
				}
				/// <summary>
				/// The string _Mode falls between the index and object ids by alphabetical order. A
				/// call such as (5, 1, "x", 100, 1) still returns -1.
				/// </summary>
				public int sys_dm_db_index_physical_stats(short _DatabaseId, int _IndexId, string _Mode, int _ObjectId, int _PartitionNumber)
				{
					return -1;
				}
				/// <summary>
				/// Returns -1 for any handle value, 0 and negatives included.
				/// </summary>
				public int sys_dm_db_missing_index_columns(int _handle)
				{
					return -1;
				}
				/// <summary>
				/// The plan handle is taken as a string. The method returns -1 for null, empty or
				/// any other text.
				/// </summary>
				public int sys_dm_exec_cached_plan_dependent_objects(string _planhandle)
				{
					return -1;
				}
				/// <summary>
				/// Returns -1 for every _spid, so the result cannot tell sessions apart.
				/// </summary>
				public int sys_dm_exec_cursors(int _spid)
				{
					return -1;
				}
				/// <summary>
				/// One string handle in, the constant -1 out, the same contract as the other
				/// handle-taking methods here.
				/// </summary>
				public int sys_dm_exec_plan_attributes(string _handle)
				{
					return -1;
				}
				/// <summary>
				/// No query runs and no connection opens, so the call has no side effects and
				/// yields -1 whatever _handle holds.
				/// </summary>
				public int sys_dm_exec_query_plan(string _handle)
				{
					return -1;
				}
				/// <summary>
				/// A null _handle passes without an exception because the body returns -1 without
				/// reading it.
				/// </summary>
				public int sys_dm_exec_sql_text(string _handle)
				{
					return -1;
				}
				/// <summary>
				/// _DatabaseId is an int here but a short in the two index-stats methods above, so
				/// values move between them differently. Either way -1 comes back.
				/// </summary>
				public int sys_dm_io_virtual_file_stats(int _DatabaseId, int _FileId)
				{
					return -1;
				}
				/// <summary>
				/// The _level text selects nothing, and -1 is returned for each value.
				/// </summary>
				public int sys_fn_builtin_permissions(string _level)
				{
					return -1;
				}
				/// <summary>
				/// Takes an int and a System.Guid, both value types, so neither argument can be
				/// null. The result is -1.
				/// </summary>
				public int sys_fn_cColvEntries_80(int _artnick, System.Guid _pubid)
				{
					return -1;
				}
				/// <summary>
				/// _class precedes _thumbprint by alphabetical order. Returns -1.
				/// </summary>
				public int sys_fn_check_object_signatures(string _class, string _thumbprint)
				{
					return -1;
				}
				/// <summary>
				/// _end is the first parameter and _start the second because parameters are sorted
				/// by name. A positional call f(a, b) therefore binds a to the end value. The
				/// result is -1 either way.
				/// </summary>
				public int sys_fn_dblog(string _end, string _start)
				{
					return -1;
				}
				/// <summary>
				/// The only dbo-schema method. It takes no arguments and returns -1, and it sits
				/// between the two sys fn_d methods because ordering drops the schema prefix.
				/// </summary>
				public int dbo_fn_diagramobjects()
				{
					return -1;
				}
				/// <summary>
				/// The 64 _fname parameters are in string order, not numeric order. After _devtype
				/// and _end, the third argument binds to _fname1, the fourth to _fname10 and the
				/// fifth to _fname11, so _fname2 comes only 14th. _seqnum and _start are the last
				/// two of 68. Named arguments avoid positional mix-ups. Returns -1.
				/// </summary>
				public int sys_fn_dump_dblog(string _devtype, string _end, string _fname1, string _fname10, string _fname11, string _fname12, string _fname13, string _fname14, string _fname15, string _fname16, string _fname17, string _fname18, string _fname19, string _fname2, string _fname20, string _fname21, string _fname22, string _fname23, string _fname24, string _fname25, string _fname26, string _fname27, string _fname28, string _fname29, string _fname3, string _fname30, string _fname31, string _fname32, string _fname33, string _fname34, string _fname35, string _fname36, string _fname37, string _fname38, string _fname39, string _fname4, string _fname40, string _fname41, string _fname42, string _fname43, string _fname44, string _fname45, string _fname46, string _fname47, string _fname48, string _fname49, string _fname5, string _fname50, string _fname51, string _fname52, string _fname53, string _fname54, string _fname55, string _fname56, string _fname57, string _fname58, string _fname59, string _fname6, string _fname60, string _fname61, string _fname62, string _fname63, string _fname64, string _fname7, string _fname8, string _fname9, int _seqnum, string _start)
				{
					return -1;
				}
				/// <summary>
				/// No parameters. Returns -1 on every call.
				/// </summary>
				public int sys_fn_EnumCurrentPrincipals()
				{
					return -1;
				}
				/// <summary>
				/// Returns -1 for any _artnick.
				/// </summary>
				public int sys_fn_fIsColTracked(int _artnick)
				{
					return -1;
				}
				/// <summary>
				/// Same contract as sys_dm_exec_sql_text: a string handle in, -1 out.
				/// </summary>
				public int sys_fn_get_sql(string _handle)
				{
					return -1;
				}
				/// <summary>
				/// _db_name is not looked up, so -1 comes back for any name, null included.
				/// </summary>
				public int sys_fn_GetCurrentPrincipal(string _db_name)
				{
					return -1;
				}
				/// <summary>
				/// The row dump arrives as a string and is not parsed. The method returns -1.
				/// </summary>
				public int sys_fn_GetRowsetIdFromRowDump(string _rowdump)
				{
					return -1;
				}
				/// <summary>
				/// Seven parameters in alphabetical order: the bool _defaults_only first, then the
				/// destination and source triples, each ordered dbms, type, version. Returns -1.
				/// </summary>
				public int sys_fn_helpdatatypemap(bool _defaults_only, string _destination_dbms, string _destination_type, string _destination_version, string _source_dbms, string _source_type, string _source_version)
				{
					return -1;
				}
				/// <summary>
				/// _bitmask is a string and _colid an int. No bit test is made, and the result is
				/// -1 rather than a 0 or 1 flag.
				/// </summary>
				public int sys_fn_IsBitSetInBitmask(string _bitmask, int _colid)
				{
					return -1;
				}
				/// <summary>
				/// Returns -1 for every combination of _login, _mode and _tranpubid.
				/// </summary>
				public int sys_fn_isrolemember(string _login, int _mode, int _tranpubid)
				{
					return -1;
				}
				/// <summary>
				/// The level0, level1 and level2 name/type pairs come in alphabetical order, name
				/// before type for each level, with _name last. Positional callers must follow that
				/// order. Returns -1.
				/// </summary>
				public int sys_fn_listextendedproperty(string _level0name, string _level0type, string _level1name, string _level1type, string _level2name, string _level2type, string _name)
				{
					return -1;
				}
				/// <summary>
				/// _schemasubtype precedes _schematype alphabetically. Returns -1.
				/// </summary>
				public int sys_fn_MapSchemaType(int _schemasubtype, int _schematype)
				{
					return -1;
				}
				/// <summary>
				/// _day is a non-nullable DateTime, so default(DateTime) is the nearest thing to no
				/// value. The result is -1 for every day.
				/// </summary>
				public int sys_fn_MSdayasnumber(System.DateTime _day)
				{
					return -1;
				}
				/// <summary>
				/// The long _generation comes before the int _tablenick. Returns -1 either way.
				/// </summary>
				public int sys_fn_MSgeneration_downloadonly(long _generation, int _tablenick)
				{
					return -1;
				}
				/// <summary>
				/// Two ints with the partition id first. Returns -1.
				/// </summary>
				public int sys_fn_MSget_dynamic_filter_login(int _partition_id, int _publication_number)
				{
					return -1;
				}
				/// <summary>
				/// Both bitmaps are strings and are not combined. The result is -1.
				/// </summary>
				public int sys_fn_MSorbitmaps(string _bm1, string _bm2)
				{
					return -1;
				}
				/// <summary>
				/// The int _compatibility_level is the middle of three parameters. Returns -1.
				/// </summary>
				public int sys_fn_MSrepl_map_resolver_clsid(string _article_resolver, int _compatibility_level, string _resolver_clsid)
				{
					return -1;
				}
				/// <summary>
				/// _colidx is a short, so a constant index above 32767, such as 40000, does not
				/// convert implicitly and fails to compile. Returns -1.
				/// </summary>
				public int sys_fn_MStestbit(string _bitmap, short _colidx)
				{
					return -1;
				}
				/// <summary>
				/// Returns -1 for any table nick and vector text.
				/// </summary>
				public int sys_fn_MSvector_downloadonly(int _tablenick, string _vector)
				{
					return -1;
				}
				/// <summary>
				/// _class comes before _entity. Returns -1.
				/// </summary>
				public int sys_fn_my_permissions(string _class, string _entity)
				{
					return -1;
				}
				/// <summary>
				/// _byte is passed as a string. No bits are counted, and the result is -1 rather
				/// than a count.
				/// </summary>
				public int sys_fn_numberOf1InBinaryAfterLoc(string _byte, int _loc)
				{
					return -1;
				}
				/// <summary>
				/// Returns -1 for every _bm, null and empty included.
				/// </summary>
				public int sys_fn_numberOf1InVarBinary(string _bm)
				{
					return -1;
				}
				/// <summary>
				/// _inmap, _objid and _total_col come in that alphabetical order. Returns -1.
				/// </summary>
				public int sys_fn_repladjustcolumnmap(string _inmap, int _objid, int _total_col)
				{
					return -1;
				}
				/// <summary>
				/// _password is not stored, logged or transformed. The method returns -1.
				/// </summary>
				public int sys_fn_repldecryptver4(string _password)
				{
					return -1;
				}
				/// <summary>
				/// Returns the int -1 for every _datetime, not any formatted text.
				/// </summary>
				public int sys_fn_replformatdatetime(System.DateTime _datetime)
				{
					return -1;
				}
				/// <summary>
				/// _columns is not parsed. The result is -1.
				/// </summary>
				public int sys_fn_replgetcolidfrombitmap(string _columns)
				{
					return -1;
				}
				/// <summary>
				/// Seven strings in case-insensitive alphabetical order: _dbname, _ddlcmd,
				/// _FirstToken, _objectType, _objname, _owner, _targetobject. So _objectType comes
				/// before _objname. Returns -1.
				/// </summary>
				public int sys_fn_replgetparsedddlcmd(string _dbname, string _ddlcmd, string _FirstToken, string _objectType, string _objname, string _owner, string _targetobject)
				{
					return -1;
				}
			}
		}
	}
}
