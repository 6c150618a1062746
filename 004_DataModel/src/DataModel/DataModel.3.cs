/*
 * Maps a set of database tables to BLToolkit entity classes, one class per table, each deriving
 * from BaseEntity and holding only properties. TableName names the table, PrimaryKey and Identity
 * mark keys, Nullable marks columns that may hold NULL, and Association declares joins that LINQ
 * queries can follow between entities. Several links appear from both sides: a single reference on
 * the class holding the foreign key, and a collection on the referenced class with ThisKey and
 * OtherKey swapped, as with Tarif and V006, TARIF_PN and V002, and USL and USL_ASSIST. Renaming a
 * column or changing a key type means updating the property and every Association string that
 * names it, since those strings are not checked at compile time.
 */
namespace DataModel
{
	using System;
	using BLToolkit.Data.Linq;
	using BLToolkit.DataAccess;
	using BLToolkit.Mapping;
	using System.Collections.Generic;

	/// <summary>
	/// The key is text with no Identity attribute, so the caller supplies ID on insert.
	/// </summary>
	[TableName("SprPayment")]
	public class SprPayment:BaseEntity
	{
		/// <summary>
		/// Both back references below join this ID to a column named PLAT, one in SCHET_OMS and one
		/// in D3_SCHET_SMO_OMS, so those PLAT values must match this string exactly.
		/// </summary>
		[PrimaryKey(1)]
		public string      ID           { get; set; } // varchar(36)
		[Nullable]
		public int?        Type         { get; set; } // int
		[Nullable]
		public string      Name         { get; set; } // varchar(100)
		[Nullable]
		public string      Inn          { get; set; } // varchar(50)
		[Nullable]
		public string      Ogrn         { get; set; } // varchar(50)
		[Nullable]
		public string      KPP          { get; set; } // varchar(100)
		/// <summary>
		/// Account and CorrespondentAccount are independent columns; setting one does not change
		/// RSchet or KSchet further down, which have the same 50-character limit.
		/// </summary>
		[Nullable]
		public string      Account      { get; set; } // varchar(50)
		[Nullable]
		public string      CorrespondentAccount { get; set; } // varchar(50)
		[Nullable]
		public string      BIK          { get; set; } // varchar(50)
		[Nullable]
		public string      BankName     { get; set; } // varchar(500)
		[Nullable]
		public string      AgreementNumber { get; set; } // varchar(50)
		/// <summary>
		/// A SQL date column keeps no time of day, so any time part set on this DateTime is lost
		/// when stored.
		/// </summary>
		[Nullable]
		public DateTime?   AgreementDate { get; set; } // date
		[Nullable]
		public string      Director     { get; set; } // varchar(200)
		[Nullable]
		public string      Accounter    { get; set; } // varchar(200)
		[Nullable]
		public string      Address      { get; set; } // varchar(500)
		/// <summary>
		/// DateBegin and DateEnd are each nullable on their own, so a range may have either end
		/// missing, and code comparing them must handle null on both sides.
		/// </summary>
		[Nullable]
		public DateTime?   DateBegin    { get; set; } // date
		[Nullable]
		public DateTime?   DateEnd      { get; set; } // date
		[Nullable]
		public string      RSchet       { get; set; } // varchar(50)
		[Nullable]
		public string      KSchet       { get; set; } // varchar(50)
		[Nullable]
		public string      Buhalter     { get; set; } // varchar(200)
		/// <summary>
		/// NameWithID is a stored column; nothing in this class derives it from ID and Name or
		/// keeps it in step with them.
		/// </summary>
		[Nullable]
		public string      NameWithID   { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_SchetOms_SprPayment_BackReference
		/// </summary>
		[Association(ThisKey="ID", OtherKey="PLAT", CanBeNull=true)]
		public IEnumerable<SCHET_OMS> SCHETOMSPayments { get; set; }

		/// <summary>
		/// FK_D3Schet_SprPayment_BackReference
		/// </summary>
		[Association(ThisKey="ID", OtherKey="PLAT", CanBeNull=true)]
		public IEnumerable<D3_SCHET_SMO_OMS> D3SCHETSMOOMSPayments { get; set; }

		#endregion
	}

