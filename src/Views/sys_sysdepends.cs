/*
 * Read-only record of eleven values: short and int identifiers, three bool flags and a short
 * status, each returned unchanged from its private field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysdepends
    {
        /// <summary>
        /// depid is an int while its neighbours depdbid and depnumber are short, so keep these
        /// widths when filling the fields, since an int-sized value will not fit a short.
        /// </summary>
        private short f_depdbid0;
        private int f_depid1;
        private short f_depnumber2;
        private short f_depsiteid3;
        private short f_deptype4;
        private int f_id5;
        private short f_number6;
        /// <summary>
        /// readobj, resultobj and selall are true bools, unlike the int-typed flags in other
        /// records here; unset, they read as false.
        /// </summary>
        private bool f_readobj7;
        private bool f_resultobj8;
        private bool f_selall9;
        private short f_status10;
        
        public short depdbid { get { return  f_depdbid0; } }
        public int depid { get { return  f_depid1; } }
        public short depnumber { get { return  f_depnumber2; } }
        public short depsiteid { get { return  f_depsiteid3; } }
        public short deptype { get { return  f_deptype4; } }
        public int id { get { return  f_id5; } }
        public short number { get { return  f_number6; } }
        public bool readobj { get { return  f_readobj7; } }
        public bool resultobj { get { return  f_resultobj8; } }
        public bool selall { get { return  f_selall9; } }
        public short status { get { return  f_status10; } }
    }
}
