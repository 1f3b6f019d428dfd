/*
 * Holds one certificate record as fifteen fields with get-only properties. Ids, names, issuer and
 * subject text, serial number, key encryption type, sid and thumbprint are strings, alongside a
 * validity window and a dialog flag. Its attested_by, encryption, sid and thumbprint fields match
 * those in sys_asymmetric_keys by name and type.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_certificates
    {
        private string f_attested_by0;
        private string f_cert_serial_number1;
        private int f_certificate_id2;
        /// <summary>
        /// expiry_date and start_date are separate DateTime values, and the class does not check
        /// that the start comes before the expiry. Both read DateTime.MinValue when unset.
        /// </summary>
        private DateTime f_expiry_date3;
        private bool f_is_active_for_begin_dialog4;
        private string f_issuer_name5;
        private string f_name6;
        private int f_principal_id7;
        private string f_pvt_key_encryption_type8;
        private string f_pvt_key_encryption_type_desc9;
        private string f_sid10;
        private DateTime f_start_date11;
        private string f_string_sid12;
        private string f_subject13;
        private string f_thumbprint14;
        public string attested_by { get { return f_attested_by0; } }
        public string cert_serial_number { get { return f_cert_serial_number1; } }
        public int certificate_id { get { return f_certificate_id2; } }
        public DateTime expiry_date { get { return f_expiry_date3; } }
        public bool is_active_for_begin_dialog { get { return f_is_active_for_begin_dialog4; } }
        public string issuer_name { get { return f_issuer_name5; } }
        public string name { get { return f_name6; } }
        public int principal_id { get { return f_principal_id7; } }
        public string pvt_key_encryption_type { get { return f_pvt_key_encryption_type8; } }
        public string pvt_key_encryption_type_desc { get { return f_pvt_key_encryption_type_desc9; } }
        public string sid { get { return f_sid10; } }
        public DateTime start_date { get { return f_start_date11; } }
        public string string_sid { get { return f_string_sid12; } }
        public string subject { get { return f_subject13; } }
        public string thumbprint { get { return f_thumbprint14; } }
    }
}
