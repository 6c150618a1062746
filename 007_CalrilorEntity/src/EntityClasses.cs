/*
 * Maps the tables dbo.D3_DSS_OMS and dbo.D3_NAPR_OMS to LINQ to SQL entity classes, and each row
 * links to a parent D3_SL_OMS through its D3_SLID foreign key. Each column property raises
 * PropertyChanging before and PropertyChanged after a real change, so a DataContext can track
 * edits and bound UI can refresh. Assigning a property its current value raises nothing. The
 * D3_SL_OMS association property keeps both sides in step: it moves the row between the parents'
 * collections and copies the parent's ID into D3_SLID. Once that association is loaded or
 * assigned, D3_SLID can no longer be set directly, so callers change the parent through the object
 * reference.
 */
using System;
using System.ComponentModel; // required for data binding
using System.Data.Linq;
using System.Data.Linq.Mapping; // required for Linq to SQL attributes
namespace Calrilor.Entity {

    /// <summary>
    /// Each instance is one row of dbo.D3_DSS_OMS. Its identity ID comes from the database, and
    /// D3_SLID ties the row to one parent row.
    /// </summary>
    [Table(Name = "dbo.D3_DSS_OMS")]
    public class D3_DSS_OMS : INotifyPropertyChanging, INotifyPropertyChanged {

        /// <summary>
        /// All instances share this one args object and pass it on every PropertyChanging raise, so
        /// that event never says which property is changing; only PropertyChanged carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _ID;

        private int _D3_SLID;

        private string _D3_SLGID;

        private string _DS;

        private System.Nullable<int> _DS_PR;

        private System.Nullable<int> _DS_TYPE;

        private System.Nullable<int> _PR_DS2_N;

        /// <summary>
        /// Holds the parent row; its HasLoadedOrAssignedValue flag decides whether the D3_SLID
        /// setter may still change the key directly.
        /// </summary>
        private EntityRef<D3_SL_OMS> _D3_SL_OMS;

        public D3_DSS_OMS() {
            this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
        }

