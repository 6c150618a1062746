/*
 * A middle node of a tree rooted at CaseApp.OnkoSl or CaseAppOnko.OnkoSl. It has scalar fields
 * plus three child lists, Bdiag, Bprot and OnkoUsls, and OnkoUsls nests LekPr items one level
 * further. No constructor fills the lists, so each reads null until a caller assigns one. Code
 * that walks the tree must check every level for null.
 */
namespace RegistryUpload.Data.v1
{
    using System;
    using System.Collections.Generic;

    public class OnkoSl
    {
        /// <summary>
        /// Backing field for Bdiag. It starts null, as do the two fields below.
        /// </summary>
        private List<Bdiag> _bdiag;

        private List<Bprot> _bprot;

        private List<OnkoUsl> _onkoUsl;

        /// <summary>
        /// This record's key is D3_SLID, while its Bdiag, Bprot and OnkoUsl children each carry
        /// D3_ONKSLID instead.
        /// </summary>
        public int D3_SLID { get; set; }

        public string D3_SLGID { get; set; }

        public System.Nullable<int> DS1_T { get; set; }

        public System.Nullable<int> STAD { get; set; }

        public System.Nullable<int> ONK_T { get; set; }

        public System.Nullable<int> ONK_N { get; set; }

        public System.Nullable<int> ONK_M { get; set; }

        public System.Nullable<int> MTSTZ { get; set; }

        /// <summary>
        /// SOD, WEI and BSA are decimal? and can hold fractions, while K_FR and HEI are int?.
        /// </summary>
        public System.Nullable<decimal> SOD { get; set; }

        public System.Nullable<int> K_FR { get; set; }

        public System.Nullable<decimal> WEI { get; set; }

        public System.Nullable<int> HEI { get; set; }

        public System.Nullable<decimal> BSA { get; set; }

        /// <summary>
        /// The property shares its name with the Bdiag type, so inside this class Bdiag refers to
        /// the property.
        /// </summary>
        public List<Bdiag> Bdiag
        {
            get
            {
                return _bdiag;
            }

            set
            {
                _bdiag = value;
            }
        }

        public List<Bprot> Bprot
        {
            get
            {
                return _bprot;
            }

            set
            {
                _bprot = value;
            }
        }

        /// <summary>
        /// The property is named OnkoUsls, while its backing field is _onkoUsl and its item type is
        /// OnkoUsl.
        /// </summary>
        public List<OnkoUsl> OnkoUsls
        {
            get
            {
                return _onkoUsl;
            }

            set
            {
                _onkoUsl = value;
            }
        }
    }
}
