/*
 * Read-only record of seven values. Each getter returns its private field unchanged, and each
 * field name carries its declaration index.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysdevices
    {
        private short f_cntrltype0;
        /// <summary>
        /// high and low are separate ints returned as is; the class neither combines nor checks
        /// them.
        /// </summary>
        private int f_high1;
        private int f_low2;
        private string f_name3;
        private string f_phyname4;
        private int f_size5;
        private short f_status6;
        
        public short cntrltype { get { return  f_cntrltype0; } }
        public int high { get { return  f_high1; } }
        public int low { get { return  f_low2; } }
        public string name { get { return  f_name3; } }
        public string phyname { get { return  f_phyname4; } }
        public int size { get { return  f_size5; } }
        public short status { get { return  f_status6; } }
    }
}
