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
/// <summary>
/// Запись о тарифе расчетов
/// </summary>
[TableName(Name="CalcAmbTARIF")]
public class CalcAmbTARIF: BaseEntity
{
	/// <summary>
	/// Identity key filled by the database on insert.
	/// </summary>
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Twelve separate nullable rates; a null rate means none is set for that slot, not a rate of
	/// zero.
	/// </summary>
	[Nullable]
	public Decimal? TARIF1 { get; set; } // Тариф 1
	[Nullable]
	public Decimal? TARIF2 { get; set; } // Тариф 2
	[Nullable]
	public Decimal? TARIF3 { get; set; } // Тариф 3
	[Nullable]
	public Decimal? TARIF4 { get; set; } // Тариф 4
	[Nullable]
	public Decimal? TARIF5 { get; set; } // Тариф 5
	[Nullable]
	public Decimal? TARIF6 { get; set; } // Тариф 6
	[Nullable]
	public Decimal? TARIF7 { get; set; } // Тариф 7
	[Nullable]
	public Decimal? TARIF8 { get; set; } // Тариф 8
	[Nullable]
	public Decimal? TARIF9 { get; set; } // Тариф 9
	[Nullable]
	public Decimal? TARIF10 { get; set; } // Тариф 10
	[Nullable]
	public Decimal? TARIF11 { get; set; } // Тариф 11
	[Nullable]
	public Decimal? TARIF12 { get; set; } // Тариф 12
	/// <summary>
	/// PROFIL, USL_OK and IDSP are required and each is backed by a non-nullable association, so
	/// rows lacking a matching reference entry vanish from joined queries.
	/// </summary>
	public Int32    PROFIL { get; set; } // Профиль
	[Nullable]
	public Int32?   OS_SLUCH { get; set; } // Особый случай
	public Int32    USL_OK { get; set; } // Условия оказания помощи
	public Int32    IDSP  { get; set; } // Способ оплаты
	/// <summary>
	/// A tariff applies between TBEG and TEND; both are required, so every rate has a bounded
	/// period.
	/// </summary>
	public DateTime TBEG  { get; set; } // Дата начала действия данного тарифа
	public DateTime TEND  { get; set; } // Дата окончания действия данного тарифа
	[Association(ThisKey = "PROFIL", OtherKey = "Id", CanBeNull = false)]
	public V002 CalcAmbTAPROFI30AE302A { get; set; }
	/// <summary>
	/// This link joins on a lowercase "id" in V006, while the other reference tables use "Id".
	/// </summary>
	[Association(ThisKey = "USL_OK", OtherKey = "id", CanBeNull = false)]
	public V006 CalcAmbTAUSLO2EC5E7B8 { get; set; }
	[Association(ThisKey = "IDSP", OtherKey = "Id", CanBeNull = false)]
	public V010 CalcAmbTARIDSP2DD1C37F { get; set; }
	/// <summary>
	/// OS_SLUCH is optional, so ordinary cases carry no special-case row.
	/// </summary>
	[Association(ThisKey = "OS_SLUCH", OtherKey = "Id", CanBeNull = true)]
	public OsobSluchDb CalcAmbTAOSSL2FBA0BF1 { get; set; }
}
}
