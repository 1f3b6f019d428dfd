/*
 * Maps routine names onto public methods of the partial class ElnoZa. Each method takes that
 * routine's arguments as typed C# parameters and returns an int. Every body returns -1 at once: it
 * reads none of its parameters, opens no connection and changes no field. So every method gives
 * the same result for any input, in any order and from any thread. A private string field on the
 * class starts as null.
 */
using System;
using System.Data.SqlClient;

namespace Databases.Sql.ElnoZa
{
	public partial class ElnoZa
	{
		/// <summary>
		/// Returns -1 whatever _db_orig, _keep_replication, _perform_upgrade and _srv_orig hold. No
		/// argument is read, so null or empty strings raise no exception, and flipping
		/// _perform_upgrade does not change the result.
		/// </summary>
		public int sys_sp_restoredbreplication(string _db_orig, int _keep_replication, bool _perform_upgrade, string _srv_orig)
		{
			return -1;
		}

		/// <summary>
		/// Both string arguments are ignored, so a call with _article and _publication set to null
		/// returns the same -1 as a call with real names.
		/// </summary>
		public int sys_sp_restoremergeidentityrange(string _article, string _publication)
		{
			return -1;
		}

		/// <summary>
		/// _resync_date_str is taken as a plain string and is never parsed, so a malformed date
		/// text gives -1 just as a well-formed one does. _resync_type accepts any int, negative
		/// values included.
		/// </summary>
		public int sys_sp_resyncmergesubscription(string _publication, string _publisher, string _publisher_db, string _resync_date_str, int _resync_type, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		public int sys_sp_revoke_publication_access(string _login, string _publication, string _publisher)
		{
			return -1;
		}

		/// <summary>
		/// Takes a single name and returns -1 without looking it up, so a name that does not exist
		/// and a name that does are treated alike.
		/// </summary>
		public int sys_sp_revokedbaccess(string _name_in_db)
		{
			return -1;
		}

		public int sys_sp_revokelogin(string _loginame)
		{
			return -1;
		}

		public int sys_sp_runwebtask(string _outputfile, string _procname)
		{
			return -1;
		}

		public int sys_sp_schemafilter(string _operation, string _publisher, string _schema)
		{
			return -1;
		}

		public int sys_sp_schemata_rowset(string _schema_name, string _schema_owner)
		{
			return -1;
		}

		/// <summary>
		/// Returns -1 for any _artid, including zero and negative values, and for any short
		/// _publishertype. The other overloads that take the same three parameters, _artid,
		/// _publisher and _publishertype, behave the same way.
		/// </summary>
		public int sys_sp_script_reconciliation_delproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_script_reconciliation_insproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_script_reconciliation_sinsproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_script_reconciliation_vdelproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_script_reconciliation_xdelproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_script_synctran_commands(string _article, string _publication)
		{
			return -1;
		}

		public int sys_sp_scriptdelproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptdynamicupdproc(int _artid)
		{
			return -1;
		}

		public int sys_sp_scriptinsproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		/// <summary>
		/// _mode is a short that is never inspected, so values such as 0, 1 or short.MaxValue all
		/// give -1. The same holds for the other methods that take _mode together with _artid.
		/// </summary>
		public int sys_sp_scriptmappedupdproc(int _artid, short _mode, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptpublicationcustomprocs(string _publication, string _publisher)
		{
			return -1;
		}

		public int sys_sp_scriptsinsproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptsubconflicttable(bool _alter, string _article, string _publication)
		{
			return -1;
		}

		public int sys_sp_scriptsupdproc(int _artid, short _mode, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptupdproc(int _artid, short _mode, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptvdelproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptvupdproc(int _artid, short _mode, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptxdelproc(int _artid, string _publisher, short _publishertype)
		{
			return -1;
		}

		public int sys_sp_scriptxupdproc(int _artid, short _mode, string _publisher, short _publishertype)
		{
			return -1;
		}

		/// <summary>
		/// _attribute_id can be any int; no range check is made, and the result is -1 for every
		/// value.
		/// </summary>
		public int sys_sp_server_info(int _attribute_id)
		{
			return -1;
		}

		public int sys_sp_serveroption(string _optname, string _optvalue, string _server)
		{
			return -1;
		}

		/// <summary>
		/// None of the strings passed here, _password and _cookie included, is stored, logged or
		/// forwarded, because the method returns -1 before touching them. _fCreateCookie has no
		/// effect.
		/// </summary>
		public int sys_sp_setapprole(string _cookie, string _encrypt, bool _fCreateCookie, string _password, string _rolename)
		{
			return -1;
		}

		/// <summary>
		/// Takes no arguments, so it returns the constant -1 on every call.
		/// </summary>
		public int sys_sp_SetAutoSAPasswordAndDisable()
		{
			return -1;
		}

		/// <summary>
		/// Takes eighteen parameters, several of them min/max pairs, but the pairs are never
		/// compared. For example, _source_length_min 10 with _source_length_max 5 returns -1 just
		/// as 5 and 10 would. The long parameters accept their full range.
		/// </summary>
		public int sys_sp_setdefaultdatatypemapping(string _destination_dbms, long _destination_length, bool _destination_nullable, long _destination_precision, int _destination_scale, string _destination_type, string _destination_version, int _mapping_id, string _source_dbms, long _source_length_max, long _source_length_min, bool _source_nullable, long _source_precision_max, long _source_precision_min, int _source_scale_max, int _source_scale_min, string _source_type, string _source_version)
		{
			return -1;
		}

		public int sys_sp_setnetname(string _netname, string _server)
		{
			return -1;
		}

		public int sys_sp_setreplfailovermode(string _failover_mode, short _override, string _publication, string _publisher, string _publisher_db)
		{
			return -1;
		}

		public int sys_sp_setsubscriptionxactseqno(string _publication, string _publisher, string _publisher_db, string _xact_seqno)
		{
			return -1;
		}

		/// <summary>
		/// _order and _stmttype are free strings that are not matched against any set of allowed
		/// values, and the result is -1 whatever they contain.
		/// </summary>
		public int sys_sp_settriggerorder(string _namespace, string _order, string _stmttype, string _triggername)
		{
			return -1;
		}

		public int sys_sp_showcolv(string _colv)
		{
			return -1;
		}

		public int sys_sp_showlineage(string _lineage)
		{
			return -1;
		}

		public int sys_sp_showpendingchanges(string _article, string _destination_server, string _publication)
		{
			return -1;
		}

		/// <summary>
		/// _rowguid is a System.Guid, a value type, so callers cannot pass null. Guid.Empty is
		/// accepted and yields -1 like any other value.
		/// </summary>
		public int sys_sp_showrowreplicainfo(string _ownername, System.Guid _rowguid, string _show, string _tablename)
		{
			return -1;
		}

		public int sys_sp_spaceused(string _objname, string _updateusage)
		{
			return -1;
		}

		/// <summary>
		/// This method and the _90 method that follows share an identical signature and return the
		/// same -1. Calling one instead of the other therefore changes nothing a caller can
		/// observe.
		/// </summary>
		public int sys_sp_special_columns(string _col_type, string _nullable, int _ODBCVer, string _scope, string _table_name, string _table_owner, string _table_qualifier)
		{
			return -1;
		}

		public int sys_sp_special_columns_90(string _col_type, string _nullable, int _ODBCVer, string _scope, string _table_name, string _table_owner, string _table_qualifier)
		{
			return -1;
		}

		/// <summary>
		/// _fUsePattern is never read, so pattern and exact matching give the same result. _ODBCVer
		/// accepts any int.
		/// </summary>
		public int sys_sp_sproc_columns(string _column_name, bool _fUsePattern, int _ODBCVer, string _procedure_name, string _procedure_owner, string _procedure_qualifier)
		{
			return -1;
		}

		public int sys_sp_sproc_columns_90(string _column_name, bool _fUsePattern, int _ODBCVer, string _procedure_name, string _procedure_owner, string _procedure_qualifier)
		{
			return -1;
		}

		/// <summary>
		/// _p1 is not executed or parsed in any way; every string, including null, returns -1.
		/// </summary>
		public int sys_sp_sqlexec(string _p1)
		{
			return -1;
		}

		public int sys_sp_srvrolepermission(string _srvrolename)
		{
			return -1;
		}

		/// <summary>
		/// Start and stop methods, such as this one and the stop method further down that takes the
		/// same three arguments, keep no state between calls. A stop without a prior start, or two
		/// starts in a row, still returns -1 each time.
		/// </summary>
		public int sys_sp_startmergepullsubscription_agent(string _publication, string _publisher, string _publisher_db)
		{
			return -1;
		}

		public int sys_sp_startmergepushsubscription_agent(string _publication, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		public int sys_sp_startpublication_snapshot(string _publication, string _publisher)
		{
			return -1;
		}

		public int sys_sp_startpullsubscription_agent(string _publication, string _publisher, string _publisher_db)
		{
			return -1;
		}

		public int sys_sp_startpushsubscription_agent(string _publication, string _publisher, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		/// <summary>
		/// _accuracy and _is_unique are strings rather than enums, and no value is rejected.
		/// </summary>
		public int sys_sp_statistics(string _accuracy, string _index_name, string _is_unique, string _table_name, string _table_owner, string _table_qualifier)
		{
			return -1;
		}

		public int sys_sp_statistics_rowset(string _table_name, string _table_schema)
		{
			return -1;
		}

		public int sys_sp_statistics_rowset2(string _table_schema)
		{
			return -1;
		}

		public int sys_sp_stopmergepullsubscription_agent(string _publication, string _publisher, string _publisher_db)
		{
			return -1;
		}

		public int sys_sp_stopmergepushsubscription_agent(string _publication, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		public int sys_sp_stoppublication_snapshot(string _publication, string _publisher)
		{
			return -1;
		}

		public int sys_sp_stoppullsubscription_agent(string _publication, string _publisher, string _publisher_db)
		{
			return -1;
		}

		public int sys_sp_stoppushsubscription_agent(string _publication, string _publisher, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		public int sys_sp_stored_procedures(bool _fUsePattern, string _sp_name, string _sp_owner, string _sp_qualifier)
		{
			return -1;
		}

		public int sys_sp_subscribe(string _article, string _destination_db, string _loopback_detection, string _publication, string _sync_type)
		{
			return -1;
		}

		public int sys_sp_subscription_cleanup(string _publication, string _publisher, string _publisher_db, string _reserved)
		{
			return -1;
		}

		public int sys_sp_subscriptionsummary(string _publication, string _publisher, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		/// <summary>
		/// The _rowset and _rowset2 variants differ only in which arguments they take; the second
		/// drops _table_name. Both return -1.
		/// </summary>
		public int sys_sp_table_constraints_rowset(string _constraint_catalog, string _constraint_name, string _constraint_schema, string _constraint_type, string _table_catalog, string _table_name, string _table_schema)
		{
			return -1;
		}

		public int sys_sp_table_constraints_rowset2(string _constraint_catalog, string _constraint_name, string _constraint_schema, string _constraint_type, string _table_catalog, string _table_schema)
		{
			return -1;
		}

		public int sys_sp_table_privileges(bool _fUsePattern, string _table_name, string _table_owner, string _table_qualifier)
		{
			return -1;
		}

		public int sys_sp_table_privileges_ex(bool _fUsePattern, string _table_catalog, string _table_name, string _table_schema, string _table_server)
		{
			return -1;
		}

		public int sys_sp_table_privileges_rowset(string _grantee, string _grantor, string _table_name, string _table_schema)
		{
			return -1;
		}

		public int sys_sp_table_privileges_rowset_rmt(string _grantee, string _grantor, string _table_catalog, string _table_name, string _table_schema, string _table_server)
		{
			return -1;
		}

		public int sys_sp_table_privileges_rowset2(string _grantee, string _grantor, string _table_schema)
		{
			return -1;
		}

		public int sys_sp_table_statistics_rowset(string _table_name_dummy)
		{
			return -1;
		}

		public int sys_sp_table_statistics2_rowset(string _stat_catalog, string _stat_name, string _stat_schema, string _table_catalog, string _table_name, string _table_schema)
		{
			return -1;
		}

		/// <summary>
		/// _expected_rowcount is a long and _full_or_fast and _rowcount_only are shorts, none of
		/// them checked. A row count of -5, for example, still yields -1, and _shutdown_agent has
		/// no effect.
		/// </summary>
		public int sys_sp_table_validation(string _column_list, string _expected_checksum, long _expected_rowcount, short _full_or_fast, string _owner, short _rowcount_only, bool _shutdown_agent, string _table, string _table_name)
		{
			return -1;
		}

		public int sys_sp_tablecollations(string _object)
		{
			return -1;
		}

		public int sys_sp_tablecollations_90(string _object)
		{
			return -1;
		}

		/// <summary>
		/// _OptionValue is never interpreted, so any text returns -1, and _TableNamePattern is not
		/// expanded against any table list.
		/// </summary>
		public int sys_sp_tableoption(string _OptionName, string _OptionValue, string _TableNamePattern)
		{
			return -1;
		}

		public int sys_sp_tables(bool _fUsePattern, string _table_name, string _table_owner, string _table_qualifier, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_ex(bool _fUsePattern, string _table_catalog, string _table_name, string _table_schema, string _table_server, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_90_rowset(string _table_name, string _table_schema, string _table_type)
		{
			return -1;
		}

		/// <summary>
		/// Methods ending in _64 have the same parameters as the method before them and the same
		/// result. Choosing between them has no observable effect here.
		/// </summary>
		public int sys_sp_tables_info_90_rowset_64(string _table_name, string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_90_rowset2(string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_90_rowset2_64(string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_rowset(string _table_name, string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_rowset_64(string _table_name, string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_rowset2(string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_info_rowset2_64(string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_rowset(string _table_name, string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_rowset_rmt(string _table_catalog, string _table_name, string _table_schema, string _table_server, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tables_rowset2(string _table_schema, string _table_type)
		{
			return -1;
		}

		public int sys_sp_tableswc(bool _fUsePattern, string _table_name, string _table_owner, string _table_qualifier, string _table_type)
		{
			return -1;
		}

		/// <summary>
		/// _records and _traceid accept any int, zero and negative values included. Nothing is
		/// fetched, and -1 is returned.
		/// </summary>
		public int sys_sp_trace_getdata(int _records, int _traceid)
		{
			return -1;
		}

		/// <summary>
		/// The unbind methods take _futureonly as a string. Its content does not change the -1
		/// result.
		/// </summary>
		public int sys_sp_unbindefault(string _futureonly, string _objname)
		{
			return -1;
		}

		public int sys_sp_unbindrule(string _futureonly, string _objname)
		{
			return -1;
		}

		public int sys_sp_unregister_custom_scripting(string _article, string _publication, string _type)
		{
			return -1;
		}

		public int sys_sp_unregistercustomresolver(string _article_resolver)
		{
			return -1;
		}

		/// <summary>
		/// _cookie is the same type as the _cookie parameter of sys_sp_setapprole, but no value
		/// flows between the two methods; each returns -1 on its own.
		/// </summary>
		public int sys_sp_unsetapprole(string _cookie)
		{
			return -1;
		}

		public int sys_sp_unsubscribe(string _article, string _publication)
		{
			return -1;
		}

		public int sys_sp_update_agent_profile(int _agent_id, int _agent_type, int _profile_id)
		{
			return -1;
		}

		/// <summary>
		/// All eight strings, from the three name/type levels to _value, are ignored, so missing
		/// levels cause no error.
		/// </summary>
		public int sys_sp_updateextendedproperty(string _level0name, string _level0type, string _level1name, string _level1type, string _level2name, string _level2type, string _name, string _value)
		{
			return -1;
		}

		public int sys_sp_updatestats(string _resample)
		{
			return -1;
		}

		public int dbo_sp_upgraddiagrams()
		{
			return -1;
		}

		public int sys_sp_upgrade_log_shipping()
		{
			return -1;
		}

		/// <summary>
		/// The counter methods are declared in the order 1, 10, 2 through 9, which has no effect.
		/// Each ignores _newvalue, so even int.MinValue gives -1, and no value persists between
		/// calls.
		/// </summary>
		public int sys_sp_user_counter1(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter10(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter2(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter3(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter4(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter5(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter6(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter7(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter8(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_user_counter9(int _newvalue)
		{
			return -1;
		}

		public int sys_sp_usertypes_rowset(string _type_name, string _type_schema)
		{
			return -1;
		}

		public int sys_sp_usertypes_rowset_rmt(int _assembly_id, string _type_catalog, string _type_name, string _type_schema, string _type_server)
		{
			return -1;
		}

		public int sys_sp_usertypes_rowset2(string _type_schema)
		{
			return -1;
		}

		public int sys_sp_validatecache(string _article, string _publication, string _publisher)
		{
			return -1;
		}

		public int sys_sp_validatelogins()
		{
			return -1;
		}

		/// <summary>
		/// _level is a short that is never checked against a range.
		/// </summary>
		public int sys_sp_validatemergepublication(short _level, string _publication)
		{
			return -1;
		}

		public int sys_sp_validatemergepullsubscription(short _level, string _publication, string _publisher, string _publisher_db)
		{
			return -1;
		}

		public int sys_sp_validatemergesubscription(short _level, string _publication, string _subscriber, string _subscriber_db)
		{
			return -1;
		}

		public int sys_sp_validlang(string _name)
		{
			return -1;
		}

		/// <summary>
		/// _raise_error never causes an exception to be thrown here; the method returns -1 whether
		/// it is true or false.
		/// </summary>
		public int sys_sp_validname(string _name, bool _raise_error)
		{
			return -1;
		}

		public int sys_sp_verifypublisher(string _publisher)
		{
			return -1;
		}

		public int sys_sp_views_rowset(string _view_name, string _view_schema)
		{
			return -1;
		}

		public int sys_sp_views_rowset2(string _view_schema)
		{
			return -1;
		}

		public int sys_sp_vupgrade_mergetables(bool _remove_repl)
		{
			return -1;
		}

		/// <summary>
		/// _password and _login are not read or kept. _ver_old accepts any int, and _security_mode
		/// and _force_remove have no effect on the result.
		/// </summary>
		public int sys_sp_vupgrade_replication(short _force_remove, string _login, string _password, bool _security_mode, int _ver_old)
		{
			return -1;
		}

		public int sys_sp_vupgrade_replsecurity_metadata()
		{
			return -1;
		}

		/// <summary>
		/// Both this method and the one after it take a single _loginame and return -1, whether it
		/// is null or a real login.
		/// </summary>
		public int sys_sp_who(string _loginame)
		{
			return -1;
		}

		public int sys_sp_who2(string _loginame)
		{
			return -1;
		}

		public int sys_sp_xml_schema_rowset(string _collection_name, string _schema_name, string _target_namespace)
		{
			return -1;
		}

		public int sys_sp_xml_schema_rowset2(string _schema_name, string _target_namespace)
		{
			return -1;
		}

		/// <summary>
		/// Takes no arguments and is declared to return an int, and that int is always -1.
		/// </summary>
		public int dbo_ufnGetAccountingEndDate()
		{
			return -1;
		}

		public int dbo_ufnGetAccountingStartDate()
		{
			return -1;
		}

		public int dbo_ufnGetContactInformation(int _ContactID)
		{
			return -1;
		}

		public int dbo_ufnGetDocumentStatusText(short _Status)
		{
			return -1;
		}

		/// <summary>
		/// _OrderDate is a DateTime value type, so null is impossible, and default(DateTime) is
		/// accepted. For _ProductID 0, the result is -1 just as it is for any real id.
		/// </summary>
		public int dbo_ufnGetProductDealerPrice(System.DateTime _OrderDate, int _ProductID)
		{
			return -1;
		}

		public int dbo_ufnGetProductListPrice(System.DateTime _OrderDate, int _ProductID)
		{
			return -1;
		}

		public int dbo_ufnGetProductStandardCost(System.DateTime _OrderDate, int _ProductID)
		{
			return -1;
		}

		public int dbo_ufnGetPurchaseOrderStatusText(short _Status)
		{
			return -1;
		}

		public int dbo_ufnGetSalesOrderStatusText(short _Status)
		{
			return -1;
		}

		public int dbo_ufnGetStock(int _ProductID)
		{
			return -1;
		}

		/// <summary>
		/// _Value is never formatted, so a call with 42, for example, returns -1 rather than any
		/// padded form of 42.
		/// </summary>
		public int dbo_ufnLeadingZeros(int _Value)
		{
			return -1;
		}

		/// <summary>
		/// This method and the one at 749 take the same _CheckDate and _StartProductID pair, and
		/// both return -1 for any dates and ids.
		/// </summary>
		public int dbo_uspGetBillOfMaterials(System.DateTime _CheckDate, int _StartProductID)
		{
			return -1;
		}

		public int dbo_uspGetEmployeeManagers(int _EmployeeID)
		{
			return -1;
		}

		public int dbo_uspGetManagerEmployees(int _ManagerID)
		{
			return -1;
		}

		public int dbo_uspGetWhereUsedProductID(System.DateTime _CheckDate, int _StartProductID)
		{
			return -1;
		}

		/// <summary>
		/// _ErrorLogID is passed by value, not as ref or out, so the caller's variable keeps its
		/// value after the call. The method returns -1.
		/// </summary>
		public int dbo_uspLogError(int _ErrorLogID)
		{
			return -1;
		}

		public int dbo_uspPrintError()
		{
			return -1;
		}

		/// <summary>
		/// _Rate and _CurrentFlag are strings and are never parsed. A _Rate of "abc" returns -1
		/// just as "12.50" does. _PayFrequency accepts any short.
		/// </summary>
		public int HumanResources_uspUpdateEmployeeHireInfo(string _CurrentFlag, int _EmployeeID, System.DateTime _HireDate, short _PayFrequency, string _Rate, System.DateTime _RateChangeDate, string _Title)
		{
			return -1;
		}

		public int HumanResources_uspUpdateEmployeeLogin(string _CurrentFlag, int _EmployeeID, System.DateTime _HireDate, string _LoginID, int _ManagerID, string _Title)
		{
			return -1;
		}

		/// <summary>
		/// _BirthDate and the other arguments are not validated, so a birth date after the hire
		/// date, or an empty _Gender, still gives -1.
		/// </summary>
		public int HumanResources_uspUpdateEmployeePersonalInfo(System.DateTime _BirthDate, int _EmployeeID, string _Gender, string _MaritalStatus, string _NationalIDNumber)
		{
			return -1;
		}

		/// <summary>
		/// This method and sys_xp_revokelogin take login names but neither changes anything.
		/// Calling revoke before grant, or twice in a row, returns -1 each time.
		/// </summary>
		public int sys_xp_grantlogin(string _loginame, string _logintype)
		{
			return -1;
		}

		public int sys_xp_logininfo(string _acctname, string _option, string _privilege)
		{
			return -1;
		}

		/// <summary>
		/// _password is discarded without being read, and the method returns -1.
		/// </summary>
		public int sys_xp_repl_convert_encrypt_sysadmin_wrapper(string _password)
		{
			return -1;
		}

		public int sys_xp_revokelogin(string _loginame)
		{
			return -1;
		}
		/// <summary>
		/// Starts as null. Being private, it can be assigned only by members of ElnoZa, in any part
		/// of this partial class.
		/// </summary>
		private string connectionstring = null;
	}
}
