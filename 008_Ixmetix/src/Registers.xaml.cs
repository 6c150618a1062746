/*
 * A user control that removes duplicate records from the local database by running one four-step
 * SQL batch on a worker thread, while an animated dot label shows progress. The button starts
 * SqlRez on a new thread. SqlRez asks the UI thread through Dispatcher.BeginInvoke to show the
 * progress controls and start the timer, then runs the batch. It then asks the UI thread to call
 * ProgressEnd with 1 on success, or with 0 and the error text on failure. The timer is static, so
 * each new instance replaces the one held by earlier ones.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Data.SqlClient;
using System.Windows.Threading;

namespace Ixmetix
{
    /// <summary>
    /// Логика взаимодействия для Registers.xaml
    /// </summary>
    public partial class Registers : UserControl
    {
        public static DispatcherTimer timer;
        public Registers()
        {
            InitializeComponent();
            timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = TimeSpan.FromSeconds(.8);
            timer.Tick += new EventHandler(timer_Tick);
        }
        public delegate void MyDelegate();
        public delegate void MyProgress(int i, string exp);
        private void Progress()
        {
            load.Visibility = Visibility.Visible;
            title.Visibility = Visibility.Visible;
            img.Visibility = Visibility.Visible;
            timer.Start();
        }
        private void ProgressEnd(int i, string exp)
        {
            timer.Stop();
            // 1 means success, and 0 means failure with exp shown; any other value only stops the
            // timer.
            if (i == 1)
            {
                
                title.Content = "Удаление дублей прошло успешно!";
                load.Content = " . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
                img.Visibility = Visibility.Hidden;
                imgDone.Visibility = Visibility.Visible;
            }
            else if (i == 0)
            {
                title.Content = "Произошла ошибка удаления дублей!";
                load.Content = " . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
                img.Visibility = Visibility.Hidden;
                imgCancel.Visibility = Visibility.Visible;
                exeptions.Content = exp;
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {

            // Each tick adds ". " until the label equals the full dotted line, then restarts from
            // a single space, so the dots grow and wrap around.
            if (load.Content.ToString() != " . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ")
            {
                load.Content = load.Content?.ToString() + ". ";

            }
            else
            {
                load.Content = " ";
            }
        }

        private void SqlRez()
        {
            
            // Controls can only be changed on the UI thread, so the progress display is queued to
            // the dispatcher rather than set from this worker thread.
            this.Dispatcher.BeginInvoke(
                new MyDelegate(Progress)
                );
            System.Threading.Thread.Sleep(3000);
            SqlConnection conn = new SqlConnection(ReferenceLists.LocalConnectionString);
            try
            {
                // Order matters: full duplicates are deleted before new GUIDs are assigned, so
                // they are not kept as distinct records, and the last step copies the changed
                // ZSL_ID values into D3_SL_OMS.D3_ZSLGID. In step three, rows sharing a ZSL_ID are
                // numbered by id; with ids 5, 7 and 9, row 5 keeps its value and rows 7 and 9 get
                // newid().
                string query =
                @"--первый этап, удаление полных дублей (загрузка одинаковых из медиалога в один и тот же реестр)
                 ;with tab as (
                SELECT
                row_number() over(partition by ZSL_ID,D3_SCID order by ZSL_ID) rn,*
                 FROM D3_ZSL_OMS 
                 ) --delete tab 
                delete tab  
                 where rn>1   

                 --второй этап, удаление одинаковых посещений внутри обращения (за одну и ту же дату и профиль) полученных при переподаче из-за дублей гуидов
                 ;with tab as (
                SELECT
                row_number() over(partition by D3_ZSLID,PROFIL,DATE_1 order by D3_ZSLGID) rn,*
                 FROM D3_SL_OMS 
                 ) --delete tab 
                --select zsl.* from tab t join D3_ZSL_OMS zsl on t.D3_ZSLID=zsl.ID
                delete tab  
                 where rn>1  
                 --третий этап, новые гуиды для дубликатов.
                 ;with tab as (
                SELECT
                row_number() over(partition by ZSL_ID order by id ) rn,*
                 FROM D3_ZSL_OMS 
                 ) 
                --select * from  tab  
                update tab set zsl_id=newid()
                 where rn>1


        --четвертый этап, протягивание гуидов в сл, для тех которые поменяли.
                 update sl set d3_zslgid =zsl_id from d3_zsl_oms zsl join d3_sl_oms sl on sl.d3_zslid=zsl.id   
                 where isnull(sl.D3_ZSLGID,'')<>zsl.zsl_id";

                SqlCommand com = new SqlCommand(query, conn);
                // A timeout of 0 lets the batch run with no time limit.
                com.CommandTimeout = 0;
                conn.Open();
                com.ExecuteNonQuery();
                conn.Close();
                
                this.Dispatcher.BeginInvoke(
                       new MyProgress(ProgressEnd), 1, ""
                       );
            }
            catch (Exception exp)
            {
                // The connection is closed on failure too, before the error is sent to the UI
                // thread.
                conn.Close();
                
                this.Dispatcher.BeginInvoke(
                               new MyProgress(ProgressEnd), new object[] { 0, exp.GetType() + "\n" + exp.Message }
                               );
            }
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            Thread t = new Thread(() => {  SqlRez(); });
            t.Start();
        }
    }
}
