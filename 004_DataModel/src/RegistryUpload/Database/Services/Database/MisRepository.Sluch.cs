/*
 * Reads outpatient treatment cases from one medical organisation's database and returns them as
 * Sluch rows inside a TransactionResult, and also looks up a single case's main diagnosis code.
 * Each public method follows the same path: GetSqlConnection turns idLpu into a connection string,
 * CreateContext(string) builds a context on it, a query runs, and any exception is stored on the
 * result instead of being thrown. Building that context writes
 * SettingsConnection.CurrentConnectionString and registers a provider connection again, so every
 * call changes static state as a side effect. The four case queries share one column list mapped
 * onto Sluch and differ in their doctor tables and in a few derived columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BLToolkit.Data;
using BLToolkit.Data.DataProvider;

using DataModel;

using RegistryUpload.Core.Common;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Domain;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Database.EntityDataModel;

namespace RegistryUpload.Database.Services.Database
{
    public partial class MisRepository
    {
        /// <summary>
        /// Provider key used both to register connection strings and to build contexts.
        /// </summary>
        private readonly string _defaultProvider;
        /// <summary>
        /// Connection value that the parameterless CreateContext passes to EmisEvvonixContext as
        /// its second argument. It is set once in the constructor and both fields are readonly, so
        /// every default context made by one instance uses the same value, even if the settings
        /// behind GetSqlConnectionSzv change later. The per-organisation overload ignores this
        /// field and builds its context from SettingsConnection.CurrentConnectionStringLpu instead.
        /// </summary>
        private readonly string _defaultName;

        /// <summary>
        /// The default context points at the register's own database, through GetSqlConnectionSzv.
        /// Per-organisation contexts are built later from idLpu.
        /// </summary>
        public MisRepository()
        {
            // Both overloads use this one provider key. The default context is built with it
            // directly, and CreateContext(string) registers each organisation's connection under
            // it through DbManager.AddConnectionString before building its own context. Changing
            // the value changes which provider both kinds of context resolve to.
            _defaultProvider = "Sql";
            // GetSqlConnectionSzv is read once per repository instance, and nothing else assigns
            // _defaultName, so a new MisRepository has to be created to pick up a different value.
            _defaultName = SettingsConnection.GetSqlConnectionSzv();
        }

        /// <summary>
        /// Контекст фонда
        /// </summary>
        /// <returns></returns>
        private EmisEvvonixContext CreateContext()
        {
            // Used by the generic methods, so they never touch a medical organisation's database.
            return new EmisEvvonixContext(_defaultProvider, _defaultName);
        }

        /// <summary>
        /// Контекст ИД МО
        /// </summary>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        private EmisEvvonixContext CreateContext(string connectionString)
        {
            // устанавливаем новую строку подключения в настройках
            SettingsConnection.CurrentConnectionString = connectionString;

            // The connection is registered under CurrentConnectionStringLpu, a name that is the
            // same for every organisation. Each call overwrites the previous registration, so
            // contexts built concurrently for different organisations can end up on the wrong
            // database.
            ControlResourcesLoger.WriteLine(SettingsConnection.CurrentConnectionStringLpu);
            // добавляем строку подключения для провадера
            DbManager.AddConnectionString(_defaultProvider, SettingsConnection.CurrentConnectionStringLpu, connectionString);
            // формируем контекст ЕМИС МО
            var connection = new EmisEvvonixContext(_defaultProvider, SettingsConnection.CurrentConnectionStringLpu);
            // The caller owns the returned context and must dispose it.
            return connection;
        }

        /// <summary>
        /// Метод для записи случаев лечения в табилцу подачи отчетности
        /// </summary>
        public TransactionResult<IEnumerable<Sluch>> GetSluch(string idLpu, DateTime dateStart, DateTime dateEnd)
        {
            // Outpatient cases for the period, built by one large query. Only doctors listed in
            // the inline table @docTab are included, matched by SNILS, so a doctor missing from
            // that list produces no rows.
            var transactionResult = new TransactionResult<IEnumerable<Sluch>>();
            // Every step that can fail runs inside this try: the connection lookup for idLpu,
            // building the context, executing the SQL batch and mapping rows onto Sluch. None of
            // these failures reaches the caller as an exception. Each one becomes an error on
            // transactionResult, and Data keeps whatever value the result was created with. A
            // caller therefore has to inspect the result for errors rather than rely on its own
            // try block. An empty list with no error means the query ran and found nothing.
            try
            {
                // yyyyMMdd is the form SQL Server reads as a date under any language setting, so
                // the date comparisons in the WHERE clause do not depend on the server locale.
                string stDateStart = dateStart.ToString("yyyyMMdd");
                // Both ends use the same format, and the WHERE clause casts DATE_CONSULTATION to
                // DATE before comparing, so only the calendar day counts. Example: a dateStart at
                // 15:30 on the first of a month and a dateEnd at 09:00 on the last day become two
                // plain day strings. A consultation at 23:59 on that last day is still kept,
                // because its cast date equals the end string. A dateEnd earlier than dateStart
                // matches no rows and returns an empty list, not an error.
                string stDateEnd = dateEnd.ToString("yyyyMMdd");

                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // idLpu is passed to the query as the @idLpu parameter, not interpolated into
                    // the text, and the SQL stores it in @lpu, an NVARCHAR(6).
                                                                                                
                    // Only the two formatted dates are interpolated. Consultations on a date are
                    // kept when START <= DATE <= END, with both ends included. Each case is
                    // filtered on the primary diagnosis, the first line with VID_ZABOLEVANIQ 0. A
                    // case whose code starts with c, or that has no diagnosis (NULL fails NOT
                    // LIKE), is dropped. DISTINCT removes the duplicates produced when one case
                    // has several bill lines.
                    string sqlQuery = $@"
DECLARE @docTab TABLE (id INT, NAME NVARCHAR(50), profil INT, prvs INT, snils NVARCHAR(14), det INT, vidpom INT, idmis INT)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(444,'Врач А01', 53, 35,  '100-000-001 00',0,13, 2600219)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(406,'Врач А02', 53, 35,  '100-000-002 00',0,13, 2600008)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(50,'Врач А03',  108, 84, '100-000-003 00',0,13, 2600160)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(443,'Врач А04', 108, 84, '100-000-004 00',0,13, 2600217)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(216,'Врач А05', 28, 24,  '100-000-005 00',0,13, 2600188)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(13,'Врач А06',  75, 55,  '100-000-006 00',0,13, 2600214)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(365,'Врач А07', 122, 92, '100-000-007 00',0,13, 2600163)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(77,'Врач А08',  136, 2,  '100-000-008 00',0,13, 2600147)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(69,'Врач А09',  136, 2,  '100-000-009 00',0,13, 2600073)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(350,'Врач А10', 136, 2,  '100-000-010 00',0,13, 2600101)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(314,'Врач А11', 136, 2,  '100-000-011 00',0,13, 2600063)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(311,'Врач А12', 136, 2,  '100-000-012 00',0,13, 2600257)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(258,'Врач А13', 16, 17,  '100-000-013 00',0,13, 2600083)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(57,'Врач А14',  16, 17,  '100-000-014 00',0,13, 2600038)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(366,'Врач А15', 122, 92, '100-000-015 00',0,13, 2600058)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(301,'Врач А16', 97, 76,  '100-000-016 00',0,12, 2600235)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(452,'Врач А17', 97, 76,  '100-000-017 00',0,12, 2600238)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(353,'Врач А18', 97, 76,  '100-000-018 00',0,12, 2600071)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(16,'Врач А19',  97, 76,  '100-000-019 00',0,12, 2600031)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(14,'Врач А20',  97, 76,  '100-000-020 00',0,12, 2600216)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(512,'Врач А21', 97, 76,  '100-000-021 00',0,12, 2600215)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(500,'Врач А22', 97, 76,  '100-000-022 00',0,12, 2600154)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(23, 'Врач А23', 97, 76,  '100-000-023 00',0,12, 2600019)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(349,'Врач А24', 97, 76,  '100-000-024 00',0,12, 2600115)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(35,'Врач А25',  65, 46,  '100-000-025 00',0,13, 2600012)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(41,'Врач А26',  162, 45, '100-000-026 00',0,13, 2600099)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(439,'Врач А27', 162, 45, '100-000-027 00',0,13, 2600192)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(54, 'Врач А28', 28, 24,  '100-000-028 00',0,13, 2600103)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(446,'Врач А29', 97, 76,  '100-000-029 00',0,12, 2600223)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(272,'Врач А30', 11, 8,   '100-000-030 00', 0, 13, 2600242)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(508,'Врач А31', 16, 17,  '100-000-031 00', 0, 13, 2600183)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(453,'Врач А32', 97, 76,  '100-000-032 00', 0, 12, 2600245)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(270,'Врач А33', 53, 35,  '100-000-033 00', 0, 13, 2600225)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(213,'Врач А34', 68, 49,  '100-000-034 00', 1, 12, 2600047)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(410,'Врач А35', 97, 76,  '100-000-035 00', 0, 12, 2600140)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(348,'Врач А36', 11, 8,   '100-000-036 00', 0, 13, 2600107)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(302,'Врач А37', 122, 92, '100-000-037 00', 0, 13, 2600262)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(308,'Врач А38', 122, 92, '100-000-038 00', 0, 13, 2600263)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(347,'Врач А39', 97, 76,  '100-000-039 00', 0, 12, 2600268)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(33,'Врач А40',  77, 59,  '100-000-040 00', 0, 13, 2600264)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(415,'Врач А41', 29, 25,  '100-000-041 00', 0, 13, 2600124)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(218,'Врач А42', 162, 45, '100-000-042 00', 0, 13, 2600114)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(240,'Врач А43', 21, 22,  '100-000-043 00', 1, 13, 2600227)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(25,'Врач А44',  97, 76,  '100-000-044 00', 0, 12, 2600082)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(315,'Врач А45', 97, 76,  '100-000-045 00', 0, 12, 2600265)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(381,'Врач А46', 53, 35,  '100-000-046 00', 0, 13, 2600042)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(11, 'Врач А47', 97, 76,  '100-000-047 00', 0, 12, 2600275)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(458,'Врач А48', 136, 2,  '100-000-048 00', 0, 13, 2600258) 
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(457,'Врач А49', 65, 46,  '100-000-049 00',0,13, 2600260)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(249,'Врач А50', 65, 46,  '100-000-050 00', 0, 13, 2600261)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(271,'Врач А51', 100, 79, '100-000-051 00', 0, 13, 2600231)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(266,'Врач А52', 20, 21,  '100-000-052 00', 1, 13, 2600177)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(300,'Врач А53', 97, 76,  '100-000-053 00', 0, 12, 2600274)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(34,'Врач А54',  97, 76,  '100-000-054 00', 0, 12, 2600273)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(309,'Врач А55', 97, 76,  '100-000-055 00', 0, 12, 2600276)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(312,'Врач А56', 97, 76,  '100-000-056 00', 0, 12, 260027)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(66, 'Врач А57', 136, 2,  '100-000-057 00', 0, 13, 2600035)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(346,'Врач А58', 136, 2,  '100-000-058 00', 0, 13, 2600061)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(450,'Врач А59', 97, 76,  '100-000-059 00', 0, 12, 2600236)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(450,'Врач А60', 97, 76,  '100-000-060 00', 0, 12, 2600100)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(447,'Врач А61', 112, 90, '100-000-061 00', 0, 13, 2600100)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(392,'Врач А62', 136, 2,  '100-000-062 00', 0, 13, 2600100)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(128,'Врач А63', 136, 2,  '100-000-063 00', 0, 13, 2600100)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(383,'Врач А64', 97, 76,  '100-000-064 00', 0, 12, 2600100)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(357,'Врач А65', 97, 76,  '100-000-065 00', 0, 12, 2600100)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(359,'Врач А66', 97, 76,  '100-000-066 00', 0, 12, 2600100)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(224,'Врач А67', 20, 21,  '100-000-067 00', 1, 13, 2600100)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(203,'Врач А68', 68, 49, '100-000-068 00', 1, 12, 2600280)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(208,'Врач А69', 68, 49, '100-000-069 00', 1, 12, 2600011)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(209,'Врач А70', 68, 49, '100-000-070 00', 1, 12, 2600279)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(212,'Врач А71', 68, 49, '100-000-071 00', 1, 12, 2600034)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(238,'Врач А72', 68, 49, '100-000-072 00', 1, 12, 2600149)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(241,'Врач А73', 68, 49, '100-000-073 00', 1, 12, 2600022)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(242,'Врач А74', 68, 49, '100-000-074 00', 1, 12, 2600271)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(254,'Врач А75', 68, 49, '100-000-075 00', 1, 12, 2600001)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(268,'Врач А76', 68, 49, '100-000-076 00', 1, 12, 2600186)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(275,'Врач А77', 68, 49, '100-000-077 00', 1, 12, 2600246)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(276,'Врач А78', 68, 49, '100-000-078 00', 1, 12, 2600247)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(279,'Врач А79', 68, 49, '100-000-079 00', 1, 12, 2600266)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(280,'Врач А80', 68, 49, '100-000-080 00', 1, 12, 2600267)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(329,'Врач А81', 68, 49, '100-000-081 00', 1, 12, 2600085)

DECLARE @lpu NVARCHAR(6) = @idLpu

SELECT 
DISTINCT
--MOTCONSU.MOTCONSU_ID, MOTCONSU.MOTCONSU_EV_ID,
--MOTCONSU_ev.MOTCONSU_ID, MOTCONSU_EV.MOTCONSU_EV_ID,
--MOTCONSU.KRN_GUID, MOTCONSU_EV.KRN_GUID,
----------//начало persan//-----------
PATIENTS.PATIENTS_ID ID_PAC, --Код записи о пациенте
PATIENTS.NOM FAM, --Фамилия пациента
PATIENTS.PRENOM IM, --Имя пациента
PATIENTS.PATRONYME OT,-- Отчество пациента
(CASE	WHEN PATIENTS.POL = 0 THEN 1
		WHEN PATIENTS.POL = 1 THEN 2 
		ELSE 3 END) W, --Пол пациента
PATIENTS.NE_LE DR, PATIENTS.TEL, NULL DOST, --Код надёжности идентификации пациента
NULL FAM_P, NULL IM_P, NULL OT_P, NULL W_P, NULL DR_P, NULL DOST_P,
NULL MR, 
(CASE	WHEN PATIENTS.VID_DOKUMENTA = 10 THEN 3
		WHEN PATIENTS.VID_DOKUMENTA = 21 THEN 14 
		ELSE 28 END) DOCTYPE, 
PATIENTS.SERIQ_DOKUMENTA AS DOCSER, -- Серия документа, удостоверяющего личность пациента или представителя
PATIENTS.PASPORT_N AS DOCNUM,  --Номер документа, удостоверяющего личность пациента или представителя
CASE WHEN PATIENTS.SNILS='' THEN NULL ELSE PATIENTS.SNILS END AS SNILS, --СНИЛС пациента или представителя
NULL OKATOG, --Код места жительства по ОКАТО
NULL OKATOP, --Код места пребывания по ОКАТО
-----//конец persan//-----------

--------//начало Сведения о пациенте//--------
CASE WHEN DIPO.SERIQ_POLISA = '' THEN NULL ELSE DIPO.SERIQ_POLISA END AS DocS1, -- Серия документа, подтверждающего факт страхования по ОМС
DIPO.NOMER_POLISA AS DocN1, -- Номер документа, подтверждающего факт страхования по ОМС
NULL ST_OKATO, --Регион страхования  Указывается ОКАТО территории выдачи ДПФС для полисов старого образца при наличии данных
ORG.CODE_OMS AS SMO, -- Реестровый номер СМО. 
ORG.ORGN SMO_OGRN, --ОГРН СМО
NULL SMO_OK, --ОКАТО территории страхования 
ORG.SHORT_LABEL AS SMO_NAM, --Наименование СМО
NULL NOVOR, --Признак новорождённого
--------//конец Сведения о пациенте//--------

----//начало Сведения о законченном случае//----
MOTCONSU_EV.MOTCONSU_ID IDCASE, --Номер записи в реестре случаев
3 USL_OK, --условие оказание мед. помощи
doc.vidpom VIDPOM, --Вид медицинской помощи подскавлю из справочника врача
CASE WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN 2 ELSE CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) END FOR_POM, --Форма оказания медицинской помощи
NULL NPR_MO, --Код МО, направившей на лечение (диагностику, консультацию, госпитализацию)
NULL NPR_DATE, --Дата направления на лечение (диагностику, консультацию, госпитализацию)
@lpu LPU, --Код МО
CAst(MOTCONSU_EV.DATE_CONSULTATION as date) DATE_Z_1,  cast(MOTCONSU_EV.EV_DATE_CLOSE as date) DATE_Z_2,
NULL KD_Z, --Продолжительность госпитализации (койко-дни/пациенто-дни)
NULL VNOV_M, --Вес при рождении
 CASE WHEN MOTCONSU.DATE_CONSULTATION >= '20191010' AND ED_TREATMENT_RESULT_CODE IS NULL THEN ov5.IDRMP
      	ELSE CAST(ED_TREATMENT_RESULT_CODE AS INT) END AS [RSLT], --Результат обращения
      CASE WHEN MOTCONSU.DATE_CONSULTATION >= '20191010' AND ED_OUTCOMES_CODE IS NULL THEN ov4.IDIZ 
      	ELSE CAST(ED_OUTCOMES_CODE AS INT ) END AS [ISHOD], --Исход заболевания
NULL OS_SLUCH, --Признак Особый случай при регистрации обращения за медицинской помощью
NULL VB_P, --Признак внутрибольничного перевода

----//начало Сведения о случае//----
MOTCONSU.KRN_GUID SL_ID, --Идентификатор случая
CAST(301 AS NVARCHAR(3)) LPU_1, --Подразделение МО
NULL PODR, --Код отделения
doc.profil PROFIL, --Профиль медицинской помощи
NULL PROFIL_K, --Профиль койки
doc.det DET, --Признак детского профиля
CASE WHEN CAST(MOTCONSU.DATE_CONSULTATION AS DATE) < = '20191009' THEN 
	CASE WHEN CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) = 2 THEN '1.1'
ELSE
	CASE WHEN SUBSTRING(OMS_CODE,11,1) = '1' AND MKB.CODE NOT LIKE 'Z%' THEN '1.0'     
		 WHEN SUBSTRING(OMS_CODE,11,1) = '2' AND MKB.CODE LIKE 'Z%' THEN '2.1' 
		 WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN '1.1' ELSE 
		 	CASE WHEN MKB.CODE LIKE 'Z%' THEN '2.1' ELSE '1.0' END 
	END END	 
	ELSE  ov2.IDPC END P_CEL,--Цель посещения

CAST(DATA_AMBULAT_PATIENT_COUPON.DATA164_ID AS VARCHAR(50)) NHISTORY,--Номер истории болезни/ талона амбулаторного пациента/ карты вызова скорой медицинской помощи
NULL P_PER, --Признак поступления/ перевода
CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_1,  CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_2,
NULL KD, --Продолжительность госпитализации (койко-дни/пациенто-дни)
MKB1.CODE DS0,
MKB.CODE AS DS1,
NULL DS2, 
CASE WHEN MKB.CODE LIKE 'Z%' THEN NULL ELSE 
	CASE WHEN dd.STATISTIKA = 0 THEN 1  
	     WHEN dd.STATISTIKA = 1 THEN 2
	     WHEN dd.STATISTIKA = 2 THEN 3
	     ELSE 1 END END C_ZAB,--Характер основного заболевания
CASE WHEN DATA_AMBULAT_PATIENT_COUPON.DN = 0 THEN 1 
     WHEN DATA_AMBULAT_PATIENT_COUPON.DN = 1 THEN 2
     WHEN DATA_AMBULAT_PATIENT_COUPON.DN = 2 THEN 3
     WHEN DATA_AMBULAT_PATIENT_COUPON.DN = 3 THEN 4
     WHEN DATA_AMBULAT_PATIENT_COUPON.DN = 4 THEN 6
     ELSE DATA_AMBULAT_PATIENT_COUPON.DN END DN,          
NULL CODE_MES1,
NULL CODE_MES2,
NULL KSG_KPG, 
NULL REAB,
doc.prvs PRVS,
'V021' VERS_SPEC, 
medecins.SNILS IDDOKT,
NULL ED_COL,
NULL TARIF, 
----//конец Сведения о случае//----



CASE WHEN ORG.CODE_OMS LIKE '46%' AND DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID != 2 THEN 25 
	 WHEN                             DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID  = 2 THEN 29	 
ELSE 25 END IDSP, --Код способа оплаты медицинской помощи
NULL SUMV, --Сумма, выставленная к оплате
NULL OPLATA, --Тип оплаты
NULL SUMP, --Сумма, принятая к оплате СМО (ТФОМС)
NULL SANK_IT --Сумма санкций по законченному случаю

----//конец Сведения о законченном случае//----
,doc.NAME
--INTO reestrmedialog042019_1

FROM dbo.FM_BILL
JOIN dbo.FM_BILLDET on FM_BILL.FM_BILL_ID = FM_BILLDET.FM_BILL_ID
LEFT JOIN MEDECINS MEDECINS_SERV on FM_BILLDET.MEDECINS_ID = MEDECINS_SERV.MEDECINS_ID
LEFT JOIN dbo.FM_SERV on FM_SERV.FM_SERV_ID = FM_BILLDET.FM_SERV_ID
JOIN MOTCONSU on FM_BILL.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID
JOIN MOTCONSU MOTCONSU_EV on MOTCONSU_EV.MOTCONSU_ID = FM_BILL.MOTCONSU_EV_ID
JOIN DATA_AMBULAT_PATIENT_COUPON ON DATA_AMBULAT_PATIENT_COUPON.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID
LEFT JOIN MEDDEP ON MEDDEP.MEDDEP_ID = ISNULL(DATA_AMBULAT_PATIENT_COUPON.VRACH_OTDELENIE, MOTCONSU_EV.MEDDEP_ID)
JOIN MEDECINS on MEDECINS.MEDECINS_ID = MOTCONSU_EV.MEDECINS_ID
JOIN PATIENTS on PATIENTS.PATIENTS_ID = MOTCONSU.PATIENTS_ID
LEFT JOIN (SELECT * FROM DATA_INS_POLICIES_OMI WITH (NOLOCK) WHERE IS_MAIN = 1 ) DIPO ON DIPO.PATIENTS_ID = PATIENTS.PATIENTS_ID
LEFT JOIN FM_ORG ORG WITH (NOLOCK) ON ORG.FM_ORG_ID = DIPO.SMO
LEFT JOIN DATA_DIAGNOSIS DD on DD.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID AND dd.VID_ZABOLEVANIQ = 0 AND DD.N_LINE = 1
LEFT JOIN CIM10 MKB on MKB.CIM10_ID = DD.SS_LKA_CIM10
LEFT JOIN DATA_DIAGNOSIS DD1 on DD1.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID AND DD1.VID_ZABOLEVANIQ = 2
LEFT JOIN CIM10 MKB1 on MKB1.CIM10_ID = DD1.SS_LKA_CIM10
LEFT JOIN FM_DEP on FM_DEP.FM_DEP_ID = ISNULL(MEDDEP.FM_DEP_ID, MOTCONSU_EV.FM_DEP_ID)
LEFT JOIN ED_TREATMENT_RESULTS ED_TREATMENT_RESULTS ON ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_ID = DATA_AMBULAT_PATIENT_COUPON.ED_TREATMENT_RESULT_ID 
LEFT JOIN ED_OUTCOMES ED_OUTCOMES ON ED_OUTCOMES.ED_OUTCOMES_ID = DATA_AMBULAT_PATIENT_COUPON.ED_OUTCOMES_ID
LEFT JOIN ED_RECEPTION_TYPES AS ert ON ert.ED_RECEPTION_TYPE_ID = DATA_AMBULAT_PATIENT_COUPON.VID_PRIEMA
LEFT JOIN OMS_V012 AS ov4 ON DATA_AMBULAT_PATIENT_COUPON.OMS_V012_ID = ov4.OMS_V012_ID
LEFT JOIN OMS_V009 AS ov5 ON DATA_AMBULAT_PATIENT_COUPON.OMS_V009_ID = ov5.OMS_V009_ID
LEFT JOIN OMS_V025 AS ov2 ON DATA_AMBULAT_PATIENT_COUPON.OMS_V025_ID = ov2.OMS_V025_ID
JOIN @docTab doc ON doc.SNILS = MEDECINS.SNILS
WHERE CAST(MOTCONSU.DATE_CONSULTATION AS DATE) >='{stDateStart}'AND CAST(MOTCONSU.DATE_CONSULTATION AS DATE) <= '{stDateEnd}'  AND MKB.CODE NOT LIKE 'c%' 
AND ISNULL(FM_BILLDET.CANCEL, 0) = 0 and ISNULL(FM_BILLDET.FREE_PAY, 0) = 0 AND FM_BILLDET.DONE = 1 AND isnull(FM_BILLDET.CANCEL, 0) = 0 AND isnull(FM_BILLDET.BLOCKED, 0) != 1
ORDER BY PATIENTS.NOM, PATIENTS.PRENOM, PATIENTS.PATRONYME, cast(MOTCONSU_EV.DATE_CONSULTATION AS DATE)
";

                    // The statement declares and fills a table variable before the SELECT. The
                    // rows come from the final SELECT, and ExecuteList maps them onto Sluch by
                    // column alias.
                    var resultList = context.SetCommand(sqlQuery, context.Parameter("@idLpu", idLpu)).ExecuteList<Sluch>();
                    // An empty list is a success. Only a null list raises an error.
                    if (!resultList.IsNotNull())
                    {
                        // This exception is caught by this method's own catch block, so it never
                        // leaves GetSluch. It only sends the no-list case down the same path as a
                        // failed query. Because it is thrown inside the using block, the context
                        // is disposed before the catch runs, and the message text becomes both the
                        // recorded error and the debug log line.
                        throw new Exception("Нет данных");
                    }

                    // ExecuteList has already read every row into a list, so Data stays usable
                    // after the using block disposes the context. In these rows DN is remapped
                    // from the coupon: 0 gives 1, 1 gives 2, 2 gives 3, 3 gives 4 and 4 gives 6,
                    // while any other value, such as 5 or NULL, passes through unchanged.
                    transactionResult.Data = resultList;
                }
            }
            catch (Exception ex)
            {
                // The exception object itself is stored, including the one thrown above for a null
                // list. The caller sees it exactly as raised, for example a SQL Server error from
                // the batch, or a conversion error from one of the CAST(... AS INT) columns when a
                // code holds non-numeric text.
                transactionResult.AddError(ex);
                // LogDedug receives only ex.Message, so the stack trace and any inner exception do
                // not reach this log line. They remain reachable through the error kept on the
                // result.
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            // Returned on every path. In successful rows, P_CEL depends on the consultation day:
            // up to a cutoff it is computed from the coupon, and after it ov2.IDPC is used. The
            // computed branch gives '1.1' for ED_AIDINGS_FORMS_ID 2. Otherwise the eleventh
            // OMS_CODE character decides: '1' with a non-Z diagnosis gives '1.0', '2' with a Z
            // diagnosis gives '2.1', and '3' with a non-Z diagnosis gives '1.1'. Any other pair
            // gives '2.1' for Z codes and '1.0' for the rest. RSLT and ISHOD fall back to
            // ov5.IDRMP and ov4.IDIZ from the next day on, so both switches change over together.
            return transactionResult;
        }

        /// <summary>
        /// Метод для записи случаев лечения в табилцу подачи отчетности
        /// Специальный запрос для Центральной районной больницы
        /// </summary>
        public TransactionResult<IEnumerable<Sluch>> GetSluchCrb(string idLpu, DateTime dateStart, DateTime dateEnd)
        {
            // Same shape as GetSluch, but with its own doctor list. In this query P_CEL always
            // comes from OMS_V025, and DN is set only for the reception type 13 / 1.3 split around
            // the date given in the query.
            var transactionResult = new TransactionResult<IEnumerable<Sluch>>();
            // As in GetSluch, a case appears only when every inner join finds a row: a bill with a
            // bill line, the consultation and event it points to, an ambulatory coupon on the
            // event, the event's doctor, the patient and a matching @docTab entry. The bill line
            // must be done and must not be cancelled, free-pay or blocked, where NULL in CANCEL,
            // FREE_PAY or BLOCKED counts as 0. One passing line is enough for a case with several
            // lines. A case whose lines all fail these checks is left out.
            try
            {
                // The period filters MOTCONSU, the consultation the bill points at, while DATE_Z_1
                // comes from MOTCONSU_EV, the event. An event opened before dateStart therefore
                // still contributes rows for its consultations inside the period, and those rows
                // report a DATE_Z_1 earlier than dateStart. DATE_1 and DATE_2 always equal the
                // consultation day.
                string stDateStart = dateStart.ToString("yyyyMMdd");
                // The query casts MOTCONSU_EV.DATE_CONSULTATION to DATE in other places, but the
                // DN rule compares it uncast against a day literal, which then stands for
                // midnight. A reception at exactly midnight on the cutoff day counts as on or
                // before it. One at 10:00 the same day counts as after it, so there the qualifying
                // reception code is already '1.3' rather than '13'.
                string stDateEnd = dateEnd.ToString("yyyyMMdd");

                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {

                    // The column aliases must stay identical to the ones in GetSluch, because the
                    // rows are mapped onto the same Sluch type.
                    string sqlQuery = $@"
DECLARE @docTab TABLE (id INT, NAME NVARCHAR(50), profil INT, prvs INT, snils NVARCHAR(14), det INT, vidpom INT, idmis INT)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76,  '200-000-001 00',0,12, 130015)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76,  '200-000-002 00',0,12, 130153)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(35 ,'Врач Б03', 97,  76,  '200-000-003 00',0,12, 130057)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(407,'Врач Б04', 97,  76,  '200-000-004 00',0,12, 130125)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(429,'Врач Б05', 97,  76,  '200-000-005 00',0,12, 130139)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(436,'Врач Б06', 97,  76,  '200-000-006 00',0,12, 130148)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(72, 'Врач Б07', 97,  76,  '200-000-007 00',0,12, 130047)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(449,'Врач Б08', 97,  76,  '200-000-008 00',0,12, 130166)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(99 ,'Врач Б09', 97,  76,  '200-000-009 00',0,12, 130038)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(18 ,'Врач Б10', 16,  17,  '200-000-010 00',0,13, 130072)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(428,'Врач Б11', 29,  25,  '200-000-011 00',0,13, 130132)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(440,'Врач Б12', 29,  25,  '200-000-012 00',0,13, 130019)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(160,'Врач Б13', 53,  35,  '200-000-013 00',0,13, 130022)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(402,'Врач Б14', 53,  35,  '200-000-014 00',0,13, 130122)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(9,  'Врач Б15', 53,  35,  '200-000-015 00',0,13, 130005)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(15, 'Врач Б16', 60,  41,  '200-000-016 00',0,13, 130048)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(238,'Врач Б17', 162, 45,  '200-000-017 00',0,13, 130010)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(392,'Врач Б18', 162, 45,  '200-000-018 00',0,13, 130041)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(435,'Врач Б19', 65, 46,   '200-000-019 00',0,13, 130147)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(19, 'Врач Б20', 65, 46,   '200-000-020 00',0,13, 130007)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(178,'Врач Б21', 42, 206,  '200-000-021 00',0,11, 130080)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(185,'Врач Б22', 42, 206,  '200-000-022 00',0,11, 130083)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(199,'Врач Б23', 42, 206,  '200-000-023 00',0,11, 130078)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(364,'Врач Б24', 42, 206,  '200-000-024 00',0,11, 130093)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(451,'Врач Б25', 42, 206,  '200-000-025 00',0,11, 130168)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(24, 'Врач Б26', 68, 49,   '200-000-026 00',1,12, 130050)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(379,'Врач Б27', 68, 49,   '200-000-027 00',1,12, 130020)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(380,'Врач Б28', 68, 49,   '200-000-028 00',1,12, 130077)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(412,'Врач Б29', 68, 49,   '200-000-029 00',1,12, 130128)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(64, 'Врач Б30', 68, 49,   '200-000-030 00',1,12, 130031)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(373,'Врач Б31', 58, 224,  '200-000-031 00',0,11, 130112)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(239,'Врач Б32', 100,79,   '200-000-032 00',0,13, 130051)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(148,'Врач Б33', 112, 90,  '200-000-033 00',0,13, 130004)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(212,'Врач Б34', 112, 90,  '200-000-034 00',0,13, 130024)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(430,'Врач Б35', 112, 90,  '200-000-035 00',0,13, 130141)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(454,'Врач Б36', 112, 90,  '200-000-036 00',0,13, 130173)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(409,'Врач Б37', 122, 92,  '200-000-037 00',0,13, 130126)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(82, 'Врач Б38', 122, 92,  '200-000-038 00',0,13, 130150)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(125,'Врач Б39', 28, 24,   '200-000-039 00',0,13, 130008)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(145,'Врач Б40', 136, 2,   '200-000-040 00',0,13, 130002)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(13, 'Врач Б41', 136, 2,   '200-000-041 00',0,13, 130023)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(432,'Врач Б42', 136, 2,   '200-000-042 00',0,13, 130142)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(444,'Врач Б43', 97,  76,  '200-000-043 00',0,12, 130177)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(382,'Врач Б44', 89, 71,   '200-000-044 00',0,13, 130064)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(128,'Врач Б45', 89, 71,   '200-000-045 00',0,13, 130065)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(59, 'Врач Б46', 85, 208,  '200-000-046 00',0,13, 130006)

INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(200, 'Врач Б47', 68, 49,  '200-000-047 00',1,12, 130042)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(464, 'Врач Б48', 58, 224, '200-000-048 00',0,11, 130179)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(441, 'Врач Б49', 97, 76,  '200-000-049 00',0,12, 130151)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(466, 'Врач Б50', 97, 76,  '200-000-050 00',0,12, 130182)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(423, 'Врач Б51', 58, 224, '200-000-051 00',0,11, 130134)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(38, 'Врач Б52', 58, 224,  '200-000-052 00',0,11, 130111)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(34, 'Врач Б53', 112, 90,  '200-000-053 00',0,13, 130186)


DECLARE @lpu NVARCHAR(6) = @idLpu

SELECT 
DISTINCT
--MOTCONSU.MOTCONSU_ID, MOTCONSU.MOTCONSU_EV_ID,
--MOTCONSU_ev.MOTCONSU_ID, MOTCONSU_EV.MOTCONSU_EV_ID,
--MOTCONSU.KRN_GUID, MOTCONSU_EV.KRN_GUID,
----------//начало persan//-----------
PATIENTS.PATIENTS_ID ID_PAC, --Код записи о пациенте
PATIENTS.NOM FAM, --Фамилия пациента
PATIENTS.PRENOM IM, --Имя пациента
PATIENTS.PATRONYME OT,-- Отчество пациента
(CASE	WHEN PATIENTS.POL = 0 THEN 1
		WHEN PATIENTS.POL = 1 THEN 2 
		ELSE 3 END) W, --Пол пациента
PATIENTS.NE_LE DR, PATIENTS.TEL, NULL DOST, --Код надёжности идентификации пациента
NULL FAM_P, NULL IM_P, NULL OT_P, NULL W_P, NULL DR_P, NULL DOST_P,
NULL MR, 
(CASE	WHEN PATIENTS.VID_DOKUMENTA = 10 THEN 3
		WHEN PATIENTS.VID_DOKUMENTA = 21 THEN 14 
		ELSE 28 END) DOCTYPE, 
PATIENTS.SERIQ_DOKUMENTA AS DOCSER, -- Серия документа, удостоверяющего личность пациента или представителя
PATIENTS.PASPORT_N AS DOCNUM,  --Номер документа, удостоверяющего личность пациента или представителя
CASE WHEN PATIENTS.SNILS='' THEN NULL ELSE PATIENTS.SNILS END AS SNILS, --СНИЛС пациента или представителя
NULL OKATOG, --Код места жительства по ОКАТО
NULL OKATOP, --Код места пребывания по ОКАТО
-----//конец persan//-----------

--------//начало Сведения о пациенте//--------
CASE WHEN DIPO.SERIQ_POLISA = '' THEN NULL ELSE DIPO.SERIQ_POLISA END AS DocS1, -- Серия документа, подтверждающего факт страхования по ОМС
DIPO.NOMER_POLISA AS DocN1, -- Номер документа, подтверждающего факт страхования по ОМС
NULL ST_OKATO, --Регион страхования  Указывается ОКАТО территории выдачи ДПФС для полисов старого образца при наличии данных
ORG.CODE_OMS AS SMO, -- Реестровый номер СМО. 
ORG.ORGN SMO_OGRN, --ОГРН СМО
NULL SMO_OK, --ОКАТО территории страхования 
ORG.SHORT_LABEL AS SMO_NAM, --Наименование СМО
NULL NOVOR, --Признак новорождённого
--------//конец Сведения о пациенте//--------

----//начало Сведения о законченном случае//----
MOTCONSU_EV.MOTCONSU_ID IDCASE, --Номер записи в реестре случаев
3 USL_OK, --условие оказание мед. помощи
doc.vidpom VIDPOM, --Вид медицинской помощи подскавлю из справочника врача
CASE WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN 2 ELSE CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) END FOR_POM, --Форма оказания медицинской помощи
NULL NPR_MO, --Код МО, направившей на лечение (диагностику, консультацию, госпитализацию)
NULL NPR_DATE, --Дата направления на лечение (диагностику, консультацию, госпитализацию)
@lpu LPU, --Код МО
CAst(MOTCONSU_EV.DATE_CONSULTATION as date) DATE_Z_1,  cast(MOTCONSU_EV.EV_DATE_CLOSE as date) DATE_Z_2,
NULL KD_Z, --Продолжительность госпитализации (койко-дни/пациенто-дни)
NULL VNOV_M, --Вес при рождении
 CASE WHEN MOTCONSU.DATE_CONSULTATION >= '20191010' AND ED_TREATMENT_RESULT_CODE IS NULL THEN ov5.IDRMP
      	ELSE CAST(ED_TREATMENT_RESULT_CODE AS INT) END AS [RSLT], --Результат обращения
      CASE WHEN MOTCONSU.DATE_CONSULTATION >= '20191010' AND ED_OUTCOMES_CODE IS NULL THEN ov4.IDIZ 
      	ELSE CAST(ED_OUTCOMES_CODE AS INT ) END AS [ISHOD], --Исход заболевания
NULL OS_SLUCH, --Признак Особый случай при регистрации обращения за медицинской помощью
NULL VB_P, --Признак внутрибольничного перевода

----//начало Сведения о случае//----
MOTCONSU.KRN_GUID SL_ID, --Идентификатор случая
CAST(301 AS NVARCHAR(3)) LPU_1, --Подразделение МО
NULL PODR, --Код отделения
doc.profil PROFIL, --Профиль медицинской помощи
NULL PROFIL_K, --Профиль койки
doc.det DET, --Признак детского профиля
ov2.IDPC P_CEL,--Цель посещения

CAST(DATA_AMBULAT_PATIENT_COUPON.DATA164_ID AS VARCHAR(50)) NHISTORY,--Номер истории болезни/ талона амбулаторного пациента/ карты вызова скорой медицинской помощи
NULL P_PER, --Признак поступления/ перевода
CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_1,  CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_2,
NULL KD, --Продолжительность госпитализации (койко-дни/пациенто-дни)
MKB1.CODE DS0,
MKB.CODE AS DS1,
NULL DS2, 
CASE WHEN MKB.CODE LIKE 'Z%' THEN NULL ELSE 
	CASE WHEN dd.STATISTIKA = 0 THEN 1  
	     WHEN dd.STATISTIKA = 1 THEN 2
	     WHEN dd.STATISTIKA = 2 THEN 3
	     ELSE 1 END END C_ZAB,--Характер основного заболевания
CASE WHEN (ert.ED_RECEPTION_TYPE_CODE = '13'  AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' OR 
           ert.ED_RECEPTION_TYPE_CODE = '1.3' AND MOTCONSU_EV.DATE_CONSULTATION > '20190418')  THEN 
           	CASE WHEN dd.STATISTIKA = 2 THEN  1
           	     WHEN dd.STATISTIKA = 1 THEN  2
           	ELSE 3 END END DN,
NULL CODE_MES1,
NULL CODE_MES2,
NULL KSG_KPG, 
NULL REAB,
doc.prvs PRVS,
'V021' VERS_SPEC, 
medecins.SNILS IDDOKT,
NULL ED_COL,
NULL TARIF, 
----//конец Сведения о случае//----


CASE WHEN ORG.CODE_OMS LIKE '46%' AND DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID != 2 THEN 25 
	 WHEN                             DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID  = 2 THEN 29	 
ELSE 25 END IDSP, --Код способа оплаты медицинской помощи
NULL SUMV, --Сумма, выставленная к оплате
NULL OPLATA, --Тип оплаты
NULL SUMP, --Сумма, принятая к оплате СМО (ТФОМС)
NULL SANK_IT --Сумма санкций по законченному случаю

----//конец Сведения о законченном случае//----
,doc.NAME
--INTO reestrmedialog042019_1

FROM dbo.FM_BILL
JOIN dbo.FM_BILLDET on FM_BILL.FM_BILL_ID = FM_BILLDET.FM_BILL_ID
LEFT JOIN MEDECINS MEDECINS_SERV on FM_BILLDET.MEDECINS_ID = MEDECINS_SERV.MEDECINS_ID
LEFT JOIN dbo.FM_SERV on FM_SERV.FM_SERV_ID = FM_BILLDET.FM_SERV_ID
JOIN MOTCONSU on FM_BILL.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID
JOIN MOTCONSU MOTCONSU_EV on MOTCONSU_EV.MOTCONSU_ID = FM_BILL.MOTCONSU_EV_ID
JOIN DATA_AMBULAT_PATIENT_COUPON ON DATA_AMBULAT_PATIENT_COUPON.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID
LEFT JOIN MEDDEP ON MEDDEP.MEDDEP_ID = ISNULL(DATA_AMBULAT_PATIENT_COUPON.VRACH_OTDELENIE, MOTCONSU_EV.MEDDEP_ID)
JOIN MEDECINS on MEDECINS.MEDECINS_ID = MOTCONSU_EV.MEDECINS_ID
JOIN PATIENTS on PATIENTS.PATIENTS_ID = MOTCONSU.PATIENTS_ID
LEFT JOIN (SELECT * FROM DATA_INS_POLICIES_OMI WITH (NOLOCK) WHERE IS_MAIN = 1 ) DIPO ON DIPO.PATIENTS_ID = PATIENTS.PATIENTS_ID
LEFT JOIN FM_ORG ORG WITH (NOLOCK) ON ORG.FM_ORG_ID = DIPO.SMO
LEFT JOIN DATA_DIAGNOSIS DD on DD.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID AND dd.VID_ZABOLEVANIQ = 0 AND DD.N_LINE = 1
LEFT JOIN CIM10 MKB on MKB.CIM10_ID = DD.SS_LKA_CIM10
LEFT JOIN DATA_DIAGNOSIS DD1 on DD1.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID AND DD1.VID_ZABOLEVANIQ = 2
LEFT JOIN CIM10 MKB1 on MKB1.CIM10_ID = DD1.SS_LKA_CIM10
LEFT JOIN FM_DEP on FM_DEP.FM_DEP_ID = ISNULL(MEDDEP.FM_DEP_ID, MOTCONSU_EV.FM_DEP_ID)
LEFT JOIN ED_TREATMENT_RESULTS ED_TREATMENT_RESULTS ON ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_ID = DATA_AMBULAT_PATIENT_COUPON.ED_TREATMENT_RESULT_ID 
LEFT JOIN ED_OUTCOMES ED_OUTCOMES ON ED_OUTCOMES.ED_OUTCOMES_ID = DATA_AMBULAT_PATIENT_COUPON.ED_OUTCOMES_ID
LEFT JOIN OMS_V012 AS ov4 ON DATA_AMBULAT_PATIENT_COUPON.OMS_V012_ID = ov4.OMS_V012_ID
LEFT JOIN OMS_V009 AS ov5 ON DATA_AMBULAT_PATIENT_COUPON.OMS_V009_ID = ov5.OMS_V009_ID
LEFT JOIN OMS_V025 AS ov2 ON DATA_AMBULAT_PATIENT_COUPON.OMS_V025_ID = ov2.OMS_V025_ID
LEFT JOIN ED_RECEPTION_TYPES AS ert ON ert.ED_RECEPTION_TYPE_ID = DATA_AMBULAT_PATIENT_COUPON.VID_PRIEMA
JOIN @docTab doc ON doc.SNILS = MEDECINS.SNILS
WHERE CAST(MOTCONSU.DATE_CONSULTATION AS DATE) >='{stDateStart}'AND CAST(MOTCONSU.DATE_CONSULTATION AS DATE) <= '{stDateEnd}'  AND MKB.CODE NOT LIKE 'c%' 
AND ISNULL(FM_BILLDET.CANCEL, 0) = 0 and ISNULL(FM_BILLDET.FREE_PAY, 0) = 0 AND FM_BILLDET.DONE = 1 AND isnull(FM_BILLDET.CANCEL, 0) = 0 AND isnull(FM_BILLDET.BLOCKED, 0) != 1
ORDER BY PATIENTS.NOM, PATIENTS.PRENOM, PATIENTS.PATRONYME, cast(MOTCONSU_EV.DATE_CONSULTATION AS DATE)
";

                    // The query is executed with only @idLpu as a parameter.
                    var resultList = context.SetCommand(sqlQuery, context.Parameter("@idLpu", idLpu)).ExecuteList<Sluch>();
                    // Same rule as in GetSluch: only a missing list is an error. Zero rows, for
                    // example when no doctor in this method's table has a matching MEDECINS.SNILS
                    // in the organisation's database, is returned as a successful empty result.
                    if (!resultList.IsNotNull())
                    {
                        // Caught a few lines below, in this same method. The context is disposed
                        // first because the throw happens inside the using block.
                        throw new Exception("Нет данных");
                    }

                    // In these rows DN is set only for a qualifying reception type: code '13' on
                    // an event up to the cutoff, or '1.3' after it. For those, STATISTIKA 2 gives
                    // 1, 1 gives 2, and anything else, including 0 or NULL, gives 3. Any other
                    // reception type, or a coupon with no reception type, gets NULL. P_CEL is
                    // ov2.IDPC as stored, so a coupon without OMS_V025_ID yields NULL in P_CEL.
                    transactionResult.Data = resultList;
                }
            }
            catch (Exception ex)
            {
                // Stores the exception object, as in GetSluch, so timeouts and SQL errors raised
                // by the batch reach the caller with their original type and message.
                transactionResult.AddError(ex);
                // Logs ex.Message only, the same call the other case methods make.
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            // Returned on both paths. Patient columns are recoded the same way in every case
            // query: W is 1 for POL 0, 2 for POL 1 and 3 for any other value, including NULL.
            // DOCTYPE is 3 for VID_DOKUMENTA 10, 14 for 21 and 28 otherwise. An empty patient
            // SNILS or policy series becomes NULL, while a NULL stays NULL.
            return transactionResult;
        }

        /// <summary>
        /// Метод для записи случаев лечения в табилцу подачи отчетности
        /// Специальный запрос для поликлиники
        /// </summary>
        public TransactionResult<IEnumerable<Sluch>> GetSluchCrbZalvitor(string idLpu, DateTime dateStart, DateTime dateEnd)
        {
            // Another organisation-specific variant. RSLT 342 is rewritten to 314, ISHOD is taken
            // straight from the outcome code, and P_CEL always uses the branch based on the form
            // of care and the diagnosis.
            var transactionResult = new TransactionResult<IEnumerable<Sluch>>();
            // RSLT here is ED_TREATMENT_RESULT_CODE cast to INT, with one rewrite from 342 to 314.
            // A code '342' yields 314 and '305' yields 305. A coupon with no treatment result
            // yields NULL, because this query has no ov5 fallback. ISHOD is the outcome code cast
            // to INT, also with no fallback. Both casts run inside the batch, so a code holding
            // non-numeric text fails the whole query and lands in the catch below.
            try
            {
                // P_CEL here has no date switch: every row goes through the form and diagnosis
                // test that GetSluch applies only up to its cutoff. A coupon with
                // ED_AIDINGS_FORMS_ID 2 gets '1.1' whatever its OMS_CODE. Form 1 with an eleventh
                // OMS_CODE character of '3' and a diagnosis starting with Z matches none of the
                // three pairs, so it falls to the inner test and gets '2.1'.
                string stDateStart = dateStart.ToString("yyyyMMdd");
                // FOR_POM is forced to 2 when the eleventh OMS_CODE character is '3' and the
                // diagnosis does not start with Z; otherwise it copies ED_AIDINGS_FORMS_ID. IDSP
                // is 29 only when the coupon's form is 2, and 25 in every other case, including a
                // NULL form, because the '46%' branch and the ELSE branch both give 25. IDSP reads
                // the coupon's own form, so a row whose FOR_POM was forced to 2 can still carry
                // IDSP 25.
                string stDateEnd = dateEnd.ToString("yyyyMMdd");

                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {

                    // In this doctor list the same id and NAME pairs repeat with different SNILS
                    // values. The join goes by SNILS, so each row still matches exactly one
                    // doctor.
                    string sqlQuery = $@"
DECLARE @docTab TABLE (id INT, NAME NVARCHAR(50), profil INT, prvs INT, snils NVARCHAR(14), det INT, vidpom INT, idmis INT)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76, '300-000-001 00',0,12, 80007)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76, '300-000-002 00',0,12, 80008)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76, '300-000-003 00',0,12, 80004)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76, '300-000-004 00',0,12, 80005)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76, '300-000-005 00',0,12, 80012)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76, '300-000-006 00',0,12, 80019)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76, '300-000-007 00',0,12, 80020)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76, '300-000-008 00',0,12, 80022)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76, '300-000-009 00',0,12, 80047)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76, '300-000-010 00',0,12, 80048)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76, '300-000-011 00',0,12, 80055)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76, '300-000-012 00',0,12, 80058)


DECLARE @lpu NVARCHAR(6) = @idLpu

SELECT 
DISTINCT
--MOTCONSU.MOTCONSU_ID, MOTCONSU.MOTCONSU_EV_ID,
--MOTCONSU_ev.MOTCONSU_ID, MOTCONSU_EV.MOTCONSU_EV_ID,
--MOTCONSU.KRN_GUID, MOTCONSU_EV.KRN_GUID,
----------//начало persan//-----------
PATIENTS.PATIENTS_ID ID_PAC, --Код записи о пациенте
PATIENTS.NOM FAM, --Фамилия пациента
PATIENTS.PRENOM IM, --Имя пациента
PATIENTS.PATRONYME OT,-- Отчество пациента
(CASE	WHEN PATIENTS.POL = 0 THEN 1
		WHEN PATIENTS.POL = 1 THEN 2 
		ELSE 3 END) W, --Пол пациента
PATIENTS.NE_LE DR, PATIENTS.TEL, NULL DOST, --Код надёжности идентификации пациента
NULL FAM_P, NULL IM_P, NULL OT_P, NULL W_P, NULL DR_P, NULL DOST_P,
NULL MR, 
(CASE	WHEN PATIENTS.VID_DOKUMENTA = 10 THEN 3
		WHEN PATIENTS.VID_DOKUMENTA = 21 THEN 14 
		ELSE 28 END) DOCTYPE, 
PATIENTS.SERIQ_DOKUMENTA AS DOCSER, -- Серия документа, удостоверяющего личность пациента или представителя
PATIENTS.PASPORT_N AS DOCNUM,  --Номер документа, удостоверяющего личность пациента или представителя
CASE WHEN PATIENTS.SNILS='' THEN NULL ELSE PATIENTS.SNILS END AS SNILS, --СНИЛС пациента или представителя
NULL OKATOG, --Код места жительства по ОКАТО
NULL OKATOP, --Код места пребывания по ОКАТО
-----//конец persan//-----------

--------//начало Сведения о пациенте//--------
CASE WHEN DIPO.SERIQ_POLISA = '' THEN NULL ELSE DIPO.SERIQ_POLISA END AS DocS1, -- Серия документа, подтверждающего факт страхования по ОМС
DIPO.NOMER_POLISA AS DocN1, -- Номер документа, подтверждающего факт страхования по ОМС
NULL ST_OKATO, --Регион страхования  Указывается ОКАТО территории выдачи ДПФС для полисов старого образца при наличии данных
ORG.CODE_OMS AS SMO, -- Реестровый номер СМО. 
ORG.ORGN SMO_OGRN, --ОГРН СМО
NULL SMO_OK, --ОКАТО территории страхования 
ORG.SHORT_LABEL AS SMO_NAM, --Наименование СМО
NULL NOVOR, --Признак новорождённого
--------//конец Сведения о пациенте//--------

----//начало Сведения о законченном случае//----
MOTCONSU_EV.MOTCONSU_ID IDCASE, --Номер записи в реестре случаев
3 USL_OK, --условие оказание мед. помощи
doc.vidpom VIDPOM, --Вид медицинской помощи подскавлю из справочника врача
CASE WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN 2 ELSE CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) END FOR_POM, --Форма оказания медицинской помощи
NULL NPR_MO, --Код МО, направившей на лечение (диагностику, консультацию, госпитализацию)
NULL NPR_DATE, --Дата направления на лечение (диагностику, консультацию, госпитализацию)
@lpu LPU, --Код МО
CAst(MOTCONSU_EV.DATE_CONSULTATION as date) DATE_Z_1,  cast(MOTCONSU_EV.EV_DATE_CLOSE as date) DATE_Z_2,
NULL KD_Z, --Продолжительность госпитализации (койко-дни/пациенто-дни)
NULL VNOV_M, --Вес при рождении
CASE WHEN CAST(ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_CODE AS INT) = 342 THEN 314 ELSE CAST(ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_CODE AS INT) END RSLT,--Результат обращения
CAST(ED_OUTCOMES.ED_OUTCOMES_CODE AS INT) ISHOD, --Исход заболевания
NULL OS_SLUCH, --Признак Особый случай при регистрации обращения за медицинской помощью
NULL VB_P, --Признак внутрибольничного перевода

----//начало Сведения о случае//----
MOTCONSU.KRN_GUID SL_ID, --Идентификатор случая
CAST(301 AS NVARCHAR(3)) LPU_1, --Подразделение МО
NULL PODR, --Код отделения
doc.profil PROFIL, --Профиль медицинской помощи
NULL PROFIL_K, --Профиль койки
doc.det DET, --Признак детского профиля
--CASE WHEN ert.ED_RECEPTION_TYPE_CODE = '1'   AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.0'
--	 WHEN ert.ED_RECEPTION_TYPE_CODE = '1.1' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '2.1'
--	 WHEN ert.ED_RECEPTION_TYPE_CODE = '1.2' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '2.6'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '1.3' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.0'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '13'  AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.3'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '3.0' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.0'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '2.0' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.1'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '2'   AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '2.1'
--     ELSE '1.0' END P_CEL,--Цель посещения 
CASE WHEN CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) = 2 THEN '1.1'
ELSE
	CASE WHEN SUBSTRING(OMS_CODE,11,1) = '1' AND MKB.CODE NOT LIKE 'Z%' THEN '1.0'     
		 WHEN SUBSTRING(OMS_CODE,11,1) = '2' AND MKB.CODE LIKE 'Z%' THEN '2.1' 
		 WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN '1.1' ELSE 
		 	CASE WHEN MKB.CODE LIKE 'Z%' THEN '2.1' ELSE '1.0' END 
	END END P_CEL,--Цель посещения

CAST(DATA_AMBULAT_PATIENT_COUPON.DATA164_ID AS VARCHAR(50)) NHISTORY,--Номер истории болезни/ талона амбулаторного пациента/ карты вызова скорой медицинской помощи
NULL P_PER, --Признак поступления/ перевода
CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_1,  CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_2,
NULL KD, --Продолжительность госпитализации (койко-дни/пациенто-дни)
MKB1.CODE DS0,
MKB.CODE AS DS1,
NULL DS2, 
CASE WHEN MKB.CODE LIKE 'Z%' THEN NULL ELSE 
	CASE WHEN dd.STATISTIKA = 0 THEN 1  
	     WHEN dd.STATISTIKA = 1 THEN 2
	     WHEN dd.STATISTIKA = 2 THEN 3
	     ELSE 1 END END C_ZAB,--Характер основного заболевания
CASE WHEN (ert.ED_RECEPTION_TYPE_CODE = '13'  AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' OR 
           ert.ED_RECEPTION_TYPE_CODE = '1.3' AND MOTCONSU_EV.DATE_CONSULTATION > '20190418')  THEN 
           	CASE WHEN dd.STATISTIKA = 2 THEN  1
           	     WHEN dd.STATISTIKA = 1 THEN  2
           	ELSE 3 END END DN,
NULL CODE_MES1,
NULL CODE_MES2,
NULL KSG_KPG, 
NULL REAB,
doc.prvs PRVS,
'V021' VERS_SPEC, 
medecins.SNILS IDDOKT,
NULL ED_COL,
NULL TARIF, 
----//конец Сведения о случае//----


CASE WHEN ORG.CODE_OMS LIKE '46%' AND DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID != 2 THEN 25 
	 WHEN                             DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID  = 2 THEN 29	 
ELSE 25 END IDSP, --Код способа оплаты медицинской помощи
NULL SUMV, --Сумма, выставленная к оплате
NULL OPLATA, --Тип оплаты
NULL SUMP, --Сумма, принятая к оплате СМО (ТФОМС)
NULL SANK_IT --Сумма санкций по законченному случаю

----//конец Сведения о законченном случае//----
,doc.NAME
--INTO reestrmedialog042019_1

FROM dbo.FM_BILL
JOIN dbo.FM_BILLDET on FM_BILL.FM_BILL_ID = FM_BILLDET.FM_BILL_ID
LEFT JOIN MEDECINS MEDECINS_SERV on FM_BILLDET.MEDECINS_ID = MEDECINS_SERV.MEDECINS_ID
LEFT JOIN dbo.FM_SERV on FM_SERV.FM_SERV_ID = FM_BILLDET.FM_SERV_ID
JOIN MOTCONSU on FM_BILL.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID
JOIN MOTCONSU MOTCONSU_EV on MOTCONSU_EV.MOTCONSU_ID = FM_BILL.MOTCONSU_EV_ID
JOIN DATA_AMBULAT_PATIENT_COUPON ON DATA_AMBULAT_PATIENT_COUPON.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID
LEFT JOIN MEDDEP ON MEDDEP.MEDDEP_ID = ISNULL(DATA_AMBULAT_PATIENT_COUPON.VRACH_OTDELENIE, MOTCONSU_EV.MEDDEP_ID)
JOIN MEDECINS on MEDECINS.MEDECINS_ID = MOTCONSU_EV.MEDECINS_ID
JOIN PATIENTS on PATIENTS.PATIENTS_ID = MOTCONSU.PATIENTS_ID
LEFT JOIN (SELECT * FROM DATA_INS_POLICIES_OMI WITH (NOLOCK) WHERE IS_MAIN = 1 ) DIPO ON DIPO.PATIENTS_ID = PATIENTS.PATIENTS_ID
LEFT JOIN FM_ORG ORG WITH (NOLOCK) ON ORG.FM_ORG_ID = DIPO.SMO
LEFT JOIN DATA_DIAGNOSIS DD on DD.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID AND dd.VID_ZABOLEVANIQ = 0 AND DD.N_LINE = 1
LEFT JOIN CIM10 MKB on MKB.CIM10_ID = DD.SS_LKA_CIM10
LEFT JOIN DATA_DIAGNOSIS DD1 on DD1.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID AND DD1.VID_ZABOLEVANIQ = 2
LEFT JOIN CIM10 MKB1 on MKB1.CIM10_ID = DD1.SS_LKA_CIM10
LEFT JOIN FM_DEP on FM_DEP.FM_DEP_ID = ISNULL(MEDDEP.FM_DEP_ID, MOTCONSU_EV.FM_DEP_ID)
LEFT JOIN ED_TREATMENT_RESULTS ED_TREATMENT_RESULTS ON ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_ID = DATA_AMBULAT_PATIENT_COUPON.ED_TREATMENT_RESULT_ID 
LEFT JOIN ED_OUTCOMES ED_OUTCOMES ON ED_OUTCOMES.ED_OUTCOMES_ID = DATA_AMBULAT_PATIENT_COUPON.ED_OUTCOMES_ID
LEFT JOIN ED_RECEPTION_TYPES AS ert ON ert.ED_RECEPTION_TYPE_ID = DATA_AMBULAT_PATIENT_COUPON.VID_PRIEMA
JOIN @docTab doc ON doc.SNILS = MEDECINS.SNILS
WHERE CAST(MOTCONSU.DATE_CONSULTATION AS DATE) >='{stDateStart}'AND CAST(MOTCONSU.DATE_CONSULTATION AS DATE) <= '{stDateEnd}'  AND MKB.CODE NOT LIKE 'c%' 
AND ISNULL(FM_BILLDET.CANCEL, 0) = 0 and ISNULL(FM_BILLDET.FREE_PAY, 0) = 0 AND FM_BILLDET.DONE = 1 AND isnull(FM_BILLDET.CANCEL, 0) = 0 AND isnull(FM_BILLDET.BLOCKED, 0) != 1
ORDER BY PATIENTS.NOM, PATIENTS.PRENOM, PATIENTS.PATRONYME, cast(MOTCONSU_EV.DATE_CONSULTATION AS DATE)
";
                    // The same mapping rule applies: the aliases must match the Sluch properties.
                    var resultList = context.SetCommand(sqlQuery, context.Parameter("@idLpu", idLpu)).ExecuteList<Sluch>();
                    // Same null check as the other case methods. An empty list, for example when
                    // none of the twelve SNILS values in this table belong to the organisation's
                    // doctors, is a success.
                    if (!resultList.IsNotNull())
                    {
                        // Routed to the catch below like the other case methods, which leaves Data
                        // unassigned.
                        throw new Exception("Нет данных");
                    }

                    // C_ZAB in these rows is NULL for a diagnosis starting with Z. Otherwise
                    // STATISTIKA 0 gives 1, 1 gives 2, 2 gives 3, and any other value, including
                    // NULL, gives 1. A row whose primary diagnosis is missing never gets here,
                    // because the NOT LIKE filter already dropped it.
                    transactionResult.Data = resultList;
                }
            }
            catch (Exception ex)
            {
                // Stores the exception object on the result, and the debug log below gets its
                // message.
                transactionResult.AddError(ex);
                // Only ex.Message is passed to LogDedug. Anything beyond the message stays on the
                // result.
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            // Returned on both paths. A case can yield several rows: the policy join keeps every
            // DATA_INS_POLICIES_OMI row with IS_MAIN 1, and the DD1 join keeps every kind-2
            // diagnosis on the event, so two such rows give rows that differ in those columns and
            // survive DISTINCT. The policy and insurer tables are read WITH (NOLOCK), so values
            // from transactions that have not yet committed can appear.
            return transactionResult;
        }

        /// <summary>
        /// Метод запроса незакрытых случаев лечения врача за период
        /// </summary>
        public TransactionResult<IEnumerable<Sluch>> GetSluchNotDataConsultationCloseToDoctor(string idLpu, string snilsDoctor, DateTime dateStart, DateTime dateEnd)
        {
            // Open cases for one doctor in the period: cases with no closing date on the event
            // whose doctor's SNILS equals snilsDoctor. That SNILS must also be present in the
            // inline list.
            var transactionResult = new TransactionResult<IEnumerable<Sluch>>();
            // Apart from its two extra WHERE conditions, this query matches GetSluchCrbZalvitor
            // column for column, so RSLT, ISHOD, P_CEL and DN are derived the same way. Its doctor
            // table holds the first 46 entries of the GetSluchCrb table, so a doctor found only
            // among the later GetSluchCrb entries gets no rows here, even with open cases.
            try
            {
                // The period still applies to the consultation day in MOTCONSU, not to the day the
                // event was opened. An event that is still open but whose billed consultations all
                // fall outside dateStart..dateEnd is not listed.
                string stDateStart = dateStart.ToString("yyyyMMdd");
                // A case counts as open when its event's EV_DATE_CLOSE is NULL. Every returned row
                // therefore has DATE_Z_2 NULL, since that column is EV_DATE_CLOSE cast to DATE.
                string stDateEnd = dateEnd.ToString("yyyyMMdd");

                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {

                    // The doctor filter and the LPU value are both bound as parameters. Only the
                    // dates are placed in the text.
                    string sqlQuery = $@"
DECLARE @docTab TABLE (id INT, NAME NVARCHAR(50), profil INT, prvs INT, snils NVARCHAR(14), det INT, vidpom INT, idmis INT)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(205,'Врач Б01', 97,  76,  '200-000-001 00',0,12, 130015)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(206,'Врач Б02', 97,  76,  '200-000-002 00',0,12, 130153)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(35 ,'Врач Б03', 97,  76,  '200-000-003 00',0,12, 130057)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(407,'Врач Б04', 97,  76,  '200-000-004 00',0,12, 130125)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(429,'Врач Б05', 97,  76,  '200-000-005 00',0,12, 130139)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(436,'Врач Б06', 97,  76,  '200-000-006 00',0,12, 130148)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(72, 'Врач Б07', 97,  76,  '200-000-007 00',0,12, 130047)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(449,'Врач Б08', 97,  76,  '200-000-008 00',0,12, 130166)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(99 ,'Врач Б09', 97,  76,  '200-000-009 00',0,12, 130038)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(18 ,'Врач Б10', 16,  17,  '200-000-010 00',0,13, 130072)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(428,'Врач Б11', 29,  25,  '200-000-011 00',0,13, 130132)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(440,'Врач Б12', 29,  25,  '200-000-012 00',0,13, 130019)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(160,'Врач Б13', 53,  35,  '200-000-013 00',0,13, 130022)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(402,'Врач Б14', 53,  35,  '200-000-014 00',0,13, 130122)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(9,  'Врач Б15', 53,  35,  '200-000-015 00',0,13, 130005)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(15, 'Врач Б16', 60,  41,  '200-000-016 00',0,13, 130048)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(238,'Врач Б17', 162, 45,  '200-000-017 00',0,13, 130010)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(392,'Врач Б18', 162, 45,  '200-000-018 00',0,13, 130041)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(435,'Врач Б19', 65, 46,   '200-000-019 00',0,13, 130147)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(19, 'Врач Б20', 65, 46,   '200-000-020 00',0,13, 130007)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(178,'Врач Б21', 42, 206,  '200-000-021 00',0,11, 130080)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(185,'Врач Б22', 42, 206,  '200-000-022 00',0,11, 130083)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(199,'Врач Б23', 42, 206,  '200-000-023 00',0,11, 130078)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(364,'Врач Б24', 42, 206,  '200-000-024 00',0,11, 130093)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(451,'Врач Б25', 42, 206,  '200-000-025 00',0,11, 130168)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(24, 'Врач Б26', 68, 49,   '200-000-026 00',1,12, 130050)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(379,'Врач Б27', 68, 49,   '200-000-027 00',1,12, 130020)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(380,'Врач Б28', 68, 49,   '200-000-028 00',1,12, 130077)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(412,'Врач Б29', 68, 49,   '200-000-029 00',1,12, 130128)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(64, 'Врач Б30', 68, 49,   '200-000-030 00',1,12, 130031)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(373,'Врач Б31', 58, 224,  '200-000-031 00',0,11, 130112)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(239,'Врач Б32', 100,79,   '200-000-032 00',0,13, 130051)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(148,'Врач Б33', 112, 90,  '200-000-033 00',0,13, 130004)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(212,'Врач Б34', 112, 90,  '200-000-034 00',0,13, 130024)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(430,'Врач Б35', 112, 90,  '200-000-035 00',0,13, 130141)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(454,'Врач Б36', 112, 90,  '200-000-036 00',0,13, 130173)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(409,'Врач Б37', 122, 92,  '200-000-037 00',0,13, 130126)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(82, 'Врач Б38', 122, 92,  '200-000-038 00',0,13, 130150)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(125,'Врач Б39', 28, 24,   '200-000-039 00',0,13, 130008)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(145,'Врач Б40', 136, 2,   '200-000-040 00',0,13, 130002)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(13, 'Врач Б41', 136, 2,   '200-000-041 00',0,13, 130023)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(432,'Врач Б42', 136, 2,   '200-000-042 00',0,13, 130142)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(444,'Врач Б43', 97,  76,  '200-000-043 00',0,12, 130177)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(382,'Врач Б44', 89, 71,   '200-000-044 00',0,13, 130064)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(128,'Врач Б45', 89, 71,   '200-000-045 00',0,13, 130065)
INSERT INTO @docTab(id,NAME, profil, prvs, snils,det,vidpom,idmis)VALUES(59, 'Врач Б46', 85, 208,  '200-000-046 00',0,13, 130006)


DECLARE @lpu NVARCHAR(6) = @idLpu

SELECT 
DISTINCT
--MOTCONSU.MOTCONSU_ID, MOTCONSU.MOTCONSU_EV_ID,
--MOTCONSU_ev.MOTCONSU_ID, MOTCONSU_EV.MOTCONSU_EV_ID,
--MOTCONSU.KRN_GUID, MOTCONSU_EV.KRN_GUID,
----------//начало persan//-----------
PATIENTS.PATIENTS_ID ID_PAC, --Код записи о пациенте
PATIENTS.NOM FAM, --Фамилия пациента
PATIENTS.PRENOM IM, --Имя пациента
PATIENTS.PATRONYME OT,-- Отчество пациента
(CASE	WHEN PATIENTS.POL = 0 THEN 1
		WHEN PATIENTS.POL = 1 THEN 2 
		ELSE 3 END) W, --Пол пациента
PATIENTS.NE_LE DR, PATIENTS.TEL, NULL DOST, --Код надёжности идентификации пациента
NULL FAM_P, NULL IM_P, NULL OT_P, NULL W_P, NULL DR_P, NULL DOST_P,
NULL MR, 
(CASE	WHEN PATIENTS.VID_DOKUMENTA = 10 THEN 3
		WHEN PATIENTS.VID_DOKUMENTA = 21 THEN 14 
		ELSE 28 END) DOCTYPE, 
PATIENTS.SERIQ_DOKUMENTA AS DOCSER, -- Серия документа, удостоверяющего личность пациента или представителя
PATIENTS.PASPORT_N AS DOCNUM,  --Номер документа, удостоверяющего личность пациента или представителя
CASE WHEN PATIENTS.SNILS='' THEN NULL ELSE PATIENTS.SNILS END AS SNILS, --СНИЛС пациента или представителя
NULL OKATOG, --Код места жительства по ОКАТО
NULL OKATOP, --Код места пребывания по ОКАТО
-----//конец persan//-----------

--------//начало Сведения о пациенте//--------
CASE WHEN DIPO.SERIQ_POLISA = '' THEN NULL ELSE DIPO.SERIQ_POLISA END AS DocS1, -- Серия документа, подтверждающего факт страхования по ОМС
DIPO.NOMER_POLISA AS DocN1, -- Номер документа, подтверждающего факт страхования по ОМС
NULL ST_OKATO, --Регион страхования  Указывается ОКАТО территории выдачи ДПФС для полисов старого образца при наличии данных
ORG.CODE_OMS AS SMO, -- Реестровый номер СМО. 
ORG.ORGN SMO_OGRN, --ОГРН СМО
NULL SMO_OK, --ОКАТО территории страхования 
ORG.SHORT_LABEL AS SMO_NAM, --Наименование СМО
NULL NOVOR, --Признак новорождённого
--------//конец Сведения о пациенте//--------

----//начало Сведения о законченном случае//----
MOTCONSU_EV.MOTCONSU_ID IDCASE, --Номер записи в реестре случаев
3 USL_OK, --условие оказание мед. помощи
doc.vidpom VIDPOM, --Вид медицинской помощи подскавлю из справочника врача
CASE WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN 2 ELSE CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) END FOR_POM, --Форма оказания медицинской помощи
NULL NPR_MO, --Код МО, направившей на лечение (диагностику, консультацию, госпитализацию)
NULL NPR_DATE, --Дата направления на лечение (диагностику, консультацию, госпитализацию)
@lpu LPU, --Код МО
CAst(MOTCONSU_EV.DATE_CONSULTATION as date) DATE_Z_1,  cast(MOTCONSU_EV.EV_DATE_CLOSE as date) DATE_Z_2,
NULL KD_Z, --Продолжительность госпитализации (койко-дни/пациенто-дни)
NULL VNOV_M, --Вес при рождении
CASE WHEN CAST(ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_CODE AS INT) = 342 THEN 314 ELSE CAST(ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_CODE AS INT) END RSLT,--Результат обращения
CAST(ED_OUTCOMES.ED_OUTCOMES_CODE AS INT) ISHOD, --Исход заболевания
NULL OS_SLUCH, --Признак Особый случай при регистрации обращения за медицинской помощью
NULL VB_P, --Признак внутрибольничного перевода

----//начало Сведения о случае//----
MOTCONSU.KRN_GUID SL_ID, --Идентификатор случая
CAST(301 AS NVARCHAR(3)) LPU_1, --Подразделение МО
NULL PODR, --Код отделения
doc.profil PROFIL, --Профиль медицинской помощи
NULL PROFIL_K, --Профиль койки
doc.det DET, --Признак детского профиля
--CASE WHEN ert.ED_RECEPTION_TYPE_CODE = '1'   AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.0'
--	 WHEN ert.ED_RECEPTION_TYPE_CODE = '1.1' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '2.1'
--	 WHEN ert.ED_RECEPTION_TYPE_CODE = '1.2' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '2.6'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '1.3' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.0'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '13'  AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.3'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '3.0' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.0'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '2.0' AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '1.1'
--     WHEN ert.ED_RECEPTION_TYPE_CODE = '2'   AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' THEN '2.1'
--     ELSE '1.0' END P_CEL,--Цель посещения 
CASE WHEN CAST(DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID AS INT) = 2 THEN '1.1'
ELSE
	CASE WHEN SUBSTRING(OMS_CODE,11,1) = '1' AND MKB.CODE NOT LIKE 'Z%' THEN '1.0'     
		 WHEN SUBSTRING(OMS_CODE,11,1) = '2' AND MKB.CODE LIKE 'Z%' THEN '2.1' 
		 WHEN SUBSTRING(OMS_CODE,11,1) = '3' AND MKB.CODE NOT LIKE 'Z%' THEN '1.1' ELSE 
		 	CASE WHEN MKB.CODE LIKE 'Z%' THEN '2.1' ELSE '1.0' END 
	END END P_CEL,--Цель посещения

CAST(DATA_AMBULAT_PATIENT_COUPON.DATA164_ID AS VARCHAR(50)) NHISTORY,--Номер истории болезни/ талона амбулаторного пациента/ карты вызова скорой медицинской помощи
NULL P_PER, --Признак поступления/ перевода
CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_1,  CAST(MOTCONSU.DATE_CONSULTATION AS DATE) DATE_2,
NULL KD, --Продолжительность госпитализации (койко-дни/пациенто-дни)
MKB1.CODE DS0,
MKB.CODE AS DS1,
NULL DS2, 
CASE WHEN MKB.CODE LIKE 'Z%' THEN NULL ELSE 
	CASE WHEN dd.STATISTIKA = 0 THEN 1  
	     WHEN dd.STATISTIKA = 1 THEN 2
	     WHEN dd.STATISTIKA = 2 THEN 3
	     ELSE 1 END END C_ZAB,--Характер основного заболевания
CASE WHEN (ert.ED_RECEPTION_TYPE_CODE = '13'  AND MOTCONSU_EV.DATE_CONSULTATION <= '20190418' OR 
           ert.ED_RECEPTION_TYPE_CODE = '1.3' AND MOTCONSU_EV.DATE_CONSULTATION > '20190418')  THEN 
           	CASE WHEN dd.STATISTIKA = 2 THEN  1
           	     WHEN dd.STATISTIKA = 1 THEN  2
           	ELSE 3 END END DN,
NULL CODE_MES1,
NULL CODE_MES2,
NULL KSG_KPG, 
NULL REAB,
doc.prvs PRVS,
'V021' VERS_SPEC, 
medecins.SNILS IDDOKT,
NULL ED_COL,
NULL TARIF, 
----//конец Сведения о случае//----


CASE WHEN ORG.CODE_OMS LIKE '46%' AND DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID != 2 THEN 25 
	 WHEN                             DATA_AMBULAT_PATIENT_COUPON.ED_AIDINGS_FORMS_ID  = 2 THEN 29	 
ELSE 25 END IDSP, --Код способа оплаты медицинской помощи
NULL SUMV, --Сумма, выставленная к оплате
NULL OPLATA, --Тип оплаты
NULL SUMP, --Сумма, принятая к оплате СМО (ТФОМС)
NULL SANK_IT --Сумма санкций по законченному случаю

----//конец Сведения о законченном случае//----
,doc.NAME
--INTO reestrmedialog042019_1

FROM dbo.FM_BILL
JOIN dbo.FM_BILLDET on FM_BILL.FM_BILL_ID = FM_BILLDET.FM_BILL_ID
LEFT JOIN MEDECINS MEDECINS_SERV on FM_BILLDET.MEDECINS_ID = MEDECINS_SERV.MEDECINS_ID
LEFT JOIN dbo.FM_SERV on FM_SERV.FM_SERV_ID = FM_BILLDET.FM_SERV_ID
JOIN MOTCONSU on FM_BILL.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID
JOIN MOTCONSU MOTCONSU_EV on MOTCONSU_EV.MOTCONSU_ID = FM_BILL.MOTCONSU_EV_ID
JOIN DATA_AMBULAT_PATIENT_COUPON ON DATA_AMBULAT_PATIENT_COUPON.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID
LEFT JOIN MEDDEP ON MEDDEP.MEDDEP_ID = ISNULL(DATA_AMBULAT_PATIENT_COUPON.VRACH_OTDELENIE, MOTCONSU_EV.MEDDEP_ID)
JOIN MEDECINS on MEDECINS.MEDECINS_ID = MOTCONSU_EV.MEDECINS_ID
JOIN PATIENTS on PATIENTS.PATIENTS_ID = MOTCONSU.PATIENTS_ID
LEFT JOIN (SELECT * FROM DATA_INS_POLICIES_OMI WITH (NOLOCK) WHERE IS_MAIN = 1 ) DIPO ON DIPO.PATIENTS_ID = PATIENTS.PATIENTS_ID
LEFT JOIN FM_ORG ORG WITH (NOLOCK) ON ORG.FM_ORG_ID = DIPO.SMO
LEFT JOIN DATA_DIAGNOSIS DD on DD.MOTCONSU_ID = MOTCONSU.MOTCONSU_ID AND dd.VID_ZABOLEVANIQ = 0 AND DD.N_LINE = 1
LEFT JOIN CIM10 MKB on MKB.CIM10_ID = DD.SS_LKA_CIM10
LEFT JOIN DATA_DIAGNOSIS DD1 on DD1.MOTCONSU_ID = MOTCONSU_EV.MOTCONSU_ID AND DD1.VID_ZABOLEVANIQ = 2
LEFT JOIN CIM10 MKB1 on MKB1.CIM10_ID = DD1.SS_LKA_CIM10
LEFT JOIN FM_DEP on FM_DEP.FM_DEP_ID = ISNULL(MEDDEP.FM_DEP_ID, MOTCONSU_EV.FM_DEP_ID)
LEFT JOIN ED_TREATMENT_RESULTS ED_TREATMENT_RESULTS ON ED_TREATMENT_RESULTS.ED_TREATMENT_RESULT_ID = DATA_AMBULAT_PATIENT_COUPON.ED_TREATMENT_RESULT_ID 
LEFT JOIN ED_OUTCOMES ED_OUTCOMES ON ED_OUTCOMES.ED_OUTCOMES_ID = DATA_AMBULAT_PATIENT_COUPON.ED_OUTCOMES_ID
LEFT JOIN ED_RECEPTION_TYPES AS ert ON ert.ED_RECEPTION_TYPE_ID = DATA_AMBULAT_PATIENT_COUPON.VID_PRIEMA
JOIN @docTab doc ON doc.SNILS = MEDECINS.SNILS
WHERE CAST(MOTCONSU.DATE_CONSULTATION AS DATE) >='{stDateStart}'AND CAST(MOTCONSU.DATE_CONSULTATION AS DATE) <= '{stDateEnd}'  AND MKB.CODE NOT LIKE 'c%' 
AND ISNULL(FM_BILLDET.CANCEL, 0) = 0 and ISNULL(FM_BILLDET.FREE_PAY, 0) = 0 AND FM_BILLDET.DONE = 1 AND isnull(FM_BILLDET.CANCEL, 0) = 0 AND isnull(FM_BILLDET.BLOCKED, 0) != 1
AND doc.snils = @snilsDoctor
AND MOTCONSU_EV.EV_DATE_CLOSE IS NULL
ORDER BY PATIENTS.NOM, PATIENTS.PRENOM, PATIENTS.PATRONYME, cast(MOTCONSU_EV.DATE_CONSULTATION AS DATE)
";
                    // The parameter names must match @idLpu and @snilsDoctor inside the SQL text.
                    var resultList = context.SetCommand(sqlQuery,
                        context.Parameter("@idLpu", idLpu),
                        context.Parameter("@snilsDoctor", snilsDoctor)).ExecuteList<Sluch>();
                    // doc.snils is compared with @snilsDoctor as text, so snilsDoctor must be
                    // written the same way as the stored SNILS, hyphens and space included. A
                    // value in another form matches no row and comes back as a successful empty
                    // list, not as an error.
                    if (!resultList.IsNotNull())
                    {
                        // Caught below in this method, like the other case methods, with the
                        // context disposed first.
                        throw new Exception("Нет данных");
                    }

                    // Rows come ordered by patient surname, first name, patronymic and then event
                    // day, the same order every case method uses. LPU in each row is idLpu after
                    // assignment to an NVARCHAR(6) variable, so a longer value such as '1234567'
                    // comes back as '123456'.
                    transactionResult.Data = resultList;
                }
            }
            catch (Exception ex)
            {
                // Stores the exception object, as in the other case methods.
                transactionResult.AddError(ex);
                // Logs the message only, matching the other case methods.
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            // Returned on both paths. An empty list with no error means the doctor has no open
            // billed cases in the period that pass the bill-line checks.
            return transactionResult;
        }

        /// <summary>
        /// Метод запроса кода МКБ по ид
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="idsluch"></param>
        /// <returns></returns>
        public TransactionResult<string> GetMkbCode(string idLpu, string idsluch)
        {
            // Returns the code of the main diagnosis row (VID_ZABOLEVANIQ 0, line 1, as DS1 in the
            // case queries) for the consultation with the given KRN_GUID.
            var transactionResult = new TransactionResult<string>();
            // Same error routing as the case methods: the connection lookup, all three lookups and
            // the property read on the CIM10 row run inside this try. The lookup follows the keys
            // the case queries join on. KRN_GUID, which they return as SL_ID, leads to
            // MOTCONSU_ID, then to the diagnosis row, and then through SS_LKA_CIM10 to the CIM10
            // code. An SL_ID value from a returned case can therefore be passed as idsluch.
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // A missing consultation becomes null through ?., and the else branch then
                    // reports "motconsu не найден".
                    var motconsu = context.MOTCONSU.FirstOrDefault(x => x.KRN_GUID == idsluch)?.MOTCONSU_ID;
                    // FirstOrDefault has no ordering, so if several MOTCONSU rows shared one
                    // KRN_GUID, any one of them could be chosen. On success the method runs three
                    // separate queries against the database: this one, the diagnosis lookup and
                    // the CIM10 lookup.
                    if (motconsu.IsNotNull())
                    {
                        var mkb = context.DATA_DIAGNOSIS.FirstOrDefault(x => x.MOTCONSU_ID == motconsu && x.VID_ZABOLEVANIQ == 0 && x.N_LINE == 1);
                        // mkb is the diagnosis row itself, not a code. Its SS_LKA_CIM10 value is
                        // the key into CIM10.
                        if (mkb.IsNotNull())
                        {
                            // If the CIM10 row is missing, FirstOrDefault returns null and .CODE
                            // throws, which ends up in the catch block as an error.
                            var mkbCode = context.CIM10.FirstOrDefault(x => x.CIM10_ID == mkb.SS_LKA_CIM10).CODE;

                            // Data receives CODE exactly as stored, so a CIM10 row whose CODE is
                            // empty or null still gives a result with no error and that value in
                            // Data.
                            transactionResult.Data = mkbCode;
                        }
                        else
                        {
                            // Caught below, so the caller gets this text as an error message on
                            // the result, not as an exception.
                            throw new Exception("DATA_DIAGNOSIS не найден");
                        }
                    }
                    else
                    {
                        // Reached when no MOTCONSU row has KRN_GUID equal to idsluch. The text
                        // lets a caller tell this case apart from a missing diagnosis.
                        throw new Exception("motconsu не найден");
                    }
                }
            }
            catch (Exception e)
            {
                // Only the message is recorded here, unlike the other methods, which store the
                // exception itself. Nothing is written to the debug log.
                transactionResult.AddError(e.Message);
            }
            // On failure only the message string is recorded, through the AddError overload that
            // takes text, and Data is left unassigned. On success Data holds the code and no error
            // is added.
            return transactionResult;
        }
    }
}
