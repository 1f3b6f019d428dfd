namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.crypt_properties</p></summary>
    public sealed class sys_crypt_properties
    {
        /// <summary><p>Column Name: class</p><p>Data Type: tinyint</p></summary>
        private short f__class;

        /// <summary><p>Column Name: class</p><p>Data Type: tinyint</p></summary>
        public short _class
        {
            // class is a C# keyword, so the property carries a leading underscore. Map the source
            // column "class" to _class explicitly, since a plain name match will miss it.
            get { return f__class; }
        }

        /// <summary><p>Column Name: class_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_class_desc;

        /// <summary><p>Column Name: class_desc</p><p>Data Type: nvarchar</p></summary>
        public string class_desc
        {
            get { return f_class_desc; }
        }

        /// <summary><p>Column Name: crypt_property</p><p>Data Type: varbinary</p></summary>
        private string f_crypt_property;

        /// <summary><p>Column Name: crypt_property</p><p>Data Type: varbinary</p></summary>
        public string crypt_property
        {
            // The varbinary value is carried as a string. Length and comparisons here count
            // characters of that text, not bytes of the binary value.
            get { return f_crypt_property; }
        }

        /// <summary><p>Column Name: crypt_type</p><p>Data Type: char</p></summary>
        private string f_crypt_type;

        /// <summary><p>Column Name: crypt_type</p><p>Data Type: char</p></summary>
        public string crypt_type
        {
            // crypt_type is fixed-length char and is padded with trailing spaces to its declared
            // length. Trim before comparing.
            get { return f_crypt_type; }
        }

        /// <summary><p>Column Name: crypt_type_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_crypt_type_desc;

        /// <summary><p>Column Name: crypt_type_desc</p><p>Data Type: nvarchar</p></summary>
        public string crypt_type_desc
        {
            get { return f_crypt_type_desc; }
        }

        /// <summary><p>Column Name: major_id</p><p>Data Type: int</p></summary>
        private int f_major_id;

        /// <summary><p>Column Name: major_id</p><p>Data Type: int</p></summary>
        public int major_id
        {
            // Read major_id together with _class, because the same id can refer to different
            // objects under different classes.
            get { return f_major_id; }
        }

        /// <summary><p>Column Name: thumbprint</p><p>Data Type: varbinary</p></summary>
        private string f_thumbprint;

        /// <summary><p>Column Name: thumbprint</p><p>Data Type: varbinary</p></summary>
        public string thumbprint
        {
            get { return f_thumbprint; }
        }
    }
}
