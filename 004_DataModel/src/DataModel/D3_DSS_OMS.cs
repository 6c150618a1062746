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
/// Diagnosis record owned by one case row in D3_SL_OMS.
/// </summary>
[TableName(Name="D3_DSS_OMS")]
public class D3_DSS_OMS: BaseEntity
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
	public String   DS    { get; set; } // Диагноз основного заболевания дополнительное обследование и (или) комплексное лечение
	/// <summary>
	/// DS_PR, DS_TYPE and PR_DS2_N hold codes from the V026, V027 and V028 lists as plain integers
	/// with no associations here.
	/// </summary>
	[Nullable]
	public Int32?   DS_PR { get; set; } // Установлен впервые (выбор из справочника V026)
	[Nullable]
	public Int32?   DS_TYPE { get; set; } // Тип установленного диагноза (выбор из справочника V027)
	[Nullable]
	public Int32?   PR_DS2_N { get; set; } // Признак подтверждения злокачественного новообразования (выбор из справочника V028)
	[Association(ThisKey = "D3_SLID", OtherKey = "ID", CanBeNull = false)]
	public D3_SL_OMS D3DSSOMSD3SLOMS { get; set; }
}
}
