/*
 * Maps database tables to BLToolkit entity classes. Each class is bound to the table named in its
 * TableName attribute, and each property is bound to a column of the same name. The three D3_*
 * classes form a chain: a D3_ZSL_OMS row owns D3_SL_OMS rows through their D3_ZSLID. A D3_USL_OMS
 * row points at its D3_SL_OMS through D3_SLID and also straight at the D3_ZSL_OMS through its own
 * D3_ZSLID. Most other classes expose their key as collections of rows that reference it, and F001
 * declares no associations. No class holds logic; joins are described only by Association
 * attributes naming a property on each side.
 */
using System;
using System.Collections.Generic;
using BLToolkit.Mapping;
using BLToolkit.DataAccess;

namespace DataModel
{
	/// <summary>
	/// The key comes from an identity column, and rows hang under a D3_ZSL_OMS parent through
	/// D3_ZSLID.
	/// </summary>
	[TableName("D3_SL_OMS")]
	public class D3_SL_OMS : BaseEntity
	{
		/// <summary>
		/// Identity marks the value as generated by the database, so callers leave it unset on
		/// insert and read it back afterwards. PrimaryKey(1) makes it the first and only key
		/// column.
		/// </summary>
		[Identity, PrimaryKey(1)]
		public int ID { get; set; }

		/// <summary>
		/// This is a plain int without Nullable, so every row must name a parent. It is the ThisKey
		/// of the required D3SLOMSD3ZSLOMS association.
		/// </summary>
		public int D3_ZSLID { get; set; }

		/// <summary>
		/// Value types declared as int?, DateTime?, decimal? or short? carry null directly. The
		/// Nullable attribute tells the mapper that a null column value is allowed for the member.
		/// </summary>
		[Nullable] public string D3_ZSLGID { get; set; }
		[Nullable] public string SL_ID { get; set; }
		[Nullable] public int? USL_OK { get; set; }
		[Nullable] public string VID_HMP { get; set; }
		[Nullable] public int? METOD_HMP { get; set; }
		[Nullable] public string LPU_1 { get; set; }
		[Nullable] public string PODR { get; set; }
		[Nullable] public int? PROFIL { get; set; }
		[Nullable] public int? DET { get; set; }
		[Nullable] public string P_CEL { get; set; }
		[Nullable] public string TAL_NUM { get; set; }
		[Nullable] public DateTime? TAL_D { get; set; }
		[Nullable] public DateTime? TAL_P { get; set; }
		[Nullable] public string NHISTORY { get; set; }
		[Nullable] public int? P_PER { get; set; }
		[Nullable] public DateTime? DATE_1 { get; set; }
		[Nullable] public DateTime? DATE_2 { get; set; }
		[Nullable] public int? KD { get; set; }
		[Nullable] public string DS0 { get; set; }
		[Nullable] public string DS1 { get; set; }
		[Nullable] public int? DS1_PR { get; set; }
		[Nullable] public int? DN { get; set; }
		[Nullable] public string CODE_MES1 { get; set; }
		[Nullable] public string CODE_MES2 { get; set; }
		[Nullable] public string KSG_DKK { get; set; }
		[Nullable] public string N_KSG { get; set; }
		[Nullable] public int? KSG_PG { get; set; }
		[Nullable] public int? SL_K { get; set; }
		[Nullable] public decimal? IT_SL { get; set; }
		[Nullable] public int? REAB { get; set; }
		[Nullable] public int? PRVS { get; set; }
		[Nullable] public string VERS_SPEC { get; set; }
		[Nullable] public string IDDOKT { get; set; }
		[Nullable] public decimal? ED_COL { get; set; }
		[Nullable] public decimal? TARIF { get; set; }
		[Nullable] public decimal? SUM_M { get; set; }
		[Nullable] public string COMENTSL { get; set; }
		[Nullable] public int? PROFIL_K { get; set; }
		[Nullable] public int? PRVS21 { get; set; }
		[Nullable] public string P_CEL25 { get; set; }
		[Nullable] public int? PRVS15 { get; set; }
		[Nullable] public int? PRVD { get; set; }
		[Nullable] public int? C_ZAB { get; set; }
		[Nullable] public int? DS_ONK { get; set; }
		/// <summary>
		/// This is a raw byte array read and written as-is, and it is null when the column is null.
		/// </summary>
		[Nullable] public byte[] UID { get; set; }
		[Nullable] public int? St_IDCASE { get; set; }
		[Nullable] public short? POVOD { get; set; }
		[Nullable] public string PROFIL_REG { get; set; }
		[Nullable] public short? GRAF_DN { get; set; }
		[Nullable] public decimal? KSKP { get; set; }
		[Nullable] public short? VID_VIZ { get; set; }
		[Nullable] public short? VID_BRIG { get; set; }
		[Nullable] public int? OMI_INVOICES_EV_ID { get; set; }

