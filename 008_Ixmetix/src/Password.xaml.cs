/*
 * A password dialog that, when the typed password matches the stored one, opens a protected part
 * of the main window. Which part depends on the constructor used. With neither spr_tabs nor Nsi
 * set, it reveals and selects the service tab. With spr_tabs, it adds a server directory tab. With
 * a non-empty Nsi, it adds an Info tab that starts the directory update. A wrong password keeps
 * the window open and shows an error message.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Ixmetix
{
    /// <summary>
    /// Логика взаимодействия для Password.xaml
    /// </summary>
    public partial class Password : Window
    {
        private string pass = "<password>";
        MainWindow m;
        DevExpress.Xpf.Core.DXTabControl spr_tabs;
        string Nsi = "";
        bool offline = false;

        public Password(MainWindow m)
        {
            InitializeComponent();
            this.m = m;
        }
        public Password(MainWindow m, DevExpress.Xpf.Core.DXTabControl spr_tabs)
        {
            InitializeComponent();
            this.m = m;
            this.spr_tabs = spr_tabs;
        }

        public Password(MainWindow m, string Nsi, bool offline)
        {
            InitializeComponent();
            this.m = m;
            this.offline = offline;
            this.Nsi = Nsi;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            // spr_tabs serves only as a mode flag here; the new tabs are always added to the main
            // window's own spr_tabs.
            if (passField.Password == pass && spr_tabs == null && Nsi == "")
            {

                m.ServTab.IsEnabled = true;
                m.ServTab.Visibility = Visibility.Visible;
                m.DXTab.SelectedItem = m.ServTab;
                this.Close();

            }
            else if (passField.Password == pass && spr_tabs != null && Nsi == "")
            {

                ItemCollection col = m.spr_tabs.Items;
                // TabIndex is the item count before the add, which equals the new tab's position,
                // and setting SelectedIndex to Count - 1 after the add selects it.
                DevExpress.Xpf.Core.DXTabItem tabitem = new DevExpress.Xpf.Core.DXTabItem()
                {
                    TabIndex = m.spr_tabs.Items.Count,
                    Name = "tab" + this.TabIndex,
                    Content = new UpdatesServerSpr(),
                    Header = "Сервер спр",
                    HorizontalAlignment = HorizontalAlignment.Stretch
                };
                col.Add(tabitem);
                m.spr_tabs.SelectedIndex = m.spr_tabs.Items.Count - 1;
                spr_tabs = null;
                this.Close();

            }
            else if (passField.Password == pass && spr_tabs == null && Nsi != "" && Nsi != null)
            {

                // The Info constructor that takes a string starts its update from a timer once the
                // tab's content has loaded.
                Info info = new Info("nsi", offline);
                ItemCollection col = m.spr_tabs.Items;
                DevExpress.Xpf.Core.DXTabItem tabitem = new DevExpress.Xpf.Core.DXTabItem()
                {
                    TabIndex = m.spr_tabs.Items.Count,
                    Name = "tab" + this.TabIndex,
                    Content = info,
                    Header = "Обновление справочников",
                    HorizontalAlignment = HorizontalAlignment.Stretch
                };
                col.Add(tabitem);
                m.spr_tabs.SelectedIndex = m.spr_tabs.Items.Count - 1;
                spr_tabs = null;
                this.Close();
            }
            else
            {
                DevExpress.Xpf.Core.DXMessageBox.Show("Пароль не верный!");
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void passField_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the field submits the same way as clicking the button.
            if (e.Key == Key.Return) Button_Click(this, e);
        }

        private void Window_Closing_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
