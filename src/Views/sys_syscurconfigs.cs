/*
 * Read-only record of four values: comment, config, status and value. Each getter returns its
 * private field unchanged, and the class never writes those fields, so an unset value reads as
 * null or zero.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syscurconfigs
    {
        private string f_comment0;
        private short f_config1;
        private short f_status2;
        private int f_value3;
        
        public string comment { get { return  f_comment0; } }
        public short config { get { return  f_config1; } }
        public short status { get { return  f_status2; } }
        public int value { get { return  f_value3; } }
    }
}
