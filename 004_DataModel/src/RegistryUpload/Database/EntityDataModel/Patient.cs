/*
 * Patient adds no members of its own; it exposes D3patient_oms in this namespace with a public
 * parameterless constructor.
 */
using DataModel;
using RegistryUpload.Database.Services.Database;

namespace RegistryUpload.Database.EntityDataModel
{
    /// <summary>
    /// Пациент
    /// </summary>
    public class Patient : D3patient_oms
    {
        public Patient()
        {

        }
        
    }
}