	/// <summary>
	/// The integer key has no Identity attribute, so ID values are supplied by the caller rather
	/// than generated.
	/// </summary>
	[TableName("SprVOPL")]
	public class SprVOPL:BaseEntity
	{
		/// <summary>
		/// SLUCH rows point here through their VOPL column, as the SLUCHs association declares.
		/// </summary>
		[PrimaryKey(1)]
		public int    ID          { get; set; } // int
		/// <summary>
		/// Name carries no Nullable attribute, unlike NameWithID below.
		/// </summary>
		public string Name        { get; set; } // varchar(50)
		[Nullable]
		public string NameWithID  { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_SLUCH_SprVOPL_BackReference
		/// </summary>
		[Association(ThisKey="ID", OtherKey="VOPL", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		#endregion
	}

	/// <summary>
	/// The key is a one-character string (char(1)), matched against the VOZR column of SLUCH.
	/// </summary>
	[TableName("SprVozr")]
	public class SprVozr:BaseEntity
	{
		[PrimaryKey(1)]
		public string ID    { get; set; } // char(1)
		public string NAME  { get; set; } // varchar(50)

		#region Associations

		/// <summary>
		/// FK_SLUCH_SprVozr_BackReference
		/// </summary>
		[Association(ThisKey="ID", OtherKey="VOZR", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHVOZRs { get; set; }

		#endregion
	}

	/// <summary>
	/// Each row holds up to four nullable amounts between the non-nullable TarifDate and
	/// TarifDateEnd, with optional links to OsobSluchDb and V006.
	/// </summary>
	[TableName("Tarif")]
	public class Tarif:BaseEntity
	{
		/// <summary>
		/// The database generates id, so an insert leaves it out and the value exists only after
		/// the row is written.
		/// </summary>
		[PrimaryKey(1), Identity] public int        id              { get; set; } // int
		public              DateTime TarifDate     { get; set; } // datetime
		[Nullable]
		public              decimal? Tarif1        { get; set; } // decimal(8, 2)
		[Nullable]
		public              decimal? Tarif2        { get; set; } // decimal(8, 2)
		[Nullable]
		public              decimal? Tarif3        { get; set; } // decimal(8, 2)
		/// <summary>
		/// Holds an OsobSluchDb.Id for the OsobSluch3A179ED3 association; null means no linked row,
		/// which CanBeNull=true allows.
		/// </summary>
		[Nullable]
		public              int?     OsobSluchCheck { get; set; } // int
		/// <summary>
		/// Joined to V006.id; V006 declares the reverse collection TarifCondition39237A9As on the
		/// same pair of columns.
		/// </summary>
		[Nullable]
		public              int?     ConditionHelp  { get; set; } // int
		/// <summary>
		/// Unlike most columns here, TarifDateEnd is a non-nullable DateTime, so every row must
		/// carry an end value.
		/// </summary>
		public              DateTime TarifDateEnd  { get; set; } // datetime
		/// <summary>
		/// A nullable bit gives three states: true, false and null.
		/// </summary>
		[Nullable]
		public              bool?    Stomat         { get; set; } // bit
		[Nullable]
		public              decimal? Tarif4         { get; set; } // decimal(8, 2)

		#region Associations

		/// <summary>
		/// FK_Tarif_OsobSluchDb
		/// </summary>
		[Association(ThisKey="OsobSluchCheck", OtherKey="Id", CanBeNull=true)]
		public OsobSluchDb OsobSluch3A179ED3 { get; set; }

		/// <summary>
		/// FK_Tarif_V006
		/// </summary>
		[Association(ThisKey="ConditionHelp", OtherKey="id", CanBeNull=true)]
		public V006 Condition39237A9A { get; set; }

		#endregion
	}

	/// <summary>
	/// Same layout as Tarif but with wider amounts and three optional links, to V006, V002 and
	/// OsobSluchDb.
	/// </summary>
	[TableName("TARIF_PN")]
	public class TARIF_PN:BaseEntity
	{
		/// <summary>
		/// Generated by the database, as with Tarif.id.
		/// </summary>
		[PrimaryKey(1), Identity] public int      ID          { get; set; } // int
		public              DateTime T_START     { get; set; } // datetime
		[Nullable]
		public              decimal? TARIF1      { get; set; } // decimal(10, 2)
		[Nullable]
		public              decimal? TARIF2      { get; set; } // decimal(10, 2)
		[Nullable]
		public              decimal? TARIF3      { get; set; } // decimal(10, 2)
		/// <summary>
		/// Joined to V002.Id; V002 declares the reverse collection TARIFPNTPROF3BFFE745s on the
		/// same columns.
		/// </summary>
		[Nullable]
		public              int?     T_PROFIL    { get; set; } // int
		/// <summary>
		/// Joined to OsobSluchDb.Id through TARIFPNTOSS3B0BC30C; null leaves the link empty.
		/// </summary>
		[Nullable]
		public              int?     T_OS_SLUCH  { get; set; } // int
		/// <summary>
		/// Joined to V006.id; V006 declares the reverse collection TARIFPNTUSL3CF40B7Es.
		/// </summary>
		[Nullable]
		public              int?     T_USL_OK    { get; set; } // int
		/// <summary>
		/// T_START and T_END are both required, while every amount and link column may be null.
		/// </summary>
		public              DateTime T_END       { get; set; } // datetime

		#region Associations

		/// <summary>
		/// FK_TARIF_PN_USL_OK
		/// </summary>
		[Association(ThisKey="T_USL_OK", OtherKey="id", CanBeNull=true)]
		public V006 TARIFPNTUSL3CF40B7E { get; set; }

		/// <summary>
		/// FK_TARIF_PN_V002
		/// </summary>
		[Association(ThisKey="T_PROFIL", OtherKey="Id", CanBeNull=true)]
		public V002 TARIFPNTPROF3BFFE745 { get; set; }

		/// <summary>
		/// FK_TARIF_PN_OsobSluchDb
		/// </summary>
		[Association(ThisKey="T_OS_SLUCH", OtherKey="Id", CanBeNull=true)]
		public OsobSluchDb TARIFPNTOSS3B0BC30C { get; set; }

		#endregion
	}

	/// <summary>
	/// A plain lookup with no associations declared.
	/// </summary>
	[TableName("TipBoleznDb")]
	public class TipBoleznDb:BaseEntity
	{
		[PrimaryKey(1)]
		public int   id         { get; set; } // int
		public string Name       { get; set; } // varchar(500)
		/// <summary>
		/// NameWithId carries no Nullable attribute, unlike the NameWithID or NameWithId columns of
		/// every other class in this namespace.
		/// </summary>
		public string NameWithId { get; set; } // varchar(500)
	}

	[TableName("TravmaTbl")]
	public class TravmaTbl:BaseEntity
	{
		/// <summary>
		/// SLUCH rows refer to this key through their TRAVMA column.
		/// </summary>
		[PrimaryKey(1)]
		public int    ID         { get; set; } // int
		public string Name       { get; set; } // varchar(50)
		[Nullable]
		public string NameWithId { get; set; } // varchar(50)

		#region Associations

		/// <summary>
		/// FK_SLUCH_TRAVMA
		/// </summary>
		[Association(ThisKey="ID", OtherKey="TRAVMA", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHTravmas { get; set; }

		#endregion
	}

	[TableName("TypeSluchDb")]
	public class TypeSluchDb:BaseEntity
	{
		/// <summary>
		/// SLUCH rows refer to this key through their SLUCH_TYPE column.
		/// </summary>
		[PrimaryKey(1)]
		public int    id         { get; set; } // int
		public string Name       { get; set; } // varchar(200)
		[Nullable]
		public string NameWithId { get; set; } // varchar(200)

		#region Associations

		/// <summary>
		/// FK_SluchDb_TypeSluch_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="SLUCH_TYPE", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		#endregion
	}

	[TableName("Users")]
	public class Users:BaseEntity
	{
		/// <summary>
		/// Generated by the database. SLUCH, FREP and MEE_DB each join to it through a column named
		/// USERID, as the three associations below declare.
		/// </summary>
		[PrimaryKey(1), Identity] public int    id         { get; set; } // int
		public              string UserName { get; set; } // varchar(50)
		public              string Password { get; set; } // varchar(50)
		[Nullable]
		public              string LayRTable  { get; set; } // varchar(50)
		/// <summary>
		/// CODE is optional and limited to 16 characters.
		/// </summary>
		[Nullable]
		public              string CODE { get; set; } // varchar(16)
		/// <summary>
		/// FAM, IM and OT carry no Nullable attribute, unlike CODE and DOLJ.
		/// </summary>
		public              string FAM        { get; set; } // varchar(50)
		public              string IM         { get; set; } // varchar(50)
		public              string OT         { get; set; } // varchar(50)
		[Nullable]
		public              string DOLJ { get; set; } // varchar(200)

		#region Associations

		/// <summary>
		/// FK_SLUCH_Doctor_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USERID", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }


		/// <summary>
		/// FK_FREP_Users_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USERID", CanBeNull=true)]
		public IEnumerable<FREP> FREPs { get; set; }

		/// <summary>
		/// FK_MEE_DB_Users_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USERID", CanBeNull=true)]
		public IEnumerable<MEE_DB> MEEDBs { get; set; }
	
		#endregion
	}

	/// <summary>
	/// Every foreign-key column in this class is nullable, so a row can exist with none of its
	/// associations resolved.
	/// </summary>
	[TableName("USL")]
	public class USL:BaseEntity
	{
		/// <summary>
		/// Generated by the database; USL_ASSIST rows point back to it through their UID column.
		/// </summary>
		[PrimaryKey(1), Identity] public int      ID         { get; set; } // int
		[Nullable]
		public              string    SLID_TEMP  { get; set; } // varchar(50)
		[Nullable]
		public              int?      IDSERV { get; set; } // int
		[Nullable]
		public              string    LPU        { get; set; } // varchar(16)
		[Nullable]
		public              string    LPU_1      { get; set; } // varchar(16)
		[Nullable]
		public              string    PODR       { get; set; } // varchar(16)
		[Nullable]
		public              int?      PROFIL     { get; set; } // int
		/// <summary>
		/// A tinyint, so the value ranges from 0 to 255; it joins to DetProfilDb.Id.
		/// </summary>
		[Nullable]
		public              byte?     DET        { get; set; } // tinyint
		[Nullable]
		public              DateTime? DATE_IN    { get; set; } // datetime
		[Nullable]
		public              DateTime? DATE_OUT   { get; set; } // datetime
		[Nullable]
		public              string    DS         { get; set; } // varchar(16)
		[Nullable]
		public              string    CODE_USL   { get; set; } // varchar(20)
		/// <summary>
		/// decimal(5, 2) holds at most 999.99.
		/// </summary>
		[Nullable]
		public              decimal?  KOL_USL    { get; set; } // decimal(5, 2)
		[Nullable]
		public              decimal?  TARIF      { get; set; } // decimal(15, 2)
		/// <summary>
		/// SUMV_USL is stored independently; nothing here computes it from TARIF and KOL_USL.
		/// </summary>
		[Nullable]
		public              decimal?  SUMV_USL   { get; set; } // decimal(15, 2)
		/// <summary>
		/// PRVS joins to V004.id, whose USLs collection is the reverse side; PRVS21 further down
		/// has no association.
		/// </summary>
		[Nullable]
		public              int?      PRVS       { get; set; } // int
		[Nullable]
		public              string    CODE_MD    { get; set; } // varchar(16)
		[Nullable]
		public              string    COMENTU    { get; set; } // text
		/// <summary>
		/// SCHET_ID has no association declared in this class.
		/// </summary>
		[Nullable]
		public              int?      SCHET_ID { get; set; } // int
		[Nullable]
		public              bool?     USL_PRR { get; set; } // bit
		[Nullable]
		public              bool?     USL_OTK { get; set; } // bit
		/// <summary>
		/// SLID joins to SLUCH.ID through the SLUCH association.
		/// </summary>
		[Nullable]
		public              int?      SLID   { get; set; } // int
		[Nullable]
		public              int?      MSPUID { get; set; } // int
		/// <summary>
		/// A char(30) column is fixed width, so stored values come back padded with spaces to 30
		/// characters; it joins to Nomenclature.Id.
		/// </summary>
		[Nullable]
		public              string    VID_VME    { get; set; } // char(30)
		[Nullable]
		public              int?      CODE_MDLPU { get; set; } // int
		[Nullable]
		public              int?      OSL { get; set; } // int
		[Nullable]
		public              int?      ANEST { get; set; } // int
		[Nullable]
		public              bool?     OTKL    { get; set; } // bit
		[Nullable]
		public              bool?     IsImplemented { get; set; } // bit
		[Nullable]
		public              int?      IDKSG      { get; set; } // int
		[Nullable]
		public              int?      KDAY       { get; set; } // int
		/// <summary>
		/// DIFF_K shares the 999.99 limit of KOL_USL, while UPR_K allows the wider decimal(15, 2).
		/// </summary>
		[Nullable]
		public              decimal?  DIFF_K     { get; set; } // decimal(5, 2)
		[Nullable]
		public              decimal?  UPR_K      { get; set; } // decimal(15, 2)
		/// <summary>
		/// Joins to SprKSGOPLATA.ID; the OSL and ANEST columns above join to SprOSL.ID and
		/// SprANEST.ID in the same way.
		/// </summary>
		[Nullable]
		public              int?      KSGOPLATA  { get; set; } // int
		[Nullable]
		public              int?      DIFF_N     { get; set; } // int
		/// <summary>
		/// PROFIL_K has no association; only PROFIL joins to V002.Id.
		/// </summary>
		[Nullable]
		public              int?      PROFIL_K   { get; set; } // int
		[Nullable]
		public              int?      PRVS21     { get; set; } // int

		#region Associations

		/// <summary>
		/// FK_Uslug_Sluch
		/// </summary>
		[Association(ThisKey="SLID", OtherKey="ID", CanBeNull=true)]
		public SLUCH SLUCH { get; set; }

		/// <summary>
		/// FK_USL_ANEST
		/// </summary>
		[Association(ThisKey="ANEST", OtherKey="ID", CanBeNull=true)]
		public SprANEST FK_USL_ANEST { get; set; }

		/// <summary>
		/// FK_Uslug_DetProfilDb
		/// </summary>
		[Association(ThisKey="DET", OtherKey="Id", CanBeNull=true)]
		public DetProfilDb DetProfilDb { get; set; }

		/// <summary>
		/// FK_Uslug_Nomenclature
		/// </summary>
		[Association(ThisKey="VID_VME", OtherKey="Id", CanBeNull=true)]
		public Nomenclature Nomenclature { get; set; }

		/// <summary>
		/// FK_Uslug_V002
		/// </summary>
		[Association(ThisKey="PROFIL", OtherKey="Id", CanBeNull=true)]
		public V002 V002 { get; set; }

		/// <summary>
		/// FK_USL_V015
		/// </summary>
		[Association(ThisKey="MSPUID", OtherKey="ID", CanBeNull=true)]
		public V015 V015 { get; set; }

		/// <summary>
		/// FK_Uslug_Speciality
		/// </summary>
		[Association(ThisKey="PRVS", OtherKey="id", CanBeNull=true)]
		public V004 V004 { get; set; }

		/// <summary>
		/// FK_USL_KSGOPLATA
		/// </summary>
		[Association(ThisKey="KSGOPLATA", OtherKey="ID", CanBeNull=true)]
		public SprKSGOPLATA FK_USL_KSGOPLATA { get; set; }

		/// <summary>
		/// FK_USL_OSL
		/// </summary>
		[Association(ThisKey="OSL", OtherKey="ID", CanBeNull=true)]
		public SprOSL FK_USL_OSL { get; set; }

		/// <summary>
		/// FK_USL_ASSIST_BackReference
		/// </summary>
		[Association(ThisKey="ID", OtherKey="UID", CanBeNull=true)]
		public IEnumerable<USL_ASSIST> ASSISTUIDs { get; set; }

		#endregion
	}

	/// <summary>
	/// Links one USL row to one DoctorBd row. Both key columns are non-nullable ints, and both
	/// associations say CanBeNull=false.
	/// </summary>
	[TableName("USL_ASSIST")]
	public class USL_ASSIST:BaseEntity
	{
		/// <summary>
		/// Generated by the database.
		/// </summary>
		[PrimaryKey(1), Identity] public int ID     { get; set; } // int
		/// <summary>
		/// Joins to DoctorBd.id. CanBeNull=false lets BLToolkit use an inner join, so a row without
		/// a matching doctor drops out of queries that follow USLASSISTDoct.
		/// </summary>
		public int IDDOCT { get; set; } // int
		/// <summary>
		/// Joins to USL.ID, and USL.ASSISTUIDs is the reverse collection on the same pair of
		/// columns.
		/// </summary>
		public int UID    { get; set; } // int

		#region Associations

		/// <summary>
		/// FK_USL_ASSIST_USL
		/// </summary>
		[Association(ThisKey="UID", OtherKey="ID", CanBeNull=false)]
		public USL USLASSISTUID { get; set; }

		/// <summary>
		/// FK_USL_ASSIST_Doctor
		/// </summary>
		[Association(ThisKey="IDDOCT", OtherKey="id", CanBeNull=false)]
		public DoctorBd USLASSISTDoct { get; set; }

		#endregion
	}

	/// <summary>
	/// A reference table with no associations declared.
	/// </summary>
	[TableName("V001")]
	public class V001:BaseEntity
	{
		[PrimaryKey(1)]
		public int       Id       { get; set; } // int
		/// <summary>
		/// IDRB is a separate decimal(18, 0) column, integer-valued with up to 18 digits, and is
		/// not the key; the key is the int Id.
		/// </summary>
		[Nullable]
		public decimal?  IDRB     { get; set; } // decimal(18, 0)
		[Nullable]
		public string    RBNAME   { get; set; } // varchar(200)
		[Nullable]
		public DateTime? DATEBEG  { get; set; } // datetime
		[Nullable]
		public DateTime? DATEEND  { get; set; } // datetime
	}

	/// <summary>
	/// V002 holds no foreign keys of its own; all of its associations are collections of rows that
	/// point to it.
	/// </summary>
	[TableName("V002")]
	public class V002:BaseEntity
	{
		/// <summary>
		/// Several tables refer to this key through a column named PROFIL. TARIF_PN uses T_PROFIL,
		/// LicenseDb uses Profil and Calrilor_Spr_MedicalEmployee uses PROFIL_ID. Changing the key
		/// type affects all of them.
		/// </summary>
		[PrimaryKey(1)]
		public int       Id          { get; set; } // int
		/// <summary>
		/// IDPR is a stored decimal(18, 0) value distinct from the int key Id, which is what every
		/// association here joins on.
		/// </summary>
		[Nullable]
		public decimal?  IDPR        { get; set; } // decimal(18, 0)
		[Nullable]
		public string    PRNAME      { get; set; } // varchar(300)
		[Nullable]
		public DateTime? DATEBEG     { get; set; } // datetime
		[Nullable]
		public DateTime? DATEEND     { get; set; } // datetime
		[Nullable]
		public string    NameWithID  { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_AttDoctor_Profil_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="PROFIL", CanBeNull=true)]
		public IEnumerable<AttachedDoctorSpr> AttachedDoctorSprs { get; set; }

		/// <summary>
		/// FK_Sluch_V002
		/// </summary>
		[Association(ThisKey="Id", OtherKey="PROFIL", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		/// <summary>
		/// FK_CalcAmbTARIF_V002_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="PROFIL", CanBeNull=true)]
		public IEnumerable<CalcAmbTARIF> CalcAmbTAPROFI30AE302As { get; set; }

		/// <summary>
		/// FK_TARIF_PN_V002_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="T_PROFIL", CanBeNull=true)]
		public IEnumerable<TARIF_PN> TARIFPNTPROF3BFFE745s { get; set; }

		/// <summary>
		/// FK_Uslug_V002
		/// </summary>
		[Association(ThisKey="Id", OtherKey="PROFIL", CanBeNull=true)]
		public IEnumerable<USL> USLs { get; set; }

		/// <summary>
		/// FK_LIC_TBL_V002_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="PROFIL", CanBeNull=true)]
		public IEnumerable<LIC_TBL> LICTBLs { get; set; }

		/// <summary>
		/// FK_License_V002_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="Profil", CanBeNull=true)]
		public IEnumerable<LicenseDb> Licenses { get; set; }

		/// <summary>
		/// FK_Calrilor_Spr_MedicalEmployee_V002_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="PROFIL_ID", CanBeNull=true)]
		public IEnumerable<Calrilor_Spr_MedicalEmployee> CalrilorSprMedicalEmployees { get; set; }

		#endregion
	}

	[TableName("V004")]
	public class V004:BaseEntity
	{
		/// <summary>
		/// The lowercase id is the key that SLUCH.PRVS and USL.PRVS join to; any Association
		/// strings written against this class must use this exact case.
		/// </summary>
		[PrimaryKey(1)]
		public int       id          { get; set; } // int
		[Nullable]
		public string    MSPNAME     { get; set; } // varchar(100)
		[Nullable]
		public DateTime? DATEBEG     { get; set; } // datetime
		[Nullable]
		public DateTime? DATEEND     { get; set; } // datetime
		[Nullable]
		public string    NameWithID  { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_Sluch_VrachSpec_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="PRVS", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		/// <summary>
		/// FK_Uslug_Speciality_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="PRVS", CanBeNull=true)]
		public IEnumerable<USL> USLs { get; set; }

		#endregion
	}

	[TableName("V005")]
	public class V005:BaseEntity
	{
		/// <summary>
		/// No associations are declared on this table, so nothing in this namespace joins to Id.
		/// </summary>
		[PrimaryKey(1)]
		public int     Id        { get; set; } // int
		[Nullable]
		public string  POLNAME   { get; set; } // varchar(200)
		[Nullable]
		public string  NameWithID { get; set; } // varchar(500)
	}

	[TableName("V006")]
	public class V006:BaseEntity
	{
		/// <summary>
		/// SLUCH and CalcAmbTARIF refer to this key as USL_OK. Tarif uses ConditionHelp, TARIF_PN
		/// uses T_USL_OK, OtdelDb uses ConditionID, LIC_TBL uses USL_MP, LicenseDb uses UslOk and
		/// Calrilor_Spr_MedicalEmployee uses USL_OK_ID.
		/// </summary>
		[PrimaryKey(1)]
		public int       id          { get; set; } // int
		/// <summary>
		/// IDUMP is a separate decimal column; all eight associations below join on id.
		/// </summary>
		[Nullable]
		public decimal?  IDUMP       { get; set; } // decimal(18, 0)
		[Nullable]
		public string    UMPNAME     { get; set; } // varchar(200)
		[Nullable]
		public DateTime? DATEBEG     { get; set; } // datetime
		[Nullable]
		public DateTime? DATEEND     { get; set; } // datetime
		[Nullable]
		public string    NameWithID  { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_Sluch_UslovOkaz_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USL_OK", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		/// <summary>
		/// FK_CalcAmbTARIF_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USL_OK", CanBeNull=true)]
		public IEnumerable<CalcAmbTARIF> CalcAmbTAUSLO2EC5E7B8s { get; set; }

		/// <summary>
		/// FK_Tarif_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="ConditionHelp", CanBeNull=true)]
		public IEnumerable<Tarif> TarifCondition39237A9As { get; set; }

		/// <summary>
		/// FK_TARIF_PN_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="T_USL_OK", CanBeNull=true)]
		public IEnumerable<TARIF_PN> TARIFPNTUSL3CF40B7Es { get; set; }

		/// <summary>
		/// FK_Otdel_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="ConditionID", CanBeNull=true)]
		public IEnumerable<OtdelDb> OtdelDbs { get; set; }

		/// <summary>
		/// FK_LIC_TBL_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USL_MP", CanBeNull=true)]
		public IEnumerable<LIC_TBL> LICTBLs { get; set; }

		/// <summary>
		/// FK_License_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="UslOk", CanBeNull=true)]
		public IEnumerable<LicenseDb> Licenses { get; set; }

		/// <summary>
		/// FK_Calrilor_Spr_MedicalEmployee_V006_BackReference
		/// </summary>
		[Association(ThisKey="id", OtherKey="USL_OK_ID", CanBeNull=true)]
		public IEnumerable<Calrilor_Spr_MedicalEmployee> CalrilorSprMedicalEmployees { get; set; }

		#endregion
	}

	[TableName("V008")]
	public class V008:BaseEntity
	{
		/// <summary>
		/// SLUCH.VIDPOM, LIC_TBL.VID_MP, LicenseDb.TypeHelp and
		/// Calrilor_Spr_MedicalEmployee.VID_POM_ID all refer to this key.
		/// </summary>
		[PrimaryKey(1)]
		public int        Id         { get; set; } // int
		/// <summary>
		/// IDVMP is a stored decimal and not the join key; the associations use Id.
		/// </summary>
		[Nullable]
		public decimal?  IDVMP       { get; set; } // decimal(18, 0)
		[Nullable]
		public string     VMPNAME    { get; set; } // varchar(200)
		[Nullable]
		public DateTime?  DATEBEG    { get; set; } // datetime
		[Nullable]
		public DateTime?  DATEEND    { get; set; } // datetime
		[Nullable]
		public string     NameWithID { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_Sluch_VidPom_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="VIDPOM", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		/// <summary>
		/// FK_LIC_TBL_V008_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="VID_MP", CanBeNull=true)]
		public IEnumerable<LIC_TBL> LICTBLs { get; set; }

		/// <summary>
		/// FK_License_V008_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="TypeHelp", CanBeNull=true)]
		public IEnumerable<LicenseDb> Licenses { get; set; }

		/// <summary>
		/// FK_Calrilor_Spr_MedicalEmployee_V008_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="VID_POM_ID", CanBeNull=true)]
		public IEnumerable<Calrilor_Spr_MedicalEmployee> CalrilorSprMedicalEmployees { get; set; }

		#endregion
	}

	[TableName("V009")]
	public class V009:BaseEntity
	{
		/// <summary>
		/// The key here is named IDRMP rather than Id, and SLUCH joins to it through its RSLT
		/// column.
		/// </summary>
		[PrimaryKey(1)]
		public int       IDRMP      { get; set; } // int
		[Nullable]
		public string    RMPNAME    { get; set; } // varchar(200)
		/// <summary>
		/// DL_USLOV is a nullable int with no association declared.
		/// </summary>
		[Nullable]
		public int?      DL_USLOV   { get; set; } // int
		[Nullable]
		public DateTime? DATEBEG    { get; set; } // datetime
		[Nullable]
		public DateTime? DATEEND    { get; set; } // datetime
		[Nullable]
		public string    NameWithID { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_Sluch_V009
		/// </summary>
		[Association(ThisKey="IDRMP", OtherKey="RSLT", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }

		#endregion
	}

	[TableName("V010")]
	public class V010:BaseEntity
	{
		[PrimaryKey(1)]
		public int       Id        { get; set; } // int
		/// <summary>
		/// This IDSP is a decimal(18, 0) data column, not a join key; the associations below match
		/// Id against columns named IDSP in SLUCH and CalcAmbTARIF, so the shared name does not
		/// link the properties.
		/// </summary>
		[Nullable]
		public decimal?  IDSP      { get; set; } // decimal(18, 0)
		[Nullable]
		public string    SPNAME    { get; set; } // varchar(300)
		[Nullable]
		public DateTime? DATEBEG   { get; set; } // datetime
		[Nullable]
		public DateTime? DATEEND   { get; set; } // datetime
		[Nullable]
		public string    NameWithID { get; set; } // varchar(500)

		#region Associations

		/// <summary>
		/// FK_Sluch_V010_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="IDSP", CanBeNull=true)]
		public IEnumerable<SLUCH> SLUCHs { get; set; }


		/// <summary>
		/// FK_CalcAmbTARIF_V010_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="IDSP", CanBeNull=true)]
		public IEnumerable<CalcAmbTARIF> CalcAmbTARIDSP2DD1C37Fs { get; set; }

		#endregion
	}
}
