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
/// Clinical criterion of one case group in D3_KSG_KPG_OMS.
/// </summary>
[TableName(Name="D3_CRIT_OMS")]
public class D3_CRIT_OMS: BaseEntity
{
	[PrimaryKey(1), Identity]
	public Int32    ID    { get; set; } // Автоинкремент ID
	/// <summary>
	/// Required parent key; a criterion never stands without its group.
	/// </summary>
	public Int32    D3_KSGID { get; set; } // Автоинкремент ID из D3_KSG_KPG_OMS.
	[Nullable]
	public String   D3_KSGGID { get; set; } // ID группы услуг в файле D3_KSG_GUID (заполняется при импорте файла D3)
	/// <summary>
	/// CRIT is text, so codes keep any leading zeros.
	/// </summary>
	[Nullable]
	public String   CRIT  { get; set; } // Группа клинического критерия группы однородных случаев, объединенных по клиническим признакам
	[Association(ThisKey = "D3_KSGID", OtherKey = "ID", CanBeNull = false)]
	public D3_KSG_KPG_OMS D3CRITOMSD3KSGKPGOMS { get; set; }
}
}
