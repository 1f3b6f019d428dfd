using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// One row per replicated column of a cached schema. The re_ and se_ fields come in parallel
    /// sets with matching suffix names, for example re_maxlen and se_maxlen. Fields run in
    /// alphabetical order with suffixes 0 through 46.
    /// </summary>
    public sealed class sys_dm_repl_schemas
    {
        /// <summary>
        /// This matches artcache_schema_address in sys_dm_repl_articles.
        /// </summary>
        private string f_artcache_schema_address0;
        /// <summary>
        /// These tinyint columns are held as short, which covers their whole range of 0 to 255.
        /// </summary>
        private short f_cctabname1;
        private short f_cctabschema2;
        /// <summary>
        /// The column is documented as int but held in a long.
        /// </summary>
        private long f_idsch3;
        private short f_indexid4;
        private int f_num_pk_cols5;
        private string f_pcitee6;
        private string f_re_awcname7;
        private short f_re_bitpos8;
        private short f_re_ccname9;
        private int f_re_colid10;
        /// <summary>
        /// Collation IDs are bigint and are held as long.
        /// </summary>
        private long f_re_collatid11;
        private short f_re_computed12;
        private short f_re_fansitrim13;
        private short f_re_fnullable14;
        /// <summary>
        /// maxlen is counted in bytes, not characters. An nvarchar(50) column stores 2 bytes per
        /// character, so it reports 100.
        /// </summary>
        private short f_re_maxlen15;
        private int f_re_numcols16;
        private int f_re_numtextcols17;
        private short f_re_offset18;
        /// <summary>
        /// re_pk is 1 when the column is part of the primary key and 0 otherwise.
        /// </summary>
        private short f_re_pk19;
        /// <summary>
        /// Precision and scale are nonzero only for real, float, numeric and decimal columns. A
        /// decimal(10,2) column reports a precision of 10 and a scale of 2.
        /// </summary>
        private short f_re_prec20;
        private short f_re_scale21;
        /// <summary>
        /// The LSNs are varbinary(16) values carried as strings.
        /// </summary>
        private string f_re_schema_lsn_begin22;
        private string f_re_schema_lsn_end23;
        private short f_re_unique24;
        private short f_re_xvtype25;
        private long f_rowsetid_delete26;
        private long f_rowsetid_insert27;
        /// <summary>
        /// se_bitpos is the bit position in a column bit mask. Position 3 corresponds to the mask
        /// value 8 (1 shifted left by 3).
        /// </summary>
        private short f_se_bitpos28;
        private int f_se_colid29;
        private long f_se_collatid30;
        private short f_se_computed31;
        private short f_se_fansitrim32;
        private short f_se_fnullable33;
        private short f_se_maxlen34;
        private int f_se_nullbitinleafrows35;
        private int f_se_numcols36;
        private short f_se_offset37;
        private short f_se_prec38;
        private long f_se_rowsetid39;
        private short f_se_scale40;
        private string f_se_schema_lsn_begin41;
        /// <summary>
        /// se_schema_lsn_end is non-null once the column has been dropped. Filtering for null
        /// therefore lists only the live columns.
        /// </summary>
        private string f_se_schema_lsn_end42;
        private short f_se_xvtype43;
        /// <summary>
        /// tabid is documented as int but held in a long. It matches artobjid in
        /// sys_dm_repl_articles.
        /// </summary>
        private long f_tabid44;
        private string f_tabname45;
        private string f_tabschema46;

        // Properties
        /// <summary>
        /// Internal use only.
        /// </summary>
        public string artcache_schema_address
        {
            get { return f_artcache_schema_address0; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short ccTabname
        {
            get { return f_cctabname1; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short ccTabschema
        {
            get { return f_cctabschema2; }
        }
        /// <summary>
        /// int | Internal identifier.
        /// </summary>
        public long idSch
        {
            get { return f_idsch3; }
        }
        /// <summary>
        /// smallint | The cursor schema index.
        /// </summary>
        public short indexid
        {
            get { return f_indexid4; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int num_pk_cols
        {
            get { return f_num_pk_cols5; }
        }
        /// <summary>
        /// nvarchar(4000) | Internal use only.
        /// </summary>
        public string pcitee
        {
            get { return f_pcitee6; }
        }
        /// <summary>
        /// nvarchar(386) | Security information.
        /// </summary>
        public string re_awcName
        {
            get { return f_re_awcname7; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short re_bitpos
        {
            get { return f_re_bitpos8; }
        }
        /// <summary>
        /// Security information.
        /// </summary>
        public short re_ccName
        {
            get { return f_re_ccname9; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int re_colid
        {
            get { return f_re_colid10; }
        }
        /// <summary>
        /// bigint | Internal use only.
        /// </summary>
        public long re_collatid
        {
            get { return f_re_collatid11; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short re_computed
        {
            get { return f_re_computed12; }
        }
        /// <summary>
        /// tinyint | Specifies whether to trim ANSI padding.
        /// </summary>
        public short re_fAnsiTrim
        {
            get { return f_re_fansitrim13; }
        }
        /// <summary>
        /// tinyint | Specifies whether to allow NULL values in the column.
        /// </summary>
        public short re_fNullable
        {
            get { return f_re_fnullable14; }
        }
        /// <summary>
        /// smallint | Maximum length (in bytes) of the column, at the time of publication.
        /// </summary>
        public short re_maxlen
        {
            get { return f_re_maxlen15; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int re_numcols
        {
            get { return f_re_numcols16; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int re_numtextcols
        {
            get { return f_re_numtextcols17; }
        }
        /// <summary>
        /// smallint | Was the offset of the offset table of the column.
        /// </summary>
        public short re_offset
        {
            get { return f_re_offset18; }
        }
        /// <summary>
        /// tinyint | Indicates whether the primary key. Is 1 if the column participates within
        /// the primary key, 0 if it is not a primary key.
        /// </summary>
        public short re_pk
        {
            get { return f_re_pk19; }
        }
        /// <summary>
        /// tinyint | Precision of a column, at the time of publication. Applies only to real, float,
        /// numeric, and decimal data types; otherwise it is 0.
        /// </summary>
        public short re_prec
        {
            get { return f_re_prec20; }
        }
        /// <summary>
        /// tinyint | Scale of a column, at the time of publication. Applies only to real, float,
        /// numeric, and decimal data types; otherwise it is 0.
        /// </summary>
        public short re_scale
        {
            get { return f_re_scale21; }
        }
        /// <summary>
        /// varbinary(16) | Log sequence number (LSN) for the beginning of the replicated schema.
        /// </summary>
        public string re_schema_lsn_begin
        {
            get { return f_re_schema_lsn_begin22; }
        }
        /// <summary>
        /// varbinary(16) | Last LSN that was used for schema changes.
        /// </summary>
        public string re_schema_lsn_end
        {
            get { return f_re_schema_lsn_end23; }
        }
        /// <summary>
        /// tinyint | Specifies whether the column is used for the cursor base table key.
        /// </summary>
        public short re_unique
        {
            get { return f_re_unique24; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short re_xvtype
        {
            get { return f_re_xvtype25; }
        }
        /// <summary>
        /// bigint | Internal use only.
        /// </summary>
        public long rowsetid_delete
        {
            get { return f_rowsetid_delete26; }
        }
        /// <summary>
        /// bigint | Internal use only.
        /// </summary>
        public long rowsetid_insert
        {
            get { return f_rowsetid_insert27; }
        }
        /// <summary>
        /// tinyint | Absolute bit position of this column in a column bit mask.
        /// </summary>
        public short se_bitpos
        {
            get { return f_se_bitpos28; }
        }
        /// <summary>
        /// int | Column identifier.
        /// </summary>
        public int se_colid
        {
            get { return f_se_colid29; }
        }
        /// <summary>
        /// bigint | Unique identifier for the collation sequence.
        /// </summary>
        public long se_collatid
        {
            get { return f_se_collatid30; }
        }
        /// <summary>
        /// tinyint | Whether the publisher table column was a computed column.
        /// </summary>
        public short se_computed
        {
            get { return f_se_computed31; }
        }
        /// <summary>
        /// tinyint | Indicates whether to remove padding for ANSI applications.
        /// </summary>
        public short se_fAnsiTrim
        {
            get { return f_se_fansitrim32; }
        }
        /// <summary>
        /// tinyint | Indicates whether the column is null.
        /// </summary>
        public short se_fNullable
        {
            get { return f_se_fnullable33; }
        }
        /// <summary>
        /// smallint | Maximum length (in bytes) of the column.
        /// </summary>
        public short se_maxlen
        {
            get { return f_se_maxlen34; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int se_nullBitInLeafRows
        {
            get { return f_se_nullbitinleafrows35; }
        }
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public int se_numcols
        {
            get { return f_se_numcols36; }
        }
        /// <summary>
        /// smallint | Internal use only.
        /// </summary>
        public short se_offset
        {
            get { return f_se_offset37; }
        }
        /// <summary>
        /// tinyint | Precision of column, if applicable.
        /// </summary>
        public short se_prec
        {
            get { return f_se_prec38; }
        }
        /// <summary>
        /// bigint | Internal use only.
        /// </summary>
        public long se_rowsetid
        {
            get { return f_se_rowsetid39; }
        }
        /// <summary>
        /// tinyint | Specifies the scale of column, if applicable.
        /// </summary>
        public short se_scale
        {
            get { return f_se_scale40; }
        }
        /// <summary>
        /// varbinary(16) | LSN at the time the column was added or replaced.
        /// </summary>
        public string se_schema_lsn_begin
        {
            get { return f_se_schema_lsn_begin41; }
        }
        /// <summary>
        /// varbinary(16) | LSN at the time the column was dropped. If non-NULL, the column
        /// has been dropped.
        /// </summary>
        public string se_schema_lsn_end
        {
            get { return f_se_schema_lsn_end42; }
        }
        /// <summary>
        /// tinyint | Internal use only.
        /// </summary>
        public short se_xvtype
        {
            get { return f_se_xvtype43; }
        }
        /// <summary>
        /// int | Object identifier (of the physical table at the Publisher).
        /// </summary>
        public long tabid
        {
            get { return f_tabid44; }
        }
        /// <summary>
        /// nvarchar(386) | Table name (at the Publisher).
        /// </summary>
        public string tabname
        {
            get { return f_tabname45; }
        }
        /// <summary>
        /// nvarchar(386) | Table owner (at the publisher).
        /// </summary>
        public string tabschema
        {
            get { return f_tabschema46; }
        }
    }
}
