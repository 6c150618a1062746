namespace RegistryUpload.ClientConsole.ReestrUp {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReestrUp.IMisEvvonixReestr")]
    public interface IMisEvvonixReestr {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetSluch", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetSluchResponse")]
        WrapperAnswer<RegistryUpload.Database.EntityDataModel.Sluch[]> GetSluch(string token, string idLpu, System.DateTime dateStart, System.DateTime dateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetSluchCrb", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<RegistryUpload.Database.EntityDataModel.Sluch[]> GetSluchCrb(string token, string idLpu, System.DateTime dateStart, System.DateTime dateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbZalvitor", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbZalvitorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbZalvitorInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSluchCrbZalvitorInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<RegistryUpload.Database.EntityDataModel.Sluch[]> GetSluchCrbZalvitor(string token, string idLpu, System.DateTime dateStart, System.DateTime dateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetSluchNotDataConsultationCloseToDoctor", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetSluchNotDataConsultationCloseToDoctorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSluchNotDataConsultationCloseToDoctorInvalidT" +
            "okenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSluchNotDataConsultationCloseToDoctorInvalidL" +
            "puFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<RegistryUpload.Database.EntityDataModel.Sluch[]> GetSluchNotDataConsultationCloseToDoctor(string token, string idLpu, string snilsDoctor, System.DateTime dateStart, System.DateTime dateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetMkbCode", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetMkbCodeResponse")]
        WrapperAnswer<string> GetMkbCode(string token, string idSluch, string idLpu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetSchet", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetSchetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSchetInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetSchetInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action="http://tempuri.org/IMisEvvonixReestr/GetSchetFaultExceptionRegUploadFault", Name="FaultExceptionRegUpload", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<DataModel.OMI_INVOICES[]> GetSchet(string token, string idLpu, string month, string year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetOmiInvoces", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetOmiInvocesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetOmiInvocesInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetOmiInvocesInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action="http://tempuri.org/IMisEvvonixReestr/GetOmiInvocesFaultExceptionRegUploadFault", Name="FaultExceptionRegUpload", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<DataModel.OMI_INVOICES> GetOmiInvoces(string token, string idLpu, int idSchet);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/AddSchet", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/AddSchetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> AddSchet(string token, string idLpu, int month, int year);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetPatient", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetPatientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetPatientInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetPatientInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action="http://tempuri.org/IMisEvvonixReestr/GetPatientFaultExceptionRegUploadFault", Name="FaultExceptionRegUpload", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<DataModel.D3patient_oms[]> GetPatient(string token, string idLpu, int idShet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAmb", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetСaseAmbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAmbInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAmbInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAmbFaultExceptionRegUploadFault", Name="FaultExceptionRegUpload", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<System.Tuple<RegistryUpload.Data.v1.Patient, RegistryUpload.Data.v1.CaseAmb>> GetСaseAmb(string token, string idLpu, string idZsl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetСaseApp", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetСaseAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppFaultExceptionRegUploadFault", Name="FaultExceptionRegUpload", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<RegistryUpload.Data.v1.CaseApp[]> GetСaseApp(string token, string idLpu, int idSchet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppStomat", ReplyAction="http://tempuri.org/IMisEvvonixReestr/GetСaseAppStomatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppStomatInvalidTokenFaultFault", Name="InvalidTokenFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppStomatInvalidLpuFaultFault", Name="InvalidLpuFault", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action="http://tempuri.org/IMisEvvonixReestr/GetСaseAppStomatFaultExceptionRegUploadFault", Name="FaultExceptionRegUpload", Namespace="http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<RegistryUpload.Data.v1.CaseAppStomat[]> GetСaseAppStomat(string token, string idLpu, int idSchet);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/GetSchetCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/GetSchetCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/GetSchetCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/GetSchetCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/GetSchetCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<DataModel.D3_SCHET_OMS[]> GetSchetCalrilor(string token, string idLpu, int month, int year);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/DeleteSchetCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/DeleteSchetCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/DeleteSchetCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/DeleteSchetCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/DeleteSchetCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<DataModel.OMI_INVOICES[]>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<DataModel.OMI_INVOICES>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<int>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<DataModel.D3patient_oms[]>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<System.Tuple<RegistryUpload.Data.v1.Patient, RegistryUpload.Data.v1.CaseAmb>>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<RegistryUpload.Data.v1.CaseApp[]>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<RegistryUpload.Data.v1.CaseAppStomat[]>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<DataModel.D3_SCHET_OMS[]>))]
        [System.ServiceModel.ServiceKnownType(typeof(WrapperAnswer<RegistryUpload.Database.EntityDataModel.Sluch[]>))]
        WrapperAnswer DeleteSchetCalrilor(string token, string idLpu, int month, int year);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/AddSchetCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/AddSchetCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> AddSchetCalrilor(string token, string idLpu, int month, int year);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/AddPatientCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/AddPatientCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddPatientCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddPatientCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/AddPatientCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> AddPatientCalrilor(string token, string idLpu, DataModel.D3_PACIENT_OMS patient);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAmbCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/AddСaseAmbCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAmbCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAmbCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAmbCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> AddСaseAmbCalrilor(string token, string idLpu, System.Tuple<RegistryUpload.Data.v1.Patient, RegistryUpload.Data.v1.CaseAmb> data);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> AddСaseAppCalrilor(string token, string idLpu, int idSchet, RegistryUpload.Data.v1.CaseApp data);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppStomatCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppStomatCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppStomatCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppStomatCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/AddСaseAppStomatCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> AddСaseAppStomatCalrilor(string token, string idLpu, int idSchet, RegistryUpload.Data.v1.CaseAppStomat data);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/GetСaseAppCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/GetСaseAppCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/GetСaseAppCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/GetСaseAppCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.FaultExceptionRegUpload), Action = "http://tempuri.org/IMisEvvonixReestr/GetСaseAppCalrilorFaultExceptionRegUploadFault", Name = "FaultExceptionRegUpload", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<RegistryUpload.Data.v1.CaseApp[]> GetСaseAppCalrilor(string token, string idLpu, int idSchet);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMisEvvonixReestr/GetSluchIdCalrilor", ReplyAction = "http://tempuri.org/IMisEvvonixReestr/GetSluchIdCalrilorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidTokenFault), Action = "http://tempuri.org/IMisEvvonixReestr/GetSluchIdCalrilorInvalidTokenFaultFault", Name = "InvalidTokenFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegistryUpload.Exceptions.InvalidLpuFault), Action = "http://tempuri.org/IMisEvvonixReestr/GetSluchIdCalrilorInvalidLpuFaultFault", Name = "InvalidLpuFault", Namespace = "http://schemas.datacontract.org/2004/07/RegistryUpload.Exceptions")]
        WrapperAnswer<int> GetSluchIdCalrilor(string token, string idLpu, string idGuidSl);
    }
}
