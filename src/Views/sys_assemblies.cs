/*
 * Holds one assembly record as nine fields behind read-only properties. These are ids, names, two
 * dates, a visibility flag, and a permission set kept both as a short code and as a text
 * description.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_assemblies
    {
        private int f_assembly_id0;
        private string f_clr_name1;
        private DateTime f_create_date2;
        private bool f_is_visible3;
        private DateTime f_modify_date4;
        private string f_name5;
        /// <summary>
        /// The permission code and its description are separate fields that nothing here keeps
        /// consistent, so a reader gets whatever each was set to.
        /// </summary>
        private short f_permission_set6;
        private string f_permission_set_desc7;
        private int f_principal_id8;
        public int assembly_id { get { return f_assembly_id0; } }
        public string clr_name { get { return f_clr_name1; } }
        public DateTime create_date { get { return f_create_date2; } }
        public bool is_visible { get { return f_is_visible3; } }
        public DateTime modify_date { get { return f_modify_date4; } }
        public string name { get { return f_name5; } }
        public short permission_set { get { return f_permission_set6; } }
        public string permission_set_desc { get { return f_permission_set_desc7; } }
        public int principal_id { get { return f_principal_id8; } }
    }
}
