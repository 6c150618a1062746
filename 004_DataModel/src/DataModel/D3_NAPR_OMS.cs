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
/// Referral record owned by one case row in D3_SL_OMS.
/// </summary>
[TableName(Name="D3_NAPR_OMS")]
public class D3_NAPR_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key joined as non-nullable.
	/// </summary>
	public Int32    D3_SLID { get; set; } // Автоинкремент ID из D3_SL_OMS.
	[Nullable]
	public String   D3_SLGID { get; set; } // ID услуги в файле D3_SL_GUID (заполняется при импорте файла D3)
	[Nullable]
	public DateTime? NAPR_DATE { get; set; } // Дата направления на лечение
	/// <summary>
	/// NAPR_MO and NAPR_USL are free text with no reference association, so codes are not checked
	/// at mapping time.
	/// </summary>
	[Nullable]
	public String   NAPR_MO { get; set; } // Код медицинской организации, куда направлен пациент
	[Nullable]
	public Int32?   NAPR_V { get; set; }
	[Nullable]
	public Int32?   MET_ISSL { get; set; } // Методы дополнительной диагностики (выбор из справочника V029)
	[Nullable]
	public String   NAPR_USL { get; set; } // Код услуги
	[Association(ThisKey = "D3_SLID", OtherKey = "ID", CanBeNull = false)]
	public D3_SL_OMS D3NAPROMSD3SLOMS { get; set; }
}
}
