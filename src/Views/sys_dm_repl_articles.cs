using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// One row per cached replicated article. Fields run in alphabetical order with suffixes 0
    /// through 31. Each field name is the lowercased property name, so cmdTypeDel reads
    /// f_cmdtypedel18. Nothing here assigns the fields.
    /// </summary>
    public sealed class sys_dm_repl_articles
    {
        /// <summary>
        /// artcache_schema_address matches sys_dm_repl_schemas.artcache_schema_address.
        /// artcache_table_address matches sys_dm_repl_traninfo.artcache_table_address.
        /// </summary>
        private string f_artcache_article_address0;
        private string f_artcache_db_address1;
        private string f_artcache_schema_address2;
        private string f_artcache_table_address3;
        private short f_artcmdtype4;
        /// <summary>
        /// artfilter is a bit mask of the columns involved. A value of 5 sets bits 0 and 2.
        /// </summary>
        private long f_artfilter5;
        private string f_artgendel2cmd6;
        private string f_artgendelcmd7;
        private string f_artgenins2cmd8;
        private string f_artgeninscmd9;
        private string f_artgenupdcmd10;
        private long f_artid11;
        /// <summary>
        /// artobjid is the object ID of the table at the Publisher. It matches tabid in
        /// sys_dm_repl_schemas.
        /// </summary>
        private long f_artobjid12;
        private string f_artpartialupdcmd13;
        private long f_artpubid14;
        /// <summary>
        /// artstatus is a bit mask held in a short, so test it bit by bit rather than comparing
        /// whole values.
        /// </summary>
        private short f_artstatus15;
        /// <summary>
        /// An unsigned tinyint ranges from 0 to 255, which a short holds without a sign change.
        /// </summary>
        private short f_arttype16;
        private string f_artupdtxtcmd17;
        private int f_cmdtypedel18;
        private int f_cmdtypeins19;
        private int f_cmdtypepartialupd20;
        private int f_cmdtypeupd21;
        /// <summary>
        /// These tinyint flags are held as short values, and any nonzero value counts as set.
        /// </summary>
        private short f_finreconcile22;
        private short f_fpuballowupdate23;
        /// <summary>
        /// The column is documented as int but held in a long, which covers every int value.
        /// </summary>
        private long f_intpublicationoptions24;
        private int f_numcol25;
        /// <summary>
        /// The command text columns are nvarchar(3024), so each string holds up to 3024 characters.
        /// The destination name columns are nvarchar(386), so each holds up to 386 characters.
        /// </summary>
        private string f_wszartdelcmd26;
        private string f_wszartdesttable27;
        private string f_wszartdesttableowner28;
        private string f_wszartinscmd29;
        private string f_wszartpartialupdcmd30;
        private string f_wszartupdcmd31;

        // Properties
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artcache_article_address
        {
            get { return f_artcache_article_address0; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artcache_db_address
        {
            get { return f_artcache_db_address1; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artcache_schema_address
        {
            get { return f_artcache_schema_address2; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artcache_table_address
        {
            get { return f_artcache_table_address3; }
        }
        /// <summary>
        /// command type of the article (currently unused).
        /// </summary>
        public short artcmdtype
        {
            get { return f_artcmdtype4; }
        }
        /// <summary>
        /// Columns involved (bit mask).
        /// </summary>
        public long artfilter
        {
            get { return f_artfilter5; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artgendel2cmd
        {
            get { return f_artgendel2cmd6; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artgendelcmd
        {
            get { return f_artgendelcmd7; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artgenins2cmd
        {
            get { return f_artgenins2cmd8; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artgeninscmd
        {
            get { return f_artgeninscmd9; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artgenupdcmd
        {
            get { return f_artgenupdcmd10; }
        }
        /// <summary>
        /// Article identifier.
        /// </summary>
        public long artid
        {
            get { return f_artid11; }
        }
        /// <summary>
        /// Object identifier (of the physical table at the Publisher).
        /// </summary>
        public long artobjid
        {
            get { return f_artobjid12; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artpartialupdcmd
        {
            get { return f_artpartialupdcmd13; }
        }
        /// <summary>
        /// Publication identifier.
        /// </summary>
        public long artpubid
        {
            get { return f_artpubid14; }
        }
        /// <summary>
        /// Properties of the article (bit mask).
        /// </summary>
        public short artstatus
        {
            get { return f_artstatus15; }
        }
        /// <summary>
        /// Article type (unsigned tinyint).
        /// </summary>
        public short arttype
        {
            get { return f_arttype16; }
        }
        /// <summary>
        /// nvarchar(3024) | Internal use only.
        /// </summary>
        public string artupdtxtcmd
        {
            get { return f_artupdtxtcmd17; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int cmdTypeDel
        {
            get { return f_cmdtypedel18; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int cmdTypeIns
        {
            get { return f_cmdtypeins19; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int cmdTypePartialUpd
        {
            get { return f_cmdtypepartialupd20; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int cmdTypeUpd
        {
            get { return f_cmdtypeupd21; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short fInReconcile
        {
            get { return f_finreconcile22; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short fPubAllowUpdate
        {
            get { return f_fpuballowupdate23; }
        }
        /// <summary>
        /// int | Publication options (bit mask).
        /// </summary>
        public long intPublicationOptions
        {
            get { return f_intpublicationoptions24; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int numcol
        {
            get { return f_numcol25; }
        }
        /// <summary>
        /// nvarchar(3024) | Internal use only.
        /// </summary>
        public string wszArtdelcmd
        {
            get { return f_wszartdelcmd26; }
        }
        /// <summary>
        /// nvarchar(386) | Destination table name.
        /// </summary>
        public string wszArtdesttable
        {
            get { return f_wszartdesttable27; }
        }
        /// <summary>
        /// nvarchar(386) | Destination table owner name.
        /// </summary>
        public string wszArtdesttableowner
        {
            get { return f_wszartdesttableowner28; }
        }
        /// <summary>
        /// nvarchar(3024) | Internal use only.
        /// </summary>
        public string wszArtinscmd
        {
            get { return f_wszartinscmd29; }
        }
        /// <summary>
        /// nvarchar(3024) | Internal use only.
        /// </summary>
        public string wszArtpartialupdcmd
        {
            get { return f_wszartpartialupdcmd30; }
        }
        /// <summary>
        /// nvarchar(3024) | Internal use only.
        /// </summary>
        public string wszArtupdcmd
        {
            get { return f_wszartupdcmd31; }
        }
    }
}
