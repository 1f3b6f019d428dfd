/*
 * Declares private instance fields on the partial class ElnoZa: one slot for each database table
 * and one for each view, typed by a member of the Tables or Views qualifier. The fields sit in two
 * regions, and within each region they are ordered by object name without regard to schema. No
 * declaration here has an initializer, and none is static or readonly. So each slot holds its
 * type's default value until code in the class assigns it, and if a type is a reference type,
 * using the field before then throws a NullReferenceException. The block comment between type and
 * name on each line records the schema and object name, and the compiler ignores it.
 */
namespace Databases.Sql.ElnoZa {

  public partial class ElnoZa {
    #region Tables
    /// <summary>
    /// Table fields are named "tb_" followed by the type name in lower case, so Person_Address
    /// becomes tb_person_address. The compiler checks neither this pattern nor the inline comment.
    /// Renaming a type therefore needs the field name and the bracketed name updated by hand to
    /// keep the three in step.
    /// </summary>
    Tables.Person_Address/*[].Person.Address*/ tb_person_address;
    
    /// <summary>
    /// AddressType follows Address because "address" is a prefix of "addresstype". Ordering uses
    /// the object name alone, so Person, dbo, Production, Sales and other schemas are interleaved.
    /// A new table goes where its object name falls, not beside others of its schema.
    /// </summary>
    Tables.Person_AddressType/*[].Person.AddressType*/ tb_person_addresstype;
    
    /// <summary>
    /// Lower-casing AWBuildVersion gives awbuildversion, so the capitals that mark word boundaries
    /// in the type name are gone from the field name. A case-sensitive search for "AWBuild" finds
    /// the type but not this field. It sorts after AddressType because, ignoring case, "aw" comes
    /// after "ad".
    /// </summary>
    Tables.dbo_AWBuildVersion/*[].dbo.AWBuildVersion*/ tb_dbo_awbuildversion;
    
    /// <summary>
    /// The table comments start with an empty bracket pair and separate the parts with dots. The
    /// view comments further down wrap schema and object each in their own brackets. Any tool that
    /// reads these comments as text has to accept both forms.
    /// </summary>
    Tables.Production_BillOfMaterials/*[].Production.BillOfMaterials*/ tb_production_billofmaterials;
    
    /// <summary>
    /// With no access modifier these fields are private. Only code inside ElnoZa can read or assign
    /// them, whether in this declaration, another partial declaration of the class, or a nested
    /// type.
    /// </summary>
    Tables.Person_Contact/*[].Person.Contact*/ tb_person_contact;
    
    /// <summary>
    /// Sales_ContactCreditCard sits between Person_Contact and Person_ContactType because "contact"
    /// &lt; "contactcreditcard" &lt; "contacttype" when compared by object name. The change of
    /// schema between neighbouring lines is expected in this list.
    /// </summary>
    Tables.Sales_ContactCreditCard/*[].Sales.ContactCreditCard*/ tb_sales_contactcreditcard;
    
    Tables.Person_ContactType/*[].Person.ContactType*/ tb_person_contacttype;
    
    Tables.Person_CountryRegion/*[].Person.CountryRegion*/ tb_person_countryregion;
    
    /// <summary>
    /// Worked trace of the naming rule: type Sales_CountryRegionCurrency, lower-cased, is
    /// sales_countryregioncurrency, and with the prefix it becomes tb_sales_countryregioncurrency.
    /// The bracketed comment keeps the original spelling Sales.CountryRegionCurrency.
    /// </summary>
    Tables.Sales_CountryRegionCurrency/*[].Sales.CountryRegionCurrency*/ tb_sales_countryregioncurrency;
    
    Tables.Sales_CreditCard/*[].Sales.CreditCard*/ tb_sales_creditcard;
    
    Tables.Production_Culture/*[].Production.Culture*/ tb_production_culture;
    
    Tables.Sales_Currency/*[].Sales.Currency*/ tb_sales_currency;
    
    /// <summary>
    /// CurrencyRate follows Currency by the same prefix rule as AddressType and Address: a shorter
    /// name that starts another always sorts first.
    /// </summary>
    Tables.Sales_CurrencyRate/*[].Sales.CurrencyRate*/ tb_sales_currencyrate;
    
    Tables.Sales_Customer/*[].Sales.Customer*/ tb_sales_customer;
    
    Tables.Sales_CustomerAddress/*[].Sales.CustomerAddress*/ tb_sales_customeraddress;
    
    /// <summary>
    /// The dbo schema is written in lower case, so this type name starts with a small letter while
    /// most others start with a capital. After lower-casing, the field looks no different from the
    /// rest.
    /// </summary>
    Tables.dbo_DatabaseLog/*[].dbo.DatabaseLog*/ tb_dbo_databaselog;
    
    Tables.HumanResources_Department/*[].HumanResources.Department*/ tb_humanresources_department;
    
    Tables.Production_Document/*[].Production.Document*/ tb_production_document;
    
    /// <summary>
    /// HumanResources is a two-word schema, and in the field it collapses to "humanresources" with
    /// no separator. The underscore between schema and object survives. No table schema or table
    /// object name in this region contains an underscore, so here the first underscore after "tb_"
    /// marks the schema boundary. That does not hold in the Views region.
    /// </summary>
    Tables.HumanResources_Employee/*[].HumanResources.Employee*/ tb_humanresources_employee;
    
    Tables.HumanResources_EmployeeAddress/*[].HumanResources.EmployeeAddress*/ tb_humanresources_employeeaddress;
    
    /// <summary>
    /// Compare this field with vw_humanresources_vemployeedepartmenthistory in the Views region.
    /// They differ by the prefix and by the leading "v" of the view's object name, so a text search
    /// on "employeedepartmenthistory" finds both.
    /// </summary>
    Tables.HumanResources_EmployeeDepartmentHistory/*[].HumanResources.EmployeeDepartmentHistory*/ tb_humanresources_employeedepartmenthistory;
    
    Tables.HumanResources_EmployeePayHistory/*[].HumanResources.EmployeePayHistory*/ tb_humanresources_employeepayhistory;
    
    /// <summary>
    /// dbo_ErrorLog and dbo_DatabaseLog are not grouped together. Each sits where its object name
    /// sorts ("databaselog" under d, "errorlog" under e).
    /// </summary>
    Tables.dbo_ErrorLog/*[].dbo.ErrorLog*/ tb_dbo_errorlog;
    
    Tables.Production_Illustration/*[].Production.Illustration*/ tb_production_illustration;
    
    Tables.Sales_Individual/*[].Sales.Individual*/ tb_sales_individual;
    
    /// <summary>
    /// The related views vJobCandidate, vJobCandidateEducation and vJobCandidateEmployment are
    /// declared in the Views region under "v", not next to this table.
    /// </summary>
    Tables.HumanResources_JobCandidate/*[].HumanResources.JobCandidate*/ tb_humanresources_jobcandidate;
    
    Tables.Production_Location/*[].Production.Location*/ tb_production_location;
    
    /// <summary>
    /// Product is the first of a run of Production entries that share the "product" prefix. Each
    /// later one sorts after it because "product" is a prefix of its name.
    /// </summary>
    Tables.Production_Product/*[].Production.Product*/ tb_production_product;
    
    Tables.Production_ProductCategory/*[].Production.ProductCategory*/ tb_production_productcategory;
    
    Tables.Production_ProductCostHistory/*[].Production.ProductCostHistory*/ tb_production_productcosthistory;
    
    Tables.Production_ProductDescription/*[].Production.ProductDescription*/ tb_production_productdescription;
    
