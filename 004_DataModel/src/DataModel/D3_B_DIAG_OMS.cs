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
/// Diagnostic record belonging to one cancer case in D3_ONK_SL_OMS.
/// </summary>
[TableName(Name="D3_B_DIAG_OMS")]
public class D3_B_DIAG_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key; an inner join means orphaned rows are hidden from joined queries.
	/// </summary>
	public Int32    D3_ONKSLID { get; set; } // Автоинкремент ID из D3_ONK_SL_OMS.
	[Nullable]
	public String   D3_ONKSLGID { get; set; } // ID клинического случая контроля или диспансерного наблюдения (заполняется при импорте файла D3)
	[Nullable]
	public DateTime? DIAG_DATE { get; set; } // Дата проведения диагностического исследования, подтверждающего стадию заболевания
	[Nullable]
	public Int32?   DIAG_TIP { get; set; } // Тип диагностики
	[Nullable]
	public Int32?   DIAG_CODE { get; set; } // Примененный диагностический метод
	[Nullable]
	public Int32?   DIAG_RSLT { get; set; } // Результат диагностического исследования
	[Nullable]
	public Int32?   REC_RSLT { get; set; } // Рекомендовано по результатам диагностического исследования
	/// <summary>
	/// These two analysis dates are kept as strings, not DateTime, so their format is not checked
	/// on mapping.
	/// </summary>
	[Nullable]
	public String   DIAG_CODE_DT { get; set; } // Дата анализа
	[Nullable]
	public String   DIAG_RSLT_DT { get; set; } // Дата анализа
	[Association(ThisKey = "D3_ONKSLID", OtherKey = "ID", CanBeNull = false)]
	public D3_ONK_SL_OMS D3BDIAGOMSD3ONKSLOMS { get; set; }
}
}
