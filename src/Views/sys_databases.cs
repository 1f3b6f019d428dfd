/*
 * Carries fifty-three values for one record, each in a private field returned unchanged by a
 * get-only property of the same type. Thirty-three of them are bool flags. Six short codes are
 * each followed by a string description in its own field. The rest are three strings, two ints,
 * one short, a DateTime and a Guid. No member computes, validates or writes anything, so a new
 * instance yields defaults, and nothing in the class keeps a code and its description in step.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_databases {
        string f_collation_name0;
        /// <summary>
        /// compatibility_level is the only short here with no matching description field. As a
        /// short it can hold only -32768 to 32767.
        /// </summary>
        short f_compatibility_level1;
        /// <summary>
        /// create_date is a non-nullable DateTime, so a fresh instance reports DateTime.MinValue
        /// rather than null.
        /// </summary>
        DateTime f_create_date2;
        /// <summary>
        /// database_id and source_database_id are both ints, and nothing in the class links one
        /// record's source_database_id to another record's database_id.
        /// </summary>
        int f_database_id3;
        /// <summary>
        /// Fields 4 through 36 are the thirty-three bool flags. Like every field here they are
        /// declared in alphabetical order of name, and the numeric suffix on each field is its
        /// zero-based position in the declaration list.
        /// </summary>
        bool f_is_ansi_null_default_on4;
        bool f_is_ansi_nulls_on5;
        bool f_is_ansi_padding_on6;
        bool f_is_ansi_warnings_on7;
        bool f_is_arithabort_on8;
        bool f_is_auto_close_on9;
        bool f_is_auto_create_stats_on10;
        bool f_is_auto_shrink_on11;
        bool f_is_auto_update_stats_async_on12;
        bool f_is_auto_update_stats_on13;
        bool f_is_broker_enabled14;
        bool f_is_cleanly_shutdown15;
        bool f_is_concat_null_yields_null_on16;
        bool f_is_cursor_close_on_commit_on17;
        bool f_is_date_correlation_on18;
        bool f_is_db_chaining_on19;
        bool f_is_distributor20;
        bool f_is_fulltext_enabled21;
        bool f_is_in_standby22;
        bool f_is_local_cursor_default23;
        bool f_is_master_key_encrypted_by_server24;
        bool f_is_merge_published25;
        bool f_is_numeric_roundabort_on26;
        bool f_is_parameterization_forced27;
        bool f_is_published28;
        bool f_is_quoted_identifier_on29;
        bool f_is_read_committed_snapshot_on30;
        bool f_is_read_only31;
        bool f_is_recursive_triggers_on32;
        bool f_is_subscribed33;
        bool f_is_supplemental_logging_enabled34;
        bool f_is_sync_with_backup35;
        bool f_is_trustworthy_on36;
        /// <summary>
        /// log_reuse_wait is a short code, and log_reuse_wait_desc is its text in a separate field.
        /// The same code-then-description pattern repeats for page_verify_option, recovery_model,
        /// snapshot_isolation_state, state and user_access. No member checks that a code and its
        /// text agree.
        /// </summary>
        short f_log_reuse_wait37;
        string f_log_reuse_wait_desc38;
        string f_name39;
        /// <summary>
        /// owner_sid is a string, like the sid fields of sys_database_principals and
        /// sys_database_principal_aliases, so a lookup between them is a string match.
        /// </summary>
        string f_owner_sid40;
        short f_page_verify_option41;
        string f_page_verify_option_desc42;
        short f_recovery_model43;
        string f_recovery_model_desc44;
        /// <summary>
        /// service_broker_guid is a Guid struct and cannot be null; an unset value reads
        /// Guid.Empty.
        /// </summary>
        Guid f_service_broker_guid45;
        short f_snapshot_isolation_state46;
        string f_snapshot_isolation_state_desc47;
        int f_source_database_id48;
        short f_state49;
        string f_state_desc50;
        short f_user_access51;
        string f_user_access_desc52;
        /// <summary>
        /// collation_name returns the stored string as is, which is null on a new instance, so a
        /// caller that compares it needs to handle null first.
        /// </summary>
        public string collation_name {
            get {
                return f_collation_name0;
            }
        }
        public short compatibility_level {
            get {
                return f_compatibility_level1;
            }
        }
        public DateTime create_date {
            get {
                return f_create_date2;
            }
        }
        public int database_id {
            get {
                return f_database_id3;
            }
        }
        /// <summary>
        /// Each is_* property returns its bool field with no fallback. A flag that was never set
        /// therefore reads false and looks the same as an explicit off.
        /// </summary>
        public bool is_ansi_null_default_on {
            get {
                return f_is_ansi_null_default_on4;
            }
        }
        public bool is_ansi_nulls_on {
            get {
                return f_is_ansi_nulls_on5;
            }
        }
        public bool is_ansi_padding_on {
            get {
                return f_is_ansi_padding_on6;
            }
        }
        public bool is_ansi_warnings_on {
            get {
                return f_is_ansi_warnings_on7;
            }
        }
        public bool is_arithabort_on {
            get {
                return f_is_arithabort_on8;
            }
        }
        public bool is_auto_close_on {
            get {
                return f_is_auto_close_on9;
            }
        }
        public bool is_auto_create_stats_on {
            get {
                return f_is_auto_create_stats_on10;
            }
        }
        public bool is_auto_shrink_on {
            get {
                return f_is_auto_shrink_on11;
            }
        }
        public bool is_auto_update_stats_async_on {
            get {
                return f_is_auto_update_stats_async_on12;
            }
        }
        public bool is_auto_update_stats_on {
            get {
                return f_is_auto_update_stats_on13;
            }
        }
        public bool is_broker_enabled {
            get {
                return f_is_broker_enabled14;
            }
        }
        public bool is_cleanly_shutdown {
            get {
                return f_is_cleanly_shutdown15;
            }
        }
        public bool is_concat_null_yields_null_on {
            get {
                return f_is_concat_null_yields_null_on16;
            }
        }
        public bool is_cursor_close_on_commit_on {
            get {
                return f_is_cursor_close_on_commit_on17;
            }
        }
        public bool is_date_correlation_on {
            get {
                return f_is_date_correlation_on18;
            }
        }
        public bool is_db_chaining_on {
            get {
                return f_is_db_chaining_on19;
            }
        }
        public bool is_distributor {
            get {
                return f_is_distributor20;
            }
        }
        public bool is_fulltext_enabled {
            get {
                return f_is_fulltext_enabled21;
            }
        }
        public bool is_in_standby {
            get {
                return f_is_in_standby22;
            }
        }
        public bool is_local_cursor_default {
            get {
                return f_is_local_cursor_default23;
            }
        }
        public bool is_master_key_encrypted_by_server {
            get {
                return f_is_master_key_encrypted_by_server24;
            }
        }
        public bool is_merge_published {
            get {
                return f_is_merge_published25;
            }
        }
        public bool is_numeric_roundabort_on {
            get {
                return f_is_numeric_roundabort_on26;
            }
        }
        public bool is_parameterization_forced {
            get {
                return f_is_parameterization_forced27;
            }
        }
        public bool is_published {
            get {
                return f_is_published28;
            }
        }
        public bool is_quoted_identifier_on {
            get {
                return f_is_quoted_identifier_on29;
            }
        }
        public bool is_read_committed_snapshot_on {
            get {
                return f_is_read_committed_snapshot_on30;
            }
        }
        public bool is_read_only {
            get {
                return f_is_read_only31;
            }
        }
        public bool is_recursive_triggers_on {
            get {
                return f_is_recursive_triggers_on32;
            }
        }
        public bool is_subscribed {
            get {
                return f_is_subscribed33;
            }
        }
        public bool is_supplemental_logging_enabled {
            get {
                return f_is_supplemental_logging_enabled34;
            }
        }
        public bool is_sync_with_backup {
            get {
                return f_is_sync_with_backup35;
            }
        }
        public bool is_trustworthy_on {
            get {
                return f_is_trustworthy_on36;
            }
        }
        /// <summary>
        /// log_reuse_wait returns the raw short code. Its readable form is the separate
        /// log_reuse_wait_desc property, which is not derived from this value.
        /// </summary>
        public short log_reuse_wait {
            get {
                return f_log_reuse_wait37;
            }
        }
        public string log_reuse_wait_desc {
            get {
                return f_log_reuse_wait_desc38;
            }
        }
        public string name {
            get {
                return f_name39;
            }
        }
        public string owner_sid {
            get {
                return f_owner_sid40;
            }
        }
        public short page_verify_option {
            get {
                return f_page_verify_option41;
            }
        }
        public string page_verify_option_desc {
            get {
                return f_page_verify_option_desc42;
            }
        }
        public short recovery_model {
            get {
                return f_recovery_model43;
            }
        }
        public string recovery_model_desc {
            get {
                return f_recovery_model_desc44;
            }
        }
        public Guid service_broker_guid {
            get {
                return f_service_broker_guid45;
            }
        }
        public short snapshot_isolation_state {
            get {
                return f_snapshot_isolation_state46;
            }
        }
        public string snapshot_isolation_state_desc {
            get {
                return f_snapshot_isolation_state_desc47;
            }
        }
        /// <summary>
        /// source_database_id is a non-nullable int. A record with no source cannot show null here
        /// and holds some int instead, 0 on a new instance.
        /// </summary>
        public int source_database_id {
            get {
                return f_source_database_id48;
            }
        }
        /// <summary>
        /// state is a short code here, while sys_database_permissions, sys_dm_broker_queue_monitors
        /// and sys_dm_clr_appdomains hold state as a string. Code that handles several of these
        /// classes cannot read state the same way for all of them.
        /// </summary>
        public short state {
            get {
                return f_state49;
            }
        }
        public string state_desc {
            get {
                return f_state_desc50;
            }
        }
        public short user_access {
            get {
                return f_user_access51;
            }
        }
        public string user_access_desc {
            get {
                return f_user_access_desc52;
            }
        }
    }
}
