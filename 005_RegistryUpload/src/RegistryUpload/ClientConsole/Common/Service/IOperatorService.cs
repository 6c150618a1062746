using RegistryUpload.ClientConsole.Common.Wrap;
using RegistryUpload.ClientConsole.ReestrUp;
using RegistryUpload.Core.Infrastructure;

namespace RegistryUpload.ClientConsole.Common.Service
{
    /// <summary>
    /// Entry points for the console and splash clients. Each method takes a month (1–12) and a
    /// year, or identifies an invoice.
    /// </summary>
    public interface IOperatorService
    {
        /// <summary>
        /// Выгружает счета и случаи 
        /// </summary>
        /// <param name="month"> месяц</param>
        /// <param name="year">год</param>
        /// <returns></returns>
        OperationResult StartDataUpload(int month, int year);

        /// <summary>
        /// Выполняет выгрузку номер счета
        /// </summary>
        /// <param name="idSchetMis">Id счета в базе мис</param>
        /// <param name="nameBase"> Название базы МИС</param>
        /// <returns></returns>
        OperationResult<OutError> StartDataUploadOne(int idSchetMis, string nameBase);

        /// <param name="idLpu"> Код ЛПУ МИС</param>
        /// <param name="month">месяц</param>
        /// <param name="year"> Год</param>
        /// <param name="idschetLocal"> Код открытого счета в ЛПУ</param>
        /// <returns></returns>
        OperationResult StartDataUploadCalrilor(string idLpu, int month, int year, int idschetLocal);

        /// <summary>
        /// Выполняет удаления выбранного Счета
        /// </summary>
        /// <param name="idLpu"> код Лпу Мис</param>
        /// <param name="month"> месяц</param>
        /// <param name="year"> год</param>
        /// <returns></returns>
        OperationResult DeleteSchet(string idLpu, int month, int year);

        /// <summary>
        /// Выполняет проверку всех счетов за определленый месяц и год 
        /// </summary>
        /// <param name="month"> месяц</param>
        /// <param name="year"> год</param>
        /// <returns></returns>
        OperationResult StartFlk(int month, int year);

        /// <summary>
        /// Выполняет проверку всех счетов во всех базах  
        /// </summary>
        /// <returns></returns>
        OperationResult StartFlk();

        /// <summary>
        /// Выполняет проверку 1\1 счета 
        /// </summary>
        /// <param name="idSchetMis"> код счета локальный</param>
        /// <param name="nameBase"> базы МИС</param>
        /// <returns></returns>
        OperationResult StartFlk(int idSchetMis, string nameBase);
    }
}
