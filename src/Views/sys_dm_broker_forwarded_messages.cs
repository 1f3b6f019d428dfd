/*
 * Thirteen values for one record are held in private fields and exposed read-only without
 * conversion. The source and the destination each appear as a broker-instance string and a
 * service-name string. Alongside them are a conversation Guid, a message Guid, fragment and
 * sequence numbers, a hop count, two time values and an initiator flag. No member computes
 * anything from these, so any derived figure is left to callers.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_broker_forwarded_messages {
        string f_adjacent_broker_address0;
        /// <summary>
        /// conversation_id and message_id are Guid structs and are never null; they read Guid.Empty
        /// when unset.
        /// </summary>
        Guid f_conversation_id1;
        string f_from_broker_instance2;
        string f_from_service_name3;
        /// <summary>
        /// hops_remaining is a short, so it ranges from -32768 to 32767, and nothing here rejects a
        /// negative value.
        /// </summary>
        short f_hops_remaining4;
        bool f_is_initiator5;
        /// <summary>
        /// message_fragment_number is an int while message_sequence_number is a long. Combining the
        /// two into one key widens the fragment number to long implicitly in C#.
        /// </summary>
        int f_message_fragment_number6;
        Guid f_message_id7;
        long f_message_sequence_number8;
        /// <summary>
        /// time_consumed and time_to_live are ints with no unit stated in this code. Comparing or
        /// subtracting them is meaningful only if both use the same unit.
        /// </summary>
        int f_time_consumed9;
        int f_time_to_live10;
        string f_to_broker_instance11;
        string f_to_service_name12;
        public string adjacent_broker_address {
            get {
                return f_adjacent_broker_address0;
            }
        }
        public Guid conversation_id {
            get {
                return f_conversation_id1;
            }
        }
        public string from_broker_instance {
            get {
                return f_from_broker_instance2;
            }
        }
        public string from_service_name {
            get {
                return f_from_service_name3;
            }
        }
        public short hops_remaining {
            get {
                return f_hops_remaining4;
            }
        }
        public bool is_initiator {
            get {
                return f_is_initiator5;
            }
        }
        public int message_fragment_number {
            get {
                return f_message_fragment_number6;
            }
        }
        public Guid message_id {
            get {
                return f_message_id7;
            }
        }
        public long message_sequence_number {
            get {
                return f_message_sequence_number8;
            }
        }
        public int time_consumed {
            get {
                return f_time_consumed9;
            }
        }
        public int time_to_live {
            get {
                return f_time_to_live10;
            }
        }
        public string to_broker_instance {
            get {
                return f_to_broker_instance11;
            }
        }
        public string to_service_name {
            get {
                return f_to_service_name12;
            }
        }
    }
}
