/*
 * Holds one asymmetric key record as thirteen fields behind read-only properties. Only
 * asymmetric_key_id, key_length and principal_id are ints; every other value, including
 * public_key, sid and thumbprint, is kept as a string.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_asymmetric_keys
    {
        private string f_algorithm0;
        private string f_algorithm_desc1;
        private int f_asymmetric_key_id2;
        private string f_attested_by3;
        private int f_key_length4;
        private string f_name5;
        private int f_principal_id6;
        private string f_public_key7;
        /// <summary>
        /// The encryption type appears twice, as a code and as its description, in separate fields
        /// the class does not keep in step. The same holds for algorithm and algorithm_desc.
        /// </summary>
        private string f_pvt_key_encryption_type8;
        private string f_pvt_key_encryption_type_desc9;
        private string f_sid10;
        private string f_string_sid11;
        private string f_thumbprint12;
        public string algorithm { get { return f_algorithm0; } }
        public string algorithm_desc { get { return f_algorithm_desc1; } }
        public int asymmetric_key_id { get { return f_asymmetric_key_id2; } }
        public string attested_by { get { return f_attested_by3; } }
        public int key_length { get { return f_key_length4; } }
        public string name { get { return f_name5; } }
        public int principal_id { get { return f_principal_id6; } }
        public string public_key { get { return f_public_key7; } }
        public string pvt_key_encryption_type { get { return f_pvt_key_encryption_type8; } }
        public string pvt_key_encryption_type_desc { get { return f_pvt_key_encryption_type_desc9; } }
        public string sid { get { return f_sid10; } }
        public string string_sid { get { return f_string_sid11; } }
        public string thumbprint { get { return f_thumbprint12; } }
    }
}
