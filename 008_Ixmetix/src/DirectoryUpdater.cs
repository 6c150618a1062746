/*
 * Refreshes reference tables in the local SQL Server database from zipped XML files, one file per
 * table. In the online path, an archive is first fetched from the SPR_UPDATES table into the
 * XmlForSprUpdates folder under the current directory. Then UpdateSprs extracts each listed XML
 * entry, UpdateSpr loads it into the database, the extracted file is deleted, and finally the
 * archive is deleted. The offline path does the same for every entry of a zip file the user picks.
 * Progress lines and colours go to the Info window through its dispatcher, and database failures
 * are sorted by matching the Russian text of SQL Server error messages. All steps share that
 * folder and the connection strings held in ReferenceLists.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Xml;
using Calrilor.Server;
using Calrilor.Core;
using System.IO;
using Ionic.Zip;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using Ixmetix.SprModels.RgModels;
using System.Linq;
using Calrilor.Server.Model;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Ixmetix
{
    public static class DirectoryUpdater
    {
        /// <summary>
        /// Reads the archive bytes stored under the given file name (the callers pass names with
        /// ".zip") and writes them to XmlForSprUpdates under the same name. Only the first returned
        /// row is used. A null or empty DATA value writes nothing, so the later ZipFile.Read in
        /// UnzipFile fails unless an older copy of the archive is still in the folder.
        /// </summary>
        public static void DownloadZipFile(string spr)
        {
            var cs = ReferenceLists.ServersConnectionString;
            // Single quotes are doubled so that a name containing an apostrophe stays inside the
            // SQL string literal, for example O'K becomes 'O''K'.
            string cmdText = @"select DATA from SPR_UPDATES where FileName = '" + (spr ?? "").Replace("'", "''") + "'";
            var ddd = Reader2List.CustomAnonymousSelect(cmdText, cs);
            // The anonymous row is read through reflection by its column name "DATA" and then cast
            // to byte[], which matches a varbinary column.
            byte[] data = (byte[])ObjHelper.GetAnonymousValue(((System.Collections.IList)ddd)[0], "DATA");
            if (data != null && data.Length != 0)
            {
                // Relies on the XmlForSprUpdates folder already existing; WriteAllBytes does not
                // create directories.
                File.WriteAllBytes(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + spr, data);
            }
        }


        /// <summary>
        /// Extracts the entry "&lt;name&gt;.xml" from "&lt;spr&gt;.zip" in XmlForSprUpdates into
        /// the same folder, where UpdateSpr and updSingle read it by name.
        /// </summary>
        public static void UnzipFile(string name, string spr)
        {
            using (ZipFile zip = ZipFile.Read(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + spr + ".zip"))
            {
                // The DotNetZip indexer returns null when the archive has no such entry, so the
                // Extract call below then throws a NullReferenceException.
                ZipEntry e = zip[name + ".xml"];
                try
                {
                    e.Extract(Environment.CurrentDirectory + @"\XmlForSprUpdates\");
                }
                catch (System.Exception ex)
                {
                    // The prefix is the Russian .NET NullReferenceException message, so an entry
                    // missing from the archive is skipped silently. The test only works when the
                    // runtime reports messages in Russian.
                    if (!ex.Message.StartsWith("Ссылка на объект не указывает на экземпляр"))
                    {
                        // For any other failure, it removes the previously extracted copy and
                        // extracts again, so a leftover file from an earlier run does not block
                        // extraction. A second failure is not caught here and reaches the caller.
                        File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml");
                        e.Extract(Environment.CurrentDirectory + @"\XmlForSprUpdates\");
                    }
                }
            }
        }

        /// <summary>
        /// Same extraction as the two-argument overload, but it picks the archive from the
        /// reference name, so it needs the matching archive to have been downloaded first.
        /// </summary>
        public static void UnzipFile(string name)
        {
            string spr;
            // Mapping example: "F003" reads from F002003.zip, "M001_KSG" or any name in
            // ReferenceLists.rgList reads from rgspr.zip, and every other name, such as "F006",
            // falls back to NSI.zip.
            if (name == "F002" || name == "F003")
                spr = "F002003";
            else if (name == "SprKSGDecode" || name == "M001_KSG" || ReferenceLists.rgList.Contains(name))
                spr = "rgspr";
            else
                spr = "NSI";

            using (ZipFile zip = ZipFile.Read(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + spr + ".zip"))
            {
                ZipEntry e = zip[name + ".xml"];
                try
                {
                    e.Extract(Environment.CurrentDirectory + @"\XmlForSprUpdates\");
                }
                catch (System.Exception ex)
                {
                    if (!ex.Message.StartsWith("Ссылка на объект не указывает на экземпляр"))
                    {
                        File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml");
                        e.Extract(Environment.CurrentDirectory + @"\XmlForSprUpdates\");
                    }
                }
            }
        }

        /// <summary>
        /// Updates one reference from an explicitly named archive and reports progress through
        /// modal message boxes rather than the Info list. Unlike UpdateSpr, it always sends the
        /// whole XML to the stored procedure, even for rg008, rg010 and rg012.
        /// </summary>
        public static void updSingle(string Name, string source)
        {
            var xdoc = new XmlDocument();


            MessageBox.Show("Начато обновление справочника " + Name);
            try
            {
                UnzipFile(Name, source);
                xdoc.Load(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + Name + ".xml");
                List<SqlParameter> lstP = new List<SqlParameter>()
                {
                    new SqlParameter("@Nxml", xdoc.InnerXml),
                    new SqlParameter("@FileName", Name),
                };
                // The stored procedure receives the complete document as a single string together
                // with the reference name and does the table load on the server side.
                Reader2List.CustomExecuteQuery("[dbo].[p_load_Packet_new]",
                    lstP, ReferenceLists.DinamicLocalConnectionString, CommandType.StoredProcedure);
                File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + Name + ".xml");

                MessageBox.Show("Справочник " + Name + " обновлен успешно");
            }
            catch (System.Exception ex)
            {
                // Exact match against SQL Server's Russian message for an nvarchar-to-datetime
                // out-of-range conversion. In that case the already loaded xdoc is passed to the
                // date handler.
                if (ex.Message == "Преобразование типа данных nvarchar в тип данных datetime привело к выходу значения за пределы диапазона.\r\nВыполнение данной инструкции было прервано.")
                {
                    ExceptionHandler.InvalidDateInXML(xdoc, Name);
                }
                else if (ex.Message.StartsWith("Неправильный синтаксис около конструкции"))
                {
                    ExceptionHandler.Quotes(xdoc, Name);
                }
                else
                {
                    // Any other failure, including a missing archive or entry, is only shown to
                    // the user and is not rethrown.
                    MessageBox.Show(ex.GetType().FullName + "\n        " + ex.Message);
                }
                // The extracted XML is removed on failure as well, so the next run extracts a
                // fresh copy.
                File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + Name + ".xml");
            }
        }

        /// <summary>
        /// The federal set: N, V, Q, O and F references are all read from NSI.zip, which must be
        /// downloaded before the loop and deleted afterwards. F002 and F003 are not part of this
        /// set.
        /// </summary>
        public static void UpdateFed(Info inf)
        {
            DownloadZipFile("NSI.zip");
            UpdateSprs("N", inf);
            UpdateSprs("V", inf);
            UpdateSprs("Q", inf);
            UpdateSprs("O", inf);
            UpdateSprs("F", inf);
            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\NSI.zip");
        }

        /// <summary>
        /// Regional references come from rgspr.zip. Which names are loaded depends on the region
        /// code, as decided in UpdateSprs.
        /// </summary>
        public static void UpdateRg(Info inf)
        {
            DownloadZipFile("rgspr.zip");
            UpdateSprs("Rg", inf);
            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\rgspr.zip");
        }

        /// <summary>
        /// Loads only F002 and F003, both of which UnzipFile maps to F002003.zip.
        /// </summary>
        public static void UpdateMOSMO(Info inf)
        {
            DownloadZipFile("F002003.zip");
            UpdateSprs("F002003", inf);
            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\F002003.zip");
        }

        /// <summary>
        /// Differs from UpdateFed by skipping the Q and O groups and adding F002/F003, so both
        /// archives are downloaded before any group runs.
        /// </summary>
        public static void UpdateNSI(Info inf)
        {
            DownloadZipFile("NSI.zip");
            DownloadZipFile("F002003.zip");
            UpdateSprs("N", inf);
            UpdateSprs("V", inf);
            UpdateSprs("F", inf);
            UpdateSprs("F002003", inf);
            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\NSI.zip");
            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\F002003.zip");
        }

        /// <summary>
        /// Offline variant: processes every entry in the chosen zip in archive order, using the
        /// entry name without its extension as the reference name. Each entry is reported
        /// separately, so one failing entry does not stop the rest.
        /// </summary>
        private static void UpdateSprOffline(string zipFileName, Info inf)
        {
            string Text = "";
            System.Windows.Media.Brush Col = null;
            XmlDocument xDoc = new XmlDocument();
            string fileName = "";
            try
            {
                using (ZipFile zip = ZipFile.Read(zipFileName))
                {
                    foreach (var item in zip)
                    {
                        // Removes any stale copy first, because an existing target file would make
                        // the extraction fail.
                        File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + item.FileName);
                        try
                        {
                            // The archive is reopened by its path for each entry, and only that
                            // entry is extracted.
                            using (ZipFile zip2 = ZipFile.Read(zip.Name))
                            {
                                ZipEntry item2 = zip2[item.FileName];
                                item2.Extract(Environment.CurrentDirectory + @"\XmlForSprUpdates\");
                            }
                            // Both ".XML" and ".xml" are stripped, for example "F006.XML" becomes
                            // "F006". Later steps use the lower-case ".xml" path for the extracted
                            // file.
                            fileName = item.FileName.Replace(".XML", "").Replace(".xml", "");
                            inf.Dispatcher.BeginInvoke(new MyDelegate(inf.New_list_item),
                new object[] { "----Начало обновления " + fileName + " справочника",
                    System.Windows.Media.Brushes.CornflowerBlue });
                            // The same xDoc instance is passed for every entry. The generic branch
                            // of UpdateSpr loads into it, so the error handlers below see that
                            // entry's document.
                            UpdateSpr(fileName, xDoc);
                            Text = "--------Обновлен " + fileName + " - успешно";
                            Col = System.Windows.Media.Brushes.Green;
                            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + fileName + ".xml");

                        }
                        catch (System.Exception ex)
                        {
                            // Date errors and syntax errors go to the ExceptionHandler overloads
                            // that fill Text and Col for the report line; other errors are shown
                            // in red with the exception type.
                            if (ex.Message == "Преобразование типа данных nvarchar в тип данных datetime привело к выходу значения за пределы диапазона.\r\nВыполнение данной инструкции было прервано.")
                            {
                                ExceptionHandler.InvalidDateInXML(xDoc, fileName, ref Text, ref Col);
                            }
                            else if (ex.Message.StartsWith("Неправильный синтаксис около конструкции"))
                            {
                                ExceptionHandler.Quotes(xDoc, fileName, ref Text, ref Col);
                            }
                            else
                            {
                                Text = "\t\tОШИБКА\n        " + ex.GetType().FullName + "\n        " + ex.Message;
                                Col = System.Windows.Media.Brushes.Red;
                            }

                            File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + fileName + ".xml");
                        }
                        // Posts the outcome line for this entry: green on success, otherwise
                        // whatever the error branch set.
                        inf.Dispatcher.BeginInvoke(new MyDelegate(inf.New_list_item),
                new object[] { Text, Col });
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Only failures outside the per-entry handling end up here, such as an unreadable
                // archive, and they end the whole loop.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads one extracted XML file into its table. rg008, rg010 and rg012 are parsed here and
        /// bulk-inserted after their tables are truncated; every other name goes to
        /// p_load_Packet_new. The file must already be in XmlForSprUpdates.
        /// </summary>
        public static void UpdateSpr(string name, XmlDocument xDoc)//обновление
        {
            
            
            // rg008 fills CalcStomatUet with one row per service code, merging the adult and child
            // prices.
            if (name == "rg008")
            {
                var cmdText = @"truncate table CalcStomatUet";
                string command = "";
                List<rg008_CalcStomatUet> rg008_CSUs = new List<rg008_CalcStomatUet>();
                using (XmlReader reader = XmlReader.Create(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml"))
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            // XNode.ReadFrom loads the whole SPRAV subtree into memory and leaves
                            // the reader on the node after it.
                            if (reader.Name == "SPRAV")
                            {
                                XElement el = XNode.ReadFrom(reader) as XElement;
                                if (el.Name == "SPRAV")
                                {
                                    foreach (var xele in el.Elements("ZAP"))
                                    {
                                        rg008_CalcStomatUet item = new rg008_CalcStomatUet();
                                        item.Code = xele.Element("KUSL").Value;
                                        item.Name = xele.Element("NUSL").Value;
                                        if (xele.Element("DT_BEG") != null) item.DATEBEG = Convert.ToDateTime(xele.Element("DT_BEG").Value);
                                        if(xele.Element("DT_FIN") != null) item.DATEEND = Convert.ToDateTime(xele.Element("DT_FIN").Value);
                                        // CUSL goes to Child when PDETI is "3" and to Adult when
                                        // it is "2"; other PDETI values give no price. The
                                        // '.'-to-',' swap makes "1.25" parse as 1.25 under a
                                        // comma-decimal culture.
                                        if (xele.Element("PDETI") != null && xele.Element("PDETI").Value == "3"
                                            && xele.Element("CUSL") != null) item.Child = Convert.ToDecimal(xele.Element("CUSL").Value.Replace('.', ','));
                                        if (xele.Element("PDETI") != null && xele.Element("PDETI").Value == "2"
                                            && xele.Element("CUSL") != null) item.Adult = Convert.ToDecimal(xele.Element("CUSL").Value.Replace('.', ','));
                                        // Rows that share a KUSL are merged. For example,
                                        // ZAP(KUSL=A, PDETI=2, CUSL=1.5) followed by ZAP(KUSL=A,
                                        // PDETI=3, CUSL=1.2) yields one row with Adult=1.5 and
                                        // Child=1.2. The name and dates come from the first row.
                                        var old = rg008_CSUs.Where(x => x.Code == item.Code).FirstOrDefault();
                                        if (old != null)
                                        {
                                            // A repeated row updates only one side: Adult if it
                                            // has one, otherwise Child.
                                            if (item.Adult != null)
                                            {
                                                old.Adult = item.Adult;
                                            }
                                            else if (item.Child != null)
                                            {
                                                old.Child = item.Child;
                                            }
                                        }
                                        else
                                        {
                                            rg008_CSUs.Add(item);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    command = @"insert into CalcStomatUet ([Code] ,[Name] ,[Adult] ,[Child] ,[DATEBEG] ,[DATEEND])
                                select 
                                d.Code ,d.Name ,d.Adult ,d.Child ,d.DATEBEG,d.DATEEND
                                from @dt d";
                    var dt = Reader2List.ToDataTable(rg008_CSUs);
                    // The truncate runs only after the whole file has parsed, so a parse error
                    // leaves the old table contents in place.
                    Reader2List.CustomExecuteQuery(cmdText, ReferenceLists.DinamicLocalConnectionString);
                    Reader2List.SprUpdInsertFromTable(command, ReferenceLists.DinamicLocalConnectionString, dt);
                }
            }
            else if (name == "rg010")
            {
                // rg010 rows are tariffs per service grouped under MO elements; each ZAP inside an
                // MO's TAR becomes one row.
                var cmdText = @"truncate table " + name;
                string command = "";
                List<rg010> items = new List<rg010>();
                using (XmlReader reader = XmlReader.Create(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml"))
                {
                    // After ReadFrom, the reader may already be on the next MO element. In that
                    // case the loop skips Read(), because calling it would step past that MO and
                    // lose it.
                    while ((reader.NodeType == XmlNodeType.Element && reader.Name == "MO") || reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            if (reader.Name == "MO")
                            {
                                XElement el = XNode.ReadFrom(reader) as XElement;
                                if (el.Name == "MO")
                                {
                                    
                                    // An MO without a TAR element causes a NullReferenceException,
                                    // which aborts the whole file before anything is truncated.
                                    foreach (var xele in el.Element("TAR").Elements("ZAP"))
                                    {
                                        
                                        rg010 item = new rg010();
                                        // The MO's KOD_LPU is used when present; otherwise LPU_1
                                        // is used. The code is copied onto every ZAP of that MO.
                                        item.KOD_LPU =Convert.ToInt32(el.Element("KOD_LPU")?.Value?? el.Element("LPU_1").Value);
                                        item.NAIM = xele.Element("NAIM") == null ? "": xele.Element("NAIM").Value;
                                        item.N_ST = xele.Element("N_ST") == null ? "" :xele.Element("N_ST").Value;
                                        if(xele.Element("SR_DL") != null) item.SR_DL = Convert.ToInt32(xele.Element("SR_DL").Value);
                                        // DT_BEG and N_ST_STR are required. A ZAP without either
                                        // one throws, while the other fields fall back to an empty
                                        // string or stay unset.
                                        item.DT_BEG = Convert.ToDateTime(xele.Element("DT_BEG").Value);
                                        if(xele.Element("DT_FIN") != null) item.DT_FIN = Convert.ToDateTime(xele.Element("DT_FIN").Value);
                                        if (xele.Element("TARIF") != null) item.TARIF = Convert.ToDecimal(xele.Element("TARIF").Value.Replace('.', ','));
                                        if (xele.Element("BZTSZ") != null) item.BZTSZ = Convert.ToDecimal(xele.Element("BZTSZ").Value.Replace('.', ','));
                                        if (xele.Element("KOEF_Z") != null) item.KOEF_Z = Convert.ToDecimal(xele.Element("KOEF_Z").Value.Replace('.', ','));
                                        if (xele.Element("KOEF_UP") != null) item.KOEF_UP = Convert.ToDecimal(xele.Element("KOEF_UP").Value.Replace('.', ','));
                                        if (xele.Element("KOEF_D") != null) item.KOEF_D = Convert.ToDecimal(xele.Element("KOEF_D").Value.Replace('.', ','));
                                        if (xele.Element("KOEF_U") != null) item.KOEF_U = Convert.ToDecimal(xele.Element("KOEF_U").Value.Replace('.', ','));
                                        if (xele.Element("DN") != null) item.DN = Convert.ToInt32(xele.Element("DN").Value);
                                        item.N_ST_STR = xele.Element("N_ST_STR").Value;
                                        items.Add(item);
                                    }
                                }
                            }
                        }
                    }
                    command = @"insert into rg010 ([KOD_LPU] ,[N_ST] ,[NAIM] ,[SR_DL] ,[DT_BEG] ,[DT_FIN] ,[TARIF] ,[BZTSZ] ,[KOEF_Z], [KOEF_UP], [KOEF_D], [KOEF_U], [DN], [N_ST_STR])
                                    select 
                                    d.KOD_LPU ,d.N_ST ,d.NAIM ,d.SR_DL ,d.DT_BEG,d.DT_FIN ,d.TARIF ,d.BZTSZ ,d.KOEF_Z, d.KOEF_UP, d.KOEF_D, d.KOEF_U, d.DN, d.N_ST_STR
                                    from @dt d";
                    var dt = Reader2List.ToDataTable(items);
                    Reader2List.CustomExecuteQuery(cmdText, ReferenceLists.DinamicLocalConnectionString);
                    Reader2List.SprUpdInsertFromTable(command, ReferenceLists.DinamicLocalConnectionString, dt);
                }
            }
            else if (name == "rg012")
            {
                // rg012 splits rows by format: an MO carrying LPU_1 goes to rg012 with
                // PRVS/SPECNAME, and one without it goes to rg012_previous with
                // KOD_LPU/KOD_SP/NSP.
                string command = "";
                string command2 = "";
                List<rg012> rg012 = new List<rg012>();
                List<rg012_previous> rg012_previous = new List<rg012_previous>();
                using (XmlReader reader = XmlReader.Create(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml"))
                {
                    while ((reader.NodeType == XmlNodeType.Element && reader.Name == "MO") || reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            if (reader.Name == "MO")
                            {
                                XElement el = XNode.ReadFrom(reader) as XElement;
                                if (el.Name == "MO")
                                {
                                    foreach (var xele in el.Element("TAR").Elements("ZAP"))
                                    {
                                        // The test is on the parent MO, so all ZAP rows of one MO
                                        // land in the same table.
                                        if (el.Element("LPU_1") != null)
                                        {
                                            rg012 item = new rg012();
                                            item.LPU_1 =Convert.ToInt32(el.Element("LPU_1").Value);
                                            item.PRVS = Convert.ToInt32(xele.Element("PRVS").Value);
                                            item.SPECNAME = xele.Element("SPECNAME").Value;
                                            item.KODUSL = Convert.ToInt32(xele.Element("KODUSL").Value);
                                            item.NUSL = xele.Element("NUSL") == null ? null : xele.Element("NUSL").Value;
                                            item.DT_BEG = Convert.ToDateTime(xele.Element("DT_BEG").Value);
                                            item.CODE_USL = xele.Element("CODE_USL").Value;
                                            if (xele.Element("DT_FIN") != null) item.DT_FIN = Convert.ToDateTime(xele.Element("DT_FIN").Value);
                                            else item.DT_FIN = null;
                                            if (xele.Element("TARIF") != null) item.TARIF = Convert.ToDecimal(xele.Element("TARIF").Value.Replace('.', ','));
                                            else item.TARIF = null;
                                            if (xele.Element("USL_OK") != null) item.USL_OK = Convert.ToInt32(xele.Element("USL_OK").Value);
                                            else item.USL_OK = null;
                                            rg012.Add(item);
                                        }
                                        else
                                        {
                                            rg012_previous item = new rg012_previous();
                                            item.KOD_LPU = Convert.ToInt32(el.Element("KOD_LPU").Value);
                                            item.KOD_SP = Convert.ToInt32(xele.Element("KOD_SP").Value);
                                            item.NSP = xele.Element("NSP").Value;
                                            item.KODUSL = Convert.ToInt32(xele.Element("KODUSL").Value);
                                            item.NUSL = xele.Element("NUSL") == null ? null : xele.Element("NUSL").Value;
                                            item.DT_BEG = Convert.ToDateTime(xele.Element("DT_BEG").Value);
                                            item.CODE_USL = xele.Element("CODE_USL").Value;
                                            if (xele.Element("DT_FIN") != null) item.DT_FIN = Convert.ToDateTime(xele.Element("DT_FIN").Value);
                                            else item.DT_FIN = null;
                                            if (xele.Element("TARIF") != null) item.TARIF = Convert.ToDecimal(xele.Element("TARIF").Value.Replace('.', ','));
                                            else item.TARIF = null;
                                            if (xele.Element("USL_OK") != null) item.USL_OK = Convert.ToInt32(xele.Element("USL_OK").Value);
                                            else item.USL_OK = null;
                                            rg012_previous.Add(item);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    command = @"insert into rg012_previous ([KOD_LPU] ,[KOD_SP] ,[NSP] ,[KODUSL] ,[NUSL] ,[DT_BEG] ,[DT_FIN] ,[TARIF] ,[USL_OK] ,[CODE_USL])
                                        select 
                                        d.KOD_LPU ,d.KOD_SP ,d.NSP ,d.KODUSL ,d.NUSL,d.DT_BEG ,d.DT_FIN ,d.TARIF ,d.USL_OK, d.CODE_USL 
                                        from @dt d";
                    command2 = @"insert into rg012 ([LPU_1],[PRVS],[SPECNAME],[KODUSL],[NUSL],[DT_BEG],[DT_FIN],[TARIF],[USL_OK],[CODE_USL])
                                        select 
                                        d.LPU_1 ,d.PRVS ,d.SPECNAME ,d.KODUSL ,d.NUSL,d.DT_BEG ,d.DT_FIN ,d.TARIF ,d.USL_OK, d.CODE_USL 
                                        from @dt d";
                    var dt1 = Reader2List.ToDataTable(rg012_previous);
                    var dt2 = Reader2List.ToDataTable(rg012);
                    // Both tables are emptied and refilled on every run, even when the file
                    // contains rows of only one format.
                    Reader2List.CustomExecuteQuery("truncate table rg012_previous", ReferenceLists.DinamicLocalConnectionString);
                    Reader2List.CustomExecuteQuery("truncate table rg012", ReferenceLists.DinamicLocalConnectionString);
                    Reader2List.SprUpdInsertFromTable(command, ReferenceLists.DinamicLocalConnectionString, dt1);
                    Reader2List.SprUpdInsertFromTable(command2, ReferenceLists.DinamicLocalConnectionString, dt2);
                }
            }
            else
            {
                // Loading into the caller's xDoc object lets the caller's error handlers inspect
                // and correct this document.
                xDoc.Load(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml");
                List<SqlParameter> lstP = new List<SqlParameter>()
                {
                    new SqlParameter("@Nxml", xDoc.InnerXml),
                    new SqlParameter("@FileName", name),
                };
                Reader2List.CustomExecuteQuery("[dbo].[p_load_Packet_new]",
                    lstP, ReferenceLists.DinamicLocalConnectionString, CommandType.StoredProcedure);
                 // This only rebinds the local parameter. The caller's object still holds the
                 // loaded document.
                 xDoc = new XmlDocument();
            }
        }

        /// <summary>
        /// Runs one group of references: it posts a header, then for each name it extracts, loads
        /// and deletes the XML and posts one result line, then posts a footer. The archives must
        /// already be downloaded, and a failure in one name does not stop the others.
        /// </summary>
        private static void UpdateSprs(string TypeSpr, Info inf)
        {
            string Text = "";
            System.Windows.Media.Brush Col = null;

            inf.Dispatcher.BeginInvoke(new MyDelegate(inf.New_list_item),
                new object[] { "НАЧАЛО ОБНОВЛЕНИЯ " + TypeSpr + " - справочников:",
                    System.Windows.Media.Brushes.Blue });
            XmlDocument xDoc = new XmlDocument();
            List<string> List = new List<string>();
            // The N, V, O and Q groups use the shared ReferenceLists collections directly. An
            // unrecognised TypeSpr leaves the list empty, so only the header and footer are
            // posted.
            if (TypeSpr == "N") List = ReferenceLists.NList;
            else if (TypeSpr == "V") List = ReferenceLists.VList;
            else if (TypeSpr == "O") List = ReferenceLists.OList;
            else if (TypeSpr == "Q") List = ReferenceLists.QList;
            else if (TypeSpr == "Rg")
            {
                // The regional list is used only for region code "37". For any other region, only
                // SprKSGDecode and M001_KSG are loaded.
                if (CheckSettings() == "37") List = ReferenceLists.rgList;
                List.Add("SprKSGDecode");
                List.Add("M001_KSG");
            }
            else if (TypeSpr == "F")
                List = new List<string> { "F006", "F014", "F032" };
            else if (TypeSpr == "F002003")
                List = new List<string> { "F002", "F003" };

            // Names are processed in list order, and each one's result line is posted before the
            // next starts.
            foreach (string item in List)
            {
                string fileName = item;
                inf.Dispatcher.BeginInvoke(new MyDelegate(inf.New_list_item),
                new object[] { "----Начало обновления " + fileName + " справочника",
                    System.Windows.Media.Brushes.CornflowerBlue });
                try
                {
                    // The archive is chosen from the name, so F006/F014/F032 read from NSI.zip
                    // even when the group is "F".
                    UnzipFile(fileName);
                    UpdateSpr(fileName, xDoc);
                    Text = "--------Обновлен " + fileName + " - успешно";
                    Col = System.Windows.Media.Brushes.Green;
                    File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + fileName + ".xml");

                }
                catch (System.Exception ex)
                {
                    // Same classification as in the offline path. Text and Col are set by
                    // reference and posted below.
                    if (ex.Message == "Преобразование типа данных nvarchar в тип данных datetime привело к выходу значения за пределы диапазона.\r\nВыполнение данной инструкции было прервано.")
                    {
                        ExceptionHandler.InvalidDateInXML(xDoc, fileName, ref Text, ref Col);
                    }
                    else if (ex.Message.StartsWith("Неправильный синтаксис около конструкции"))
                    {
                        ExceptionHandler.Quotes(xDoc, fileName, ref Text, ref Col);
                    }
                    else
                    {
                        Text = "\t\tОШИБКА\n        " + ex.GetType().FullName + "\n        " + ex.Message;
                        Col = System.Windows.Media.Brushes.Red;
                    }
                    File.Delete(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + fileName + ".xml");

                }

                // BeginInvoke queues the update to the Info dispatcher without waiting, so lines
                // appear in posting order while this loop keeps running.
                inf.Dispatcher.BeginInvoke(new MyDelegate(inf.New_list_item),
                    new object[] { Text, Col });

            }

            // Footer ends with a newline to separate groups in the list.
            inf.Dispatcher.BeginInvoke(new MyDelegate(inf.New_list_item),
                new object[] { "КОНЕЦ ОБНОВЛЕНИЯ " + TypeSpr + " - справочников\n",
                    System.Windows.Media.Brushes.Blue });
        }

        /// <summary>
        /// Entry point for offline updates. It points all later loads at
        /// SprClass.LocalConnectionString and then processes the zip the user chooses.
        /// </summary>
        public static void BeginUpdateSprOffline(Info inf)
        {
            // This is set before the dialog, so it stays changed even when the user cancels.
            ReferenceLists.DinamicLocalConnectionString = SprClass.LocalConnectionString;
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.Filter = "Zip File |*.zip";
            bool? result = dlg.ShowDialog();
            string fullName = dlg.FileName;
            // ShowDialog returns null or false on cancel, and then nothing is updated.
            if (result == true)
            {
                UpdateSprOffline(fullName, inf);
            }
        }

        /// <summary>
        /// Clamps DATEBEG and DATEEND in every record to the range 2010-01-01 to 2098-01-01 and
        /// returns the changed document without saving it. It relies on position: DATEBEG must be
        /// the second-to-last child and DATEEND the last.
        /// </summary>
        public static XmlDocument CheckDate(string xmlName)
        {
            XmlDocument root = new XmlDocument();
            root.Load(Environment.CurrentDirectory + @"\XmlForSprUpdates\" + xmlName + ".xml");
            DateTime defaultBeginDate = new DateTime(2010, 1, 1);
            DateTime defaultEndDate = new DateTime(2098, 1, 1);
            for (int i = 0; i < root.DocumentElement.ChildNodes.Count; i++)
            {
                XmlNode el = root.DocumentElement.ChildNodes[i];
                // Example: a DATEBEG of 01.01.1900 is rewritten to 2010-01-01 in the current
                // culture's short date format, and 01.01.2150 becomes 2098-01-01. Dates inside the
                // range are left as they are.
                if (el.ChildNodes[el.ChildNodes.Count - 2].Name == "DATEBEG")
                {
                    //учитываем дату начала
                    if (Convert.ToDateTime(el.ChildNodes[el.ChildNodes.Count - 2].InnerText) < defaultBeginDate)
                    {
                        // The new value is echoed to the console for each clamped date.
                        el.ChildNodes[el.ChildNodes.Count - 2].InnerText = defaultBeginDate.ToShortDateString();
                        Console.WriteLine(el.ChildNodes[el.ChildNodes.Count - 2].InnerXml);
                    }
                    else if (Convert.ToDateTime(el.ChildNodes[el.ChildNodes.Count - 2].InnerText) > defaultEndDate)
                    {
                        el.ChildNodes[el.ChildNodes.Count - 2].InnerText = defaultEndDate.ToShortDateString();
                        Console.WriteLine(el.ChildNodes[el.ChildNodes.Count - 2].InnerXml);
                    }
                }
                // DATEEND is optional, so an empty value is skipped rather than parsed. Parsing an
                // empty string would throw a FormatException.
                if (el.ChildNodes[el.ChildNodes.Count - 1].Name == "DATEEND" && el.ChildNodes[el.ChildNodes.Count - 1].InnerText != "" && el.ChildNodes[el.ChildNodes.Count - 1].InnerText != null)
                {
                    //учитываем дату конца
                    if (Convert.ToDateTime(el.ChildNodes[el.ChildNodes.Count - 1].InnerText) < defaultBeginDate)
                    {
                        el.ChildNodes[el.ChildNodes.Count - 1].InnerText = defaultBeginDate.ToShortDateString();
                        Console.WriteLine(el.ChildNodes[el.ChildNodes.Count - 1].InnerXml);
                    }
                    else if (Convert.ToDateTime(el.ChildNodes[el.ChildNodes.Count - 1].InnerText) > defaultEndDate)
                    {
                        el.ChildNodes[el.ChildNodes.Count - 1].InnerText = defaultEndDate.ToShortDateString();
                        Console.WriteLine(el.ChildNodes[el.ChildNodes.Count - 1].InnerXml);
                    }
                }

            }
            return root;
        }

        /// <summary>
        /// Returns the REGION setting from the Settings table of the database in
        /// ReferenceLists.LocalConnectionString; UpdateSprs compares it with "37".
        /// </summary>
        public static string CheckSettings()
        {
            var LocalConnection = new SqlConnection(ReferenceLists.LocalConnectionString);
            // The variable keeps at most six characters. When no REGION row exists, it is NULL and
            // the scalar is DBNull, whose ToString gives an empty string.
            var Command = new SqlCommand(@"declare @code nvarchar(6)=(select parametr from Settings where Name='REGION')
                    select @code", LocalConnection);
            LocalConnection.Open();
            // A query error here propagates to the caller, and Close is then never reached.
            var RegionCode = Command.ExecuteScalar().ToString();
            LocalConnection.Close();
            return RegionCode;
        }
    }
}
