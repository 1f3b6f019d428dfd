/*
 * Holds one object record as twelve fields behind get-only properties: dates, flags, integer ids,
 * and a type code with its description. Nothing in the class sets them, so before outside
 * assignment the strings are null, ints 0, flags false and dates DateTime.MinValue.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_all_objects
    {
        private DateTime f_create_date0;
        private bool f_is_ms_shipped1;
        private bool f_is_published2;
        private bool f_is_schema_published3;
        private DateTime f_modify_date4;
        private string f_name5;
        private int f_object_id6;
        /// <summary>
        /// parent_object_id is a plain int, so an object without a parent can only show a number
        /// such as 0, never null.
        /// </summary>
        private int f_parent_object_id7;
        private int f_principal_id8;
        private int f_schema_id9;
        private string f_type10;
        private string f_type_desc11;
        public DateTime create_date { get { return f_create_date0; } }
        public bool is_ms_shipped { get { return f_is_ms_shipped1; } }
        public bool is_published { get { return f_is_published2; } }
        public bool is_schema_published { get { return f_is_schema_published3; } }
        public DateTime modify_date { get { return f_modify_date4; } }
        public string name { get { return f_name5; } }
        public int object_id { get { return f_object_id6; } }
        public int parent_object_id { get { return f_parent_object_id7; } }
        public int principal_id { get { return f_principal_id8; } }
        public int schema_id { get { return f_schema_id9; } }
        public string type { get { return f_type10; } }
        public string type_desc { get { return f_type_desc11; } }
    }
}
