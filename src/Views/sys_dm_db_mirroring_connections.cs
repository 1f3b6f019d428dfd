/*
 * Twenty-seven values for one connection record are stored privately and returned by get-only
 * properties with no conversion. The members match sys_dm_broker_connections one for one in name
 * and type. The two classes share no declared base type or interface, so a method written for one
 * does not accept the other. A fresh instance yields null strings, zero numbers, false flags,
 * Guid.Empty and DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_db_mirroring_connections {
        string f_authentication_method0;
        /// <summary>
        /// connect_time, last_activity_time and login_time cannot be null because DateTime is a
        /// struct. No member checks their order, so last_activity_time may precede connect_time if
        /// that is what was stored.
        /// </summary>
        DateTime f_connect_time1;
        /// <summary>
        /// The three Guid fields are value types, never null, and read Guid.Empty when unset.
        /// </summary>
        Guid f_connection_id2;
        /// <summary>
        /// encryption_algorithm, login_state and state hold short codes, and their matching _desc
        /// strings are separate fields. The class does not derive one from the other, so they can
        /// be out of step.
        /// </summary>
        short f_encryption_algorithm3;
        string f_encryption_algorithm_desc4;
        bool f_is_accept5;
        /// <summary>
        /// The receive and send flow-control flags are independent bools that default to false.
        /// </summary>
        bool f_is_receive_flow_controlled6;
        bool f_is_send_flow_controlled7;
        DateTime f_last_activity_time8;
        short f_login_state9;
        string f_login_state_desc10;
        DateTime f_login_time11;
        Guid f_peer_arbitration_id12;
        int f_peer_certificate_id13;
        string f_principal_name14;
        /// <summary>
        /// receives_posted and sends_posted are shorts limited to 32767, smaller in range than the
        /// long totals that follow.
        /// </summary>
        short f_receives_posted15;
        string f_remote_user_name16;
        short f_sends_posted17;
        short f_state18;
        string f_state_desc19;
        /// <summary>
        /// The six totals are longs and are only read back here. A per-send figure such as
        /// total_bytes_sent / total_sends, for example 4096 / 4 = 1024, throws
        /// DivideByZeroException when total_sends is 0, as on a new instance.
        /// </summary>
        long f_total_bytes_received20;
        long f_total_bytes_sent21;
        long f_total_fragments_received22;
        long f_total_fragments_sent23;
        long f_total_receives24;
        long f_total_sends25;
        Guid f_transport_stream_id26;
        /// <summary>
        /// authentication_method and the other string properties may return null, because nothing
        /// in the class gives the string fields a value.
        /// </summary>
        public string authentication_method {
            get {
                return f_authentication_method0;
            }
        }
        public DateTime connect_time {
            get {
                return f_connect_time1;
            }
        }
        public Guid connection_id {
            get {
                return f_connection_id2;
            }
        }
        public short encryption_algorithm {
            get {
                return f_encryption_algorithm3;
            }
        }
        public string encryption_algorithm_desc {
            get {
                return f_encryption_algorithm_desc4;
            }
        }
        public bool is_accept {
            get {
                return f_is_accept5;
            }
        }
        public bool is_receive_flow_controlled {
            get {
                return f_is_receive_flow_controlled6;
            }
        }
        public bool is_send_flow_controlled {
            get {
                return f_is_send_flow_controlled7;
            }
        }
        public DateTime last_activity_time {
            get {
                return f_last_activity_time8;
            }
        }
        public short login_state {
            get {
                return f_login_state9;
            }
        }
        public string login_state_desc {
            get {
                return f_login_state_desc10;
            }
        }
        public DateTime login_time {
            get {
                return f_login_time11;
            }
        }
        public Guid peer_arbitration_id {
            get {
                return f_peer_arbitration_id12;
            }
        }
        public int peer_certificate_id {
            get {
                return f_peer_certificate_id13;
            }
        }
        public string principal_name {
            get {
                return f_principal_name14;
            }
        }
        public short receives_posted {
            get {
                return f_receives_posted15;
            }
        }
        public string remote_user_name {
            get {
                return f_remote_user_name16;
            }
        }
        public short sends_posted {
            get {
                return f_sends_posted17;
            }
        }
        /// <summary>
        /// state here is a short code, while sys_dm_broker_queue_monitors uses a string state.
        /// </summary>
        public short state {
            get {
                return f_state18;
            }
        }
        public string state_desc {
            get {
                return f_state_desc19;
            }
        }
        public long total_bytes_received {
            get {
                return f_total_bytes_received20;
            }
        }
        public long total_bytes_sent {
            get {
                return f_total_bytes_sent21;
            }
        }
        public long total_fragments_received {
            get {
                return f_total_fragments_received22;
            }
        }
        public long total_fragments_sent {
            get {
                return f_total_fragments_sent23;
            }
        }
        public long total_receives {
            get {
                return f_total_receives24;
            }
        }
        public long total_sends {
            get {
                return f_total_sends25;
            }
        }
        public Guid transport_stream_id {
            get {
                return f_transport_stream_id26;
            }
        }
    }
}
