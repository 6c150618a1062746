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
/// Consultation record owned by one case row in D3_SL_OMS.
/// </summary>
[TableName(Name="D3_CONS_OMS")]
public class D3_CONS_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key; the association below is an inner join on it.
	/// </summary>
	public Int32    D3_SLID { get; set; } // Автоинкремент ID из D3_SL_OMS.
	[Nullable]
	public String   D3_SLGID { get; set; } // ID услуги в файле D3_SL_GUID (заполняется при импорте файла D3)
	/// <summary>
	/// Reason code from the V024 list, stored as a plain integer with no association on this class.
	/// </summary>
	[Nullable]
	public Int32?   PR_CONS { get; set; } // Причина отказа от дополнительного обследования или проведения консилиума (выбор из справочника V024)
	[Nullable]
	public DateTime? DT_CONS { get; set; } // Дата проведения консилиума
	[Association(ThisKey = "D3_SLID", OtherKey = "ID", CanBeNull = false)]
	public D3_SL_OMS D3CONSOMSD3SLOMS { get; set; }
}
}