		#region Association Members

		/// <summary>
		/// With CanBeNull=false the LINQ provider may join the parent with an inner join, which
		/// drops any row whose D3_ZSLID matches no D3_ZSL_OMS.ID.
		/// </summary>
		[Association(ThisKey="D3_ZSLID", OtherKey="ID", CanBeNull=false)]
		public D3_ZSL_OMS D3SLOMSD3ZSLOMS { get; set; }

		/// <summary>
		/// Each child collection matches child rows whose D3_SLID equals this ID. CanBeNull=true
		/// allows an outer join, so a row with no children is still returned.
		/// </summary>
		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_USL_OMS> D3USLD3SLs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_CONS_OMS> D3CONSOMSD3SLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_KSG_KPG_OMS> D3KSGKPGOMSD3SLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_NAPR_OMS> D3NAPROMSD3SLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_NAZ_OMS> D3NAZOMSD3SLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_ONK_SL_OMS> D3ONKSLOMSD3SLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_SLID", CanBeNull=true)]
		public IEnumerable<D3_DSS_OMS> D3DSSOMSD3SLOMSs { get; set; }

		#endregion
	}

	/// <summary>
	/// Each row references two parents at once, a D3_SL_OMS through D3_SLID and a D3_ZSL_OMS
	/// through D3_ZSLID.
	/// </summary>
	[TableName("D3_USL_OMS")]
	public class D3_USL_OMS : BaseEntity
	{
		[Identity, PrimaryKey(1)]
		public int ID { get; set; }

		/// <summary>
		/// Both keys are stored separately and each association resolves on its own key. If
		/// D3_ZSLID differs from the D3_ZSLID of the D3_SL_OMS named here, D3USLD3ZSL and
		/// D3USLD3SL.D3SLOMSD3ZSLOMS reach different rows.
		/// </summary>
		public int D3_SLID { get; set; }
		public int D3_ZSLID { get; set; }

		[Nullable] public string D3_SLGID { get; set; }
		[Nullable] public string IDSERV { get; set; }
		[Nullable] public string LPU { get; set; }
		[Nullable] public string LPU_1 { get; set; }
		[Nullable] public string PODR { get; set; }
		[Nullable] public int? PROFIL { get; set; }
		[Nullable] public string VID_VME { get; set; }
		[Nullable] public int? DET { get; set; }
		[Nullable] public DateTime? DATE_IN { get; set; }
		[Nullable] public DateTime? DATE_OUT { get; set; }
		[Nullable] public int? P_OTK { get; set; }
		[Nullable] public string DS { get; set; }
		[Nullable] public string CODE_USL { get; set; }
		[Nullable] public decimal? KOL_USL { get; set; }
		[Nullable] public decimal? TARIF { get; set; }
		[Nullable] public decimal? SUMV_USL { get; set; }
		[Nullable] public int? PRVS { get; set; }
		[Nullable] public string CODE_MD { get; set; }
		[Nullable] public int? NPL { get; set; }
		[Nullable] public string COMENTU { get; set; }
		[Nullable] public int? PRVS15 { get; set; }
		[Nullable] public int? PRVS21 { get; set; }
		[Nullable] public string VERS_SPEC { get; set; }
		[Nullable] public int? PRVD { get; set; }
		[Nullable] public int? DOP { get; set; }
		[Nullable] public int? PP { get; set; }
		[Nullable] public int? St_IDSERV { get; set; }
		[Nullable] public short? KOD_SP { get; set; }
		[Nullable] public string FORMUL { get; set; }

		#region Association Members