    Tables.Production_ProductDocument/*[].Production.ProductDocument*/ tb_production_productdocument;
    
    Tables.Production_ProductInventory/*[].Production.ProductInventory*/ tb_production_productinventory;
    
    Tables.Production_ProductListPriceHistory/*[].Production.ProductListPriceHistory*/ tb_production_productlistpricehistory;
    
    Tables.Production_ProductModel/*[].Production.ProductModel*/ tb_production_productmodel;
    
    Tables.Production_ProductModelIllustration/*[].Production.ProductModelIllustration*/ tb_production_productmodelillustration;
    
    /// <summary>
    /// This is the longest table field name. Lower-casing joins productmodel, productdescription
    /// and culture with no visible break. The bracketed comment and the type name are the readable
    /// forms when locating it.
    /// </summary>
    Tables.Production_ProductModelProductDescriptionCulture/*[].Production.ProductModelProductDescriptionCulture*/ tb_production_productmodelproductdescriptionculture;
    
    Tables.Production_ProductPhoto/*[].Production.ProductPhoto*/ tb_production_productphoto;
    
    Tables.Production_ProductProductPhoto/*[].Production.ProductProductPhoto*/ tb_production_productproductphoto;
    
    Tables.Production_ProductReview/*[].Production.ProductReview*/ tb_production_productreview;
    
    Tables.Production_ProductSubcategory/*[].Production.ProductSubcategory*/ tb_production_productsubcategory;
    
    /// <summary>
    /// Purchasing_ProductVendor falls among the Production_Product entries because "productvendor"
    /// sorts after "productsubcategory". Schema plays no part in the placement.
    /// </summary>
    Tables.Purchasing_ProductVendor/*[].Purchasing.ProductVendor*/ tb_purchasing_productvendor;
    
    /// <summary>
    /// PurchaseOrderDetail precedes PurchaseOrderHeader only because "d" sorts before "h". The
    /// order of fields carries no information about how the tables relate, and no field depends on
    /// another being declared first.
    /// </summary>
    Tables.Purchasing_PurchaseOrderDetail/*[].Purchasing.PurchaseOrderDetail*/ tb_purchasing_purchaseorderdetail;
    
    Tables.Purchasing_PurchaseOrderHeader/*[].Purchasing.PurchaseOrderHeader*/ tb_purchasing_purchaseorderheader;
    
    Tables.Sales_SalesOrderDetail/*[].Sales.SalesOrderDetail*/ tb_sales_salesorderdetail;
    
    /// <summary>
    /// SalesOrderHeader is followed by SalesOrderHeaderSalesReason under the prefix rule:
    /// "salesorderheader" is a prefix of "salesorderheadersalesreason".
    /// </summary>
    Tables.Sales_SalesOrderHeader/*[].Sales.SalesOrderHeader*/ tb_sales_salesorderheader;
    
    Tables.Sales_SalesOrderHeaderSalesReason/*[].Sales.SalesOrderHeaderSalesReason*/ tb_sales_salesorderheadersalesreason;
    
    /// <summary>
    /// SalesPerson and SalesPersonQuotaHistory follow the SalesOrder entries because "salesp" sorts
    /// after "saleso". The Sales schema prefix on the type name plays no part.
    /// </summary>
    Tables.Sales_SalesPerson/*[].Sales.SalesPerson*/ tb_sales_salesperson;
    
    Tables.Sales_SalesPersonQuotaHistory/*[].Sales.SalesPersonQuotaHistory*/ tb_sales_salespersonquotahistory;
    
    Tables.Sales_SalesReason/*[].Sales.SalesReason*/ tb_sales_salesreason;
    
    Tables.Sales_SalesTaxRate/*[].Sales.SalesTaxRate*/ tb_sales_salestaxrate;
    
    Tables.Sales_SalesTerritory/*[].Sales.SalesTerritory*/ tb_sales_salesterritory;
    
    Tables.Sales_SalesTerritoryHistory/*[].Sales.SalesTerritoryHistory*/ tb_sales_salesterritoryhistory;
    
    /// <summary>
    /// Production_ScrapReason sits between Sales_SalesTerritoryHistory and HumanResources_Shift.
    /// The object names "salesterritoryhistory", "scrapreason" and "shift" are in order, while the
    /// schemas jump.
    /// </summary>
    Tables.Production_ScrapReason/*[].Production.ScrapReason*/ tb_production_scrapreason;
    
    Tables.HumanResources_Shift/*[].HumanResources.Shift*/ tb_humanresources_shift;
    
    Tables.Purchasing_ShipMethod/*[].Purchasing.ShipMethod*/ tb_purchasing_shipmethod;
    
    /// <summary>
    /// ShoppingCartItem sorts after ShipMethod because, comparing "shipmethod" with
    /// "shoppingcartitem", the third letters "i" and "o" decide.
    /// </summary>
    Tables.Sales_ShoppingCartItem/*[].Sales.ShoppingCartItem*/ tb_sales_shoppingcartitem;
    
    Tables.Sales_SpecialOffer/*[].Sales.SpecialOffer*/ tb_sales_specialoffer;
    
    Tables.Sales_SpecialOfferProduct/*[].Sales.SpecialOfferProduct*/ tb_sales_specialofferproduct;
    
    /// <summary>
    /// Person_StateProvince comes before Sales_Store and Sales_StoreContact because "sta" sorts
    /// before "sto".
    /// </summary>
    Tables.Person_StateProvince/*[].Person.StateProvince*/ tb_person_stateprovince;
    
    Tables.Sales_Store/*[].Sales.Store*/ tb_sales_store;
    
    Tables.Sales_StoreContact/*[].Sales.StoreContact*/ tb_sales_storecontact;
    
    /// <summary>
    /// The object name sysdiagrams is already all lower case in the type name, so lowering changes
    /// only the schema part. Its "sys" start places it after "storecontact" and before
    /// "transactionhistory".
    /// </summary>
    Tables.dbo_sysdiagrams/*[].dbo.sysdiagrams*/ tb_dbo_sysdiagrams;
    
    Tables.Production_TransactionHistory/*[].Production.TransactionHistory*/ tb_production_transactionhistory;
    
    /// <summary>
    /// TransactionHistoryArchive directly follows TransactionHistory under the prefix rule. The two
    /// are distinct fields of distinct types even though one name contains the other.
    /// </summary>
    Tables.Production_TransactionHistoryArchive/*[].Production.TransactionHistoryArchive*/ tb_production_transactionhistoryarchive;
    
    Tables.Production_UnitMeasure/*[].Production.UnitMeasure*/ tb_production_unitmeasure;
    
    /// <summary>
    /// Purchasing_Vendor, VendorAddress and VendorContact sit together only because their object
    /// names share the prefix "vendor". A vendor view declared later under "v" in the Views region
    /// is not part of this group.
    /// </summary>
    Tables.Purchasing_Vendor/*[].Purchasing.Vendor*/ tb_purchasing_vendor;
    
    Tables.Purchasing_VendorAddress/*[].Purchasing.VendorAddress*/ tb_purchasing_vendoraddress;
    
    Tables.Purchasing_VendorContact/*[].Purchasing.VendorContact*/ tb_purchasing_vendorcontact;
    
    Tables.Production_WorkOrder/*[].Production.WorkOrder*/ tb_production_workorder;
    
    /// <summary>
    /// WorkOrderRouting is the last table by object name. The region markers around this list only
    /// affect folding in editors and have no effect on the compiled class.
    /// </summary>
    Tables.Production_WorkOrderRouting/*[].Production.WorkOrderRouting*/ tb_production_workorderrouting;

