/*
 * Maps table LIC_TBL, a child of LIC_NUM_TBL whose required int columns each point at a row in
 * another table.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    [TableName(Name="LIC_TBL")]
    public class LIC_TBL : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }

        public int LIC_NUM_ID { get; set; }

        public string LPU { get; set; }

        public int USL_MP { get; set; }

        public int VID_MP { get; set; }

        public int PROFIL { get; set; }

        /// <summary>
        /// Every association here has CanBeNull=false. A query that uses one of these members gets
        /// an inner join, so a LIC_TBL row with no match for LIC_NUM_ID, PROFIL, USL_MP or VID_MP
        /// drops out.
        /// </summary>
        [Association(ThisKey="LIC_NUM_ID", OtherKey="ID", CanBeNull=false)]
        public LIC_NUM_TBL LICTBLLICNUMTBL { get; set; }

        [Association(ThisKey="PROFIL", OtherKey="Id", CanBeNull=false)]
        public V002 LICTBLV002 { get; set; }

        /// <summary>
        /// USL_MP joins to V006.id in lower case, while PROFIL and VID_MP join to members named Id.
        /// </summary>
        [Association(ThisKey="USL_MP", OtherKey="id", CanBeNull=false)]
        public V006 LICTBLV006 { get; set; }

        [Association(ThisKey="VID_MP", OtherKey="Id", CanBeNull=false)]
        public V008 LICTBLV008 { get; set; }
    }
}
