/*
 * Maps rows of the dbo.V018 table to objects through LINQ to SQL attributes. The five columns
 * become properties, each backed by a private field named in its Storage setting. Setters assign
 * only when the new value differs, and raise no change notification. NameWithID is generated by
 * the database, reloaded after every insert and update, and left out of update conflict checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Calrilor.Entity {
    /// <summary>
    /// Справочник - V018
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V018")]
    public class V018 {
        
        /// <summary>
        /// Required key text, up to 12 characters; CanBeNull=false means a null value here is not
        /// accepted for this NOT NULL column.
        /// </summary>
        private string _IDHVID;
        
        private string _HVIDNAME;
        
        /// <summary>
        /// Null when the database column holds NULL; the same holds for _DATEEND.
        /// </summary>
        private System.Nullable<System.DateTime> _DATEBEG;
        
        private System.Nullable<System.DateTime> _DATEEND;
        
        /// <summary>
        /// Filled from the database after each insert and update because of AutoSync.Always; a
        /// value assigned in code is not written as an insert value.
        /// </summary>
        private string _NameWithID;
        
        public V018() {
        }
        
        /// <summary>
        /// Код характера высокотехнологичной помощи [Не уникальное]
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDHVID", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
        public string IDHVID {
            get {
                return this._IDHVID;
            }
            set {
                // String != compares contents, so assigning an equal string leaves the field
                // untouched.
                if ((this._IDHVID != value)) {
                    this._IDHVID = value;
                }
            }
        }
        
        /// <summary>
        /// Наименование характера высокотехнологичной помощи
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HVIDNAME", DbType="NVarChar(1000)")]
        public string HVIDNAME {
            get {
                return this._HVIDNAME;
            }
            set {
                if ((this._HVIDNAME != value)) {
                    this._HVIDNAME = value;
                }
            }
        }
        
        /// <summary>
        /// Дата начала действия
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="DateTime")]
        public System.Nullable<System.DateTime> DATEBEG {
            get {
                return this._DATEBEG;
            }
            set {
                // Nullable comparison: null against null counts as equal, and null against any
                // date counts as different.
                if ((this._DATEBEG != value)) {
                    this._DATEBEG = value;
                }
            }
        }
        
        /// <summary>
        /// Дата окончания действия
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="DateTime")]
        public System.Nullable<System.DateTime> DATEEND {
            get {
                return this._DATEEND;
            }
            set {
                if ((this._DATEEND != value)) {
                    this._DATEEND = value;
                }
            }
        }
        
        /// <summary>
        /// Наименование (Зн.ед.)+ (Код)  (Значение спец. поля)
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(1016)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public string NameWithID {
            get {
                return this._NameWithID;
            }
            set {
                if ((this._NameWithID != value)) {
                    this._NameWithID = value;
                }
            }
        }
    }
}
