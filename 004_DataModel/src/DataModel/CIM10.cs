/*
 * Maps each row of the CIM10 table to an object through BLToolkit attributes. The class name is
 * tied to the table, CIM10_ID is the key, and every other property is marked [Nullable] so a NULL
 * column can be read and written. No relation between rows is declared.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("CIM10")]
    public class CIM10 : BaseEntity
    {
        /// <summary>
        /// PrimaryKey(1) sets the member's position in the key. As the only key member, CIM10_ID
        /// alone identifies a row, and as a non-nullable int it is 0 on a new object until set.
        /// </summary>
        [PrimaryKey(1)]
        public int CIM10_ID { get; set; }
        /// <summary>
        /// PARENT and LEVEL1 to LEVEL8 are bare nullable ints, so any hierarchy they describe is
        /// held by the data and not by the mapping.
        /// </summary>
        [Nullable]
        public Nullable<int> PARENT { get; set; }
        [Nullable]
        public Nullable<int> LEVEL1 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL2 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL3 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL4 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL5 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL6 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL7 { get; set; }
        [Nullable]
        public Nullable<int> LEVEL8 { get; set; }
        [Nullable]
        public string CODE { get; set; }
        [Nullable]
        public string DESCRIPTION { get; set; }
        [Nullable]
        public Nullable<DateTime> KRN_CREATE_DATE { get; set; }
        [Nullable]
        public Nullable<int> KRN_CREATE_USER_ID { get; set; }
        [Nullable]
        public Nullable<DateTime> KRN_MODIFY_DATE { get; set; }
        [Nullable]
        public Nullable<int> KRN_MODIFY_USER_ID { get; set; }
        /// <summary>
        /// FORBIDDEN, nozolog and orfan are bool?, so a NULL column stays distinct from false.
        /// </summary>
        [Nullable]
        public Nullable<bool> FORBIDDEN { get; set; }
        [Nullable]
        public Nullable<int> KRN_CREATE_DATABASE_ID { get; set; }
        [Nullable]
        public Nullable<int> KRN_MODIFY_DATABASE_ID { get; set; }
        [Nullable]
        public string KRN_GUID { get; set; }
        [Nullable]
        public Nullable<int> OPL { get; set; }
        [Nullable]
        public Nullable<bool> nozolog { get; set; }
        [Nullable]
        public Nullable<bool> orfan { get; set; }
        
    }
}
