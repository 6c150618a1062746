/*
 * Converts a Patient into a D3_PACIENT_OMS row tied to schetId by copying matching properties with
 * BLToolkit's Map.ObjectToObject. It then turns empty strings in the name, birth, document, SNILS,
 * OKATO and policy fields into null.
 */
using DataModel;
using RegistryUpload.Database.EntityDataModel;
using BLToolkit.Mapping;

namespace RegistryUpload.ClientConsole.Common.Service
{
    public class HelpService: IHelpService
    {
        public HelpService()
        {

        }

       
        /// <summary>
        /// The returned object is newly created by the mapper, and the caller's patient is left
        /// unchanged by these assignments.
        /// </summary>
        public D3_PACIENT_OMS ProcessingPatient(Patient patient, int schetId)
        {
            D3_PACIENT_OMS mMODERN_SLUCH = Map.ObjectToObject<D3_PACIENT_OMS>(patient);
            mMODERN_SLUCH.D3_SCID = schetId;

            // Only exact empty strings become null; whitespace-only values and fields not listed
            // here keep their mapped values.
            mMODERN_SLUCH.FAM_P = mMODERN_SLUCH.FAM_P == "" ? null : mMODERN_SLUCH.FAM_P;
            mMODERN_SLUCH.IM_P = mMODERN_SLUCH.IM_P == "" ? null : mMODERN_SLUCH.IM_P;
            mMODERN_SLUCH.OT_P = mMODERN_SLUCH.OT_P == "" ? null : mMODERN_SLUCH.OT_P;
            mMODERN_SLUCH.MR = mMODERN_SLUCH.MR == "" ? null : mMODERN_SLUCH.MR;
            mMODERN_SLUCH.DOCSER = mMODERN_SLUCH.DOCSER == "" ? null : mMODERN_SLUCH.DOCSER;
            mMODERN_SLUCH.DOCNUM = mMODERN_SLUCH.DOCNUM == "" ? null : mMODERN_SLUCH.DOCNUM;
            mMODERN_SLUCH.SNILS = mMODERN_SLUCH.SNILS == "" ? null : mMODERN_SLUCH.SNILS;
            mMODERN_SLUCH.OKATOG = mMODERN_SLUCH.OKATOG == "" ? null : mMODERN_SLUCH.OKATOG;
            mMODERN_SLUCH.OKATOP = mMODERN_SLUCH.OKATOP == "" ? null : mMODERN_SLUCH.OKATOP;
            mMODERN_SLUCH.SPOLIS = mMODERN_SLUCH.SPOLIS == "" ? null : mMODERN_SLUCH.SPOLIS;
            mMODERN_SLUCH.ST_OKATO = mMODERN_SLUCH.ST_OKATO == "" ? null : mMODERN_SLUCH.ST_OKATO;
            mMODERN_SLUCH.ST_OKATO = mMODERN_SLUCH.ST_OKATO == "" ? null : mMODERN_SLUCH.ST_OKATO;
            return mMODERN_SLUCH;
        }
    }
}
