/*
 * Builds a patient record from one DBF row. The policy fields are filled first because the policy
 * kind they yield decides whether identity documents are read. Names, birth date, sex, SNILS and
 * insurer code are then mapped with small conversions.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using Ixmetix.Extensions;
using Calrilor.Entity;

namespace Ixmetix.ImportDbf.Readers
{
   public class PatientDbfReader
    {
      public D3_PACIENT_OMS Read(DataRow row)
        {
            var patient = new D3_PACIENT_OMS();
            // A new random id on each call, so reading the same row twice gives two different
            // patients.
            patient.ID_PAC = Guid.NewGuid().ToString();
            FillPolicy(patient, row);
            // For policy kind 3 the document fields stay unset.
            if (patient.VPOLIS != 3) //Enp
            {
                patient.DOCSER = row.GetValue("SER_DOK");
                patient.DOCNUM = row.GetValue("NOM_DOK");
                var typeDok = row.GetValue<int>("TYP_DOK");
                patient.DOCTYPE = typeDok == 0 ? (int?) null : typeDok;
            }
            patient.FAM = row.GetValue("FAMIL");
            patient.IM = row.GetValue("IMYA");
            patient.OT = row.GetValue("OT");
            patient.DR = row.GetValue<DateTime>("D_R");
            // POL 1 maps to 2. Any other value, including 0, maps to 1.
            patient.W = row.GetValue<int>("POL") == 1 ? 2 : 1;
            patient.FAM_P = row.GetValue("FAMIL_O");
            patient.IM_P = row.GetValue("IMYA_O");
            patient.OT_P = row.GetValue("OT_O");
            var snils = row.GetValue("SS");
            patient.SNILS = FormatSnils(snils);
            // Example: KOD_SMO "12" gives "370012".
            patient.SMO = "3700" + row.GetValue("KOD_SMO");
            var mse = row.GetValue<int>("MSE");
            patient.MSE = mse == 0 ? (int?) null : mse;
            patient.NOVOR = "0";

            return patient;
        }

        private void FillPolicy(D3_PACIENT_OMS patient, DataRow row)
        {
            // NOM_POL "0" counts as no number. The number then falls back to EDINNP and after that
            // to NO_VRSV.
            patient.NPOLIS = row.GetValue("NOM_POL") == "0" ? string.Empty : row.GetValue("NOM_POL");
            patient.SPOLIS = row.GetValue("SER_POL");
            patient.ENP = row.GetValue("EDINNP");

            if (string.IsNullOrEmpty(patient.NPOLIS))
                patient.NPOLIS = patient.ENP;

            if (string.IsNullOrEmpty(patient.NPOLIS))
                patient.NPOLIS = row.GetValue("NO_VRSV");

            // The number may already hold the ENP here, so a series plus an ENP still gives kind
            // 1. Example: no number, no series and an ENP gives kind 3.
            if (!string.IsNullOrEmpty(patient.NPOLIS) && !string.IsNullOrEmpty(patient.SPOLIS))
                patient.VPOLIS = 1; //Bumaga 
            else if (string.IsNullOrEmpty(patient.ENP))
                patient.VPOLIS = 2;
            else
                patient.VPOLIS = 3;  //Enp
        }

        private string FormatSnils(string snils)
        {
            // These dash-only strings mark an empty SNILS.
            if (snils == "- -" || snils == "-   -")
                return null;
            if (string.IsNullOrWhiteSpace(snils))
                return null;

            // Only four dash-separated parts are reformatted, with the last part set off by a
            // space. Example: "123-456-789-01" gives "123-456-789 01". Other shapes are returned
            // as they are.
            var words = snils.Split('-');
            if (words.Length != 4)
                return snils;

            var result = new StringBuilder();
            for (var i = 0; i < words.Length - 1; i++)
            {
                if (result.Length > 0)
                    result.Append("-");
                result.Append(words[i]);
            }
            result.Append(' ');
            result.Append(words.LastOrDefault());

            return result.ToString();
        }
   }
}
