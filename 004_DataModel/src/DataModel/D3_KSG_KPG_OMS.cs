using System;
using RegistryUpload.Core;
using System.Collections.Generic;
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
/// Case group of one case row; it owns its coefficients and its clinical criteria.
/// </summary>
[TableName(Name="D3_KSG_KPG_OMS")]
public class D3_KSG_KPG_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key joined as non-nullable.
	/// </summary>
	public Int32    D3_SLID { get; set; } // Автоинкремент ID из D3_SL_OMS.
	[Nullable]
	public String   D3_SLGID { get; set; } // ID услуги в файле D3_SL_GUID (заполняется при импорте файла D3)
	/// <summary>
	/// N_KSG is text while N_KPG is an integer, though both are described as coming from V023.
	/// </summary>
	[Nullable]
	public String   N_KSG { get; set; } // КСГ (выбор из справочника V023)
	[Nullable]
	public Int32?   VER_KSG { get; set; } // Версия
	[Nullable]
	public Int32?   KSG_PG { get; set; } // Признак КСГ группы, в рамках которой применяется подгруппа или КСГ с вариантом.
	[Nullable]
	public Int32?   N_KPG { get; set; } // КПГ (выбор из справочника V023)
	/// <summary>
	/// All money factors are nullable; any calculation over them has to handle a missing
	/// coefficient.
	/// </summary>
	[Nullable]
	public Decimal? KOEF_Z { get; set; } // Коэффициент затратоемкости
	[Nullable]
	public Decimal? KOEF_UP { get; set; } // Управляющий коэффициент
	[Nullable]
	public Decimal? BZTSZ { get; set; } // Базовая ставка
	[Nullable]
	public Decimal? KOEF_D { get; set; } // Коэффициент длительности лечения (определяется в соответствии со справочником V024)
	[Nullable]
	public Decimal? KOEF_U { get; set; } // Корректирующий коэффициент (определяется в соответствии со справочником V025)
	[Nullable]
	public String   DKK1  { get; set; }
	[Nullable]
	public String   DKK2  { get; set; }
	[Nullable]
	public Int32?   SL_K  { get; set; }
	[Nullable]
	public Decimal? IT_SL { get; set; } // Коэффициент сложности лечения пациента
	[Nullable]
	public String   KSG_ID { get; set; } // Внутренний идентификатор КСГ
	[Association(ThisKey = "D3_SLID", OtherKey = "ID", CanBeNull = false)]
	public D3_SL_OMS D3KSGKPGOMSD3SLOMS { get; set; }
	/// <summary>
	/// One-to-many links keyed back by D3_KSGID; CanBeNull = true means a group with no
	/// coefficients or no criteria is still returned.
	/// </summary>
	[Association(ThisKey = "ID", OtherKey = "D3_KSGID", CanBeNull = true)]
	public IEnumerable<D3_SL_KOEF_OMS> D3SLKOEFOMSD3KSGKPGOMS1s { get; set; }
	[Association(ThisKey = "ID", OtherKey = "D3_KSGID", CanBeNull = true)]
	public IEnumerable<D3_CRIT_OMS> D3CRITOMSD3KSGKPGOMSs { get; set; }
}
}
