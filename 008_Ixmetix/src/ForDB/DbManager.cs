/*
 * Runs database work for a WPF tool against three connection strings from ReferenceLists. The
 * local database gets row deletes and inserts whose SQL text comes from CommandCreator. The
 * servers database holds versioned packages in IMED_UPDATES and file packages in SPR_UPDATES. Each
 * method opens and disposes its own SqlConnection, so no connection or transaction spans two
 * calls. Most write methods report the outcome in a MessageBox instead of returning a status, and
 * GetNewUpdate's three strings have the shape AddNewUpdate's MAJOR, MINOR and SUBMINOR take and
 * parse back to ints.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Linq;
using System.Windows;
using System.IO;
using Calrilor.Server;
using Calrilor.Core;
using Microsoft.Win32;

namespace Ixmetix.ForDB
{
    /// <summary>
    /// Stateless apart from CheckNSI, which rewrites the shared
    /// ReferenceLists.DinamicLocalConnectionString.
    /// </summary>
    public static class DbManager
    {

        /// <summary>
        /// Runs the DELETE text that CommandCreator builds from dtName, item and updDt on the local
        /// database. A SqlException is shown and swallowed, so the caller cannot tell success from
        /// failure; any other exception reaches the caller.
        /// </summary>
        public static void DeleteRow(string dtName, DataRow item, DataTable updDt)
        {
            SqlConnection _connection = new SqlConnection(ReferenceLists.LocalConnectionString);
            try
            {
                _connection.Open();
                string MyCommand = CommandCreator.CreateDeleteCommand(dtName, item, updDt);
                SqlCommand command = new SqlCommand(MyCommand, _connection);
                command.ExecuteNonQuery();
            }


            catch (SqlException exc)
            {
                MessageBox.Show("Удаление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                // Close runs even when Open failed, and closing a connection that never opened
                // does nothing.
                _connection.Close();
            }
        }

        /// <summary>
        /// Same flow as DeleteRow, with INSERT text from CommandCreator.CreateInsertCommand; a
        /// SqlException is shown and swallowed, not rethrown.
        /// </summary>
        public static void InsertRow(string dtName, DataRow item, DataTable updDt)
        {
            SqlConnection _connection = new SqlConnection(ReferenceLists.LocalConnectionString);
            try
            {
                _connection.Open();
                string MyCommand = CommandCreator.CreateInsertCommand(dtName, item, updDt);
                SqlCommand command = new SqlCommand(MyCommand, _connection);
                command.ExecuteNonQuery();


            }
            catch (SqlException exc)
            {
                MessageBox.Show("Добавление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                _connection.Close();
            }
        }

        /// <summary>
        /// Same as the other InsertRow, but id is passed on to CreateInsertCommand along with the
        /// row.
        /// </summary>
        public static void InsertRow(string dtName, DataRow item, DataTable updDt, string id)
        {
            SqlConnection _connection = new SqlConnection(ReferenceLists.LocalConnectionString);
            try
            {
                _connection.Open();
                string MyCommand = CommandCreator.CreateInsertCommand(dtName, item, updDt, id);
                SqlCommand command = new SqlCommand(MyCommand, _connection);
                command.ExecuteNonQuery();


            }
            catch (SqlException exc)
            {
                MessageBox.Show("Добавление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                _connection.Close();
            }
        }

        /// <summary>
        /// Reads from the main database, not the local one. It returns the first column of the
        /// first row as a string, so a DBNull value comes back as an empty string.
        /// </summary>
        public static string GetId(string tb, DataRow dr, DataTable dt)
        {
            string sql = CommandCreator.CreateSelectFromDeleteCommand(tb, dr, dt);
            string connectionString = ReferenceLists.MainDbConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlDataAdapter dAdapter = new SqlDataAdapter(sql, scon);
                DataSet dSet = new DataSet();
                dAdapter.Fill(dSet);
                // Nothing is caught here: an empty result makes Rows[0] throw, and connection
                // errors also reach the caller.
                DataTable dataTable = dSet.Tables[0];
                string s = dataTable.Rows[0][0].ToString();
                return s;
            }
        }

        /// <summary>
        /// Suggests the next version for OBJ_TYPE values containing ".MO". The three maxima are
        /// taken over all matching rows independently, and the lowest part that stays under 10000
        /// is bumped. Example: maxima 2, 5, 9998 give {"2","5","9999"}; maxima 2, 5, 9999 give
        /// {"2","6","0"}; maxima 2, 9999, 9999 give {"3","0","0"}.
        /// </summary>
        public static string[] GetNewUpdate()
        {
            string sql = "select max(MAJOR),max( MINOR), max(SUBMINOR) from IMED_UPDATES where OBJ_TYPE like'%.MO%'";
            string connectionString = ReferenceLists.ServersConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlDataAdapter dAdapter = new SqlDataAdapter(sql, scon);
                DataSet dSet = new DataSet();
                dAdapter.Fill(dSet);
                DataTable dataTable = dSet.Tables[0];
                string[] s = new string[3];
                // With no matching rows, every aggregate is NULL; only SUBMINOR is tested, and the
                // result is then {"0","0","0"}.
                if (dataTable.Rows[0][2] == DBNull.Value)
                    return new string[] { "0", "0", "0" };
                // The unboxing casts require the columns to come back as int; any other type
                // throws InvalidCastException, which nothing here catches.
                if ((int)dataTable.Rows[0][2] + 1 < 10000)
                {
                    s[2] = ((int)dataTable.Rows[0][2] + 1).ToString();
                    // Copies MINOR and then MAJOR unchanged, since only SUBMINOR moved.
                    for (int i = 1; i >= 0; i--)
                    {
                        s[i] = dataTable.Rows[0][i].ToString();
                    }
                }
                else
                {
                    // SUBMINOR rolled over, so MINOR is bumped and SUBMINOR resets to 0.
                    if ((int)dataTable.Rows[0][1] + 1 < 10000)
                    {
                        s[1] = ((int)dataTable.Rows[0][1] + 1).ToString();
                        s[2] = 0.ToString();
                        s[0] = dataTable.Rows[0][0].ToString();
                    }
                    else
                    {
                        // MINOR would also reach 10000, so MAJOR is bumped and both lower parts
                        // reset.
                        s[0] = ((int)dataTable.Rows[0][0] + 1).ToString();
                        s[2] = 0.ToString();
                        s[1] = 0.ToString();
                    }
                }
                return s;
            }
        }

        public static string[] GetNewUpdate(string typeOrg)
        {
            string sql = "select max(MAJOR),max( MINOR), max(SUBMINOR) from IMED_UPDATES where OBJ_TYPE like'%.' + @typeOrg + '%'";
            string connectionString = ReferenceLists.ServersConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlDataAdapter dAdapter = new SqlDataAdapter(sql, scon);
                // Passing typeOrg as a parameter keeps its text out of the SQL string.
                dAdapter.SelectCommand.Parameters.AddWithValue("@typeOrg", typeOrg ?? "");
                DataSet dSet = new DataSet();
                dAdapter.Fill(dSet);
                DataTable dataTable = dSet.Tables[0];
                string[] s = new string[3];
                // No DBNull check here: with no matching rows, the cast of DBNull to int throws
                // and the catch returns {"0","0","0"}. Open and Fill sit outside the try, so their
                // errors still propagate.
                try
                {
                    if ((int)dataTable.Rows[0][2] + 1 < 10000)
                    {
                        s[2] = ((int)dataTable.Rows[0][2] + 1).ToString();
                        for (int i = 1; i >= 0; i--)
                        {
                            s[i] = dataTable.Rows[0][i].ToString();
                        }
                    }
                    else
                    {
                        if ((int)dataTable.Rows[0][1] + 1 < 10000)
                        {
                            s[1] = ((int)dataTable.Rows[0][1] + 1).ToString();
                            s[2] = 0.ToString();
                            s[0] = dataTable.Rows[0][0].ToString();
                        }
                        else
                        {
                            s[0] = ((int)dataTable.Rows[0][0] + 1).ToString();
                            s[2] = 0.ToString();
                            s[1] = 0.ToString();
                        }
                    }
                    return s;
                }
                catch
                {
                    return new string[] { "0", "0", "0" };
                }
            }
        }

        /// <summary>
        /// Inserts a new enabled package row with its size taken from DATA.Length. int.Parse runs
        /// before anything is executed, so a non-numeric version string throws FormatException,
        /// which is not caught, and nothing is inserted.
        /// </summary>
        public static void AddNewUpdate(string MAJOR, string MINOR, string SUBMINOR, string DATA_TYPE, string OBJ_TYPE, string DESCRIPTION, byte[] DATA, string ORG_TYPE, string ORG_CODE)
        {
            string connectionString = ReferenceLists.ServersConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlCommand insCmd = new SqlCommand();
                insCmd.Connection = scon;
                insCmd.CommandText = "INSERT INTO IMED_UPDATES (MAJOR, MINOR, SUBMINOR, DATA_TYPE, OBJ_TYPE, DESCRIPTION, ORG_TYPE, ORG_CODE, DATA, SIZE, REL_DATE, UPD_DATE, ENABLE) VALUES (@MAJOR, @MINOR, @SUBMINOR, @DATA_TYPE, @OBJ_TYPE, @DESCRIPTION, @ORG_TYPE, @ORG_CODE, @DATA, @SIZE, @REL_DATE, @UPD_DATE, @ENABLE)";
                insCmd.Parameters.AddWithValue("@MAJOR", int.Parse(MAJOR));
                insCmd.Parameters.AddWithValue("@MINOR", int.Parse(MINOR));
                insCmd.Parameters.AddWithValue("@SUBMINOR", int.Parse(SUBMINOR));
                insCmd.Parameters.AddWithValue("@DATA_TYPE", DATA_TYPE);
                insCmd.Parameters.AddWithValue("@OBJ_TYPE", OBJ_TYPE);
                insCmd.Parameters.AddWithValue("@DESCRIPTION", DESCRIPTION);
                insCmd.Parameters.AddWithValue("@DATA", DATA);
                insCmd.Parameters.AddWithValue("@SIZE", DATA.Length);
                insCmd.Parameters.AddWithValue("@ORG_TYPE", ORG_TYPE);
                // An empty or null ORG_CODE is stored as NULL rather than an empty string.
                if (ORG_CODE == null || ORG_CODE == "")
                    insCmd.Parameters.AddWithValue("@ORG_CODE", System.DBNull.Value);
                else
                    insCmd.Parameters.AddWithValue("@ORG_CODE", ORG_CODE);
                // REL_DATE and UPD_DATE both take the local clock at the moment the command is
                // built.
                insCmd.Parameters.AddWithValue("@REL_DATE", DateTime.Now);
                insCmd.Parameters.AddWithValue("@UPD_DATE", DateTime.Now);
                insCmd.Parameters.AddWithValue("@ENABLE", 1);
                // Only execution is guarded; success is announced without checking the affected
                // row count.
                try
                {
                    insCmd.ExecuteNonQuery();
                    MessageBox.Show("Добавление выполнено", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
                catch (SqlException exc)
                {
                    MessageBox.Show("Добавление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }

        }

        /// <summary>
        /// ID is parsed to an int before it is formatted into the SQL text, so only digits reach
        /// the statement, and a non-numeric ID throws FormatException before any connection opens.
        /// </summary>
        public static void DeleteUpdate(string ID)
        {
            int id = int.Parse(ID);
            string MyCommand = string.Format("delete from IMED_UPDATES where ID = '{0}'", id);
            string conn = ReferenceLists.ServersConnectionString;
            SqlConnection _connection = new SqlConnection(conn);
            try
            {
                _connection.Open();
                SqlCommand command = new SqlCommand(MyCommand, _connection);
                command.ExecuteNonQuery();
                MessageBox.Show("Удаление выполнено", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            catch (SqlException exc)
            {
                MessageBox.Show("Удаление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                _connection.Close();
            }
        }

        /// <summary>
        /// Replaces the payload, size, organisation fields and description of an existing row, and
        /// stamps UPD_DATE. The version numbers and REL_DATE stay as they were.
        /// </summary>
        public static void ReloadUpdate(string ID, byte[] data, string desc, string org_type, string org_code)
        {
            string connectionString = ReferenceLists.ServersConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlCommand insCmd = new SqlCommand();
                insCmd.Connection = scon;
                insCmd.CommandText = "update IMED_UPDATES set DATA = @data, SIZE = @size, UPD_DATE = @date, ORG_TYPE = @org_type, ORG_CODE = @org_code, DESCRIPTION = @desc where ID = @id";
                // ID is sent as a string parameter, and null becomes "".
                insCmd.Parameters.AddWithValue("@id", ID ?? "");
                insCmd.Parameters.AddWithValue("@data", data);
                insCmd.Parameters.AddWithValue("@size", data.Length);
                insCmd.Parameters.AddWithValue("@org_type", org_type);
                // An empty or null org_code is sent as NULL.
                if (org_code == null || org_code == "")
                    insCmd.Parameters.AddWithValue("@ORG_CODE", System.DBNull.Value);
                else
                    insCmd.Parameters.AddWithValue("@ORG_CODE", org_code);
                insCmd.Parameters.AddWithValue("@desc", desc);
                insCmd.Parameters.AddWithValue("@date", DateTime.Now);
                // ExecuteNonQuery's row count is ignored, so an ID that matches no row still shows
                // the success message.
                try
                {
                    insCmd.ExecuteNonQuery();
                    MessageBox.Show("Перезалив выполнен", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
                catch (SqlException exc)
                {
                    MessageBox.Show("Перезалив не выполнен\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// Saves one IMED_UPDATES payload to a user-chosen file. The default file name is built in
        /// SQL as obj_type_major.minor.subminor, so type T at version 1, 2, 3 is offered as
        /// T_1.2.3. Nothing here catches errors, and an empty or null payload ends silently without
        /// a dialog.
        /// </summary>
        public static void DownloadUpdate(string ID)
        {
            int id = int.Parse(ID);
            var conn = ReferenceLists.ServersConnectionString;
            string q = string.Format("select DATA from IMED_UPDATES where ID = '{0}'", id);
            // Takes DATA from the first item that Reader2List returns for the query.
            var data = (byte[])Reader2List.CustomAnonymousSelect(q, conn)[0].GetAnonymousValue("DATA");
            var filename = Reader2List.SelectScalar("select convert(nvarchar,obj_type) +'_'+ convert(nvarchar,major) + '.'+ convert(nvarchar,minor) + '.' + convert(nvarchar,subminor) from IMED_UPDATES where id = " + ID, ReferenceLists.ServersConnectionString);
            if (data != null && data.Length != 0)
            {
                var save = new SaveFileDialog { Filter = "zip files (*.zip)|*.zip", FileName = filename.ToString() };
                // ShowDialog returns bool?, so the comparison with true treats a cancelled or
                // closed dialog as no.
                if (save.ShowDialog() == true)
                {
                    File.WriteAllBytes(save.FileName, data);
                }
            }
        }

        /// <summary>
        /// Stores a named file package with its byte length and the current local time. A null DATA
        /// throws on DATA.Length before the command runs.
        /// </summary>
        public static void AddNewSprUpdate(string FileName, byte[] DATA)
        {
            string connectionString = ReferenceLists.ServersConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlCommand insCmd = new SqlCommand();
                insCmd.Connection = scon;
                insCmd.CommandText = "INSERT INTO SPR_UPDATES(FileName, DATA, Size, REL_DATE) VALUES (@FileName, @DATA, @Size, @REL_DATE)";
                insCmd.Parameters.AddWithValue("@FileName", FileName);
                insCmd.Parameters.AddWithValue("@DATA", DATA);
                insCmd.Parameters.AddWithValue("@Size", DATA.Length);
                insCmd.Parameters.AddWithValue("@REL_DATE", DateTime.Now);
                try
                {
                    insCmd.ExecuteNonQuery();
                    MessageBox.Show("Добавление выполнено", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
                catch (SqlException exc)
                {
                    MessageBox.Show("Добавление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// id is bound as a parameter, with null becoming "". The success message is shown whether
        /// or not a row was deleted.
        /// </summary>
        public static void DeleteSprUpdate(string id)
        {
            string MyCommand = "delete from SPR_UPDATES where id = @id";
            string conn = ReferenceLists.ServersConnectionString;
            SqlConnection _connection = new SqlConnection(conn);
            try
            {
                _connection.Open();
                SqlCommand command = new SqlCommand(MyCommand, _connection);
                command.Parameters.AddWithValue("@id", id ?? "");
                command.ExecuteNonQuery();
                MessageBox.Show("Удаление выполнено", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            catch (SqlException exc)
            {
                MessageBox.Show("Удаление не выполнено\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                _connection.Close();
            }
        }

        /// <summary>
        /// Doubling each single quote lets id sit inside a T-SQL string literal without ending it
        /// early.
        /// </summary>
        public static void DownloadSprUpdate(string id)
        {
            var conn = ReferenceLists.ServersConnectionString;
            string q = "select DATA from SPR_UPDATES where id = '" + (id ?? "").Replace("'", "''") + "'";
            // Every exception is caught here, including an empty result from the select, and shown
            // as a failed download.
            try
            {
                var data = (byte[])Reader2List.CustomAnonymousSelect(q, conn)[0].GetAnonymousValue("DATA");
                if (data != null && data.Length != 0)
                {
                    var save = new SaveFileDialog { Filter = "zip files (*.zip)|*.zip" };
                    if (save.ShowDialog() == true)
                    {
                        File.WriteAllBytes(save.FileName, data);
                    }
                }
                // This message follows whether or not the dialog was confirmed and whether or not
                // data was empty.
                MessageBox.Show("Файл успещно скачан!", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Файл не скачан!\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

        /// <summary>
        /// Overwrites name, payload, size and REL_DATE of an SPR_UPDATES row. Unlike
        /// AddNewSprUpdate, it catches every exception during execution, not only SqlException.
        /// </summary>
        public static void UpdateSprUpdate(string id, string FileName, byte[] DATA)
        {
            string connectionString = ReferenceLists.ServersConnectionString;
            using (SqlConnection scon = new SqlConnection(connectionString))
            {
                scon.Open();
                SqlCommand insCmd = new SqlCommand();
                insCmd.Connection = scon;
                insCmd.CommandText = "update SPR_UPDATES set FileName = @FileName, DATA = @DATA, Size = @Size, REL_DATE = @REL_DATE where id = @id";
                insCmd.Parameters.AddWithValue("@id", id ?? "");
                insCmd.Parameters.AddWithValue("@FileName", FileName);
                insCmd.Parameters.AddWithValue("@DATA", DATA);
                insCmd.Parameters.AddWithValue("@Size", DATA.Length);
                insCmd.Parameters.AddWithValue("@REL_DATE", DateTime.Now);
                try
                {
                    insCmd.ExecuteNonQuery();
                    MessageBox.Show("Перезалив выполнен", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Перезалив не выполнен\n" + exc.Message, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
        /// <summary>
        /// Tells whether an NSI database exists on the local server. It does this by pointing the
        /// connection string at master, counting matching rows in sysdatabases, and then leaving
        /// DinamicLocalConnectionString aimed at NSI whether or not it was found.
        /// </summary>
        public static bool CheckNSI()
        {
            // The database name is the text between "Catalog=" (8 characters) and ";User". For
            // "...Initial Catalog=Work;User ID=u", the start is just past "Catalog=", the length
            // is 4, and "Work" becomes "master". Replace swaps every occurrence of that text in
            // the string, and a missing ";User" gives a negative length, which makes Substring
            // throw.
            ReferenceLists.DinamicLocalConnectionString = ReferenceLists.LocalConnectionString.Replace(
				ReferenceLists.LocalConnectionString.Substring(ReferenceLists.LocalConnectionString.IndexOf("Catalog=") + 8,
				ReferenceLists.LocalConnectionString.IndexOf(";User") - (ReferenceLists.LocalConnectionString.LastIndexOf("Catalog=") + 8)), "master");
            SqlConnection conn = new SqlConnection(ReferenceLists.DinamicLocalConnectionString);
            conn.Open();

            string sqlQuery = "select count(*) from sysdatabases where name = 'NSI'";
            SqlCommand command = new SqlCommand(sqlQuery, conn);

            // ExecuteScalar returns the count as an object, and Convert.ToInt32 turns it into an
            // int.
            int count = System.Convert.ToInt32(command.ExecuteScalar());

            // Same rewrite, this time to "NSI"; later users of DinamicLocalConnectionString get
            // this value even when count is 0.
            ReferenceLists.DinamicLocalConnectionString = ReferenceLists.LocalConnectionString.Replace(
                ReferenceLists.LocalConnectionString.Substring(ReferenceLists.LocalConnectionString.IndexOf("Catalog=") + 8,
                ReferenceLists.LocalConnectionString.IndexOf(";User") - (ReferenceLists.LocalConnectionString.LastIndexOf("Catalog=") + 8)), "NSI");

            if (count <= 0)
                return false;
            else
                return true;
        }
    }
}
