using System;
using DevExpress.Xpf.Editors;
using Calrilor.Server;

namespace Ixmetix.ForDB {
    public class SPR_UPDATES {
        public int id { get; set; }
        public String FileName { get; set; }
        public String Description { get; set; }
        public int Size { get; set; }
        public DateTime REL_DATE { get; set; }
    }

    /// <summary>
    /// MAJOR, MINOR and SUBMINOR together form the version of an update record; the trailing
    /// comments give the column types in the database.
    /// </summary>
    public class IMED_UPDATES {
        public int ID { get; set; } // int, not null
        public int MAJOR { get; set; } // int, not null, default: 0
        public int MINOR { get; set; } // int, not null, default: 0
        public int SUBMINOR { get; set; } // int, not null, default: 0
        public string DATA_TYPE { get; set; } // char(2), Nullable
        public string OBJ_TYPE { get; set; } // varchar(255), Nullable
        public string DESCRIPTION { get; set; } // text(2147483647), Nullable
        public int SIZE { get; set; } // int, not null
        public string ORG_TYPE { get; set; } // char(1), Nullable
        public string ORG_CODE { get; set; } // varchar(20), Nullable
        /// <summary>
        /// The column allows null but the property does not, so a null value cannot be held here.
        /// </summary>
        public DateTime REL_DATE { get; set; } // datetime, Nullable
        public DateTime UPD_DATE { get; set; } // datetime, not null
        public bool ENABLE { get; set; } // bit, not null

    }
}