    #endregion Tables

    #region Views
    /// <summary>
    /// View fields use "vw_" followed by the lower-cased type name, so sys_all_columns becomes
    /// vw_sys_all_columns. The object names here often contain underscores themselves. For sys
    /// views the first underscore after "vw_" still marks the schema, because the schema name has
    /// none.
    /// </summary>
    Views.sys_all_columns/*[sys].[all_columns]*/ vw_sys_all_columns;
    
    Views.sys_all_objects/*[sys].[all_objects]*/ vw_sys_all_objects;
    
    Views.sys_all_parameters/*[sys].[all_parameters]*/ vw_sys_all_parameters;
    
    Views.sys_all_sql_modules/*[sys].[all_sql_modules]*/ vw_sys_all_sql_modules;
    
    Views.sys_all_views/*[sys].[all_views]*/ vw_sys_all_views;
    
    /// <summary>
    /// allocation_units follows all_views because, after lower-casing, "_" (code 95) sorts before
    /// "o" (code 111) at the fourth character of "all_" and "allo".
    /// </summary>
    Views.sys_allocation_units/*[sys].[allocation_units]*/ vw_sys_allocation_units;
    
    Views.sys_assemblies/*[sys].[assemblies]*/ vw_sys_assemblies;
    
    Views.sys_assembly_files/*[sys].[assembly_files]*/ vw_sys_assembly_files;
    
    Views.sys_assembly_modules/*[sys].[assembly_modules]*/ vw_sys_assembly_modules;
    
    Views.sys_assembly_references/*[sys].[assembly_references]*/ vw_sys_assembly_references;
    
    Views.sys_assembly_types/*[sys].[assembly_types]*/ vw_sys_assembly_types;
    
    Views.sys_asymmetric_keys/*[sys].[asymmetric_keys]*/ vw_sys_asymmetric_keys;
    
    Views.sys_backup_devices/*[sys].[backup_devices]*/ vw_sys_backup_devices;
    
    Views.sys_certificates/*[sys].[certificates]*/ vw_sys_certificates;
    
    /// <summary>
    /// The sys view check_constraints and the INFORMATION_SCHEMA view CHECK_CONSTRAINTS differ only
    /// in schema and letter case. They get distinct fields, vw_sys_check_constraints and
    /// vw_information_schema_check_constraints, only because the schema is kept in the name.
    /// Dropping the schema part would make the two declarations collide.
    /// </summary>
    Views.sys_check_constraints/*[sys].[check_constraints]*/ vw_sys_check_constraints;
    
    /// <summary>
    /// Splitting this type name at its first underscore gives "INFORMATION" and
    /// "SCHEMA_CHECK_CONSTRAINTS". Splitting at its last gives "INFORMATION_SCHEMA_CHECK" and
    /// "CONSTRAINTS". Neither matches the schema INFORMATION_SCHEMA and object CHECK_CONSTRAINTS.
    /// The bracketed comment is the only place on the line where the split is written out.
    /// </summary>
    Views.INFORMATION_SCHEMA_CHECK_CONSTRAINTS/*[INFORMATION_SCHEMA].[CHECK_CONSTRAINTS]*/ vw_information_schema_check_constraints;
    
    Views.INFORMATION_SCHEMA_COLUMN_DOMAIN_USAGE/*[INFORMATION_SCHEMA].[COLUMN_DOMAIN_USAGE]*/ vw_information_schema_column_domain_usage;
    
    Views.INFORMATION_SCHEMA_COLUMN_PRIVILEGES/*[INFORMATION_SCHEMA].[COLUMN_PRIVILEGES]*/ vw_information_schema_column_privileges;
    
    Views.sys_column_type_usages/*[sys].[column_type_usages]*/ vw_sys_column_type_usages;
    
    Views.sys_column_xml_schema_collection_usages/*[sys].[column_xml_schema_collection_usages]*/ vw_sys_column_xml_schema_collection_usages;
    
    Views.sys_columns/*[sys].[columns]*/ vw_sys_columns;
    
    /// <summary>
    /// Same pairing as check_constraints: sys columns and INFORMATION_SCHEMA COLUMNS both
    /// lower-case to "columns" and sit next to each other. The sys entry comes first.
    /// </summary>
    Views.INFORMATION_SCHEMA_COLUMNS/*[INFORMATION_SCHEMA].[COLUMNS]*/ vw_information_schema_columns;
    
    Views.sys_computed_columns/*[sys].[computed_columns]*/ vw_sys_computed_columns;
    
    Views.sys_configurations/*[sys].[configurations]*/ vw_sys_configurations;
    
    Views.INFORMATION_SCHEMA_CONSTRAINT_COLUMN_USAGE/*[INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE]*/ vw_information_schema_constraint_column_usage;
    
    Views.INFORMATION_SCHEMA_CONSTRAINT_TABLE_USAGE/*[INFORMATION_SCHEMA].[CONSTRAINT_TABLE_USAGE]*/ vw_information_schema_constraint_table_usage;
    
    Views.sys_conversation_endpoints/*[sys].[conversation_endpoints]*/ vw_sys_conversation_endpoints;
    
    Views.sys_conversation_groups/*[sys].[conversation_groups]*/ vw_sys_conversation_groups;
    
    Views.sys_credentials/*[sys].[credentials]*/ vw_sys_credentials;
    
    Views.sys_crypt_properties/*[sys].[crypt_properties]*/ vw_sys_crypt_properties;
    
    Views.sys_data_spaces/*[sys].[data_spaces]*/ vw_sys_data_spaces;
    
    Views.sys_database_files/*[sys].[database_files]*/ vw_sys_database_files;
    
    Views.sys_database_mirroring/*[sys].[database_mirroring]*/ vw_sys_database_mirroring;
    
    Views.sys_database_mirroring_endpoints/*[sys].[database_mirroring_endpoints]*/ vw_sys_database_mirroring_endpoints;
    
    Views.sys_database_mirroring_witnesses/*[sys].[database_mirroring_witnesses]*/ vw_sys_database_mirroring_witnesses;
    
    Views.sys_database_permissions/*[sys].[database_permissions]*/ vw_sys_database_permissions;
    
    Views.sys_database_principal_aliases/*[sys].[database_principal_aliases]*/ vw_sys_database_principal_aliases;
    
    Views.sys_database_principals/*[sys].[database_principals]*/ vw_sys_database_principals;
    
    Views.sys_database_recovery_status/*[sys].[database_recovery_status]*/ vw_sys_database_recovery_status;
    
    Views.sys_database_role_members/*[sys].[database_role_members]*/ vw_sys_database_role_members;
    
    Views.sys_databases/*[sys].[databases]*/ vw_sys_databases;
    
    Views.sys_default_constraints/*[sys].[default_constraints]*/ vw_sys_default_constraints;
    
    Views.sys_destination_data_spaces/*[sys].[destination_data_spaces]*/ vw_sys_destination_data_spaces;
    
    /// <summary>
    /// The "dm_" at the start of these names is part of the object name, not a schema; the comment
    /// shows each one under schema sys. They sort under "d" after destination_data_spaces because
    /// "de" comes before "dm".
    /// </summary>
    Views.sys_dm_broker_activated_tasks/*[sys].[dm_broker_activated_tasks]*/ vw_sys_dm_broker_activated_tasks;
    
    Views.sys_dm_broker_connections/*[sys].[dm_broker_connections]*/ vw_sys_dm_broker_connections;
    
