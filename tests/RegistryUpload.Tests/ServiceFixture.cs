using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

namespace RegistryUpload.Tests
{
    /// <summary>
    /// The service in a ServiceHost on loopback over SQLite files made from the schemas, and a
    /// channel of its contract; the address is the one of the console's endpoints in the tests'
    /// .config. Clinic 460001's database holds invoice 7 of March 2024 with one patient, an app
    /// case, an ambulatory case with a step and a dental case with a service, and invoice 8 of
    /// April with an app case (a referral, an oncology block with a diagnostic row) and a dental
    /// case with a service, and invoice 11 of June. Clinic 460002's holds invoice 9 of March with two app cases and
    /// invoice 10 of May.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public const string Token = "YOUR-ACCESS-TOKEN";
        public readonly IMisEvvonixReestr Client;
        readonly ServiceHost _host;

        public ServiceFixture()
        {
            var folder = Databases.NewFolder();
            Databases.Create(folder, "hub", "hub", "RegistryUploadCalrilor");
            Databases.Create(folder, "hub_local", "hub", "RegistryUploadLocalCalrilor");
            Databases.Create(folder, "log", "log", "RegistryUploadLog");
            Databases.Create(folder, "catalogue", "catalogue", "EMKEntities");
            Databases.Execute("EMKEntities", string.Format(
                "INSERT INTO Lpu (mcod, NameServer, NameDb, LoginDb, PasswordDd) VALUES ('460001', '{0}', 'mis', 'mis', 'mis'), ('460002', '{0}', 'mis2', 'mis', 'mis')", folder));
            Databases.Create(folder, "mis", "mis", "mis");
            Databases.Create(folder, "mis2", "mis", "mis2");
            Databases.Execute("mis2", @"
INSERT INTO OMI_INVOICES (OMI_INVOICES_ID, CURR_FILIAL_ID, MOUNTH, YEAR) VALUES (9, 1, '03', '2024'), (10, 1, '05', '2024');
INSERT INTO D3zslall_oms (OMI_INVOICES_ID, OMI_INVOICES_EV_ID, ZSL_ID, SL_ID, FAM, W, IDSP, USL_OK, USERID, napr, onko, diag)
  VALUES (9, 300, 'zsl-dup', 'sl-dup', 'Сидоров', 1, 29, 3, 1, 0, 0, 0), (9, 301, 'zsl-new', 'sl-new', 'Сидоров', 1, 29, 3, 1, 0, 0, 0);");
            Databases.Execute("mis", @"
UPDATE ID_VALUES SET LAST_VALUE = 20 WHERE KEY_NAME = 'OMI_INVOICES';
INSERT INTO OMI_INVOICES (OMI_INVOICES_ID, CURR_FILIAL_ID, MOUNTH, YEAR) VALUES (7, 1, '03', '2024'), (8, 1, '04', '2024'), (11, 1, '06', '2024');
INSERT INTO MOTCONSU (MOTCONSU_ID, KRN_GUID) VALUES (100, 'visit-100');
INSERT INTO CIM10 (CIM10_ID, CODE) VALUES (5, 'J06.9'), (6, 'I10');
INSERT INTO DATA_DIAGNOSIS (DATA22_ID, MOTCONSU_ID, PATIENTS_ID, SS_LKA_CIM10, ED_DIAGNOSIS_TYPES_ID, VID_ZABOLEVANIQ, N_LINE) VALUES (1, 100, 1, 6, 3, 1, 2), (2, 100, 1, 5, 3, 0, 1);
INSERT INTO D3patient_oms (OMI_INVOICES_ID, ID_PAC, FAM, W) VALUES (7, 'pac-1', 'Петров', 1);
INSERT INTO D3zsl_oms (OMI_INVOICES_ID, ZSL_ID, FAM, W, IDSP, USL_OK, USERID, DOCTYPE, RSLT, ISHOD) VALUES (7, 'zsl-amb', 'Петров', 1, 29, 3, 1, '14', 301, 304);
INSERT INTO D3sl_oms (D3_ZSLGID, SL_ID, DS1, PROFIL) VALUES ('zsl-amb', 'sl-amb', 'J06.9', '97');
INSERT INTO D3zslall_oms (OMI_INVOICES_ID, OMI_INVOICES_EV_ID, ZSL_ID, SL_ID, FAM, IM, W, IDSP, USL_OK, USERID, napr, onko, diag, DS1)
  VALUES (7, 100, 'zsl-app', 'sl-app', 'Петров', 'Петр', 1, 29, 3, 1, 0, 0, 0, 'J06.9'),
         (8, 101, 'zsl-apr', 'sl-apr', 'Петров', 'Петр', 1, 29, 3, 1, 1, 1, 1, 'I10');
INSERT INTO D3napr_oms (OMI_INVOICES_EV_ID, NAPR_V, MET_ISSL, NAPR_USL) VALUES (101, '3', '2', 'A06.09.007');
INSERT INTO D3slonk_oms (OMI_INVOICES_EV_ID, DS1_T, MTSTZ, SOD, USL_TIP) VALUES (101, 0, 1, 40, 2);
INSERT INTO D3diag_oms (OMI_INVOICES_EV_ID, DIAG_TIP, DIAG_CODE, REC_RSLT) VALUES (101, 1, 5, 1);
INSERT INTO D3zslallStomat_oms (OMI_INVOICES_ID, OMI_INVOICES_EV_ID, ZSL_ID, SL_ID, FAM, W, IDSP, USL_OK, USERID)
  VALUES (7, 200, 'zsl-stom', 'sl-stom', 'Петров', 1, 29, 3, 1);
INSERT INTO D3UslStomat_oms (OMI_INVOICES_EV_ID, CODE_USL) VALUES (200, 'B01.065.001');
INSERT INTO D3zslallStomat_oms (OMI_INVOICES_ID, OMI_INVOICES_EV_ID, ZSL_ID, SL_ID, FAM, W, IDSP, USL_OK, USERID, ED_COL)
  VALUES (8, 201, 'zsl-aps', 'sl-aps', 'Петров', 1, 29, 3, 1, 3);
INSERT INTO D3UslStomat_oms (OMI_INVOICES_EV_ID, CODE_USL, IDSERV, DET, PROFIL) VALUES (201, 'A16.07.002', 5001, 1, 171);");

            var address = "http://127.0.0.1:8734/MisEvvonixReestr.svc";
            var binding = new CustomBinding(
                new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8),
                new HttpTransportBindingElement { MaxReceivedMessageSize = int.MaxValue });
            _host = new ServiceHost(typeof(MisEvvonixReestr));
            _host.AddServiceEndpoint(typeof(IMisEvvonixReestr), binding, address);
            _host.Open();
            Client = new ChannelFactory<IMisEvvonixReestr>(binding, new EndpointAddress(address)).CreateChannel();
        }

        public void Dispose()
        {
            ((IClientChannel)Client).Abort();
            _host.Abort();
        }
    }
}
