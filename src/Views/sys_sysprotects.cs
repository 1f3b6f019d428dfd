/*
 * Read-only record of six values: action, grantor, protecttype and uid as short, id as int, and
 * columns as a string, each returned unchanged from its private field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysprotects
    {
        private short f_action0;
        private string f_columns1;
        private short f_grantor2;
        private int f_id3;
        private short f_protecttype4;
        private short f_uid5;
        
        public short action { get { return  f_action0; } }
        public string columns { get { return  f_columns1; } }
        public short grantor { get { return  f_grantor2; } }
        public int id { get { return  f_id3; } }
        public short protecttype { get { return  f_protecttype4; } }
        public short uid { get { return  f_uid5; } }
    }
}
