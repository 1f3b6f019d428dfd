/*
 * Holds eleven values in private fields, and each value is returned unchanged by a get-only
 * property of the same type. The class is sealed and declares no constructor or setter. Nothing in
 * it writes the fields, so an instance made with new reports each type's default: null strings,
 * Guid.Empty, false and zero.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_database_mirroring_witnesses {
        string f_database_name0;
        /// <summary>
        /// Guid is a value type, so family_guid and mirroring_guid can never return null. A Guid
        /// that was never set reads as Guid.Empty.
        /// </summary>
        Guid f_family_guid1;
        bool f_is_suspended2;
        /// <summary>
        /// The three sequence numbers are plain ints with no checks, so any int value passes
        /// through, including negatives.
        /// </summary>
        int f_is_suspended_sequence_number3;
        string f_mirror_server_name4;
        Guid f_mirroring_guid5;
        string f_principal_server_name6;
        int f_role_sequence_number7;
        /// <summary>
        /// The short f_safety_level8 and the string f_safety_level_desc9 are separate fields, and
        /// nothing here ties the text to the code, so the two can disagree.
        /// </summary>
        short f_safety_level8;
        string f_safety_level_desc9;
        int f_safety_sequence_number10;
        public string database_name {
            get {
                return f_database_name0;
            }
        }
        public Guid family_guid {
            get {
                return f_family_guid1;
            }
        }
        public bool is_suspended {
            get {
                return f_is_suspended2;
            }
        }
        public int is_suspended_sequence_number {
            get {
                return f_is_suspended_sequence_number3;
            }
        }
        public string mirror_server_name {
            get {
                return f_mirror_server_name4;
            }
        }
        public Guid mirroring_guid {
            get {
                return f_mirroring_guid5;
            }
        }
        public string principal_server_name {
            get {
                return f_principal_server_name6;
            }
        }
        public int role_sequence_number {
            get {
                return f_role_sequence_number7;
            }
        }
        public short safety_level {
            get {
                return f_safety_level8;
            }
        }
        public string safety_level_desc {
            get {
                return f_safety_level_desc9;
            }
        }
        public int safety_sequence_number {
            get {
                return f_safety_sequence_number10;
            }
        }
    }
}