    Views.sys_dm_broker_forwarded_messages/*[sys].[dm_broker_forwarded_messages]*/ vw_sys_dm_broker_forwarded_messages;
    
    Views.sys_dm_broker_queue_monitors/*[sys].[dm_broker_queue_monitors]*/ vw_sys_dm_broker_queue_monitors;
    
    Views.sys_dm_clr_appdomains/*[sys].[dm_clr_appdomains]*/ vw_sys_dm_clr_appdomains;
    
    Views.sys_dm_clr_loaded_assemblies/*[sys].[dm_clr_loaded_assemblies]*/ vw_sys_dm_clr_loaded_assemblies;
    
    Views.sys_dm_clr_properties/*[sys].[dm_clr_properties]*/ vw_sys_dm_clr_properties;
    
    Views.sys_dm_clr_tasks/*[sys].[dm_clr_tasks]*/ vw_sys_dm_clr_tasks;
    
    Views.sys_dm_db_file_space_usage/*[sys].[dm_db_file_space_usage]*/ vw_sys_dm_db_file_space_usage;
    
    Views.sys_dm_db_index_usage_stats/*[sys].[dm_db_index_usage_stats]*/ vw_sys_dm_db_index_usage_stats;
    
    Views.sys_dm_db_mirroring_connections/*[sys].[dm_db_mirroring_connections]*/ vw_sys_dm_db_mirroring_connections;
    
    Views.sys_dm_db_missing_index_details/*[sys].[dm_db_missing_index_details]*/ vw_sys_dm_db_missing_index_details;
    
    Views.sys_dm_db_missing_index_group_stats/*[sys].[dm_db_missing_index_group_stats]*/ vw_sys_dm_db_missing_index_group_stats;
    
    Views.sys_dm_db_missing_index_groups/*[sys].[dm_db_missing_index_groups]*/ vw_sys_dm_db_missing_index_groups;
    
    Views.sys_dm_db_partition_stats/*[sys].[dm_db_partition_stats]*/ vw_sys_dm_db_partition_stats;
    
    Views.sys_dm_db_session_space_usage/*[sys].[dm_db_session_space_usage]*/ vw_sys_dm_db_session_space_usage;
    
    Views.sys_dm_db_task_space_usage/*[sys].[dm_db_task_space_usage]*/ vw_sys_dm_db_task_space_usage;
    
    /// <summary>
    /// dm_exec_background_job_queue precedes dm_exec_background_job_queue_stats under the prefix
    /// rule. The shorter name is a prefix of the longer one.
    /// </summary>
    Views.sys_dm_exec_background_job_queue/*[sys].[dm_exec_background_job_queue]*/ vw_sys_dm_exec_background_job_queue;
    
    Views.sys_dm_exec_background_job_queue_stats/*[sys].[dm_exec_background_job_queue_stats]*/ vw_sys_dm_exec_background_job_queue_stats;
    
    Views.sys_dm_exec_cached_plans/*[sys].[dm_exec_cached_plans]*/ vw_sys_dm_exec_cached_plans;
    
    Views.sys_dm_exec_connections/*[sys].[dm_exec_connections]*/ vw_sys_dm_exec_connections;
    
    Views.sys_dm_exec_query_optimizer_info/*[sys].[dm_exec_query_optimizer_info]*/ vw_sys_dm_exec_query_optimizer_info;
    
    Views.sys_dm_exec_query_stats/*[sys].[dm_exec_query_stats]*/ vw_sys_dm_exec_query_stats;
    
    Views.sys_dm_exec_query_transformation_stats/*[sys].[dm_exec_query_transformation_stats]*/ vw_sys_dm_exec_query_transformation_stats;
    
    Views.sys_dm_exec_requests/*[sys].[dm_exec_requests]*/ vw_sys_dm_exec_requests;
    
    Views.sys_dm_exec_sessions/*[sys].[dm_exec_sessions]*/ vw_sys_dm_exec_sessions;
    
    Views.sys_dm_fts_active_catalogs/*[sys].[dm_fts_active_catalogs]*/ vw_sys_dm_fts_active_catalogs;
    
    Views.sys_dm_fts_index_population/*[sys].[dm_fts_index_population]*/ vw_sys_dm_fts_index_population;
    
    Views.sys_dm_fts_memory_buffers/*[sys].[dm_fts_memory_buffers]*/ vw_sys_dm_fts_memory_buffers;
    
    Views.sys_dm_fts_memory_pools/*[sys].[dm_fts_memory_pools]*/ vw_sys_dm_fts_memory_pools;
    
    Views.sys_dm_fts_population_ranges/*[sys].[dm_fts_population_ranges]*/ vw_sys_dm_fts_population_ranges;
    
    Views.sys_dm_io_backup_tapes/*[sys].[dm_io_backup_tapes]*/ vw_sys_dm_io_backup_tapes;
    
    Views.sys_dm_io_cluster_shared_drives/*[sys].[dm_io_cluster_shared_drives]*/ vw_sys_dm_io_cluster_shared_drives;
    
    Views.sys_dm_io_pending_io_requests/*[sys].[dm_io_pending_io_requests]*/ vw_sys_dm_io_pending_io_requests;
    
    Views.sys_dm_os_buffer_descriptors/*[sys].[dm_os_buffer_descriptors]*/ vw_sys_dm_os_buffer_descriptors;
    
    Views.sys_dm_os_child_instances/*[sys].[dm_os_child_instances]*/ vw_sys_dm_os_child_instances;
    
    Views.sys_dm_os_cluster_nodes/*[sys].[dm_os_cluster_nodes]*/ vw_sys_dm_os_cluster_nodes;
    
    Views.sys_dm_os_hosts/*[sys].[dm_os_hosts]*/ vw_sys_dm_os_hosts;
    
    Views.sys_dm_os_latch_stats/*[sys].[dm_os_latch_stats]*/ vw_sys_dm_os_latch_stats;
    
    Views.sys_dm_os_loaded_modules/*[sys].[dm_os_loaded_modules]*/ vw_sys_dm_os_loaded_modules;
    
    Views.sys_dm_os_memory_allocations/*[sys].[dm_os_memory_allocations]*/ vw_sys_dm_os_memory_allocations;
    
    Views.sys_dm_os_memory_cache_clock_hands/*[sys].[dm_os_memory_cache_clock_hands]*/ vw_sys_dm_os_memory_cache_clock_hands;
    
    Views.sys_dm_os_memory_cache_counters/*[sys].[dm_os_memory_cache_counters]*/ vw_sys_dm_os_memory_cache_counters;
    
    Views.sys_dm_os_memory_cache_entries/*[sys].[dm_os_memory_cache_entries]*/ vw_sys_dm_os_memory_cache_entries;
    
    Views.sys_dm_os_memory_cache_hash_tables/*[sys].[dm_os_memory_cache_hash_tables]*/ vw_sys_dm_os_memory_cache_hash_tables;
    
    Views.sys_dm_os_memory_clerks/*[sys].[dm_os_memory_clerks]*/ vw_sys_dm_os_memory_clerks;
    
    Views.sys_dm_os_memory_objects/*[sys].[dm_os_memory_objects]*/ vw_sys_dm_os_memory_objects;
    
    Views.sys_dm_os_memory_pools/*[sys].[dm_os_memory_pools]*/ vw_sys_dm_os_memory_pools;
    
    Views.sys_dm_os_performance_counters/*[sys].[dm_os_performance_counters]*/ vw_sys_dm_os_performance_counters;
    
