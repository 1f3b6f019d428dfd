using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns one row for each worker in the system. Use this view to examine the workload
    /// and track down runaway or stalled worker threads. You can also identify the worker
    /// threads with the most processed tasks or the most context switches, which are indicative
    /// of worker threads stuck at spinlocks. This view can also be used in conjunction with
    /// the sys.dm_os_tasks and sys.dm_os_threads views to map Windows threads IDs to SQL
    /// Server tasks.
    /// </summary>
    public sealed class sys_dm_os_workers
    {
        /// <summary>
        /// Fields run in alphabetical order of column name with zero-based suffixes 0 through 36.
        /// Nothing in this class assigns them, so an unset field keeps its default of 0, false or
        /// null.
        /// </summary>
        private long f_affinity0;
        private int f_boost_count1;
        private int f_context_switch_count2;
        /// <summary>
        /// end_quantum, max_quantum and start_quantum are scheduler ticks counted since the
        /// scheduler started, so their differences are tick counts. A quantum that starts at 1000
        /// and ends at 1004 spans 4 ticks.
        /// </summary>
        private long f_end_quantum3;
        /// <summary>
        /// exception_address, exception_num and exception_severity describe the same most recent
        /// exception on the worker, so read them together.
        /// </summary>
        private string f_exception_address4;
        private int f_exception_num5;
        private int f_exception_severity6;
        private string f_fiber_address7;
        private bool f_is_fatal_exception8;
        /// <summary>
        /// When is_fiber is true, fiber_address holds the fiber context. This matches the nonzero
        /// fiber_data case in sys_dm_os_threads.
        /// </summary>
        private bool f_is_fiber9;
        private bool f_is_in_cc_exception10;
        private bool f_is_in_polling_io_completion_routine11;
        private bool f_is_inside_catch12;
        private bool f_is_preemptive13;
        private bool f_is_sick14;
        private string f_last_wait_type15;
        private int f_locale16;
        private long f_max_quantum17;
        private string f_memory_object_address18;
        /// <summary>
        /// The average is pending_io_byte_count divided by pending_io_count. For example, 3 pending
        /// I/Os totalling 24576 bytes average 8192. With no pending I/O there is nothing to
        /// average.
        /// </summary>
        private int f_pending_io_byte_average19;
        private long f_pending_io_byte_count20;
        private int f_pending_io_count21;
        private long f_quantum_used22;
        private int f_return_code23;
        /// <summary>
        /// scheduler_address is text. It matches the scheduler_address column of sys_dm_os_threads
        /// for the thread that runs this worker.
        /// </summary>
        private string f_scheduler_address24;
        private string f_signal_worker_address25;
        private long f_start_quantum26;
        /// <summary>
        /// The state comes through as text such as RUNNING or SUSPENDED, not as a numeric code.
        /// </summary>
        private string f_state27;
        private int f_status28;
        private string f_task_address29;
        /// <summary>
        /// The *_ms_ticks fields are millisecond tick counts, so the gap between two of them is a
        /// duration. Values of 5000 and 5250 are 250 ms apart.
        /// </summary>
        private long f_task_bound_ms_ticks30;
        private int f_tasks_processed_count31;
        /// <summary>
        /// thread_address matches sys_dm_os_threads.thread_address. This is the link the summary
        /// describes for mapping Windows thread IDs to tasks.
        /// </summary>
        private string f_thread_address32;
        private long f_wait_resumed_ms_ticks33;
        private long f_wait_started_ms_ticks34;
        private string f_worker_address35;
        private long f_worker_created_ms_ticks36;

        // Properties
        /// <summary>
        /// Provides information about hardware affinity CPU mask, which is a hexadecimal number.
        /// </summary>
        public long affinity
        {
            // The value is a CPU bit mask: 0x3 (binary 11) covers processors 0 and 1.
            get { return f_affinity0; }
        }
        /// <summary>
        /// Indicates prior task priority boost needed to avoid scheduler deadlock.
        /// </summary>
        public int boost_count
        {
            get { return f_boost_count1; }
        }
        /// <summary>
        /// Provides the number of times a worker has yielded during its quantum.
        /// </summary>
        public int context_switch_count
        {
            get { return f_context_switch_count2; }
        }
        /// <summary>
        /// Provides information about the quantum end time of the worker. The value represents
        /// an internal computer tick since the scheduler started.
        /// </summary>
        public long end_quantum
        {
            get { return f_end_quantum3; }
        }
        /// <summary>
        /// Provides the pointer that represents the address of the most recent exception encountered
        /// on the worker.
        /// </summary>
        public string exception_address
        {
            get { return f_exception_address4; }
        }
        /// <summary>
        /// Provides the exception number for the most recent exception encountered on the worker.
        /// </summary>
        public int exception_num
        {
            get { return f_exception_num5; }
        }
        /// <summary>
        /// Provides the exception severity for the most recent exception encountered on the
        /// worker.
        /// </summary>
        public int exception_severity
        {
            get { return f_exception_severity6; }
        }
        /// <summary>
        /// Provides the memory address of the thread's fiber context information if the thread
        /// is running in fiber mode.
        /// </summary>
        public string fiber_address
        {
            get { return f_fiber_address7; }
        }
        /// <summary>
        /// Indicates whether the worker has encountered a fatal exception.
        /// </summary>
        public bool is_fatal_exception
        {
            get { return f_is_fatal_exception8; }
        }
        /// <summary>
        /// Indicates whether the worker is currently running in fiber mode.
        /// </summary>
        public bool is_fiber
        {
            get { return f_is_fiber9; }
        }
        /// <summary>
        /// Indicates whether the worker is currently inside a call_specific catch block. Call_specific
        /// catch blocks are contained inside a try_except or try_finally section where the except-if
        /// expression is required.
        /// </summary>
        public bool is_in_cc_exception
        {
            get { return f_is_in_cc_exception10; }
        }
        /// <summary>
        /// Indicates whether the worker is currently running in a polling I/O completion routine.
        /// </summary>
        public bool is_in_polling_io_completion_routine
        {
            get { return f_is_in_polling_io_completion_routine11; }
        }
        /// <summary>
        /// Indicates whether the worker is currently running in a SQL exception block (inside a
        /// BEGIN CATCH block).
        /// </summary>
        public bool is_inside_catch
        {
            get { return f_is_inside_catch12; }
        }
        /// <summary>
        /// Indicates whether the worker is running in preemptive mode.
        /// </summary>
        public bool is_preemptive
        {
            get { return f_is_preemptive13; }
        }
        /// <summary>
        /// Indicates whether the worker is sick. For more information about sick workers, see
        /// sys.dm_xe_map_values (Transact-SQL).
        /// </summary>
        public bool is_sick
        {
            get { return f_is_sick14; }
        }
        /// <summary>
        /// Provides the wait type of the last wait the worker has encountered.
        /// </summary>
        public string last_wait_type
        {
            get { return f_last_wait_type15; }
        }
        /// <summary>
        /// Provides the hardware locale ID (LCID) of the worker.
        /// </summary>
        public int locale
        {
            get { return f_locale16; }
        }
        /// <summary>
        /// Provides the value of the maximum quantum for this worker. The value represents an
        /// internal computer tick since the scheduler started.
        /// </summary>
        public long max_quantum
        {
            get { return f_max_quantum17; }
        }
        /// <summary>
        /// Provides the pointer to memory object that represents the worker till it is destroyed.
        /// </summary>
        public string memory_object_address
        {
            get { return f_memory_object_address18; }
        }
        /// <summary>
        /// Average number of bytes per pending I/O request.
        /// </summary>
        public int pending_io_byte_average
        {
            get { return f_pending_io_byte_average19; }
        }
        /// <summary>
        /// Number of bytes pending while performing an I/O on the worker.
        /// </summary>
        public long pending_io_byte_count
        {
            get { return f_pending_io_byte_count20; }
        }
        /// <summary>
        /// Number of pending I/Os that are in progress.
        /// </summary>
        public int pending_io_count
        {
            get { return f_pending_io_count21; }
        }
        /// <summary>
        /// The amount of the quantum used by the worker.
        /// </summary>
        public long quantum_used
        {
            get { return f_quantum_used22; }
        }
        /// <summary>
        /// Provides the current task return value code.
        /// </summary>
        public int return_code
        {
            get { return f_return_code23; }
        }
        /// <summary>
        /// Provides the memory address of the scheduler to which this worker belongs.
        /// </summary>
        public string scheduler_address
        {
            get { return f_scheduler_address24; }
        }
        /// <summary>
        /// If worker is a helper task or bound task, this is the signal worker address (worker
        /// to be signaled) for the helper task.
        /// </summary>
        public string signal_worker_address
        {
            get { return f_signal_worker_address25; }
        }
        /// <summary>
        /// The scheduler ticks that the worker was started on.
        /// </summary>
        public long start_quantum
        {
            get { return f_start_quantum26; }
        }
        /// <summary>
        /// Provides the address of a string that indicates the current state of the worker. For
        /// example, possibly states are SUSPENDED or RUNNING.
        /// </summary>
        public string state
        {
            get { return f_state27; }
        }
        /// <summary>
        /// Provides the pointer to the worker's status information.
        /// </summary>
        public int status
        {
            get { return f_status28; }
        }
        /// <summary>
        /// Provides the memory address of the task currently assigned to the worker.
        /// </summary>
        public string task_address
        {
            get { return f_task_address29; }
        }
        /// <summary>
        /// Provides the number of worker thread bound milliseconds.
        /// </summary>
        public long task_bound_ms_ticks
        {
            get { return f_task_bound_ms_ticks30; }
        }
        /// <summary>
        /// Provides the number of tasks that have been assigned to this worker.
        /// </summary>
        public int tasks_processed_count
        {
            get { return f_tasks_processed_count31; }
        }
        /// <summary>
        /// Provides the pointer that represents the address of the thread object assigned to
        /// the worker. Will be NULL while the worker is inactive.
        /// </summary>
        public string thread_address
        {
            get { return f_thread_address32; }
        }
        /// <summary>
        /// Number of milliseconds when the worker started waiting for resource.
        /// </summary>
        public long wait_resumed_ms_ticks
        {
            get { return f_wait_resumed_ms_ticks33; }
        }
        /// <summary>
        /// Number of milliseconds when the worker has properly finished, suspended, paused, or
        /// is waiting for a resource.
        /// </summary>
        public long wait_started_ms_ticks
        {
            get { return f_wait_started_ms_ticks34; }
        }
        /// <summary>
        /// Provides the memory address of the worker process or thread.
        /// </summary>
        public string worker_address
        {
            get { return f_worker_address35; }
        }
        /// <summary>
        /// Provides the worker creation ticks.
        /// </summary>
        public long worker_created_ms_ticks
        {
            get { return f_worker_created_ms_ticks36; }
        }
    }
}
