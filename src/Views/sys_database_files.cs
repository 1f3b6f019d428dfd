namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.database_files</p></summary>
    public sealed class sys_database_files
    {
        /// <summary><p>Column Name: backup_lsn</p><p>Data Type: decimal</p></summary>
        private string f_backup_lsn;

        /// <summary><p>Column Name: backup_lsn</p><p>Data Type: decimal</p></summary>
        public string backup_lsn
        {
            // The LSN members are SQL decimal held as text. SQL decimal allows 38 digits while
            // System.Decimal holds about 28, so the text keeps every digit. Parse before
            // comparing, since as text "9" sorts after "10".
            get { return f_backup_lsn; }
        }

        /// <summary><p>Column Name: create_lsn</p><p>Data Type: decimal</p></summary>
        private string f_create_lsn;

        /// <summary><p>Column Name: create_lsn</p><p>Data Type: decimal</p></summary>
        public string create_lsn
        {
            get { return f_create_lsn; }
        }

        /// <summary><p>Column Name: data_space_id</p><p>Data Type: int</p></summary>
        private int f_data_space_id;

        /// <summary><p>Column Name: data_space_id</p><p>Data Type: int</p></summary>
        public int data_space_id
        {
            // data_space_id is 0 for log files, which belong to no filegroup.
            get { return f_data_space_id; }
        }

        /// <summary><p>Column Name: differential_base_guid</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_differential_base_guid;

        /// <summary><p>Column Name: differential_base_guid</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid differential_base_guid
        {
            get { return f_differential_base_guid; }
        }

        /// <summary><p>Column Name: differential_base_lsn</p><p>Data Type: decimal</p></summary>
        private string f_differential_base_lsn;

        /// <summary><p>Column Name: differential_base_lsn</p><p>Data Type: decimal</p></summary>
        public string differential_base_lsn
        {
            get { return f_differential_base_lsn; }
        }

        /// <summary><p>Column Name: differential_base_time</p><p>Data Type: datetime</p></summary>
        private System.DateTime f_differential_base_time;

        /// <summary><p>Column Name: differential_base_time</p><p>Data Type: datetime</p></summary>
        public System.DateTime differential_base_time
        {
            get { return f_differential_base_time; }
        }

        /// <summary><p>Column Name: drop_lsn</p><p>Data Type: decimal</p></summary>
        private string f_drop_lsn;

        /// <summary><p>Column Name: drop_lsn</p><p>Data Type: decimal</p></summary>
        public string drop_lsn
        {
            get { return f_drop_lsn; }
        }

        /// <summary><p>Column Name: file_guid</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_file_guid;

        /// <summary><p>Column Name: file_guid</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid file_guid
        {
            get { return f_file_guid; }
        }

        /// <summary><p>Column Name: file_id</p><p>Data Type: int</p></summary>
        private int f_file_id;

        /// <summary><p>Column Name: file_id</p><p>Data Type: int</p></summary>
        public int file_id
        {
            get { return f_file_id; }
        }

        /// <summary><p>Column Name: growth</p><p>Data Type: int</p></summary>
        private int f_growth;

        /// <summary><p>Column Name: growth</p><p>Data Type: int</p></summary>
        public int growth
        {
            // growth counts 8 KB pages when is_percent_growth is false and a percentage when it is
            // true. 128 with false means 1 MB per step; 10 with true means 10 percent.
            get { return f_growth; }
        }

        /// <summary><p>Column Name: is_media_read_only</p><p>Data Type: bit</p></summary>
        private bool f_is_media_read_only;

        /// <summary><p>Column Name: is_media_read_only</p><p>Data Type: bit</p></summary>
        public bool is_media_read_only
        {
            get { return f_is_media_read_only; }
        }

        /// <summary><p>Column Name: is_name_reserved</p><p>Data Type: bit</p></summary>
        private bool f_is_name_reserved;

        /// <summary><p>Column Name: is_name_reserved</p><p>Data Type: bit</p></summary>
        public bool is_name_reserved
        {
            get { return f_is_name_reserved; }
        }

        /// <summary><p>Column Name: is_percent_growth</p><p>Data Type: bit</p></summary>
        private bool f_is_percent_growth;

        /// <summary><p>Column Name: is_percent_growth</p><p>Data Type: bit</p></summary>
        public bool is_percent_growth
        {
            // This flag decides how growth is read. Changing one without the other changes the
            // meaning of both.
            get { return f_is_percent_growth; }
        }

        /// <summary><p>Column Name: is_read_only</p><p>Data Type: bit</p></summary>
        private bool f_is_read_only;

        /// <summary><p>Column Name: is_read_only</p><p>Data Type: bit</p></summary>
        public bool is_read_only
        {
            get { return f_is_read_only; }
        }

        /// <summary><p>Column Name: is_sparse</p><p>Data Type: bit</p></summary>
        private bool f_is_sparse;

        /// <summary><p>Column Name: is_sparse</p><p>Data Type: bit</p></summary>
        public bool is_sparse
        {
            get { return f_is_sparse; }
        }

        /// <summary><p>Column Name: max_size</p><p>Data Type: int</p></summary>
        private int f_max_size;

        /// <summary><p>Column Name: max_size</p><p>Data Type: int</p></summary>
        public int max_size
        {
            // max_size is in 8 KB pages. -1 means the file grows until the disk is full, and 0
            // means no growth.
            get { return f_max_size; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        public string name
        {
            get { return f_name; }
        }

        /// <summary><p>Column Name: physical_name</p><p>Data Type: nvarchar</p></summary>
        private string f_physical_name;

        /// <summary><p>Column Name: physical_name</p><p>Data Type: nvarchar</p></summary>
        public string physical_name
        {
            // physical_name is the operating-system path of the file.
            get { return f_physical_name; }
        }

        /// <summary><p>Column Name: read_only_lsn</p><p>Data Type: decimal</p></summary>
        private string f_read_only_lsn;

        /// <summary><p>Column Name: read_only_lsn</p><p>Data Type: decimal</p></summary>
        public string read_only_lsn
        {
            get { return f_read_only_lsn; }
        }

        /// <summary><p>Column Name: read_write_lsn</p><p>Data Type: decimal</p></summary>
        private string f_read_write_lsn;

        /// <summary><p>Column Name: read_write_lsn</p><p>Data Type: decimal</p></summary>
        public string read_write_lsn
        {
            get { return f_read_write_lsn; }
        }

        /// <summary><p>Column Name: redo_start_fork_guid</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_redo_start_fork_guid;

        /// <summary><p>Column Name: redo_start_fork_guid</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid redo_start_fork_guid
        {
            get { return f_redo_start_fork_guid; }
        }

        /// <summary><p>Column Name: redo_start_lsn</p><p>Data Type: decimal</p></summary>
        private string f_redo_start_lsn;

        /// <summary><p>Column Name: redo_start_lsn</p><p>Data Type: decimal</p></summary>
        public string redo_start_lsn
        {
            get { return f_redo_start_lsn; }
        }

        /// <summary><p>Column Name: redo_target_fork_guid</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_redo_target_fork_guid;

        /// <summary><p>Column Name: redo_target_fork_guid</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid redo_target_fork_guid
        {
            get { return f_redo_target_fork_guid; }
        }

        /// <summary><p>Column Name: redo_target_lsn</p><p>Data Type: decimal</p></summary>
        private string f_redo_target_lsn;

        /// <summary><p>Column Name: redo_target_lsn</p><p>Data Type: decimal</p></summary>
        public string redo_target_lsn
        {
            get { return f_redo_target_lsn; }
        }

        /// <summary><p>Column Name: size</p><p>Data Type: int</p></summary>
        private int f_size;

        /// <summary><p>Column Name: size</p><p>Data Type: int</p></summary>
        public int size
        {
            // size is in 8 KB pages: 1280 pages is 10240 KB, which is 10 MB.
            get { return f_size; }
        }

        /// <summary><p>Column Name: state</p><p>Data Type: tinyint</p></summary>
        private short f_state;

        /// <summary><p>Column Name: state</p><p>Data Type: tinyint</p></summary>
        public short state
        {
            // The tinyint state fits in short, and state_desc restates it in words.
            get { return f_state; }
        }

        /// <summary><p>Column Name: state_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_state_desc;

        /// <summary><p>Column Name: state_desc</p><p>Data Type: nvarchar</p></summary>
        public string state_desc
        {
            get { return f_state_desc; }
        }

        /// <summary><p>Column Name: type</p><p>Data Type: tinyint</p></summary>
        private short f_type;

        /// <summary><p>Column Name: type</p><p>Data Type: tinyint</p></summary>
        public short type
        {
            // type is 0 for a rows file and 1 for a log file, and type_desc gives the same in
            // words.
            get { return f_type; }
        }

        /// <summary><p>Column Name: type_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_type_desc;

        /// <summary><p>Column Name: type_desc</p><p>Data Type: nvarchar</p></summary>
        public string type_desc
        {
            get { return f_type_desc; }
        }
    }
}