		/// <summary>
		/// This is a required parent and may be joined with an inner join. The same holds for
		/// D3USLD3SL.
		/// </summary>
		[Association(ThisKey="D3_ZSLID", OtherKey="ID", CanBeNull=false)]
		public D3_ZSL_OMS D3USLD3ZSL { get; set; }

		[Association(ThisKey="D3_SLID", OtherKey="ID", CanBeNull=false)]
		public D3_SL_OMS D3USLD3SL { get; set; }

		#endregion
	}

	/// <summary>
	/// This class is the top of the D3 chain. Its ID is the OtherKey for both D3_SL_OMS.D3_ZSLID
	/// and D3_USL_OMS.D3_ZSLID, and it in turn requires a D3_SCHET_OMS and a D3_PACIENT_OMS parent.
	/// </summary>
	[TableName("D3_ZSL_OMS")]
	public class D3_ZSL_OMS : BaseEntity
	{
		[Identity, PrimaryKey(1)]
		public int ID { get; set; }

		[Nullable] public string ZSL_ID { get; set; }

		/// <summary>
		/// D3_PID and D3_SCID are non-nullable ints, so each row must point at a patient row and at
		/// a D3_SCHET_OMS row. They back the two CanBeNull=false associations below.
		/// </summary>
		public int D3_PID { get; set; }
		/// <summary>
		/// This string is mapped without the Nullable marker, unlike the nullable string columns
		/// around it.
		/// </summary>
		public string D3_PGID { get; set; }
		public int D3_SCID { get; set; }

		[Nullable] public int? IDCASE { get; set; }
		[Nullable] public int? VIDPOM { get; set; }
		[Nullable] public int? FOR_POM { get; set; }
		[Nullable] public string NPR_MO { get; set; }
		[Nullable] public string LPU { get; set; }
		[Nullable] public int? VBR { get; set; }
		[Nullable] public DateTime? DATE_Z_1 { get; set; }
		[Nullable] public DateTime? DATE_Z_2 { get; set; }
		[Nullable] public int? P_OTK { get; set; }
		[Nullable] public int? RSLT_D { get; set; }
		[Nullable] public int? KD_Z { get; set; }
		[Nullable] public int? VNOV_M { get; set; }
		[Nullable] public int? RSLT { get; set; }
		[Nullable] public int? ISHOD { get; set; }
		[Nullable] public int? OS_SLUCH { get; set; }
		[Nullable] public int? OS_SLUCH_REGION { get; set; }
		[Nullable] public string VOZR { get; set; }
		[Nullable] public int? VB_P { get; set; }
		[Nullable] public int? IDSP { get; set; }
		[Nullable] public decimal? SUMV { get; set; }
		[Nullable] public int? OPLATA { get; set; }
		[Nullable] public decimal? SUMP { get; set; }
		[Nullable] public decimal? SANK_IT { get; set; }
		[Nullable] public string MEK_COMENT { get; set; }
		[Nullable] public string OSP_COMENT { get; set; }
		[Nullable] public int? MEK_COUNT { get; set; }
		[Nullable] public int? MEE_COUNT { get; set; }
		[Nullable] public int? EKMP_COUNT { get; set; }

		/// <summary>
		/// This is a plain bool with no Nullable marker, so the column is expected to hold a value
		/// for every row.
		/// </summary>
		public bool MTR { get; set; }

		[Nullable] public int? USL_OK { get; set; }
		[Nullable] public string P_CEL { get; set; }
		[Nullable] public string EXP_COMENT { get; set; }
		[Nullable] public int? EXP_TYPE { get; set; }
		[Nullable] public DateTime? EXP_DATE { get; set; }
		[Nullable] public int? USERID { get; set; }
		/// <summary>
		/// The only optional parent of this class. When ReqID is null, D3ZSLOMSCalrilorRequests
		/// stays unresolved.
		/// </summary>
		[Nullable] public int? ReqID { get; set; }
		[Nullable] public string USER_COMENT { get; set; }
		[Nullable] public DateTime? NPR_DATE { get; set; }
		[Nullable] public int? DTP { get; set; }
		[Nullable] public int? T_ARRIVAL { get; set; }
		[Nullable] public int? N_ZAP { get; set; }
		[Nullable] public int? PR_NOV { get; set; }
		[Nullable] public byte[] UID { get; set; }
		[Nullable] public int? St_IDCASE { get; set; }
		[Nullable] public int? CH_STATUS_FLK { get; set; }
		[Nullable] public int? CH_STATUS_OSP { get; set; }
		[Nullable] public string CH_COMMENT_FLK { get; set; }
		[Nullable] public string CH_SMO_OSP { get; set; }
		[Nullable] public string CH_COMMENT_OSP { get; set; }

