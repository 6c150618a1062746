/*
 * One entry of CaseAmb.Steps, with step-level fields and its own Services list. The list backing
 * field starts null, so Services must be assigned before use. Its D3_ZSLID is int?, whereas
 * Service declares D3_ZSLID as a non-nullable int, so copying a step key into a service needs a
 * null check.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    using System.Collections.Generic;

    public class StepAmb
    {
        /// <summary>
        /// Backing field for Services. Its default is null.
        /// </summary>
        private List<Service> _serviceField;

        public List<Service> Services
        {
            get
            {
                return _serviceField;
            }

            set
            {
                _serviceField = value;
            }
        }

        public System.Nullable<int> D3_ZSLID { get; set; }

        public string D3_ZSLGID { get; set; }

        public string SL_ID { get; set; }

        public System.Nullable<int> VID_HMP { get; set; }

        public System.Nullable<int> METOD_HMP { get; set; }

        public string LPU_1 { get; set; }

        /// <summary>
        /// PODR is int? here but string in Service.
        /// </summary>
        public System.Nullable<int> PODR { get; set; }

        public System.Nullable<int> C_ZAB { get; set; }

        public string NHISTORY { get; set; }

        public System.Nullable<int> P_PER { get; set; }

        public System.Nullable<System.DateTime> DATE_1 { get; set; }

        public System.Nullable<System.DateTime> DATE_2 { get; set; }

        public System.Nullable<int> KD { get; set; }

        public string DS0 { get; set; }

        public string DS1 { get; set; }

        public System.Nullable<int> PRVS { get; set; }

        public string VERS_SPEC { get; set; }

        public string IDDOKT { get; set; }

        /// <summary>
        /// ED_COL is decimal? and can hold fractions.
        /// </summary>
        public System.Nullable<decimal> ED_COL { get; set; }

        /// <summary>
        /// TARIF is int? here, while Service.TARIF is decimal?, so a service tariff with a fraction
        /// cannot be stored here without an explicit conversion.
        /// </summary>
        public System.Nullable<int> TARIF { get; set; }

        public System.Nullable<int> SUM_M { get; set; }

        public System.Nullable<int> PROFIL_K { get; set; }
    }
}
