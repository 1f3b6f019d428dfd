/*
 * Declares public instance methods on the partial class ElnoZa, each with its own fixed list of
 * typed parameters, and every one of them returns the int constant -1 whatever arguments it
 * receives. No method reads or writes a field, calls another method or throws, so null strings,
 * default Guids, zero or negative numbers and either bool all give the same -1. The methods share
 * no state and need no call order, so any of them can be called any number of times in any
 * sequence. Parameter lists therefore matter only at compile time. Positional arguments bind by
 * order there, and two swapped arguments of the same type still compile.
 */
namespace Databases.Sql.ElnoZa
{
    using System;
    
    public partial class ElnoZa
    {
        /// <summary>
        /// Takes the publication, publisher, publisher_db trio that recurs through this class.
        /// Example: passing ("p", null, "db") returns -1, and the null publisher causes no
        /// exception because no argument is dereferenced.
        /// </summary>
        public int sys_sp_helpmergealternatepublisher(System.String _publication, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        /// <summary>
        /// Has the same (article, publication) string pair as the next method, so a call can be
        /// redirected between the two without changing the result. Because both are strings,
        /// passing them in reverse order still compiles.
        /// </summary>
        public int sys_sp_helpmergearticle(System.String _article, System.String _publication)
        {
            return -1;
        }
        
        public int sys_sp_helpmergearticlecolumn(System.String _article, System.String _publication)
        {
            return -1;
        }
        
        /// <summary>
        /// Its parameter list matches the leading trio of several other methods here, so an
        /// argument list built for one of them compiles against this one unchanged.
        /// </summary>
        public int sys_sp_helpmergearticleconflicts(System.String _publication, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        /// <summary>
        /// The int _logical_record_conflicts sits between strings. A positional call that passes
        /// the strings first, as ("t", "pub", ...), fails to compile because a string cannot
        /// convert to int, so the mismatch surfaces before run time.
        /// </summary>
        public int sys_sp_helpmergeconflictrows(System.String _conflict_table, int _logical_record_conflicts, System.String _publication, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        /// <summary>
        /// The int comes first here, while the previous method puts _conflict_table first.
        /// Positional argument lists copied between the two therefore do not compile.
        /// </summary>
        public int sys_sp_helpmergedeleteconflictrows(int _logical_record_conflicts, System.String _publication, System.String _publisher, System.String _publisher_db, System.String _source_object)
        {
            return -1;
        }
        
        public int sys_sp_helpmergefilter(System.String _article, System.String _filtername, System.String _publication)
        {
            return -1;
        }
        
        /// <summary>
        /// Six string parameters of the same type sit in a row, so any permutation of the arguments
        /// compiles. Named arguments keep each value bound to the intended parameter.
        /// </summary>
        public int sys_sp_helpmergelogfiles(System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db, System.String _web_server)
        {
            return -1;
        }
        
        /// <summary>
        /// Has the same six strings as the previous method, preceded by an int _id, so a positional
        /// call moved from there needs that extra leading argument.
        /// </summary>
        public int sys_sp_helpmergelogfileswithdata(int _id, System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db, System.String _web_server)
        {
            return -1;
        }
        
        public int sys_sp_helpmergelogsettings(System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db)
        {
            return -1;
        }
        
        public int sys_sp_helpmergepartition(System.String _host_name, System.String _publication, System.String _suser_sname)
        {
            return -1;
        }
        
        /// <summary>
        /// _publication_id is a System.Guid, a value type that cannot be null. Callers with no id
        /// pass default(Guid), and the result is -1 in that case as in any other.
        /// </summary>
        public int sys_sp_helpmergepublication(int _found, System.String _publication, System.Guid _publication_id, System.String _publisher, System.String _publisher_db, System.String _reserved)
        {
            return -1;
        }
        
        public int sys_sp_helpmergepullsubscription(System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscription_type)
        {
            return -1;
        }
        
        /// <summary>
        /// Like the previous method, it takes the int _found as its first parameter. The remaining
        /// six are strings, so their order is checked only by name, not by type.
        /// </summary>
        public int sys_sp_helpmergesubscription(int _found, System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db, System.String _subscription_type)
        {
            return -1;
        }
        
        public int sys_sp_helpntgroup(System.String _ntname)
        {
            return -1;
        }
        
        public int sys_sp_helppeerrequests(System.String _description, System.String _publication)
        {
            return -1;
        }
        
        public int sys_sp_helppeerresponses(int _request_id)
        {
            return -1;
        }
        
        /// <summary>
        /// Takes three parameters: _found, then two strings. A call such as (0, null, null) returns
        /// -1.
        /// </summary>
        public int sys_sp_helppublication(int _found, System.String _publication, System.String _publisher)
        {
            return -1;
        }
        
        public int sys_sp_helppublication_snapshot(System.String _publication, System.String _publisher)
        {
            return -1;
        }
        
        public int sys_sp_helppublicationsync(System.String _publication)
        {
            return -1;
        }
        
        public int sys_sp_helppullsubscription(System.String _publication, System.String _publisher, System.String _publisher_db, System.String _show_push)
        {
            return -1;
        }
        
        /// <summary>
        /// Its single bool parameter gives -1 for both true and false.
        /// </summary>
        public int sys_sp_helpqreader_agent(bool _frompublisher)
        {
            return -1;
        }
        
        public int sys_sp_helpremotelogin(System.String _remotename, System.String _remoteserver)
        {
            return -1;
        }
        
        /// <summary>
        /// _failover_mode_id is a short. An int constant such as 2 converts to it implicitly
        /// because it is in range, but an int variable needs an explicit (short) cast to compile.
        /// </summary>
        public int sys_sp_helpreplfailovermode(System.String _failover_mode, short _failover_mode_id, System.String _publication, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        public int sys_sp_helpreplicationdb(System.String _dbname, System.String _type)
        {
            return -1;
        }
        
        /// <summary>
        /// The bool _reserved sits between two strings, so a positional call must put a bool
        /// second.
        /// </summary>
        public int sys_sp_helpreplicationdboption(System.String _dbname, bool _reserved, System.String _type)
        {
            return -1;
        }
        
        public int sys_sp_helpreplicationoption(System.String _optname)
        {
            return -1;
        }
        
        public int sys_sp_helprole(System.String _rolename)
        {
            return -1;
        }
        
        public int sys_sp_helprolemember(System.String _rolename)
        {
            return -1;
        }
        
        /// <summary>
        /// All four parameters are strings, so any reordering compiles. For example, swapping
        /// _grantorname and _username yields -1 just the same with no compile-time warning.
        /// </summary>
        public int sys_sp_helprotect(System.String _grantorname, System.String _name, System.String _permissionarea, System.String _username)
        {
            return -1;
        }
        
        public int sys_sp_helpserver(System.String _optname, System.String _server, System.String _show_topology)
        {
            return -1;
        }
        
        /// <summary>
        /// Has no parameters, so it can only be called as sys_sp_helpsort() and returns -1.
        /// </summary>
        public int sys_sp_helpsort()
        {
            return -1;
        }
        
        public int sys_sp_helpsrvrole(System.String _srvrolename)
        {
            return -1;
        }
        
        public int sys_sp_helpsrvrolemember(System.String _srvrolename)
        {
            return -1;
        }
        
        /// <summary>
        /// _results is a string, not a bool or int, so a flag must be passed as text.
        /// </summary>
        public int sys_sp_helpstats(System.String _objname, System.String _results)
        {
            return -1;
        }
        
        public int sys_sp_helpsubscriberinfo(System.String _publisher, System.String _subscriber)
        {
            return -1;
        }
        
        /// <summary>
        /// The int _found is third here, after two strings, unlike earlier methods that take _found
        /// first. Positional callers must match this placement.
        /// </summary>
        public int sys_sp_helpsubscription(System.String _article, System.String _destination_db, int _found, System.String _publication, System.String _publisher, System.String _subscriber)
        {
            return -1;
        }
        
        /// <summary>
        /// The int _publication_type sits second, between strings.
        /// </summary>
        public int sys_sp_helpsubscription_properties(System.String _publication, int _publication_type, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        public int sys_sp_helpsubscriptionerrors(System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db)
        {
            return -1;
        }
        
        public int sys_sp_helptext(System.String _columnname, System.String _objname)
        {
            return -1;
        }
        
        /// <summary>
        /// Its first three strings match the next method's list, with an int _tracer_id added at
        /// the end.
        /// </summary>
        public int sys_sp_helptracertokenhistory(System.String _publication, System.String _publisher, System.String _publisher_db, int _tracer_id)
        {
            return -1;
        }
        
        public int sys_sp_helptracertokens(System.String _publication, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        public int sys_sp_helptrigger(System.String _tabname, System.String _triggertype)
        {
            return -1;
        }
        
        public int sys_sp_helpuser(System.String _name_in_db)
        {
            return -1;
        }
        
        public int sys_sp_helpxactsetjob(System.String _publisher)
        {
            return -1;
        }
        
        /// <summary>
        /// Its parameter list is identical to the next method's, so either name can be called with
        /// the same arguments, and both return -1.
        /// </summary>
        public int sys_sp_http_generate_wsdl_defaultcomplexorsimple(int _EndpointID, System.String _Host, bool _IsSSL, System.String _QueryString, System.String _UserAgent)
        {
            return -1;
        }
        
        public int sys_sp_http_generate_wsdl_defaultsimpleorcomplex(int _EndpointID, System.String _Host, bool _IsSSL, System.String _QueryString, System.String _UserAgent)
        {
            return -1;
        }
        
        /// <summary>
        /// Takes an int object id followed by a bool, and the call (0, false) returns -1.
        /// </summary>
        public int sys_sp_identitycolumnforreplication(int _object_id, bool _value)
        {
            return -1;
        }
        
        public int sys_sp_IH_LR_GetCacheData(System.String _publisher)
        {
            return -1;
        }
        
        /// <summary>
        /// Its parameter list is identical to sys_sp_MSadd_repl_command, so an argument list built
        /// for one compiles for the other. _publisher_id is a short and needs a cast when passed
        /// from an int variable.
        /// </summary>
        public int sys_sp_IHadd_sync_command(int _article_id, System.String _command, int _command_id, System.String _originator, System.String _originator_db, bool _partial_command, System.String _publisher, System.String _publisher_db, short _publisher_id, int _type, System.String _xact_id, System.String _xact_seqno)
        {
            return -1;
        }
        
        /// <summary>
        /// Has thirteen parameters, with the int _change_active second and three consecutive bools
        /// in positions 4 to 6. Swapping those bools compiles silently, so named arguments are the
        /// dependable way to set them.
        /// </summary>
        public int sys_sp_IHarticlecolumn(System.String _article, int _change_active, System.String _column, bool _force_invalidate_snapshot, bool _force_reinit_subscription, bool _ignore_distributor, System.String _operation, System.String _publication, System.String _publisher, System.String _publisher_dbms, System.String _publisher_type, System.String _publisher_version, bool _refresh_synctran_procs)
        {
            return -1;
        }
        
        public int sys_sp_IHget_loopback_detection(System.String _publication, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db)
        {
            return -1;
        }
        
        public int sys_sp_IHScriptIdxFile(int _article_id)
        {
            return -1;
        }
        
        public int sys_sp_IHScriptSchFile(int _article_id)
        {
            return -1;
        }
        
        public int sys_sp_IHValidateRowFilter(System.String _columnmask, System.String _owner, System.String _publisher, System.String _rowfilter, System.String _table)
        {
            return -1;
        }
        
        /// <summary>
        /// Parameters are ordered case-insensitively by name: _enabled, _interval, _LRinterval,
        /// _LRthreshold, _publisher, _threshold. The string _publisher therefore sits between ints,
        /// in fifth place.
        /// </summary>
        public int sys_sp_IHXactSetJob(bool _enabled, int _interval, int _LRinterval, int _LRthreshold, System.String _publisher, int _threshold)
        {
            return -1;
        }
        
        /// <summary>
        /// The bool _is_unique is second. The other five parameters are strings, including
        /// _table_server last.
        /// </summary>
        public int sys_sp_indexes(System.String _index_name, bool _is_unique, System.String _table_catalog, System.String _table_name, System.String _table_schema, System.String _table_server)
        {
            return -1;
        }
        
        /// <summary>
        /// Has the same three-string list as sys_sp_indexes_rowset, so the two are interchangeable
        /// at a call site, and both return -1.
        /// </summary>
        public int sys_sp_indexes_90_rowset(System.String _index_name, System.String _table_name, System.String _table_schema)
        {
            return -1;
        }
        
        /// <summary>
        /// Matches sys_sp_indexes_rowset_rmt parameter for parameter.
        /// </summary>
        public int sys_sp_indexes_90_rowset_rmt(System.String _index_name, System.String _table_catalog, System.String _table_name, System.String _table_schema, System.String _table_server)
        {
            return -1;
        }
        
        /// <summary>
        /// Matches sys_sp_indexes_rowset2. Both take _index_name and _table_schema but no table
        /// name.
        /// </summary>
        public int sys_sp_indexes_90_rowset2(System.String _index_name, System.String _table_schema)
        {
            return -1;
        }
        
        public int sys_sp_indexes_rowset(System.String _index_name, System.String _table_name, System.String _table_schema)
        {
            return -1;
        }
        
        public int sys_sp_indexes_rowset_rmt(System.String _index_name, System.String _table_catalog, System.String _table_name, System.String _table_schema, System.String _table_server)
        {
            return -1;
        }
        
        public int sys_sp_indexes_rowset2(System.String _index_name, System.String _table_schema)
        {
            return -1;
        }
        
        /// <summary>
        /// Takes three strings, so the pattern, option name and value can be passed in any order
        /// and still compile.
        /// </summary>
        public int sys_sp_indexoption(System.String _IndexNamePattern, System.String _OptionName, System.String _OptionValue)
        {
            return -1;
        }
        
        public int sys_sp_invalidate_textptr(System.String _TextPtrValue)
        {
            return -1;
        }
        
        /// <summary>
        /// The bool _fhasnullcols comes before the string _viewname.
        /// </summary>
        public int sys_sp_ivindexhasnullcols(bool _fhasnullcols, System.String _viewname)
        {
            return -1;
        }
        
        public int sys_sp_lightweightmergemetadataretentioncleanup(int _num_rowtrack_rows)
        {
            return -1;
        }
        
        /// <summary>
        /// _security_mode is an int at the end, after six strings, so a bool cannot stand in for
        /// it.
        /// </summary>
        public int sys_sp_link_publication(System.String _distributor, System.String _login, System.String _password, System.String _publication, System.String _publisher, System.String _publisher_db, int _security_mode)
        {
            return -1;
        }
        
        /// <summary>
        /// Has no parameters, like sys_sp_linkedservers_rowset2 below.
        /// </summary>
        public int sys_sp_linkedservers()
        {
            return -1;
        }
        
        public int sys_sp_linkedservers_rowset(System.String _srvname)
        {
            return -1;
        }
        
        public int sys_sp_linkedservers_rowset2()
        {
            return -1;
        }
        
        /// <summary>
        /// Takes two ints, so (5, 0) and (0, 5) both compile and both return -1.
        /// </summary>
        public int sys_sp_lock(int _spid1, int _spid2)
        {
            return -1;
        }
        
        public int sys_sp_logshippinginstallmetadata()
        {
            return -1;
        }
        
        public int sys_sp_lookupcustomresolver(System.String _article_resolver, System.String _dotnet_assembly_name, System.String _dotnet_class_name, bool _is_dotnet_assembly, System.String _publisher, System.String _resolver_clsid)
        {
            return -1;
        }
        
        /// <summary>
        /// Has thirty-three parameters mixing short, int and string. Int literals such as 1 convert
        /// to the short flags (_bold, _italic, _HTMLheader and others) because they are constants
        /// in range. Int variables need casts. _targetdate and _targettime are plain ints.
        /// </summary>
        public int sys_sp_makewebtask(System.String _blobfmt, short _bold, System.String _charset, int _codepage, short _colheaders, System.String _datachg, short _dayflags, System.String _dbname, short _fixedfont, short _HTMLheader, short _italic, short _lastupdated, int _maketask, int _nrowsperpage, short _numunits, System.String _outputfile, System.String _procname, System.String _query, System.String _reftext, System.String _resultstitle, int _rowcnt, short _singlerow, short _tabborder, short _table_urls, int _targetdate, int _targettime, System.String _templatefile, short _unittype, System.String _URL, System.String _url_query, System.String _username, System.String _webpagetitle, short _whentype)
        {
            return -1;
        }
        
        public int sys_sp_mapdown_bitmap(System.String _bm, System.String _mapdownbm)
        {
            return -1;
        }
        
        /// <summary>
        /// The int _schemaversion sits between the strings _publication and _status.
        /// </summary>
        public int sys_sp_markpendingschemachange(System.String _publication, int _schemaversion, System.String _status)
        {
            return -1;
        }
        
        public int sys_sp_marksubscriptionvalidation(System.String _destination_db, System.String _publication, System.String _publisher, System.String _subscriber)
        {
            return -1;
        }
        
        public int sys_sp_mergearticlecolumn(System.String _article, System.String _column, bool _force_invalidate_snapshot, bool _force_reinit_subscription, System.String _operation, System.String _publication, System.String _schema_replication)
        {
            return -1;
        }
        
        public int sys_sp_mergecleanupmetadata(System.String _publication, System.String _reinitialize_subscriber)
        {
            return -1;
        }
        
        /// <summary>
        /// The Guid comes first and cannot be null. (Guid.Empty, null) returns -1.
        /// </summary>
        public int sys_sp_mergedummyupdate(System.Guid _rowguid, System.String _source_object)
        {
            return -1;
        }
        
        /// <summary>
        /// Has a bool followed by three int row counts. Zero or negative counts return the same -1
        /// as positive ones.
        /// </summary>
        public int sys_sp_mergemetadataretentioncleanup(bool _aggressive_cleanup_only, int _num_contents_rows, int _num_genhistory_rows, int _num_tombstone_rows)
        {
            return -1;
        }
        
        public int sys_sp_mergesubscription_cleanup(System.String _publication, System.String _publisher, System.String _publisher_db)
        {
            return -1;
        }
        
        public int sys_sp_mergesubscriptionsummary(System.String _publication, System.String _subscriber, System.String _subscriber_db)
        {
            return -1;
        }
        
        public int sys_sp_monitor()
        {
            return -1;
        }
        
        public int sys_sp_MS_replication_installed()
        {
            return -1;
        }
        
        /// <summary>
        /// Takes two bools, _no_result and _return_immediately, with an int timeout between them.
        /// The next-but-one method shares four of these names but adds _concurrent_max first and
        /// lacks _no_result, so positional lists are not interchangeable.
        /// </summary>
        public int sys_sp_MSacquireHeadofQueueLock(System.String _DbPrincipal, bool _no_result, System.String _process_name, int _queue_timeout, bool _return_immediately)
        {
            return -1;
        }
        
        /// <summary>
        /// The int _max_concurrent_dynamic_snapshots comes before the string _publication.
        /// </summary>
        public int sys_sp_MSacquireserverresourcefordynamicsnapshot(int _max_concurrent_dynamic_snapshots, System.String _publication)
        {
            return -1;
        }
        
        /// <summary>
        /// _concurrent_max is the first parameter. A call with 0 or a negative maximum returns -1
        /// like any other.
        /// </summary>
        public int sys_sp_MSacquireSlotLock(int _concurrent_max, System.String _DbPrincipal, System.String _process_name, int _queue_timeout, bool _return_immediately)
        {
            return -1;
        }
        
        public int sys_sp_MSacquiresnapshotdeliverysessionlock()
        {
            return -1;
        }
        
        public int sys_sp_MSactivate_auto_sub(System.String _article, System.String _publication, System.String _publisher, int _skipobjectactivation, System.String _status)
        {
            return -1;
        }
        
        public int sys_sp_MSactivatelogbasedarticleobject(System.String _qualified_logbased_object_name)
        {
            return -1;
        }
        
        public int sys_sp_MSactivateprocedureexecutionarticleobject(bool _is_repl_serializable_only, System.String _qualified_procedure_execution_object_name)
        {
            return -1;
        }
        
        /// <summary>
        /// _anonymous_subid is a Guid in second place. The bool _reinitanon sits between
        /// _publisher_id and _subscriber_db.
        /// </summary>
        public int sys_sp_MSadd_anonymous_agent(int _agent_id, System.Guid _anonymous_subid, System.String _publication, System.String _publisher_db, int _publisher_id, bool _reinitanon, System.String _subscriber_db, System.String _subscriber_name)
        {
            return -1;
        }
        
        /// <summary>
        /// Its eleven parameters include a single int, _article_id, in second place. The rest are
        /// strings that compile in any order.
        /// </summary>
        public int sys_sp_MSadd_article(System.String _article, int _article_id, System.String _description, System.String _destination_object, System.String _destination_owner, System.String _internal, System.String _publication, System.String _publisher, System.String _publisher_db, System.String _source_object, System.String _source_owner)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_compensating_cmd(int _article_id, bool _cmdstate, System.String _command, int _mode, System.String _orig_db, System.String _orig_srv, int _publication_id, bool _setprefix)
        {
            return -1;
        }
        
        /// <summary>
        /// Has forty parameters. Positions 11 to 16 are six consecutive ints (_frequency_interval
        /// through _frequency_type), so an off-by-one positional call compiles and goes unnoticed.
        /// _publisher_id, _subscriber_id and _subscriber_security_mode are shorts.
        /// </summary>
        public int sys_sp_MSadd_distribution_agent(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, int _agent_id, System.String _command, System.String _distribution_jobid, int _dts_package_location, System.String _dts_package_name, System.String _dts_package_password, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _internal, System.String _job_login, System.String _job_password, bool _local_job, System.String _name, bool _offloadagent, System.String _offloadserver, System.String _publication, System.String _publisher_db, short _publisher_id, int _retryattempts, int _retrydelay, System.String _subscriber_catalog, System.String _subscriber_datasrc, System.String _subscriber_db, short _subscriber_id, System.String _subscriber_location, System.String _subscriber_login, System.String _subscriber_password, System.String _subscriber_provider, System.String _subscriber_provider_string, short _subscriber_security_mode, int _subscription_type, int _update_mode)
        {
            return -1;
        }
        
        /// <summary>
        /// _xact_seqno and _xactseq are adjacent strings with near-identical names, and passing
        /// them swapped compiles. _delivery_rate is a string, not a number.
        /// </summary>
        public int sys_sp_MSadd_distribution_history(int _agent_id, int _command_id, System.String _comments, int _delivered_commands, int _delivered_transactions, System.String _delivery_rate, bool _do_raiserror, bool _log_error, bool _perfmon_increment, int _runstatus, bool _update_existing_row, bool _updateable_row, System.String _xact_seqno, System.String _xactseq)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_dynamic_snapshot_location(System.String _dynsnap_location, int _partition_id, System.String _publication)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_filteringcolumn(System.String _column_name, System.Guid _pubid, int _tablenick)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_log_shipping_error_detail(System.Guid _agent_id, short _agent_type, System.String _database, System.String _help_url, System.String _message, int _sequence_number, int _session_id, System.String _source)
        {
            return -1;
        }
        
        /// <summary>
        /// The short _session_status is last, after int _session_id.
        /// </summary>
        public int sys_sp_MSadd_log_shipping_history_detail(System.Guid _agent_id, short _agent_type, System.String _database, System.String _last_processed_file_name, System.String _message, int _session_id, short _session_status)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_logreader_agent(System.String _internal, bool _job_existing, System.String _job_id, System.String _job_login, System.String _job_password, bool _local_job, System.String _name, System.String _publication, System.String _publisher, System.String _publisher_db, int _publisher_engine_edition, System.String _publisher_login, System.String _publisher_password, short _publisher_security_mode, System.String _publisher_type)
        {
            return -1;
        }
        
        /// <summary>
        /// _delivery_latency and _delivery_time are adjacent ints. Unlike
        /// sys_sp_MSadd_distribution_history, this method has no _updateable_row parameter.
        /// </summary>
        public int sys_sp_MSadd_logreader_history(int _agent_id, System.String _comments, int _delivered_commands, int _delivered_transactions, int _delivery_latency, int _delivery_time, bool _do_raiserror, bool _log_error, bool _perfmon_increment, int _runstatus, bool _update_existing_row, System.String _xact_seqno)
        {
            return -1;
        }
        
        /// <summary>
        /// Has thirty-three parameters. Its frequency ints follow the same names and order as
        /// sys_sp_MSadd_distribution_agent. _publisher_security_mode and _subscriber_security_mode
        /// are shorts, and _subscription_type is an int.
        /// </summary>
        public int sys_sp_MSadd_merge_agent(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _hostname, System.String _internal, System.String _job_login, System.String _job_password, bool _local_job, System.String _merge_jobid, System.String _name, bool _offloadagent, System.String _offloadserver, System.String _optional_command_line, System.String _publication, System.String _publisher, System.String _publisher_db, int _publisher_engine_edition, System.String _publisher_login, System.String _publisher_password, short _publisher_security_mode, System.String _subscriber, System.String _subscriber_db, System.String _subscriber_login, System.String _subscriber_password, short _subscriber_security_mode, int _subscription_type)
        {
            return -1;
        }
        
        /// <summary>
        /// The Guid _subid sits among strings, and _subscriber_version is an int at the end.
        /// </summary>
        public int sys_sp_MSadd_merge_anonymous_agent(int _first_anonymous, System.String _publication, System.String _publisher_db, int _publisher_engine_edition, short _publisher_id, System.Guid _subid, System.String _subscriber_db, System.String _subscriber_name, int _subscriber_version)
        {
            return -1;
        }
        
        /// <summary>
        /// Holds eight upload and download counts as ints in alphabetical order, with downloads
        /// first (positions 6 to 9) and uploads last. A negative or zero count returns -1.
        /// </summary>
        public int sys_sp_MSadd_merge_history(int _agent_id, bool _called_by_nonlogged_shutdown_detection_agent, System.String _comments, int _delivery_time, bool _do_raiserror, int _download_conflicts, int _download_deletes, int _download_inserts, int _download_updates, bool _log_error, bool _perfmon_increment, int _runstatus, int _session_id_override, bool _update_existing_row, bool _updateable_row, int _upload_conflicts, int _upload_deletes, int _upload_inserts, int _upload_updates)
        {
            return -1;
        }
        
        /// <summary>
        /// Has forty-five parameters. _subid, the only Guid, is fortieth.
        /// _article_percent_complete, _article_relative_cost, _session_percent_complete and
        /// _delivery_rate are strings, so numeric values must be formatted as text before passing.
        /// </summary>
        public int sys_sp_MSadd_merge_history90(int _agent_id, int _article_conflicts, int _article_deletes, int _article_estimated_changes, int _article_inserts, System.String _article_name, System.String _article_percent_complete, System.String _article_relative_cost, int _article_rows_retried, int _article_updates, System.String _comments, int _connection_type, System.String _delivery_rate, int _delivery_time, int _download_time, int _info_filter, bool _log_error, int _phase_id, int _prepare_snapshot_time, int _runstatus, int _schema_change_time, int _session_bulk_inserts, int _session_download_conflicts, int _session_download_deletes, int _session_download_inserts, int _session_download_rows_retried, int _session_download_updates, int _session_duration, int _session_estimated_download_changes, int _session_estimated_upload_changes, int _session_id, int _session_metadata_rows_cleanedup, System.String _session_percent_complete, int _session_schema_changes, int _session_upload_conflicts, int _session_upload_deletes, int _session_upload_inserts, int _session_upload_rows_retried, int _session_upload_updates, System.Guid _subid, int _time_remaining, bool _update_existing_row, bool _update_stats, bool _updateable_row, int _upload_time)
        {
            return -1;
        }
        
        /// <summary>
        /// _status, _subscription_type and _sync_type are shorts here, while
        /// sys_sp_MSadd_merge_agent takes _subscription_type as an int. The same variable may need
        /// a cast for one method but not the other.
        /// </summary>
        public int sys_sp_MSadd_merge_subscription(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, System.String _agent_name, System.String _description, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _hostname, System.String _internal, System.String _merge_jobid, bool _offloadagent, System.String _offloadserver, System.String _optional_command_line, System.String _publication, System.String _publisher, System.String _publisher_db, int _publisher_engine_edition, short _status, System.Guid _subid, System.String _subscriber, System.String _subscriber_db, short _subscription_type, short _sync_type)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_mergereplcommand(System.String _article, System.String _publication, System.String _schematext, int _schematype, System.String _tablename)
        {
            return -1;
        }
        
        /// <summary>
        /// Takes four shorts (_publisher_id, _status, _subscription_type, _sync_type) alongside an
        /// int _subscriber_version and a Guid _subid.
        /// </summary>
        public int sys_sp_MSadd_mergesubentry_indistdb(System.String _description, System.String _publication, System.String _publisher, System.String _publisher_db, short _publisher_id, short _status, System.Guid _subid, System.String _subscriber, System.String _subscriber_db, int _subscriber_version, short _subscription_type, short _sync_type)
        {
            return -1;
        }
        
        /// <summary>
        /// Its allow flags are bools. sys_sp_MSaddinitialpublication takes the same-named flags as
        /// ints, and C# has no implicit bool-to-int conversion, so values cannot move between the
        /// two without conversion.
        /// </summary>
        public int sys_sp_MSadd_publication(bool _allow_anonymous, bool _allow_pull, bool _allow_push, bool _allow_queued_tran, bool _allow_subscription_copy, System.String _description, bool _immediate_sync, bool _independent_agent, System.String _logreader_agent, int _options, System.String _publication, int _publication_id, int _publication_type, System.String _publisher, System.String _publisher_db, int _publisher_engine_edition, System.String _publisher_type, int _queue_type, int _retention, short _retention_period_unit, System.String _snapshot_agent, int _sync_method, int _thirdparty_options, System.String _vendor_name)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_qreader_agent(int _agent_id, System.String _agent_jobid, System.String _internal, System.String _job_login, System.String _job_password, System.String _name)
        {
            return -1;
        }
        
        /// <summary>
        /// _pubid is an int here, whereas other methods in this class take a parameter of that name
        /// as a Guid.
        /// </summary>
        public int sys_sp_MSadd_qreader_history(int _agent_id, int _commands_processed, System.String _comments, bool _do_raiserror, bool _log_error, bool _perfmon_increment, int _pubid, int _runstatus, int _seconds_elapsed, System.String _subscriber, System.String _subscriberdb, System.String _transaction_id, int _transaction_status, int _transactions_processed, bool _update_existing_row)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_repl_alert(int _agent_id, int _agent_type, int _alert_error_code, System.String _alert_error_text, int _command_id, int _error_id, System.String _publisher, System.String _publisher_db, System.String _subscriber, System.String _subscriber_db, System.String _xact_seqno)
        {
            return -1;
        }
        
        /// <summary>
        /// Has the same parameter list as sys_sp_IHadd_sync_command, and both return -1.
        /// </summary>
        public int sys_sp_MSadd_repl_command(int _article_id, System.String _command, int _command_id, System.String _originator, System.String _originator_db, bool _partial_command, System.String _publisher, System.String _publisher_db, short _publisher_id, int _type, System.String _xact_id, System.String _xact_seqno)
        {
            return -1;
        }
        
        /// <summary>
        /// The data parameters are ordered by name as text, not by number. Positions run _10data
        /// through _19data (1 to 10), then _1data (11), _20data through _26data (12 to 18), _2data
        /// through _9data (19 to 26) and _data (27). A positional value meant for _1data must
        /// therefore go eleventh.
        /// </summary>
        public int sys_sp_MSadd_repl_commands27hp(System.String _10data, System.String _11data, System.String _12data, System.String _13data, System.String _14data, System.String _15data, System.String _16data, System.String _17data, System.String _18data, System.String _19data, System.String _1data, System.String _20data, System.String _21data, System.String _22data, System.String _23data, System.String _24data, System.String _25data, System.String _26data, System.String _2data, System.String _3data, System.String _4data, System.String _5data, System.String _6data, System.String _7data, System.String _8data, System.String _9data, System.String _data, System.String _publisher_db, short _publisher_id)
        {
            return -1;
        }
        
        /// <summary>
        /// _add_event_log is an int, not a bool, while _map_source_type is a bool.
        /// </summary>
        public int sys_sp_MSadd_repl_error(int _add_event_log, System.String _error_code, System.String _error_text, int _error_type_id, System.String _event_log_context, int _id, bool _map_source_type, int _session_id, System.String _source_name, int _source_type_id)
        {
            return -1;
        }
        
        /// <summary>
        /// Uses the same data ordering as sys_sp_MSadd_repl_commands27hp, for example _2data is
        /// nineteenth. An int _publisher_database_id is inserted before _publisher_db, so
        /// _publisher_id moves from twenty-ninth to thirtieth.
        /// </summary>
        public int sys_sp_MSadd_replcmds_mcit(System.String _10data, System.String _11data, System.String _12data, System.String _13data, System.String _14data, System.String _15data, System.String _16data, System.String _17data, System.String _18data, System.String _19data, System.String _1data, System.String _20data, System.String _21data, System.String _22data, System.String _23data, System.String _24data, System.String _25data, System.String _26data, System.String _2data, System.String _3data, System.String _4data, System.String _5data, System.String _6data, System.String _7data, System.String _8data, System.String _9data, System.String _data, int _publisher_database_id, System.String _publisher_db, short _publisher_id)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_replmergealert(int _agent_id, int _agent_type, int _alert_error_code, System.String _alert_error_text, System.String _article, System.String _destination_object, int _error_id, System.String _publication, int _publication_type, System.String _publisher, System.String _publisher_db, System.String _source_object, System.String _subscriber, System.String _subscriber_db)
        {
            return -1;
        }
        
        /// <summary>
        /// Uses unseparated names such as _freqinterval and _activeenddate rather than the
        /// _frequency_interval style, so named arguments copied from the agent methods above will
        /// not compile here.
        /// </summary>
        public int sys_sp_MSadd_snapshot_agent(int _activeenddate, int _activeendtimeofday, int _activestartdate, int _activestarttimeofday, System.String _command, int _freqinterval, int _freqrecurrencefactor, int _freqrelativeinterval, int _freqsubinterval, int _freqsubtype, int _freqtype, System.String _internal, bool _job_existing, System.String _job_login, System.String _job_password, bool _local_job, System.String _name, System.String _publication, int _publication_type, System.String _publisher, System.String _publisher_db, System.String _publisher_login, System.String _publisher_password, short _publisher_security_mode, System.String _publisher_type, System.String _snapshot_jobid)
        {
            return -1;
        }
        
        /// <summary>
        /// _start_time_string passes a time as text, and _duration is an int.
        /// </summary>
        public int sys_sp_MSadd_snapshot_history(int _agent_id, System.String _comments, int _delivered_commands, int _delivered_transactions, bool _do_raiserror, int _duration, bool _log_error, bool _perfmon_increment, int _runstatus, System.String _start_time_string, bool _update_existing_row)
        {
            return -1;
        }
        
        /// <summary>
        /// _type is a short and the last parameter. _encrypted_password is a bool, separate from
        /// the string _password.
        /// </summary>
        public int sys_sp_MSadd_subscriber_info(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, int _commit_batch_size, System.String _description, bool _encrypted_password, int _flush_frequency, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _internal, System.String _login, System.String _password, System.String _publisher, int _retryattempts, int _retrydelay, int _security_mode, int _status_batch_size, System.String _subscriber, short _type)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_subscriber_schedule(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, short _agent_type, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _publisher, System.String _subscriber)
        {
            return -1;
        }
        
        /// <summary>
        /// Has thirty-four parameters. _loopback_detection and _snapshot_seqno_flag are bools, and
        /// _status, _subscription_type, _sync_type and _update_mode are shorts.
        /// </summary>
        public int sys_sp_MSadd_subscription(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, System.String _article, int _article_id, System.String _distribution_job_name, System.String _distribution_jobid, int _dts_package_location, System.String _dts_package_name, System.String _dts_package_password, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _internal, bool _loopback_detection, bool _offloadagent, System.String _offloadserver, System.String _optional_command_line, System.String _publication, System.String _publisher, System.String _publisher_db, int _publisher_engine_edition, bool _snapshot_seqno_flag, short _status, System.String _subscriber, System.String _subscriber_db, System.String _subscription_seqno, short _subscription_type, short _sync_type, short _update_mode)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_subscription_3rd(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, System.String _distribution_jobid, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, System.String _publication, System.String _publisher, System.String _publisher_db, short _status, System.String _subscriber, System.String _subscriber_db, short _subscription_type, short _sync_type)
        {
            return -1;
        }
        
        public int sys_sp_MSadd_tracer_history(int _tracer_id)
        {
            return -1;
        }
        
        /// <summary>
        /// The bool _subscribers_found precedes the int _tracer_id.
        /// </summary>
        public int sys_sp_MSadd_tracer_token(System.String _publication, System.String _publisher, System.String _publisher_db, bool _subscribers_found, int _tracer_id)
        {
            return -1;
        }
        
        /// <summary>
        /// The parameter is spelled _publisherDB, not _publisher_db as elsewhere. Named arguments
        /// are case-sensitive and must match this exact spelling.
        /// </summary>
        public int sys_sp_MSaddanonymousreplica(int _anonymous, bool _preexists, System.String _publication, System.String _publisher, System.String _publisherDB, int _sync_type)
        {
            return -1;
        }
        
        /// <summary>
        /// The parameter names differ from sys_sp_MSaddmergedynamicsnapshotjob, for example
        /// _freqinterval against _frequency_interval and _dynamic_snapshot_agent_id against
        /// _dynamic_snapshot_agentid. Named argument lists are therefore not portable between the
        /// two methods.
        /// </summary>
        public int sys_sp_MSadddynamicsnapshotjobatdistributor(int _activeenddate, int _activeendtimeofday, int _activestartdate, int _activestarttimeofday, System.String _dynamic_filter_hostname, System.String _dynamic_filter_login, int _dynamic_snapshot_agent_id, System.Guid _dynamic_snapshot_job_step_uid, System.Guid _dynamic_snapshot_jobid, System.String _dynamic_snapshot_jobname, System.String _dynamic_snapshot_location, int _freqinterval, int _freqrecurrencefactor, int _freqrelativeinterval, int _freqsubinterval, int _freqsubtype, int _freqtype, int _partition_id, System.Guid _regular_snapshot_jobid)
        {
            return -1;
        }
        
        public int sys_sp_MSaddguidcolumn(System.String _source_owner, System.String _source_table)
        {
            return -1;
        }
        
        public int sys_sp_MSaddguidindex(System.String _publication, System.String _source_owner, System.String _source_table)
        {
            return -1;
        }
        
        /// <summary>
        /// _identity_range and _pub_identity_range are longs, so int arguments widen to them
        /// implicitly. _partition_options and _upload_options are shorts and need casts from int
        /// variables.
        /// </summary>
        public int sys_sp_MSaddinitialarticle(System.String _article, System.String _article_resolver, System.Guid _artid, int _column_tracking, bool _compensate_for_errors, bool _delete_tracking, System.String _destination_object, System.String _destination_owner, System.String _excluded_cols, int _excluded_count, bool _fast_multicol_updateproc, System.String _filter_clause, long _identity_range, int _identity_support, System.String _insert_proc, bool _logical_record_level_conflict_detection, bool _logical_record_level_conflict_resolution, System.String _missing_cols, int _missing_count, int _nickname, short _partition_options, int _pre_creation_command, bool _preserve_rowguidcol, int _processing_order, long _pub_identity_range, System.Guid _pubid, bool _published_in_tran_pub, System.String _resolver_clsid, System.String _resolver_info, System.String _select_proc, int _status, bool _stream_blob_columns, int _threshold, System.String _update_proc, short _upload_options, int _verify_resolver_signature)
        {
            return -1;
        }
        
        /// <summary>
        /// The allow flags are ints here, while _automatic_reinitialization_policy is a bool.
        /// Passing true for _allow_push does not compile.
        /// </summary>
        public int sys_sp_MSaddinitialpublication(int _allow_anonymous, int _allow_pull, int _allow_push, int _allow_subscription_copy, int _allow_synctoalternate, bool _automatic_reinitialization_policy, int _backward_comp_level, int _conflict_logging, int _conflict_retention, System.String _description, int _enabled_for_internet, int _generation_leveling_threshold, System.Guid _pubid, System.String _publication, int _publication_type, System.String _publisher, System.String _publisher_db, int _replicate_ddl, System.String _replnickname, int _retention, short _retention_period_unit, int _snapshot_ready, int _status, int _sync_mode)
        {
            return -1;
        }
        
        public int sys_sp_MSaddinitialschemaarticle(System.Guid _artid, System.String _destination_object, System.String _destination_owner, System.String _name, short _pre_creation_command, System.Guid _pubid, int _status, short _type)
        {
            return -1;
        }
        
        /// <summary>
        /// _replicastate is a Guid, placed between the int _replica_version and the Guid _subid, so
        /// the two Guids can be swapped without a compile error.
        /// </summary>
        public int sys_sp_MSaddinitialsubscription(System.String _distributor, System.Guid _pubid, System.String _publication, int _replica_version, System.Guid _replicastate, System.Guid _subid, System.String _subscriber, System.String _subscriber_db, System.String _subscriber_priority, short _subscriber_type, int _subscription_type, short _sync_type)
        {
            return -1;
        }
        
        /// <summary>
        /// _column_tracking is a bool here, while sys_sp_MSaddinitialarticle takes it as an int.
        /// </summary>
        public int sys_sp_MSaddlightweightmergearticle(System.String _article_name, System.Guid _artid, bool _column_tracking, bool _compensate_for_errors, bool _delete_tracking, System.String _destination_object, System.String _destination_owner, int _identity_support, int _processing_order, System.Guid _pubid, int _status, bool _stream_blob_columns, int _tablenick, short _upload_options, bool _well_partitioned)
        {
            return -1;
        }
        
        /// <summary>
        /// Shares its schedule and dynamic-filter values with
        /// sys_sp_MSadddynamicsnapshotjobatdistributor but under different names and positions. It
        /// takes _ignore_select and _publication instead of _partition_id and
        /// _regular_snapshot_jobid.
        /// </summary>
        public int sys_sp_MSaddmergedynamicsnapshotjob(int _active_end_date, int _active_end_time_of_day, int _active_start_date, int _active_start_time_of_day, System.String _dynamic_filter_hostname, System.String _dynamic_filter_login, System.Guid _dynamic_job_step_uid, int _dynamic_snapshot_agentid, System.Guid _dynamic_snapshot_jobid, System.String _dynamic_snapshot_jobname, System.String _dynamic_snapshot_location, int _frequency_interval, int _frequency_recurrence_factor, int _frequency_relative_interval, int _frequency_subday, int _frequency_subday_interval, int _frequency_type, bool _ignore_select, System.String _publication)
        {
            return -1;
        }
    }
}
