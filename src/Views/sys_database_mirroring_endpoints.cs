namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.database_mirroring_endpoints</p></summary>
    public sealed class sys_database_mirroring_endpoints
    {
        /// <summary><p>Column Name: certificate_id</p><p>Data Type: int</p></summary>
        private int f_certificate_id;

        /// <summary><p>Column Name: certificate_id</p><p>Data Type: int</p></summary>
        public int certificate_id
        {
            // certificate_id is 0 when only Windows authentication is used.
            get { return f_certificate_id; }
        }

        /// <summary><p>Column Name: connection_auth</p><p>Data Type: tinyint</p></summary>
        private short f_connection_auth;

        /// <summary><p>Column Name: connection_auth</p><p>Data Type: tinyint</p></summary>
        public short connection_auth
        {
            // Each tinyint code here fits in short and has a _desc partner holding the same value
            // in words. Compare codes rather than the words.
            get { return f_connection_auth; }
        }

        /// <summary><p>Column Name: connection_auth_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_connection_auth_desc;

        /// <summary><p>Column Name: connection_auth_desc</p><p>Data Type: nvarchar</p></summary>
        public string connection_auth_desc
        {
            get { return f_connection_auth_desc; }
        }

        /// <summary><p>Column Name: encryption_algorithm</p><p>Data Type: tinyint</p></summary>
        private short f_encryption_algorithm;

        /// <summary><p>Column Name: encryption_algorithm</p><p>Data Type: tinyint</p></summary>
        public short encryption_algorithm
        {
            // encryption_algorithm is a code. Read it together with is_encryption_enabled, since
            // the algorithm matters only when encryption is on.
            get { return f_encryption_algorithm; }
        }

        /// <summary><p>Column Name: encryption_algorithm_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_encryption_algorithm_desc;

        /// <summary><p>Column Name: encryption_algorithm_desc</p><p>Data Type: nvarchar</p></summary>
        public string encryption_algorithm_desc
        {
            get { return f_encryption_algorithm_desc; }
        }

        /// <summary><p>Column Name: endpoint_id</p><p>Data Type: int</p></summary>
        private int f_endpoint_id;

        /// <summary><p>Column Name: endpoint_id</p><p>Data Type: int</p></summary>
        public int endpoint_id
        {
            get { return f_endpoint_id; }
        }

        /// <summary><p>Column Name: is_admin_endpoint</p><p>Data Type: bit</p></summary>
        private bool f_is_admin_endpoint;

        /// <summary><p>Column Name: is_admin_endpoint</p><p>Data Type: bit</p></summary>
        public bool is_admin_endpoint
        {
            // Each bit maps onto bool: 1 reads true and 0 reads false.
            get { return f_is_admin_endpoint; }
        }

        /// <summary><p>Column Name: is_encryption_enabled</p><p>Data Type: bit</p></summary>
        private bool f_is_encryption_enabled;

        /// <summary><p>Column Name: is_encryption_enabled</p><p>Data Type: bit</p></summary>
        public bool is_encryption_enabled
        {
            get { return f_is_encryption_enabled; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        public string name
        {
            get { return f_name; }
        }

        /// <summary><p>Column Name: principal_id</p><p>Data Type: int</p></summary>
        private int f_principal_id;

        /// <summary><p>Column Name: principal_id</p><p>Data Type: int</p></summary>
        public int principal_id
        {
            get { return f_principal_id; }
        }

        /// <summary><p>Column Name: protocol</p><p>Data Type: tinyint</p></summary>
        private short f_protocol;

        /// <summary><p>Column Name: protocol</p><p>Data Type: tinyint</p></summary>
        public short protocol
        {
            // protocol is a tinyint code in short, and protocol_desc names it.
            get { return f_protocol; }
        }

        /// <summary><p>Column Name: protocol_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_protocol_desc;

        /// <summary><p>Column Name: protocol_desc</p><p>Data Type: nvarchar</p></summary>
        public string protocol_desc
        {
            get { return f_protocol_desc; }
        }

        /// <summary><p>Column Name: role</p><p>Data Type: tinyint</p></summary>
        private short f_role;

        /// <summary><p>Column Name: role</p><p>Data Type: tinyint</p></summary>
        public short role
        {
            // role is 0 for none, 1 for partner, 2 for witness and 3 for all.
            get { return f_role; }
        }

        /// <summary><p>Column Name: role_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_role_desc;

        /// <summary><p>Column Name: role_desc</p><p>Data Type: nvarchar</p></summary>
        public string role_desc
        {
            get { return f_role_desc; }
        }

        /// <summary><p>Column Name: state</p><p>Data Type: tinyint</p></summary>
        private short f_state;

        /// <summary><p>Column Name: state</p><p>Data Type: tinyint</p></summary>
        public short state
        {
            // state is 0 for started, 1 for stopped and 2 for disabled, and state_desc gives the
            // same in words.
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
            // type is a tinyint code held in short, and type_desc gives the same in words.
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
