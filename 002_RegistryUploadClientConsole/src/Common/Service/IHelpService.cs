using DataModel;
using RegistryUpload.Database.EntityDataModel;

namespace RegistryUpload.ClientConsole.Common.Service
{
    public interface IHelpService
    {
        /// <summary>
        /// The patient as a hub patient row of the given registry.
        /// </summary>
        D3_PACIENT_OMS ProcessingPatient(Patient patient, int schetId);
    }
}
