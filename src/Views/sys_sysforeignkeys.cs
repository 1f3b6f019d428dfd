/*
 * Read-only record of six values that pairs fkey with fkeyid and rkey with rkeyid, plus constid
 * and keyno. The key positions are short and the ids are int, and each getter returns its field
 * unchanged.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysforeignkeys
    {
        private int f_constid0;
        private short f_fkey1;
        private int f_fkeyid2;
        private short f_keyno3;
        private short f_rkey4;
        private int f_rkeyid5;
        
        public int constid { get { return  f_constid0; } }
        public short fkey { get { return  f_fkey1; } }
        public int fkeyid { get { return  f_fkeyid2; } }
        public short keyno { get { return  f_keyno3; } }
        public short rkey { get { return  f_rkey4; } }
        public int rkeyid { get { return  f_rkeyid5; } }
    }
}
