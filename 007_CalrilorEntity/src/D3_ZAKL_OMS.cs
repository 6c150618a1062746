/*
 * Maps each row of table dbo.D3_ZAKL_OMS to an object whose column properties report every change,
 * so a LINQ to SQL DataContext can track edits and write them back. It has no associations; every
 * member is a scalar column or the xml column XmlBody. Each setter ignores assignments equal to
 * the current value. Otherwise it runs, in order: the partial Changing hook, PropertyChanging, the
 * store, PropertyChanged and the partial Changed hook. The setters check neither the column
 * lengths nor the NOT NULL rules declared in the attributes; the database enforces them only when
 * changes are submitted.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_ZAKL_OMS")]
	public partial class D3_ZAKL_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single args object shared by all instances that names no specific property. It is
		/// passed with every PropertyChanging event, so listeners cannot tell from it which column
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _FILETYPE;
		
		private string _VERSION;
		
		private string _FILENAME;
		
		private System.Nullable<System.DateTime> _DATE;
		
		private System.Nullable<System.Guid> _ZAKL_ID;
		
		private System.Nullable<decimal> _ZaklTypeCode;
		
		private string _ZaklNum;
		
		private System.Nullable<System.DateTime> _ZaklDate;
		
		private System.Nullable<int> _OrgType;
		
		private string _OrgCode;
		
		private int _PlatType;
		
		private string _PlatCode;
		
		private string _MoCode;
		
		private int _d3_SCID;
		
		private System.Nullable<int> _SCHET_ID;
		
		private System.Nullable<int> _SchYear;
		
		private System.Nullable<int> _SchMonth;
		
		private string _SchType;
		
		private System.DateTime _SysDtCreate;
		
		private System.DateTime _SysDtChange;
		
		private string _SysHostName;
		
		/// <summary>
		/// Held as a parsed XML tree rather than text; its contents are read and written through
		/// the xml-typed XmlBody column.
		/// </summary>
		private System.Xml.Linq.XElement _XmlBody;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnFILETYPEChanging(string value);
    partial void OnFILETYPEChanged();
    partial void OnVERSIONChanging(string value);
    partial void OnVERSIONChanged();
    partial void OnFILENAMEChanging(string value);
    partial void OnFILENAMEChanged();
    partial void OnDATEChanging(System.Nullable<System.DateTime> value);
    partial void OnDATEChanged();
    partial void OnZAKL_IDChanging(System.Nullable<System.Guid> value);
    partial void OnZAKL_IDChanged();
    partial void OnZaklTypeCodeChanging(System.Nullable<decimal> value);
    partial void OnZaklTypeCodeChanged();
    partial void OnZaklNumChanging(string value);
    partial void OnZaklNumChanged();
    partial void OnZaklDateChanging(System.Nullable<System.DateTime> value);
    partial void OnZaklDateChanged();
    partial void OnOrgTypeChanging(System.Nullable<int> value);
    partial void OnOrgTypeChanged();
    partial void OnOrgCodeChanging(string value);
    partial void OnOrgCodeChanged();
    partial void OnPlatTypeChanging(int value);
    partial void OnPlatTypeChanged();
    partial void OnPlatCodeChanging(string value);
    partial void OnPlatCodeChanged();
    partial void OnMoCodeChanging(string value);
    partial void OnMoCodeChanged();
    partial void Ond3_SCIDChanging(int value);
    partial void Ond3_SCIDChanged();
    partial void OnSCHET_IDChanging(System.Nullable<int> value);
    partial void OnSCHET_IDChanged();
    partial void OnSchYearChanging(System.Nullable<int> value);
    partial void OnSchYearChanged();
    partial void OnSchMonthChanging(System.Nullable<int> value);
    partial void OnSchMonthChanged();
    partial void OnSchTypeChanging(string value);
    partial void OnSchTypeChanged();
    partial void OnSysDtCreateChanging(System.DateTime value);
    partial void OnSysDtCreateChanged();
    partial void OnSysDtChangeChanging(System.DateTime value);
    partial void OnSysDtChangeChanged();
    partial void OnSysHostNameChanging(string value);
    partial void OnSysHostNameChanged();
    partial void OnXmlBodyChanging(System.Xml.Linq.XElement value);
    partial void OnXmlBodyChanged();
    #endregion
		
		/// <summary>
		/// There is no association to initialise, so construction only runs the optional OnCreated
		/// hook, which does nothing unless another part of this partial class implements it.
		/// </summary>
		public D3_ZAKL_OMS()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: the database assigns it on insert and AutoSync.OnInsert copies the
		/// new value back into _id after submit, so any value set before insert is not what gets
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// An equal value returns early, so re-assigning the same id raises no events and
				// leaves the row unmodified in the tracker.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					// Raised before the field changes so the change tracker can record the
					// original value first; moving it after the assignment would lose the value
					// the update is based on.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FILETYPE", DbType="VarChar(10)")]
		public string FILETYPE
		{
			get
			{
				return this._FILETYPE;
			}
			set
			{
				if ((this._FILETYPE != value))
				{
					this.OnFILETYPEChanging(value);
					this.SendPropertyChanging();
					this._FILETYPE = value;
					this.SendPropertyChanged("FILETYPE");
					this.OnFILETYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VERSION", DbType="VarChar(5)")]
		public string VERSION
		{
			get
			{
				return this._VERSION;
			}
			set
			{
				if ((this._VERSION != value))
				{
					this.OnVERSIONChanging(value);
					this.SendPropertyChanging();
					this._VERSION = value;
					this.SendPropertyChanged("VERSION");
					this.OnVERSIONChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(40) accepts at most 40 characters; a longer string is kept here without
		/// complaint and fails only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FILENAME", DbType="NVarChar(40)")]
		public string FILENAME
		{
			get
			{
				return this._FILENAME;
			}
			set
			{
				if ((this._FILENAME != value))
				{
					this.OnFILENAMEChanging(value);
					this.SendPropertyChanging();
					this._FILENAME = value;
					this.SendPropertyChanged("FILENAME");
					this.OnFILENAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE", DbType="Date")]
		public System.Nullable<System.DateTime> DATE
		{
			get
			{
				return this._DATE;
			}
			set
			{
				if ((this._DATE != value))
				{
					this.OnDATEChanging(value);
					this.SendPropertyChanging();
					this._DATE = value;
					this.SendPropertyChanged("DATE");
					this.OnDATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;Guid&gt; compares by value, so assigning a new Guid equal to the current one
		/// is treated as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZAKL_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ZAKL_ID
		{
			get
			{
				return this._ZAKL_ID;
			}
			set
			{
				if ((this._ZAKL_ID != value))
				{
					this.OnZAKL_IDChanging(value);
					this.SendPropertyChanging();
					this._ZAKL_ID = value;
					this.SendPropertyChanged("ZAKL_ID");
					this.OnZAKL_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(1,0) holds a single digit with no fractional part, so only -9 to 9 fit; the
		/// setter accepts any decimal, and a value like 10 is rejected only when the database
		/// receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZaklTypeCode", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> ZaklTypeCode
		{
			get
			{
				return this._ZaklTypeCode;
			}
			set
			{
				if ((this._ZaklTypeCode != value))
				{
					this.OnZaklTypeCodeChanging(value);
					this.SendPropertyChanging();
					this._ZaklTypeCode = value;
					this.SendPropertyChanged("ZaklTypeCode");
					this.OnZaklTypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZaklNum", DbType="VarChar(30)")]
		public string ZaklNum
		{
			get
			{
				return this._ZaklNum;
			}
			set
			{
				if ((this._ZaklNum != value))
				{
					this.OnZaklNumChanging(value);
					this.SendPropertyChanging();
					this._ZaklNum = value;
					this.SendPropertyChanged("ZaklNum");
					this.OnZaklNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZaklDate", DbType="Date")]
		public System.Nullable<System.DateTime> ZaklDate
		{
			get
			{
				return this._ZaklDate;
			}
			set
			{
				if ((this._ZaklDate != value))
				{
					this.OnZaklDateChanging(value);
					this.SendPropertyChanging();
					this._ZaklDate = value;
					this.SendPropertyChanged("ZaklDate");
					this.OnZaklDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrgType", DbType="Int")]
		public System.Nullable<int> OrgType
		{
			get
			{
				return this._OrgType;
			}
			set
			{
				if ((this._OrgType != value))
				{
					this.OnOrgTypeChanging(value);
					this.SendPropertyChanging();
					this._OrgType = value;
					this.SendPropertyChanged("OrgType");
					this.OnOrgTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrgCode", DbType="VarChar(5)")]
		public string OrgCode
		{
			get
			{
				return this._OrgCode;
			}
			set
			{
				if ((this._OrgCode != value))
				{
					this.OnOrgCodeChanging(value);
					this.SendPropertyChanging();
					this._OrgCode = value;
					this.SendPropertyChanged("OrgCode");
					this.OnOrgCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int with no default set here: a new object that never assigns PlatType is
		/// inserted with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlatType", DbType="Int NOT NULL")]
		public int PlatType
		{
			get
			{
				return this._PlatType;
			}
			set
			{
				if ((this._PlatType != value))
				{
					this.OnPlatTypeChanging(value);
					this.SendPropertyChanging();
					this._PlatType = value;
					this.SendPropertyChanged("PlatType");
					this.OnPlatTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlatCode", DbType="NVarChar(5)")]
		public string PlatCode
		{
			get
			{
				return this._PlatCode;
			}
			set
			{
				if ((this._PlatCode != value))
				{
					this.OnPlatCodeChanging(value);
					this.SendPropertyChanging();
					this._PlatCode = value;
					this.SendPropertyChanged("PlatCode");
					this.OnPlatCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoCode", DbType="NVarChar(6)")]
		public string MoCode
		{
			get
			{
				return this._MoCode;
			}
			set
			{
				if ((this._MoCode != value))
				{
					this.OnMoCodeChanging(value);
					this.SendPropertyChanging();
					this._MoCode = value;
					this.SendPropertyChanged("MoCode");
					this.OnMoCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Also NOT NULL and not tied to any association in this class, so nothing here checks that
		/// the number refers to an existing row; an unset value is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d3_SCID", DbType="Int NOT NULL")]
		public int d3_SCID
		{
			get
			{
				return this._d3_SCID;
			}
			set
			{
				if ((this._d3_SCID != value))
				{
					this.Ond3_SCIDChanging(value);
					this.SendPropertyChanging();
					this._d3_SCID = value;
					this.SendPropertyChanged("d3_SCID");
					this.Ond3_SCIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_ID", DbType="Int")]
		public System.Nullable<int> SCHET_ID
		{
			get
			{
				return this._SCHET_ID;
			}
			set
			{
				if ((this._SCHET_ID != value))
				{
					this.OnSCHET_IDChanging(value);
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
					this.OnSCHET_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchYear", DbType="Int")]
		public System.Nullable<int> SchYear
		{
			get
			{
				return this._SchYear;
			}
			set
			{
				if ((this._SchYear != value))
				{
					this.OnSchYearChanging(value);
					this.SendPropertyChanging();
					this._SchYear = value;
					this.SendPropertyChanged("SchYear");
					this.OnSchYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchMonth", DbType="Int")]
		public System.Nullable<int> SchMonth
		{
			get
			{
				return this._SchMonth;
			}
			set
			{
				if ((this._SchMonth != value))
				{
					this.OnSchMonthChanging(value);
					this.SendPropertyChanging();
					this._SchMonth = value;
					this.SendPropertyChanged("SchMonth");
					this.OnSchMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchType", DbType="NVarChar(10)")]
		public string SchType
		{
			get
			{
				return this._SchType;
			}
			set
			{
				if ((this._SchType != value))
				{
					this.OnSchTypeChanging(value);
					this.SendPropertyChanging();
					this._SchType = value;
					this.SendPropertyChanged("SchType");
					this.OnSchTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// A non-nullable DateTime starts as default(DateTime), which lies below the range of the
		/// SQL datetime type, so SysDtCreate must be given a real value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDtCreate", DbType="DateTime NOT NULL")]
		public System.DateTime SysDtCreate
		{
			get
			{
				return this._SysDtCreate;
			}
			set
			{
				if ((this._SysDtCreate != value))
				{
					this.OnSysDtCreateChanging(value);
					this.SendPropertyChanging();
					this._SysDtCreate = value;
					this.SendPropertyChanged("SysDtCreate");
					this.OnSysDtCreateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same rule as SysDtCreate: it is NOT NULL and not filled in by this class, so the caller
		/// must set it on insert and on each change it wants recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDtChange", DbType="DateTime NOT NULL")]
		public System.DateTime SysDtChange
		{
			get
			{
				return this._SysDtChange;
			}
			set
			{
				if ((this._SysDtChange != value))
				{
					this.OnSysDtChangeChanging(value);
					this.SendPropertyChanging();
					this._SysDtChange = value;
					this.SendPropertyChanged("SysDtChange");
					this.OnSysDtChangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysHostName", DbType="NVarChar(128)")]
		public string SysHostName
		{
			get
			{
				return this._SysHostName;
			}
			set
			{
				if ((this._SysHostName != value))
				{
					this.OnSysHostNameChanging(value);
					this.SendPropertyChanging();
					this._SysHostName = value;
					this.SendPropertyChanged("SysHostName");
					this.OnSysHostNameChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the optimistic concurrency check in UPDATE
		/// and DELETE statements, since xml values cannot be compared with = in SQL Server; a
		/// concurrent change to the XML alone is not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XmlBody", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement XmlBody
		{
			get
			{
				return this._XmlBody;
			}
			set
			{
				// XElement does not overload ==, so this is a reference comparison: an edit made
				// inside the current element raises no events here, and only assigning a different
				// XElement instance counts as a change.
				if ((this._XmlBody != value))
				{
					this.OnXmlBodyChanging(value);
					this.SendPropertyChanging();
					this._XmlBody = value;
					this.SendPropertyChanged("XmlBody");
					this.OnXmlBodyChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no one has subscribed; otherwise it passes the shared args object, so
		/// no property name reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new args on every call so that listeners
		/// receive the exact property name passed in by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
