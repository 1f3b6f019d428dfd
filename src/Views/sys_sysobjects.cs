/*
 * Read-only record of twenty-five values, each returned unchanged from a private field. Each field
 * name adds the declaration index to the property name, so f_xtype24 is the last. Types mix short,
 * int, string and DateTime, with no conversion between them.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysobjects
    {
        private int f_base_schema_ver0;
        private short f_cache1;
        private int f_category2;
        /// <summary>
        /// crdate and refdate read as DateTime.MinValue when unset, not null.
        /// </summary>
        private System.DateTime f_crdate3;
        /// <summary>
        /// deltrig, instrig, seltrig and updtrig are int values held as is; the class does not
        /// resolve them to other records.
        /// </summary>
        private int f_deltrig4;
        private short f_ftcatid5;
        private int f_id6;
        private short f_indexdel7;
        private short f_info8;
        private int f_instrig9;
        private string f_name10;
        private int f_parent_obj11;
        private System.DateTime f_refdate12;
        /// <summary>
        /// base_schema_ver, schema_ver and stats_schema_ver are three separate ints, and nothing
        /// here keeps them in step.
        /// </summary>
        private int f_replinfo13;
        private int f_schema_ver14;
        private int f_seltrig15;
        private int f_stats_schema_ver16;
        private int f_status17;
        private short f_sysstat18;
        /// <summary>
        /// type and xtype are both strings rather than enums, so any comparison is textual, and C#
        /// == on strings compares ordinally.
        /// </summary>
        private string f_type19;
        private short f_uid20;
        private int f_updtrig21;
        private short f_userstat22;
        private int f_version23;
        private string f_xtype24;
        
        public int base_schema_ver { get { return  f_base_schema_ver0; } }
        public short cache { get { return  f_cache1; } }
        public int category { get { return  f_category2; } }
        public System.DateTime crdate { get { return  f_crdate3; } }
        public int deltrig { get { return  f_deltrig4; } }
        public short ftcatid { get { return  f_ftcatid5; } }
        public int id { get { return  f_id6; } }
        public short indexdel { get { return  f_indexdel7; } }
        public short info { get { return  f_info8; } }
        public int instrig { get { return  f_instrig9; } }
        public string name { get { return  f_name10; } }
        public int parent_obj { get { return  f_parent_obj11; } }
        public System.DateTime refdate { get { return  f_refdate12; } }
        public int replinfo { get { return  f_replinfo13; } }
        public int schema_ver { get { return  f_schema_ver14; } }
        public int seltrig { get { return  f_seltrig15; } }
        public int stats_schema_ver { get { return  f_stats_schema_ver16; } }
        public int status { get { return  f_status17; } }
        public short sysstat { get { return  f_sysstat18; } }
        public string type { get { return  f_type19; } }
        public short uid { get { return  f_uid20; } }
        public int updtrig { get { return  f_updtrig21; } }
        public short userstat { get { return  f_userstat22; } }
        public int version { get { return  f_version23; } }
        public string xtype { get { return  f_xtype24; } }
    }
}
