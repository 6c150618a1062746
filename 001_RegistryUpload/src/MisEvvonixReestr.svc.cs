using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using DataModel;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Commom;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Exceptions;
using RegistryUpload.Services;
using RegistryUpload.Database.EntityDataModel;
using RegistryUpload.Database.Exceptions;
using RegistryUpload.Database.Services.Database;
using Sluch = RegistryUpload.Database.EntityDataModel.Sluch;

namespace RegistryUpload
{
	/// <summary>
	/// Обработка реестров, для взаимодействия МИС и сервиса
	/// </summary>
	public class MisEvvonixReestr : IMisEvvonixReestr
	{
		private readonly string _token = "YOUR-ACCESS-TOKEN";
		private readonly MisRepository _micRepository = new MisRepository();
		private readonly CalrilorRepository _calrilorRepository = new CalrilorRepository();
		private readonly DataService _dataService = new DataService();


		#region IMisEvvonixReestr Members

		public WrapperAnswer<string> GetMkbCode(string token, string idSluch, string idLPu)
		{
			var answer = new WrapperAnswer<string>();
			try
			{
				if (_token != token)
					throw new Exception("Токен доступа не действителен. Обратитесь к администратору сервиса");
				var resSlId= _micRepository.GetMkbCode(idLPu, idSluch);

				if (resSlId.Success)
					answer.Data = resSlId.Data;
				else
					throw new Exception(resSlId.Errors[0].ToString());
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;
		}
		public WrapperAnswer<IEnumerable<OMI_INVOICES>> GetSchet(string token, string idLpu, string month, string year)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif


			var answer = new WrapperAnswer<IEnumerable<OMI_INVOICES>>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на счет в базе мис {0}", AppSettings.CallerMethod().Name));
			try
			{
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}

				var schetOmi = _dataService.GetSchet(idLpu, month, year);
				if (schetOmi.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, schetOmi.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;					
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(schetOmi.LastError.Message, 1000), string.Format("{0}", schetOmi.LastError),
						new FaultCode("1000"));
				}
				answer.Data = schetOmi.Data.ToList();
				_dataService.UpdateMonitoring(monitoring.Data);

			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}
			catch (FaultException<InvalidTokenFault>)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;
		}

		public WrapperAnswer<OMI_INVOICES> GetOmiInvoces(string token, string idLpu, int idSchet)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif

			var answer = new WrapperAnswer<OMI_INVOICES>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на счет в базе мис {0}", AppSettings.CallerMethod().Name));
			try
			{
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}

				var schetOmi = _micRepository.GetOmiInvoices(idLpu, idSchet);
				if (schetOmi.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, schetOmi.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(schetOmi.LastError.Message, 1000), string.Format("{0}", schetOmi.LastError),
						new FaultCode("1000"));
				}
				answer.Data = schetOmi.Data;
				_dataService.UpdateMonitoring(monitoring.Data);

			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}
			catch (FaultException<InvalidTokenFault>)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;
		}

		public WrapperAnswer<int> AddSchet(string token, string idLpu, int month, int year)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif

			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на добавление счета в базу мис {0}", AppSettings.CallerMethod().Name));
			try
			{

				ControlResourcesLoger.WriteLine(string.Format("AddSchet Запрос на добавление счета в базу из клиета {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					_dataService.UpdateMonitoring(monitoring.Data);
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var addSchetResult = _dataService.AddSchet(idLpu, month, year);
				if (addSchetResult.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, addSchetResult.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", addSchetResult.LastError), 1000));
				}
				answer.Data = addSchetResult.Id;
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}
		public WrapperAnswer<IEnumerable<D3patient_oms>> GetPatient(string token, string idLpu, int idShet)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif

			var answer = new WrapperAnswer<IEnumerable<D3patient_oms>>();
			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат пациентов из базы мис {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetPatient запрос на возврат пациентов {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var resultPatients = _micRepository.GetPatient(idLpu, idShet);
				if (resultPatients.Success)
				{
					answer.Data = resultPatients.Data.ToList();
				}
				else
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, resultPatients.LastError.Message, 100, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(resultPatients.LastError.Message, 100));
				}

				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer<Tuple<Data.v1.Patient, Data.v1.CaseAmb>> GetСaseAmb(string token, string idLpu, string idZsl)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif

			var answer = new WrapperAnswer<Tuple<Data.v1.Patient, Data.v1.CaseAmb>>();
			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат законченных случаев из базы мис {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetСaseAmb запрос на возврат пациентов {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var resultPatients = _dataService.GetCaseAmbToIdZsl(idLpu, idZsl);
				if (resultPatients.Success)
				{
					answer.Data = resultPatients.Data;
				}
				else
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, resultPatients.LastError.Message, 100, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(resultPatients.LastError.Message, 100));
				}

				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer<IEnumerable<Data.v1.CaseApp>> GetСaseApp(string token, string idLpu, int idSchet)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif

			var answer = new WrapperAnswer<IEnumerable<Data.v1.CaseApp>>();
			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат законченных случаев из базы мис {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetСaseApp запрос на возврат пациентов {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var resultPatients = _dataService.GetCaseApp(idLpu, idSchet);
				if (resultPatients.Success)
				{
					answer.Data = resultPatients.Data;
				}
				else
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, resultPatients.LastError.Message, 100, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(resultPatients.LastError.Message, 100));
				}

				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer<IEnumerable<Data.v1.CaseAppStomat>> GetСaseAppStomat(string token, string idLpu, int idSchet)
		{
#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu); 
#endif

			var answer = new WrapperAnswer<IEnumerable<Data.v1.CaseAppStomat>>();
			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат законченных случаев из базы мис {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetСaseAppStomat запрос на возврат законченных случаев {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var resultPatients = _dataService.GetCaseAppStomat(idLpu, idSchet);
				if (resultPatients.Success)
				{
					answer.Data = resultPatients.Data;
				}
				else
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, resultPatients.LastError.Message, 100, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(resultPatients.LastError.Message, 100));
				}

				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer<IEnumerable<Sluch>> GetSluch(string token, string idLpu, DateTime dateStart, DateTime dateEnd)
		{
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu);
			var answer = new WrapperAnswer<IEnumerable<Sluch>>();

			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetSluch Запрос на получение данных из базы {0}", idLpu));
				if (_token == token)
				{

					var resultSluch = _micRepository.GetSluch(idLpu, dateStart, dateEnd);
					if (resultSluch.Success)
					{
						var res = new List<Sluch>();
						res.AddRange(resultSluch.Data);
						answer.Data = res;
					}
					else
						answer.AddError(resultSluch.LastError.Message);

				}
				else
				{
					_dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name);
					throw new FaultException<InvalidTokenFault>(
						new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;

		}
		public WrapperAnswer<IEnumerable<Sluch>> GetSluchCrb(string token, string idLpu, DateTime dateStart, DateTime dateEnd)
		{
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu);
			var answer = new WrapperAnswer<IEnumerable<Sluch>>();

			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetSluchCrb Запрос на получение данных из базы {0}", idLpu));
				if (_token == token)
				{

					var resultSluch = _micRepository.GetSluchCrb(idLpu, dateStart, dateEnd);
					if (resultSluch.Success)
					{
						var res = new List<Sluch>();
						res.AddRange(resultSluch.Data);
						answer.Data = res;
					}
					else
						answer.AddError(resultSluch.LastError.Message);

				}
				else
				{
					_dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name);
					throw new FaultException<InvalidTokenFault>(
						new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;

		}
		public WrapperAnswer<IEnumerable<Sluch>> GetSluchCrbZalvitor(string token, string idLpu, DateTime dateStart, DateTime dateEnd)
		{
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu);
			var answer = new WrapperAnswer<IEnumerable<Sluch>>();

			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetSluchCrbKurchatov Запрос на получение данных из базы {0}", idLpu));
				if (_token == token)
				{

					var resultSluch = _micRepository.GetSluchCrbZalvitor(idLpu, dateStart, dateEnd);
					if (resultSluch.Success)
					{
						var res = new List<Sluch>();
						res.AddRange(resultSluch.Data);
						answer.Data = res;
					}
					else
						answer.AddError(resultSluch.LastError.Message);

				}
				else
				{
					_dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name);
					throw new FaultException<InvalidTokenFault>(
						new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;

		}

		public WrapperAnswer<IEnumerable<Sluch>> GetSluchNotDataConsultationCloseToDoctor(string token, string idLpu, string snilsDoctor, DateTime dateStart, DateTime dateEnd)
		{
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu);
			var answer = new WrapperAnswer<IEnumerable<Sluch>>();

			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetSluchNotDataConsultationCloseToDoctor Запрос на получение данных из базы {0}", idLpu));
				if (_token == token)
				{

					var resultSluch = _micRepository.GetSluchNotDataConsultationCloseToDoctor(idLpu, snilsDoctor, dateStart, dateEnd);
					if (resultSluch.Success)
					{
						var res = new List<Sluch>();
						res.AddRange(resultSluch.Data);
						answer.Data = res;
					}
					else
						answer.AddError(resultSluch.LastError.Message);

				}
				else
				{
					_dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name);
					throw new FaultException<InvalidTokenFault>(
						new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message);
			}
			return answer;

		}


		#endregion

		public WrapperAnswer AddSchet(string token)
		{
			throw new FaultException<InvalidTokenFault>(
						new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 1000));
		}

		#region yamad



		public WrapperAnswer<int> AddSchetCalrilor(string token, string idLpu, int month, int year)
		{
		
			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на добавление счета в базу Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{

				ControlResourcesLoger.WriteLine(string.Format("AddSchetCalrilor Запрос на добавление счета в базу из клиета {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var addSchetResult = _dataService.AddSchetCalrilor(idLpu, month, year);
				if (addSchetResult.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, addSchetResult.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", addSchetResult.LastError), 1000));
				}
				answer.Data = addSchetResult.Id;
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer DeleteSchetCalrilor(string token, string idLpu, int month, int year)
		{

#if !DEV
			SettingsConnection.CurrentConnectionString = SettingsConnection.GetSqlConnection(idLpu);

#endif

			var answer = new WrapperAnswer();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на удаление счета в хаб базе Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("DeleteSchetCalrilor Запрос на удаление счета в хаб базе Ямед из клиета {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var addSchetResult = _dataService.DeleteSchetCalrilor(idLpu, month, year);
				if (addSchetResult.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, addSchetResult.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", addSchetResult.LastError), 1000));
				}
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}


			return answer;
		}

		public WrapperAnswer<IEnumerable<D3_SCHET_OMS>> GetSchetCalrilor(string token, string idLpu, int month, int year)
		{
			var answer = new WrapperAnswer<IEnumerable<D3_SCHET_OMS>>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат счета из базы Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetSchetCalrilor {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}

				var resultPatients = _calrilorRepository.Getd3Schet(idLpu, month, year);
				if (resultPatients.HasError)
				{
					//если счет не найден вернуть пустой МОДЕЛ
					if (resultPatients.LastError is InvalidNotSchetCalrilor)
					{
						answer.Data = null;
					}
					else
					{
						monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, resultPatients.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
						throw new FaultException<FaultExceptionRegUpload>(
							new FaultExceptionRegUpload(resultPatients.LastError.Message, 1000),
							string.Format("{0}", resultPatients.LastError), new FaultCode("1000"));
					}
				}
				answer.Data = resultPatients.Data;


				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}
			catch (FaultException<InvalidTokenFault> bex)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", bex.Detail.Message), bex.Detail.ErrorCode));
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer UpdateSchetStatusCalrilor(string token, string idLpu, int idSchet, StatusSchetFlk statusFlk)
		{
			var answer = new WrapperAnswer();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на обновление статуса счета в базе хаб Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("UpdateSchetStatusCalrilor {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
						new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}

				var upResult = _dataService.UpdateSchetStatusCalrilor(idLpu, idSchet, statusFlk);
				if (upResult.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, upResult.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(upResult.LastError.Message, 1000),
						(string.Format("{0}", upResult.LastError)),
						new FaultCode("1000"));
				}


				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}
			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}
			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}


		public WrapperAnswer<int> AddPatientCalrilor(string token, string idLpu, D3_PACIENT_OMS patient)
		{
			
			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на добавление пациента в базу Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("AddPatientCalrilor Запрос на добавление пациента в базу ямед {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var d3Patient = _calrilorRepository.InsertD3PatientOms(patient);
				if (d3Patient.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, d3Patient.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", d3Patient.LastError), 1000));
				}
				answer.Data = d3Patient.Id;
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}
		public WrapperAnswer<int> AddСaseAmbCalrilor(string token, string idLpu, Tuple<Data.v1.Patient, Data.v1.CaseAmb> data)
		{

			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на добавление законченного случая в базу Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("AddСaseAmbCalrilor Запрос на добавление законченного случая в базу ямед {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var d3Patient = _dataService.AddCaseAmbCalrilor(data);
				if (d3Patient.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, d3Patient.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", d3Patient.LastError), 1000));
				}
				answer.Data = d3Patient.Id;
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}
		public WrapperAnswer<int> AddСaseAppCalrilor(string token, string idLpu, int idSchet, Data.v1.CaseApp data)
		{

			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на добавление случаев в базу Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("AddСaseAppCalrilor Запрос на добавление случаев в базу ямед {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var payZ = _dataService.AddCaseAppCalrilor(idLpu, data, idSchet);
				if (payZ.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, payZ.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", payZ.LastError), 1000));
				}
				answer.Data = (int)payZ.Id;
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}
		public WrapperAnswer<int> AddСaseAppStomatCalrilor(string token, string idLpu, int idSchet, Data.v1.CaseAppStomat data)
		{

			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на добавление случаев в базу Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("AddСaseAppStomatCalrilor Запрос на добавление случаев в базу ямед {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var payZ = _dataService.AddCaseAppStomatCalrilor(idLpu, data, idSchet);
				if (payZ.HasError)
				{
					monitoring.Data.LogerID = _dataService.AddLogCalrilor(idLpu, payZ.LastError.Message, 1000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(string.Format("{0}", payZ.LastError), 1000));
				}
				answer.Data = (int)payZ.Id;
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer<IEnumerable<Data.v1.CaseApp>> GetСaseAppCalrilor(string token, string idLpu, int idSchet)
		{

			var answer = new WrapperAnswer<IEnumerable<Data.v1.CaseApp>>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат законченных случаев из базы Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				ControlResourcesLoger.WriteLine(string.Format("GetСaseAppCalrilor запрос на возврат пациентов {0}", idLpu));
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}

				var resultPatients = _dataService.GetСaseAppCalrilor(idLpu, idSchet);
				if (resultPatients.Success)
				{
					answer.Data = resultPatients.Data;
				}
				else
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, resultPatients.LastError.Message, 100, AppSettings.CallerMethod().Name).Id;
					_dataService.UpdateMonitoring(monitoring.Data);
					throw new FaultException<FaultExceptionRegUpload>(
						new FaultExceptionRegUpload(resultPatients.LastError.Message, 100));
				}

				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		public WrapperAnswer<int> GetSluchIdCalrilor(string token, string idLpu, string idGuidSl)
		{

			var answer = new WrapperAnswer<int>();

			var monitoring = _dataService.AddMonitoring(token, idLpu, string.Format("Запрос на возврат случая из базы Ямед {0}", AppSettings.CallerMethod().Name));
			try
			{
				if (_token != token)
				{
					monitoring.Data.LogerID = _dataService.AddLog(idLpu, "Токен доступа не действителен. Обратитесь к администратору сервиса", 2000, AppSettings.CallerMethod().Name).Id;
					throw new FaultException<InvalidTokenFault>(
							new InvalidTokenFault("Токен доступа не действителен. Обратитесь к администратору сервиса", 2000));
				}
				var resultSluch = _calrilorRepository.GetSlId(idGuidSl);
				if (resultSluch.Success)
				{

					answer.Data = resultSluch.Id;
				}
				else
				{
					if (resultSluch.LastError is InvalidNotSluch)
					{
						answer.Data = 0;
					}
					else
					{
						monitoring.Data.LogerID = _dataService.AddLog(idLpu, resultSluch.LastError.Message, 100, AppSettings.CallerMethod().Name).Id;
						throw new FaultException<FaultExceptionRegUpload>(
							new FaultExceptionRegUpload(resultSluch.LastError.Message, 100));
					}
				}
				
				_dataService.UpdateMonitoring(monitoring.Data);
			}
			catch (FaultException<FaultExceptionRegUpload> fex)
			{
				throw new FaultException<FaultExceptionRegUpload>(
					new FaultExceptionRegUpload(string.Format("{0}", fex.Detail.Message), fex.Detail.ErrorCode));
			}

			catch (FaultException<InvalidTokenFault> cd)
			{
				throw new FaultException<InvalidTokenFault>(
					new InvalidTokenFault(string.Format("{0}", cd.Detail.Message), cd.Detail.ErrorCode));
			}

			catch (Exception ex)
			{
				answer.AddError(ex.Message, 100);
			}
			return answer;
		}

		#endregion
	}
}
