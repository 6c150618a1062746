/*
 * Declares the WCF service contract through which clients read cases, invoices and patients.
 * Through the Calrilor operations, clients also add, update or delete invoices and add patients
 * and cases. Each result comes inside WrapperAnswer, which is generic when the operation hands
 * back a value. The Patient alias pins tuple payloads to the v1 data type. The Calrilor case
 * additions accept the same CaseApp, CaseAppStomat and Patient–CaseAmb tuple types that the case
 * reads return, so results can be passed across without conversion.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using DataModel;
using RegistryUpload.Database.EntityDataModel;
using RegistryUpload.Exceptions;
using System.Data.Linq;
using RegistryUpload.Data;
using RegistryUpload.Data.v1;
using Patient = RegistryUpload.Data.v1.Patient;
using RegistryUpload.Commom;
using RegistryUpload.Data.Class;

namespace RegistryUpload
{
  /// <summary>
  /// Every operation takes the caller token and clinic identifier. Failed checks
  /// are reported through the declared fault contracts. A fault type not listed on an operation
  /// does not reach clients as typed fault detail.
  /// </summary>
  [ServiceContract]
  public interface IMisEvvonixReestr
  {
    #region запись в БД ТФОМС

    #region Выгрузка информации в ТФОМС

    /// <summary>
    /// Declares no fault contracts, so a failed token or Lpu check here cannot reach the client as
    /// typed InvalidTokenFault or InvalidLpuFault detail.
    /// </summary>
    [OperationContract]
    WrapperAnswer<IEnumerable<Sluch>> GetSluch(string token, string idLpu, DateTime dateStart, DateTime dateEnd);

    /// <summary>
    /// Same parameters and result as GetSluch, but failed token and Lpu checks arrive as declared
    /// typed faults.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]    
    [FaultContract(typeof(InvalidLpuFault))]    
    WrapperAnswer<IEnumerable<Sluch>> GetSluchCrb(string token, string idLpu, DateTime dateStart, DateTime dateEnd);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    WrapperAnswer<IEnumerable<Sluch>> GetSluchCrbZalvitor(string token, string idLpu, DateTime dateStart, DateTime dateEnd);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    WrapperAnswer<IEnumerable<Sluch>> GetSluchNotDataConsultationCloseToDoctor(string token, string idLpu, string snilsDoctor, DateTime dateStart, DateTime dateEnd);
    #endregion

    #region Работа с МКБ

    /// <summary>
    /// Returns the code as a plain string and, like GetSluch, declares no fault contracts.
    /// </summary>
    [OperationContract]
    WrapperAnswer<string> GetMkbCode(string token, string idSluch, string idLpu);

    #endregion

    #endregion

    #region Выгрузка информации в ТФОМС v1.0.0

    #region Работа со счетом

    /// <summary>
    /// Month and year are strings here, unlike the int parameters of AddSchet and the Calrilor
    /// invoice operations, so callers convert before calling.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<IEnumerable<OMI_INVOICES>> GetSchet(string token, string idLpu, string month, string year);

    /// <summary>
    /// Fetches one OMI_INVOICES by int id, where GetSchet returns a list chosen by month and year.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<OMI_INVOICES> GetOmiInvoces(string token, string idLpu, int idSchet);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<int> AddSchet(string token, string idLpu, int month, int year);

    #endregion

    /// <summary>
    /// The int parameter is named idShet; WCF builds message element names from parameter names, so
    /// clients must use that spelling, not idSchet.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<IEnumerable<D3patient_oms>> GetPatient(string token, string idLpu, int idShet);

    #region Случаи АПП(v1.0.0)

    /// <summary>
    /// Picks one case by the string idZsl and returns the patient with that case as a tuple, the
    /// type the Calrilor Amb add accepts.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<Tuple<Patient, CaseAmb>> GetСaseAmb(string token, string idLpu, string idZsl);

    /// <summary>
    /// Returns the CaseApp records for an int invoice id as a sequence; the Calrilor add takes them
    /// one per call with an idSchet.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<IEnumerable<CaseApp>> GetСaseApp(string token, string idLpu, int idSchet);

    #endregion

    #region Случаи Стомат(v1.0.0)

    /// <summary>
    /// Same shape as the CaseApp read, for CaseAppStomat records.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<IEnumerable<CaseAppStomat>> GetСaseAppStomat(string token, string idLpu, int idSchet);

    #endregion


    #endregion

    #region Выгрузка информации в Ямед

    #region Работа со счетом

    /// <summary>
    /// Unlike GetSchet, takes month and year as ints and returns D3_SCHET_OMS records.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<IEnumerable<D3_SCHET_OMS>> GetSchetCalrilor(string token, string idLpu, int month, int year);

    /// <summary>
    /// The non-generic WrapperAnswer carries only the outcome; the invoice is chosen by int id and
    /// the new status is a StatusSchetFlk value.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer UpdateSchetStatusCalrilor(string token, string idLpu, int idSchet, StatusSchetFlk statusFlk);

    /// <summary>
    /// Chooses the invoice to delete by month and year rather than by id, returning no value.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer DeleteSchetCalrilor(string token, string idLpu, int month, int year);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<int> AddSchetCalrilor(string token, string idLpu, int month, int year);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<int> AddPatientCalrilor(string token, string idLpu, D3_PACIENT_OMS patient);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<int> AddСaseAmbCalrilor(string token, string idLpu, Tuple<Patient, CaseAmb> data);

    /// <summary>
    /// The invoice id travels separately from the CaseApp payload.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<int> AddСaseAppCalrilor(string token, string idLpu, int idSchet, CaseApp data);

    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<int> AddСaseAppStomatCalrilor(string token, string idLpu, int idSchet, CaseAppStomat data);

    /// <summary>
    /// Same signature as the CaseApp read above; only the operation name differs.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]
    [FaultContract(typeof(FaultExceptionRegUpload))]
    WrapperAnswer<IEnumerable<CaseApp>> GetСaseAppCalrilor(string token, string idLpu, int idSchet);

    /// <summary>
    /// Unlike the other Calrilor operations, declares no FaultExceptionRegUpload, so that fault
    /// cannot arrive typed; the case is looked up by the string idGuidSl.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(InvalidTokenFault))]
    [FaultContract(typeof(InvalidLpuFault))]    
    WrapperAnswer<int> GetSluchIdCalrilor(string token, string idLpu, string idGuidSl);

    #endregion

    #endregion
  }    
}