		#region Association Members

		/// <summary>
		/// D3_SCID must match a D3_SCHET_OMS.ID. Because CanBeNull=false, a query through this
		/// navigation may drop rows whose key finds no match.
		/// </summary>
		[Association(ThisKey="D3_SCID", OtherKey="ID", CanBeNull=false)]
		public D3_SCHET_OMS D3ZSLD3SCHET { get; set; }

		[Association(ThisKey="D3_PID", OtherKey="ID", CanBeNull=false)]
		public D3_PACIENT_OMS D3ZSLOMSD3PACIENTOMS { get; set; }

		/// <summary>
		/// CanBeNull=true lets rows with a null ReqID, or one matching no request, survive the join
		/// instead of being filtered out.
		/// </summary>
		[Association(ThisKey="ReqID", OtherKey="ID", CanBeNull=true)]
		public CalrilorRequests D3ZSLOMSCalrilorRequests { get; set; }

		/// <summary>
		/// There are two child collections over the same key. D3SLOMSD3ZSLOMSs holds D3_SL_OMS rows
		/// and D3USLD3ZSLs holds D3_USL_OMS rows, the latter found directly rather than through the
		/// D3_SL_OMS layer.
		/// </summary>
		[Association(ThisKey="ID", OtherKey="D3_ZSLID", CanBeNull=true)]
		public IEnumerable<D3_SL_OMS> D3SLOMSD3ZSLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_ZSLID", CanBeNull=true)]
		public IEnumerable<D3_USL_OMS> D3USLD3ZSLs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_ZSLID", CanBeNull=true)]
		public IEnumerable<D3_SANK_SL_OMS> D3SANKSLOMSD3ZSLOMSs { get; set; }

		[Association(ThisKey="ID", OtherKey="D3_ZSLID", CanBeNull=true)]
		public IEnumerable<D3_SANK_OMS> D3SANKOMSD3ZSLOMSs { get; set; }

		#endregion
	}

	/// <summary>
	/// The key is supplied by the caller rather than generated, since there is no Identity
	/// attribute.
	/// </summary>
	[TableName("DetProfilDb")]
	public class DetProfilDb : BaseEntity
	{
		/// <summary>
		/// Declared as byte, so at most 256 distinct keys (0 to 255) can exist. The DET columns of
		/// SLUCH and USL match against this value.
		/// </summary>
		[PrimaryKey(1)]
		public byte Id { get; set; }

		[Nullable] public string Name { get; set; }
		[Nullable] public string NameWithID { get; set; }

		#region Association Members

