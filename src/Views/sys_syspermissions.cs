/*
 * Read-only record of eleven values: actadd, actmod, grantee and grantor as short, id as int, and
 * six strings in add and mod pairs for ref, sel and upd.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syspermissions
    {
        private short f_actadd0;
        private short f_actmod1;
        private short f_grantee2;
        private short f_grantor3;
        private int f_id4;
        /// <summary>
        /// The six add and mod values are strings, not bit masks. The class does not parse them, so
        /// any per-column decoding is left to the caller.
        /// </summary>
        private string f_refadd5;
        private string f_refmod6;
        private string f_seladd7;
        private string f_selmod8;
        private string f_updadd9;
        private string f_updmod10;
        
        public short actadd { get { return  f_actadd0; } }
        public short actmod { get { return  f_actmod1; } }
        public short grantee { get { return  f_grantee2; } }
        public short grantor { get { return  f_grantor3; } }
        public int id { get { return  f_id4; } }
        public string refadd { get { return  f_refadd5; } }
        public string refmod { get { return  f_refmod6; } }
        public string seladd { get { return  f_seladd7; } }
        public string selmod { get { return  f_selmod8; } }
        public string updadd { get { return  f_updadd9; } }
        public string updmod { get { return  f_updmod10; } }
    }
}
