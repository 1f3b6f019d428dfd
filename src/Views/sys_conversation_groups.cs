namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.conversation_groups</p></summary>
    public sealed class sys_conversation_groups
    {
        /// <summary><p>Column Name: conversation_group_id</p><p>Data Type: uniqueidentifier</p></summary>
        private System.Guid f_conversation_group_id;

        /// <summary><p>Column Name: conversation_group_id</p><p>Data Type: uniqueidentifier</p></summary>
        public System.Guid conversation_group_id
        {
            // A conversation group can hold several conversations, so this id repeats across
            // sys.conversation_endpoints rows. Joins from there fan in to one group row.
            get { return f_conversation_group_id; }
        }

        /// <summary><p>Column Name: is_system</p><p>Data Type: bit</p></summary>
        private bool f_is_system;

        /// <summary><p>Column Name: is_system</p><p>Data Type: bit</p></summary>
        public bool is_system
        {
            get { return f_is_system; }
        }

        /// <summary><p>Column Name: service_id</p><p>Data Type: int</p></summary>
        private int f_service_id;

        /// <summary><p>Column Name: service_id</p><p>Data Type: int</p></summary>
        public int service_id
        {
            get { return f_service_id; }
        }
    }
}
