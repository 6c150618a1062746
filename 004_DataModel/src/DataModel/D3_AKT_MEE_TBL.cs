/*
 * Maps a row of the D3_AKT_MEE_TBL table for BLToolkit. Its columns mirror AKT_MEE_TBL plus a
 * nullable ExpertID, and its one association points at D3_SANK_OMS instead of SANK. Optional
 * columns carry the Nullable mark, and the trailing comments give each column's database type.
 */
using System;
using RegistryUpload.Core;
using BLToolkit.Data;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;
using EntityModel;
using EntityModel.Menu;
using Microsoft.Win32;
using System.Data.Linq;

namespace DataModel
{
[TableName(Name="D3_AKT_MEE_TBL")]
public class D3_AKT_MEE_TBL: BaseEntity
{
	/// <summary>
	/// Identity means the database generates ID on insert, so inserts leave the column out.
	/// </summary>
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // INT AUTO_INCREMENT
	[Nullable]
	public DateTime? AKT_DATE { get; set; } // DATE
	[Nullable]
	public String   USERID { get; set; } // VARCHAR(50)
	[Nullable]
	public String   SMONAME { get; set; } // VARCHAR(20)
	[Nullable]
	public String   MONAME { get; set; } // VARCHAR(20)
	[Nullable]
	public String   SCHET_NUM { get; set; } // VARCHAR(15)
	[Nullable]
	public String   POLIS_NUM { get; set; } // VARCHAR(20)
	[Nullable]
	public String   CARD_NUM { get; set; } // VARCHAR(20)
	[Nullable]
	public String   DS1   { get; set; } // VARCHAR(8)
	[Nullable]
	public String   DS2   { get; set; } // VARCHAR(8)
	[Nullable]
	public DateTime? PERIOD1 { get; set; } // DATE
	[Nullable]
	public DateTime? PERIOD2 { get; set; } // DATE
	[Nullable]
	public Decimal? SUMV  { get; set; } // DECIMAL(12,2)
	[Nullable]
	public Decimal? BOL_DLIT { get; set; } // DECIMAL(8,2)
	[Nullable]
	public String   DOCT  { get; set; } // VARCHAR(50)
	[Nullable]
	public String   DOC_CHECKED { get; set; } // VARCHAR(50)
	[Nullable]
	public String   ZAKL  { get; set; } // VARCHAR(4)
	[Nullable]
	public String   COD_PU { get; set; } // VARCHAR(15)
	[Nullable]
	public Decimal? SUMP  { get; set; } // DECIMAL(12,2)
	[Nullable]
	public Decimal? SUMNP { get; set; } // DECIMAL(12,2)
	/// <summary>
	/// SLID, SANKID and AKT_NUMBER are non-nullable Int32 with no Nullable mark, so an unset value
	/// is written as 0.
	/// </summary>
	public Int32    SLID  { get; set; } // INT
	public Int32    SANKID { get; set; } // INT
	public Int32    AKT_NUMBER { get; set; } // INT
	[Nullable]
	public Int32?   SANK_AUTO_ID { get; set; } // INT
	[Nullable]
	public Int32?   SUM_PR { get; set; } // INT
	[Nullable]
	public Decimal? SUM_UM { get; set; } // DECIMAL(12,2)
	[Nullable]
	public Decimal? SUM_MULCT { get; set; } // DECIMAL(12,2)
	[Nullable]
	public Int32?   PID   { get; set; } // INT
	[Nullable]
	public String   COD_PU_TS { get; set; } // VARCHAR(10)
	/// <summary>
	/// ExpertID has no association here, so any link to an expert record must be joined by hand in
	/// queries.
	/// </summary>
	[Nullable]
	public Int32?   ExpertID { get; set; } // INT
	/// <summary>
	/// CanBeNull = false makes queries through this link inner-join D3_SANK_OMS on SANKID, so acts
	/// whose SANKID finds no D3_SANK_OMS row drop out of those results.
	/// </summary>
	[Association(ThisKey = "SANKID", OtherKey = "ID", CanBeNull = false)]
	public D3_SANK_OMS AKTMEETBLD3SANKOMS { get; set; }
}
}
