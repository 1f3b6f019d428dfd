/*
 * Holds a set of view objects on ElnoZa as read-write properties, one per view type in
 * Databases.Sql.ElnoZa.Views. Each property passes straight through to its own vw_ field: the
 * getter returns the field and the setter overwrites it, with no validation, creation, caching or
 * locking. No property reads or writes another property's field, so they share no state and need
 * no call order. They are listed by view name in lowercase order with any INFORMATION_SCHEMA_
 * prefix ignored, which shows where a new entry belongs.
 */
using System.Data.SqlClient;
using System.Transactions;

namespace Databases.Sql.ElnoZa
{
    public partial class ElnoZa
    {
        /// <summary>
        /// Sets the pattern every later property repeats: the property name is the view type's name
        /// plus "View", and the backing field is "vw_" plus that name, so sys_dm_exec_cached_plans
        /// maps to sys_dm_exec_cached_plansView and vw_sys_dm_exec_cached_plans. A new view follows
        /// the same two renamings and goes in by sorted name.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_exec_cached_plans sys_dm_exec_cached_plansView
        {
            // Returns the field exactly as stored. Nothing is built or fetched on first access, so
            // a read before any assignment yields whatever the field already holds.
            get { return this.vw_sys_dm_exec_cached_plans; }
            // Stores the given value with no null check and no check that it belongs to this
            // ElnoZa instance. Later reads through this property return the new value, and no
            // event is raised, so code that kept the earlier value is not told of the change.
            set { this.vw_sys_dm_exec_cached_plans = value; }
        }

        /// <summary>
        /// Second of the sys_dm_exec_ group. Like the others, it depends only on its own vw_ field,
        /// so reordering or removing a neighbour leaves it unaffected.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_exec_connections sys_dm_exec_connectionsView
        {
            // No lock is taken around this read or any other read in this class. Callers that
            // share one ElnoZa across threads must order their own gets and sets.
            get { return this.vw_sys_dm_exec_connections; }
            set { this.vw_sys_dm_exec_connections = value; }
        }

