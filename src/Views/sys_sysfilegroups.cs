/*
 * Read-only record of four values: allocpolicy and groupid as short, groupname as string and
 * status as int, each returned unchanged from its private field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysfilegroups
    {
        private short f_allocpolicy0;
        private short f_groupid1;
        private string f_groupname2;
        private int f_status3;
        
        public short allocpolicy { get { return  f_allocpolicy0; } }
        public short groupid { get { return  f_groupid1; } }
        public string groupname { get { return  f_groupname2; } }
        public int status { get { return  f_status3; } }
    }
}
