/*
 * Nineteen values for one record are kept in private fields, each returned by a get-only property
 * of the same type. They are a short database_id, an int index_id and an int object_id, eight
 * DateTimes for the last lookup, scan, seek and update by system and by user, and eight matching
 * long counters. Nothing in the class combines them. A new instance reports zero counts and
 * DateTime.MinValue times.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_db_index_usage_stats {
        /// <summary>
        /// database_id is a short here but an int in sys_databases. Joining the two widens the
        /// short to int, which C# does implicitly.
        /// </summary>
        short f_database_id0;
        int f_index_id1;
        /// <summary>
        /// Each last_* time is a non-nullable DateTime, so an event that never happened cannot be
        /// null. A check for that case has to compare against the stored placeholder, which is
        /// DateTime.MinValue on a new instance.
        /// </summary>
        DateTime f_last_system_lookup2;
        DateTime f_last_system_scan3;
        DateTime f_last_system_seek4;
        DateTime f_last_system_update5;
        DateTime f_last_user_lookup6;
        DateTime f_last_user_scan7;
        DateTime f_last_user_seek8;
        DateTime f_last_user_update9;
        int f_object_id10;
        /// <summary>
        /// The eight counters are longs. A sum such as user_seeks + user_scans + user_lookups, for
        /// example 5 + 2 + 1 = 8, is left to callers.
        /// </summary>
        long f_system_lookups11;
        long f_system_scans12;
        long f_system_seeks13;
        long f_system_updates14;
        long f_user_lookups15;
        long f_user_scans16;
        long f_user_seeks17;
        long f_user_updates18;
        public short database_id {
            get {
                return f_database_id0;
            }
        }
        public int index_id {
            get {
                return f_index_id1;
            }
        }
        public DateTime last_system_lookup {
            get {
                return f_last_system_lookup2;
            }
        }
        public DateTime last_system_scan {
            get {
                return f_last_system_scan3;
            }
        }
        public DateTime last_system_seek {
            get {
                return f_last_system_seek4;
            }
        }
        public DateTime last_system_update {
            get {
                return f_last_system_update5;
            }
        }
        public DateTime last_user_lookup {
            get {
                return f_last_user_lookup6;
            }
        }
        public DateTime last_user_scan {
            get {
                return f_last_user_scan7;
            }
        }
        public DateTime last_user_seek {
            get {
                return f_last_user_seek8;
            }
        }
        public DateTime last_user_update {
            get {
                return f_last_user_update9;
            }
        }
        public int object_id {
            get {
                return f_object_id10;
            }
        }
        public long system_lookups {
            get {
                return f_system_lookups11;
            }
        }
        public long system_scans {
            get {
                return f_system_scans12;
            }
        }
        public long system_seeks {
            get {
                return f_system_seeks13;
            }
        }
        public long system_updates {
            get {
                return f_system_updates14;
            }
        }
        public long user_lookups {
            get {
                return f_user_lookups15;
            }
        }
        public long user_scans {
            get {
                return f_user_scans16;
            }
        }
        public long user_seeks {
            get {
                return f_user_seeks17;
            }
        }
        /// <summary>
        /// user_updates is returned separately from the seek, scan and lookup counts. A ratio such
        /// as (user_seeks + user_scans + user_lookups) / user_updates throws DivideByZeroException
        /// in long arithmetic when user_updates is 0.
        /// </summary>
        public long user_updates {
            get {
                return f_user_updates18;
            }
        }
    }
}
