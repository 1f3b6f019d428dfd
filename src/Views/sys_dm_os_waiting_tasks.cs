using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns information about the queue of tasks that are waiting on some resource.
    /// </summary>
    public sealed class sys_dm_os_waiting_tasks
    {
        /// <summary>
        /// To identify the blocking task, pair blocking_exec_context_id with blocking_session_id or
        /// blocking_task_address. An execution context ID on its own repeats across sessions.
        /// </summary>
        private int f_blocking_exec_context_id0;
        private short f_blocking_session_id1;
        private string f_blocking_task_address2;
        /// <summary>
        /// exec_context_id together with session_id identifies the waiting task, because one
        /// session can run several execution contexts at once.
        /// </summary>
        private int f_exec_context_id3;
        private string f_resource_address4;
        private string f_resource_description5;
        private short f_session_id6;
        /// <summary>
        /// The duration includes signal wait time. A wait of 250 ms that spent 30 ms in signal wait
        /// was on the resource for 220 ms.
        /// </summary>
        private long f_wait_duration_ms7;
        private string f_wait_type8;
        /// <summary>
        /// waiting_task_address and blocking_task_address are held as text. A waiter is linked to
        /// the row of its blocker by matching blocking_task_address against another row's
        /// waiting_task_address.
        /// </summary>
        private string f_waiting_task_address9;

        // Properties
        /// <summary>
        /// ID of the ECID that is blocking the exec_context_id of this waiting tasks. Is NULL if
        /// the owner of the resource that this task is waiting on cannot be determined or when
        /// the owner type is different than the value of owning_session_id or owning_task_address.
        ///  To identify the task, combine the execution context ID with the owning_session_id
        /// or owning_task_address. Use exec_context_id to identify the ECID of a wait in progress.
        /// </summary>
        public int blocking_exec_context_id
        {
            get { return f_blocking_exec_context_id0; }
        }
        /// <summary>
        /// ID of the session of the task that is blocking the current wait, or NULL if the wait is
        /// not a lock wait.
        /// </summary>
        public short blocking_session_id
        {
            get { return f_blocking_session_id1; }
        }
        /// <summary>
        /// Memory address of the task that is blocking the current wait. Is NULL if the owner of
        /// the resource that this task is waiting on cannot be determined or when the owner
        /// type is different than the value of owning_session_id or owning_task_address.
        /// </summary>
        public string blocking_task_address
        {
            get { return f_blocking_task_address2; }
        }
        /// <summary>
        /// Execution context ID of the task that the current wait belongs to
        /// </summary>
        public int exec_context_id
        {
            get { return f_exec_context_id3; }
        }
        /// <summary>
        /// Address of the resource for which the current wait is occurring.
        /// </summary>
        public string resource_address
        {
            get { return f_resource_address4; }
        }
        /// <summary>
        /// Description of the resource that the current wait (or last wait) for which the current
        /// wait (or last wait) is occurring.
        /// </summary>
        public string resource_description
        {
            get { return f_resource_description5; }
        }
        /// <summary>
        /// ID of the session blocked by the current wait, or NULL if the wait is not a lock wait.
        /// </summary>
        public short session_id
        {
            get { return f_session_id6; }
        }
        /// <summary>
        /// Total wait time (this time is inclusive of signal_wait_time).
        /// </summary>
        public long wait_duration_ms
        {
            get { return f_wait_duration_ms7; }
        }
        /// <summary>
        /// Name of the wait type.
        /// </summary>
        public string wait_type
        {
            get { return f_wait_type8; }
        }
        /// <summary>
        /// Memory address of the task that the current wait belongs to.
        /// </summary>
        public string waiting_task_address
        {
            get { return f_waiting_task_address9; }
        }
    }
}