        /// <summary>
        /// IsDbGenerated means the database supplies the key on insert, and AutoSync.OnInsert reads
        /// that value back into _ID after the insert is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID {
            get {
                return this._ID;
            }
            set {
                // Equality guard: assigning the value already held raises no events, so the
                // tracker records no change.
                if ((this._ID != value)) {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_D3_SLID", DbType = "Int NOT NULL")]
        public int D3_SLID {
            get {
                return this._D3_SLID;
            }
            set {
                if ((this._D3_SLID != value)) {
                    // Once a parent is loaded or assigned, the key must follow the object. For
                    // example, with a parent of ID 5 attached, setting D3_SLID to 7 throws, while
                    // setting it to 5 stops at the equality check and does nothing.
                    if (this._D3_SL_OMS.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Changing is raised before the field is written and Changed after, so a
                    // listener on PropertyChanging still sees the old value.
                    this.SendPropertyChanging();
                    this._D3_SLID = value;
                    this.SendPropertyChanged("D3_SLID");
                }
            }
        }

        /// <summary>
        /// The setter does not check the 36-character length given in DbType; only the database
        /// column enforces it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_D3_SLGID", DbType = "NVarChar(36)")]
        public string D3_SLGID {
            get {
                return this._D3_SLGID;
            }
            set {
                if ((this._D3_SLGID != value)) {
                    this.SendPropertyChanging();
                    this._D3_SLGID = value;
                    this.SendPropertyChanged("D3_SLGID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DS", DbType = "NVarChar(10)")]
        public string DS {
            get {
                return this._DS;
            }
            set {
                if ((this._DS != value)) {
                    this.SendPropertyChanging();
                    this._DS = value;
                    this.SendPropertyChanged("DS");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DS_PR", DbType = "Int")]
        public System.Nullable<int> DS_PR {
            get {
                return this._DS_PR;
            }
            set {
                // The lifted != treats two nulls as equal and null versus a number as different,
                // so null to null raises nothing while null to 0 raises both events.
                if ((this._DS_PR != value)) {
                    this.SendPropertyChanging();
                    this._DS_PR = value;
                    this.SendPropertyChanged("DS_PR");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DS_TYPE", DbType = "Int")]
        public System.Nullable<int> DS_TYPE {
            get {
                return this._DS_TYPE;
            }
            set {
                if ((this._DS_TYPE != value)) {
                    this.SendPropertyChanging();
                    this._DS_TYPE = value;
                    this.SendPropertyChanged("DS_TYPE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PR_DS2_N", DbType = "Int")]
        public System.Nullable<int> PR_DS2_N {
            get {
                return this._PR_DS2_N;
            }
            set {
                if ((this._PR_DS2_N != value)) {
                    this.SendPropertyChanging();
                    this._PR_DS2_N = value;
                    this.SendPropertyChanged("PR_DS2_N");
                }
            }
        }

        /// <summary>
        /// ThisKey and OtherKey pair this row's D3_SLID with the parent's ID. DeleteOnNull makes a
        /// null parent mean this row is deleted on submit, and DeleteRule records CASCADE for the
        /// database key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_SL_OMS_D3_DSS_OMS", Storage = "_D3_SL_OMS", ThisKey = "D3_SLID", OtherKey = "ID", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public D3_SL_OMS D3_SL_OMS {
            get {
                return this._D3_SL_OMS.Entity;
            }
            set {
                D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
                // The body also runs when nothing has been loaded or assigned yet. A first
                // assignment of null therefore still goes through: the reference becomes assigned
                // and D3_SLID drops to 0.
                if (((previousValue != value)
                            || (this._D3_SL_OMS.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    // Entity is cleared before the old parent's collection drops this row, so the
                    // reference already reads null while Remove runs.
                    if ((previousValue != null)) {
                        this._D3_SL_OMS.Entity = null;
                        previousValue.D3_DSS_OMS.Remove(this);
                    }
                    // The new parent is stored before it is added to its collection. D3_SLID is
                    // then written through the field, because the D3_SLID setter would now throw
                    // with a value assigned.
                    this._D3_SL_OMS.Entity = value;
                    if ((value != null)) {
                        value.D3_DSS_OMS.Add(this);
                        // A parent with ID 12 gives D3_SLID 12. An unsaved parent gives the ID it
                        // holds at this moment.
                        this._D3_SLID = value.ID;
                    }
                    else {
                        // With no parent the key resets to 0, and DeleteOnNull marks the row for
                        // deletion on submit.
                        this._D3_SLID = default(int);
                    }
                    // Only D3_SL_OMS is named here, although D3_SLID changed too; listeners
                    // watching D3_SLID get no event.
                    this.SendPropertyChanged("D3_SL_OMS");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can extend or replace how notifications go out. The null check
        /// skips raising when no one has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new args object is built on each call because, unlike the changing args, it carries
        /// the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Each instance is one row of dbo.D3_NAPR_OMS. It follows the same key, notification and
    /// parent-link rules as D3_DSS_OMS, with a date, three strings and two ints as its data
    /// columns.
    /// </summary>
    [Table(Name = "dbo.D3_NAPR_OMS")]
    public class D3_NAPR_OMS : INotifyPropertyChanging, INotifyPropertyChanged {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _ID;

        private int _D3_SLID;

        private string _D3_SLGID;

        private System.Nullable<System.DateTime> _NAPR_DATE;

        private string _NAPR_MO;

        private System.Nullable<int> _NAPR_V;

        private System.Nullable<int> _MET_ISSL;

        private string _NAPR_USL;

        /// <summary>
        /// Holds the parent row; once it is loaded or assigned, D3_SLID can only change through the
        /// D3_SL_OMS property.
        /// </summary>
        private EntityRef<D3_SL_OMS> _D3_SL_OMS;

        public D3_NAPR_OMS() {
            this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_D3_SLID", DbType = "Int NOT NULL")]
        public int D3_SLID {
            get {
                return this._D3_SLID;
            }
            set {
                if ((this._D3_SLID != value)) {
                    // Same guard as in D3_DSS_OMS: a direct key change while a parent object is
                    // attached throws instead of letting key and object disagree.
                    if (this._D3_SL_OMS.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._D3_SLID = value;
                    this.SendPropertyChanged("D3_SLID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_D3_SLGID", DbType = "NVarChar(36)")]
        public string D3_SLGID {
            get {
                return this._D3_SLGID;
            }
            set {
                if ((this._D3_SLGID != value)) {
                    this.SendPropertyChanging();
                    this._D3_SLGID = value;
                    this.SendPropertyChanged("D3_SLGID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAPR_DATE", DbType = "DateTime")]
        public System.Nullable<System.DateTime> NAPR_DATE {
            get {
                return this._NAPR_DATE;
            }
            set {
                // Nullable DateTime equality compares ticks, so the same date at another time of
                // day counts as a change, while a change of Kind alone does not.
                if ((this._NAPR_DATE != value)) {
                    this.SendPropertyChanging();
                    this._NAPR_DATE = value;
                    this.SendPropertyChanged("NAPR_DATE");
                }
            }
        }

        /// <summary>
        /// The NVarChar(6) limit in DbType is not checked here; longer strings reach the database
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAPR_MO", DbType = "NVarChar(6)")]
        public string NAPR_MO {
            get {
                return this._NAPR_MO;
            }
            set {
                if ((this._NAPR_MO != value)) {
                    this.SendPropertyChanging();
                    this._NAPR_MO = value;
                    this.SendPropertyChanged("NAPR_MO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAPR_V", DbType = "Int")]
        public System.Nullable<int> NAPR_V {
            get {
                return this._NAPR_V;
            }
            set {
                if ((this._NAPR_V != value)) {
                    this.SendPropertyChanging();
                    this._NAPR_V = value;
                    this.SendPropertyChanged("NAPR_V");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MET_ISSL", DbType = "Int")]
        public System.Nullable<int> MET_ISSL {
            get {
                return this._MET_ISSL;
            }
            set {
                if ((this._MET_ISSL != value)) {
                    this.SendPropertyChanging();
                    this._MET_ISSL = value;
                    this.SendPropertyChanged("MET_ISSL");
                }
            }
        }

        /// <summary>
        /// As with the other strings, the 16-character limit is left to the database column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAPR_USL", DbType = "NVarChar(16)")]
        public string NAPR_USL {
            get {
                return this._NAPR_USL;
            }
            set {
                if ((this._NAPR_USL != value)) {
                    this.SendPropertyChanging();
                    this._NAPR_USL = value;
                    this.SendPropertyChanged("NAPR_USL");
                }
            }
        }

        /// <summary>
        /// Mirrors the association in D3_DSS_OMS. Setting this to null deletes the row on submit
        /// rather than leaving it with key 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_SL_OMS_D3_NAPR_OMS", Storage = "_D3_SL_OMS", ThisKey = "D3_SLID", OtherKey = "ID", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public D3_SL_OMS D3_SL_OMS {
            get {
                return this._D3_SL_OMS.Entity;
            }
            set {
                D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
                // Same entry condition as in D3_DSS_OMS, so the first assignment always runs, even
                // when it is null onto an empty reference.
                if (((previousValue != value)
                            || (this._D3_SL_OMS.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._D3_SL_OMS.Entity = null;
                        // The old parent's D3_NAPR_OMS collection loses this row only after the
                        // reference is cleared, so the two sides never point at different parents
                        // once this setter returns.
                        previousValue.D3_NAPR_OMS.Remove(this);
                    }
                    this._D3_SL_OMS.Entity = value;
                    if ((value != null)) {
                        value.D3_NAPR_OMS.Add(this);
                        // The key is copied straight into the field because the D3_SLID setter
                        // would throw now that the reference holds a value.
                        this._D3_SLID = value.ID;
                    }
                    else {
                        this._D3_SLID = default(int);
                    }
                    this.SendPropertyChanged("D3_SL_OMS");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Passes the shared, nameless args, so listeners learn only that some property on this row
        /// is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds args with the exact property name, which data binding uses to refresh only that
        /// column.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
