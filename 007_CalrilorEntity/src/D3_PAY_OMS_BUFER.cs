/*
 * Maps one row of the SQL Server table dbo.D3_PAY_OMS_BUFER to a LINQ to SQL entity, with one
 * nullable or string property per column. Each property reads and writes its private field, and
 * the column attribute's Storage name tells LINQ to SQL to fill that field directly. No change
 * notification interfaces are implemented, and no column is marked as a key, generated or
 * association.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Xml.Linq;

namespace Calrilor.Entity
{
	[Table(Name="dbo.D3_PAY_OMS_BUFER")]
	public class D3_PAY_OMS_BUFER
	{

		/// <summary>
		/// Backing fields are named in the Storage settings below, so renaming one without updating
		/// its attribute breaks mapping.
		/// </summary>
		private string _PLAT;

		private string _CODE_MO;

		private string _YEAR;

		private string _MONTH;

		private string _NSCHET;

		private DateTime? _DSCHET;

		private System.Nullable<System.Guid> _ZSL_ID;

		private decimal? _SUMV;

		private decimal? _OPLATA;

		private decimal? _SUMP;

		private XElement _SANK_ZSL;

		private int? _D3_ZSLID;

		private int? _D3_SCID;

		public D3_PAY_OMS_BUFER()
		{
		}

		/// <summary>
		/// The setter assigns only when the value differs; with no notification events, the check
		/// just skips a redundant store.
		/// </summary>
		[Column(Storage="_PLAT", DbType="NVarChar(5)")]
		public string PLAT
		{
			get
			{
				return this._PLAT;
			}
			set
			{
				if ((this._PLAT != value))
				{
					this._PLAT = value;
				}
			}
		}

		[Column(Storage="_CODE_MO", DbType="NVarChar(6)")]
		public string CODE_MO
		{
			get
			{
				return this._CODE_MO;
			}
			set
			{
				if ((this._CODE_MO != value))
				{
					this._CODE_MO = value;
				}
			}
		}

		[Column(Storage="_YEAR", DbType="VarChar(4)")]
		public string YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if ((this._YEAR != value))
				{
					this._YEAR = value;
				}
			}
		}

		/// <summary>
		/// YEAR and MONTH stay strings, capped at four and two characters by their column types.
		/// </summary>
		[Column(Storage="_MONTH", DbType="VarChar(2)")]
		public string MONTH
		{
			get
			{
				return this._MONTH;
			}
			set
			{
				if ((this._MONTH != value))
				{
					this._MONTH = value;
				}
			}
		}

		[Column(Storage="_NSCHET", DbType="NVarChar(15)")]
		public string NSCHET
		{
			get
			{
				return this._NSCHET;
			}
			set
			{
				if ((this._NSCHET != value))
				{
					this._NSCHET = value;
				}
			}
		}

		/// <summary>
		/// The Date type has no time part, so any time of day is not kept in this column.
		/// </summary>
		[Column(Storage="_DSCHET", DbType="Date")]
		public DateTime? DSCHET
		{
			get
			{
				return this._DSCHET;
			}
			set
			{
				if ((this._DSCHET != value))
				{
					this._DSCHET = value;
				}
			}
		}

		[Column(Storage="_ZSL_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ZSL_ID
		{
			get
			{
				return this._ZSL_ID;
			}
			set
			{
				if ((this._ZSL_ID != value))
				{
					this._ZSL_ID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(17,2) holds up to 15 integer digits and two fractional digits.
		/// </summary>
		[Column(Storage="_SUMV", DbType="Decimal(17,2)")]
		public decimal? SUMV
		{
			get
			{
				return this._SUMV;
			}
			set
			{
				if ((this._SUMV != value))
				{
					this._SUMV = value;
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) holds a single digit with no fraction, so only whole values from -9 to 9
		/// fit.
		/// </summary>
		[Column(Storage="_OPLATA", DbType="Decimal(1,0)")]
		public decimal? OPLATA
		{
			get
			{
				return this._OPLATA;
			}
			set
			{
				if ((this._OPLATA != value))
				{
					this._OPLATA = value;
				}
			}
		}

		[Column(Storage="_SUMP", DbType="Decimal(17,2)")]
		public decimal? SUMP
		{
			get
			{
				return this._SUMP;
			}
			set
			{
				if ((this._SUMP != value))
				{
					this._SUMP = value;
				}
			}
		}

		/// <summary>
		/// SQL Server cannot compare xml values, so UpdateCheck.Never leaves this column out of
		/// concurrency checks; the != in the setter compares XElement references, not content.
		/// </summary>
		[Column(Storage="_SANK_ZSL", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement SANK_ZSL
		{
			get
			{
				return this._SANK_ZSL;
			}
			set
			{
				if ((this._SANK_ZSL != value))
				{
					this._SANK_ZSL = value;
				}
			}
		}

		/// <summary>
		/// This and D3_SCID are plain nullable ints with no association attribute, so no related
		/// entity is loaded through them.
		/// </summary>
		[Column(Storage="_D3_ZSLID", DbType="Int")]
		public int? D3_ZSLID
		{
			get
			{
				return this._D3_ZSLID;
			}
			set
			{
				if ((this._D3_ZSLID != value))
				{
					this._D3_ZSLID = value;
				}
			}
		}

		[Column(Storage="_D3_SCID", DbType="Int")]
		public int? D3_SCID
		{
			get
			{
				return this._D3_SCID;
			}
			set
			{
				if ((this._D3_SCID != value))
				{
					this._D3_SCID = value;
				}
			}
		}
	}
}
