/*
 * Read-only record of five values: the strings object_name, counter_name and instance_name, plus
 * cntr_type as int and cntr_value as long.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysperfinfo
    {
        private int f_cntr_type0;
        /// <summary>
        /// cntr_value is a long, wider than the int cntr_type, so copying it into an int can
        /// overflow.
        /// </summary>
        private long f_cntr_value1;
        private string f_counter_name2;
        private string f_instance_name3;
        private string f_object_name4;
        
        public int cntr_type { get { return  f_cntr_type0; } }
        public long cntr_value { get { return  f_cntr_value1; } }
        public string counter_name { get { return  f_counter_name2; } }
        public string instance_name { get { return  f_instance_name3; } }
        public string object_name { get { return  f_object_name4; } }
    }
}
