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
/// Prescription record owned by one case row in D3_SL_OMS.
/// </summary>
[TableName(Name="D3_NAZ_OMS")]
public class D3_NAZ_OMS: BaseEntity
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
	/// Every prescription field is nullable, so an empty row for a case is allowed by the mapping.
	/// </summary>
	[Nullable]
	public Int32?   NAZ_N { get; set; } // Номер пункта рекомендаций
	/// <summary>
	/// NAZ_R and NAZ_SP hold V014 and V015 codes as integers with no associations here.
	/// </summary>
	[Nullable]
	public Int32?   NAZ_R { get; set; } // Рекомендации консультативного медицинского заключения (выбор из справочника V014)
	[Nullable]
	public Int32?   NAZ_SP { get; set; } // Медицинская специальность (выбор из справочника V015)
	[Nullable]
	public Int32?   NAZ_V { get; set; } // Форма оказания медицинской помощи
	[Nullable]
	public String   NAZ_USL { get; set; } // Код медицинской услуги, которая является показанием к выполнению дополнительного обследования и (или) специализированного лечения
	/// <summary>
	/// These two fields repeat the referral date and target organisation of D3_NAPR_OMS, but are
	/// stored separately on this row.
	/// </summary>
	[Nullable]
	public DateTime? NAPR_DATE { get; set; } // Дата направления на дополнительное обследование и (или) специализированное лечение
	[Nullable]
	public String   NAPR_MO { get; set; } // Медицинская организация, в которую направляется пациент для дополнительного обследования и (или) специализированного лечения
	[Nullable]
	public Int32?   NAZ_PMP { get; set; }
	[Nullable]
	public Int32?   NAZ_PK { get; set; }
	[Association(ThisKey = "D3_SLID", OtherKey = "ID", CanBeNull = false)]
	public D3_SL_OMS D3NAZOMSD3SLOMS { get; set; }
}
}
