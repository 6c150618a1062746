namespace RegistryUpload.ClientConsole.ReestrUpCalrilor
{
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using RegistryUpload.Database.EntityDataModel;
    using RegistryUpload.Data.v1;
    using Data = RegistryUpload.Data; // Data.v1 below is the transfer classes, not RegistryUpload.ClientConsole.Data
    using RegistryUpload.Commom;
    using DataModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MisEvvonixReestrClient : System.ServiceModel.ClientBase<RegistryUpload.ClientConsole.ReestrUpCalrilor.IMisEvvonixReestr>, RegistryUpload.ClientConsole.ReestrUpCalrilor.IMisEvvonixReestr
    {
        public MisEvvonixReestrClient()
        {
        }

        public MisEvvonixReestrClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public MisEvvonixReestrClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public MisEvvonixReestrClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public MisEvvonixReestrClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public WrapperAnswer<Database.EntityDataModel.Sluch[]> GetSluch(string token, string idLpu, System.DateTime dateStart, System.DateTime dateEnd)
        {
            return base.Channel.GetSluch(token, idLpu, dateStart, dateEnd);
        }

        public WrapperAnswer<Database.EntityDataModel.Sluch[]> GetSluchCrb(string token, string idLpu, System.DateTime dateStart, System.DateTime dateEnd)
        {
            return base.Channel.GetSluchCrb(token, idLpu, dateStart, dateEnd);
        }

        public WrapperAnswer<Database.EntityDataModel.Sluch[]> GetSluchCrbZalvitor(string token, string idLpu, System.DateTime dateStart, System.DateTime dateEnd)
        {
            return base.Channel.GetSluchCrbZalvitor(token, idLpu, dateStart, dateEnd);
        }

        public WrapperAnswer<Database.EntityDataModel.Sluch[]> GetSluchNotDataConsultationCloseToDoctor(string token, string idLpu, string snilsDoctor, System.DateTime dateStart, System.DateTime dateEnd)
        {
            return base.Channel.GetSluchNotDataConsultationCloseToDoctor(token, idLpu, snilsDoctor, dateStart, dateEnd);
        }

        public WrapperAnswer<string> GetMkbCode(string token, string idSluch, string idLpu)
        {
            return base.Channel.GetMkbCode(token, idSluch, idLpu);
        }

        public WrapperAnswer<DataModel.OMI_INVOICES[]> GetSchet(string token, string idLpu, string month, string year)
        {
            return base.Channel.GetSchet(token, idLpu, month, year);
        }

        public WrapperAnswer<DataModel.OMI_INVOICES> GetOmiInvoces(string token, string idLpu, int idSchet)
        {
            return base.Channel.GetOmiInvoces(token, idLpu, idSchet);
        }

        public WrapperAnswer<int> AddSchet(string token, string idLpu, int month, int year)
        {
            return base.Channel.AddSchet(token, idLpu, month, year);
        }

        public WrapperAnswer<DataModel.D3patient_oms[]> GetPatient(string token, string idLpu, int idShet)
        {
            return base.Channel.GetPatient(token, idLpu, idShet);
        }

        public WrapperAnswer<System.Tuple<Data.v1.Patient, Data.v1.CaseAmb>> GetСaseAmb(string token, string idLpu, string idZsl)
        {
            return base.Channel.GetСaseAmb(token, idLpu, idZsl);
        }

        public WrapperAnswer<Data.v1.CaseApp[]> GetСaseApp(string token, string idLpu, int idSchet)
        {
            return base.Channel.GetСaseApp(token, idLpu, idSchet);
        }

        public WrapperAnswer<Data.v1.CaseAppStomat[]> GetСaseAppStomat(string token, string idLpu, int idSchet)
        {
            return base.Channel.GetСaseAppStomat(token, idLpu, idSchet);
        }

        public WrapperAnswer<DataModel.D3_SCHET_OMS[]> GetSchetCalrilor(string token, string idLpu, int month, int year)
        {
            return base.Channel.GetSchetCalrilor(token, idLpu, month, year);
        }

        public WrapperAnswer UpdateSchetStatusCalrilor(string token, string idLpu, int idSchet, StatusSchetFlk statusFlk)
        {
            return base.Channel.UpdateSchetStatusCalrilor(token, idLpu, idSchet, statusFlk);
        }

        public WrapperAnswer DeleteSchetCalrilor(string token, string idLpu, int month, int year)
        {
            return base.Channel.DeleteSchetCalrilor(token, idLpu, month, year);
        }

        public WrapperAnswer<int> AddSchetCalrilor(string token, string idLpu, int month, int year)
        {
            return base.Channel.AddSchetCalrilor(token, idLpu, month, year);
        }

        public WrapperAnswer<int> AddPatientCalrilor(string token, string idLpu, D3_PACIENT_OMS patient)
        {
            return base.Channel.AddPatientCalrilor(token, idLpu, patient);
        }

        public WrapperAnswer<int> AddСaseAmbCalrilor(string token, string idLpu, System.Tuple<Data.v1.Patient, Data.v1.CaseAmb> data)
        {
            return base.Channel.AddСaseAmbCalrilor(token, idLpu, data);
        }

        public WrapperAnswer<int> AddСaseAppCalrilor(string token, string idLpu, int idSchet, Data.v1.CaseApp data)
        {
            return base.Channel.AddСaseAppCalrilor(token, idLpu, idSchet, data);
        }

        public WrapperAnswer<int> AddСaseAppStomatCalrilor(string token, string idLpu, int idSchet, Data.v1.CaseAppStomat data)
        {
            return base.Channel.AddСaseAppStomatCalrilor(token, idLpu, idSchet, data);
        }

        public WrapperAnswer<Data.v1.CaseApp[]> GetСaseAppCalrilor(string token, string idLpu, int idSchet)
        {
            return base.Channel.GetСaseAppCalrilor(token, idLpu, idSchet);
        }

        public WrapperAnswer<int> GetSluchIdCalrilor(string token, string idLpu, string idGuidSl)
        {
            return base.Channel.GetSluchIdCalrilor(token, idLpu, idGuidSl);
        }
    }
}
