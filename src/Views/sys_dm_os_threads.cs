using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns information about each operating system thread that is controlled by SQL Server
    /// scheduler code. The list of threads includes ones that are running user requests as well as
    /// those that are part of the SQL Server infrastructure.
    /// </summary>
    public sealed class sys_dm_os_threads
    {
        /// <summary>
        /// Fields run in alphabetical order of column name, and each carries its zero-based
        /// position as a suffix, here 0 through 24. Nothing in this class assigns them, so a field
        /// never set from outside keeps its default: 0, false, null or DateTime.MinValue.
        /// </summary>
        private long f_affinity0;
        private DateTime f_creation_time1;
        /// <summary>
        /// Handle and address columns are held as strings, not as numeric pointers, so they can
        /// only be compared or joined as text.
        /// </summary>
        private string f_event_handle2;
        private string f_fiber_context_address3;
        private string f_fiber_data4;
        private string f_instruction_address5;
        private int f_is_impersonating6;
        private int f_is_waiting_on_loader_lock7;
        /// <summary>
        /// kernel_time and usermode_time are both in milliseconds, so their sum is the thread's
        /// total CPU time: 120 in kernel mode plus 380 in user mode is 500 ms.
        /// </summary>
        private long f_kernel_time8;
        private int f_locale9;
        private int f_os_thread_id10;
        private int f_priority11;
        private string f_scheduler_address12;
        private string f_self_address13;
        private string f_stack_base_address14;
        /// <summary>
        /// The "bytes" in these two names does not set the unit; the documented unit is KB, so a
        /// value of 64 means 64 KB, or 65536 bytes.
        /// </summary>
        private int f_stack_bytes_committed15;
        private int f_stack_bytes_used16;
        private string f_stack_end_address17;
        /// <summary>
        /// The column reports 0 or 1. Held as a bool, 1 reads as true and 0 as false.
        /// </summary>
        private bool f_started_by_sqlservr18;
        private int f_status19;
        private string f_thread_address20;
        private string f_thread_handle21;
        private string f_token22;
        private long f_usermode_time23;
        /// <summary>
        /// worker_address matches sys_dm_os_workers.worker_address, and thread_address matches the
        /// worker's thread_address; these two joins map an operating system thread to a worker.
        /// </summary>
        private string f_worker_address24;

        // Properties
        /// <summary>
        /// Number of processors used to schedule threads. Is a hexadecimal value.
        /// </summary>
        public long affinity
        {
            // The value is a processor bit mask. "Hexadecimal" describes only how it is usually
            // shown; the long itself is plain. A mask of 0x5 (binary 101) selects processors 0 and
            // 2.
            get { return f_affinity0; }
        }
        /// <summary>
        /// UTC time of thread launch.
        /// </summary>
        public DateTime creation_time
        {
            get { return f_creation_time1; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string event_handle
        {
            get { return f_event_handle2; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string fiber_context_address
        {
            get { return f_fiber_context_address3; }
        }
        /// <summary>
        /// Memory address of the CFiberData member for this thread. If nonzero, the thread is
        /// running under a fiber and the worker field be will be populated. If zero, the thread is the
        /// host for a fiber (the twin thread) and the worker field will be null. Fibers are used
        /// to execute non-yielding work from non-preemptive worker Tasks.
        /// </summary>
        public string fiber_data
        {
            get { return f_fiber_data4; }
        }
        /// <summary>
        /// Current instruction pointer address.
        /// </summary>
        public string instruction_address
        {
            get { return f_instruction_address5; }
        }
        /// <summary>
        /// Non-zero if impersonating.
        /// </summary>
        public int is_impersonating
        {
            get { return f_is_impersonating6; }
        }
        /// <summary>
        /// Indicates whether the thread is waiting on the loader lock.
        /// </summary>
        public int is_waiting_on_loader_lock
        {
            get { return f_is_waiting_on_loader_lock7; }
        }
        /// <summary>
        /// CPU time computed using clock ticks spent in kernel mode, in milliseconds.
        /// </summary>
        public long kernel_time
        {
            get { return f_kernel_time8; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public int locale
        {
            get { return f_locale9; }
        }
        /// <summary>
        /// Operating system thread ID.
        /// </summary>
        public int os_thread_id
        {
            get { return f_os_thread_id10; }
        }
        /// <summary>
        /// Operating system priority.
        /// </summary>
        public int priority
        {
            get { return f_priority11; }
        }
        /// <summary>
        /// If the thread is running, the associated scheduler; otherwise NULL.
        /// </summary>
        public string scheduler_address
        {
            get { return f_scheduler_address12; }
        }
        /// <summary>
        /// Pointer to the CThread object. For internal instance use only.
        /// </summary>
        public string self_address
        {
            get { return f_self_address13; }
        }
        /// <summary>
        /// Pointer to the calculated address of the top of the thread stack. For internal instance
        /// use only.
        /// </summary>
        public string stack_base_address
        {
            get { return f_stack_base_address14; }
        }
        /// <summary>
        /// Amount of stack in KB committed by the thread. For internal instance use only.
        /// </summary>
        public int stack_bytes_committed
        {
            get { return f_stack_bytes_committed15; }
        }
        /// <summary>
        /// Amount of stack in KB used by the thread. For internal instance use only.
        /// </summary>
        public int stack_bytes_used
        {
            get { return f_stack_bytes_used16; }
        }
        /// <summary>
        /// Pointer to the calculated address of the end of the thread stack. For internal instance
        /// use only.
        /// </summary>
        public string stack_end_address
        {
            get { return f_stack_end_address17; }
        }
        /// <summary>
        /// Specifies whether the thread was initiated in SQL Server or by another process that
        /// loaded SQL Server (0 = no, 1 = yes).
        /// </summary>
        public bool started_by_sqlservr
        {
            get { return f_started_by_sqlservr18; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public int status
        {
            get { return f_status19; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string thread_address
        {
            get { return f_thread_address20; }
        }
        /// <summary>
        /// For internal instance use only.
        /// </summary>
        public string thread_handle
        {
            get { return f_thread_handle21; }
        }
        /// <summary>
        /// Token used for impersonating.
        /// </summary>
        public string token
        {
            get { return f_token22; }
        }
        /// <summary>
        /// CPU time computed using clock ticks spent in user mode, in milliseconds.
        /// </summary>
        public long usermode_time
        {
            get { return f_usermode_time23; }
        }
        /// <summary>
        /// Current worker being used for the running thread. Will be non-null if the thread is
        /// running under a fiber.
        /// </summary>
        public string worker_address
        {
            get { return f_worker_address24; }
        }
    }
}
