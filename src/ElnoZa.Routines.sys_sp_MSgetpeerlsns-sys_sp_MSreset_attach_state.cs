/*
 * Exposes a set of instance methods on the partial ElnoZa class, one per routine, each taking that
 * routine's parameters as typed C# arguments and returning the int -1. No method reads its
 * arguments, touches instance fields or calls another method. As a result, calls need no
 * particular order, share no state and cannot affect one another. Null strings, Guid.Empty, zero
 * or extreme numbers and default DateTime values all produce the same -1 without throwing.
 */
using System;

namespace Databases.Sql.ElnoZa {
    public partial class ElnoZa {
        /// <summary>
        /// Passing true for _xlockrows takes no lock and leaves nothing held after the call, so a
        /// caller that pairs this with a later release has nothing to release; the result is -1 for
        /// both true and false.
        /// </summary>
        public int sys_sp_MSgetpeerlsns(string _publication, bool _xlockrows) {
            return -1;
        }
        
        /// <summary>
        /// _snapshot_lsn and _script_txt are plain strings with no format check, so an empty or
        /// malformed value such as "" or "xyz" returns the same -1 as a well-formed one.
        /// </summary>
        public int sys_sp_MSgetpeertopeercommands(string _article, string _publication, string _script_txt, string _snapshot_lsn) {
            return -1;
        }
        
        public int sys_sp_MSgetpubinfo(string _pubdb, string _publication, string _publisher) {
            return -1;
        }
        
        public int sys_sp_MSgetreplicainfo(int _compatlevel, string _datasource_path, int _datasource_type, string _db_name, string _publication, string _publisher, string _publisher_db, string _server_name) {
            return -1;
        }
        
        /// <summary>
        /// All three identifiers are Guid value types and so can never be null; passing Guid.Empty
        /// for each, or any mix of values, still returns -1.
        /// </summary>
        public int sys_sp_MSgetreplicastate(System.Guid _pubid, System.Guid _replicastate, System.Guid _subid) {
            return -1;
        }
        
        /// <summary>
        /// _type is a short, so a constant int literal such as 3 converts implicitly, but an int
        /// variable needs an explicit cast, and a constant like 40000 is outside the short range
        /// and will not compile.
        /// </summary>
        public int sys_sp_MSgetrowmetadata(string _colv, int _compatlevel, long _generation, string _lineage, System.Guid _pubid, System.Guid _rowguid, int _tablenick, short _type) {
            return -1;
        }
        
        public int sys_sp_MSgetrowmetadatalightweight(string _changedcolumns, short _columns_enumeration, System.Guid _pubid, System.Guid _rowguid, string _rowvector, int _tablenick, short _type) {
            return -1;
        }
        
        /// <summary>
        /// Takes no arguments and keeps no state, so every call returns -1 and a caller may cache
        /// the first result with no change in behavior.
        /// </summary>
        public int sys_sp_MSGetServerProperties() {
            return -1;
        }
        
        public int sys_sp_MSgetsetupbelong_cost() {
            return -1;
        }
        
        public int sys_sp_MSgetsubscriberinfo(System.Guid _pubid) {
            return -1;
        }
        
        public int sys_sp_MSgetsupportabilitysettings(int _compatlevel, string _db_name, string _publication, string _publisher, string _publisher_db, string _server_name, string _web_server) {
            return -1;
        }
        
        public int sys_sp_MSgettrancftsrcrow(string _conflict_table, bool _is_debug, bool _is_subscriber, string _row_id, string _tran_id) {
            return -1;
        }
        
        public int sys_sp_MSgettranconflictrow(string _conflict_table, bool _is_subscriber, string _row_id, string _tran_id) {
            return -1;
        }
        
        public int sys_sp_MSgrantconnectreplication(string _user_name) {
            return -1;
        }
        
        /// <summary>
        /// _haschanges is passed by value, not by ref or out, so whatever the caller passes, for
        /// example 0, is still 0 in the caller's variable afterward; only the returned -1 comes
        /// back.
        /// </summary>
        public int sys_sp_MShaschangeslightweight(int _haschanges, System.Guid _pubid) {
            return -1;
        }
        
