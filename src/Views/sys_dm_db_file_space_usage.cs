/*
 * Holds seven values per file record behind get-only properties: a short database_id, a short
 * file_id and five long page counts. The counts are returned raw, and any conversion to other
 * units is left to callers.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_db_file_space_usage {
        short f_database_id0;
        short f_file_id1;
        /// <summary>
        /// The five counts are independent longs. Nothing here sums them or checks that they are
        /// non-negative, so a total such as 10 + 20 + 0 + 5 + 3 = 38 pages has to be computed by
        /// the caller.
        /// </summary>
        long f_internal_object_reserved_page_count2;
        long f_mixed_extent_page_count3;
        long f_unallocated_extent_page_count4;
        long f_user_object_reserved_page_count5;
        long f_version_store_reserved_page_count6;
        public short database_id {
            get {
                return f_database_id0;
            }
        }
        public short file_id {
            get {
                return f_file_id1;
            }
        }
        public long internal_object_reserved_page_count {
            get {
                return f_internal_object_reserved_page_count2;
            }
        }
        public long mixed_extent_page_count {
            get {
                return f_mixed_extent_page_count3;
            }
        }
        public long unallocated_extent_page_count {
            get {
                return f_unallocated_extent_page_count4;
            }
        }
        public long user_object_reserved_page_count {
            get {
                return f_user_object_reserved_page_count5;
            }
        }
        public long version_store_reserved_page_count {
            get {
                return f_version_store_reserved_page_count6;
            }
        }
    }
}
