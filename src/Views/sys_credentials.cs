namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.credentials</p></summary>
    public sealed class sys_credentials
    {
        /// <summary><p>Column Name: create_date</p><p>Data Type: datetime</p></summary>
        private System.DateTime f_create_date;

        /// <summary><p>Column Name: create_date</p><p>Data Type: datetime</p></summary>
        public System.DateTime create_date
        {
            // create_date and modify_date are datetime values. Every such value fits in
            // System.DateTime without loss.
            get { return f_create_date; }
        }

        /// <summary><p>Column Name: credential_id</p><p>Data Type: int</p></summary>
        private int f_credential_id;

        /// <summary><p>Column Name: credential_id</p><p>Data Type: int</p></summary>
        public int credential_id
        {
            // credential_id is the int key for each credential and pairs one to one with name.
            get { return f_credential_id; }
        }

        /// <summary><p>Column Name: credential_identity</p><p>Data Type: nvarchar</p></summary>
        private string f_credential_identity;

        /// <summary><p>Column Name: credential_identity</p><p>Data Type: nvarchar</p></summary>
        public string credential_identity
        {
            get { return f_credential_identity; }
        }

        /// <summary><p>Column Name: modify_date</p><p>Data Type: datetime</p></summary>
        private System.DateTime f_modify_date;

        /// <summary><p>Column Name: modify_date</p><p>Data Type: datetime</p></summary>
        public System.DateTime modify_date
        {
            get { return f_modify_date; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        public string name
        {
            // name is sysname, which is nvarchar(128), so it holds at most 128 characters.
            get { return f_name; }
        }
    }
}