		[Association(ThisKey="Id", OtherKey="DET", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHDETs { get; set; }

		[Association(ThisKey="Id", OtherKey="DET", CanBeNull=true)]
		public IEnumerable<USL> USLs { get; set; }

		#endregion
	}

	/// <summary>
	/// The key is supplied by the caller, with no Identity attribute.
	/// </summary>
	[TableName("DoctorBd")]
	public class DoctorBd : BaseEntity
	{
		[PrimaryKey(1)]
		public int id { get; set; }

		[Nullable] public string FIO { get; set; }
		[Nullable] public int? SpecID { get; set; }
		[Nullable] public string SpecName { get; set; }
		[Nullable] public string Room { get; set; }
		[Nullable] public int? Otdelenie { get; set; }
		[Nullable] public int? Area { get; set; }
		[Nullable] public string FAM { get; set; }
		[Nullable] public string IM { get; set; }
		[Nullable] public string OT { get; set; }
		[Nullable] public int? Profil { get; set; }
		[Nullable] public string SNILS { get; set; }
		[Nullable] public string FioWithId { get; set; }

		#region Association Members

		/// <summary>
		/// The same DoctorBd row can be referenced through two different SLUCH columns, IDDOKTO and
		/// IDDOKTP. Each gets its own collection, so a case naming one doctor in both columns
		/// appears in both.
		/// </summary>
		[Association(ThisKey="id", OtherKey="IDDOKTO", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHIDDOKTOs { get; set; }

		[Association(ThisKey="id", OtherKey="IDDOKTP", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHIDDOKTPs { get; set; }

		/// <summary>
		/// The foreign column on USL_ASSIST is IDDOCT, which is spelled differently from the two
		/// SLUCH columns above.
		/// </summary>
		[Association(ThisKey="id", OtherKey="IDDOCT", CanBeNull=true)]
		public IEnumerable<USL_ASSIST> USLASSISTDocts { get; set; }

		#endregion
	}

	/// <summary>
	/// Name has no Nullable marker while NameWithId does. Both key and name are supplied by the
	/// caller.
	/// </summary>
	[TableName("Dostav")]
	public class Dostav : BaseEntity
	{
		[PrimaryKey(1)]
		public int ID { get; set; }

		public string Name { get; set; }

		[Nullable] public string NameWithId { get; set; }

		#region Association Members

		/// <summary>
		/// SLUCH rows reference this table through their VR_DOST column.
		/// </summary>
		[Association(ThisKey="ID", OtherKey="VR_DOST", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		#endregion
	}

	/// <summary>
	/// The key is supplied by the caller. AKT_EKMP_TBL rows reference it through their EKMP_TYPE
	/// column.
	/// </summary>
	[TableName("EKMP_TYPE_DB")]
	public class EKMP_TYPE_DB : BaseEntity
	{
		[PrimaryKey(1)]
		public int Id { get; set; }

		[Nullable] public string Name { get; set; }
		[Nullable] public string NameWithID { get; set; }

		#region Association Members

		[Association(ThisKey="Id", OtherKey="EKMP_TYPE", CanBeNull=true)]
		public IEnumerable<AKT_EKMP_TBL> AKTEKMPTBLEKMPTYPEDBs { get; set; }

		#endregion
	}

	/// <summary>
	/// This is the only lookup class here whose key is an identity column, so the database assigns
	/// Id on insert.
	/// </summary>
	[TableName("ExpertsDB")]
	public class ExpertsDB : BaseEntity
	{
		[Identity, PrimaryKey(1)]
		public int Id { get; set; }

		[Nullable] public string FAM { get; set; }
		[Nullable] public string IM { get; set; }
		[Nullable] public string OT { get; set; }
		[Nullable] public string KOD { get; set; }
		[Nullable] public int? PRVS_ID { get; set; }
		[Nullable] public int? PROFIL_ID { get; set; }

		/// <summary>
		/// This string is mapped without the Nullable marker, unlike the name parts above it.
		/// </summary>
		public string NameWithID { get; set; }

		#region Association Members

		/// <summary>
		/// AKT_EKMP_TBL rows point here through a column named USERID, not through a column named
		/// after this table.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="USERID", CanBeNull=true)]
		public IEnumerable<AKT_EKMP_TBL> AKTEKMPTBLs { get; set; }

		#endregion
	}

	/// <summary>
	/// This class declares no associations, so nothing here navigates to or from it. Its key is
	/// supplied by the caller.
	/// </summary>
	[TableName("F001")]
	public class F001 : BaseEntity
	{
		[PrimaryKey(1)]
		public int Id { get; set; }

		[Nullable] public string tf_code { get; set; }
		[Nullable] public string tf_okato { get; set; }

		public string tf_ogrn { get; set; }
		public string name_tfp { get; set; }
		public string name_tfk { get; set; }

		[Nullable] public string post_index { get; set; }

		public string address { get; set; }
		public string fam_dir { get; set; }
		public string im_dir { get; set; }
		public string ot_dir { get; set; }
		public string phone { get; set; }
		public string fax { get; set; }
		public string e_mail { get; set; }
		/// <summary>
		/// This decimal is mapped without the Nullable marker.
		/// </summary>
		public decimal kf_tf { get; set; }

		[Nullable] public string www { get; set; }

		/// <summary>
		/// d_edit is a required DateTime, while d_end below is nullable, so a row may have no end
		/// value.
		/// </summary>
		public DateTime d_edit { get; set; }

		[Nullable] public DateTime? d_end { get; set; }
	}
}
