/*
 * Maps a row of the AKT_EKMP_TBL table to an entity that BLToolkit reads and writes by property
 * name. Scalar columns hold the act's data and money amounts, and six association properties let
 * LINQ queries join to related rows. The association properties are not columns: they are reached
 * only through queries that use them. Their key properties must hold matching values for a join to
 * find anything.
 */
using System;
using BLToolkit.Data;
using BLToolkit.Data.Linq;
using EntityModel;
using EntityModel.Menu;
using Microsoft.Win32;
using RegistryUpload.Core;
using System.Data.Linq;

namespace DataModel
{
[global::BLToolkit.DataAccess.TableNameAttribute(Name="AKT_EKMP_TBL")]
public class AKT_EKMP_TBL: BaseEntity
{
	/// <summary>
	/// ID is the single primary-key column and is marked as identity, so inserts leave it out and
	/// the database supplies the value.
	/// </summary>
	[global::BLToolkit.DataAccess.PrimaryKeyAttribute(1), global::BLToolkit.DataAccess.IdentityAttribute]
	public Int32    ID    { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Int32?   EKMP_TYPE { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public DateTime? AKT_DATE { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Int32?   USERID { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   CONTRACT { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   SMONAME { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   MONAME { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   SCHET_NUM { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   POLIS_NUM { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   CARD_NUM { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   DS1   { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   DS_EXP { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public DateTime? PERIOD1 { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public DateTime? PERIOD2 { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Decimal? SUMV  { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Decimal? BOL_DLIT { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   DOCT  { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   DOC_CHECKED { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   ZAKL  { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   RECOMEND { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   COD_PU { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Decimal? SUMP  { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Decimal? SUMNP { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Decimal? SUM_MULCT { get; set; }
	/// <summary>
	/// SLID, SANKID and AKT_NUMBER carry no Nullable mark and are non-nullable Int32, so an unset
	/// value is written as 0. SLID and SANKID also back the two required associations below.
	/// </summary>
	public Int32    SLID  { get; set; }
	public Int32    SANKID { get; set; }
	public Int32    AKT_NUMBER { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Int32?   SANK_AUTO_ID { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Int32?   SUM_PR { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Decimal? SUM_UM { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Int32?   PID   { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public String   COD_PU_TS { get; set; }
	[global::BLToolkit.Mapping.NullableAttribute]
	public Int32?   ISP_ID { get; set; }
	/// <summary>
	/// EKMP_TYPE is matched against the Id property of EKMP_TYPE_DB. CanBeNull = true keeps the act
	/// in query results when EKMP_TYPE is null or has no match.
	/// </summary>
	[global::BLToolkit.Mapping.AssociationAttribute(ThisKey = "EKMP_TYPE", OtherKey = "Id", CanBeNull = true)]
	public EKMP_TYPE_DB AKTEKMPTBLEKMPTYPEDB { get; set; }
	[global::BLToolkit.Mapping.AssociationAttribute(ThisKey = "USERID", OtherKey = "Id",
		CanBeNull = true)]
	public ExpertsDB AKTEKMPTBLExpertsDB { get; set; }
	/// <summary>
	/// PID is nullable and matched against ID on PACIENT, so acts without a patient link still
	/// appear in queries that read this association.
	/// </summary>
	[global::BLToolkit.Mapping.AssociationAttribute(ThisKey = "PID", OtherKey = "ID",
		CanBeNull = true)]
	public PACIENT AKTEKMPTBLPACIENT { get; set; }
	/// <summary>
	/// CanBeNull = false marks the SANK link as always present, so a query through it joins as an
	/// inner join. Acts whose SANKID finds no SANK row drop out of those results.
	/// </summary>
	[global::BLToolkit.Mapping.AssociationAttribute(ThisKey = "SANKID", OtherKey = "ID",
		CanBeNull = false)]
	public SANK AKTEKMPTBLSANK { get; set; }
	[global::BLToolkit.Mapping.AssociationAttribute(ThisKey = "SANK_AUTO_ID", OtherKey = "ID", CanBeNull = true)]
	public SANK_AUTO AKTEKMPTBLSANKAUTODB { get; set; }
	/// <summary>
	/// As with SANK, this required link inner-joins SLUCH on SLID, so SLID must name an existing
	/// SLUCH row for the act to show up.
	/// </summary>
	[global::BLToolkit.Mapping.AssociationAttribute(ThisKey = "SLID", OtherKey = "ID", 
		CanBeNull = false)]
	public SLUCH AKTEKMPTBLSLUCH { get; set; }
}
}
