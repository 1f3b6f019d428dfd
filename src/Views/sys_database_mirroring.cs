namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.database_mirroring</p></summary>
    public sealed class sys_database_mirroring
    {
        /// <summary><p>Column Name: database_id</p><p>Data Type: int</p></summary>
        private int f_database_id;

        /// <summary><p>Column Name: database_id</p><p>Data Type: int</p></summary>
        public int database_id
        {
            // There is one row per database. The mirroring members are NULL for a database that is
            // not mirrored, and only the string members here can carry that NULL.
            get { return f_database_id; }
        }

        /// <summary><p>Column Name: mirroring_connection_timeout</p><p>Data Type: int</p></summary>
        private int f_mirroring_connection_timeout;

        /// <summary><p>Column Name: mirroring_connection_timeout</p><p>Data Type: int</p></summary>
        public int mirroring_connection_timeout
        {
            // mirroring_connection_timeout is in seconds.
            get { return f_mirroring_connection_timeout; }
        }

        /// <summary><p>Column Name: mirroring_failover_lsn</p><p>Data Type: decimal</p></summary>
        private string f_mirroring_failover_lsn;

        /// <summary><p>Column Name: mirroring_failover_lsn</p><p>Data Type: decimal</p></summary>
        public string mirroring_failover_lsn
        {
            // The failover LSN is SQL decimal held as text. It keeps more digits than
            // System.Decimal allows, so parse it before comparing numerically.
            get { return f_mirroring_failover_lsn; }
        }

        /// <summary><p>Column Name: mirroring_guid</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_mirroring_guid;

        /// <summary><p>Column Name: mirroring_guid</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid mirroring_guid
        {
            get { return f_mirroring_guid; }
        }

        /// <summary><p>Column Name: mirroring_partner_instance</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_partner_instance;

        /// <summary><p>Column Name: mirroring_partner_instance</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_partner_instance
        {
            get { return f_mirroring_partner_instance; }
        }

        /// <summary><p>Column Name: mirroring_partner_name</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_partner_name;

        /// <summary><p>Column Name: mirroring_partner_name</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_partner_name
        {
            get { return f_mirroring_partner_name; }
        }

        /// <summary><p>Column Name: mirroring_redo_queue</p><p>Data Type: int</p></summary>
        private int f_mirroring_redo_queue;

        /// <summary><p>Column Name: mirroring_redo_queue</p><p>Data Type: int</p></summary>
        public int mirroring_redo_queue
        {
            get { return f_mirroring_redo_queue; }
        }

        /// <summary><p>Column Name: mirroring_redo_queue_type</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_redo_queue_type;

        /// <summary><p>Column Name: mirroring_redo_queue_type</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_redo_queue_type
        {
            get { return f_mirroring_redo_queue_type; }
        }

        /// <summary><p>Column Name: mirroring_role</p><p>Data Type: tinyint</p></summary>
        private short f_mirroring_role;

        /// <summary><p>Column Name: mirroring_role</p><p>Data Type: tinyint</p></summary>
        public short mirroring_role
        {
            // The tinyint role fits in short: 1 is principal and 2 is mirror. mirroring_role_desc
            // gives the same in words.
            get { return f_mirroring_role; }
        }

        /// <summary><p>Column Name: mirroring_role_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_role_desc;

        /// <summary><p>Column Name: mirroring_role_desc</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_role_desc
        {
            get { return f_mirroring_role_desc; }
        }

        /// <summary><p>Column Name: mirroring_role_sequence</p><p>Data Type: int</p></summary>
        private int f_mirroring_role_sequence;

        /// <summary><p>Column Name: mirroring_role_sequence</p><p>Data Type: int</p></summary>
        public int mirroring_role_sequence
        {
            // mirroring_role_sequence increases each time the partners swap roles, so a higher
            // value marks a later failover.
            get { return f_mirroring_role_sequence; }
        }

        /// <summary><p>Column Name: mirroring_safety_level</p><p>Data Type: tinyint</p></summary>
        private short f_mirroring_safety_level;

        /// <summary><p>Column Name: mirroring_safety_level</p><p>Data Type: tinyint</p></summary>
        public short mirroring_safety_level
        {
            // The safety level is 0 for unknown, 1 for off (asynchronous) and 2 for full
            // (synchronous).
            get { return f_mirroring_safety_level; }
        }

        /// <summary><p>Column Name: mirroring_safety_level_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_safety_level_desc;

        /// <summary><p>Column Name: mirroring_safety_level_desc</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_safety_level_desc
        {
            get { return f_mirroring_safety_level_desc; }
        }

        /// <summary><p>Column Name: mirroring_safety_sequence</p><p>Data Type: int</p></summary>
        private int f_mirroring_safety_sequence;

        /// <summary><p>Column Name: mirroring_safety_sequence</p><p>Data Type: int</p></summary>
        public int mirroring_safety_sequence
        {
            // mirroring_safety_sequence increases each time the safety level changes.
            get { return f_mirroring_safety_sequence; }
        }

        /// <summary><p>Column Name: mirroring_state</p><p>Data Type: tinyint</p></summary>
        private short f_mirroring_state;

        /// <summary><p>Column Name: mirroring_state</p><p>Data Type: tinyint</p></summary>
        public short mirroring_state
        {
            // The tinyint state fits in short, and mirroring_state_desc restates it in words.
            get { return f_mirroring_state; }
        }

        /// <summary><p>Column Name: mirroring_state_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_state_desc;

        /// <summary><p>Column Name: mirroring_state_desc</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_state_desc
        {
            get { return f_mirroring_state_desc; }
        }

        /// <summary><p>Column Name: mirroring_witness_name</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_witness_name;

        /// <summary><p>Column Name: mirroring_witness_name</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_witness_name
        {
            // mirroring_witness_name is text and is NULL when no witness is set.
            get { return f_mirroring_witness_name; }
        }

        /// <summary><p>Column Name: mirroring_witness_state</p><p>Data Type: tinyint</p></summary>
        private short f_mirroring_witness_state;

        /// <summary><p>Column Name: mirroring_witness_state</p><p>Data Type: tinyint</p></summary>
        public short mirroring_witness_state
        {
            // The witness state is a tinyint code held in short, and its _desc member gives the
            // same in words.
            get { return f_mirroring_witness_state; }
        }

        /// <summary><p>Column Name: mirroring_witness_state_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_mirroring_witness_state_desc;

        /// <summary><p>Column Name: mirroring_witness_state_desc</p><p>Data Type: nvarchar</p></summary>
        public string mirroring_witness_state_desc
        {
            get { return f_mirroring_witness_state_desc; }
        }
    }
}
