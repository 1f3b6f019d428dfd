/*
 * Read-only record of four values: colid, indid and keyno as short and id as int, each returned
 * unchanged from its private field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysindexkeys
    {
        private short f_colid0;
        private int f_id1;
        private short f_indid2;
        private short f_keyno3;
        
        public short colid { get { return  f_colid0; } }
        public int id { get { return  f_id1; } }
        public short indid { get { return  f_indid2; } }
        public short keyno { get { return  f_keyno3; } }
    }
}
