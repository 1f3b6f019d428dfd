using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns information about registered subscriptions. One row is returned for each
    /// registered subscription.
    /// </summary>
    public sealed class sys_dm_qn_subscriptions
    {
        /// <summary>
        /// Fields run in alphabetical order of column name, each suffixed with its position 0
        /// through 6. Nothing in this class assigns them.
        /// </summary>
        private DateTime f_created0;
        private int f_database_id1;
        private int f_id2;
        private int f_object_id3;
        /// <summary>
        /// The SID is held as a string, not as a structured security identifier.
        /// </summary>
        private string f_sid4;
        private int f_status5;
        /// <summary>
        /// The timeout is in minutes, so 60 is one hour. A subscription created with 90 stays
        /// registered until 90 minutes after created.
        /// </summary>
        private int f_timeout6;

        // Properties
        /// <summary>
        /// Date and time that the subscription was created.
        /// </summary>
        public DateTime created
        {
            get { return f_created0; }
        }
        /// <summary>
        /// ID of the database where the queried object and its associated service broker database
        /// queue are located.
        /// </summary>
        public int database_id
        {
            get { return f_database_id1; }
        }
        /// <summary>
        /// ID of the subscription.
        /// </summary>
        public int id
        {
            get { return f_id2; }
        }
        /// <summary>
        /// ID of the object that is being monitored for changes in the result set.
        /// </summary>
        public int object_id
        {
            get { return f_object_id3; }
        }
        /// <summary>
        /// Security identifier (SID) of the user executing the query.
        /// </summary>
        public string sid
        {
            get { return f_sid4; }
        }
        /// <summary>
        /// Status of the subscription.
        /// </summary>
        public int status
        {
            get { return f_status5; }
        }
        /// <summary>
        /// Amount of time the subscription must be registered. The amount is expressed in minutes.
        /// </summary>
        public int timeout
        {
            get { return f_timeout6; }
        }
    }
}
