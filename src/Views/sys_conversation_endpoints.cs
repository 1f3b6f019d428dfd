namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.conversation_endpoints</p></summary>
    public sealed class sys_conversation_endpoints
    {
        /// <summary><p>Column Name: conversation_group_id</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_conversation_group_id;

        /// <summary><p>Column Name: conversation_group_id</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid conversation_group_id
        {
            // uniqueidentifier maps onto System.Guid. Sorting with Guid.CompareTo does not
            // reproduce SQL Server's ORDER BY, which weighs the last six bytes first.
            get { return f_conversation_group_id; }
        }
            
        /// <summary><p>Column Name: conversation_handle</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_conversation_handle;

        /// <summary><p>Column Name: conversation_handle</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid conversation_handle
        {
            // conversation_handle is local to this endpoint, while conversation_id is shared by
            // both ends. One conversation can therefore yield two rows with the same
            // conversation_id.
            get { return f_conversation_handle; }
        }

        /// <summary><p>Column Name: conversation_id</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_conversation_id;

        /// <summary><p>Column Name: conversation_id</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid conversation_id
        {
            // Use conversation_id with is_initiator to tell the two ends of one conversation
            // apart.
            get { return f_conversation_id; }
        }

        /// <summary><p>Column Name: dialog_timer</p><p>Data Type: datetime</p></summary>
        private System.DateTime f_dialog_timer;

        /// <summary><p>Column Name: dialog_timer</p><p>Data Type: datetime</p></summary>
        public System.DateTime dialog_timer
        {
            // Every SQL datetime fits in System.DateTime, whose range and 100 ns precision both
            // exceed it, so conversion loses nothing.
            get { return f_dialog_timer; }
        }

        /// <summary><p>Column Name: end_dialog_sequence</p><p>Data Type: bigint</p></summary>
        private long f_end_dialog_sequence;

        /// <summary><p>Column Name: end_dialog_sequence</p><p>Data Type: bigint</p></summary>
        public long end_dialog_sequence
        {
            // bigint and long are both signed 64-bit, so sequence numbers convert without loss.
            get { return f_end_dialog_sequence; }
        }

        /// <summary><p>Column Name: far_broker_instance</p><p>Data Type: nvarchar</p></summary>
        private string f_far_broker_instance;

        /// <summary><p>Column Name: far_broker_instance</p><p>Data Type: nvarchar</p></summary>
        public string far_broker_instance
        {
            get { return f_far_broker_instance; }
        }

        /// <summary><p>Column Name: far_principal_id</p><p>Data Type: int</p></summary>
        private int f_far_principal_id;

        /// <summary><p>Column Name: far_principal_id</p><p>Data Type: int</p></summary>
        public int far_principal_id
        {
            get { return f_far_principal_id; }
        }

        /// <summary><p>Column Name: far_service</p><p>Data Type: nvarchar</p></summary>
        private string f_far_service;

        /// <summary><p>Column Name: far_service</p><p>Data Type: nvarchar</p></summary>
        public string far_service
        {
            get { return f_far_service; }
        }

        /// <summary><p>Column Name: first_out_of_order_sequence</p><p>Data Type: bigint</p></summary>
        private long f_first_out_of_order_sequence;

        /// <summary><p>Column Name: first_out_of_order_sequence</p><p>Data Type: bigint</p></summary>
        public long first_out_of_order_sequence
        {
            // The out-of-order sequence members are bigint like the other sequences, so they
            // compare directly with send_sequence and receive_sequence.
            get { return f_first_out_of_order_sequence; }
        }

        /// <summary><p>Column Name: inbound_session_key_identifier</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_inbound_session_key_identifier;

        /// <summary><p>Column Name: inbound_session_key_identifier</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid inbound_session_key_identifier
        {
            get { return f_inbound_session_key_identifier; }
        }

        /// <summary><p>Column Name: is_initiator</p><p>Data Type: bit</p></summary>
        private bool f_is_initiator;

        /// <summary><p>Column Name: is_initiator</p><p>Data Type: bit</p></summary>
        public bool is_initiator
        {
            // is_initiator is true for the end that began the conversation and false for the
            // target end.
            get { return f_is_initiator; }
        }

        /// <summary><p>Column Name: is_system</p><p>Data Type: bit</p></summary>
        private bool f_is_system;

        /// <summary><p>Column Name: is_system</p><p>Data Type: bit</p></summary>
        public bool is_system
        {
            get { return f_is_system; }
        }

        /// <summary><p>Column Name: last_out_of_order_frag</p><p>Data Type: int</p></summary>
        private int f_last_out_of_order_frag;

        /// <summary><p>Column Name: last_out_of_order_frag</p><p>Data Type: int</p></summary>
        public int last_out_of_order_frag
        {
            // The _frag members are int while the sequences they accompany are long. A fragment
            // number is read together with its sequence, not on its own.
            get { return f_last_out_of_order_frag; }
        }

        /// <summary><p>Column Name: last_out_of_order_sequence</p><p>Data Type: bigint</p></summary>
        private long f_last_out_of_order_sequence;

        /// <summary><p>Column Name: last_out_of_order_sequence</p><p>Data Type: bigint</p></summary>
        public long last_out_of_order_sequence
        {
            get { return f_last_out_of_order_sequence; }
        }

        /// <summary><p>Column Name: last_send_tran_id</p><p>Data Type: varchar</p></summary>
        private string f_last_send_tran_id;

        /// <summary><p>Column Name: last_send_tran_id</p><p>Data Type: varchar</p></summary>
        public string last_send_tran_id
        {
            // last_send_tran_id is varchar text and is compared as a string, not as a number.
            get { return f_last_send_tran_id; }
        }

        /// <summary><p>Column Name: lifetime</p><p>Data Type: datetime</p></summary>
        private System.DateTime f_lifetime;

        /// <summary><p>Column Name: lifetime</p><p>Data Type: datetime</p></summary>
        public System.DateTime lifetime
        {
            // lifetime is the point at which the conversation expires. It is held as a DateTime
            // and compares directly with other DateTime values.
            get { return f_lifetime; }
        }

        /// <summary><p>Column Name: outbound_session_key_identifier</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_outbound_session_key_identifier;

        /// <summary><p>Column Name: outbound_session_key_identifier</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid outbound_session_key_identifier
        {
            get { return f_outbound_session_key_identifier; }
        }

        /// <summary><p>Column Name: principal_id</p><p>Data Type: int</p></summary>
        private int f_principal_id;

        /// <summary><p>Column Name: principal_id</p><p>Data Type: int</p></summary>
        public int principal_id
        {
            // principal_id is the local database principal, and far_principal_id is its
            // counterpart at the far end.
            get { return f_principal_id; }
        }

        /// <summary><p>Column Name: receive_sequence</p><p>Data Type: bigint</p></summary>
        private long f_receive_sequence;

        /// <summary><p>Column Name: receive_sequence</p><p>Data Type: bigint</p></summary>
        public long receive_sequence
        {
            get { return f_receive_sequence; }
        }

        /// <summary><p>Column Name: receive_sequence_frag</p><p>Data Type: int</p></summary>
        private int f_receive_sequence_frag;

        /// <summary><p>Column Name: receive_sequence_frag</p><p>Data Type: int</p></summary>
        public int receive_sequence_frag
        {
            get { return f_receive_sequence_frag; }
        }

        /// <summary><p>Column Name: security_timestamp</p><p>Data Type: datetime</p></summary>
        private System.DateTime f_security_timestamp;

        /// <summary><p>Column Name: security_timestamp</p><p>Data Type: datetime</p></summary>
        public System.DateTime security_timestamp
        {
            get { return f_security_timestamp; }
        }

        /// <summary><p>Column Name: send_sequence</p><p>Data Type: bigint</p></summary>
        private long f_send_sequence;

        /// <summary><p>Column Name: send_sequence</p><p>Data Type: bigint</p></summary>
        public long send_sequence
        {
            get { return f_send_sequence; }
        }

        /// <summary><p>Column Name: service_contract_id</p><p>Data Type: int</p></summary>
        private int f_service_contract_id;

        /// <summary><p>Column Name: service_contract_id</p><p>Data Type: int</p></summary>
        public int service_contract_id
        {
            get { return f_service_contract_id; }
        }

        /// <summary><p>Column Name: service_id</p><p>Data Type: int</p></summary>
        private int f_service_id;

        /// <summary><p>Column Name: service_id</p><p>Data Type: int</p></summary>
        public int service_id
        {
            get { return f_service_id; }
        }

        /// <summary><p>Column Name: state</p><p>Data Type: char</p></summary>
        private string f_state;

        /// <summary><p>Column Name: state</p><p>Data Type: char</p></summary>
        public string state
        {
            // state is a fixed-length char(2), so a shorter value is padded with a trailing space:
            // "X" reads back as "X ". Trim before comparing.
            get { return f_state; }
        }

        /// <summary><p>Column Name: state_desc</p><p>Data Type: nvarchar</p></summary>
        private string f_state_desc;

        /// <summary><p>Column Name: state_desc</p><p>Data Type: nvarchar</p></summary>
        public string state_desc
        {
            // state_desc restates the state code as readable text.
            get { return f_state_desc; }
        }

        /// <summary><p>Column Name: system_sequence</p><p>Data Type: bigint</p></summary>
        private long f_system_sequence;

        /// <summary><p>Column Name: system_sequence</p><p>Data Type: bigint</p></summary>
        public long system_sequence
        {
            get { return f_system_sequence; }
        }
    }
}