    Views.sys_dm_os_ring_buffers/*[sys].[dm_os_ring_buffers]*/ vw_sys_dm_os_ring_buffers;
    
    Views.sys_dm_os_schedulers/*[sys].[dm_os_schedulers]*/ vw_sys_dm_os_schedulers;
    
    Views.sys_dm_os_stacks/*[sys].[dm_os_stacks]*/ vw_sys_dm_os_stacks;
    
    Views.sys_dm_os_sublatches/*[sys].[dm_os_sublatches]*/ vw_sys_dm_os_sublatches;
    
    Views.sys_dm_os_sys_info/*[sys].[dm_os_sys_info]*/ vw_sys_dm_os_sys_info;
    
    Views.sys_dm_os_tasks/*[sys].[dm_os_tasks]*/ vw_sys_dm_os_tasks;
    
    Views.sys_dm_os_threads/*[sys].[dm_os_threads]*/ vw_sys_dm_os_threads;
    
    Views.sys_dm_os_virtual_address_dump/*[sys].[dm_os_virtual_address_dump]*/ vw_sys_dm_os_virtual_address_dump;
    
    Views.sys_dm_os_wait_stats/*[sys].[dm_os_wait_stats]*/ vw_sys_dm_os_wait_stats;
    
    Views.sys_dm_os_waiting_tasks/*[sys].[dm_os_waiting_tasks]*/ vw_sys_dm_os_waiting_tasks;
    
    Views.sys_dm_os_worker_local_storage/*[sys].[dm_os_worker_local_storage]*/ vw_sys_dm_os_worker_local_storage;
    
    Views.sys_dm_os_workers/*[sys].[dm_os_workers]*/ vw_sys_dm_os_workers;
    
    Views.sys_dm_qn_subscriptions/*[sys].[dm_qn_subscriptions]*/ vw_sys_dm_qn_subscriptions;
    
    Views.sys_dm_repl_articles/*[sys].[dm_repl_articles]*/ vw_sys_dm_repl_articles;
    
    Views.sys_dm_repl_schemas/*[sys].[dm_repl_schemas]*/ vw_sys_dm_repl_schemas;
    
    Views.sys_dm_repl_tranhash/*[sys].[dm_repl_tranhash]*/ vw_sys_dm_repl_tranhash;
    
    Views.sys_dm_repl_traninfo/*[sys].[dm_repl_traninfo]*/ vw_sys_dm_repl_traninfo;
    
    /// <summary>
    /// This is the longest view field name. The five underscore-separated words after "vw_sys_" all
    /// belong to the single object name dm_tran_active_snapshot_database_transactions.
    /// </summary>
    Views.sys_dm_tran_active_snapshot_database_transactions/*[sys].[dm_tran_active_snapshot_database_transactions]*/ vw_sys_dm_tran_active_snapshot_database_transactions;
    
    Views.sys_dm_tran_active_transactions/*[sys].[dm_tran_active_transactions]*/ vw_sys_dm_tran_active_transactions;
    
    Views.sys_dm_tran_current_snapshot/*[sys].[dm_tran_current_snapshot]*/ vw_sys_dm_tran_current_snapshot;
    
    Views.sys_dm_tran_current_transaction/*[sys].[dm_tran_current_transaction]*/ vw_sys_dm_tran_current_transaction;
    
    Views.sys_dm_tran_database_transactions/*[sys].[dm_tran_database_transactions]*/ vw_sys_dm_tran_database_transactions;
    
    Views.sys_dm_tran_locks/*[sys].[dm_tran_locks]*/ vw_sys_dm_tran_locks;
    
    Views.sys_dm_tran_session_transactions/*[sys].[dm_tran_session_transactions]*/ vw_sys_dm_tran_session_transactions;
    
    Views.sys_dm_tran_top_version_generators/*[sys].[dm_tran_top_version_generators]*/ vw_sys_dm_tran_top_version_generators;
    
    Views.sys_dm_tran_transactions_snapshot/*[sys].[dm_tran_transactions_snapshot]*/ vw_sys_dm_tran_transactions_snapshot;
    
    Views.sys_dm_tran_version_store/*[sys].[dm_tran_version_store]*/ vw_sys_dm_tran_version_store;
    
    /// <summary>
    /// INFORMATION_SCHEMA_DOMAIN_CONSTRAINTS follows the last dm_tran entry because "do" sorts
    /// after "dm". INFORMATION_SCHEMA entries are spread through the list by object name rather
    /// than gathered together.
    /// </summary>
    Views.INFORMATION_SCHEMA_DOMAIN_CONSTRAINTS/*[INFORMATION_SCHEMA].[DOMAIN_CONSTRAINTS]*/ vw_information_schema_domain_constraints;
    
    Views.INFORMATION_SCHEMA_DOMAINS/*[INFORMATION_SCHEMA].[DOMAINS]*/ vw_information_schema_domains;
    
    /// <summary>
    /// endpoint_webmethods precedes endpoints. After "endpoint" the next characters are "_" (95)
    /// and "s" (115), so the underscore form sorts first. The same rule places event_notifications
    /// before events below.
    /// </summary>
    Views.sys_endpoint_webmethods/*[sys].[endpoint_webmethods]*/ vw_sys_endpoint_webmethods;
    
    Views.sys_endpoints/*[sys].[endpoints]*/ vw_sys_endpoints;
    
    Views.sys_event_notification_event_types/*[sys].[event_notification_event_types]*/ vw_sys_event_notification_event_types;
    
    Views.sys_event_notifications/*[sys].[event_notifications]*/ vw_sys_event_notifications;
    
    Views.sys_events/*[sys].[events]*/ vw_sys_events;
    
    Views.sys_extended_procedures/*[sys].[extended_procedures]*/ vw_sys_extended_procedures;
    
    Views.sys_extended_properties/*[sys].[extended_properties]*/ vw_sys_extended_properties;
    
    Views.sys_filegroups/*[sys].[filegroups]*/ vw_sys_filegroups;
    
    Views.sys_foreign_key_columns/*[sys].[foreign_key_columns]*/ vw_sys_foreign_key_columns;
    
    Views.sys_foreign_keys/*[sys].[foreign_keys]*/ vw_sys_foreign_keys;
    
    Views.sys_fulltext_catalogs/*[sys].[fulltext_catalogs]*/ vw_sys_fulltext_catalogs;
    
    Views.sys_fulltext_document_types/*[sys].[fulltext_document_types]*/ vw_sys_fulltext_document_types;
    
    Views.sys_fulltext_index_catalog_usages/*[sys].[fulltext_index_catalog_usages]*/ vw_sys_fulltext_index_catalog_usages;
    
    Views.sys_fulltext_index_columns/*[sys].[fulltext_index_columns]*/ vw_sys_fulltext_index_columns;
    
    Views.sys_fulltext_indexes/*[sys].[fulltext_indexes]*/ vw_sys_fulltext_indexes;
    
    Views.sys_fulltext_languages/*[sys].[fulltext_languages]*/ vw_sys_fulltext_languages;
    
    Views.sys_http_endpoints/*[sys].[http_endpoints]*/ vw_sys_http_endpoints;
    
    Views.sys_identity_columns/*[sys].[identity_columns]*/ vw_sys_identity_columns;
    
    Views.sys_index_columns/*[sys].[index_columns]*/ vw_sys_index_columns;
    
    Views.sys_indexes/*[sys].[indexes]*/ vw_sys_indexes;
    
    Views.sys_internal_tables/*[sys].[internal_tables]*/ vw_sys_internal_tables;
    
