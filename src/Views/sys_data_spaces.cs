namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.data_spaces</p></summary>
    public sealed class sys_data_spaces
    {
        /// <summary><p>Column Name: data_space_id</p><p>Data Type: int</p></summary>
        private int f_data_space_id;

        /// <summary><p>Column Name: data_space_id</p><p>Data Type: int</p></summary>
        public int data_space_id
        {
            // data_space_id is the key that sys.database_files.data_space_id refers to.
            get { return f_data_space_id; }
        }

        /// <summary><p>Column Name: is_default</p><p>Data Type: bit</p></summary>
        private bool f_is_default;

        /// <summary><p>Column Name: is_default</p><p>Data Type: bit</p></summary>
        public bool is_default
        {
            // Only one data space is marked as the default at a time.
            get { return f_is_default; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        public string name
        {
            get { return f_name; }
        }

        /// <summary><p>Column Name: type</p><p>Data Type: char</p></summary>
        private string f_type;

        /// <summary><p>Column Name: type</p><p>Data Type: char</p></summary>
        public string type
        {
            // type is fixed-length char(2), so a one-letter code arrives with a trailing space.
            // Trim before comparing.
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
