/*
 * Maps a row of the AttachedDoctorSpr table for BLToolkit: name parts, birth date, SNILS and an
 * optional PROFIL code that links to a V002 row.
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
[TableName(Name="AttachedDoctorSpr")]
public class AttachedDoctorSpr: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // int
	/// <summary>
	/// FAM and SNILS are the only text columns without the Nullable mark.
	/// </summary>
	public String   FAM   { get; set; } // text
	[Nullable]
	public String   IM    { get; set; } // text
	[Nullable]
	public String   OT    { get; set; } // text
	[Nullable]
	public DateTime? DR   { get; set; } // datetime
	public String   SNILS { get; set; } // text
	[Nullable]
	public Int32?   PROFIL { get; set; } // int
	[Nullable]
	public String   NameWithID { get; set; } // text
	/// <summary>
	/// PROFIL is nullable and the association allows null, so doctors with no profile or an
	/// unmatched one still appear in queries that read V002.
	/// </summary>
	[Association(ThisKey = "PROFIL", OtherKey = "Id", CanBeNull = true)]
	public V002 V002 { get; set; }
}
}
