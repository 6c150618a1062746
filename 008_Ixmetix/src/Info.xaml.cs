/*
 * A user control that shows a running log of directory updates in its ListBox and launches those
 * updates on worker threads through DirectoryUpdater, passing itself to the updater. The log's
 * items live in the shared Log.LogList, and each launch replaces it with a fresh list before
 * starting its thread. Depending on the constructor, updates start from the three buttons, start
 * immediately in offline mode, or start from a timer once the control has loaded.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Ixmetix
{
    public partial class Info : UserControl
    {
        bool offline = false;
        System.Windows.Threading.DispatcherTimer timer;
        ListBoxItem it;
        public Info(bool offline)
        {
            this.InitializeComponent();
            this.offline = offline;
            log.IsEnabled = true;
            log.SelectionMode = SelectionMode.Single;

            // In offline mode the buttons are hidden and the offline update starts right away,
            // with no user action needed.
            if (offline)
            {
                button1.Visibility = Visibility.Hidden;
                button2.Visibility = Visibility.Hidden;
                button3.Visibility = Visibility.Hidden;
                Log.LogList = new List<ListBoxItem>();
                Thread t = new Thread(() => { DirectoryUpdater.BeginUpdateSprOffline(this); });
                t.Start();
            }
        }

        public Info(string Nsi, bool offline)
        {
            this.InitializeComponent();
            this.offline = offline;
            log.IsEnabled = true;
            log.SelectionMode = SelectionMode.Single;
            button1.Visibility = Visibility.Hidden;
            button2.Visibility = Visibility.Hidden;
            button3.Visibility = Visibility.Hidden;
            // The timer checks every 0.8 seconds until the control is loaded, so the update thread
            // does not start before the control is shown.
            timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = TimeSpan.FromSeconds(.8);
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (this.IsLoaded)
            {
                // Stopping the timer first means the update starts only once, even if more ticks
                // arrive.
                timer.Stop();
                NSI_update();
            }

        }

        /*  Интерфейс    */
        public void New_Timer_list_item(string cont, System.Windows.Media.Brush col)
        {
            it = new ListBoxItem();
            it.Content = cont;
            it.Foreground = col;
            // Replaces the last log entry instead of adding one, so a line that is updated
            // repeatedly stays a single row; on an empty log it just adds.
            if (Log.LogList.Count > 0) Log.LogList.RemoveAt(Log.LogList.Count - 1);
            Log.LogList.Add(it);
            add(it);
            // ItemsSource is set again on each call because Log.LogList may have been replaced by
            // a new list since the last assignment.
            log.ItemsSource = Log.LogList;

        }

        public void New_list_item(string cont, System.Windows.Media.Brush col)
        {
            it = new ListBoxItem();
            it.Content = cont;
            it.Foreground = col;
            Log.LogList.Add(it);
            add(it);
            log.ItemsSource = Log.LogList;
        }
        private void add(ListBoxItem itm)
        {
            // Refresh is needed because a plain List raises no change notifications; the new item
            // is then scrolled into view.
            log.Items.Refresh();
            log.ScrollIntoView(itm);
        }


        /*  обработчик кнопки установки федеральных справочников   */
        private void UpdateFed_Button_Click(object sender, RoutedEventArgs e)
        {
            Log.LogList = new List<ListBoxItem>();
            Thread t = new Thread(() => { DirectoryUpdater.UpdateFed(this); });
            t.Start();
        }

        /*  обработчик кнопки установки СМО и МО справочников   */
        private void UpdateMOSMO_Button_Click(object sender, RoutedEventArgs e)
        {
            Log.LogList = new List<ListBoxItem>();
            Thread t = new Thread(() => { DirectoryUpdater.UpdateMOSMO(this); });
            t.Start();
        }
        /* обработчик кнопки установки регинальных справочников */
        private void UpdateRg_Button_Click(object sender, RoutedEventArgs e)
        {
            Log.LogList = new List<ListBoxItem>();
            Thread t = new Thread(() => { DirectoryUpdater.UpdateRg(this); });
            t.Start();
        }

        private void NSI_update()
        {
            Log.LogList = new List<ListBoxItem>();
            Thread t = new Thread(() => { DirectoryUpdater.UpdateNSI(this); });
            t.Start();
        }

    }
}
