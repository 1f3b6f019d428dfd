using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// One row per worker. worker_address matches sys_dm_os_workers.worker_address. Every column is
    /// an address held as a string, and nothing in this class assigns the fields, so an unset one
    /// reads as null.
    /// </summary>
    public sealed class sys_dm_os_worker_local_storage
    {
        /// <summary>
        /// Fields run in alphabetical order of column name, each suffixed with its zero-based
        /// position, 0 through 11.
        /// </summary>
        private string f_comp_exec_ctxt_address0;
        private string f_diag_address1;
        private string f_ec_address2;
        private string f_host_task_address3;
        private string f_memory_object_address4;
        private string f_msqlxact_address5;
        private string f_queryscan_address6;
        private string f_sni_error_address7;
        private string f_sql_prof_address8;
        private string f_stack_checker_address9;
        private string f_task_proxy_address10;
        /// <summary>
        /// This is the only column that links the row to a worker; all the others point at storage
        /// owned by that worker.
        /// </summary>
        private string f_worker_address11;

        // Properties
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string comp_exec_ctxt_address
        {
            get { return f_comp_exec_ctxt_address0; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string diag_address
        {
            get { return f_diag_address1; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string ec_address
        {
            get { return f_ec_address2; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string host_task_address
        {
            get { return f_host_task_address3; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string memory_object_address
        {
            get { return f_memory_object_address4; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string msqlxact_address
        {
            get { return f_msqlxact_address5; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string queryscan_address
        {
            get { return f_queryscan_address6; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string sni_error_address
        {
            get { return f_sni_error_address7; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string sql_prof_address
        {
            get { return f_sql_prof_address8; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string stack_checker_address
        {
            get { return f_stack_checker_address9; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string task_proxy_address
        {
            get { return f_task_proxy_address10; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string worker_address
        {
            get { return f_worker_address11; }
        }
    }
}
