/*
 * Lets a WPF user back up the database named in ReferenceLists.LocalConnectionString, or shrink
 * its log file, without blocking the UI. Each button click clears the result icons and runs the
 * work on a new background thread. That thread sends every UI change back through
 * Dispatcher.BeginInvoke: first Progress to show the animation, then ProgressEnd with 1 for
 * success or 0 for failure. A DispatcherTimer animates a row of dots between those two calls.
 */
using System;
using System.Threading;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Ixmetix
{
    public partial class BackupDatabase : UserControl
    {
        /// <summary>
        /// Static, so it is shared by all instances, and each new control replaces it with its own
        /// timer.
        /// </summary>
        public static DispatcherTimer timer;
        public BackupDatabase()
        {
            InitializeComponent();
            timer = new DispatcherTimer();
            // Each tick adds one dot, so a full row of dots takes several tens of seconds to build
            // before it starts again.
            timer.Interval = TimeSpan.FromSeconds(0.8);
            timer.Tick += timer_Tick;
        }

        public delegate void MyDelegate();
        public delegate void MyProgress(int i, string exp, string titleContent);
        #region работа с состоянием кнопок и анимациями
        private void Progress()
        {
            load.Visibility = Visibility.Visible;
            title.Visibility = Visibility.Visible;
            img.Visibility = Visibility.Visible;
            timer.Start();
        }
        /// <summary>
        /// The value 1 shows the done icon, 0 shows the cancel icon and the exception text, and any
        /// other value only stops the timer.
        /// </summary>
        private void ProgressEnd(int i, string exp, string titleContent)
        {
            timer.Stop();
            if (i == 1)
            {
                title.Content = titleContent;
                // This sets the same full dotted string that timer_Tick checks for, so a later
                // tick would restart the row from a single space.
                load.Content = " . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
                img.Visibility = Visibility.Collapsed;
                imgDone.Visibility = Visibility.Visible;
            }
            else if (i == 0)
            {
                title.Content = titleContent;
                load.Content = " . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
                img.Visibility = Visibility.Collapsed;
                imgCancel.Visibility = Visibility.Visible;
                exeptions.Content = exp;
            }
        }
        void timer_Tick(object sender, EventArgs e)
        {
            // Starting from " ", each tick appends ". " (" . ", " . . ", and so on) until the text
            // equals this full row, then the next tick resets it.
            if (load.Content.ToString() != " . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ")
            {
                load.Content += ". ";
            }
            else
            {
                load.Content = " ";
            }
        }
        #endregion
        #region создание бакапа
        /// <summary>
        /// Runs on a worker thread, so it must not touch controls directly and queues Progress and
        /// ProgressEnd on the Dispatcher instead.
        /// </summary>
        private void CreateBackup()
        {
            // The worker queues Progress on the Dispatcher and then waits three seconds before it
            // connects to the server.
            Dispatcher.BeginInvoke(new MyDelegate(Progress));
            System.Threading.Thread.Sleep(3000);
            try
            {
            SqlConnection myConnection = new SqlConnection(ReferenceLists.LocalConnectionString);
            Microsoft.SqlServer.Management.Common.ServerConnection newServerConnection = new
                Microsoft.SqlServer.Management.Common.ServerConnection(myConnection);
            Microsoft.SqlServer.Management.Smo.Server newServer = new
                Microsoft.SqlServer.Management.Smo.Server(newServerConnection);
            // SMO reads the server's default backup folder, so the .bak file is written on the SQL
            // Server machine.
            string name = newServer.Settings.BackupDirectory;
            var param = new SqlConnectionStringBuilder(ReferenceLists.LocalConnectionString);
            // Picks "/" or "\" to match the folder, e.g. folder "D:\Bak" and catalog "Sales" give
            // "D:\Bak\Sales_yyyy_MM_dd.bak" with today's date.
            string path = string.Format("{0}{1}_{2}.bak", name, (name.Contains("/") ? "/" + param.InitialCatalog : "\\" + param.InitialCatalog), DateTime.Now.ToString("yyyy_MM_dd"));
                using (var conn = new SqlConnection(param.ConnectionString))
                {
                    var cmdText = "BACKUP DATABASE @db TO DISK=@path";
                    using (var command = new SqlCommand(cmdText, conn))
                    {
                        command.Parameters.AddWithValue("@db", param.InitialCatalog);
                        command.Parameters.AddWithValue("@path", path);
                        conn.Open();
                        // A timeout of 0 lets the backup run with no time limit.
                        command.CommandTimeout = 0;
                        command.ExecuteNonQuery();
                    }
                }
                Dispatcher.BeginInvoke(new MyProgress(ProgressEnd), 1, "", "Бэкап создан успешно!");
            }
            catch (Exception exe)
            {
                // The failure message puts the exception type on the first line and its message on
                // the next.
                Dispatcher.BeginInvoke(new MyProgress(ProgressEnd), DispatcherPriority.Normal, 0, exe.GetType() + "" + "\n" + exe.Message, "Произошла ошибка при создании бэкапа!");
            }
        }
        #endregion
         #region сжатие логов базы
        private void SqueezeLog()
        {
            Dispatcher.BeginInvoke(new MyDelegate(Progress));
            try
            {
            // Takes the text between "Initial Catalog=" (16 characters) and the last ";User id",
            // so the connection string must hold both in that order or Substring throws.
            string name = ReferenceLists.LocalConnectionString.Substring(ReferenceLists.LocalConnectionString.IndexOf("Initial Catalog=") + 16, ReferenceLists.LocalConnectionString.LastIndexOf(";User id") - ReferenceLists.LocalConnectionString.IndexOf("Initial Catalog=") - 16);
            // Bracket-quotes the name and doubles any "]", because a database name cannot be
            // passed as a parameter in ALTER DATABASE.
            string quotedName = "[" + name.Replace("]", "]]") + "]";

                    using (var conn = new SqlConnection(ReferenceLists.LocalConnectionString))
                    {
                        // Finds the log file by its .LDF file name, switches to SIMPLE recovery so
                        // the log can be shrunk, shrinks the file as far as possible, and then
                        // restores FULL recovery.
                        var cmdText = @"declare @n nvarchar(50)
                    set @n=(SELECT name FROM sysfiles WHERE filename LIKE '%LDF%')
                    ALTER DATABASE " + quotedName + @" SET RECOVERY SIMPLE WITH NO_WAIT
                    DBCC SHRINKFILE (@n , 0)
                    ALTER DATABASE " + quotedName + " SET RECOVERY FULL";
                        using (var command = new SqlCommand(cmdText, conn))
                        {
                            conn.Open();
                            command.CommandTimeout = 0;
                            command.ExecuteNonQuery();
                        }
                    }
                    Dispatcher.BeginInvoke(new MyProgress(ProgressEnd), 1, "", "Сжатие прошло успешно!");
            }
            catch (Exception)
            {
                // Unlike the backup path, the exception text is dropped here, so only the title is
                // shown.
                Dispatcher.BeginInvoke(new MyProgress(ProgressEnd), DispatcherPriority.Normal, 0, "", "Произошла ошибка при сжатии базы!");
            }
        }
        #endregion
        #region события кнопок
        private void Backup_button_Click(object sender, RoutedEventArgs e)
        {
            img.Visibility = Visibility.Collapsed;
            imgCancel.Visibility = Visibility.Collapsed;
            imgDone.Visibility = Visibility.Collapsed;
            // Each click starts another thread, so a second click while one is running starts a
            // second job.
            var thread = new Thread(() => { CreateBackup(); });
            thread.Start();

        }
        private void SqueezeLog_button_Click(object sender, RoutedEventArgs e)
        {
            img.Visibility = Visibility.Collapsed;
            imgCancel.Visibility = Visibility.Collapsed;
            imgDone.Visibility = Visibility.Collapsed;
            var thread = new Thread(() => { SqueezeLog(); });
            thread.Start();
        }
        #endregion
    }
}
