namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.configurations</p></summary>
    public sealed class sys_configurations
    {
        /// <summary><p>Column Name: configuration_id</p><p>Data Type: int</p></summary>
        private int f_configuration_id;

        /// <summary><p>Column Name: configuration_id</p><p>Data Type: int</p></summary>
        public int configuration_id
        {
            get { return f_configuration_id; }
        }

        /// <summary><p>Column Name: description</p><p>Data Type: nvarchar</p></summary>
        private string f_description;

        /// <summary><p>Column Name: description</p><p>Data Type: nvarchar</p></summary>
        public string description
        {
            get { return f_description; }
        }

        /// <summary><p>Column Name: is_advanced</p><p>Data Type: bit</p></summary>
        private bool f_is_advanced;

        /// <summary><p>Column Name: is_advanced</p><p>Data Type: bit</p></summary>
        public bool is_advanced
        {
            get { return f_is_advanced; }
        }

        /// <summary><p>Column Name: is_dynamic</p><p>Data Type: bit</p></summary>
        private bool f_is_dynamic;

        /// <summary><p>Column Name: is_dynamic</p><p>Data Type: bit</p></summary>
        public bool is_dynamic
        {
            // When is_dynamic is true, RECONFIGURE applies a change without a restart.
            get { return f_is_dynamic; }
        }

        /// <summary><p>Column Name: maximum</p><p>Data Type: sql_variant</p></summary>
        private string f_maximum;

        /// <summary><p>Column Name: maximum</p><p>Data Type: sql_variant</p></summary>
        public string maximum
        {
            // minimum, maximum, value and value_in_use are sql_variant held as text, so they
            // compare as strings and "10" sorts before "9". Parse them to numbers before any range
            // check.
            get { return f_maximum; }
        }

        /// <summary><p>Column Name: minimum</p><p>Data Type: sql_variant</p></summary>
        private string f_minimum;

        /// <summary><p>Column Name: minimum</p><p>Data Type: sql_variant</p></summary>
        public string minimum
        {
            // A setting is in range when minimum <= value <= maximum holds numerically. Text
            // comparison can wrongly pass or fail that check.
            get { return f_minimum; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: nvarchar</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: nvarchar</p></summary>
        public string name
        {
            get { return f_name; }
        }

        /// <summary><p>Column Name: value</p><p>Data Type: sql_variant</p></summary>
        private string f_value;

        /// <summary><p>Column Name: value</p><p>Data Type: sql_variant</p></summary>
        public string value
        {
            // value is the configured setting and value_in_use is what the server is running with.
            // The two differ until RECONFIGURE is run or, for options that are not dynamic, until
            // the server restarts.
            get { return f_value; }
        }

        /// <summary><p>Column Name: value_in_use</p><p>Data Type: sql_variant</p></summary>
        private string f_value_in_use;

        /// <summary><p>Column Name: value_in_use</p><p>Data Type: sql_variant</p></summary>
        public string value_in_use
        {
            get { return f_value_in_use; }
        }
    }
}
