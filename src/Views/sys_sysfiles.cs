/*
 * Read-only record of nine values. Getters return their private fields with no conversion, and
 * unset strings read as null.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysfiles
    {
        private short f_fileid0;
        private string f_filename1;
        private short f_groupid2;
        /// <summary>
        /// growth, maxsize and size are plain ints with no unit or range enforced here, so
        /// interpret them where they are used.
        /// </summary>
        private int f_growth3;
        private int f_maxsize4;
        private string f_name5;
        private int f_perf6;
        private int f_size7;
        private int f_status8;
        
        public short fileid { get { return  f_fileid0; } }
        public string filename { get { return  f_filename1; } }
        public short groupid { get { return  f_groupid2; } }
        public int growth { get { return  f_growth3; } }
        public int maxsize { get { return  f_maxsize4; } }
        public string name { get { return  f_name5; } }
        public int perf { get { return  f_perf6; } }
        public int size { get { return  f_size7; } }
        public int status { get { return  f_status8; } }
    }
}
