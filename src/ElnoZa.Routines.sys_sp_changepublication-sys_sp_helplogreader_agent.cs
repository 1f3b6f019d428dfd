/*
 * Declares public methods on the ElnoZa class, each taking plain string, bool, numeric, Guid or
 * DateTime arguments and returning an int status. Every method body here is a single return of -1,
 * so no parameter is read, validated or stored, no field is touched, and no method calls another.
 * Nothing is shared between calls, so they may come in any order, any number of times, and with
 * null strings or out-of-range numbers without changing the -1 result. All parameters are passed
 * by value, so the int return is the only thing a caller gets back.
 */
namespace Databases.Sql.ElnoZa
{
    public partial class ElnoZa
    {
         /// <summary>
         /// _force_invalidate_snapshot and _force_reinit_subscription are never read, so all four
         /// true/false combinations give -1, as do null _property and _value.
         /// </summary>
         public int sys_sp_changepublication(
                bool _force_invalidate_snapshot,
                bool _force_reinit_subscription,
                string _property,
                string _publication,
                string _publisher,
                string _value
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// None of the ten int schedule arguments is range-checked or compared with another: an
        /// _active_end_date of 1 with an _active_start_date of 2, or a _frequency_type of 0, still
        /// returns -1. The login and password strings are not stored anywhere.
        /// </summary>
        public int sys_sp_changepublication_snapshot(
                int _active_end_date,
                int _active_end_time_of_day,
                int _active_start_date,
                int _active_start_time_of_day,
                int _frequency_interval,
                int _frequency_recurrence_factor,
                int _frequency_relative_interval,
                int _frequency_subday,
                int _frequency_subday_interval,
                int _frequency_type,
                string _job_login,
                string _job_password,
                string _publication,
                string _publisher,
                string _publisher_login,
                string _publisher_password,
                int _publisher_security_mode,
                string _snapshot_job_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _frompublisher true and false lead to the same single return, and _job_login and
        /// _job_password are neither read nor kept, so any pair of strings yields -1.
        /// </summary>
        public int sys_sp_changeqreader_agent(
                bool _frompublisher,
                string _job_login,
                string _job_password
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _login_type is a short, and any value, including short.MinValue (-32768), reaches the
        /// same return -1. No lookup is made with _server or _login.
        /// </summary>
        public int sys_sp_changereplicationserverpasswords(
                string _login,
                short _login_type,
                string _password,
                string _server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Takes twenty arguments in the order shown. A _commit_batch_size or _status_batch_size of
        /// 0 or below is accepted unchanged, and the result is -1 whatever short _type holds.
        /// </summary>
        public int sys_sp_changesubscriber(
                int _active_end_date,
                int _active_end_time_of_day,
                int _active_start_date,
                int _active_start_time_of_day,
                int _commit_batch_size,
                string _description,
                int _flush_frequency,
                int _frequency_interval,
                int _frequency_recurrence_factor,
                int _frequency_relative_interval,
                int _frequency_subday,
                int _frequency_subday_interval,
                int _frequency_type,
                string _login,
                string _password,
                string _publisher,
                int _security_mode,
                int _status_batch_size,
                string _subscriber,
                short _type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Shares the schedule arguments of sys_sp_changesubscriber and adds a short _agent_type.
        /// That value is never checked, so a negative _agent_type gives the same -1.
        /// </summary>
        public int sys_sp_changesubscriber_schedule(
                int _active_end_date,
                int _active_end_time_of_day,
                int _active_start_date,
                int _active_start_time_of_day,
                short _agent_type,
                int _frequency_interval,
                int _frequency_recurrence_factor,
                int _frequency_relative_interval,
                int _frequency_subday,
                int _frequency_subday_interval,
                int _frequency_type,
                string _publisher,
                string _subscriber
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// All seven arguments are strings and none is parsed, so a non-numeric _value or a null
        /// _article returns -1 just as well-formed text does.
        /// </summary>
        public int sys_sp_changesubscription(
                string _article,
                string _destination_db,
                string _property,
                string _publication,
                string _publisher,
                string _subscriber,
                string _value
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _job_id is taken as a string, not a Guid, and is never parsed, so text such as "x" that
        /// is not in GUID form still returns -1.
        /// </summary>
        public int sys_sp_changesubscriptiondtsinfo(
                string _dts_package_location,
                string _dts_package_name,
                string _dts_package_password,
                string _job_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _dts_package_location is an int here but a string in sys_sp_changesubscriptiondtsinfo,
        /// so code that passes one value to both needs a conversion, even though neither method
        /// reads it. _previous_status and _status are never compared, and the result is -1 for any
        /// of the 29 arguments.
        /// </summary>
        public int sys_sp_changesubstatus(
                int _active_end_date,
                int _active_end_time_of_day,
                int _active_start_date,
                int _active_start_time_of_day,
                string _article,
                string _destination_db,
                string _distribution_job_name,
                string _distribution_jobid,
                int _dts_package_location,
                string _dts_package_name,
                string _dts_package_password,
                int _frequency_interval,
                int _frequency_recurrence_factor,
                int _frequency_relative_interval,
                int _frequency_subday,
                int _frequency_subday_interval,
                int _frequency_type,
                bool _from_auto_sync,
                bool _ignore_distributor,
                bool _ignore_distributor_failure,
                bool _offloadagent,
                string _offloadserver,
                string _optional_command_line,
                string _previous_status,
                string _publication,
                string _publisher,
                int _skipobjectactivation,
                string _status,
                string _subscriber
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Takes two schema/name pairs for a constraint and a table. Neither pair is looked up, so
        /// -1 is returned even when every argument is null.
        /// </summary>
        public int sys_sp_check_constbytable_rowset(
                string _constraint_name,
                string _constraint_schema,
                string _table_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Has the same arguments as sys_sp_check_constbytable_rowset except _table_name. Both
        /// return -1, so switching a caller from one to the other does not change its result.
        /// </summary>
        public int sys_sp_check_constbytable_rowset2(
                string _constraint_name,
                string _constraint_schema,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Narrows the constraint rowset arguments to a schema and a name; the pair is ignored and
        /// -1 comes back.
        /// </summary>
        public int sys_sp_check_constraints_rowset(
                string _constraint_name,
                string _constraint_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Takes only _constraint_schema, which is ignored like the wider variants' arguments, so
        /// the result matches theirs: -1.
        /// </summary>
        public int sys_sp_check_constraints_rowset2(
                string _constraint_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The single _publication argument is not read; null or any text gives -1.
        /// </summary>
        public int sys_sp_check_dynamic_filters(
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _fonpublisher, _tabid and _trigger_op are passed through to nothing. A _tabid of 0 or
        /// int.MaxValue (2147483647) still yields -1.
        /// </summary>
        public int sys_sp_check_for_sync_trigger(
                bool _fonpublisher,
                int _tabid,
                string _trigger_op
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The two table names and _join_filterclause are never parsed, so a clause that is not
        /// valid SQL text still returns -1.
        /// </summary>
        public int sys_sp_check_join_filter(
                string _filtered_table,
                string _join_filterclause,
                string _join_table
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Has no parameters and does no work before returning -1, so repeated calls have no
        /// cumulative effect.
        /// </summary>
        public int sys_sp_check_log_shipping_monitor_alert(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _given_login is not matched against _publication or _publisher, so the result is -1 for
        /// any login, including null.
        /// </summary>
        public int sys_sp_check_publication_access(
                string _given_login,
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _autofix is a free-form string with no accepted set of values checked; any text returns
        /// -1.
        /// </summary>
        public int sys_sp_check_removable(
                string _autofix
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _has_dynamic_filters is not compared with _dynamic_filters_function_list, so passing
        /// true with a null list, or false with a non-null one, still yields -1.
        /// </summary>
        public int sys_sp_check_subset_filter(
                string _dynamic_filters_function_list,
                string _filtered_table,
                bool _has_dynamic_filters,
                string _subset_filterclause
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Unlike sys_sp_check_for_sync_trigger, this takes an _owner string and an int
        /// _trigger_procid instead of a bool and a table id; both methods return -1 for all inputs.
        /// </summary>
        public int sys_sp_check_sync_trigger(
                string _owner,
                string _trigger_op,
                int _trigger_procid
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _mode is a short and is not limited to any range; -1 comes back for every _mode and
        /// _publication.
        /// </summary>
        public int sys_sp_checkinvalidivarticle(
                short _mode,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _versionsmatch is an ordinary by-value bool, so the caller's variable is unchanged after
        /// the call and the only outcome is the -1 return.
        /// </summary>
        public int sys_sp_checkOraclepackageversion(
                string _publisher,
                bool _versionsmatch
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _id and the six server/database/publication strings are not used together or alone; an
        /// _id of 0 or negative gives -1.
        /// </summary>
        public int sys_sp_cleanmergelogfiles(
                int _id,
                string _publication,
                string _publisher,
                string _publisher_db,
                string _subscriber,
                string _subscriber_db,
                string _web_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _agent_id is a System.Guid, and Guid.Empty is accepted like any other value; _agent_type
        /// as a short is not range-checked. The call returns -1.
        /// </summary>
        public int sys_sp_cleanup_log_shipping_history(
                System.Guid _agent_id,
                short _agent_type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1 on every call.
        /// </summary>
        public int sys_sp_cleanupdbreplication(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _taskid is not looked up, so a negative or unknown id yields -1.
        /// </summary>
        public int sys_sp_cleanupwebtask(
                int _taskid
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Four string arguments, none required: with all four null the method still returns -1.
        /// </summary>
        public int sys_sp_column_privileges(
                            string _column_name,
                string _table_name,
                string _table_owner,
                string _table_qualifier
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Adds _table_server and uses _table_catalog and _table_schema where
        /// sys_sp_column_privileges uses qualifier and owner. Neither set of names is read, so both
        /// give -1.
        /// </summary>
        public int sys_sp_column_privileges_ex(
                            string _column_name,
                string _table_catalog,
                string _table_name,
                string _table_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _grantee and _grantor are not compared with each other or with any table name; the
        /// result is -1.
        /// </summary>
        public int sys_sp_column_privileges_rowset(
                            string _column_name,
                string _grantee,
                string _grantor,
                string _table_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Extends sys_sp_column_privileges_rowset with _table_catalog and _table_server; the extra
        /// strings do not alter the -1 result.
        /// </summary>
        public int sys_sp_column_privileges_rowset_rmt(
                            string _column_name,
                string _grantee,
                string _grantor,
                string _table_catalog,
                string _table_name,
                string _table_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Drops _table_name relative to sys_sp_column_privileges_rowset; with one argument fewer
        /// it still returns -1.
        /// </summary>
        public int sys_sp_column_privileges_rowset2(
                            string _column_name,
                string _grantee,
                string _grantor,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ODBCVer is an int here but a short in sys_sp_datatype_info and sys_sp_datatype_info_90,
        /// so a value above short.MaxValue (32767) fits this method only. It is never read, and the
        /// result is -1.
        /// </summary>
        public int sys_sp_columns(
                string _column_name,
                int _ODBCVer,
                string _table_name,
                string _table_owner,
                string _table_qualifier
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Differs from sys_sp_columns by the _fUsePattern flag; true or false gives -1.
        /// </summary>
        public int sys_sp_columns_90(
                string _column_name,
                bool _fUsePattern,
                int _ODBCVer,
                string _table_name,
                string _table_owner,
                string _table_qualifier
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Three string arguments, all ignored; returns -1.
        /// </summary>
        public int sys_sp_columns_90_rowset(
                string _column_name,
                string _table_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Adds _table_catalog and _table_server to sys_sp_columns_90_rowset; those extra strings
        /// change nothing, and -1 is returned.
        /// </summary>
        public int sys_sp_columns_90_rowset_rmt(
                string _column_name,
                string _table_catalog,
                string _table_name,
                string _table_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The narrowest of the columns rowset variants, taking only a column name and schema; both
        /// are ignored, and -1 comes back.
        /// </summary>
        public int sys_sp_columns_90_rowset2(
                string _column_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Uses catalog/schema/server naming where sys_sp_columns uses qualifier/owner; _ODBCVer
        /// stays an int. The result is -1.
        /// </summary>
        public int sys_sp_columns_ex(
                string _column_name,
                int _ODBCVer,
                string _table_catalog,
                string _table_name,
                string _table_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// sys_sp_columns_ex plus _fUsePattern; either flag value yields -1.
        /// </summary>
        public int sys_sp_columns_ex_90(
                string _column_name,
                bool _fUsePattern,
                int _ODBCVer,
                string _table_catalog,
                string _table_name,
                string _table_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same argument names as sys_sp_columns_90_rowset, and the same -1 result.
        /// </summary>
        public int sys_sp_columns_rowset(
                string _column_name,
                string _table_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same argument list as sys_sp_columns_90_rowset_rmt; the two are interchangeable as far
        /// as their result goes, since both return -1.
        /// </summary>
        public int sys_sp_columns_rowset_rmt(
                string _column_name,
                string _table_catalog,
                string _table_name,
                string _table_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Mirrors sys_sp_columns_90_rowset2 in arguments and result (-1).
        /// </summary>
        public int sys_sp_columns_rowset2(
                string _column_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _configvalue is not checked against _configname, so a name of null with a value of
        /// int.MinValue still returns -1, and nothing is stored.
        /// </summary>
        public int sys_sp_configure(
                            string _configname,
                int _configvalue
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Six string arguments describing a constraint and a table; none is read, so -1 comes
        /// back.
        /// </summary>
        public int sys_sp_constr_col_usage_rowset(
                            string _column_name,
                string _constr_catalog,
                string _constr_name,
                string _constr_schema,
                string _table_name,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Omits _table_name compared with sys_sp_constr_col_usage_rowset; the result is the same
        /// -1.
        /// </summary>
        public int sys_sp_constr_col_usage_rowset2(
                            string _column_name,
                string _constr_catalog,
                string _constr_name,
                string _constr_schema,
                string _table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1 each time.
        /// </summary>
        public int sys_sp_convertwebtasks(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _destination_folder is not checked for existence or format, and nothing is copied; the
        /// call returns -1.
        /// </summary>
        public int sys_sp_copymergesnapshot(
                string _destination_folder,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Adds publisher and subscriber strings to the copy arguments of sys_sp_copymergesnapshot;
        /// no file work happens, and -1 is returned.
        /// </summary>
        public int sys_sp_copysnapshot(
                string _destination_folder,
                string _publication,
                string _publisher,
                string _subscriber,
                string _subscriber_db
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _overwrite_existing_file is not read, so true and false behave alike; _filename and
        /// _temp_dir are not touched, and -1 is the result.
        /// </summary>
        public int sys_sp_copysubscription(
                string _filename,
                bool _overwrite_existing_file,
                string _temp_dir
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameters bind positionally in the declared order, which runs 1, 10, 11 to 16, then 2
        /// to 9 for each numbered group. A caller passing the sixteen _datalogical values in
        /// numeric order would put its second value into _datalogical10, so named arguments are the
        /// reliable way to call it. No size is summed or checked, and -1 is returned.
        /// </summary>
        public int sys_sp_create_removable(
                string _datalogical1,
                string _datalogical10,
                string _datalogical11,
                string _datalogical12,
                string _datalogical13,
                string _datalogical14,
                string _datalogical15,
                string _datalogical16,
                string _datalogical2,
                string _datalogical3,
                string _datalogical4,
                string _datalogical5,
                string _datalogical6,
                string _datalogical7,
                string _datalogical8,
                string _datalogical9,
                string _dataphysical1,
                string _dataphysical10,
                string _dataphysical11,
                string _dataphysical12,
                string _dataphysical13,
                string _dataphysical14,
                string _dataphysical15,
                string _dataphysical16,
                string _dataphysical2,
                string _dataphysical3,
                string _dataphysical4,
                string _dataphysical5,
                string _dataphysical6,
                string _dataphysical7,
                string _dataphysical8,
                string _dataphysical9,
                int _datasize1,
                int _datasize10,
                int _datasize11,
                int _datasize12,
                int _datasize13,
                int _datasize14,
                int _datasize15,
                int _datasize16,
                int _datasize2,
                int _datasize3,
                int _datasize4,
                int _datasize5,
                int _datasize6,
                int _datasize7,
                int _datasize8,
                int _datasize9,
                string _dbname,
                string _loglogical,
                string _logphysical,
                int _logsize,
                string _syslogical,
                string _sysphysical,
                int _syssize
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Uses a dbo_ prefix rather than sys_. _definition is a string and _version an int,
        /// neither parsed or compared, so -1 comes back for any input.
        /// </summary>
        public int dbo_sp_creatediagram(
                            string _definition,
                string _diagramname,
                int _owner_id,
                int _version
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publication is ignored; returns -1.
        /// </summary>
        public int sys_sp_createmergepalrole(
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _fullscan, _indexonly and _norecompute are strings rather than bools, and no particular
        /// text is required; any value returns -1.
        /// </summary>
        public int sys_sp_createstats(
                string _fullscan,
                string _indexonly,
                string _norecompute
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Takes _publisher in addition to what sys_sp_createmergepalrole takes; both strings are
        /// ignored, and -1 is returned.
        /// </summary>
        public int sys_sp_createtranpalrole(
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _cursor_return is a by-value int, so nothing is written back to the caller through it;
        /// _cursor_scope is not checked. The result is -1.
        /// </summary>
        public int sys_sp_cursor_list(
                                            int _cursor_return,
                int _cursor_scope
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_cycle_errorlog(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1 on each call.
        /// </summary>
        public int sys_sp_databases(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ODBCVer is a short here, unlike the int of sys_sp_columns; _data_type is any int. The
        /// result is -1.
        /// </summary>
        public int sys_sp_datatype_info(
                            int _data_type,
                short _ODBCVer
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Identical signature to sys_sp_datatype_info and the same -1 result, so the two are
        /// indistinguishable to a caller.
        /// </summary>
        public int sys_sp_datatype_info_90(
                            int _data_type,
                short _ODBCVer
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _new_cmptlevel is a short with no allowed set enforced, so 0 or a negative level still
        /// yields -1.
        /// </summary>
        public int sys_sp_dbcmptlevel(
                string _dbname,
                short _new_cmptlevel
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _rolename is not looked up; returns -1.
        /// </summary>
        public int sys_sp_dbfixedrolepermission(
                            string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Three strings with no pairing checked between _optname and _optvalue; any combination
        /// returns -1.
        /// </summary>
        public int sys_sp_dboption(
                string _dbname,
                string _optname,
                string _optvalue
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _dropdev is a string, not a bool, and no particular text is required; _dbname is not
        /// looked up. The call returns -1.
        /// </summary>
        public int sys_sp_dbremove(
                string _dbname,
                string _dropdev
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _handle is a by-value int, so no handle flows back to the caller. _p1 to _p6 are strings
        /// while _p7 is an int, and _rows and _scrollopt are not range-checked; the result is -1.
        /// </summary>
        public int sys_sp_ddopen(
                int _ccopt,
                bool _fUsePattern,
                int _handle,
                int _ODBCVer,
                string _p1,
                string _p2,
                string _p3,
                string _p4,
                string _p5,
                string _p6,
                int _p7,
                string _procname,
                int _rows,
                int _scrollopt
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _defdb and _loginame are not validated together; returns -1.
        /// </summary>
        public int sys_sp_defaultdb(
                            string _defdb,
                string _loginame
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _language is not matched against any list; returns -1 for null or any text.
        /// </summary>
        public int sys_sp_defaultlanguage(
                            string _language,
                string _loginame
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_delete_log_shipping_alert_job(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ignoreremotemonitor true or false leads to the same -1, and _database is not looked up.
        /// </summary>
        public int sys_sp_delete_log_shipping_primary_database(
                string _database,
                bool _ignoreremotemonitor
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Three strings naming databases and a server; none is read, so -1 comes back.
        /// </summary>
        public int sys_sp_delete_log_shipping_primary_secondary(
                string _primary_database,
                string _secondary_database,
                string _secondary_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same flag as sys_sp_delete_log_shipping_primary_database, with a secondary database
        /// name; either flag value yields -1.
        /// </summary>
        public int sys_sp_delete_log_shipping_secondary_database(
                bool _ignoreremotemonitor,
                string _secondary_database
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _primary_server is not contacted or parsed; returns -1.
        /// </summary>
        public int sys_sp_delete_log_shipping_secondary_primary(
                string _primary_database,
                string _primary_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _rowguid may be Guid.Empty, and _drop_table_if_empty is a string rather than a bool; no
        /// argument is read, and -1 is returned.
        /// </summary>
        public int sys_sp_deletemergeconflictrow(
                string _conflict_table,
                string _drop_table_if_empty,
                string _origin_datasource,
                System.Guid _rowguid,
                string _source_object
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _cutoff_date is a System.DateTime, and default(DateTime) (DateTime.MinValue) is accepted
        /// like any other date; _request_id of 0 also yields -1.
        /// </summary>
        public int sys_sp_deletepeerrequesthistory(
                System.DateTime _cutoff_date,
                string _publication,
                int _request_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _cutoff_date and _tracer_id are not compared with anything, so a future date or a
        /// negative id still gives -1.
        /// </summary>
        public int sys_sp_deletetracertokenhistory(
                System.DateTime _cutoff_date,
                string _publication,
                string _publisher,
                string _publisher_db,
                int _tracer_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _loginame is ignored; returns -1.
        /// </summary>
        public int sys_sp_denylogin(
                            string _loginame
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _objname is not resolved; returns -1.
        /// </summary>
        public int sys_sp_depends(
                            string _objname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _cursor_return is a by-value int, so the call gives the caller no cursor; only -1 is
        /// returned.
        /// </summary>
        public int sys_sp_describe_cursor(
                            string _cursor_identity,
                int _cursor_return,
                string _cursor_source
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same three arguments as sys_sp_describe_cursor and the same -1 result.
        /// </summary>
        public int sys_sp_describe_cursor_columns(
                            string _cursor_identity,
                int _cursor_return,
                string _cursor_source
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same signature again as sys_sp_describe_cursor; all three methods are interchangeable to
        /// a caller.
        /// </summary>
        public int sys_sp_describe_cursor_tables(
                            string _cursor_identity,
                int _cursor_return,
                string _cursor_source
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _keepfulltextindexfile and _skipchecks are strings rather than bools, with no accepted
        /// values enforced; the result is -1.
        /// </summary>
        public int sys_sp_detach_db(
                string _dbname,
                string _keepfulltextindexfile,
                string _skipchecks
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Takes _agent_type as a string here, unlike the int or short agent types elsewhere.
        /// Nothing is parsed, and -1 comes back.
        /// </summary>
        public int sys_sp_disableagentoffload(
                            string _agent_type,
                string _job_id,
                string _offloadserver
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_distcounters(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _profile_id is not looked up, and _parameter_name is not checked; returns -1.
        /// </summary>
        public int sys_sp_drop_agent_parameter(
                string _parameter_name,
                int _profile_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _profile_id of 0 or below is accepted; returns -1.
        /// </summary>
        public int sys_sp_drop_agent_profile(
                            int _profile_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _loginame is ignored; returns -1.
        /// </summary>
        public int sys_sp_dropalias(
                            string _loginame
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _subid is a Guid while sys_sp_dropanonymoussubscription takes an int _agent_id, so the
        /// two are not called with the same identifier value. Both return -1.
        /// </summary>
        public int sys_sp_dropanonymousagent(
                System.Guid _subid,
                int _type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _agent_id and _type are any ints; the result is -1.
        /// </summary>
        public int sys_sp_dropanonymoussubscription(
                int _agent_id,
                int _type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _rolename is not looked up; returns -1.
        /// </summary>
        public int sys_sp_dropapprole(
                            string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Three bool flags, _force_invalidate_snapshot, _from_drop_publication and
        /// _ignore_distributor, give eight combinations, and every one returns -1.
        /// </summary>
        public int sys_sp_droparticle(
                            string _article,
                bool _force_invalidate_snapshot,
                bool _from_drop_publication,
                bool _ignore_distributor,
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The min/max pairs are not ordered: _source_length_min of 10 with _source_length_max of 5
        /// is accepted. Lengths and precisions are long here, while
        /// sys_sp_getdefaultdatatypemapping uses int precision. The result is -1.
        /// </summary>
        public int sys_sp_dropdatatypemapping(
                string _destination_dbms,
                long _destination_length,
                bool _destination_nullable,
                long _destination_precision,
                int _destination_scale,
                string _destination_type,
                string _destination_version,
                int _mapping_id,
                string _source_dbms,
                long _source_length_max,
                long _source_length_min,
                bool _source_nullable,
                long _source_precision_max,
                long _source_precision_min,
                int _source_scale_max,
                int _source_scale_min,
                string _source_type,
                string _source_version
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _delfile is a string, not a bool; no file is touched, and -1 is returned.
        /// </summary>
        public int sys_sp_dropdevice(
                            string _delfile,
                string _logicalname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// dbo_-prefixed, with the same arguments as dbo_sp_helpdiagramdefinition. _owner_id is not
        /// checked, and the result is -1.
        /// </summary>
        public int dbo_sp_dropdiagram(
                            string _diagramname,
                int _owner_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ignore_distributor and _no_checks are both ignored; all four flag combinations give -1.
        /// </summary>
        public int sys_sp_dropdistpublisher(
                bool _ignore_distributor,
                bool _no_checks,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _database is not looked up; returns -1.
        /// </summary>
        public int sys_sp_dropdistributiondb(
                string _database
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same two flags as sys_sp_dropdistpublisher without a publisher name; every flag
        /// combination returns -1.
        /// </summary>
        public int sys_sp_dropdistributor(
                bool _ignore_distributor,
                bool _no_checks
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The _dynamic_snapshot_jobid Guid and the _dynamic_snapshot_jobname are not required to
        /// agree; any pair returns -1.
        /// </summary>
        public int sys_sp_dropdynamicsnapshot_job(
                System.Guid _dynamic_snapshot_jobid,
                string _dynamic_snapshot_jobname,
                bool _ignore_distributor,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _functname is ignored; returns -1.
        /// </summary>
        public int sys_sp_dropextendedproc(
                            string _functname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The level0 to level2 type/name pairs are not checked for consistency, so giving
        /// _level2name without _level1name still returns -1.
        /// </summary>
        public int sys_sp_dropextendedproperty(
                                string _level0name,
                string _level0type,
                string _level1name,
                string _level1type,
                string _level2name,
                string _level2type,
                            string _name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _rolename is ignored; returns -1.
        /// </summary>
        public int sys_sp_dropgroup(
                            string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same argument names as sys_sp_helplinkedsrvlogin; both return -1.
        /// </summary>
        public int sys_sp_droplinkedsrvlogin(
                            string _locallogin,
                string _rmtsrvname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _loginame is not looked up; returns -1.
        /// </summary>
        public int sys_sp_droplogin(
                            string _loginame
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Six strings for a publication and its alternate; the two sets are not compared, so
        /// identical values return -1.
        /// </summary>
        public int sys_sp_dropmergealternatepublisher(
                string _alternate_publication,
                string _alternate_publisher,
                string _alternate_publisher_db,
                string _publication,
                string _publisher,
                string _publisher_db
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _reserved is a bool here but a string in sys_sp_dropsubscriber and
        /// sys_sp_dropsubscription. None of the five flags is read, and -1 is returned.
        /// </summary>
        public int sys_sp_dropmergearticle(
                string _article,
                bool _force_invalidate_snapshot,
                bool _force_reinit_subscription,
                bool _ignore_distributor,
                bool _ignore_merge_metadata,
                string _publication,
                bool _reserved
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _filtername is not matched against _article; both force flags are ignored, and the
        /// result is -1.
        /// </summary>
        public int sys_sp_dropmergefilter(
                            string _article,
                string _filtername,
                bool _force_invalidate_snapshot,
                bool _force_reinit_subscription,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _web_server and the subscriber strings are ignored; returns -1.
        /// </summary>
        public int sys_sp_dropmergelogsettings(
                            string _publication,
                string _subscriber,
                string _subscriber_db,
                string _web_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _host_name and _suser_sname are not checked against each other; returns -1.
        /// </summary>
        public int sys_sp_dropmergepartition(
                            string _host_name,
                string _publication,
                string _suser_sname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ignore_distributor, _ignore_merge_metadata and _reserved are all unread bools; returns
        /// -1.
        /// </summary>
        public int sys_sp_dropmergepublication(
                bool _ignore_distributor,
                bool _ignore_merge_metadata,
                string _publication,
                bool _reserved
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Has the same signature as sys_sp_droppullsubscription, and both return -1.
        /// </summary>
        public int sys_sp_dropmergepullsubscription(
                            string _publication,
                string _publisher,
                string _publisher_db,
                bool _reserved
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _subscription_type is free text with no accepted values enforced; returns -1.
        /// </summary>
        public int sys_sp_dropmergesubscription(
                bool _ignore_distributor,
                string _publication,
                bool _reserved,
                string _subscriber,
                string _subscriber_db,
                string _subscription_type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _msgnum of any int, with any _lang, returns -1.
        /// </summary>
        public int sys_sp_dropmessage(
                            string _lang,
                int _msgnum
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ignore_distributor true or false gives the same -1.
        /// </summary>
        public int sys_sp_droppublication(
                bool _ignore_distributor,
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _type is a string here, unlike the numeric type arguments elsewhere; returns -1.
        /// </summary>
        public int sys_sp_droppublisher(
                            string _publisher,
                string _type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same argument list as sys_sp_dropmergepullsubscription and the same -1 result.
        /// </summary>
        public int sys_sp_droppullsubscription(
                            string _publication,
                string _publisher,
                string _publisher_db,
                bool _reserved
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _remotename and _remoteserver are not required together; returns -1.
        /// </summary>
        public int sys_sp_dropremotelogin(
                            string _loginame,
                string _remotename,
                string _remoteserver
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _rolename is ignored; returns -1.
        /// </summary>
        public int sys_sp_droprole(
                            string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _membername and _rolename are not validated; returns -1.
        /// </summary>
        public int sys_sp_droprolemember(
                            string _membername,
                string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _droplogins is a string, not a bool; returns -1.
        /// </summary>
        public int sys_sp_dropserver(
                            string _droplogins,
                string _server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _loginame and _rolename are ignored; returns -1.
        /// </summary>
        public int sys_sp_dropsrvrolemember(
                            string _loginame,
                string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _reserved is a string here; together with the unread _ignore_distributor flag it leaves
        /// the result at -1.
        /// </summary>
        public int sys_sp_dropsubscriber(
                bool _ignore_distributor,
                string _publisher,
                string _reserved,
                string _subscriber
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Seven arguments including a string _reserved; no argument is read, and -1 comes back.
        /// </summary>
        public int sys_sp_dropsubscription(
                            string _article,
                string _destination_db,
                bool _ignore_distributor,
                string _publication,
                string _publisher,
                string _reserved,
                string _subscriber
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _typename is ignored; returns -1.
        /// </summary>
        public int sys_sp_droptype(
                            string _typename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _name_in_db is not looked up; returns -1.
        /// </summary>
        public int sys_sp_dropuser(
                            string _name_in_db
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _outputfile is not opened or checked; returns -1.
        /// </summary>
        public int sys_sp_dropwebtask(
                string _outputfile,
                string _procname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _password is received as a plain string and is neither stored nor used; _dso_type and
        /// _infotype are not checked. The result is -1.
        /// </summary>
        public int sys_sp_dsninfo(
                            string _dsn,
                int _dso_type,
                string _infotype,
                string _login,
                string _password
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publication and _publisher are ignored; returns -1.
        /// </summary>
        public int sys_sp_enable_heterogeneous_subscription(
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same signature as sys_sp_disableagentoffload; both return -1 for any arguments.
        /// </summary>
        public int sys_sp_enableagentoffload(
                            string _agent_type,
                string _job_id,
                string _offloadserver
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_enum_oledb_providers(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_enumcodepages(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _distributor is ignored; returns -1.
        /// </summary>
        public int sys_sp_enumcustomresolvers(
                            string _distributor
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_enumdsn(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _starting_schemaversion is not range-checked, so 0 or a negative value gives -1.
        /// </summary>
        public int sys_sp_enumeratependingschemachanges(
                            string _publication,
                int _starting_schemaversion
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The single int _p1 is ignored; returns -1.
        /// </summary>
        public int sys_sp_enumerrorlogs(
                            int _p1
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publication and _publisher are ignored; returns -1.
        /// </summary>
        public int sys_sp_enumfullsubscribers(
                                            string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_enumoledbdatasources(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publisher is not looked up; returns -1.
        /// </summary>
        public int sys_sp_expired_subscription_cleanup(
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _resultbitmap3 is a by-value string, so the caller's variable is not updated;
        /// _inputbitmap1 and _inputbitmap2 are not combined. The result is -1.
        /// </summary>
        public int sys_sp_firstonly_bitmap(
                                            string _inputbitmap1,
                string _inputbitmap2,
                            string _resultbitmap3
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Either table triple may be all null; no key lookup happens, and -1 is returned.
        /// </summary>
        public int sys_sp_fkeys(
                            string _fktable_name,
                string _fktable_owner,
                string _fktable_qualifier,
                string _pktable_name,
                string _pktable_owner,
                string _pktable_qualifier
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Five strings, none read; returns -1.
        /// </summary>
        public int sys_sp_foreign_keys_rowset(
                            string _foreignkey_tab_catalog,
                string _foreignkey_tab_name,
                string _foreignkey_tab_schema,
                string _pk_table_name,
                string _pk_table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Adds _pk_table_catalog and _server_name to sys_sp_foreign_keys_rowset; the extra strings
        /// do not change the -1 result.
        /// </summary>
        public int sys_sp_foreign_keys_rowset_rmt(
                            string _foreignkey_tab_catalog,
                string _foreignkey_tab_name,
                string _foreignkey_tab_schema,
                string _pk_table_catalog,
                string _pk_table_name,
                string _pk_table_schema,
                string _server_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Drops _foreignkey_tab_catalog and adds _pk_table_catalog relative to
        /// sys_sp_foreign_keys_rowset; returns -1.
        /// </summary>
        public int sys_sp_foreign_keys_rowset2(
                            string _foreignkey_tab_name,
                string _foreignkey_tab_schema,
                string _pk_table_catalog,
                string _pk_table_name,
                string _pk_table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Takes catalogs and schemas but no table names; returns -1.
        /// </summary>
        public int sys_sp_foreign_keys_rowset3(
                            string _foreignkey_tab_catalog,
                string _foreignkey_tab_schema,
                string _pk_table_catalog,
                string _pk_table_schema
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Seven strings across both tables and a server; returns -1 regardless.
        /// </summary>
        public int sys_sp_foreignkeys(
                            string _fktab_catalog,
                string _fktab_name,
                string _fktab_schema,
                string _pktab_catalog,
                string _pktab_name,
                string _pktab_schema,
                string _table_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _action is free text with no verbs enforced; _path is not checked. Returns -1.
        /// </summary>
        public int sys_sp_fulltext_catalog(
                            string _action,
                string _ftcat,
                string _path
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _language is an int, not checked against any list; returns -1.
        /// </summary>
        public int sys_sp_fulltext_column(
                            string _action,
                string _colname,
                int _language,
                string _tabname,
                string _type_colname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _action is ignored; returns -1.
        /// </summary>
        public int sys_sp_fulltext_database(
                            string _action
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _ftcat is ignored; returns -1.
        /// </summary>
        public int sys_sp_fulltext_recycle_crawl_log(
                            string _ftcat
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _action and _value are not paired or checked; returns -1.
        /// </summary>
        public int sys_sp_fulltext_service(
                            string _action,
                string _value
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _keyname is not matched to _tabname; returns -1.
        /// </summary>
        public int sys_sp_fulltext_table(
                            string _action,
                string _ftcat,
                string _keyname,
                string _tabname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _profile_id and _real_profile_id may be equal or differ; either way the result is -1.
        /// </summary>
        public int sys_sp_generate_agent_parameter(
                int _profile_id,
                int _real_profile_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publication is ignored; returns -1.
        /// </summary>
        public int sys_sp_generatefilters(
                            string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_get_distributor(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _agent_name is not looked up; returns -1.
        /// </summary>
        public int sys_sp_get_job_status_mergesubscription_agent(
                string _agent_name,
                string _publication,
                string _publisher,
                string _publisher_db
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _source_object and _source_owner are ignored; returns -1.
        /// </summary>
        public int sys_sp_get_mergepublishedarticleproperties(
                            string _source_object,
                string _source_owner
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _database_name is ignored; returns -1.
        /// </summary>
        public int sys_sp_get_Oracle_publisher_metadata(
                            string _database_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _agent_type is any int; returns -1.
        /// </summary>
        public int sys_sp_getagentparameterlist(
                            int _agent_type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _LockTimeout of any int, including negative, is accepted, and no lock is taken;
        /// _LockMode and _LockOwner are free text. The result is -1.
        /// </summary>
        public int sys_sp_getapplock(
                            string _DbPrincipal,
                string _LockMode,
                string _LockOwner,
                int _LockTimeout,
                string _Resource
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _dataloss is a by-value bool, so the caller's variable is not set; precisions are int
        /// here against long in sys_sp_dropdatatypemapping. Returns -1.
        /// </summary>
        public int sys_sp_getdefaultdatatypemapping(
                bool _dataloss,
                string _destination_dbms,
                long _destination_length,
                bool _destination_nullable,
                int _destination_precision,
                int _destination_scale,
                string _destination_type,
                string _destination_version,
                string _source_dbms,
                long _source_length,
                bool _source_nullable,
                int _source_precision,
                int _source_scale,
                string _source_type,
                string _source_version
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _delete_type is a by-value int, so nothing is written back; _rowguid may be Guid.Empty.
        /// Returns -1.
        /// </summary>
        public int sys_sp_getmergedeletetype(
                int _delete_type,
                System.Guid _rowguid,
                string _source_object
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _connect_string is not parsed, and _islocalpublisher is ignored; returns -1.
        /// </summary>
        public int sys_sp_getpublisherlink(
                string _connect_string,
                bool _islocalpublisher,
                int _trigger_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _artid is any int; returns -1.
        /// </summary>
        public int sys_sp_getqueuedarticlesynctraninfo(
                            int _artid,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _tranid is a string and is not parsed; returns -1.
        /// </summary>
        public int sys_sp_getqueuedrows(
                            string _owner,
                string _tablename,
                string _tranid
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _version is a by-value int, so the caller's copy is unchanged; returns -1.
        /// </summary>
        public int sys_sp_getsqlqueueversion(
                            string _publication,
                string _publisher,
                string _publisher_db,
                int _version
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _article, _publication and _publisher are ignored; returns -1.
        /// </summary>
        public int sys_sp_getsubscription_status_hsnapshot(
                            string _article,
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publication and _subscriber are ignored; returns -1.
        /// </summary>
        public int sys_sp_getsubscriptiondtspackagename(
                            string _publication,
                string _subscriber
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _reserved is a string; no access is granted, and -1 is returned.
        /// </summary>
        public int sys_sp_grant_publication_access(
                string _login,
                string _publication,
                string _publisher,
                string _reserved
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _name_in_db is not required to differ from _loginame; returns -1.
        /// </summary>
        public int sys_sp_grantdbaccess(
                                            string _loginame,
                string _name_in_db
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _loginame is ignored; returns -1.
        /// </summary>
        public int sys_sp_grantlogin(
                                            string _loginame
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _objname may be null; returns -1.
        /// </summary>
        public int sys_sp_help(
                            string _objname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _agent_type and _profile_id are any ints; returns -1.
        /// </summary>
        public int sys_sp_help_agent_default(
                int _agent_type,
                int _profile_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _profile_id is ignored; returns -1.
        /// </summary>
        public int sys_sp_help_agent_parameter(
                            int _profile_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same two ints as sys_sp_help_agent_default and the same -1 result.
        /// </summary>
        public int sys_sp_help_agent_profile(
                int _agent_type,
                int _profile_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _source_prec is an int, not range-checked; returns -1.
        /// </summary>
        public int sys_sp_help_datatype_mapping(
                            string _dbms_name,
                string _dbms_version,
                int _source_prec,
                string _sql_type
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_catalog_components(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _fulltext_catalog_name may be null; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_catalogs(
                            string _fulltext_catalog_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Adds a by-value _cursor_return int to sys_sp_help_fulltext_catalogs; no cursor reaches
        /// the caller, and the result is -1.
        /// </summary>
        public int sys_sp_help_fulltext_catalogs_cursor(
                            int _cursor_return,
                string _fulltext_catalog_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _column_name and _table_name are ignored; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_columns(
                            string _column_name,
                string _table_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// sys_sp_help_fulltext_columns plus a by-value _cursor_return; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_columns_cursor(
                            string _column_name,
                int _cursor_return,
                string _table_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _component_type and _param are free text; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_system_components(
                            string _component_type,
                string _param
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Both names are ignored; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_tables(
                            string _fulltext_catalog_name,
                string _table_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// sys_sp_help_fulltext_tables plus a by-value _cursor_return; returns -1.
        /// </summary>
        public int sys_sp_help_fulltext_tables_cursor(
                            int _cursor_return,
                string _fulltext_catalog_name,
                string _table_name
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_help_log_shipping_alert_job(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _verbose true or false gives -1.
        /// </summary>
        public int sys_sp_help_log_shipping_monitor(
                bool _verbose
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _primary_database and _primary_server are ignored; returns -1.
        /// </summary>
        public int sys_sp_help_log_shipping_monitor_primary(
                string _primary_database,
                string _primary_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _secondary_database and _secondary_server are ignored; returns -1.
        /// </summary>
        public int sys_sp_help_log_shipping_monitor_secondary(
                string _secondary_database,
                string _secondary_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _primary_id may be Guid.Empty and need not match _database; returns -1.
        /// </summary>
        public int sys_sp_help_log_shipping_primary_database(
                            string _database,
                System.Guid _primary_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _primary_database is ignored; returns -1.
        /// </summary>
        public int sys_sp_help_log_shipping_primary_secondary(
                            string _primary_database
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _secondary_id and _secondary_database are not checked against each other; returns -1.
        /// </summary>
        public int sys_sp_help_log_shipping_secondary_database(
                            string _secondary_database,
                System.Guid _secondary_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same argument names as sys_sp_help_log_shipping_monitor_primary and the same -1 result.
        /// </summary>
        public int sys_sp_help_log_shipping_secondary_primary(
                            string _primary_database,
                string _primary_server
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _initial_list and _return_granted are unread, so all four combinations give -1.
        /// </summary>
        public int sys_sp_help_publication_access(
                bool _initial_list,
                string _login,
                string _publication,
                string _publisher,
                bool _return_granted
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_helpallowmerge_publication(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _found is a by-value int, so the caller's variable is not updated; _returnfilter is
        /// ignored. Returns -1.
        /// </summary>
        public int sys_sp_helparticle(
                string _article,
                int _found,
                string _publication,
                string _publisher,
                bool _returnfilter
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Three strings, all ignored; returns -1.
        /// </summary>
        public int sys_sp_helparticlecolumns(
                            string _article,
                string _publication,
                string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _article and _publication are ignored; returns -1.
        /// </summary>
        public int sys_sp_helparticledts(
                            string _article,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _nomsg is a string, not a bool; returns -1.
        /// </summary>
        public int sys_sp_helpconstraint(
                string _nomsg,
                            string _objname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _defaults_only is ignored, as are the source and destination strings; returns -1.
        /// </summary>
        public int sys_sp_helpdatatypemap(
                bool _defaults_only,
                string _destination_dbms,
                string _destination_type,
                string _destination_version,
                string _source_dbms,
                string _source_type,
                string _source_version
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _dbname may be null; returns -1.
        /// </summary>
        public int sys_sp_helpdb(
                            string _dbname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _rolename is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpdbfixedrole(
                            string _rolename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _devname is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpdevice(
                            string _devname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same signature as dbo_sp_helpdiagrams and dbo_sp_dropdiagram; returns -1.
        /// </summary>
        public int dbo_sp_helpdiagramdefinition(
                            string _diagramname,
                int _owner_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _diagramname and _owner_id are ignored; returns -1.
        /// </summary>
        public int dbo_sp_helpdiagrams(
                            string _diagramname,
                int _owner_id
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _check_user is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpdistpublisher(
                bool _check_user,
                            string _publisher
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _database is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpdistributiondb(
                            string _database
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// All thirteen arguments are by value, so _distributor, _distribdb and the rest cannot
        /// carry values back to the caller. The retention ints are not ordered, so a
        /// _min_distretention above _max_distretention returns -1 too.
        /// </summary>
        public int sys_sp_helpdistributor(
                            string _account,
                string _directory,
                string _distrib_cleanupagent,
                string _distribdb,
                string _distributor,
                string _history_cleanupagent,
                int _history_retention,
                string _local,
                int _max_distretention,
                int _min_distretention,
                string _publisher,
                string _publisher_type,
                string _rpcsrvname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Parameterless; returns -1.
        /// </summary>
        public int sys_sp_helpdistributor_properties(
                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// The Guid and the job name are not required to agree; returns -1.
        /// </summary>
        public int sys_sp_helpdynamicsnapshot_job(
                System.Guid _dynamic_snapshot_jobid,
                string _dynamic_snapshot_jobname,
                string _publication
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _funcname is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpextendedproc(
                            string _funcname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _filename is not opened; returns -1.
        /// </summary>
        public int sys_sp_helpfile(
                            string _filename
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _filegroupname is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpfilegroup(
                            string _filegroupname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _grpname is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpgroup(
                            string _grpname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _objname is ignored; returns -1.
        /// </summary>
        public int sys_sp_helpindex(
                            string _objname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _language is ignored; returns -1.
        /// </summary>
        public int sys_sp_helplanguage(
                            string _language
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// Same argument names as sys_sp_droplinkedsrvlogin; returns -1.
        /// </summary>
        public int sys_sp_helplinkedsrvlogin(
                            string _locallogin,
                string _rmtsrvname
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _LoginNamePattern is not used as a pattern; returns -1.
        /// </summary>
        public int sys_sp_helplogins(
                            string _LoginNamePattern
                                            ){    
      return -1;
    }
    
        
        /// <summary>
        /// _publisher is ignored; returns -1.
        /// </summary>
        public int sys_sp_helplogreader_agent(
                            string _publisher
                                            ){    
      return -1;
    }
    
    }
}