    /// <summary>
    /// KEY_COLUMN_USAGE from INFORMATION_SCHEMA sits between internal_tables and key_constraints
    /// from sys. Upper and lower case are compared as equal for placement, so "key_col" falls
    /// before "key_con".
    /// </summary>
    Views.INFORMATION_SCHEMA_KEY_COLUMN_USAGE/*[INFORMATION_SCHEMA].[KEY_COLUMN_USAGE]*/ vw_information_schema_key_column_usage;
    
    Views.sys_key_constraints/*[sys].[key_constraints]*/ vw_sys_key_constraints;
    
    Views.sys_key_encryptions/*[sys].[key_encryptions]*/ vw_sys_key_encryptions;
    
    Views.sys_linked_logins/*[sys].[linked_logins]*/ vw_sys_linked_logins;
    
    Views.sys_login_token/*[sys].[login_token]*/ vw_sys_login_token;
    
    Views.sys_master_files/*[sys].[master_files]*/ vw_sys_master_files;
    
    Views.sys_master_key_passwords/*[sys].[master_key_passwords]*/ vw_sys_master_key_passwords;
    
    Views.sys_message_type_xml_schema_collection_usages/*[sys].[message_type_xml_schema_collection_usages]*/ vw_sys_message_type_xml_schema_collection_usages;
    
    Views.sys_messages/*[sys].[messages]*/ vw_sys_messages;
    
    Views.sys_module_assembly_usages/*[sys].[module_assembly_usages]*/ vw_sys_module_assembly_usages;
    
    Views.sys_numbered_procedure_parameters/*[sys].[numbered_procedure_parameters]*/ vw_sys_numbered_procedure_parameters;
    
    Views.sys_numbered_procedures/*[sys].[numbered_procedures]*/ vw_sys_numbered_procedures;
    
    Views.sys_objects/*[sys].[objects]*/ vw_sys_objects;
    
    Views.sys_openkeys/*[sys].[openkeys]*/ vw_sys_openkeys;
    
    Views.sys_parameter_type_usages/*[sys].[parameter_type_usages]*/ vw_sys_parameter_type_usages;
    
    Views.sys_parameter_xml_schema_collection_usages/*[sys].[parameter_xml_schema_collection_usages]*/ vw_sys_parameter_xml_schema_collection_usages;
    
    /// <summary>
    /// parameters (sys) and PARAMETERS (INFORMATION_SCHEMA) form another pair that is told apart
    /// only by the schema part of the field name.
    /// </summary>
    Views.sys_parameters/*[sys].[parameters]*/ vw_sys_parameters;
    
    Views.INFORMATION_SCHEMA_PARAMETERS/*[INFORMATION_SCHEMA].[PARAMETERS]*/ vw_information_schema_parameters;
    
    Views.sys_partition_functions/*[sys].[partition_functions]*/ vw_sys_partition_functions;
    
    Views.sys_partition_parameters/*[sys].[partition_parameters]*/ vw_sys_partition_parameters;
    
    Views.sys_partition_range_values/*[sys].[partition_range_values]*/ vw_sys_partition_range_values;
    
    Views.sys_partition_schemes/*[sys].[partition_schemes]*/ vw_sys_partition_schemes;
    
    Views.sys_partitions/*[sys].[partitions]*/ vw_sys_partitions;
    
    Views.sys_plan_guides/*[sys].[plan_guides]*/ vw_sys_plan_guides;
    
    Views.sys_procedures/*[sys].[procedures]*/ vw_sys_procedures;
    
    Views.INFORMATION_SCHEMA_REFERENTIAL_CONSTRAINTS/*[INFORMATION_SCHEMA].[REFERENTIAL_CONSTRAINTS]*/ vw_information_schema_referential_constraints;
    
    Views.sys_remote_logins/*[sys].[remote_logins]*/ vw_sys_remote_logins;
    
    Views.sys_remote_service_bindings/*[sys].[remote_service_bindings]*/ vw_sys_remote_service_bindings;
    
    Views.sys_routes/*[sys].[routes]*/ vw_sys_routes;
    
    Views.INFORMATION_SCHEMA_ROUTINE_COLUMNS/*[INFORMATION_SCHEMA].[ROUTINE_COLUMNS]*/ vw_information_schema_routine_columns;
    
    Views.INFORMATION_SCHEMA_ROUTINES/*[INFORMATION_SCHEMA].[ROUTINES]*/ vw_information_schema_routines;
    
    Views.sys_schemas/*[sys].[schemas]*/ vw_sys_schemas;
    
    /// <summary>
    /// SCHEMATA follows schemas because "schemas" and "schemata" first differ at the seventh
    /// character, and "s" sorts before "t".
    /// </summary>
    Views.INFORMATION_SCHEMA_SCHEMATA/*[INFORMATION_SCHEMA].[SCHEMATA]*/ vw_information_schema_schemata;
    
    Views.sys_securable_classes/*[sys].[securable_classes]*/ vw_sys_securable_classes;
    
    Views.sys_server_assembly_modules/*[sys].[server_assembly_modules]*/ vw_sys_server_assembly_modules;
    
    Views.sys_server_event_notifications/*[sys].[server_event_notifications]*/ vw_sys_server_event_notifications;
    
    Views.sys_server_events/*[sys].[server_events]*/ vw_sys_server_events;
    
    Views.sys_server_permissions/*[sys].[server_permissions]*/ vw_sys_server_permissions;
    
    Views.sys_server_principals/*[sys].[server_principals]*/ vw_sys_server_principals;
    
    Views.sys_server_role_members/*[sys].[server_role_members]*/ vw_sys_server_role_members;
    
    Views.sys_server_sql_modules/*[sys].[server_sql_modules]*/ vw_sys_server_sql_modules;
    
    Views.sys_server_trigger_events/*[sys].[server_trigger_events]*/ vw_sys_server_trigger_events;
    
    Views.sys_server_triggers/*[sys].[server_triggers]*/ vw_sys_server_triggers;
    
    /// <summary>
    /// servers comes after every server_ entry because "_" sorts before "s" at the seventh
    /// character.
    /// </summary>
    Views.sys_servers/*[sys].[servers]*/ vw_sys_servers;
    
    Views.sys_service_broker_endpoints/*[sys].[service_broker_endpoints]*/ vw_sys_service_broker_endpoints;
    
    Views.sys_service_contract_message_usages/*[sys].[service_contract_message_usages]*/ vw_sys_service_contract_message_usages;
    
    Views.sys_service_contract_usages/*[sys].[service_contract_usages]*/ vw_sys_service_contract_usages;
    
    Views.sys_service_contracts/*[sys].[service_contracts]*/ vw_sys_service_contracts;
    
    Views.sys_service_message_types/*[sys].[service_message_types]*/ vw_sys_service_message_types;
    
    Views.sys_service_queue_usages/*[sys].[service_queue_usages]*/ vw_sys_service_queue_usages;
    
    Views.sys_service_queues/*[sys].[service_queues]*/ vw_sys_service_queues;
    
    Views.sys_services/*[sys].[services]*/ vw_sys_services;
    
    Views.sys_soap_endpoints/*[sys].[soap_endpoints]*/ vw_sys_soap_endpoints;
    
    Views.sys_sql_dependencies/*[sys].[sql_dependencies]*/ vw_sys_sql_dependencies;
    
    Views.sys_sql_logins/*[sys].[sql_logins]*/ vw_sys_sql_logins;
    
    Views.sys_sql_modules/*[sys].[sql_modules]*/ vw_sys_sql_modules;
    
