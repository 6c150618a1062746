/*
 * Maps one row of table F002 to a BLToolkit entity derived from BaseEntity. The class holds no
 * logic: the mapper reads and writes rows through its public properties by name. Key, identity and
 * nullability are declared with attributes, so renaming a property or changing its type changes
 * the column the mapper expects.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="F002")]
    public class F002 : BaseEntity
    {
        /// <summary>
        /// smocod is the sole primary-key column (order 1), so updates and deletes through the
        /// mapper find the row by this value alone. It carries no [Nullable] mark.
        /// </summary>
        [PrimaryKey(1)]
        public string smocod { get; set; }

        public string tf_okato { get; set; }

        public string nam_smop { get; set; }

        public string nam_smok { get; set; }

        [Nullable]
        public string inn { get; set; }

        [Nullable]
        public string Ogrn { get; set; }

        [Nullable]
        public string KPP { get; set; }

        [Nullable]
        public string index_j { get; set; }

        [Nullable]
        public string addr_j { get; set; }

        [Nullable]
        public string index_f { get; set; }

        [Nullable]
        public string addr_f { get; set; }

        [Nullable]
        public string okopf { get; set; }

        [Nullable]
        public string fam_ruk { get; set; }

        [Nullable]
        public string im_ruk { get; set; }

        [Nullable]
        public string ot_ruk { get; set; }

        [Nullable]
        public string phone { get; set; }

        [Nullable]
        public string fax { get; set; }

        [Nullable]
        public string e_mail { get; set; }

        [Nullable]
        public string www { get; set; }

        [Nullable]
        public System.Nullable<decimal> org { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_begin { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_end { get; set; }

        [Nullable]
        public string name_e { get; set; }

        [Nullable]
        public string Nal_p { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DUVED { get; set; }

        [Nullable]
        public System.Nullable<decimal> kol_zl { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_edit { get; set; }

        [Nullable]
        public string n_doc { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_start { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> data_e { get; set; }

        /// <summary>
        /// id is an identity column, filled by the database on insert. It is not part of the
        /// primary key, so keyed lookups go through smocod rather than id.
        /// </summary>
        [Identity]
        public int id { get; set; }

        public string NameWithID { get; set; }
    }
}