        /// <summary>
        /// Sorted by the full lowercase name, so sys_dm_exec_query_optimizer_info comes before
        /// sys_dm_exec_query_stats because "o" sorts before "s" after the shared
        /// "sys_dm_exec_query_" prefix.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_exec_query_optimizer_info sys_dm_exec_query_optimizer_infoView
        {
            get { return this.vw_sys_dm_exec_query_optimizer_info; }
            set { this.vw_sys_dm_exec_query_optimizer_info = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_exec_query_stats sys_dm_exec_query_statsView
        {
            get { return this.vw_sys_dm_exec_query_stats; }
            set { this.vw_sys_dm_exec_query_stats = value; }
        }

        /// <summary>
        /// The longer name sys_dm_exec_query_transformation_stats follows sys_dm_exec_query_stats
        /// because the sort compares character by character, and "t" comes after "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_exec_query_transformation_stats sys_dm_exec_query_transformation_statsView
        {
            get { return this.vw_sys_dm_exec_query_transformation_stats; }
            set { this.vw_sys_dm_exec_query_transformation_stats = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_exec_requests sys_dm_exec_requestsView
        {
            get { return this.vw_sys_dm_exec_requests; }
            set { this.vw_sys_dm_exec_requests = value; }
        }

        /// <summary>
        /// Last member of the sys_dm_exec_ group. The next entry starts the sys_dm_fts_ names,
        /// since "f" sorts after "e".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_exec_sessions sys_dm_exec_sessionsView
        {
            get { return this.vw_sys_dm_exec_sessions; }
            set { this.vw_sys_dm_exec_sessions = value; }
        }

        /// <summary>
        /// Opens the sys_dm_fts_ group of five properties. Each keeps the same type-name-plus-View
        /// and vw_-plus-type-name naming.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_fts_active_catalogs sys_dm_fts_active_catalogsView
        {
            get { return this.vw_sys_dm_fts_active_catalogs; }
            set { this.vw_sys_dm_fts_active_catalogs = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_fts_index_population sys_dm_fts_index_populationView
        {
            get { return this.vw_sys_dm_fts_index_population; }
            set { this.vw_sys_dm_fts_index_population = value; }
        }

        /// <summary>
        /// sys_dm_fts_memory_buffers precedes sys_dm_fts_memory_pools because "b" sorts before "p"
        /// after the shared "memory_" part.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_fts_memory_buffers sys_dm_fts_memory_buffersView
        {
            get { return this.vw_sys_dm_fts_memory_buffers; }
            set { this.vw_sys_dm_fts_memory_buffers = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_fts_memory_pools sys_dm_fts_memory_poolsView
        {
            get { return this.vw_sys_dm_fts_memory_pools; }
            set { this.vw_sys_dm_fts_memory_pools = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_fts_population_ranges sys_dm_fts_population_rangesView
        {
            get { return this.vw_sys_dm_fts_population_ranges; }
            set { this.vw_sys_dm_fts_population_ranges = value; }
        }

        /// <summary>
        /// Opens the three-member sys_dm_io_ group, which sorts after sys_dm_fts_ because "i"
        /// follows "f".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_io_backup_tapes sys_dm_io_backup_tapesView
        {
            get { return this.vw_sys_dm_io_backup_tapes; }
            set { this.vw_sys_dm_io_backup_tapes = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_io_cluster_shared_drives sys_dm_io_cluster_shared_drivesView
        {
            get { return this.vw_sys_dm_io_cluster_shared_drives; }
            set { this.vw_sys_dm_io_cluster_shared_drives = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_io_pending_io_requests sys_dm_io_pending_io_requestsView
        {
            get { return this.vw_sys_dm_io_pending_io_requests; }
            set { this.vw_sys_dm_io_pending_io_requests = value; }
        }

        /// <summary>
        /// Opens the sys_dm_os_ group, the largest run of properties here. It runs through
        /// sys_dm_os_workersView.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_os_buffer_descriptors sys_dm_os_buffer_descriptorsView
        {
            get { return this.vw_sys_dm_os_buffer_descriptors; }
            set { this.vw_sys_dm_os_buffer_descriptors = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_child_instances sys_dm_os_child_instancesView
        {
            get { return this.vw_sys_dm_os_child_instances; }
            set { this.vw_sys_dm_os_child_instances = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_cluster_nodes sys_dm_os_cluster_nodesView
        {
            get { return this.vw_sys_dm_os_cluster_nodes; }
            set { this.vw_sys_dm_os_cluster_nodes = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_hosts sys_dm_os_hostsView
        {
            get { return this.vw_sys_dm_os_hosts; }
            set { this.vw_sys_dm_os_hosts = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_latch_stats sys_dm_os_latch_statsView
        {
            get { return this.vw_sys_dm_os_latch_stats; }
            set { this.vw_sys_dm_os_latch_stats = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_loaded_modules sys_dm_os_loaded_modulesView
        {
            get { return this.vw_sys_dm_os_loaded_modules; }
            set { this.vw_sys_dm_os_loaded_modules = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_allocations sys_dm_os_memory_allocationsView
        {
            get { return this.vw_sys_dm_os_memory_allocations; }
            set { this.vw_sys_dm_os_memory_allocations = value; }
        }

        /// <summary>
        /// First of the four sys_dm_os_memory_cache_ entries, which sit together because they share
        /// that prefix.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_cache_clock_hands sys_dm_os_memory_cache_clock_handsView
        {
            get { return this.vw_sys_dm_os_memory_cache_clock_hands; }
            set { this.vw_sys_dm_os_memory_cache_clock_hands = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_cache_counters sys_dm_os_memory_cache_countersView
        {
            get { return this.vw_sys_dm_os_memory_cache_counters; }
            set { this.vw_sys_dm_os_memory_cache_counters = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_cache_entries sys_dm_os_memory_cache_entriesView
        {
            get { return this.vw_sys_dm_os_memory_cache_entries; }
            set { this.vw_sys_dm_os_memory_cache_entries = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_cache_hash_tables sys_dm_os_memory_cache_hash_tablesView
        {
            get { return this.vw_sys_dm_os_memory_cache_hash_tables; }
            set { this.vw_sys_dm_os_memory_cache_hash_tables = value; }
        }

        /// <summary>
        /// sys_dm_os_memory_clerks follows the memory_cache_ entries because "l" sorts after "a" at
        /// the character after "memory_c".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_clerks sys_dm_os_memory_clerksView
        {
            get { return this.vw_sys_dm_os_memory_clerks; }
            set { this.vw_sys_dm_os_memory_clerks = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_objects sys_dm_os_memory_objectsView
        {
            get { return this.vw_sys_dm_os_memory_objects; }
            set { this.vw_sys_dm_os_memory_objects = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_memory_pools sys_dm_os_memory_poolsView
        {
            get { return this.vw_sys_dm_os_memory_pools; }
            set { this.vw_sys_dm_os_memory_pools = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_performance_counters sys_dm_os_performance_countersView
        {
            get { return this.vw_sys_dm_os_performance_counters; }
            set { this.vw_sys_dm_os_performance_counters = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_ring_buffers sys_dm_os_ring_buffersView
        {
            get { return this.vw_sys_dm_os_ring_buffers; }
            set { this.vw_sys_dm_os_ring_buffers = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_schedulers sys_dm_os_schedulersView
        {
            get { return this.vw_sys_dm_os_schedulers; }
            set { this.vw_sys_dm_os_schedulers = value; }
        }

        /// <summary>
        /// sys_dm_os_stacks precedes sys_dm_os_sublatches and sys_dm_os_sys_info because, at the
        /// first differing character, "t" sorts before "u" and "u" sorts before "y".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_os_stacks sys_dm_os_stacksView
        {
            get { return this.vw_sys_dm_os_stacks; }
            set { this.vw_sys_dm_os_stacks = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_sublatches sys_dm_os_sublatchesView
        {
            get { return this.vw_sys_dm_os_sublatches; }
            set { this.vw_sys_dm_os_sublatches = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_sys_info sys_dm_os_sys_infoView
        {
            get { return this.vw_sys_dm_os_sys_info; }
            set { this.vw_sys_dm_os_sys_info = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_tasks sys_dm_os_tasksView
        {
            get { return this.vw_sys_dm_os_tasks; }
            set { this.vw_sys_dm_os_tasks = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_threads sys_dm_os_threadsView
        {
            get { return this.vw_sys_dm_os_threads; }
            set { this.vw_sys_dm_os_threads = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_virtual_address_dump sys_dm_os_virtual_address_dumpView
        {
            get { return this.vw_sys_dm_os_virtual_address_dump; }
            set { this.vw_sys_dm_os_virtual_address_dump = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_wait_stats sys_dm_os_wait_statsView
        {
            get { return this.vw_sys_dm_os_wait_stats; }
            set { this.vw_sys_dm_os_wait_stats = value; }
        }

        /// <summary>
        /// sys_dm_os_waiting_tasks follows sys_dm_os_wait_stats because "_" sorts before "i" in
        /// ordinal order. Keep this in mind when placing names that differ only at an underscore.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_os_waiting_tasks sys_dm_os_waiting_tasksView
        {
            get { return this.vw_sys_dm_os_waiting_tasks; }
            set { this.vw_sys_dm_os_waiting_tasks = value; }
        }

        /// <summary>
        /// sys_dm_os_worker_local_storage precedes sys_dm_os_workers for the same
        /// underscore-before-letter reason.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_os_worker_local_storage sys_dm_os_worker_local_storageView
        {
            get { return this.vw_sys_dm_os_worker_local_storage; }
            set { this.vw_sys_dm_os_worker_local_storage = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_os_workers sys_dm_os_workersView
        {
            get { return this.vw_sys_dm_os_workers; }
            set { this.vw_sys_dm_os_workers = value; }
        }

        /// <summary>
        /// The only sys_dm_qn_ entry. It sits between the os and repl groups because "q" falls
        /// between "o" and "r".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_qn_subscriptions sys_dm_qn_subscriptionsView
        {
            get { return this.vw_sys_dm_qn_subscriptions; }
            set { this.vw_sys_dm_qn_subscriptions = value; }
        }

        /// <summary>
        /// Opens the four-member sys_dm_repl_ group. tranhash precedes traninfo because "h" sorts
        /// before "i".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_repl_articles sys_dm_repl_articlesView
        {
            get { return this.vw_sys_dm_repl_articles; }
            set { this.vw_sys_dm_repl_articles = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_repl_schemas sys_dm_repl_schemasView
        {
            get { return this.vw_sys_dm_repl_schemas; }
            set { this.vw_sys_dm_repl_schemas = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_repl_tranhash sys_dm_repl_tranhashView
        {
            get { return this.vw_sys_dm_repl_tranhash; }
            set { this.vw_sys_dm_repl_tranhash = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_repl_traninfo sys_dm_repl_traninfoView
        {
            get { return this.vw_sys_dm_repl_traninfo; }
            set { this.vw_sys_dm_repl_traninfo = value; }
        }

        /// <summary>
        /// Opens the sys_dm_tran_ group of eleven properties, the last of the sys_dm_ names.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_tran_active_snapshot_database_transactions sys_dm_tran_active_snapshot_database_transactionsView
        {
            get { return this.vw_sys_dm_tran_active_snapshot_database_transactions; }
            set { this.vw_sys_dm_tran_active_snapshot_database_transactions = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_active_transactions sys_dm_tran_active_transactionsView
        {
            get { return this.vw_sys_dm_tran_active_transactions; }
            set { this.vw_sys_dm_tran_active_transactions = value; }
        }

        /// <summary>
        /// The two sys_dm_tran_current_ entries sit together, with snapshot before transaction
        /// because "s" sorts before "t".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_tran_current_snapshot sys_dm_tran_current_snapshotView
        {
            get { return this.vw_sys_dm_tran_current_snapshot; }
            set { this.vw_sys_dm_tran_current_snapshot = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_current_transaction sys_dm_tran_current_transactionView
        {
            get { return this.vw_sys_dm_tran_current_transaction; }
            set { this.vw_sys_dm_tran_current_transaction = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_database_transactions sys_dm_tran_database_transactionsView
        {
            get { return this.vw_sys_dm_tran_database_transactions; }
            set { this.vw_sys_dm_tran_database_transactions = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_locks sys_dm_tran_locksView
        {
            get { return this.vw_sys_dm_tran_locks; }
            set { this.vw_sys_dm_tran_locks = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_session_transactions sys_dm_tran_session_transactionsView
        {
            get { return this.vw_sys_dm_tran_session_transactions; }
            set { this.vw_sys_dm_tran_session_transactions = value; }
        }

        /// <summary>
        /// sys_dm_tran_top_version_generators sorts before sys_dm_tran_transactions_snapshot
        /// because "o" comes before "r" after "sys_dm_tran_t".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_dm_tran_top_version_generators sys_dm_tran_top_version_generatorsView
        {
            get { return this.vw_sys_dm_tran_top_version_generators; }
            set { this.vw_sys_dm_tran_top_version_generators = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_transactions_snapshot sys_dm_tran_transactions_snapshotView
        {
            get { return this.vw_sys_dm_tran_transactions_snapshot; }
            set { this.vw_sys_dm_tran_transactions_snapshot = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_dm_tran_version_store sys_dm_tran_version_storeView
        {
            get { return this.vw_sys_dm_tran_version_store; }
            set { this.vw_sys_dm_tran_version_store = value; }
        }

        /// <summary>
        /// Here the property keeps the upper-case type name, but the backing field is all
        /// lowercase: vw_information_schema_domain_constraints. Search for these fields
        /// case-insensitively. For ordering this entry counts as "domain_constraints", so it
        /// follows sys_dm_tran_version_store because "o" sorts after "m".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_DOMAIN_CONSTRAINTS INFORMATION_SCHEMA_DOMAIN_CONSTRAINTSView
        {
            get { return this.vw_information_schema_domain_constraints; }
            set { this.vw_information_schema_domain_constraints = value; }
        }

        /// <summary>
        /// DOMAIN_CONSTRAINTS precedes DOMAINS only because the names are compared in lowercase.
        /// "_" (0x5F) sorts before "s" (0x73), whereas an upper-case ordinal compare would put "S"
        /// (0x53) first.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_DOMAINS INFORMATION_SCHEMA_DOMAINSView
        {
            get { return this.vw_information_schema_domains; }
            set { this.vw_information_schema_domains = value; }
        }

        /// <summary>
        /// From here on the list holds names without "dm_". They stay in the same single
        /// alphabetical sequence as the INFORMATION_SCHEMA_ entries placed among them.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_endpoint_webmethods sys_endpoint_webmethodsView
        {
            get { return this.vw_sys_endpoint_webmethods; }
            set { this.vw_sys_endpoint_webmethods = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_endpoints sys_endpointsView
        {
            // The getter returns the field directly. Like every property here, there is no null
            // guard, so callers must handle an unset view themselves.
            get { return this.vw_sys_endpoints; }
            set { this.vw_sys_endpoints = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_event_notification_event_types sys_event_notification_event_typesView
        {
            get { return this.vw_sys_event_notification_event_types; }
            set { this.vw_sys_event_notification_event_types = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_event_notifications sys_event_notificationsView
        {
            get { return this.vw_sys_event_notifications; }
            set { this.vw_sys_event_notifications = value; }
        }

        /// <summary>
        /// sys_events follows sys_event_notifications because the underscore in "event_" sorts
        /// before "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_events sys_eventsView
        {
            get { return this.vw_sys_events; }
            set { this.vw_sys_events = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_extended_procedures sys_extended_proceduresView
        {
            get { return this.vw_sys_extended_procedures; }
            set { this.vw_sys_extended_procedures = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_extended_properties sys_extended_propertiesView
        {
            get { return this.vw_sys_extended_properties; }
            set { this.vw_sys_extended_properties = value; }
        }

        /// <summary>
        /// sys_filegroups sorts before the sys_foreign_key_ entries because "i" comes before "o".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_filegroups sys_filegroupsView
        {
            get { return this.vw_sys_filegroups; }
            set { this.vw_sys_filegroups = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_foreign_key_columns sys_foreign_key_columnsView
        {
            get { return this.vw_sys_foreign_key_columns; }
            set { this.vw_sys_foreign_key_columns = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_foreign_keys sys_foreign_keysView
        {
            get { return this.vw_sys_foreign_keys; }
            set { this.vw_sys_foreign_keys = value; }
        }

        /// <summary>
        /// Opens the six-member sys_fulltext_ group, ordered by the part after "fulltext_".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_fulltext_catalogs sys_fulltext_catalogsView
        {
            get { return this.vw_sys_fulltext_catalogs; }
            set { this.vw_sys_fulltext_catalogs = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_fulltext_document_types sys_fulltext_document_typesView
        {
            get { return this.vw_sys_fulltext_document_types; }
            set { this.vw_sys_fulltext_document_types = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_fulltext_index_catalog_usages sys_fulltext_index_catalog_usagesView
        {
            get { return this.vw_sys_fulltext_index_catalog_usages; }
            set { this.vw_sys_fulltext_index_catalog_usages = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_fulltext_index_columns sys_fulltext_index_columnsView
        {
            get { return this.vw_sys_fulltext_index_columns; }
            set { this.vw_sys_fulltext_index_columns = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_fulltext_indexes sys_fulltext_indexesView
        {
            get { return this.vw_sys_fulltext_indexes; }
            set { this.vw_sys_fulltext_indexes = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_fulltext_languages sys_fulltext_languagesView
        {
            get { return this.vw_sys_fulltext_languages; }
            set { this.vw_sys_fulltext_languages = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_http_endpoints sys_http_endpointsView
        {
            get { return this.vw_sys_http_endpoints; }
            set { this.vw_sys_http_endpoints = value; }
        }

        /// <summary>
        /// The sys_i... names run identity_columns, index_columns, indexes, internal_tables.
        /// index_columns precedes indexes because "_" sorts before "e".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_identity_columns sys_identity_columnsView
        {
            get { return this.vw_sys_identity_columns; }
            set { this.vw_sys_identity_columns = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_index_columns sys_index_columnsView
        {
            get { return this.vw_sys_index_columns; }
            set { this.vw_sys_index_columns = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_indexes sys_indexesView
        {
            get { return this.vw_sys_indexes; }
            set { this.vw_sys_indexes = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_internal_tables sys_internal_tablesView
        {
            get { return this.vw_sys_internal_tables; }
            set { this.vw_sys_internal_tables = value; }
        }

        /// <summary>
        /// Sorted as "key_column_usage", so it comes before sys_key_constraints because "o" sorts
        /// before "n" after "key_c". Its field is again the lowercase form.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_KEY_COLUMN_USAGE INFORMATION_SCHEMA_KEY_COLUMN_USAGEView
        {
            get { return this.vw_information_schema_key_column_usage; }
            set { this.vw_information_schema_key_column_usage = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_key_constraints sys_key_constraintsView
        {
            get { return this.vw_sys_key_constraints; }
            set { this.vw_sys_key_constraints = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_key_encryptions sys_key_encryptionsView
        {
            get { return this.vw_sys_key_encryptions; }
            set { this.vw_sys_key_encryptions = value; }
        }

        /// <summary>
        /// The sys_l... entries run linked_logins then login_token, because "i" sorts before "o".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_linked_logins sys_linked_loginsView
        {
            get { return this.vw_sys_linked_logins; }
            set { this.vw_sys_linked_logins = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_login_token sys_login_tokenView
        {
            get { return this.vw_sys_login_token; }
            set { this.vw_sys_login_token = value; }
        }

        /// <summary>
        /// sys_master_files and sys_master_key_passwords sort by "f" before "k".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_master_files sys_master_filesView
        {
            get { return this.vw_sys_master_files; }
            set { this.vw_sys_master_files = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_master_key_passwords sys_master_key_passwordsView
        {
            get { return this.vw_sys_master_key_passwords; }
            set { this.vw_sys_master_key_passwords = value; }
        }

        /// <summary>
        /// The longest name of the message group sorts before sys_messages because "_" sorts before
        /// "s" after "message".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_message_type_xml_schema_collection_usages sys_message_type_xml_schema_collection_usagesView
        {
            get { return this.vw_sys_message_type_xml_schema_collection_usages; }
            set { this.vw_sys_message_type_xml_schema_collection_usages = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_messages sys_messagesView
        {
            get { return this.vw_sys_messages; }
            set { this.vw_sys_messages = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_module_assembly_usages sys_module_assembly_usagesView
        {
            get { return this.vw_sys_module_assembly_usages; }
            set { this.vw_sys_module_assembly_usages = value; }
        }

        /// <summary>
        /// sys_numbered_procedure_parameters precedes sys_numbered_procedures because "_" sorts
        /// before "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_numbered_procedure_parameters sys_numbered_procedure_parametersView
        {
            get { return this.vw_sys_numbered_procedure_parameters; }
            set { this.vw_sys_numbered_procedure_parameters = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_numbered_procedures sys_numbered_proceduresView
        {
            get { return this.vw_sys_numbered_procedures; }
            set { this.vw_sys_numbered_procedures = value; }
        }

        /// <summary>
        /// sys_objects is followed by sys_openkeys because "b" sorts before "p".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_objects sys_objectsView
        {
            get { return this.vw_sys_objects; }
            set { this.vw_sys_objects = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_openkeys sys_openkeysView
        {
            get { return this.vw_sys_openkeys; }
            set { this.vw_sys_openkeys = value; }
        }

        /// <summary>
        /// The sys_parameter_ usage entries come before sys_parameters for the
        /// underscore-before-letter reason.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_parameter_type_usages sys_parameter_type_usagesView
        {
            get { return this.vw_sys_parameter_type_usages; }
            set { this.vw_sys_parameter_type_usages = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_parameter_xml_schema_collection_usages sys_parameter_xml_schema_collection_usagesView
        {
            get { return this.vw_sys_parameter_xml_schema_collection_usages; }
            set { this.vw_sys_parameter_xml_schema_collection_usages = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_parameters sys_parametersView
        {
            get { return this.vw_sys_parameters; }
            set { this.vw_sys_parameters = value; }
        }

        /// <summary>
        /// Treated as "parameters", so it sits right after sys_parameters with the same sort key
        /// once the prefixes are dropped. Any new entry with that key must keep both together.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_PARAMETERS INFORMATION_SCHEMA_PARAMETERSView
        {
            get { return this.vw_information_schema_parameters; }
            set { this.vw_information_schema_parameters = value; }
        }

        /// <summary>
        /// Opens the five-member sys_partition_ run. sys_partitions comes last because "_" sorts
        /// before "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_partition_functions sys_partition_functionsView
        {
            get { return this.vw_sys_partition_functions; }
            set { this.vw_sys_partition_functions = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_partition_parameters sys_partition_parametersView
        {
            get { return this.vw_sys_partition_parameters; }
            set { this.vw_sys_partition_parameters = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_partition_range_values sys_partition_range_valuesView
        {
            get { return this.vw_sys_partition_range_values; }
            set { this.vw_sys_partition_range_values = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_partition_schemes sys_partition_schemesView
        {
            get { return this.vw_sys_partition_schemes; }
            set { this.vw_sys_partition_schemes = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_partitions sys_partitionsView
        {
            get { return this.vw_sys_partitions; }
            set { this.vw_sys_partitions = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_plan_guides sys_plan_guidesView
        {
            get { return this.vw_sys_plan_guides; }
            set { this.vw_sys_plan_guides = value; }
        }

        /// <summary>
        /// sys_procedures follows sys_plan_guides because "r" sorts after "l".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_procedures sys_proceduresView
        {
            get { return this.vw_sys_procedures; }
            set { this.vw_sys_procedures = value; }
        }

        /// <summary>
        /// Sorted as "referential_constraints", so it falls between sys_procedures and
        /// sys_remote_logins, as "e" then "f" comes before "e" then "m".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_REFERENTIAL_CONSTRAINTS INFORMATION_SCHEMA_REFERENTIAL_CONSTRAINTSView
        {
            get { return this.vw_information_schema_referential_constraints; }
            set { this.vw_information_schema_referential_constraints = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_remote_logins sys_remote_loginsView
        {
            get { return this.vw_sys_remote_logins; }
            set { this.vw_sys_remote_logins = value; }
        }

        /// <summary>
        /// sys_remote_service_bindings follows sys_remote_logins because "s" sorts after "l".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_remote_service_bindings sys_remote_service_bindingsView
        {
            get { return this.vw_sys_remote_service_bindings; }
            set { this.vw_sys_remote_service_bindings = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_routes sys_routesView
        {
            get { return this.vw_sys_routes; }
            set { this.vw_sys_routes = value; }
        }

        /// <summary>
        /// Sorted as "routine_columns". It follows sys_routes because "e" sorts before "i" after
        /// "rout".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_ROUTINE_COLUMNS INFORMATION_SCHEMA_ROUTINE_COLUMNSView
        {
            get { return this.vw_information_schema_routine_columns; }
            set { this.vw_information_schema_routine_columns = value; }
        }

        /// <summary>
        /// ROUTINES follows ROUTINE_COLUMNS because "_" sorts before "s". This is the same
        /// lowercase rule as the DOMAIN pair.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_ROUTINES INFORMATION_SCHEMA_ROUTINESView
        {
            get { return this.vw_information_schema_routines; }
            set { this.vw_information_schema_routines = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_schemas sys_schemasView
        {
            get { return this.vw_sys_schemas; }
            set { this.vw_sys_schemas = value; }
        }

        /// <summary>
        /// Sorted as "schemata", right after sys_schemas, because "s" sorts before "t" at the last
        /// differing character.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.INFORMATION_SCHEMA_SCHEMATA INFORMATION_SCHEMA_SCHEMATAView
        {
            get { return this.vw_information_schema_schemata; }
            set { this.vw_information_schema_schemata = value; }
        }

        /// <summary>
        /// sys_securable_classes precedes the sys_server_ run because "c" sorts before "r" after
        /// "se".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_securable_classes sys_securable_classesView
        {
            get { return this.vw_sys_securable_classes; }
            set { this.vw_sys_securable_classes = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_server_assembly_modules sys_server_assembly_modulesView
        {
            get { return this.vw_sys_server_assembly_modules; }
            set { this.vw_sys_server_assembly_modules = value; }
        }

        /// <summary>
        /// sys_server_event_notifications precedes sys_server_events because "_" sorts before "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_server_event_notifications sys_server_event_notificationsView
        {
            get { return this.vw_sys_server_event_notifications; }
            set { this.vw_sys_server_event_notifications = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_server_events sys_server_eventsView
        {
            get { return this.vw_sys_server_events; }
            set { this.vw_sys_server_events = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_server_permissions sys_server_permissionsView
        {
            get { return this.vw_sys_server_permissions; }
            set { this.vw_sys_server_permissions = value; }
        }

        /// <summary>
        /// sys_server_principals and sys_server_role_members follow permissions in plain letter
        /// order: "e", then "r" against "r", then "o".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_server_principals sys_server_principalsView
        {
            get { return this.vw_sys_server_principals; }
            set { this.vw_sys_server_principals = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_server_role_members sys_server_role_membersView
        {
            get { return this.vw_sys_server_role_members; }
            set { this.vw_sys_server_role_members = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_server_sql_modules sys_server_sql_modulesView
        {
            get { return this.vw_sys_server_sql_modules; }
            set { this.vw_sys_server_sql_modules = value; }
        }

        public Databases.Sql.ElnoZa.Views.sys_server_trigger_events sys_server_trigger_eventsView
        {
            get { return this.vw_sys_server_trigger_events; }
            set { this.vw_sys_server_trigger_events = value; }
        }

        /// <summary>
        /// sys_server_triggers follows sys_server_trigger_events because "_" sorts before "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_server_triggers sys_server_triggersView
        {
            get { return this.vw_sys_server_triggers; }
            set { this.vw_sys_server_triggers = value; }
        }

        /// <summary>
        /// sys_servers comes after every sys_server_ entry because "_" sorts before "s".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_servers sys_serversView
        {
            get { return this.vw_sys_servers; }
            set { this.vw_sys_servers = value; }
        }

        /// <summary>
        /// sys_service_broker_endpoints starts the sys_service_ run, which follows sys_servers
        /// because "i" sorts after "e" after "serv".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_service_broker_endpoints sys_service_broker_endpointsView
        {
            get { return this.vw_sys_service_broker_endpoints; }
            set { this.vw_sys_service_broker_endpoints = value; }
        }

        /// <summary>
        /// sys_service_contract_message_usages comes first among the contract entries because "m"
        /// sorts before "u" after "contract_".
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_service_contract_message_usages sys_service_contract_message_usagesView
        {
            get { return this.vw_sys_service_contract_message_usages; }
            set { this.vw_sys_service_contract_message_usages = value; }
        }

        /// <summary>
        /// sys_service_contract_usages follows message_usages and comes before
        /// sys_service_contracts by the underscore-before-letter rule.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_service_contract_usages sys_service_contract_usagesView
        {
            get { return this.vw_sys_service_contract_usages; }
            set { this.vw_sys_service_contract_usages = value; }
        }

        /// <summary>
        /// Last property in the sorted list. New names that sort after sys_service_contracts go
        /// below it.
        /// </summary>
        public Databases.Sql.ElnoZa.Views.sys_service_contracts sys_service_contractsView
        {
            // Returns the stored field as is, the same as every other getter here.
            get { return this.vw_sys_service_contracts; }
            // Replaces the stored view. Nothing else in this class is updated, so other properties
            // keep their own values.
            set { this.vw_sys_service_contracts = value; }
        }
    }
}
