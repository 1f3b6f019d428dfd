/*
 * Thirty values are kept in private fields and returned unchanged by get-only properties, so the
 * record is read-only through its own members. Fields run in alphabetical order of column name
 * with a 0-based index appended. For example, f_catalog0 backs catalog and f_useremotecollation29
 * backs useremotecollation.
 */
using System;
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysservers
	{
		/// <summary>
		/// Ten members are strings and may be null; all the others are bool, short, int or DateTime
		/// value types.
		/// </summary>
		private string f_catalog0;
		/// <summary>
		/// collation and srvcollation are two independent strings; the class neither compares them
		/// nor derives one from the other.
		/// </summary>
		private string f_collation1;
		/// <summary>
		/// The flags are plain bool, so each holds only true or false, with no third state.
		/// </summary>
		private bool f_collationcompatible2;
		/// <summary>
		/// connecttimeout and querytimeout are plain int with no range check, so zero or negative
		/// values pass through as stored.
		/// </summary>
		private int f_connecttimeout3;
		private bool f_dataaccess4;
		private string f_datasource5;
		private bool f_dist6;
		private bool f_dpub7;
		private bool f_isremote8;
		private bool f_lazyschemavalidation9;
		private string f_location10;
		private bool f_nonsqlsub11;
		private string f_providername12;
		private string f_providerstring13;
		private bool f_pub14;
		private int f_querytimeout15;
		private bool f_rpc16;
		private bool f_rpcout17;
		/// <summary>
		/// schemadate is the only DateTime; as a value type it cannot be null.
		/// </summary>
		private System.DateTime f_schemadate18;
		private string f_srvcollation19;
		/// <summary>
		/// srvid and srvstatus are short, while the other numeric members are int.
		/// </summary>
		private short f_srvid20;
		private string f_srvname21;
		private string f_srvnetname22;
		private string f_srvproduct23;
		private short f_srvstatus24;
		private bool f_sub25;
		private bool f_system26;
		/// <summary>
		/// topologyx and topologyy are separate ints with nothing in the class linking them.
		/// </summary>
		private int f_topologyx27;
		private int f_topologyy28;
		private bool f_useremotecollation29;

		public string catalog { get { return f_catalog0; } }
		public string collation { get { return f_collation1; } }
		public bool collationcompatible { get { return f_collationcompatible2; } }
		public int connecttimeout { get { return f_connecttimeout3; } }
		public bool dataaccess { get { return f_dataaccess4; } }
		public string datasource { get { return f_datasource5; } }
		public bool dist { get { return f_dist6; } }
		public bool dpub { get { return f_dpub7; } }
		public bool isremote { get { return f_isremote8; } }
		public bool lazyschemavalidation { get { return f_lazyschemavalidation9; } }
		public string location { get { return f_location10; } }
		public bool nonsqlsub { get { return f_nonsqlsub11; } }
		public string providername { get { return f_providername12; } }
		public string providerstring { get { return f_providerstring13; } }
		public bool pub { get { return f_pub14; } }
		public int querytimeout { get { return f_querytimeout15; } }
		public bool rpc { get { return f_rpc16; } }
		public bool rpcout { get { return f_rpcout17; } }
		public System.DateTime schemadate { get { return f_schemadate18; } }
		public string srvcollation { get { return f_srvcollation19; } }
		public short srvid { get { return f_srvid20; } }
		public string srvname { get { return f_srvname21; } }
		public string srvnetname { get { return f_srvnetname22; } }
		public string srvproduct { get { return f_srvproduct23; } }
		public short srvstatus { get { return f_srvstatus24; } }
		public bool sub { get { return f_sub25; } }
		public bool system { get { return f_system26; } }
		public int topologyx { get { return f_topologyx27; } }
		public int topologyy { get { return f_topologyy28; } }
		public bool useremotecollation { get { return f_useremotecollation29; } }
	}
}
