namespace Databases.Sql.ElnoZa {
    
    /// <summary>
    /// Functions and procedures in the database.
    /// </summary>
    public partial class ElnoZa {
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdelsubrowsbatch].
        /// </summary>
        /// <param name="_allarticlesareupdateable">_allarticlesareupdateable.</param>
        /// <param name="_generation_array">_generation_array.</param>
        /// <param name="_metadatatype_array">_metadatatype_array.</param>
        /// <param name="_newlineage_array">_newlineage_array.</param>
        /// <param name="_newlineage_len_array">_newlineage_len_array.</param>
        /// <param name="_oldlineage_array">_oldlineage_array.</param>
        /// <param name="_oldlineage_len_array">_oldlineage_len_array.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid_array">_rowguid_array.</param>
        /// <param name="_rowsdeleted">_rowsdeleted.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSdelsubrowsbatch(bool _allarticlesareupdateable, string _generation_array, string _metadatatype_array, string _newlineage_array, string _newlineage_len_array, string _oldlineage_array, string _oldlineage_len_array, System.Guid _pubid, string _rowguid_array, int _rowsdeleted, int _tablenick) {
            
            // Every call returns -1. None of the array strings is parsed, so arrays of unequal
            // length, empty strings or null all end here without an error.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdependencies].
        /// </summary>
        /// <param name="_flags">_flags.</param>
        /// <param name="_intrans">_intrans.</param>
        /// <param name="_objlist">_objlist.</param>
        /// <param name="_objname">_objname.</param>
        /// <param name="_objtype">_objtype.</param>
        public int sys_sp_MSdependencies(int _flags, int _intrans, string _objlist, string _objname, int _objtype) {
            
            // The result is -1 whatever _flags, _intrans or _objtype hold. _objlist and _objname
            // are not read, so null or empty names are accepted.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdetect_nonlogged_shutdown].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_subsystem">_subsystem.</param>
        public int sys_sp_MSdetect_nonlogged_shutdown(int _agent_id, string _subsystem) {
            
            // No argument is read, so any _agent_id, including zero or a negative value, and any
            // _subsystem give -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdetectinvalidpeerconfiguration].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdetectinvalidpeerconfiguration(string _publication, string _publisher, string _publisher_db) {
            
            // The three names are not read or compared; null, empty or unknown values all return
            // -1 with no side effect.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdetectinvalidpeersubscription].
        /// </summary>
        /// <param name="_article">_article.</param>
        /// <param name="_dest_owner">_dest_owner.</param>
        /// <param name="_dest_table">_dest_table.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_type">_type.</param>
        public int sys_sp_MSdetectinvalidpeersubscription(string _article, string _dest_owner, string _dest_table, string _publication, string _publisher, string _publisher_db, string _type) {
            
            // All seven string arguments are ignored and the return value is always -1, so _type
            // needs no particular format here.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdist_activate_auto_sub].
        /// </summary>
        /// <param name="_article_id">_article_id.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_publisher_id">_publisher_id.</param>
        public int sys_sp_MSdist_activate_auto_sub(int _article_id, string _publisher_db, int _publisher_id) {
            
            // Neither id is range-checked; zero, negative or unknown ids return -1 like any other.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdist_adjust_identity].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_tablename">_tablename.</param>
        public int sys_sp_MSdist_adjust_identity(int _agent_id, string _tablename) {
            
            // -1 comes back for every _agent_id and _tablename, and nothing on the instance
            // changes, so repeated calls are interchangeable.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdistpublisher_cleanup].
        /// </summary>
        /// <param name="_publisher">_publisher.</param>
        public int sys_sp_MSdistpublisher_cleanup(string _publisher) {
            
            // _publisher is not read; null and empty give the same -1 as a real name.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdistribution_counters].
        /// </summary>
        /// <param name="_publisher">_publisher.</param>
        public int sys_sp_MSdistribution_counters(string _publisher) {
            
            // The result never depends on _publisher and is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdistributoravailable].
        /// </summary>
        public int sys_sp_MSdistributoravailable() {
            
            // With no parameters and no state read, this always yields -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdodatabasesnapshotinitiation].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSdodatabasesnapshotinitiation(string _publication) {
            
            // _publication is ignored and -1 is returned on every call, so calling it twice in a
            // row has no extra effect.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdopartialdatabasesnapshotinitiation].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSdopartialdatabasesnapshotinitiation(string _publication) {
            
            // Same shape as the non-partial variant above: _publication is not read and the result
            // is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_6x_publication].
        /// </summary>
        /// <param name="_job_id">_job_id.</param>
        public int sys_sp_MSdrop_6x_publication(System.Guid _job_id) {
            
            // Any _job_id returns -1; no lookup is done, so an unknown id raises nothing.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_6x_replication_agent].
        /// </summary>
        /// <param name="_category_id">_category_id.</param>
        /// <param name="_job_id">_job_id.</param>
        public int sys_sp_MSdrop_6x_replication_agent(int _category_id, System.Guid _job_id) {
            
            // Both arguments are ignored; -1 results for every pairing of _category_id and
            // _job_id.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_anonymous_entry].
        /// </summary>
        /// <param name="_login">_login.</param>
        /// <param name="_subid">_subid.</param>
        /// <param name="_type">_type.</param>
        public int sys_sp_MSdrop_anonymous_entry(string _login, System.Guid _subid, int _type) {
            
            // _login, _subid and _type are not read, so an unknown subscription id or any _type
            // value still returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_article].
        /// </summary>
        /// <param name="_article">_article.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdrop_article(string _article, string _publication, string _publisher, string _publisher_db) {
            
            // The four names are neither validated nor used, and the return is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_distribution_agent].
        /// </summary>
        /// <param name="_job_only">_job_only.</param>
        /// <param name="_keep_for_last_run">_keep_for_last_run.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_publisher_id">_publisher_id.</param>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        /// <param name="_subscriber_id">_subscriber_id.</param>
        /// <param name="_subscription_type">_subscription_type.</param>
        public int sys_sp_MSdrop_distribution_agent(bool _job_only, bool _keep_for_last_run, string _publication, string _publisher_db, short _publisher_id, string _subscriber_db, short _subscriber_id, int _subscription_type) {
            
            // Both flags are ignored, so _job_only and _keep_for_last_run in any combination
            // return -1. The short ids are not range-checked.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_distribution_agentid_dbowner_proxy].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        public int sys_sp_MSdrop_distribution_agentid_dbowner_proxy(int _agent_id) {
            
            // -1 for every _agent_id; no state is touched.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_dynamic_snapshot_agent].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdrop_dynamic_snapshot_agent(int _agent_id, string _publication, string _publisher, string _publisher_db) {
            
            // None of the four arguments is read; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_logreader_agent].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdrop_logreader_agent(string _publication, string _publisher, string _publisher_db) {
            
            // Returns -1 for any combination of publication, publisher and database names,
            // including null.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_merge_agent].
        /// </summary>
        /// <param name="_job_only">_job_only.</param>
        /// <param name="_keep_for_last_run">_keep_for_last_run.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscriber">_subscriber.</param>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        public int sys_sp_MSdrop_merge_agent(bool _job_only, bool _keep_for_last_run, string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            
            // The two flags and five names do not affect the outcome; every call gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_merge_subscription].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscriber">_subscriber.</param>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        /// <param name="_subscription_type">_subscription_type.</param>
        public int sys_sp_MSdrop_merge_subscription(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db, string _subscription_type) {
            
            // _subscription_type is a string but is not parsed, so any text, empty or null, gives
            // -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_publication].
        /// </summary>
        /// <param name="_alt_snapshot_folder">_alt_snapshot_folder.</param>
        /// <param name="_cleanup_orphans">_cleanup_orphans.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdrop_publication(string _alt_snapshot_folder, bool _cleanup_orphans, string _publication, string _publisher, string _publisher_db) {
            
            // _cleanup_orphans is not consulted and _alt_snapshot_folder is not read as a path; -1
            // is always returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_qreader_history].
        /// </summary>
        /// <param name="_publication_id">_publication_id.</param>
        public int sys_sp_MSdrop_qreader_history(int _publication_id) {
            
            // Any _publication_id gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_snapshot_agent].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdrop_snapshot_agent(string _publication, string _publisher, string _publisher_db) {
            
            // The three names are ignored; the result is fixed at -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_snapshot_dirs].
        /// </summary>
        public int sys_sp_MSdrop_snapshot_dirs() {
            
            // Takes nothing and reads nothing; always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_subscriber_info].
        /// </summary>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_subscriber">_subscriber.</param>
        public int sys_sp_MSdrop_subscriber_info(string _publisher, string _subscriber) {
            
            // Neither name is read; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_subscription].
        /// </summary>
        /// <param name="_article">_article.</param>
        /// <param name="_article_id">_article_id.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscriber">_subscriber.</param>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        public int sys_sp_MSdrop_subscription(string _article, int _article_id, string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            
            // _article and _article_id are not checked against each other, so a mismatched pair
            // still returns -1 like a matching one.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdrop_subscription_3rd].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscriber">_subscriber.</param>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        public int sys_sp_MSdrop_subscription_3rd(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            
            // All five names are ignored and -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdroparticleconstraints].
        /// </summary>
        /// <param name="_destination_object">_destination_object.</param>
        /// <param name="_destination_owner">_destination_owner.</param>
        public int sys_sp_MSdroparticleconstraints(string _destination_object, string _destination_owner) {
            
            // -1 whatever _destination_object and _destination_owner hold, null included.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdroparticletombstones].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSdroparticletombstones(System.Guid _artid, System.Guid _pubid) {
            
            // Neither Guid is read; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdropconstraints].
        /// </summary>
        /// <param name="_owner">_owner.</param>
        /// <param name="_table">_table.</param>
        public int sys_sp_MSdropconstraints(string _owner, string _table) {
            
            // _owner and _table are not used, so quoting or bracketing in them makes no
            // difference: the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdropdynsnapshotvws].
        /// </summary>
        /// <param name="_dynamic_snapshot_views_table">_dynamic_snapshot_views_table.</param>
        public int sys_sp_MSdropdynsnapshotvws(string _dynamic_snapshot_views_table) {
            
            // The table name is not read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdropfkreferencingarticle].
        /// </summary>
        /// <param name="_destination_object_name">_destination_object_name.</param>
        /// <param name="_destination_owner_name">_destination_owner_name.</param>
        public int sys_sp_MSdropfkreferencingarticle(string _destination_object_name, string _destination_owner_name) {
            
            // -1 for all values of both names.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdropmergearticle].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_ignore_merge_metadata">_ignore_merge_metadata.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSdropmergearticle(System.Guid _artid, bool _ignore_merge_metadata, System.Guid _pubid) {
            
            // _ignore_merge_metadata does not change the outcome; both values lead to -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdropmergedynamicsnapshotjob].
        /// </summary>
        /// <param name="_dynamic_snapshot_jobid">_dynamic_snapshot_jobid.</param>
        /// <param name="_dynamic_snapshot_jobname">_dynamic_snapshot_jobname.</param>
        /// <param name="_ignore_distributor">_ignore_distributor.</param>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSdropmergedynamicsnapshotjob(System.Guid _dynamic_snapshot_jobid, string _dynamic_snapshot_jobname, bool _ignore_distributor, string _publication) {
            
            // _dynamic_snapshot_jobid and _dynamic_snapshot_jobname are not compared, and
            // _ignore_distributor is unused; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdropretry].
        /// </summary>
        /// <param name="_pname">_pname.</param>
        /// <param name="_tname">_tname.</param>
        public int sys_sp_MSdropretry(string _pname, string _tname) {
            
            // _pname and _tname are ignored; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdroptemptable].
        /// </summary>
        /// <param name="_tname">_tname.</param>
        public int sys_sp_MSdroptemptable(string _tname) {
            
            // _tname is not read, so any table name, null or empty, gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdummyupdate].
        /// </summary>
        /// <param name="_incolv">_incolv.</param>
        /// <param name="_inlineage">_inlineage.</param>
        /// <param name="_metatype">_metatype.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        /// <param name="_uplineage">_uplineage.</param>
        public int sys_sp_MSdummyupdate(string _incolv, string _inlineage, short _metatype, System.Guid _pubid, System.Guid _rowguid, int _tablenick, short _uplineage) {
            
            // _incolv and _inlineage are not decoded and _metatype and _uplineage are not
            // range-checked; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdummyupdate_logicalrecord].
        /// </summary>
        /// <param name="_dest_common_gen">_dest_common_gen.</param>
        /// <param name="_parent_nickname">_parent_nickname.</param>
        /// <param name="_parent_rowguid">_parent_rowguid.</param>
        public int sys_sp_MSdummyupdate_logicalrecord(long _dest_common_gen, int _parent_nickname, System.Guid _parent_rowguid) {
            
            // Any _dest_common_gen, negative or zero included, yields -1; the parent id pair is
            // not read.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdummyupdate90].
        /// </summary>
        /// <param name="_incolv">_incolv.</param>
        /// <param name="_inlineage">_inlineage.</param>
        /// <param name="_logical_record_parent_rowguid">_logical_record_parent_rowguid.</param>
        /// <param name="_metatype">_metatype.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSdummyupdate90(string _incolv, string _inlineage, System.Guid _logical_record_parent_rowguid, short _metatype, System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // Same behaviour as the older overload above: no argument is read and -1 comes back.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdummyupdatelightweight].
        /// </summary>
        /// <param name="_action">_action.</param>
        /// <param name="_metatype">_metatype.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_rowvector">_rowvector.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSdummyupdatelightweight(int _action, short _metatype, System.Guid _rowguid, string _rowvector, int _tablenick) {
            
            // _action and _metatype accept any value without effect, and _rowvector is not parsed;
            // the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSdynamicsnapshotjobexistsatdistributor].
        /// </summary>
        /// <param name="_dynamic_filter_hostname">_dynamic_filter_hostname.</param>
        /// <param name="_dynamic_filter_login">_dynamic_filter_login.</param>
        /// <param name="_dynamic_snapshot_jobid">_dynamic_snapshot_jobid.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSdynamicsnapshotjobexistsatdistributor(string _dynamic_filter_hostname, string _dynamic_filter_login, System.Guid _dynamic_snapshot_jobid, string _publication, string _publisher, string _publisher_db) {
            
            // The filter login and hostname are not matched against anything; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenable_publication_for_het_sub].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_sync_method">_sync_method.</param>
        public int sys_sp_MSenable_publication_for_het_sub(string _publication, string _publisher, string _publisher_db, int _sync_method) {
            
            // _sync_method is not range-checked; any value returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSensure_single_instance].
        /// </summary>
        /// <param name="_agent_type">_agent_type.</param>
        /// <param name="_application_name">_application_name.</param>
        public int sys_sp_MSensure_single_instance(int _agent_type, string _application_name) {
            
            // No instance check is made from _agent_type or _application_name; every call returns
            // -1, and concurrent calls do not affect one another.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_distribution].
        /// </summary>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_name">_name.</param>
        /// <param name="_show_distdb">_show_distdb.</param>
        public int sys_sp_MSenum_distribution(bool _exclude_anonymous, string _name, bool _show_distdb) {
            
            // Both flags are ignored and _name is not read; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_distribution_s].
        /// </summary>
        /// <param name="_hours">_hours.</param>
        /// <param name="_name">_name.</param>
        /// <param name="_session_type">_session_type.</param>
        public int sys_sp_MSenum_distribution_s(int _hours, string _name, int _session_type) {
            
            // _hours is not checked, so zero or a negative window gives the same -1 as a positive
            // one.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_distribution_sd].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_time">_time.</param>
        public int sys_sp_MSenum_distribution_sd(string _name, System.DateTime _time) {
            
            // _time is not compared with anything; DateTime.MinValue and DateTime.MaxValue both
            // return -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_logicalrecord_changes].
        /// </summary>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_oldmaxgen">_oldmaxgen.</param>
        /// <param name="_parent_nickname">_parent_nickname.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSenum_logicalrecord_changes(bool _enumentirerowmetadata, string _genlist, long _maxgen, System.Guid _maxschemaguidforarticle, long _mingen, long _oldmaxgen, int _parent_nickname, int _partition_id, System.Guid _pubid) {
            
            // _mingen, _maxgen and _oldmaxgen are not ordered or compared, so _mingen above
            // _maxgen still returns -1. _genlist is not parsed.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_logreader].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_show_distdb">_show_distdb.</param>
        public int sys_sp_MSenum_logreader(string _name, bool _show_distdb) {
            
            // -1 for any _name and either value of _show_distdb.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_logreader_s].
        /// </summary>
        /// <param name="_hours">_hours.</param>
        /// <param name="_name">_name.</param>
        /// <param name="_session_type">_session_type.</param>
        public int sys_sp_MSenum_logreader_s(int _hours, string _name, int _session_type) {
            
            // As with the distribution variant, _hours and _session_type take any value and the
            // result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_logreader_sd].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_time">_time.</param>
        public int sys_sp_MSenum_logreader_sd(string _name, System.DateTime _time) {
            
            // _time has no effect; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge].
        /// </summary>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_name">_name.</param>
        /// <param name="_show_distdb">_show_distdb.</param>
        public int sys_sp_MSenum_merge(bool _exclude_anonymous, string _name, bool _show_distdb) {
            
            // Both flags and _name are ignored; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge_agent_properties].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_show_security">_show_security.</param>
        public int sys_sp_MSenum_merge_agent_properties(string _publication, string _publisher, string _publisher_db, bool _show_security) {
            
            // _show_security does not change the output; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge_s].
        /// </summary>
        /// <param name="_hours">_hours.</param>
        /// <param name="_name">_name.</param>
        /// <param name="_session_type">_session_type.</param>
        public int sys_sp_MSenum_merge_s(int _hours, string _name, int _session_type) {
            
            // Any _hours or _session_type, including negative values, gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge_sd].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_time">_time.</param>
        public int sys_sp_MSenum_merge_sd(string _name, System.DateTime _time) {
            
            // The result is -1 for every _time.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge_subscriptions].
        /// </summary>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSenum_merge_subscriptions(bool _exclude_anonymous, string _publication, string _publisher, string _publisher_db) {
            
            // _exclude_anonymous is not consulted; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge_subscriptions_90_publication].
        /// </summary>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_topNum">_topNum.</param>
        public int sys_sp_MSenum_merge_subscriptions_90_publication(bool _exclude_anonymous, string _publication, string _publisher, string _publisher_db, int _topNum) {
            
            // _topNum is not applied as a limit, so zero, negative or very large values all give
            // -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_merge_subscriptions_90_publisher].
        /// </summary>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_topNum">_topNum.</param>
        public int sys_sp_MSenum_merge_subscriptions_90_publisher(bool _exclude_anonymous, string _publisher, int _topNum) {
            
            // _topNum has no effect and _publisher is not read; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_metadataaction_requests].
        /// </summary>
        /// <param name="_max_rows">_max_rows.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid_last">_rowguid_last.</param>
        /// <param name="_tablenick_last">_tablenick_last.</param>
        public int sys_sp_MSenum_metadataaction_requests(int _max_rows, System.Guid _pubid, System.Guid _rowguid_last, int _tablenick_last) {
            
            // _max_rows is not enforced and the last-seen pair is not used as a starting point;
            // every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_qreader].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_show_distdb">_show_distdb.</param>
        public int sys_sp_MSenum_qreader(string _name, bool _show_distdb) {
            
            // -1 regardless of _name and _show_distdb.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_qreader_s].
        /// </summary>
        /// <param name="_hours">_hours.</param>
        /// <param name="_publication_id">_publication_id.</param>
        /// <param name="_session_type">_session_type.</param>
        public int sys_sp_MSenum_qreader_s(int _hours, int _publication_id, int _session_type) {
            
            // _publication_id, _hours and _session_type are ignored; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_qreader_sd].
        /// </summary>
        /// <param name="_publication_id">_publication_id.</param>
        /// <param name="_time">_time.</param>
        public int sys_sp_MSenum_qreader_sd(int _publication_id, System.DateTime _time) {
            
            // Any pairing of _publication_id and _time yields -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_replication_agents].
        /// </summary>
        /// <param name="_check_user">_check_user.</param>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_type">_type.</param>
        public int sys_sp_MSenum_replication_agents(bool _check_user, bool _exclude_anonymous, int _type) {
            
            // _check_user, _exclude_anonymous and _type do not influence the result, which is
            // always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_replication_job].
        /// </summary>
        /// <param name="_job_id">_job_id.</param>
        /// <param name="_step_uid">_step_uid.</param>
        public int sys_sp_MSenum_replication_job(System.Guid _job_id, System.Guid _step_uid) {
            
            // Both Guids are ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_replqueues].
        /// </summary>
        /// <param name="_curdistdb">_curdistdb.</param>
        public int sys_sp_MSenum_replqueues(string _curdistdb) {
            
            // _curdistdb is not read; -1 for every value.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_replsqlqueues].
        /// </summary>
        /// <param name="_curdistdb">_curdistdb.</param>
        public int sys_sp_MSenum_replsqlqueues(string _curdistdb) {
            
            // Same as the queue enumeration above: _curdistdb is unused and -1 results.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_snapshot].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_show_distdb">_show_distdb.</param>
        public int sys_sp_MSenum_snapshot(string _name, bool _show_distdb) {
            
            // -1 for any _name and either value of _show_distdb.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_snapshot_s].
        /// </summary>
        /// <param name="_hours">_hours.</param>
        /// <param name="_name">_name.</param>
        /// <param name="_session_type">_session_type.</param>
        public int sys_sp_MSenum_snapshot_s(int _hours, string _name, int _session_type) {
            
            // _hours is not validated; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_snapshot_sd].
        /// </summary>
        /// <param name="_name">_name.</param>
        /// <param name="_time">_time.</param>
        public int sys_sp_MSenum_snapshot_sd(string _name, System.DateTime _time) {
            
            // The return value is -1 for every _time.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenum_subscriptions].
        /// </summary>
        /// <param name="_exclude_anonymous">_exclude_anonymous.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSenum_subscriptions(bool _exclude_anonymous, string _publication, string _publisher, string _publisher_db) {
            
            // The four arguments are not read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumallpublications].
        /// </summary>
        /// <param name="_agent_login">_agent_login.</param>
        /// <param name="_empty_tranpub">_empty_tranpub.</param>
        /// <param name="_hrepl_pub">_hrepl_pub.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisherdb">_publisherdb.</param>
        /// <param name="_replication_type">_replication_type.</param>
        /// <param name="_security_check">_security_check.</param>
        /// <param name="_vendor_name">_vendor_name.</param>
        public int sys_sp_MSenumallpublications(string _agent_login, bool _empty_tranpub, bool _hrepl_pub, string _publication, string _publisherdb, short _replication_type, bool _security_check, string _vendor_name) {
            
            // _replication_type is not range-checked and the three flags are ignored; the result
            // is -1 for every input.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumallsubscriptions].
        /// </summary>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        /// <param name="_subscription_type">_subscription_type.</param>
        public int sys_sp_MSenumallsubscriptions(string _subscriber_db, string _subscription_type) {
            
            // Neither string is parsed; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumarticleslightweight].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSenumarticleslightweight(System.Guid _pubid) {
            
            // _pubid is not read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumchanges].
        /// </summary>
        /// <param name="_blob_cols_at_the_end">_blob_cols_at_the_end.</param>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_oldmaxgen">_oldmaxgen.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_return_count_of_rows_initially_enumerated">_return_count_of_rows_initially_enumerated.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumchanges(bool _blob_cols_at_the_end, int _compatlevel, bool _enumentirerowmetadata, string _genlist, long _maxgen, int _maxrows, System.Guid _maxschemaguidforarticle, long _mingen, long _oldmaxgen, System.Guid _pubid, bool _return_count_of_rows_initially_enumerated, System.Guid _rowguid, int _tablenick) {
            
            // None of the thirteen arguments affects the result. _maxrows is not applied as a cap,
            // the generation bounds are not compared, and _genlist is not parsed. Every call
            // returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumchanges_belongtopartition].
        /// </summary>
        /// <param name="_blob_cols_at_the_end">_blob_cols_at_the_end.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumchanges_belongtopartition(bool _blob_cols_at_the_end, bool _enumentirerowmetadata, string _genlist, long _maxgen, int _maxrows, System.Guid _maxschemaguidforarticle, long _mingen, int _partition_id, System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // _partition_id is not used to filter anything and _maxrows is not enforced; -1 for
            // all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumchanges_notbelongtopartition].
        /// </summary>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumchanges_notbelongtopartition(bool _enumentirerowmetadata, string _genlist, long _maxgen, int _maxrows, long _mingen, int _partition_id, System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // Same behaviour as the belongs-to-partition variant: all arguments are ignored and
            // the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumchangesdirect].
        /// </summary>
        /// <param name="_blob_cols_at_the_end">_blob_cols_at_the_end.</param>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_oldmaxgen">_oldmaxgen.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumchangesdirect(bool _blob_cols_at_the_end, int _compatlevel, bool _enumentirerowmetadata, string _genlist, long _maxgen, int _maxrows, System.Guid _maxschemaguidforarticle, long _mingen, long _oldmaxgen, System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // _compatlevel takes any value without effect; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumchangeslightweight].
        /// </summary>
        /// <param name="_lastrowguid">_lastrowguid.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumchangeslightweight(System.Guid _lastrowguid, int _maxrows, System.Guid _pubid, int _tablenick) {
            
            // _lastrowguid is not used as a resume point and _maxrows is not applied; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumcolumns].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_show_filtering_columns">_show_filtering_columns.</param>
        public int sys_sp_MSenumcolumns(System.Guid _artid, System.Guid _maxschemaguidforarticle, System.Guid _pubid, bool _show_filtering_columns) {
            
            // _show_filtering_columns does not change the output; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumcolumnslightweight].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSenumcolumnslightweight(System.Guid _artid, System.Guid _pubid) {
            
            // Both Guids are ignored; -1 results.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumdeletes_forpartition].
        /// </summary>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumdeletes_forpartition(bool _enumentirerowmetadata, string _genlist, long _maxgen, int _maxrows, long _mingen, int _partition_id, System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // The generation range and _partition_id are not read; -1 for every call.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumdeleteslightweight].
        /// </summary>
        /// <param name="_lastrowguid">_lastrowguid.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumdeleteslightweight(System.Guid _lastrowguid, int _maxrows, System.Guid _pubid, int _tablenick) {
            
            // -1 regardless of _lastrowguid, _maxrows, _pubid and _tablenick.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumdeletesmetadata].
        /// </summary>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_filter_partialdeletes">_filter_partialdeletes.</param>
        /// <param name="_genlist">_genlist.</param>
        /// <param name="_maxgen">_maxgen.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_mingen">_mingen.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_specified_article_only">_specified_article_only.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSenumdeletesmetadata(int _compatlevel, bool _enumentirerowmetadata, int _filter_partialdeletes, string _genlist, long _maxgen, int _maxrows, long _mingen, System.Guid _pubid, System.Guid _rowguid, int _specified_article_only, int _tablenick) {
            
            // _filter_partialdeletes and _specified_article_only are ints, but no value of either
            // is treated specially; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumdistributionagentproperties].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_show_security">_show_security.</param>
        public int sys_sp_MSenumdistributionagentproperties(string _publication, string _publisher, string _publisher_db, bool _show_security) {
            
            // _show_security is not consulted; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumerate_PAL].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSenumerate_PAL(string _publication, string _publisher, string _publisher_db) {
            
            // The three names are ignored; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumgenerations].
        /// </summary>
        /// <param name="_genstart">_genstart.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_return_count_of_generations">_return_count_of_generations.</param>
        public int sys_sp_MSenumgenerations(long _genstart, System.Guid _pubid, bool _return_count_of_generations) {
            
            // _return_count_of_generations does not switch the output, and _genstart is not
            // range-checked; every call gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumgenerations90].
        /// </summary>
        /// <param name="_genstart">_genstart.</param>
        /// <param name="_maxgen_to_enumerate">_maxgen_to_enumerate.</param>
        /// <param name="_mingen_to_enumerate">_mingen_to_enumerate.</param>
        /// <param name="_numgens">_numgens.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSenumgenerations90(long _genstart, long _maxgen_to_enumerate, long _mingen_to_enumerate, int _numgens, int _partition_id, System.Guid _pubid) {
            
            // _numgens is not used as a limit, and _mingen_to_enumerate above _maxgen_to_enumerate
            // is accepted; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumpartialchanges].
        /// </summary>
        /// <param name="_blob_cols_at_the_end">_blob_cols_at_the_end.</param>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_return_count_of_rows_initially_enumerated">_return_count_of_rows_initially_enumerated.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        /// <param name="_temp_cont">_temp_cont.</param>
        public int sys_sp_MSenumpartialchanges(bool _blob_cols_at_the_end, int _compatlevel, bool _enumentirerowmetadata, int _maxrows, System.Guid _maxschemaguidforarticle, System.Guid _pubid, bool _return_count_of_rows_initially_enumerated, System.Guid _rowguid, int _tablenick, string _temp_cont) {
            
            // _temp_cont is not read as a table name; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumpartialchangesdirect].
        /// </summary>
        /// <param name="_blob_cols_at_the_end">_blob_cols_at_the_end.</param>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_maxschemaguidforarticle">_maxschemaguidforarticle.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        /// <param name="_temp_cont">_temp_cont.</param>
        public int sys_sp_MSenumpartialchangesdirect(bool _blob_cols_at_the_end, int _compatlevel, bool _enumentirerowmetadata, int _maxrows, System.Guid _maxschemaguidforarticle, System.Guid _pubid, System.Guid _rowguid, int _tablenick, string _temp_cont) {
            
            // Same as the non-direct variant above: no argument is read and -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumpartialdeletes].
        /// </summary>
        /// <param name="_bookmark">_bookmark.</param>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_enumentirerowmetadata">_enumentirerowmetadata.</param>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_specified_article_only">_specified_article_only.</param>
        /// <param name="_tablenick">_tablenick.</param>
        /// <param name="_tablenotbelongs">_tablenotbelongs.</param>
        public int sys_sp_MSenumpartialdeletes(int _bookmark, int _compatlevel, bool _enumentirerowmetadata, int _maxrows, System.Guid _pubid, System.Guid _rowguid, int _specified_article_only, int _tablenick, string _tablenotbelongs) {
            
            // _bookmark is not used as a resume position and _tablenotbelongs is not parsed; the
            // result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumpubreferences].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSenumpubreferences(string _publication) {
            
            // _publication is not read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumreplicas].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSenumreplicas(System.Guid _pubid) {
            
            // Any _pubid gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumreplicas90].
        /// </summary>
        public int sys_sp_MSenumreplicas90() {
            
            // Takes no input and reads no state; always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumretries].
        /// </summary>
        /// <param name="_maxrows">_maxrows.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        /// <param name="_tname">_tname.</param>
        public int sys_sp_MSenumretries(int _maxrows, System.Guid _pubid, System.Guid _rowguid, int _tablenick, string _tname) {
            
            // _tname, _maxrows and the row identifiers are ignored; -1 for every call.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumschemachange].
        /// </summary>
        /// <param name="_AlterTableOnly">_AlterTableOnly.</param>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_filter_skipped_schemachanges">_filter_skipped_schemachanges.</param>
        /// <param name="_invalidateupload_schemachanges_for_ssce">_invalidateupload_schemachanges_for_ssce.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_schemaversion">_schemaversion.</param>
        public int sys_sp_MSenumschemachange(bool _AlterTableOnly, int _compatlevel, bool _filter_skipped_schemachanges, bool _invalidateupload_schemachanges_for_ssce, System.Guid _pubid, int _schemaversion) {
            
            // _schemaversion is not compared and the three flags have no effect; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumsubscriptions].
        /// </summary>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_reserved">_reserved.</param>
        /// <param name="_subscription_type">_subscription_type.</param>
        public int sys_sp_MSenumsubscriptions(string _publisher, string _publisher_db, bool _reserved, string _subscription_type) {
            
            // _reserved is not consulted; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSenumthirdpartypublicationvendornames].
        /// </summary>
        /// <param name="_within_db">_within_db.</param>
        public int sys_sp_MSenumthirdpartypublicationvendornames(bool _within_db) {
            
            // Both values of _within_db give -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSestimatemergesnapshotworkload].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSestimatemergesnapshotworkload(string _publication) {
            
            // _publication is not read, so the result is -1 even for a null or unknown name.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSestimatesnapshotworkload].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSestimatesnapshotworkload(string _publication) {
            
            // Same as the merge estimate above: -1 for every _publication.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSevalsubscriberinfo].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSevalsubscriberinfo(System.Guid _pubid) {
            
            // _pubid is ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSevaluate_change_membership_for_all_articles_in_pubid].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSevaluate_change_membership_for_all_articles_in_pubid(System.Guid _pubid) {
            
            // No article is visited for _pubid; the call returns -1 at once.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSevaluate_change_membership_for_pubid].
        /// </summary>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSevaluate_change_membership_for_pubid(int _partition_id, System.Guid _pubid) {
            
            // _partition_id and _pubid do not affect the result, which is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSevaluate_change_membership_for_row].
        /// </summary>
        /// <param name="_marker">_marker.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSevaluate_change_membership_for_row(System.Guid _marker, System.Guid _rowguid, int _tablenick) {
            
            // _marker, _rowguid and _tablenick are not read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSexecwithlsnoutput].
        /// </summary>
        /// <param name="_command">_command.</param>
        /// <param name="_xact_seqno">_xact_seqno.</param>
        public int sys_sp_MSexecwithlsnoutput(string _command, string _xact_seqno) {
            
            // _command is not run and _xact_seqno is not parsed; every call returns -1 and has no
            // side effect.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfast_delete_trans].
        /// </summary>
        public int sys_sp_MSfast_delete_trans() {
            
            // Takes nothing and reads nothing; always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfetchAdjustidentityrange].
        /// </summary>
        /// <param name="_adjust_only">_adjust_only.</param>
        /// <param name="_for_publisher">_for_publisher.</param>
        /// <param name="_next_seed">_next_seed.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_range">_range.</param>
        /// <param name="_tablename">_tablename.</param>
        /// <param name="_threshold">_threshold.</param>
        public int sys_sp_MSfetchAdjustidentityrange(bool _adjust_only, short _for_publisher, long _next_seed, string _publisher, string _publisher_db, long _range, string _tablename, int _threshold) {
            
            // _range, _next_seed and _threshold are not combined or checked, so a zero range or a
            // negative seed gives the same -1. _adjust_only is ignored.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfetchidentityrange].
        /// </summary>
        /// <param name="_adjust_only">_adjust_only.</param>
        /// <param name="_table_owner">_table_owner.</param>
        /// <param name="_tablename">_tablename.</param>
        public int sys_sp_MSfetchidentityrange(bool _adjust_only, string _table_owner, string _tablename) {
            
            // _adjust_only and both names are not read; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfillupmissingcols].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_source_table">_source_table.</param>
        public int sys_sp_MSfillupmissingcols(string _publication, string _source_table) {
            
            // Neither name is read; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfilterclause].
        /// </summary>
        /// <param name="_article">_article.</param>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSfilterclause(string _article, string _publication) {
            
            // _article and _publication are ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfix_6x_tasks].
        /// </summary>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_engine_edition">_publisher_engine_edition.</param>
        public int sys_sp_MSfix_6x_tasks(string _publisher, int _publisher_engine_edition) {
            
            // _publisher_engine_edition is not range-checked; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfixlineageversions].
        /// </summary>
        public int sys_sp_MSfixlineageversions() {
            
            // No input and no state read; always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSFixSubColumnBitmaps].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_bm">_bm.</param>
        public int sys_sp_MSFixSubColumnBitmaps(System.Guid _artid, string _bm) {
            
            // _bm is not parsed as a bitmap, so any string, empty or null, gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSfixupbeforeimagetables].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSfixupbeforeimagetables(System.Guid _pubid) {
            
            // _pubid is ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSflush_access_cache].
        /// </summary>
        public int sys_sp_MSflush_access_cache() {
            
            // Always -1; no state on the instance changes, so repeated calls are idempotent.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSforce_drop_distribution_jobs].
        /// </summary>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_type">_type.</param>
        public int sys_sp_MSforce_drop_distribution_jobs(string _publisher, string _publisher_db, string _type) {
            
            // _type is not parsed; -1 for every combination of arguments.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSforcereenumeration].
        /// </summary>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSforcereenumeration(System.Guid _rowguid, int _tablenick) {
            
            // Neither _rowguid nor _tablenick is read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSforeach_worker].
        /// </summary>
        /// <param name="_command1">_command1.</param>
        /// <param name="_command2">_command2.</param>
        /// <param name="_command3">_command3.</param>
        /// <param name="_replacechar">_replacechar.</param>
        /// <param name="_worker_type">_worker_type.</param>
        public int sys_sp_MSforeach_worker(string _command1, string _command2, string _command3, string _replacechar, int _worker_type) {
            
            // The three commands are not run and _replacechar is not substituted into them;
            // _worker_type may be any value. The result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSforeachdb].
        /// </summary>
        /// <param name="_command1">_command1.</param>
        /// <param name="_command2">_command2.</param>
        /// <param name="_command3">_command3.</param>
        /// <param name="_postcommand">_postcommand.</param>
        /// <param name="_precommand">_precommand.</param>
        /// <param name="_replacechar">_replacechar.</param>
        public int sys_sp_MSforeachdb(string _command1, string _command2, string _command3, string _postcommand, string _precommand, string _replacechar) {
            
            // _precommand, the three commands and _postcommand are neither run nor ordered, and
            // _replacechar is unused; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSforeachtable].
        /// </summary>
        /// <param name="_command1">_command1.</param>
        /// <param name="_command2">_command2.</param>
        /// <param name="_command3">_command3.</param>
        /// <param name="_postcommand">_postcommand.</param>
        /// <param name="_precommand">_precommand.</param>
        /// <param name="_replacechar">_replacechar.</param>
        /// <param name="_whereand">_whereand.</param>
        public int sys_sp_MSforeachtable(string _command1, string _command2, string _command3, string _postcommand, string _precommand, string _replacechar, string _whereand) {
            
            // _whereand is not appended to any query and none of the commands is run; the result
            // is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgenerateexpandproc].
        /// </summary>
        /// <param name="_procname">_procname.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSgenerateexpandproc(string _procname, int _tablenick) {
            
            // _procname is not read and nothing is generated; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_agent_names].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscriber">_subscriber.</param>
        /// <param name="_subscriber_db">_subscriber_db.</param>
        public int sys_sp_MSget_agent_names(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            
            // The five names are ignored; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_attach_state].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscription_type">_subscription_type.</param>
        public int sys_sp_MSget_attach_state(string _publication, string _publisher, string _publisher_db, int _subscription_type) {
            
            // _subscription_type is not range-checked; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_DDL_after_regular_snapshot].
        /// </summary>
        /// <param name="_ddl_present">_ddl_present.</param>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSget_DDL_after_regular_snapshot(bool _ddl_present, string _publication) {
            
            // _ddl_present is a by-value bool and is not read; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_dynamic_snapshot_location].
        /// </summary>
        /// <param name="_dynsnap_location">_dynsnap_location.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSget_dynamic_snapshot_location(string _dynsnap_location, int _partition_id, System.Guid _pubid) {
            
            // _dynsnap_location is not read, and _partition_id and _pubid are ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_identity_range_info].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_next_range_begin">_next_range_begin.</param>
        /// <param name="_next_range_end">_next_range_end.</param>
        /// <param name="_range_begin">_range_begin.</param>
        /// <param name="_range_end">_range_end.</param>
        /// <param name="_range_type">_range_type.</param>
        /// <param name="_ranges_needed">_ranges_needed.</param>
        /// <param name="_subid">_subid.</param>
        public int sys_sp_MSget_identity_range_info(System.Guid _artid, string _next_range_begin, string _next_range_end, string _range_begin, string _range_end, short _range_type, short _ranges_needed, System.Guid _subid) {
            
            // The range strings are not parsed or ordered, and _range_type and _ranges_needed
            // accept any value; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_jobstate].
        /// </summary>
        /// <param name="_job_id">_job_id.</param>
        public int sys_sp_MSget_jobstate(System.Guid _job_id) {
            
            // Any _job_id gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_last_transaction].
        /// </summary>
        /// <param name="_for_truncate">_for_truncate.</param>
        /// <param name="_max_xact_seqno">_max_xact_seqno.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_publisher_id">_publisher_id.</param>
        public int sys_sp_MSget_last_transaction(bool _for_truncate, string _max_xact_seqno, string _publisher, string _publisher_db, int _publisher_id) {
            
            // _max_xact_seqno is not parsed and _for_truncate is ignored; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_load_hint].
        /// </summary>
        /// <param name="_is_vertically_partitioned">_is_vertically_partitioned.</param>
        /// <param name="_primary_key_only">_primary_key_only.</param>
        /// <param name="_qualified_source_object_name">_qualified_source_object_name.</param>
        /// <param name="_qualified_sync_object_name">_qualified_sync_object_name.</param>
        public int sys_sp_MSget_load_hint(bool _is_vertically_partitioned, bool _primary_key_only, string _qualified_source_object_name, string _qualified_sync_object_name) {
            
            // Both flags and both qualified names are unused; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_log_shipping_new_sessionid].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_agent_type">_agent_type.</param>
        /// <param name="_session_id">_session_id.</param>
        public int sys_sp_MSget_log_shipping_new_sessionid(System.Guid _agent_id, short _agent_type, int _session_id) {
            
            // _agent_type is not range-checked and _session_id is not changed or read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_logicalrecord_lineage].
        /// </summary>
        /// <param name="_dest_common_gen">_dest_common_gen.</param>
        /// <param name="_parent_nickname">_parent_nickname.</param>
        /// <param name="_parent_rowguid">_parent_rowguid.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSget_logicalrecord_lineage(long _dest_common_gen, int _parent_nickname, System.Guid _parent_rowguid, System.Guid _pubid) {
            
            // _dest_common_gen accepts any value, negative included; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_max_used_identity].
        /// </summary>
        /// <param name="_article">_article.</param>
        /// <param name="_max_used">_max_used.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSget_max_used_identity(string _article, string _max_used, string _publication, string _publisher, string _publisher_db) {
            
            // _max_used is not parsed; -1 for every argument set.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_MSmerge_rowtrack_colinfo].
        /// </summary>
        public int sys_sp_MSget_MSmerge_rowtrack_colinfo() {
            
            // No input; always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_new_xact_seqno].
        /// </summary>
        /// <param name="_len">_len.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_publisher_id">_publisher_id.</param>
        public int sys_sp_MSget_new_xact_seqno(short _len, string _publisher_db, int _publisher_id) {
            
            // _len is not range-checked, so zero or a negative length gives -1 like any other.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_oledbinfo].
        /// </summary>
        /// <param name="_infotype">_infotype.</param>
        /// <param name="_login">_login.</param>
        /// <param name="_password">_password.</param>
        /// <param name="_server">_server.</param>
        public int sys_sp_MSget_oledbinfo(string _infotype, string _login, string _password, string _server) {
            
            // _infotype is not parsed and _server is not contacted; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_partitionid_eval_proc].
        /// </summary>
        /// <param name="_column_list">_column_list.</param>
        /// <param name="_function_list">_function_list.</param>
        /// <param name="_partition_id_eval_clause">_partition_id_eval_clause.</param>
        /// <param name="_partition_id_eval_proc">_partition_id_eval_proc.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_publication_number">_publication_number.</param>
        /// <param name="_use_partition_groups">_use_partition_groups.</param>
        public int sys_sp_MSget_partitionid_eval_proc(string _column_list, string _function_list, string _partition_id_eval_clause, string _partition_id_eval_proc, System.Guid _pubid, short _publication_number, short _use_partition_groups) {
            
            // The column and function lists are not split, and _use_partition_groups and
            // _publication_number take any value; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_publication_from_taskname].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisherdb">_publisherdb.</param>
        /// <param name="_taskname">_taskname.</param>
        public int sys_sp_MSget_publication_from_taskname(string _publication, string _publisher, string _publisherdb, string _taskname) {
            
            // _taskname is not parsed into the other three names; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_publisher_rpc].
        /// </summary>
        /// <param name="_connect_string">_connect_string.</param>
        /// <param name="_owner">_owner.</param>
        /// <param name="_trigger_id">_trigger_id.</param>
        public int sys_sp_MSget_publisher_rpc(string _connect_string, string _owner, int _trigger_id) {
            
            // _connect_string is not parsed and _trigger_id is not looked up; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_repl_cmds_anonymous].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_compatibility_level">_compatibility_level.</param>
        /// <param name="_get_count">_get_count.</param>
        /// <param name="_last_xact_seqno">_last_xact_seqno.</param>
        /// <param name="_no_init_sync">_no_init_sync.</param>
        public int sys_sp_MSget_repl_cmds_anonymous(int _agent_id, int _compatibility_level, short _get_count, string _last_xact_seqno, bool _no_init_sync) {
            
            // _get_count and _no_init_sync have no effect and _last_xact_seqno is not parsed;
            // every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_repl_commands].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_compatibility_level">_compatibility_level.</param>
        /// <param name="_get_count">_get_count.</param>
        /// <param name="_last_xact_seqno">_last_xact_seqno.</param>
        /// <param name="_read_query_size">_read_query_size.</param>
        /// <param name="_subdb_version">_subdb_version.</param>
        public int sys_sp_MSget_repl_commands(int _agent_id, int _compatibility_level, short _get_count, string _last_xact_seqno, int _read_query_size, int _subdb_version) {
            
            // _read_query_size and _subdb_version are not range-checked; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_repl_error].
        /// </summary>
        /// <param name="_id">_id.</param>
        public int sys_sp_MSget_repl_error(int _id) {
            
            // Any _id gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_session_statistics].
        /// </summary>
        /// <param name="_session_id">_session_id.</param>
        public int sys_sp_MSget_session_statistics(int _session_id) {
            
            // _session_id is not looked up; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_shared_agent].
        /// </summary>
        /// <param name="_agent_type">_agent_type.</param>
        /// <param name="_database_name">_database_name.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_server_name">_server_name.</param>
        public int sys_sp_MSget_shared_agent(int _agent_type, string _database_name, string _publisher, string _publisher_db, string _server_name) {
            
            // _agent_type is not range-checked and the four names are ignored; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_snapshot_history].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_rowcount">_rowcount.</param>
        /// <param name="_timestamp">_timestamp.</param>
        public int sys_sp_MSget_snapshot_history(int _agent_id, int _rowcount, System.DateTime _timestamp) {
            
            // _rowcount and _timestamp are not read; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_subscriber_partition_id].
        /// </summary>
        /// <param name="_host_name_override">_host_name_override.</param>
        /// <param name="_maxgen_whenadded">_maxgen_whenadded.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_suser_sname_override">_suser_sname_override.</param>
        public int sys_sp_MSget_subscriber_partition_id(string _host_name_override, long _maxgen_whenadded, int _partition_id, string _publication, string _suser_sname_override) {
            
            // The two override strings are not consulted and _maxgen_whenadded is not
            // range-checked; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_subscription_dts_info].
        /// </summary>
        /// <param name="_job_id">_job_id.</param>
        public int sys_sp_MSget_subscription_dts_info(string _job_id) {
            
            // _job_id is a string here and is not parsed into a Guid; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_subscription_guid].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        public int sys_sp_MSget_subscription_guid(int _agent_id) {
            
            // Any _agent_id gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_synctran_commands].
        /// </summary>
        /// <param name="_alter">_alter.</param>
        /// <param name="_article">_article.</param>
        /// <param name="_command_only">_command_only.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        public int sys_sp_MSget_synctran_commands(bool _alter, string _article, bool _command_only, string _publication, string _publisher, string _publisher_db) {
            
            // _alter and _command_only do not change the output; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSget_type_wrapper].
        /// </summary>
        /// <param name="_colid">_colid.</param>
        /// <param name="_colname">_colname.</param>
        /// <param name="_tabid">_tabid.</param>
        /// <param name="_typestring">_typestring.</param>
        public int sys_sp_MSget_type_wrapper(int _colid, string _colname, int _tabid, string _typestring) {
            
            // _colid and _tabid are not looked up and _typestring is not read; -1 for every call.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetagentoffloadinfo].
        /// </summary>
        /// <param name="_job_id">_job_id.</param>
        public int sys_sp_MSgetagentoffloadinfo(string _job_id) {
            
            // _job_id is not parsed; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetalertinfo].
        /// </summary>
        /// <param name="_includeaddresses">_includeaddresses.</param>
        public int sys_sp_MSgetalertinfo(bool _includeaddresses) {
            
            // Both values of _includeaddresses give -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetalternaterecgens].
        /// </summary>
        /// <param name="_repid">_repid.</param>
        public int sys_sp_MSgetalternaterecgens(System.Guid _repid) {
            
            // _repid is ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetarticlereinitvalue].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_reinit">_reinit.</param>
        /// <param name="_subscriber">_subscriber.</param>
        /// <param name="_subscriberdb">_subscriberdb.</param>
        public int sys_sp_MSgetarticlereinitvalue(int _artid, string _publication, int _reinit, string _subscriber, string _subscriberdb) {
            
            // _artid and _reinit take any value without effect; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetchangecount].
        /// </summary>
        /// <param name="_changes">_changes.</param>
        /// <param name="_deletes">_deletes.</param>
        /// <param name="_startgen">_startgen.</param>
        /// <param name="_updates">_updates.</param>
        public int sys_sp_MSgetchangecount(int _changes, int _deletes, long _startgen, int _updates) {
            
            // _changes, _deletes and _updates are by-value ints and are not read; _startgen is not
            // range-checked. Every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetconflictinsertproc].
        /// </summary>
        /// <param name="_artid">_artid.</param>
        /// <param name="_force_generate_proc">_force_generate_proc.</param>
        /// <param name="_output">_output.</param>
        /// <param name="_pubid">_pubid.</param>
        public int sys_sp_MSgetconflictinsertproc(System.Guid _artid, bool _force_generate_proc, int _output, System.Guid _pubid) {
            
            // _force_generate_proc and _output are ignored; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetconflicttablename].
        /// </summary>
        /// <param name="_conflict_table">_conflict_table.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_source_object">_source_object.</param>
        public int sys_sp_MSgetconflicttablename(string _conflict_table, string _publication, string _source_object) {
            
            // _conflict_table is not read; the result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSGetCurrentPrincipal].
        /// </summary>
        /// <param name="_current_principal">_current_principal.</param>
        /// <param name="_db_name">_db_name.</param>
        public int sys_sp_MSGetCurrentPrincipal(string _current_principal, string _db_name) {
            
            // Neither string is read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetdatametadatabatch].
        /// </summary>
        /// <param name="_all_articles_are_guaranteed_to_be_updateable_at_other_replica">_all_articles_are_guaranteed_to_be_updateable_at_other_replica.</param>
        /// <param name="_logical_record_parent_rowguid">_logical_record_parent_rowguid.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguidarray">_rowguidarray.</param>
        /// <param name="_tablenickarray">_tablenickarray.</param>
        public int sys_sp_MSgetdatametadatabatch(bool _all_articles_are_guaranteed_to_be_updateable_at_other_replica, System.Guid _logical_record_parent_rowguid, System.Guid _pubid, string _rowguidarray, string _tablenickarray) {
            
            // _rowguidarray and _tablenickarray are not split or paired, so arrays of different
            // lengths raise nothing; -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetdbversion].
        /// </summary>
        /// <param name="_current_version">_current_version.</param>
        public int sys_sp_MSgetdbversion(int _current_version) {
            
            // Any _current_version gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetdynamicsnapshotapplock].
        /// </summary>
        /// <param name="_lock_acquired">_lock_acquired.</param>
        /// <param name="_partition_id">_partition_id.</param>
        /// <param name="_publication">_publication.</param>
        /// <param name="_timeout">_timeout.</param>
        public int sys_sp_MSgetdynamicsnapshotapplock(int _lock_acquired, int _partition_id, string _publication, int _timeout) {
            
            // _timeout is not applied, so zero or negative waits return -1 at once like any other
            // value; no lock is taken.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetdynsnapvalidationtoken].
        /// </summary>
        /// <param name="_dynamic_filter_login">_dynamic_filter_login.</param>
        /// <param name="_publication">_publication.</param>
        public int sys_sp_MSgetdynsnapvalidationtoken(string _dynamic_filter_login, string _publication) {
            
            // Neither argument is read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetisvalidwindowsloginfromdistributor].
        /// </summary>
        /// <param name="_isvalid">_isvalid.</param>
        /// <param name="_login">_login.</param>
        /// <param name="_publisher">_publisher.</param>
        public int sys_sp_MSgetisvalidwindowsloginfromdistributor(bool _isvalid, string _login, string _publisher) {
            
            // _isvalid is a by-value bool and _login is not checked; every call returns -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetlastrecgen].
        /// </summary>
        /// <param name="_repid">_repid.</param>
        public int sys_sp_MSgetlastrecgen(System.Guid _repid) {
            
            // _repid is ignored; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetlastsentgen].
        /// </summary>
        /// <param name="_repid">_repid.</param>
        public int sys_sp_MSgetlastsentgen(System.Guid _repid) {
            
            // Same as the preceding generation lookup: any _repid gives -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetlastsentrecgens].
        /// </summary>
        /// <param name="_repid">_repid.</param>
        public int sys_sp_MSgetlastsentrecgens(System.Guid _repid) {
            
            // -1 for every _repid.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetlastupdatedtime].
        /// </summary>
        /// <param name="_publication">_publication.</param>
        /// <param name="_publication_type">_publication_type.</param>
        /// <param name="_publisher">_publisher.</param>
        /// <param name="_publisher_db">_publisher_db.</param>
        /// <param name="_subscription_type">_subscription_type.</param>
        public int sys_sp_MSgetlastupdatedtime(string _publication, int _publication_type, string _publisher, string _publisher_db, int _subscription_type) {
            
            // _publication_type and _subscription_type are not range-checked; the result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetlightweightmetadatabatch].
        /// </summary>
        /// <param name="_artnickarray">_artnickarray.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguidarray">_rowguidarray.</param>
        public int sys_sp_MSgetlightweightmetadatabatch(string _artnickarray, System.Guid _pubid, string _rowguidarray) {
            
            // _artnickarray and _rowguidarray are not split or paired; -1 for all inputs.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmakegenerationapplock].
        /// </summary>
        /// <param name="_head_of_queue">_head_of_queue.</param>
        public int sys_sp_MSgetmakegenerationapplock(int _head_of_queue) {
            
            // Any _head_of_queue gives -1; no lock is taken.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmakegenerationapplock_90].
        /// </summary>
        /// <param name="_lock_acquired">_lock_acquired.</param>
        /// <param name="_wait_time">_wait_time.</param>
        public int sys_sp_MSgetmakegenerationapplock_90(int _lock_acquired, int _wait_time) {
            
            // _wait_time is not applied, so a zero or negative wait returns -1 straight away.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmaxbcpgen].
        /// </summary>
        /// <param name="_max_closed_gen">_max_closed_gen.</param>
        public int sys_sp_MSgetmaxbcpgen(long _max_closed_gen) {
            
            // _max_closed_gen is not read; -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmaxsnapshottimestamp].
        /// </summary>
        /// <param name="_agent_id">_agent_id.</param>
        /// <param name="_timestamp">_timestamp.</param>
        public int sys_sp_MSgetmaxsnapshottimestamp(int _agent_id, System.DateTime _timestamp) {
            
            // Neither _agent_id nor _timestamp affects the result, which is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmergeadminapplock].
        /// </summary>
        /// <param name="_lock_acquired">_lock_acquired.</param>
        /// <param name="_lockmode">_lockmode.</param>
        /// <param name="_lockowner">_lockowner.</param>
        /// <param name="_timeout">_timeout.</param>
        public int sys_sp_MSgetmergeadminapplock(int _lock_acquired, string _lockmode, string _lockowner, int _timeout) {
            
            // _lockmode and _lockowner are not parsed and _timeout is not applied; every call
            // returns -1 without taking a lock.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmetadata_changedlogicalrecordmembers].
        /// </summary>
        /// <param name="_commongen">_commongen.</param>
        /// <param name="_parent_nickname">_parent_nickname.</param>
        /// <param name="_parent_rowguid">_parent_rowguid.</param>
        public int sys_sp_MSgetmetadata_changedlogicalrecordmembers(long _commongen, int _parent_nickname, System.Guid _parent_rowguid) {
            
            // _commongen accepts any value; the parent id pair is not read. The result is -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmetadatabatch].
        /// </summary>
        /// <param name="_compatlevel">_compatlevel.</param>
        /// <param name="_lightweight">_lightweight.</param>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguidarray">_rowguidarray.</param>
        /// <param name="_tablenickarray">_tablenickarray.</param>
        public int sys_sp_MSgetmetadatabatch(int _compatlevel, int _lightweight, System.Guid _pubid, string _rowguidarray, string _tablenickarray) {
            
            // _lightweight and _compatlevel take any value; the two array strings are not parsed.
            // -1 always.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmetadatabatch90].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguidarray">_rowguidarray.</param>
        /// <param name="_tablenickarray">_tablenickarray.</param>
        public int sys_sp_MSgetmetadatabatch90(System.Guid _pubid, string _rowguidarray, string _tablenickarray) {
            
            // Same as the batch lookup above: the arrays are ignored and -1 is returned.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetmetadatabatch90new].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid1">_rowguid1.</param>
        /// <param name="_rowguid10">_rowguid10.</param>
        /// <param name="_rowguid100">_rowguid100.</param>
        /// <param name="_rowguid11">_rowguid11.</param>
        /// <param name="_rowguid12">_rowguid12.</param>
        /// <param name="_rowguid13">_rowguid13.</param>
        /// <param name="_rowguid14">_rowguid14.</param>
        /// <param name="_rowguid15">_rowguid15.</param>
        /// <param name="_rowguid16">_rowguid16.</param>
        /// <param name="_rowguid17">_rowguid17.</param>
        /// <param name="_rowguid18">_rowguid18.</param>
        /// <param name="_rowguid19">_rowguid19.</param>
        /// <param name="_rowguid2">_rowguid2.</param>
        /// <param name="_rowguid20">_rowguid20.</param>
        /// <param name="_rowguid21">_rowguid21.</param>
        /// <param name="_rowguid22">_rowguid22.</param>
        /// <param name="_rowguid23">_rowguid23.</param>
        /// <param name="_rowguid24">_rowguid24.</param>
        /// <param name="_rowguid25">_rowguid25.</param>
        /// <param name="_rowguid26">_rowguid26.</param>
        /// <param name="_rowguid27">_rowguid27.</param>
        /// <param name="_rowguid28">_rowguid28.</param>
        /// <param name="_rowguid29">_rowguid29.</param>
        /// <param name="_rowguid3">_rowguid3.</param>
        /// <param name="_rowguid30">_rowguid30.</param>
        /// <param name="_rowguid31">_rowguid31.</param>
        /// <param name="_rowguid32">_rowguid32.</param>
        /// <param name="_rowguid33">_rowguid33.</param>
        /// <param name="_rowguid34">_rowguid34.</param>
        /// <param name="_rowguid35">_rowguid35.</param>
        /// <param name="_rowguid36">_rowguid36.</param>
        /// <param name="_rowguid37">_rowguid37.</param>
        /// <param name="_rowguid38">_rowguid38.</param>
        /// <param name="_rowguid39">_rowguid39.</param>
        /// <param name="_rowguid4">_rowguid4.</param>
        /// <param name="_rowguid40">_rowguid40.</param>
        /// <param name="_rowguid41">_rowguid41.</param>
        /// <param name="_rowguid42">_rowguid42.</param>
        /// <param name="_rowguid43">_rowguid43.</param>
        /// <param name="_rowguid44">_rowguid44.</param>
        /// <param name="_rowguid45">_rowguid45.</param>
        /// <param name="_rowguid46">_rowguid46.</param>
        /// <param name="_rowguid47">_rowguid47.</param>
        /// <param name="_rowguid48">_rowguid48.</param>
        /// <param name="_rowguid49">_rowguid49.</param>
        /// <param name="_rowguid5">_rowguid5.</param>
        /// <param name="_rowguid50">_rowguid50.</param>
        /// <param name="_rowguid51">_rowguid51.</param>
        /// <param name="_rowguid52">_rowguid52.</param>
        /// <param name="_rowguid53">_rowguid53.</param>
        /// <param name="_rowguid54">_rowguid54.</param>
        /// <param name="_rowguid55">_rowguid55.</param>
        /// <param name="_rowguid56">_rowguid56.</param>
        /// <param name="_rowguid57">_rowguid57.</param>
        /// <param name="_rowguid58">_rowguid58.</param>
        /// <param name="_rowguid59">_rowguid59.</param>
        /// <param name="_rowguid6">_rowguid6.</param>
        /// <param name="_rowguid60">_rowguid60.</param>
        /// <param name="_rowguid61">_rowguid61.</param>
        /// <param name="_rowguid62">_rowguid62.</param>
        /// <param name="_rowguid63">_rowguid63.</param>
        /// <param name="_rowguid64">_rowguid64.</param>
        /// <param name="_rowguid65">_rowguid65.</param>
        /// <param name="_rowguid66">_rowguid66.</param>
        /// <param name="_rowguid67">_rowguid67.</param>
        /// <param name="_rowguid68">_rowguid68.</param>
        /// <param name="_rowguid69">_rowguid69.</param>
        /// <param name="_rowguid7">_rowguid7.</param>
        /// <param name="_rowguid70">_rowguid70.</param>
        /// <param name="_rowguid71">_rowguid71.</param>
        /// <param name="_rowguid72">_rowguid72.</param>
        /// <param name="_rowguid73">_rowguid73.</param>
        /// <param name="_rowguid74">_rowguid74.</param>
        /// <param name="_rowguid75">_rowguid75.</param>
        /// <param name="_rowguid76">_rowguid76.</param>
        /// <param name="_rowguid77">_rowguid77.</param>
        /// <param name="_rowguid78">_rowguid78.</param>
        /// <param name="_rowguid79">_rowguid79.</param>
        /// <param name="_rowguid8">_rowguid8.</param>
        /// <param name="_rowguid80">_rowguid80.</param>
        /// <param name="_rowguid81">_rowguid81.</param>
        /// <param name="_rowguid82">_rowguid82.</param>
        /// <param name="_rowguid83">_rowguid83.</param>
        /// <param name="_rowguid84">_rowguid84.</param>
        /// <param name="_rowguid85">_rowguid85.</param>
        /// <param name="_rowguid86">_rowguid86.</param>
        /// <param name="_rowguid87">_rowguid87.</param>
        /// <param name="_rowguid88">_rowguid88.</param>
        /// <param name="_rowguid89">_rowguid89.</param>
        /// <param name="_rowguid9">_rowguid9.</param>
        /// <param name="_rowguid90">_rowguid90.</param>
        /// <param name="_rowguid91">_rowguid91.</param>
        /// <param name="_rowguid92">_rowguid92.</param>
        /// <param name="_rowguid93">_rowguid93.</param>
        /// <param name="_rowguid94">_rowguid94.</param>
        /// <param name="_rowguid95">_rowguid95.</param>
        /// <param name="_rowguid96">_rowguid96.</param>
        /// <param name="_rowguid97">_rowguid97.</param>
        /// <param name="_rowguid98">_rowguid98.</param>
        /// <param name="_rowguid99">_rowguid99.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSgetmetadatabatch90new(System.Guid _pubid, System.Guid _rowguid1, System.Guid _rowguid10, System.Guid _rowguid100, System.Guid _rowguid11, System.Guid _rowguid12, System.Guid _rowguid13, System.Guid _rowguid14, System.Guid _rowguid15, System.Guid _rowguid16, System.Guid _rowguid17, System.Guid _rowguid18, System.Guid _rowguid19, System.Guid _rowguid2, System.Guid _rowguid20, System.Guid _rowguid21, System.Guid _rowguid22, System.Guid _rowguid23, System.Guid _rowguid24, System.Guid _rowguid25, System.Guid _rowguid26, System.Guid _rowguid27, System.Guid _rowguid28, System.Guid _rowguid29, System.Guid _rowguid3, System.Guid _rowguid30, System.Guid _rowguid31, System.Guid _rowguid32, System.Guid _rowguid33, System.Guid _rowguid34, System.Guid _rowguid35, System.Guid _rowguid36, System.Guid _rowguid37, System.Guid _rowguid38, System.Guid _rowguid39, System.Guid _rowguid4, System.Guid _rowguid40, System.Guid _rowguid41, System.Guid _rowguid42, System.Guid _rowguid43, System.Guid _rowguid44, System.Guid _rowguid45, System.Guid _rowguid46, System.Guid _rowguid47, System.Guid _rowguid48, System.Guid _rowguid49, System.Guid _rowguid5, System.Guid _rowguid50, System.Guid _rowguid51, System.Guid _rowguid52, System.Guid _rowguid53, System.Guid _rowguid54, System.Guid _rowguid55, System.Guid _rowguid56, System.Guid _rowguid57, System.Guid _rowguid58, System.Guid _rowguid59, System.Guid _rowguid6, System.Guid _rowguid60, System.Guid _rowguid61, System.Guid _rowguid62, System.Guid _rowguid63, System.Guid _rowguid64, System.Guid _rowguid65, System.Guid _rowguid66, System.Guid _rowguid67, System.Guid _rowguid68, System.Guid _rowguid69, System.Guid _rowguid7, System.Guid _rowguid70, System.Guid _rowguid71, System.Guid _rowguid72, System.Guid _rowguid73, System.Guid _rowguid74, System.Guid _rowguid75, System.Guid _rowguid76, System.Guid _rowguid77, System.Guid _rowguid78, System.Guid _rowguid79, System.Guid _rowguid8, System.Guid _rowguid80, System.Guid _rowguid81, System.Guid _rowguid82, System.Guid _rowguid83, System.Guid _rowguid84, System.Guid _rowguid85, System.Guid _rowguid86, System.Guid _rowguid87, System.Guid _rowguid88, System.Guid _rowguid89, System.Guid _rowguid9, System.Guid _rowguid90, System.Guid _rowguid91, System.Guid _rowguid92, System.Guid _rowguid93, System.Guid _rowguid94, System.Guid _rowguid95, System.Guid _rowguid96, System.Guid _rowguid97, System.Guid _rowguid98, System.Guid _rowguid99, int _tablenick) {
            
            // None of the hundred row Guids is read, so their order, duplicates among them or
            // unset values do not matter. The result is always -1.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetonerow].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSgetonerow(System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // _pubid, _rowguid and _tablenick are ignored; -1 for every call.
            return -1;
        }
        
        /// <summary>
        /// Procedure [dbo].[sys_sp_MSgetonerowlightweight].
        /// </summary>
        /// <param name="_pubid">_pubid.</param>
        /// <param name="_rowguid">_rowguid.</param>
        /// <param name="_tablenick">_tablenick.</param>
        public int sys_sp_MSgetonerowlightweight(System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            
            // Same as the full variant above: no argument is read and -1 is returned.
            return -1;
        }
    }
}