        public int sys_sp_MShasdbaccess() {
            return -1;
        }
        
        public int sys_sp_MShelp_article(string _article, string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelp_distdb(string _publisher_name) {
            return -1;
        }
        
        /// <summary>
        /// _reinitanon and _subscription_type are not consulted, so a call with true and 1 returns
        /// the same -1 as one with false and 0.
        /// </summary>
        public int sys_sp_MShelp_distribution_agentid(System.Guid _anonymous_subid, string _publication, string _publisher_db, short _publisher_id, bool _reinitanon, string _subscriber_db, short _subscriber_id, string _subscriber_name, int _subscription_type) {
            return -1;
        }
        
        public int sys_sp_MShelp_identity_property(string _ownername, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MShelp_logreader_agentid(string _publisher_db, short _publisher_id) {
            return -1;
        }
        
        public int sys_sp_MShelp_merge_agentid(string _publication, string _publisher_db, short _publisher_id, string _subscriber, string _subscriber_db, short _subscriber_id, int _subscriber_version) {
            return -1;
        }
        
        public int sys_sp_MShelp_profile(int _agent_id, int _agent_type, string _profile_name) {
            return -1;
        }
        
        public int sys_sp_MShelp_profilecache(string _profile_name) {
            return -1;
        }
        
        public int sys_sp_MShelp_publication(string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelp_repl_agent(int _agent_type, string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MShelp_replication_status(int _agent_type, bool _exclude_anonymous, string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelp_replication_table(string _table_name, string _table_owner) {
            return -1;
        }
        
        public int sys_sp_MShelp_snapshot_agent(int _agent_id) {
            return -1;
        }
        
        public int sys_sp_MShelp_snapshot_agentid(string _dynamic_filter_hostname, string _dynamic_filter_login, string _dynamic_snapshot_location, string _job_id, string _publication, string _publisher_db, short _publisher_id) {
            return -1;
        }
        
        /// <summary>
        /// _found is an ordinary int parameter, so the caller's variable is never updated; with
        /// _show_password true or false the only output is the -1 return value.
        /// </summary>
        public int sys_sp_MShelp_subscriber_info(int _found, string _publisher, bool _show_password, string _subscriber) {
            return -1;
        }
        
        public int sys_sp_MShelp_subscription(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MShelp_subscription_status(bool _independent_agent, int _out_of_date, string _publication, string _publisher, string _publisher_db, int _retention, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        /// <summary>
        /// _flags and _flags2 are ints, whereas the routine at 222 takes its _flags as a string;
        /// code that forwards the same flags value to both must convert it for one of them.
        /// </summary>
        public int sys_sp_MShelpcolumns(int _flags, int _flags2, string _orderby, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MShelpconflictpublications(string _publication_type) {
            return -1;
        }
        
        public int sys_sp_MShelpcreatebeforetable(string _newname, int _objid) {
            return -1;
        }
        
        public int sys_sp_MShelpdestowner(string _spname) {
            return -1;
        }
        
        /// <summary>
        /// All fifteen arguments, including the eight date, time and frequency integers, go
        /// unchecked, so inconsistent values such as an end date of 0 before a start date of
        /// 20000101 still return -1.
        /// </summary>
        public int sys_sp_MShelpdynamicsnapshotjobatdistributor(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, string _dynamic_filter_hostname, string _dynamic_filter_login, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelpfulltextindex(string _tablename) {
            return -1;
        }
        
        public int sys_sp_MShelpfulltextscript(string _tablename) {
            return -1;
        }
        
        public int sys_sp_MShelpindex(int _flags, string _indexname, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MShelplogreader_agent(string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelpmergearticles(int _compatibility_level, System.Guid _pubidin, string _publication) {
            return -1;
        }
        
        public int sys_sp_MShelpmergeconflictcounts(int _logical_record_conflicts, string _publication_name, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelpmergedynamicsnapshotjob(System.Guid _dynamic_snapshot_jobid, string _dynamic_snapshot_jobname, string _publication) {
            return -1;
        }
        
        public int sys_sp_MShelpmergeidentity(string _publication) {
            return -1;
        }
        
        public int sys_sp_MShelpmergeschemaarticles(string _publication) {
            return -1;
        }
        
        public int sys_sp_MShelpobjectpublications(string _object_name) {
            return -1;
        }
        
        public int sys_sp_MShelpreplicationtriggers(string _object_name, string _object_schema) {
            return -1;
        }
        
        public int sys_sp_MShelpsnapshot_agent(string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelpsummarypublication(string _oename, string _oetype) {
            return -1;
        }
        
        public int sys_sp_MShelptracertokenhistory(string _publication, string _publisher, string _publisher_db, int _tracer_id) {
            return -1;
        }
        
        public int sys_sp_MShelptracertokens(string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MShelptranconflictcounts(string _publication_name, string _publisher, string _publisher_db) {
            return -1;
        }
        
        /// <summary>
        /// _flags is a string here, so passing an int such as 1 does not compile without a
        /// conversion like 1.ToString(); null is accepted and returns -1.
        /// </summary>
        public int sys_sp_MShelptype(string _flags, string _typename) {
            return -1;
        }
        
        public int sys_sp_MShelpvalidationdate(string _publication, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MSIfExistsSubscription(string _publication, string _publisher, string _publisher_db, int _type) {
            return -1;
        }
        
        public int sys_sp_MSindexspace(string _index_name, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSinit_publication_access(string _initinfo, string _publication, string _publisher, string _publisher_db, bool _skip) {
            return -1;
        }
        
        public int sys_sp_MSinit_subscription_agent(string _publication, string _publisher, string _publisher_db, int _subscription_type) {
            return -1;
        }
        
        public int sys_sp_MSinitdynamicsubscriber(bool _blob_cols_at_the_end, int _compatlevel, bool _enumentirerowmetadata, int _maxrows, System.Guid _pubid, System.Guid _rowguid, int _tablenick) {
            return -1;
        }
        
        /// <summary>
        /// The long and int arguments are never combined arithmetically, so values such as
        /// long.MaxValue for _next_seed with a negative _identity_range cannot overflow and still
        /// return -1.
        /// </summary>
        public int sys_sp_MSinsert_identity(long _identity_range, int _identity_support, long _max_identity, long _next_seed, long _pub_identity_range, string _publisher, string _publisher_db, string _tablename, int _threshold) {
            return -1;
        }
        
        public int sys_sp_MSinsertdeleteconflict(int _compatlevel, int _conflict_type, int _conflicts_logged, string _lineage, string _origin_datasource, System.Guid _pubid, int _reason_code, string _reason_text, System.Guid _rowguid, System.Guid _source_id, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSinserterrorlineage(int _compatlevel, string _lineage, System.Guid _rowguid, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSinsertgenerationschemachanges(string _publication) {
            return -1;
        }
        
        /// <summary>
        /// _gen is a long and _artnick an int; neither is range-checked, so 0, negative or maximum
        /// values all produce -1.
        /// </summary>
        public int sys_sp_MSinsertgenhistory(int _artnick, int _compatlevel, long _gen, System.Guid _guidsrc, string _nicknames, System.Guid _pubid, System.Guid _pubid_ins) {
            return -1;
        }
        
        public int sys_sp_MSinsertlightweightschemachange(System.Guid _pubid, System.Guid _schemaguid, int _schemaversion) {
            return -1;
        }
        
        public int sys_sp_MSinsertschemachange(System.Guid _artid, System.Guid _pubid, System.Guid _schemaguid, int _schemasubtype, string _schematext, int _schematype, int _schemaversion, short _update_schemaversion) {
            return -1;
        }
        
        public int sys_sp_MSinvalidate_snapshot(string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        /// <summary>
        /// _pubid is an int in this signature and in the one at 290, while most other methods here
        /// take a Guid _pubid, so a caller holding a Guid cannot forward it to these two.
        /// </summary>
        public int sys_sp_MSisnonpkukupdateinconflict(int _artid, string _bitmap, int _pubid) {
            return -1;
        }
        
        public int sys_sp_MSispeertopeeragent(int _agent_id, int _is_p2p) {
            return -1;
        }
        
        public int sys_sp_MSispkupdateinconflict(int _artid, string _bitmap, int _pubid) {
            return -1;
        }
        
        public int sys_sp_MSispublicationqueued(bool _allow_queued_tran, string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MSisreplmergeagent(bool _at_publisher, bool _is_merge) {
            return -1;
        }
        
        public int sys_sp_MSissnapshotitemapplied(string _snapshot_progress_token, string _snapshot_session_token) {
            return -1;
        }
        
        /// <summary>
        /// A null or empty _dbname is accepted without an exception, because the string is never
        /// dereferenced; the result is -1.
        /// </summary>
        public int sys_sp_MSkilldb(string _dbname) {
            return -1;
        }
        
        public int sys_sp_MSlock_auto_sub(string _publication, string _publisher_db, int _publisher_id, bool _reset) {
            return -1;
        }
        
        public int sys_sp_MSlock_distribution_agent(int _id, int _mode) {
            return -1;
        }
        
        public int sys_sp_MSlocktable(string _ownername, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSloginmappings(int _flags, string _loginname) {
            return -1;
        }
        
        public int sys_sp_MSmakearticleprocs(System.Guid _artid, System.Guid _pubid, bool _recreate_conflict_proc) {
            return -1;
        }
        
        public int sys_sp_MSmakebatchinsertproc(System.Guid _artid, string _destination_owner, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakebatchupdateproc(System.Guid _artid, string _destination_owner, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakeconflictinsertproc(int _basetableid, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakectsview(bool _create_dynamic_views, string _ctsview, string _dynamic_snapshot_views_table_name, long _max_bcp_gen, string _publication) {
            return -1;
        }
        
        public int sys_sp_MSmakedeleteproc(System.Guid _artid, string _destination_owner, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakedynsnapshotvws(string _dynamic_filter_login, string _dynamic_snapshot_views_table_name, string _publication) {
            return -1;
        }
        
        public int sys_sp_MSmakeexpandproc(int _filterid, string _procname, string _pubname) {
            return -1;
        }
        
        /// <summary>
        /// _commongenguid is a Guid and _commongen a long; Guid.Empty with 0 returns the same -1 as
        /// any other pair.
        /// </summary>
        public int sys_sp_MSmakegeneration(long _commongen, System.Guid _commongenguid, int _commongenvalid, int _gencheck) {
            return -1;
        }
        
        public int sys_sp_MSmakeinsertproc(System.Guid _artid, string _destination_owner, bool _generate_downlevel_procs, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakemetadataselectproc(System.Guid _artid, string _destination_owner, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakeselectproc(System.Guid _artid, string _destination_owner, bool _generate_downlevel_procs, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmakesystableviews(bool _create_dynamic_views, string _dynamic_snapshot_views_table_name, long _max_bcp_gen, string _publication) {
            return -1;
        }
        
        public int sys_sp_MSmakeupdateproc(System.Guid _artid, string _destination_owner, bool _generate_downlevel_procs, bool _generate_subscriber_proc, string _ownername, string _procname, System.Guid _pubid, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmap_partitionid_to_generations(int _partition_id) {
            return -1;
        }
        
        public int sys_sp_MSmarkreinit(string _publication, string _publisher, string _publisher_db, int _reset_reinit, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        /// <summary>
        /// The column parameters are declared in string-sort order, _col1, _col10 through _col16,
        /// then _col2 through _col9, with _tablename last. A positional call therefore binds its
        /// second argument to _col10, not _col2, so passing by name is the reliable way to match
        /// columns. With seventeen parameters, every one must be supplied.
        /// </summary>
        public int sys_sp_MSmatchkey(string _col1, string _col10, string _col11, string _col12, string _col13, string _col14, string _col15, string _col16, string _col2, string _col3, string _col4, string _col5, string _col6, string _col7, string _col8, string _col9, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSmerge_alterschemaonly(int _objid, string _pass_through_scripts, string _qual_object_name) {
            return -1;
        }
        
        public int sys_sp_MSmerge_altertrigger(int _objid, string _pass_through_scripts, string _qual_object_name, string _target_object_name) {
            return -1;
        }
        
        public int sys_sp_MSmerge_alterview(int _objid, string _pass_through_scripts, string _qual_object_name) {
            return -1;
        }
        
        /// <summary>
        /// _EventData is an ordinary string with no parsing, so null, empty or arbitrary text
        /// returns -1 for any _procmapid.
        /// </summary>
        public int sys_sp_MSmerge_ddldispatcher(string _EventData, int _procmapid) {
            return -1;
        }
        
        public int sys_sp_MSmerge_getgencur_public(int _changecount, long _gen_cur, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSmerge_is_snapshot_required(string _publication, string _publisher, string _publisher_db, bool _run_at_subscriber, long _schemaversion, string _subscriber, string _subscriber_db, int _subscription_type) {
            return -1;
        }
        
        /// <summary>
        /// The range boundaries are strings, not numbers, and are never compared. A _range_begin of
        /// "100" with a _range_end of "10" is therefore not rejected, and _ranges_allocated as a
        /// short has the usual constant-literal conversion rule.
        /// </summary>
        public int sys_sp_MSmerge_log_identity_range_allocations(string _article, bool _is_pub_range, string _next_range_begin, string _next_range_end, string _publication, string _publisher, string _publisher_db, string _range_begin, string _range_end, short _ranges_allocated, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MSmerge_upgrade_subscriber(bool _upgrade_done, bool _upgrade_metadata) {
            return -1;
        }
        
        public int sys_sp_MSmergesubscribedb(bool _create_ddl_triggers, string _value, short _whattocreate) {
            return -1;
        }
        
        public int sys_sp_MSmergeupdatelastsyncinfo(int _last_sync_status, string _last_sync_summary, System.Guid _subid) {
            return -1;
        }
        
        public int sys_sp_MSneedmergemetadataretentioncleanup(bool _needcleanup, System.Guid _replicaid) {
            return -1;
        }
        
        public int sys_sp_MSNonSQLDDL(string _columnName, System.Guid _pubid, string _qual_source_object, int _schemasubtype) {
            return -1;
        }
        
        public int sys_sp_MSNonSQLDDLForSchemaDDL(System.Guid _artid, string _ddlcmd, System.Guid _pubid) {
            return -1;
        }
        
        public int sys_sp_MSobjectprivs(int _flags, string _grantee, string _mode, int _objid, string _objname, int _prottype, int _rollup, int _srvpriv) {
            return -1;
        }
        
        public int sys_sp_MSpeerapplyresponse(string _originator, string _originator_db, int _request_id, string _response_db, string _response_srvr) {
            return -1;
        }
        
        public int sys_sp_MSpeerdbinfo(int _current_version, bool _is_p2p) {
            return -1;
        }
        
        public int sys_sp_MSpeersendresponse(string _originator, string _originator_db, string _originator_publication, int _request_id) {
            return -1;
        }
        
        public int sys_sp_MSpeertopeerfwdingexec(bool _change_results_originator, string _command, bool _execute, string _publication) {
            return -1;
        }
        
        public int sys_sp_MSpost_auto_proc(bool _alter, int _artid, string _artname, string _dbname, bool _for_p2p_ddl, int _format, bool _has_ident, bool _has_ts, int _procmapid, int _pubid, string _publisher, string _pubname) {
            return -1;
        }
        
        public int sys_sp_MSprep_exclusive(int _objid, string _objname) {
            return -1;
        }
        
        public int sys_sp_MSprepare_mergearticle(string _publication, string _qualified_tablename, string _source_owner, string _source_table) {
            return -1;
        }
        
        public int sys_sp_MSprofile_in_use(int _profile_id, string _tablename) {
            return -1;
        }
        
        /// <summary>
        /// This signature is identical to the one at 486, and both return -1, so swapping calls
        /// between them changes neither the compile nor the result.
        /// </summary>
        public int sys_sp_MSproxiedmetadata(int _compatlevel, string _proxied_colv, string _proxied_lineage, bool _proxy_logical_record_lineage, System.Guid _rowguid, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSproxiedmetadatabatch(int _compatlevel, string _proxied_colv, string _proxied_lineage, bool _proxy_logical_record_lineage, System.Guid _rowguid, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSproxiedmetadatalightweight(bool _acknowledge_only, System.Guid _pubid, System.Guid _rowguid, string _rowvector, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSpub_adjust_identity(int _artid, long _max_identity) {
            return -1;
        }
        
        public int sys_sp_MSpublication_access(bool _has_access, string _login, string _operation, string _publication, string _publisher, string _publisher_db, bool _skip) {
            return -1;
        }
        
        public int sys_sp_MSpublicationcleanup(bool _force_preserve_rowguidcol, bool _ignore_merge_metadata, string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MSpublicationview(string _articlename, int _force_flag, bool _max_network_optimization, string _publication) {
            return -1;
        }
        
        public int sys_sp_MSquery_syncstates(string _publisher_db, short _publisher_id) {
            return -1;
        }
        
        public int sys_sp_MSquerysubtype(System.Guid _pubid, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MSrecordsnapshotdeliveryprogress(string _snapshot_progress_token, string _snapshot_session_token) {
            return -1;
        }
        
        public int sys_sp_MSreenable_check(string _objname, string _objowner) {
            return -1;
        }
        
        public int sys_sp_MSrefresh_anonymous(string _publication, string _publisher, string _publisher_db) {
            return -1;
        }
        
        public int sys_sp_MSrefresh_publisher_idrange(System.Guid _artid, string _qualified_object_name, short _ranges_needed, bool _refresh_check_constraint, System.Guid _subid) {
            return -1;
        }
        
        public int sys_sp_MSregenerate_mergetriggersprocs(System.Guid _pubid) {
            return -1;
        }
        
        public int sys_sp_MSregisterdynsnapseqno(System.Guid _dynsnapseqno, string _snapshot_session_token) {
            return -1;
        }
        
        public int sys_sp_MSregistermergesnappubid(System.Guid _pubid, string _snapshot_session_token) {
            return -1;
        }
        
        /// <summary>
        /// None of the twenty-three arguments, including the login and password strings, is
        /// assigned to a field or passed on, so no reference to them remains after the method
        /// returns -1.
        /// </summary>
        public int sys_sp_MSregistersubscription(string _distributor, string _distributor_login, string _distributor_password, int _distributor_security_mode, int _failover_mode, string _hostname, int _independent_agent, string _publication, string _publisher, string _publisher_db, string _publisher_login, string _publisher_password, int _publisher_security_mode, int _replication_type, string _subscriber, string _subscriber_db, string _subscriber_login, string _subscriber_password, int _subscriber_security_mode, System.Guid _subscription_id, int _subscription_type, int _use_interactive_resolver, bool _use_web_sync) {
            return -1;
        }
        
        public int sys_sp_MSreinit_failed_subscriptions(int _failure_level) {
            return -1;
        }
        
        public int sys_sp_MSreinit_hub(string _publication, string _publisher, string _publisher_db, bool _upload_first) {
            return -1;
        }
        
        public int sys_sp_MSreinit_subscription(string _publication, string _publisher_db, string _publisher_name, string _subscriber_db, string _subscriber_name) {
            return -1;
        }
        
        public int sys_sp_MSreinitoverlappingmergepublications(System.Guid _pubid, bool _upload_before_reinit) {
            return -1;
        }
        
        public int sys_sp_MSreleasedynamicsnapshotapplock(int _partition_id, string _publication) {
            return -1;
        }
        
        public int sys_sp_MSreleasemakegenerationapplock() {
            return -1;
        }
        
        public int sys_sp_MSreleasemergeadminapplock(string _lockowner) {
            return -1;
        }
        
        public int sys_sp_MSreleaseSlotLock(string _DbPrincipal, string _process_name) {
            return -1;
        }
        
        public int sys_sp_MSreleasesnapshotdeliverysessionlock() {
            return -1;
        }
        
        public int sys_sp_MSremove_mergereplcommand(string _article, string _publication, int _schematype) {
            return -1;
        }
        
        public int sys_sp_MSremoveoffloadparameter(string _agenttype, string _job_id) {
            return -1;
        }
        
        /// <summary>
        /// _log_time and _snap_time are DateTime value types and cannot be null; default(DateTime)
        /// is accepted and returns -1 like any other instant.
        /// </summary>
        public int sys_sp_MSrepl_agentstatussummary(string _log_comments, int _log_duration, int _log_status, System.DateTime _log_time, string _publication, string _publisher, string _publisher_db, string _snap_comments, int _snap_duration, int _snap_status, System.DateTime _snap_time) {
            return -1;
        }
        
        /// <summary>
        /// Shares no state with the method at 602, so calling this one without the other first, or
        /// calling either twice, still returns -1 each time.
        /// </summary>
        public int sys_sp_MSrepl_backup_complete() {
            return -1;
        }
        
        public int sys_sp_MSrepl_backup_start() {
            return -1;
        }
        
        public int sys_sp_MSrepl_check_publisher(int _connect_timeout, string _login, string _password, string _publisher, string _publisher_type, bool _security_mode) {
            return -1;
        }
        
        public int sys_sp_MSrepl_createdatatypemappings() {
            return -1;
        }
        
        public int sys_sp_MSrepl_distributionagentstatussummary(int _distribution_duration, string _distribution_message, int _distribution_status, System.DateTime _distribution_time, string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MSrepl_dropdatatypemappings() {
            return -1;
        }
        
        public int sys_sp_MSrepl_enumarticlecolumninfo(string _article, bool _defaults, string _publication, string _publisher) {
            return -1;
        }
        
        public int sys_sp_MSrepl_enumpublications(bool _reserved) {
            return -1;
        }
        
        public int sys_sp_MSrepl_enumpublishertables(string _publisher, bool _silent) {
            return -1;
        }
        
        public int sys_sp_MSrepl_enumsubscriptions(string _publication, string _publisher, bool _reserved) {
            return -1;
        }
        
        public int sys_sp_MSrepl_enumtablecolumninfo(string _owner, string _publisher, string _tablename) {
            return -1;
        }
        
        public int sys_sp_MSrepl_FixPALRole(System.Guid _pubid, string _role) {
            return -1;
        }
        
        public int sys_sp_MSrepl_getdistributorinfo(string _distribdb, string _distributor, string _local, string _publisher, int _publisher_id, string _publisher_type, string _rpcsrvname, int _version, string _working_directory) {
            return -1;
        }
        
        public int sys_sp_MSrepl_getpkfkrelation(string _filtered_table, string _joined_table) {
            return -1;
        }
        
        /// <summary>
        /// _source_prec is not validated, so 0 or a negative precision with a null _sql_type
        /// returns -1.
        /// </summary>
        public int sys_sp_MSrepl_gettype_mappings(string _dbms_name, string _dbms_version, int _source_prec, string _sql_type) {
            return -1;
        }
        
        public int sys_sp_MSrepl_helparticlermo(string _article, int _found, string _publication, string _publisher, bool _returnfilter) {
            return -1;
        }
        
        public int sys_sp_MSrepl_init_backup_lsns() {
            return -1;
        }
        
        public int sys_sp_MSrepl_isdbowner(string _dbname) {
            return -1;
        }
        
        public int sys_sp_MSrepl_IsLastPubInSharedSubscription(string _publication, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MSrepl_IsUserInAnyPAL(bool _raise_error) {
            return -1;
        }
        
        public int sys_sp_MSrepl_linkedservers_rowset(int _agent_id, int _agent_type, string _srvname) {
            return -1;
        }
        
        public int sys_sp_MSrepl_mergeagentstatussummary(int _merge_duration, string _merge_message, string _merge_percent_complete, int _merge_status, System.DateTime _merge_time, string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            return -1;
        }
        
        public int sys_sp_MSrepl_PAL_rolecheck(System.Guid _artid, int _objid, int _partition_id, System.Guid _pubid, string _publication, System.Guid _repid, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSrepl_raiserror(string _agent, string _agent_name, string _article, string _message, string _publication, int _status, string _subscriber) {
            return -1;
        }
        
        public int sys_sp_MSrepl_schema(int _artid, string _column, int _operation, string _pubname, string _qual_source_object, string _schema_change_script, string _typetext) {
            return -1;
        }
        
        public int sys_sp_MSrepl_setNFR(string _object_name, string _schema) {
            return -1;
        }
        
        public int sys_sp_MSrepl_snapshot_helparticlecolumns(string _article, string _publication, string _publisher) {
            return -1;
        }
        
        public int sys_sp_MSrepl_snapshot_helppublication(string _publication, string _publisher) {
            return -1;
        }
        
        public int sys_sp_MSrepl_startup_internal() {
            return -1;
        }
        
        public int sys_sp_MSrepl_subscription_rowset(int _agent_id, int _agent_type, string _subscriber) {
            return -1;
        }
        
        public int sys_sp_MSrepl_testadminconnection(string _distributor, string _password) {
            return -1;
        }
        
        public int sys_sp_MSrepl_testconnection(int _connect_timeout, string _login, string _password, string _publisher, string _publisher_type, bool _security_mode) {
            return -1;
        }
        
        /// <summary>
        /// _exists is passed by value like the other inputs, so the caller's variable keeps
        /// whatever it held before; the returned -1 is the only result.
        /// </summary>
        public int sys_sp_MSreplagentjobexists(bool _exists, bool _frompublisher, bool _independent_agent, System.Guid _job_id, string _job_name, System.Guid _job_step_uid, int _proxy_id, string _publication, string _publisher, string _publisher_db, int _publisher_id, string _subscriber, string _subscriber_db, int _subscriber_id, int _type) {
            return -1;
        }
        
        public int sys_sp_MSreplcheck_permission(int _objid, int _permissions, int _type) {
            return -1;
        }
        
        public int sys_sp_MSreplcheck_pull(string _given_login, System.Guid _pubid, string _publication, string _publisher, bool _raise_fatal_error) {
            return -1;
        }
        
        public int sys_sp_MSreplcheck_subscribe() {
            return -1;
        }
        
        public int sys_sp_MSreplcheck_subscribe_withddladmin() {
            return -1;
        }
        
        public int sys_sp_MSreplcheckoffloadserver(string _offloadserver) {
            return -1;
        }
        
        public int sys_sp_MSreplcopyscriptfile(string _directory, string _scriptfile) {
            return -1;
        }
        
        public int sys_sp_MSreplraiserror(int _errorid, string _param1, string _param2) {
            return -1;
        }
        
        /// <summary>
        /// Setting _ignore_errors to false does not make the call throw, since nothing in the body
        /// can fail; a null _dir also returns -1.
        /// </summary>
        public int sys_sp_MSreplremoveuncdir(string _dir, bool _ignore_errors) {
            return -1;
        }
        
        public int sys_sp_MSreplupdateschema(string _object_name) {
            return -1;
        }
        
        public int sys_sp_MSrequestreenumeration(System.Guid _rowguid, int _tablenick) {
            return -1;
        }
        
        public int sys_sp_MSrequestreenumeration_lightweight(System.Guid _rowguid, int _tablenick) {
            return -1;
        }
        
        /// <summary>
        /// Like every other method in this class, ignores _subscription_type and the three name
        /// strings, so a value of 0 or 1 gives the same -1.
        /// </summary>
        public int sys_sp_MSreset_attach_state(string _publication, string _publisher, string _publisher_db, int _subscription_type) {
            return -1;
        }
    }
}
