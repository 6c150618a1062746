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
/// Record of a review protocol attached to one cancer case.
/// </summary>
[TableName(Name="D3_B_PROT_OMS")]
public class D3_B_PROT_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key joined as non-nullable.
	/// </summary>
	public Int32    D3_ONKSLID { get; set; } // Автоинкремент ID из D3_ONK_SL_OMS.
	[Nullable]
	public String   D3_ONKSLGID { get; set; } // ID клинического случая контроля или диспансерного наблюдения (заполняется при импорте файла D3)
	/// <summary>
	/// Protocol number and date are both optional and independent of each other.
	/// </summary>
	[Nullable]
	public Int32?   PROT  { get; set; } // Номер протокола заседания КМНЭ
	[Nullable]
	public DateTime? D_PROT { get; set; } // Дата протокола заседания КМНЭ
	[Association(ThisKey = "D3_ONKSLID", OtherKey = "ID", CanBeNull = false)]
	public D3_ONK_SL_OMS D3BPROTOMSD3ONKSLOMS { get; set; }
}
}
