/*
 * Maps two database tables to LINQ to SQL entity classes, each holding one row's column values in
 * private fields. A DataContext fills those fields directly through each column's Storage name
 * when it loads rows. It learns of edits through the PropertyChanging and PropertyChanged events,
 * which every setter raises only when the new value differs from the stored one. Both classes have
 * an identity primary key that the database assigns and that is copied back into ID after an
 * insert. The two classes share no state and differ only in their columns.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
    /// <summary>
    /// The TableAttribute binds this class to the named table, so queries and SubmitChanges on a
    /// DataContext read and write that table's rows as instances of this type.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.D3_TRVM_OMS")]
    public class D3_TRVM_OMS : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every changing
        /// notification, so no allocation happens per set, but a PropertyChanging handler cannot
        /// tell which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private int _D3_SLID;

        private int _TIP_TRVM;

        private System.Nullable<System.DateTime> _DATETIME_DTP;

        private string _PLACE_DTP;

        private string _EX_CAUSE_DTP;

        public D3_TRVM_OMS()
        {
        }

        /// <summary>
        /// Because IsDbGenerated is set, an insert does not send this value; AutoSync.OnInsert
        /// makes the DataContext read the generated identity back into _ID after the row is
        /// inserted. Storage names the field, so loading a row bypasses this setter and raises no
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard skips assignment and both events when the value is unchanged,
                // so setting ID to its current value does not mark the entity as modified.
                if ((this._ID != value))
                {
                    // PropertyChanging fires before the field is overwritten so that a tracking
                    // DataContext can record the original value. Moving it after the assignment
                    // would leave the tracker seeing only the new value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_D3_SLID", DbType = "Int NOT NULL")]
        public int D3_SLID
        {
            get
            {
                return this._D3_SLID;
            }
            set
            {
                if ((this._D3_SLID != value))
                {
                    this.SendPropertyChanging();
                    this._D3_SLID = value;
                    this.SendPropertyChanged("D3_SLID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TIP_TRVM", DbType = "Int NOT NULL")]
        public int TIP_TRVM
        {
            get
            {
                return this._TIP_TRVM;
            }
            set
            {
                if ((this._TIP_TRVM != value))
                {
                    this.SendPropertyChanging();
                    this._TIP_TRVM = value;
                    this.SendPropertyChanged("TIP_TRVM");
                }
            }
        }

        /// <summary>
        /// The column has no NOT NULL, so it maps to a nullable DateTime, and a database NULL loads
        /// as a value without HasValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DATETIME_DTP", DbType = "DateTime")]
        public System.Nullable<System.DateTime> DATETIME_DTP
        {
            get
            {
                return this._DATETIME_DTP;
            }
            set
            {
                // Lifted comparison on Nullable treats two nulls as equal and null versus any date
                // as different. Setting null over null raises nothing, while setting a date over
                // null raises both events.
                if ((this._DATETIME_DTP != value))
                {
                    this.SendPropertyChanging();
                    this._DATETIME_DTP = value;
                    this.SendPropertyChanged("DATETIME_DTP");
                }
            }
        }

        /// <summary>
        /// NVarChar(250) describes the database column only; the setter passes any string,
        /// including null, straight into the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PLACE_DTP", DbType = "NVarChar(250)")]
        public string PLACE_DTP
        {
            get
            {
                return this._PLACE_DTP;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no events.
                if ((this._PLACE_DTP != value))
                {
                    this.SendPropertyChanging();
                    this._PLACE_DTP = value;
                    this.SendPropertyChanged("PLACE_DTP");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EX_CAUSE_DTP", DbType = "NVarChar(250)")]
        public string EX_CAUSE_DTP
        {
            get
            {
                return this._EX_CAUSE_DTP;
            }
            set
            {
                if ((this._EX_CAUSE_DTP != value))
                {
                    this.SendPropertyChanging();
                    this._EX_CAUSE_DTP = value;
                    this.SendPropertyChanged("EX_CAUSE_DTP");
                }
            }
        }
                
        /// <summary>
        /// A DataContext that tracks changes subscribes here. With no subscribers, setters still
        /// store values but notify no one.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by each setter before assignment; being protected virtual, a derived class can
        /// override it to alter or suppress the notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes the shared empty-name arguments, so this event signals only that some
                // property of this object is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Receives the literal property name from each setter; a mismatch between that string and
        /// the actual property name would go unnoticed by the compiler.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new event argument is created per call because, unlike the changing event, it
                // carries the specific property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Second entity with the same notification pattern, bound to its own table. Its non-key
    /// columns other than D3_SLID are nullable ints.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.D3_OTRVL_OMS")]
    public class D3_OTRVL_OMS : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private int _D3_SLID;

        /// <summary>
        /// Nullable because the column DbType is plain Int without NOT NULL; a database NULL loads
        /// here as a value without HasValue.
        /// </summary>
        private System.Nullable<int> _PL_PUR;

        private System.Nullable<int> _CIRCUM;

        private System.Nullable<int> _TYPE_OTRVL;

        public D3_OTRVL_OMS()
        {
        }

        /// <summary>
        /// Same identity key handling as the first class: the database assigns the value on insert,
        /// and it is synced back into _ID afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_D3_SLID", DbType = "Int NOT NULL")]
        public int D3_SLID
        {
            get
            {
                return this._D3_SLID;
            }
            set
            {
                if ((this._D3_SLID != value))
                {
                    this.SendPropertyChanging();
                    this._D3_SLID = value;
                    this.SendPropertyChanged("D3_SLID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PL_PUR", DbType = "Int")]
        public System.Nullable<int> PL_PUR
        {
            get
            {
                return this._PL_PUR;
            }
            set
            {
                // Nullable<int> comparison lifts !=, so null to null raises nothing, while null to
                // 0 counts as a change and raises both events.
                if ((this._PL_PUR != value))
                {
                    this.SendPropertyChanging();
                    this._PL_PUR = value;
                    this.SendPropertyChanged("PL_PUR");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CIRCUM", DbType = "Int")]
        public System.Nullable<int> CIRCUM
        {
            get
            {
                return this._CIRCUM;
            }
            set
            {
                if ((this._CIRCUM != value))
                {
                    this.SendPropertyChanging();
                    this._CIRCUM = value;
                    this.SendPropertyChanged("CIRCUM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TYPE_OTRVL", DbType = "Int")]
        public System.Nullable<int> TYPE_OTRVL
        {
            get
            {
                return this._TYPE_OTRVL;
            }
            set
            {
                if ((this._TYPE_OTRVL != value))
                {
                    this.SendPropertyChanging();
                    this._TYPE_OTRVL = value;
                    this.SendPropertyChanged("TYPE_OTRVL");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
                
        /// <summary>
        /// Mirrors the first class's helper, and uses this class's own static empty-name arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Like the first class's helper, this raises PropertyChanged only when a handler is
        /// attached, with the name passed by the setter.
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
