/*
 * Read-only record of eighteen values, split by prefix into a req_ group and an rsc_ group, each
 * returned unchanged from its private field. The getters req_transactionID and req_transactionUOW
 * differ in case from their fields f_req_transactionid8 and f_req_transactionuow9, so code that
 * matches by name must use the getter spelling.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syslockinfo
    {
        private short f_req_cryrefcnt0;
        private int f_req_ecid1;
        private int f_req_lifetime2;
        private short f_req_mode3;
        private short f_req_ownertype4;
        private short f_req_refcnt5;
        private int f_req_spid6;
        private short f_req_status7;
        /// <summary>
        /// req_transactionID is a long and req_transactionUOW is a Guid; an unset Guid reads as
        /// Guid.Empty, not null.
        /// </summary>
        private long f_req_transactionid8;
        private System.Guid f_req_transactionuow9;
        /// <summary>
        /// rsc_bin, rsc_text and rsc_valblk are plain strings, and the class applies no length or
        /// format check to them.
        /// </summary>
        private string f_rsc_bin10;
        private short f_rsc_dbid11;
        private short f_rsc_flag12;
        private short f_rsc_indid13;
        private int f_rsc_objid14;
        private string f_rsc_text15;
        private short f_rsc_type16;
        private string f_rsc_valblk17;
        
        public short req_cryrefcnt { get { return  f_req_cryrefcnt0; } }
        public int req_ecid { get { return  f_req_ecid1; } }
        public int req_lifetime { get { return  f_req_lifetime2; } }
        public short req_mode { get { return  f_req_mode3; } }
        public short req_ownertype { get { return  f_req_ownertype4; } }
        public short req_refcnt { get { return  f_req_refcnt5; } }
        public int req_spid { get { return  f_req_spid6; } }
        public short req_status { get { return  f_req_status7; } }
        public long req_transactionID { get { return  f_req_transactionid8; } }
        public System.Guid req_transactionUOW { get { return  f_req_transactionuow9; } }
        public string rsc_bin { get { return  f_rsc_bin10; } }
        public short rsc_dbid { get { return  f_rsc_dbid11; } }
        public short rsc_flag { get { return  f_rsc_flag12; } }
        public short rsc_indid { get { return  f_rsc_indid13; } }
        public int rsc_objid { get { return  f_rsc_objid14; } }
        public string rsc_text { get { return  f_rsc_text15; } }
        public short rsc_type { get { return  f_rsc_type16; } }
        public string rsc_valblk { get { return  f_rsc_valblk17; } }
    }
}
