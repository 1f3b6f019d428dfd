/*
 * Declares, in the partial ElnoZa class, one public int method per routine name, each taking typed
 * parameters (strings, ints, shorts, longs, bools, Guids and DateTimes) in the order of its
 * signature. The using directive is needed only so that Guid and DateTime can be named without
 * qualification. Every body is a single return of -1: no parameter is read, no field is touched
 * and nothing is sent or stored anywhere. The methods therefore share no state, need no call order
 * and give the same result whether called once, repeatedly or from several threads. A caller that
 * treats a negative or nonzero result as failure takes that branch on every call made through
 * these members.
 */
using System;

namespace Databases.Sql.ElnoZa
{
    /// <summary>
    /// Wrapper for the 'ElnoZa' database.
    /// </summary>
    public partial class ElnoZa
    {
        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSreset_queued_reinit(int _artid, string _subscriber, string _subscriber_db) {
            // None of the three arguments is read, so a null _subscriber or _subscriber_db and a
            // zero or negative _artid give the same -1 as well-formed values, and no exception is
            // raised.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSreset_subscription(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db, int _subscription_type) {
            // _subscription_type is never checked against a set of allowed values; any int,
            // int.MinValue included, reaches this return along with the five string arguments.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSreset_subscription_seqno(int _agent_id, bool _get_snapshot) {
            // Both values of _get_snapshot lead to this one statement, so the result cannot tell a
            // caller which flag was passed.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSreset_synctran_bit(string _owner, string _table) {
            // _owner and _table are neither validated nor trimmed; null, empty and whitespace
            // names all end here with -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSreset_transaction(string _publisher, string _publisher_db, string _xact_seqno) {
            // _xact_seqno stays an unparsed string, so text of any length or format leaves the
            // result at -1 and raises no parse error.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSresetsnapshotdeliveryprogress(string _snapshot_session_token) {
            // The single token argument is ignored; two calls in a row with the same token give -1
            // both times and leave nothing behind between them.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSrestoresavedforeignkeys(string _program_name) {
            // _program_name is not used to look anything up, so there is no not-found case: an
            // unknown name and a known one both give -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSretrieve_publication_attributes(string _database, string _name) {
            // The method has no out or ref parameter and returns only an int, so the sole data
            // leaving it is -1, whatever _database and _name hold.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_article_view(int _artid, bool _include_timestamps, string _view_name) {
            // _include_timestamps selects no branch and _view_name is not checked for null; every
            // combination of the three inputs gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_dri(string _article, string _publication) {
            // No text is built from _article or _publication, and the int is the method's only
            // output.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_pub_upd_trig(bool _alter, string _article, string _procname, string _publication) {
            // There is no branch on _alter, so true and false take the same path to -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_sync_del_proc(bool _alter, string _article, string _procname, string _publication) {
            // Shares the four-parameter shape of the insert and update variants further down; all
            // three bodies are this same return, so calling one in place of another changes
            // nothing a caller can observe.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_sync_del_trig(int _agent_id, string _cftproc, bool _falter, string _filter_clause, string _identity_col, int _objid, string _primary_key_bitmap, string _proc_owner, string _procname, string _publication, string _publisher, string _publisher_db, int _pubversion, string _trigname, string _ts_col) {
            // Fifteen parameters are accepted and none is read; for example _objid 0, _pubversion
            // -5 and every string null still reach this return and give -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_sync_ins_proc(bool _alter, string _article, string _procname, string _publication) {
            // Same parameters as the delete and update variants and the same body; _alter selects
            // no separate path.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_sync_ins_trig(int _agent_id, string _cftproc, bool _falter, string _filter_clause, string _identity_col, int _objid, string _primary_key_bitmap, string _proc_owner, string _procname, string _publication, string _publisher, string _publisher_db, int _pubversion, string _trigname, string _ts_col) {
            // As with the delete variant above, all fifteen arguments are dropped, including
            // _primary_key_bitmap, which is not decoded or checked for length.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_sync_upd_proc(bool _alter, string _article, string _procname, string _publication) {
            // Third of the insert, update and delete trio with matching signatures; the result
            // does not vary with _procname or _publication.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscript_sync_upd_trig(int _agent_id, string _cftproc, bool _falter, string _filter_clause, string _identity_col, int _objid, string _primary_key_bitmap, string _proc_owner, string _procname, string _publication, string _publisher, string _publisher_db, int _pubversion, string _trigname, string _ts_col) {
            // _falter and the string arguments are ignored; a caller passing an empty _trigname
            // gets the same -1 as one passing a name.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptcustomdelproc(int _artid, string _publisher, short _publishertype) {
            // _publishertype is a short, so a caller holding an int must cast it; any value from
            // -32768 to 32767 then yields -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptcustominsproc(int _artid, string _publisher, short _publishertype) {
            // Same signature and body as the delete and update variants beside it; _artid is not
            // checked for being positive.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptcustomupdproc(int _artid, string _publisher, short _publishertype) {
            // _publisher is not compared with anything, so null and an empty string give the same
            // result as a name.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptdatabase(string _dbname) {
            // _dbname is not opened or checked for existence; every input gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptdb_worker() {
            // With no parameters and no fields read, nothing can make this result vary between
            // calls.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptforeignkeyrestore(string _constraint_name, short _delete_referential_action, bool _is_not_for_replication, bool _is_not_trusted, string _parent_name, string _parent_schema, string _program_name, string _referenced_object_name, string _referenced_object_schema, short _update_referential_action) {
            // The two short referential-action arguments are not range-checked and the two bool
            // flags choose no branch; all ten inputs are dropped before the return.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptsubscriberprocs(string _article, string _publication) {
            // Nothing is produced for _article or _publication; the call completes without side
            // effects.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSscriptviewproc(Guid _artid, string _ownername, string _procname, Guid _pubid, string _rgcol, string _viewname) {
            // Guid.Empty for _artid or _pubid is accepted like any other Guid, since neither value
            // is compared or stored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsendtosqlqueue(bool _cmdstate, int _commandtype, string _data, int _datalen, int _objid, string _owner, string _publication, string _publisher, string _publisher_db, string _tranid) {
            // _datalen is never compared with the length of _data, so a mismatch such as 10
            // characters of data with _datalen 500 passes without error.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_dynamic_filter_options(bool _dont_raise_error, bool _dynamic_filters, string _publication) {
            // No error can be raised here at all, so _dont_raise_error has no observable effect;
            // both values give -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_logicalrecord_metadata(string _logical_record_lineage, int _parent_nickname, Guid _parent_rowguid) {
            // _parent_rowguid and _parent_nickname are not stored, so a later call on the same
            // instance sees no trace of this one.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_new_identity_range(Guid _artid, string _next_range_begin, string _next_range_end, string _range_begin, string _range_end, short _range_type, short _ranges_given, Guid _subid) {
            // The range bounds arrive as strings and are neither parsed nor ordered, so
            // _range_begin "100" with _range_end "1" is accepted and gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_oledb_prop(string _property_name, bool _property_value, string _provider_name) {
            // _property_value is not applied to any provider setting held by the instance, because
            // the body writes nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_snapshot_xact_seqno(int _article_id, string _publication, string _publisher_db, int _publisher_id, string _publisher_seqno, bool _reset, string _ss_cplt_seqno, string _xact_seqno) {
            // _reset does not change the path taken; the seqno strings are not parsed or compared.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_sub_guid(string _publication, string _publisher, string _publisher_db, string _queue_id, string _queue_server, string _subscription_guid, int _subscription_type) {
            // _subscription_guid is a string here, not a Guid, and is never parsed, so malformed
            // text raises no FormatException.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSset_subscription_properties(bool _allow_subscription_copy, string _attach_version, string _publication, string _publisher, string _publisher_db, string _queue_id, string _queue_server, int _subscription_type, int _update_mode) {
            // _update_mode and _subscription_type accept any int, and _allow_subscription_copy
            // chooses no branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetaccesslist(string _publication, string _publisher, string _publisher_db) {
            // No access list is built from the three strings; the call has no side effects.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetalertinfo(string _failsafeemailaddress, string _failsafenetsendaddress, string _failsafeoperator, string _failsafepageraddress, int _forwardalways, string _forwardingserver, int _forwardingseverity, int _notificationmethod, string _pagercctemplate, int _pagersendsubjectonly, string _pagersubjecttemplate, string _pagertotemplate) {
            // Int settings such as _forwardingseverity and _notificationmethod are taken as plain
            // ints with no allowed range, and none of the twelve arguments is kept.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetartprocs(string _article, int _force_flag, Guid _pubid, string _publication) {
            // _force_flag is an int that is not limited to 0 or 1; any value gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetbit(string _bm, short _coltoadd, int _toset) {
            // No bit is computed from _coltoadd or _toset, and _bm is passed by value, so the
            // caller's string variable is unchanged afterwards.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetconflictscript(string _article, string _conflict_script, string _login, string _password, string _publication) {
            // _login and _password are neither stored nor passed on; they go out of scope when the
            // method returns.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetconflicttable(string _article, string _conflict_table, string _publication, string _publisher, string _publisher_db) {
            // _conflict_table is not checked for null or for an existing name.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetcontext_bypasswholeddleventbit(bool _onoff) {
            // Neither setting of _onoff changes anything held by the instance, so a later call
            // sees the same state whichever value came before.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetcontext_replagent(short _agent_type, bool _is_publisher) {
            // _agent_type is a short and _is_publisher a bool; neither selects a branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetgentozero(short _metatype, Guid _rowguid, int _tablenick) {
            // _metatype and _tablenick are not range-checked, and Guid.Empty for _rowguid is
            // accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetlastrecgen(Guid _repid, long _srcgen, Guid _srcguid) {
            // _srcgen is a long, so values above int.MaxValue are accepted without truncation and
            // then ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetlastsentgen(Guid _repid, long _srcgen, Guid _srcguid) {
            // Same parameters and body as the method above; calling one in place of the other
            // gives the same -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetreplicainfo(bool _activate_subscription, int _compatlevel, string _datasource_path, int _datasource_type, string _db_name, int _partition_id, string _publication, string _publisher, string _publisher_db, int _replica_version, string _replnick, int _schemaversion, string _server_name, Guid _subid) {
            // None of the fourteen arguments is used; _activate_subscription true or false gives
            // the same result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetreplicaschemaversion(Guid _schemaguid, int _schemaversion, Guid _subid) {
            // _schemaversion is not compared with any stored version, so passing a lower value
            // than before raises nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetreplicastatus(int _status_value, Guid _subid) {
            // _status_value accepts any int and is not applied to anything.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetrowmetadata(string _colv, int _compatlevel, long _generation, bool _isinsert, string _lineage, int _partition_id, short _partition_options, Guid _pubid, short _publication_number, Guid _rowguid, int _tablenick, short _type, int _was_tombstone) {
            // _isinsert is a bool while _was_tombstone is an int, and neither is read; thirteen
            // arguments lead to one return.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSetServerProperties(int _auto_start) {
            // _auto_start is an int rather than a bool, and 0, 1 and any other value give the same
            // result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetsubscriberinfo(string _expr, Guid _pubid) {
            // _expr is not evaluated or parsed, so text of any form is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsettopology(string _server, int _X, int _Y) {
            // Negative _X and _Y, for example -10 and -20, are accepted like any other ints and do
            // not change the result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetup_identity_range(Guid _artid, string _next_range_begin, string _next_range_end, Guid _pubid, string _range_begin, string _range_end, short _range_type, short _ranges_needed) {
            // _ranges_needed is a short that is not checked for being positive; a zero or negative
            // count gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetup_partition_groups(string _publication) {
            // _publication is not looked up; a null name gives the same result as a real one.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetup_use_partition_groups(string _publication) {
            // Same single string parameter and body as the method above.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetupbelongs(int _articlesoption, string _belongsname, long _commongen, int _compatlevel, bool _enumentirerowmetadata, string _genlist, bool _handle_null_tables, long _maxgen, long _mingen, string _nicknamelist, string _notbelongsname, string _publication, string _publisher, string _publisher_db, string _skipgenlist, int _subissql, int _tablenickname) {
            // _mingen larger than _maxgen, for example 50 and 10, is not rejected because the long
            // bounds are never compared; all seventeen arguments lead to -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsetupnosyncsubwithlsnatdist(string _article, string _destination_db, short _lsnsource, string _nosync_setup_script, int _originator_db_version, string _originator_meta_data, int _originator_publication_id, string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriptionlsn) {
            // _lsnsource is a short and _subscriptionlsn an unparsed string; neither is checked.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSharedFixedDisk() {
            // Takes no arguments and reads no state, so the result cannot vary.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSQLDMO70_version() {
            // No version number is computed; a caller comparing the result numerically will find
            // -1 lower than any positive version.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSQLDMO80_version() {
            // Same parameterless body as the method above.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSQLDMO90_version() {
            // The constant result gives no way to tell this member apart from its neighbours by
            // return value.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSQLOLE_version() {
            // Takes no arguments; -1 on every call.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSSQLOLE65_version() {
            // Like the other parameterless version members, this one reads nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSstartdistribution_agent(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            // Starts nothing; the five strings are ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSstartmerge_agent(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            // Same parameters as the distribution variant above and the same body.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSstartsnapshot_agent(string _publication, string _publisher, string _publisher_db) {
            // Three string parameters, none read; the call has no side effects.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSstopdistribution_agent(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            // Because the start methods above do nothing, a start followed by this stop, or a stop
            // on its own, returns -1 each time with no state to get out of step.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSstopmerge_agent(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            // Same shape as the other stop method; null arguments raise nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSstopsnapshot_agent(string _publication, string _publisher, string _publisher_db) {
            // Pairs by name with the snapshot start method, and like it leaves the instance
            // unchanged.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsub_check_identity(int _lower_bound_id) {
            // _lower_bound_id is not compared with any identity value.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsub_set_identity(long _next_seed, int _objid, long _range, int _threshold) {
            // No arithmetic combines _next_seed and _range, so values near long.MaxValue cannot
            // overflow here.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsubscription_status(int _agent_id) {
            // _agent_id is not used to look up a status; the int returned is -1 for every id.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSsubscriptionvalidated(bool _log_attempt, Guid _pubid, Guid _subid) {
            // _log_attempt selects no branch, and Guid.Empty for either id is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStablechecks(int _flags, string _tablename) {
            // _flags is not decoded into separate bits; any int gives the same result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStablekeys(string _colname, int _flags, string _keyname, string _tablename, int _type) {
            // _type and _flags accept any int; _colname and _keyname are ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStablerefs(string _direction, int _flags, string _reftable, string _tablename, string _type) {
            // _direction is a string that is not matched against any expected values.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStablespace(int _id, string _name) {
            // _id and _name are not cross-checked, so an id that disagrees with the name raises
            // nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStestbit(string _bm, short _coltotest) {
            // No bit is tested, so the result does not depend on _bm or _coltotest; a caller
            // reading it as a flag gets -1, which is nonzero.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStran_ddlrepl(string _EventData, int _procmapid) {
            // _EventData is not parsed, so text that is not well-formed in any format raises no
            // exception.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStran_is_snapshot_required(string _last_xact_seqno, string _publication, string _publisher, string _publisher_db, bool _run_at_distributor, string _subid, string _subscriber, string _subscriber_db, string _subscription_guid, int _subscription_type) {
            // The answer is an int rather than a bool, and is -1 even with all ten arguments null
            // or zero.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MStrypurgingoldsnapshotdeliveryprogress() {
            // Takes no arguments and purges nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSuniquename(string _seed, int _start) {
            // No string is built from _seed and _start; the method has no way to hand a name back,
            // only the int.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSunmarkifneeded(string _object, int _pre_command, Guid _pubid, string _publisher, string _publisher_db) {
            // _pre_command accepts any int and selects no branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSunmarkreplinfo(string _object, string _owner, short _type) {
            // _type is a short with no allowed range applied.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSunmarkschemaobject(string _object, string _owner) {
            // _object and _owner are ignored; null for either is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSunregistersubscription(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            // Five string parameters, none read, and nothing is removed from the instance.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_agenttype_default(int _profile_id) {
            // _profile_id is not checked for being positive or existing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_singlelogicalrecordmetadata(int _logical_record_parent_nickname, Guid _logical_record_parent_rowguid, bool _parent_row_inserted, string _replnick) {
            // _parent_row_inserted chooses no branch, and Guid.Empty is accepted for the parent
            // row id.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_subscriber_info(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, int _commit_batch_size, string _description, int _flush_frequency, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, string _login, string _password, string _publisher, int _retryattempts, int _retrydelay, int _security_mode, int _status_batch_size, string _subscriber, short _type) {
            // The date and time-of-day arguments are ints, not DateTime, and are not checked for
            // order, so an end before a start is accepted; none of the twenty-two arguments is
            // kept.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_subscriber_schedule(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, short _agent_type, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, string _publisher, string _subscriber) {
            // _frequency_type and the interval ints are not checked against each other; thirteen
            // arguments lead to one return.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_subscriber_tracer_history(int _agent_id, int _parent_tracer_id) {
            // _parent_tracer_id is not looked up, so an unknown id raises nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_subscription(int _article_id, string _destination_db, string _publisher, string _publisher_db, int _status, string _subscriber, string _subscription_seqno) {
            // _status accepts any int and _subscription_seqno is not parsed.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdate_tracer_history(int _tracer_id) {
            // _tracer_id is not used; the same -1 comes back for any id.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdatecachedpeerlsn(int _agent_id, string _originator, string _originator_db, int _originator_db_version, string _originator_lsn, int _originator_publication_id, int _type) {
            // _originator_lsn is an unparsed string and _originator_db_version an unchecked int.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdategenhistory(int _art_nick, long _gen, Guid _guidsrc, int _partition_id, Guid _pubid, short _publication_number) {
            // _gen is a long kept as given and then dropped; _publication_number is a short with
            // no range applied.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdateinitiallightweightsubscription(bool _allow_subscription_copy, bool _allow_synctoalternate, bool _automatic_reinitialization_policy, int _conflict_logging, Guid _pubid, string _publication_name, string _publisher, string _publisher_db, int _replicate_ddl, int _retention, int _status) {
            // _retention accepts negative values, and the bool options select no branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdatelastsyncinfo(int _last_sync_status, string _last_sync_summary, string _publication, string _publisher, string _publisher_db, int _subscription_type) {
            // _last_sync_summary can be null or any length; it is not stored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdatepeerlsn(string _originator, string _originator_db, int _originator_db_version, string _originator_lsn, int _originator_publication_id) {
            // Takes the same originator values as the cached-peer method above, minus the agent id
            // and type, and likewise ignores them all.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdaterecgen(long _altrecgen, Guid _altrecguid, Guid _altrepid) {
            // _altrecgen is a long that is not compared with any stored generation.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdatereplicastate(Guid _pubid, Guid _replicastate, Guid _subid) {
            // Guid.Empty is accepted for all three ids, since none is compared.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSupdatesysmergearticles(Guid _artid, string _object, string _owner, Guid _pubid, bool _recreate_repl_view) {
            // _recreate_repl_view chooses no branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSuplineageversion(Guid _rowguid, int _tablenick, int _version) {
            // _version is not compared with any current value, so a lower or equal version raises
            // nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSuploadsupportabilitydata(int _compatlevel, string _db_name, string _file_name, string _log_file, int _log_file_type, string _publication, string _publisher, string _publisher_db, string _server_name, string _web_server) {
            // _log_file_type accepts any int; the file name strings are not opened or checked for
            // existence.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSuselightweightreplication(int _lightweight, string _publication, string _publisher, string _publisher_db) {
            // _lightweight is an int rather than a bool, and 0, 1 or any other value gives the
            // same result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSvalidate_dest_recgen(Guid _pubid, long _recgen, Guid _recguid) {
            // _recgen and _recguid are not compared with anything, so no mismatch can be reported.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSvalidate_subscription(int _artid, string _subscriber, string _subscriber_db) {
            // Three arguments, none read; a nonexistent subscriber gives the same -1 as a real
            // one.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSvalidate_wellpartitioned_articles(string _publication) {
            // _publication is not inspected, so no article can fail validation here.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSvalidatearticle(Guid _artid, string _expected_checksum, long _expected_rowcount, short _full_or_fast, Guid _pubid, int _validation_type) {
            // _expected_checksum and _expected_rowcount are compared with nothing, so the result
            // carries no match or mismatch; it is -1 either way.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_MSwritemergeperfcounter(int _agent_id, string _counter_desc, int _counter_value, int _thread_num) {
            // _counter_value is not written anywhere, so repeated calls do not accumulate.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_objectfilegroup(int _objid) {
            // _objid is not used; -1 for every id.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_oledb_database() {
            // Takes no arguments; -1 on every call.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_oledb_defdb() {
            // Same parameterless body as the method above.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_oledb_deflang() {
            // Reads no state, so the result cannot depend on anything set earlier.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_oledb_language() {
            // Takes no arguments; calling it any number of times changes nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_oledb_ro_usrname() {
            // Last of the parameterless oledb members; same constant result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_oledbinfo(string _infotype, string _login, string _password, string _server) {
            // _login and _password are not used for any connection, and _infotype is not matched
            // against expected values.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_ORbitmap(string _inputbitmap1, string _inputbitmap2, string _resultbitmap3) {
            // No OR of _inputbitmap1 and _inputbitmap2 is computed, and _resultbitmap3 is an
            // ordinary parameter, not out or ref, so the caller's variable is never filled in.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_password(string _loginame, string _new, string _old) {
            // _old is not compared and _new is not stored, so the result does not reflect whether
            // the values would match.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_pkeys(string _table_name, string _table_owner, string _table_qualifier) {
            // The three table arguments are ignored; null for any of them is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_posttracertoken(string _publication, string _publisher, int _tracer_token_id) {
            // _tracer_token_id is an int that is not recorded anywhere.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_primary_keys_rowset(string _table_name, string _table_schema) {
            // No rowset is returned; the int is the only output.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_primary_keys_rowset_rmt(string _table_catalog, string _table_name, string _table_schema, string _table_server) {
            // _table_server is not contacted; all four strings are ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_primary_keys_rowset2(string _table_schema) {
            // A single schema string, not read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_primarykeys(string _table_catalog, string _table_name, string _table_schema, string _table_server) {
            // Same four parameters as the remote rowset method above, also ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedure_params_90_rowset(int _group_number, string _parameter_name, string _procedure_name, string _procedure_schema) {
            // _group_number accepts any int, zero and negative included.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedure_params_90_rowset2(string _parameter_name, string _procedure_schema) {
            // Two strings, neither read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedure_params_managed(int _group_number, string _parameter_name, string _procedure_name, string _procedure_schema) {
            // Same parameters as the rowset variant below and the same body.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedure_params_rowset(int _group_number, string _parameter_name, string _procedure_name, string _procedure_schema) {
            // _parameter_name null or empty gives the same result as a name.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedure_params_rowset2(string _parameter_name, string _procedure_schema) {
            // Two-parameter form with the same constant result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedures_rowset(int _group_number, string _procedure_name, string _procedure_schema) {
            // _group_number is not checked; -1 for any value.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procedures_rowset2(string _procedure_schema) {
            // A single schema string, not read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_processlogshippingmonitorhistory(Guid _agent_id, short _agent_type, string _database, DateTime _log_time, DateTime _log_time_utc, string _message, short _mode, string _monitor_server, bool _monitor_server_security_mode, int _session_id, short _session_status) {
            // _log_time and _log_time_utc are not checked against each other or for DateTimeKind,
            // so default(DateTime) in both is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_processlogshippingmonitorprimary(int _backup_threshold, int _history_retention_period, DateTime _last_backup_date, DateTime _last_backup_date_utc, string _last_backup_file, short _mode, string _monitor_server, bool _monitor_server_security_mode, string _primary_database, Guid _primary_id, string _primary_server, int _threshold_alert, bool _threshold_alert_enabled) {
            // _backup_threshold and _threshold_alert accept any int, and the two dates are not
            // compared.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_processlogshippingmonitorsecondary(int _history_retention_period, DateTime _last_copied_date, DateTime _last_copied_date_utc, string _last_copied_file, DateTime _last_restored_date, DateTime _last_restored_date_utc, string _last_restored_file, int _last_restored_latency, short _mode, string _monitor_server, bool _monitor_server_security_mode, string _primary_database, string _primary_server, int _restore_threshold, string _secondary_database, Guid _secondary_id, string _secondary_server, int _threshold_alert, bool _threshold_alert_enabled) {
            // None of the nineteen arguments is used; for example _last_restored_latency -1 and
            // default dates give the same result as real values.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_processlogshippingretentioncleanup(Guid _agent_id, short _agent_type, DateTime _curdate_utc, int _history_retention_period, string _monitor_server, bool _monitor_server_security_mode) {
            // No cutoff is computed from _curdate_utc and _history_retention_period, so a negative
            // period or DateTime.MinValue cannot cause an out-of-range date here.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_processmail(string _dbuse, string _filetype, string _separator, string _set_user, string _subject) {
            // _separator and _filetype are not validated; an empty separator is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_procoption(string _OptionName, string _OptionValue, string _ProcName) {
            // _OptionValue is a string that is not parsed into a bool or number.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_prop_oledb_provider(string _p1) {
            // _p1 is ignored; null gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_provider_types_90_rowset(short _best_match, short _data_type) {
            // _best_match and _data_type are shorts with no allowed range applied.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_provider_types_rowset(short _best_match, short _data_type) {
            // Same parameters as the method above and the same body.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_publication_validation(short _full_or_fast, string _publication, string _publisher, short _rowcount_only, bool _shutdown_agent) {
            // _shutdown_agent chooses no branch, and _rowcount_only accepts any short.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_publicationsummary(string _publication, string _publisher) {
            // Two strings, neither read; the call has no side effects.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_publishdb(string _dbname, string _value) {
            // _value is not parsed as a bool or option word, so any text is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_publisherproperty(string _propertyname, string _propertyvalue, string _publisher) {
            // _propertyvalue is not applied; the same call with different values gives the same
            // result.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_readerrorlog(int _p1, int _p2, string _p3, string _p4) {
            // _p1 through _p4 are not read, so any combination, negative ints and null strings
            // included, yields -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_readwebtask(string _procname) {
            // _procname is not looked up.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_recompile(string _objname) {
            // _objname is not checked for existence; null is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_refresh_heterogeneous_publisher(string _publisher) {
            // _publisher is ignored; the call leaves nothing changed.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_refresh_log_shipping_monitor(Guid _agent_id, short _agent_type, string _database, short _mode) {
            // _agent_type and _mode are shorts with no range applied, and Guid.Empty is accepted
            // for _agent_id.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_refreshsubscriptions(string _publication, string _publisher) {
            // Two strings, neither read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_register_custom_scripting(string _article, string _publication, string _type, string _value) {
            // _type and _value are not matched against any expected pairs.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_registercustomresolver(string _article_resolver, string _dotnet_assembly_name, string _dotnet_class_name, string _is_dotnet_assembly, string _resolver_clsid) {
            // _is_dotnet_assembly is a string, not a bool, and is never parsed, so text other than
            // true or false raises nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_reinitmergepullsubscription(string _publication, string _publisher, string _publisher_db, string _upload_first) {
            // _upload_first is a string that is not parsed, so any text is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_reinitmergesubscription(string _publication, string _subscriber, string _subscriber_db, string _upload_first) {
            // Same as the pull variant above except _subscriber replaces _publisher; both ignore
            // their arguments.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_reinitpullsubscription(string _publication, string _publisher, string _publisher_db) {
            // Three strings, none read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_reinitsubscription(string _article, string _destination_db, bool _for_schema_change, bool _ignore_distributor_failure, bool _invalidate_snapshot, string _publication, string _publisher, string _subscriber) {
            // The three bool flags choose no branch; eight arguments lead to one return.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_releaseapplock(string _DbPrincipal, string _LockOwner, string _Resource) {
            // No lock is held, so there is nothing to release and no error for a resource that was
            // never acquired.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_remoteoption(string _loginame, string _optname, string _optvalue, string _remotename, string _remoteserver) {
            // _optvalue is not parsed, and _remoteserver is not contacted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_removedbreplication(string _dbname, string _type) {
            // _type is a string not matched against any expected values.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_removedistpublisherdbreplication(string _publisher, string _publisher_db) {
            // Two strings, neither read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_removesrvreplication() {
            // Takes no arguments and removes nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_rename(string _newname, string _objname, string _objtype) {
            // _objtype is not used to choose a kind of rename, and nothing is renamed; -1 for any
            // input.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_renamedb(string _dbname, string _newname) {
            // _newname equal to _dbname, or empty, is accepted like any other pair.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int dbo_sp_renamediagram(string _diagramname, string _new_diagramname, int _owner_id) {
            // The only member here whose name starts with dbo_ rather than sys_, yet its body is
            // the same constant return; _owner_id accepts any int.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_repladdcolumn(string _column, bool _force_invalidate_snapshot, bool _force_reinit_subscription, int _from_agent, string _publication_to_add, string _schema_change_script, string _source_object, string _typetext) {
            // _typetext is not parsed and _from_agent accepts any int; the bool flags choose no
            // branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_repldeletequeuedtran(long _orderkeyhigh, long _orderkeylow, string _publication, string _publisher, string _publisher_db, string _tranid) {
            // _orderkeyhigh and _orderkeylow are longs that are not compared, so low greater than
            // high is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_repldropcolumn(string _column, bool _force_invalidate_snapshot, bool _force_reinit_subscription, int _from_agent, string _schema_change_script, string _source_object) {
            // Same column and flag parameters as the add-column method above, minus the type and
            // publication, and equally ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replgetparsedddlcmd(string _dbname, string _ddlcmd, string _FirstToken, string _objectType, string _objname, string _owner, string _targetobject) {
            // _ddlcmd is not parsed, and _FirstToken is not checked against its text.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replica(string _replicated, string _tabname) {
            // _replicated is a string not parsed into a bool.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replication_agent_checkup(int _heartbeat_interval) {
            // _heartbeat_interval accepts zero and negative values.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replicationdboption(string _dbname, bool _from_scripting, bool _ignore_distributor, string _optname, string _value) {
            // _optname and _value are not matched; _from_scripting and _ignore_distributor select
            // no branch.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replincrementlsn(string _publisher, string _xact_seqno) {
            // _xact_seqno is not incremented or parsed; no value comes back besides -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorchangepublicationthreshold(int _metric_id, short _mode, string _publication, int _publication_type, string _publisher, string _publisher_db, bool _shouldalert, string _thresholdmetricname, int _value) {
            // _shouldalert selects no branch and _value accepts any int.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelpmergesession(string _agent_name, int _hours, string _publication, string _publisher, string _publisher_db, int _session_type) {
            // _hours accepts zero or negative values, since no time window is computed.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelpmergesessiondetail(int _session_id) {
            // _session_id is not looked up.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelpmergesubscriptionmoreinfo(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db) {
            // Five strings, none read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelppublication(string _publication, int _publication_type, string _publisher, string _publisher_db, short _refreshpolicy) {
            // _refreshpolicy is a short with no allowed range applied.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelppublicationthresholds(string _publication, int _publication_type, string _publisher, string _publisher_db, string _thresholdmetricname) {
            // _thresholdmetricname is not matched against any list.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelppublisher(string _publisher, short _refreshpolicy) {
            // Two arguments, neither read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorhelpsubscription(bool _exclude_anonymous, int _mode, string _publication, int _publication_type, string _publisher, string _publisher_db, short _refreshpolicy, int _topnum) {
            // _topnum is not used to limit anything, so zero or negative values are accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorrefreshjob(short _iterations, bool _profile) {
            // _iterations is a short; no loop runs, whatever its value.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replmonitorsubscriptionpendingcmds(string _publication, string _publisher, string _publisher_db, string _subscriber, string _subscriber_db, int _subscription_type) {
            // _subscription_type accepts any int; no pending count is returned.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replpostsyncstatus(int _artid, int _pubid, int _syncstat, string _xact_seqno) {
            // _syncstat is not applied to anything.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replqueuemonitor(string _publication, string _publisher, string _publisherdb, short _queuetype, string _tranid) {
            // _queuetype is a short with no range applied; _tranid is ignored.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replrestart() {
            // Takes no arguments and restarts nothing.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replsetoriginator(string _originator_db, string _originator_srv, string _publication) {
            // Three strings, none read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replshowcmds(int _maxtrans) {
            // _maxtrans is not used as a limit; any int gives -1.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replsqlqgetrows(int _batchsize, string _publication, string _publisher, string _publisherdb) {
            // _batchsize accepts zero and negative values, and no rows are returned.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_replsync(string _article, string _publication, string _publisher, string _publisher_db) {
            // Four strings, none read.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_requestpeerresponse(string _description, string _publication, int _request_id) {
            // _request_id is not recorded.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_resetsnapshotdeliveryprogress(string _drop_table, int _verbose_level) {
            // _drop_table is a string not parsed into a bool, and _verbose_level any int.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_resetstatus(string _DBName) {
            // _DBName is ignored; null is accepted.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_resign_database(string _fn, string _keytype, string _pwd) {
            // _pwd is not used, and _keytype is not matched against expected values.
            return -1;
        }

        /// <summary>
        /// Dummy method
        /// </summary>
        public int sys_sp_resolve_logins(string _dest_db, string _dest_path, string _filename) {
            // _dest_path and _filename are not opened or checked for existence; the last member
            // here returns -1 like the rest.
            return -1;
        }

    }
}
