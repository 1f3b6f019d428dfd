using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// One row per replicated transaction being processed. artcache_table_address matches the
    /// column of the same name in sys_dm_repl_articles. Fields run in alphabetical order with
    /// suffixes 0 through 27, and nothing here assigns them.
    /// </summary>
    public sealed class sys_dm_repl_traninfo
    {
        private string f_artcache_table_address0;
        /// <summary>
        /// Every LSN column here is nvarchar(136) text, not a number.
        /// </summary>
        private string f_begin_lsn1;
        private string f_begin_update_lsn2;
        /// <summary>
        /// Once cmds_in_tran reaches max_cmds_in_tran, the transaction pages to disk. A transaction
        /// at 9000 of 10000 has room for 1000 more commands in memory.
        /// </summary>
        private int f_cmds_in_tran3;
        private string f_commit_lsn4;
        private string f_comp_range_address5;
        private string f_database6;
        /// <summary>
        /// Names are nvarchar, at 2 bytes per UTF-16 code unit, so a 5-character name gives 10. The
        /// same holds for the orig_db, originator and server lengths.
        /// </summary>
        private short f_db_len_in_bytes7;
        private int f_db_ver8;
        private short f_dbid9;
        private string f_delete_lsn10;
        /// <summary>
        /// These tinyint flags are held as short, and any nonzero value counts as set.
        /// </summary>
        private short f_fcompensated11;
        private short f_fcomplete12;
        private short f_fp2p_pub_exists13;
        private short f_fprocessingtext14;
        private string f_fsinfo_address15;
        private short f_is_boundedupdate_singleton16;
        private string f_last_end_lsn17;
        private int f_max_cmds_in_tran18;
        private string f_orig_db19;
        private short f_orig_db_len_in_bytes20;
        private string f_originator21;
        private short f_originator_len_in_bytes22;
        private int f_rows23;
        private string f_server24;
        private short f_server_len_in_bytes25;
        private string f_textinfo_address26;
        private string f_xdesid27;

        // Properties
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artcache_table_address
        {
            get { return f_artcache_table_address0; }
        }
        /// <summary>
        /// nvarchar(136) | Log sequence number (LSN) of the BEGIN TRANSACTION for this transaction.
        /// </summary>
        public string begin_lsn
        {
            get { return f_begin_lsn1; }
        }
        /// <summary>
        /// nvarchar(136) | LSN of the last Read Ahead to Replication thread committed update
        /// command. Used for bounded updates tracking.
        /// </summary>
        public string begin_update_lsn
        {
            get { return f_begin_update_lsn2; }
        }
        /// <summary>
        /// int | Command count in this transaction so far.
        /// </summary>
        public int cmds_in_tran
        {
            get { return f_cmds_in_tran3; }
        }
        /// <summary>
        /// nvarchar(136) | LSN of the latest COMMIT for this transaction.
        /// </summary>
        public string commit_lsn
        {
            get { return f_commit_lsn4; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string comp_range_address
        {
            get { return f_comp_range_address5; }
        }
        /// <summary>
        /// nvarchar(386)| Replacement name for the database.
        /// </summary>
        public string database
        {
            get { return f_database6; }
        }
        /// <summary>
        /// smallint | Length (in bytes) of the publisher database name.
        /// </summary>
        public short db_len_in_bytes
        {
            get { return f_db_len_in_bytes7; }
        }
        /// <summary>
        /// int | Version of the database mapping structures (DBT) database version, which is
        /// stored in the replication queue and used for filtering decisions.
        /// </summary>
        public int db_ver
        {
            get { return f_db_ver8; }
        }
        /// <summary>
        /// smallint | Database ID on publisher or from Distributor database on subscriber.
        /// </summary>
        public short dbid
        {
            get { return f_dbid9; }
        }
        /// <summary>
        /// nvarchar(136) | LSN of the last delete marked LOP_DELTEXT command. Used for cleanup
        /// of delete marked split text.
        /// </summary>
        public string delete_lsn
        {
            get { return f_delete_lsn10; }
        }
        /// <summary>
        /// tinyint | Flag that indicates whether this transaction is compensated.
        /// </summary>
        public short fcompensated
        {
            get { return f_fcompensated11; }
        }
        /// <summary>
        /// tinyint | Flag that indicates whether the transaction is complete.
        /// </summary>
        public short fcomplete
        {
            get { return f_fcomplete12; }
        }
        /// <summary>
        /// tinyint | Flag that specifies whether a peer-to-peer publication exists against
        /// the table.
        /// </summary>
        public short fp2p_pub_exists
        {
            get { return f_fp2p_pub_exists13; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short fprocessingtext
        {
            get { return f_fprocessingtext14; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string fsinfo_address
        {
            get { return f_fsinfo_address15; }
        }
        /// <summary>
        /// tinyint | Flag that indicates whether transaction is singleton.
        /// </summary>
        public short is_boundedupdate_singleton
        {
            get { return f_is_boundedupdate_singleton16; }
        }
        /// <summary>
        /// nvarchar(136) | LSN of the last committed range in this transaction.
        /// </summary>
        public string last_end_lsn
        {
            get { return f_last_end_lsn17; }
        }
        /// <summary>
        /// int | Maximum command count in this transaction before paging to disk (configurable
        /// through startup parameters).
        /// </summary>
        public int max_cmds_in_tran
        {
            get { return f_max_cmds_in_tran18; }
        }
        /// <summary>
        /// nvarchar(386)| Original name of the database.
        /// </summary>
        public string orig_db
        {
            get { return f_orig_db19; }
        }
        /// <summary>
        /// smallint | Length in bytes of the name.
        /// </summary>
        public short orig_db_len_in_bytes
        {
            get { return f_orig_db_len_in_bytes20; }
        }
        /// <summary>
        /// nvarchar(386) | Peer name that made the transaction.
        /// </summary>
        public string originator
        {
            get { return f_originator21; }
        }
        /// <summary>
        /// smallint | Length in bytes of the peer name that made the transaction.
        /// </summary>
        public short originator_len_in_bytes
        {
            get { return f_originator_len_in_bytes22; }
        }
        /// <summary>
        /// int | Rows inside the file.
        /// </summary>
        public int rows
        {
            get { return f_rows23; }
        }
        /// <summary>
        /// nvarchar(386) | Publisher server name for the transaction.
        /// </summary>
        public string server
        {
            get { return f_server24; }
        }
        /// <summary>
        /// smallint | Length in bytes of the name of the publishing server.
        /// </summary>
        public short server_len_in_bytes
        {
            get { return f_server_len_in_bytes25; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string textinfo_address
        {
            get { return f_textinfo_address26; }
        }
        /// <summary>
        /// nvarchar(136) | Log sequence number (LSN) of the transaction.
        /// </summary>
        public string xdesid
        {
            get { return f_xdesid27; }
        }
    }
}