    Views.sys_stats/*[sys].[stats]*/ vw_sys_stats;
    
    Views.sys_stats_columns/*[sys].[stats_columns]*/ vw_sys_stats_columns;
    
    Views.sys_symmetric_keys/*[sys].[symmetric_keys]*/ vw_sys_symmetric_keys;
    
    Views.sys_synonyms/*[sys].[synonyms]*/ vw_sys_synonyms;
    
    /// <summary>
    /// For sys objects whose own names start with "sys", such as sysaltfiles, the field name
    /// repeats it as vw_sys_sys…. The first "sys" is the schema and the second is part of the
    /// object name, as the bracketed comment shows.
    /// </summary>
    Views.sys_sysaltfiles/*[sys].[sysaltfiles]*/ vw_sys_sysaltfiles;
    
    Views.sys_syscacheobjects/*[sys].[syscacheobjects]*/ vw_sys_syscacheobjects;
    
    Views.sys_syscharsets/*[sys].[syscharsets]*/ vw_sys_syscharsets;
    
    Views.sys_syscolumns/*[sys].[syscolumns]*/ vw_sys_syscolumns;
    
    Views.sys_syscomments/*[sys].[syscomments]*/ vw_sys_syscomments;
    
    Views.sys_sysconfigures/*[sys].[sysconfigures]*/ vw_sys_sysconfigures;
    
    Views.sys_sysconstraints/*[sys].[sysconstraints]*/ vw_sys_sysconstraints;
    
    Views.sys_syscurconfigs/*[sys].[syscurconfigs]*/ vw_sys_syscurconfigs;
    
    Views.sys_syscursorcolumns/*[sys].[syscursorcolumns]*/ vw_sys_syscursorcolumns;
    
    Views.sys_syscursorrefs/*[sys].[syscursorrefs]*/ vw_sys_syscursorrefs;
    
    Views.sys_syscursors/*[sys].[syscursors]*/ vw_sys_syscursors;
    
    Views.sys_syscursortables/*[sys].[syscursortables]*/ vw_sys_syscursortables;
    
    Views.sys_sysdatabases/*[sys].[sysdatabases]*/ vw_sys_sysdatabases;
    
    Views.sys_sysdepends/*[sys].[sysdepends]*/ vw_sys_sysdepends;
    
    Views.sys_sysdevices/*[sys].[sysdevices]*/ vw_sys_sysdevices;
    
    Views.sys_sysfilegroups/*[sys].[sysfilegroups]*/ vw_sys_sysfilegroups;
    
    Views.sys_sysfiles/*[sys].[sysfiles]*/ vw_sys_sysfiles;
    
    Views.sys_sysforeignkeys/*[sys].[sysforeignkeys]*/ vw_sys_sysforeignkeys;
    
    Views.sys_sysfulltextcatalogs/*[sys].[sysfulltextcatalogs]*/ vw_sys_sysfulltextcatalogs;
    
    Views.sys_sysindexes/*[sys].[sysindexes]*/ vw_sys_sysindexes;
    
    Views.sys_sysindexkeys/*[sys].[sysindexkeys]*/ vw_sys_sysindexkeys;
    
    Views.sys_syslanguages/*[sys].[syslanguages]*/ vw_sys_syslanguages;
    
    Views.sys_syslockinfo/*[sys].[syslockinfo]*/ vw_sys_syslockinfo;
    
    Views.sys_syslogins/*[sys].[syslogins]*/ vw_sys_syslogins;
    
    Views.sys_sysmembers/*[sys].[sysmembers]*/ vw_sys_sysmembers;
    
    Views.sys_sysmessages/*[sys].[sysmessages]*/ vw_sys_sysmessages;
    
    Views.sys_sysobjects/*[sys].[sysobjects]*/ vw_sys_sysobjects;
    
    Views.sys_sysoledbusers/*[sys].[sysoledbusers]*/ vw_sys_sysoledbusers;
    
    Views.sys_sysopentapes/*[sys].[sysopentapes]*/ vw_sys_sysopentapes;
    
    Views.sys_sysperfinfo/*[sys].[sysperfinfo]*/ vw_sys_sysperfinfo;
    
    Views.sys_syspermissions/*[sys].[syspermissions]*/ vw_sys_syspermissions;
    
    Views.sys_sysprocesses/*[sys].[sysprocesses]*/ vw_sys_sysprocesses;
    
    Views.sys_sysprotects/*[sys].[sysprotects]*/ vw_sys_sysprotects;
    
    Views.sys_sysreferences/*[sys].[sysreferences]*/ vw_sys_sysreferences;
    
    Views.sys_sysremotelogins/*[sys].[sysremotelogins]*/ vw_sys_sysremotelogins;
    
    Views.sys_syssegments/*[sys].[syssegments]*/ vw_sys_syssegments;
    
    Views.sys_sysservers/*[sys].[sysservers]*/ vw_sys_sysservers;
    
    /// <summary>
    /// system_columns follows sysservers because "syss" and "syst" differ at the fourth character.
    /// The later systypes and sysusers come after system_views because "syste" sorts before
    /// "systy".
    /// </summary>
    Views.sys_system_columns/*[sys].[system_columns]*/ vw_sys_system_columns;
    
    Views.sys_system_components_surface_area_configuration/*[sys].[system_components_surface_area_configuration]*/ vw_sys_system_components_surface_area_configuration;
    
    Views.sys_system_internals_allocation_units/*[sys].[system_internals_allocation_units]*/ vw_sys_system_internals_allocation_units;
    
    Views.sys_system_internals_partition_columns/*[sys].[system_internals_partition_columns]*/ vw_sys_system_internals_partition_columns;
    
    Views.sys_system_internals_partitions/*[sys].[system_internals_partitions]*/ vw_sys_system_internals_partitions;
    
    Views.sys_system_objects/*[sys].[system_objects]*/ vw_sys_system_objects;
    
    Views.sys_system_parameters/*[sys].[system_parameters]*/ vw_sys_system_parameters;
    
    Views.sys_system_sql_modules/*[sys].[system_sql_modules]*/ vw_sys_system_sql_modules;
    
    Views.sys_system_views/*[sys].[system_views]*/ vw_sys_system_views;
    
    Views.sys_systypes/*[sys].[systypes]*/ vw_sys_systypes;
    
    Views.sys_sysusers/*[sys].[sysusers]*/ vw_sys_sysusers;
    
    Views.INFORMATION_SCHEMA_TABLE_CONSTRAINTS/*[INFORMATION_SCHEMA].[TABLE_CONSTRAINTS]*/ vw_information_schema_table_constraints;
    
    Views.INFORMATION_SCHEMA_TABLE_PRIVILEGES/*[INFORMATION_SCHEMA].[TABLE_PRIVILEGES]*/ vw_information_schema_table_privileges;
    
    Views.sys_tables/*[sys].[tables]*/ vw_sys_tables;
    
    /// <summary>
    /// tables (sys) and TABLES (INFORMATION_SCHEMA) are another same-name pair. The
    /// INFORMATION_SCHEMA entries TABLE_CONSTRAINTS and TABLE_PRIVILEGES precede both because
    /// "table_" sorts before "tables".
    /// </summary>
    Views.INFORMATION_SCHEMA_TABLES/*[INFORMATION_SCHEMA].[TABLES]*/ vw_information_schema_tables;
    
    Views.sys_tcp_endpoints/*[sys].[tcp_endpoints]*/ vw_sys_tcp_endpoints;
    
    Views.sys_trace_categories/*[sys].[trace_categories]*/ vw_sys_trace_categories;
    
