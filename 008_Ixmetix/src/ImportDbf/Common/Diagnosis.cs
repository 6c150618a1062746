/*
 * Orders diagnosis codes by letter, then main heading, then subheading, and routes every
 * comparison operator through CompareTo. A code without a subheading is stored with subheading 0,
 * so it equals its ".0" form. A null right operand sorts below any diagnosis.
 */
using System;

namespace Ixmetix.ImportDbf.Common
{
    public class Diagnosis:IComparable<Diagnosis>
    {
        public char Literal { get; set; }
        public int MainHeading { get; set; }
        public int SubHeading { get; set; }


        public int CompareTo(Diagnosis other)
        {
            if (ReferenceEquals(this, other)) return 0;
            if (ReferenceEquals(null, other)) return 1;

            // Letters compare by character code, so 'C' is below 'D' whatever the headings.
            var letterCompare = Literal.CompareTo(other.Literal);
            if (letterCompare != 0) return letterCompare;

            // Example: D10 against D09.9 has equal letters and 10 > 9, so D10 is greater.
            var headingCompare = MainHeading.CompareTo(other.MainHeading);
            if (headingCompare != 0) return headingCompare;

            return SubHeading.CompareTo(other.SubHeading);
        }

        public static bool operator >(Diagnosis operand1, Diagnosis operand2)
        {
            // With a null left operand the lifted comparison of a null int? gives false.
            return operand1?.CompareTo(operand2) > 0;
        }

        public static bool operator <(Diagnosis operand1, Diagnosis operand2)
        {
            return operand1?.CompareTo(operand2) < 0;
        }

        public static bool operator >=(Diagnosis operand1, Diagnosis operand2)
        {
            return operand1?.CompareTo(operand2) >= 0;
        }

        public static bool operator <=(Diagnosis operand1, Diagnosis operand2)
        {
            return operand1?.CompareTo(operand2) <= 0;
        }

        public static bool operator ==(Diagnosis operand1, Diagnosis operand2)
        {
            return operand1?.CompareTo(operand2) == 0;
        }

        public static bool operator !=(Diagnosis operand1, Diagnosis operand2)
        {
            return operand1?.CompareTo(operand2) != 0;
        }
    }
}
