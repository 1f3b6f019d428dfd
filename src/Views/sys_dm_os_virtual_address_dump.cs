using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// One row per virtual memory region. Each property maps to the MEMORY_BASIC_INFORMATION member
    /// named in its summary. Nothing in this class assigns the fields, so an unset string reads as
    /// null and the size reads as 0.
    /// </summary>
    public sealed class sys_dm_os_virtual_address_dump
    {
        private string f_region_allocation_base_address0;
        /// <summary>
        /// Allocation protection is the protection in force when the region was first reserved,
        /// while current protection is what applies now. The two can differ, so read both.
        /// </summary>
        private string f_region_allocation_protection1;
        private string f_region_base_address2;
        private string f_region_current_protection3;
        /// <summary>
        /// The value is a byte count: a region of 16 pages of 4096 bytes reports 65536.
        /// </summary>
        private long f_region_size_in_bytes4;
        private string f_region_state5;
        private string f_region_type6;

        // Properties
        /// <summary>
        /// The base address of the region that was originally reserved. This corresponds to
        /// AllocationBase in the API MEMORY_BASIC_INFORMATION.
        /// </summary>
        public string region_allocation_base_address
        {
            get { return f_region_allocation_base_address0; }
        }
        /// <summary>
        /// The memory protection access flag for the entire region.
        /// </summary>
        public string region_allocation_protection
        {
            get { return f_region_allocation_protection1; }
        }
        /// <summary>
        /// The base address of the region being dumped. This corresponds to BaseAddress in the
        /// API MEMORY_BASIC_INFORMATION.
        /// </summary>
        public string region_base_address
        {
            get { return f_region_base_address2; }
        }
        /// <summary>
        /// The memory protection access flags for this block of memory. This corresponds to Protect
        /// in the API MEMORY_BASIC_INFORMATION.
        /// </summary>
        public string region_current_protection
        {
            get { return f_region_current_protection3; }
        }
        /// <summary>
        /// The number of pages in bytes. This corresponds to RegionSize in the API
        /// MEMORY_BASIC_INFORMATION.
        /// </summary>
        public long region_size_in_bytes
        {
            get { return f_region_size_in_bytes4; }
        }
        /// <summary>
        /// Region state of the pages in the current region. This corresponds to State in the API
        /// MEMORY_BASIC_INFORMATION.
        /// </summary>
        public string region_state
        {
            get { return f_region_state5; }
        }
        /// <summary>
        /// The type of pages in the region. This corresponds to Type in the API
        /// MEMORY_BASIC_INFORMATION.
        /// </summary>
        public string region_type
        {
            get { return f_region_type6; }
        }
    }
}
