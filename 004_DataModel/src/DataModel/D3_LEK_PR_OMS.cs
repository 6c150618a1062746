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
/// Drug given under one cancer service in D3_ONK_USL_OMS.
/// </summary>
[TableName(Name="D3_LEK_PR_OMS")]
public class D3_LEK_PR_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key; rows whose service is missing are hidden by the inner join.
	/// </summary>
	public Int32    D3_ONKUSLID { get; set; } // Автоинкремент ID из D3_ONK_USL_OMS.
	[Nullable]
	public String   D3_ONKUSLGID { get; set; } // ID услуги в файле D3_ONK_USL_GUID (заполняется при импорте файла D3)
	[Nullable]
	public String   REGNUM { get; set; } // Рег. номер
	[Nullable]
	public DateTime? DATE_INJ { get; set; } // Дата введения лекарственного препарата
	/// <summary>
	/// Scheme code is text and optional, independent of the injection date.
	/// </summary>
	[Nullable]
	public String   CODE_SH { get; set; } // Код схемы химиотерапии 
	[Association(ThisKey = "D3_ONKUSLID", OtherKey = "ID", CanBeNull = false)]
	public D3_ONK_USL_OMS D3LEKPROMSD3ONKUSLOMS { get; set; }
}
}