    Views.sys_trace_columns/*[sys].[trace_columns]*/ vw_sys_trace_columns;
    
    Views.sys_trace_event_bindings/*[sys].[trace_event_bindings]*/ vw_sys_trace_event_bindings;
    
    Views.sys_trace_events/*[sys].[trace_events]*/ vw_sys_trace_events;
    
    Views.sys_trace_subclass_values/*[sys].[trace_subclass_values]*/ vw_sys_trace_subclass_values;
    
    Views.sys_traces/*[sys].[traces]*/ vw_sys_traces;
    
    Views.sys_transmission_queue/*[sys].[transmission_queue]*/ vw_sys_transmission_queue;
    
    Views.sys_trigger_events/*[sys].[trigger_events]*/ vw_sys_trigger_events;
    
    Views.sys_triggers/*[sys].[triggers]*/ vw_sys_triggers;
    
    Views.sys_type_assembly_usages/*[sys].[type_assembly_usages]*/ vw_sys_type_assembly_usages;
    
    Views.sys_types/*[sys].[types]*/ vw_sys_types;
    
    Views.sys_user_token/*[sys].[user_token]*/ vw_sys_user_token;
    
    /// <summary>
    /// Views from the user schemas are mixed in with the sys views under "v", because their object
    /// names start with "v". Lower-casing keeps that letter right after the schema, so this field
    /// reads vw_person_vadditionalcontactinfo.
    /// </summary>
    Views.Person_vAdditionalContactInfo/*[Person].[vAdditionalContactInfo]*/ vw_person_vadditionalcontactinfo;
    
    Views.HumanResources_vEmployee/*[HumanResources].[vEmployee]*/ vw_humanresources_vemployee;
    
    Views.HumanResources_vEmployeeDepartment/*[HumanResources].[vEmployeeDepartment]*/ vw_humanresources_vemployeedepartment;
    
    Views.HumanResources_vEmployeeDepartmentHistory/*[HumanResources].[vEmployeeDepartmentHistory]*/ vw_humanresources_vemployeedepartmenthistory;
    
    /// <summary>
    /// via_endpoints sits between vEmployeeDepartmentHistory and VIEW_COLUMN_USAGE because "vem"
    /// &lt; "via" &lt; "vie" when compared without regard to case.
    /// </summary>
    Views.sys_via_endpoints/*[sys].[via_endpoints]*/ vw_sys_via_endpoints;
    
    Views.INFORMATION_SCHEMA_VIEW_COLUMN_USAGE/*[INFORMATION_SCHEMA].[VIEW_COLUMN_USAGE]*/ vw_information_schema_view_column_usage;
    
    Views.INFORMATION_SCHEMA_VIEW_TABLE_USAGE/*[INFORMATION_SCHEMA].[VIEW_TABLE_USAGE]*/ vw_information_schema_view_table_usage;
    
    Views.sys_views/*[sys].[views]*/ vw_sys_views;
    
    /// <summary>
    /// views (sys) and VIEWS (INFORMATION_SCHEMA) are the last same-name pair. vIndividualCustomer
    /// follows them because "vie" sorts before "vin".
    /// </summary>
    Views.INFORMATION_SCHEMA_VIEWS/*[INFORMATION_SCHEMA].[VIEWS]*/ vw_information_schema_views;
    
    Views.Sales_vIndividualCustomer/*[Sales].[vIndividualCustomer]*/ vw_sales_vindividualcustomer;
    
    Views.Sales_vIndividualDemographics/*[Sales].[vIndividualDemographics]*/ vw_sales_vindividualdemographics;
    
    Views.HumanResources_vJobCandidate/*[HumanResources].[vJobCandidate]*/ vw_humanresources_vjobcandidate;
    
    Views.HumanResources_vJobCandidateEducation/*[HumanResources].[vJobCandidateEducation]*/ vw_humanresources_vjobcandidateeducation;
    
    Views.HumanResources_vJobCandidateEmployment/*[HumanResources].[vJobCandidateEmployment]*/ vw_humanresources_vjobcandidateemployment;
    
    Views.Production_vProductAndDescription/*[Production].[vProductAndDescription]*/ vw_production_vproductanddescription;
    
    Views.Production_vProductModelCatalogDescription/*[Production].[vProductModelCatalogDescription]*/ vw_production_vproductmodelcatalogdescription;
    
    Views.Production_vProductModelInstructions/*[Production].[vProductModelInstructions]*/ vw_production_vproductmodelinstructions;
    
    Views.Sales_vSalesPerson/*[Sales].[vSalesPerson]*/ vw_sales_vsalesperson;
    
    /// <summary>
    /// vSalesPersonSalesByFiscalYears follows vSalesPerson under the prefix rule. Its field name
    /// runs all seven words together after "vw_sales_".
    /// </summary>
    Views.Sales_vSalesPersonSalesByFiscalYears/*[Sales].[vSalesPersonSalesByFiscalYears]*/ vw_sales_vsalespersonsalesbyfiscalyears;
    
    Views.Person_vStateProvinceCountryRegion/*[Person].[vStateProvinceCountryRegion]*/ vw_person_vstateprovincecountryregion;
    
    Views.Sales_vStoreWithDemographics/*[Sales].[vStoreWithDemographics]*/ vw_sales_vstorewithdemographics;
    
    /// <summary>
    /// Purchasing_vVendor is the last user-schema view by object name. It is a view with its own
    /// "vw_" field and is separate from the Purchasing_Vendor table field in the Tables region.
    /// </summary>
    Views.Purchasing_vVendor/*[Purchasing].[vVendor]*/ vw_purchasing_vvendor;
    
    Views.sys_xml_indexes/*[sys].[xml_indexes]*/ vw_sys_xml_indexes;
    
    Views.sys_xml_schema_attributes/*[sys].[xml_schema_attributes]*/ vw_sys_xml_schema_attributes;
    
    Views.sys_xml_schema_collections/*[sys].[xml_schema_collections]*/ vw_sys_xml_schema_collections;
    
    Views.sys_xml_schema_component_placements/*[sys].[xml_schema_component_placements]*/ vw_sys_xml_schema_component_placements;
    
    Views.sys_xml_schema_components/*[sys].[xml_schema_components]*/ vw_sys_xml_schema_components;
    
    Views.sys_xml_schema_elements/*[sys].[xml_schema_elements]*/ vw_sys_xml_schema_elements;
    
    Views.sys_xml_schema_facets/*[sys].[xml_schema_facets]*/ vw_sys_xml_schema_facets;
    
    Views.sys_xml_schema_model_groups/*[sys].[xml_schema_model_groups]*/ vw_sys_xml_schema_model_groups;
    
    Views.sys_xml_schema_namespaces/*[sys].[xml_schema_namespaces]*/ vw_sys_xml_schema_namespaces;
    
    Views.sys_xml_schema_types/*[sys].[xml_schema_types]*/ vw_sys_xml_schema_types;
    
    /// <summary>
    /// xml_schema_wildcard_namespaces precedes xml_schema_wildcards because "_" sorts before "s".
    /// That puts the last declaration in the class body at xml_schema_wildcards.
    /// </summary>
    Views.sys_xml_schema_wildcard_namespaces/*[sys].[xml_schema_wildcard_namespaces]*/ vw_sys_xml_schema_wildcard_namespaces;
    
    Views.sys_xml_schema_wildcards/*[sys].[xml_schema_wildcards]*/ vw_sys_xml_schema_wildcards;
    #endregion Views
  }
}
