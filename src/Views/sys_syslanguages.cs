/*
 * Read-only record of eleven values. Each getter returns its private field unchanged, and the
 * declaration index is added to each field name. The numeric values are short, except lcid and
 * upgrade, which are int.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syslanguages
    {
        private string f_alias0;
        private short f_datefirst1;
        private string f_dateformat2;
        /// <summary>
        /// days, months and shortmonths are each a single string; the class does not split them
        /// into lists, so the caller must handle any separators.
        /// </summary>
        private string f_days3;
        private short f_langid4;
        private int f_lcid5;
        private string f_months6;
        private short f_msglangid7;
        private string f_name8;
        private string f_shortmonths9;
        private int f_upgrade10;
        
        public string alias { get { return  f_alias0; } }
        public short datefirst { get { return  f_datefirst1; } }
        public string dateformat { get { return  f_dateformat2; } }
        public string days { get { return  f_days3; } }
        public short langid { get { return  f_langid4; } }
        public int lcid { get { return  f_lcid5; } }
        public string months { get { return  f_months6; } }
        public short msglangid { get { return  f_msglangid7; } }
        public string name { get { return  f_name8; } }
        public string shortmonths { get { return  f_shortmonths9; } }
        public int upgrade { get { return  f_upgrade10; } }
    }
}
