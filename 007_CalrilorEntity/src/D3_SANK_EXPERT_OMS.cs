/*
 * Maps each row of the dbo.D3_SANK_EXPERT_OMS table to an object for LINQ to SQL, holding a
 * database-generated key, an integer D3_SANKID, a D3_SANKGID of up to 36 characters and an
 * ExpertCode of up to 8. Each setter returns at once when the value is unchanged; otherwise it
 * raises PropertyChanging, stores the value, then raises PropertyChanged with the property's name,
 * so a change tracker is told before the old value is overwritten.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SANK_EXPERT_OMS")]
	public class D3_SANK_EXPERT_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// handlers learn only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SANKID;
		
		private string _D3_SANKGID;
		
		private string _ExpertCode;
		
		public D3_SANK_EXPERT_OMS()
		{
		}
		
		/// <summary>
		/// The database fills this identity column on insert, and AutoSync.OnInsert has LINQ to SQL
		/// copy the new value back into _ID afterwards, so a new object reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SANKID", DbType="Int NOT NULL")]
		public int D3_SANKID
		{
			get
			{
				return this._D3_SANKID;
			}
			set
			{
				if ((this._D3_SANKID != value))
				{
					this.SendPropertyChanging();
					this._D3_SANKID = value;
					this.SendPropertyChanged("D3_SANKID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SANKGID", DbType="NVarChar(36)")]
		public string D3_SANKGID
		{
			get
			{
				return this._D3_SANKGID;
			}
			set
			{
				if ((this._D3_SANKGID != value))
				{
					this.SendPropertyChanging();
					this._D3_SANKGID = value;
					this.SendPropertyChanged("D3_SANKGID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertCode", DbType="NVarChar(8)")]
		public string ExpertCode
		{
			get
			{
				return this._ExpertCode;
			}
			set
			{
				if ((this._ExpertCode != value))
				{
					this.SendPropertyChanging();
					this._ExpertCode = value;
					this.SendPropertyChanged("ExpertCode");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
