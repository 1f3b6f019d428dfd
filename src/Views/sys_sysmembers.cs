/*
 * Read-only pair of short ids, groupuid and memberuid, each returned unchanged from its private
 * field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysmembers
    {
        private short f_groupuid0;
        private short f_memberuid1;
        
        public short groupuid { get { return  f_groupuid0; } }
        public short memberuid { get { return  f_memberuid1; } }
    }
}
