/*
 * Drives a tabbed screen for browsing and updating the reference tables ("справочники") of a local
 * SQL Server database, along with an XML viewer, a report script exporter, a server update package
 * editor and DBF imports. Picking a table in SprList opens a new grid tab in spr_tabs, filled by a
 * Reader2List query on ReferenceLists.LocalConnectionString. The update commands either open an
 * Info tab or, for an offline NSI update, unpack a zip on a pool thread and pass each XML file to
 * a stored procedure. The package editor shares the Data field between OpenUpdateFile, AddUpdate
 * and Reload. Reload_Click is attached to AddButton only by ReloadUpdate_MenuItem_Click and
 * detaches itself after a successful reload, while the version boxes are refilled from
 * DbManager.GetNewUpdate after each change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Security;
using System.Windows.Shapes;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using System.IO;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors;
using Calrilor.Server;
using System.Xml;
using Ixmetix.ForDB;
using Ixmetix.ImportDbf;
using System.Linq;
using Ionic.Zip;
using Calrilor.Core;

namespace Ixmetix
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : UserControl
    { 
        
        /// <summary>
        /// Each click of XML_ToolButton_Click appends the main tab index again, so duplicates can
        /// build up; each hide or remove event takes out only one occurrence.
        /// </summary>
        List<int> XmlTabsIndexs = new List<int>(); // Храню индексы че бы знать какие вкладки убирать в Main_DXTab_TabHidden Main_DXTab_TabRemoving
        /// <summary>
        /// Holds the bytes of the package file chosen in OpenUpdateFile_Button_Click. It is set to
        /// an empty array when that dialog opens and to null after a successful add or reload, and
        /// both button handlers reject null and empty alike.
        /// </summary>
        private byte[] Data;
        public MainWindow()
        {
            InitializeComponent();
           
           
        }

        /// <summary>
        /// Prepares the package editor from the current comboBox value, shows optional buttons, and
        /// loads the default reference list into SprList.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
           
            // Only the six listed values change datatype; any other value leaves the text as it
            // was.
            if (comboBox.SelectedItemValue != null)
            {
                if (comboBox.SelectedItemValue.ToString() == "APP.BRATAVIA.MO" || comboBox.SelectedItemValue.ToString() == "APP.BRATAVIA.SMO" || comboBox.SelectedItemValue.ToString() == "APP.BRATAVIA.TFOMS")
                {
                    
                    datatype.Text = "FILES";
                }
                else if (comboBox.SelectedItemValue.ToString() == "DB.BRATAVIA.MO" || comboBox.SelectedItemValue.ToString() == "DB.BRATAVIA.SMO" || comboBox.SelectedItemValue.ToString() == "DB.BRATAVIA.TFOMS")
                {
                    
                    datatype.Text = "SQL";
                }
               
            }
            // An exception at any step, such as a null selection in the next line, is swallowed
            // and skips the remaining steps. Fields set before the failure keep their new values.
            try {
                // Keeps the text after the second dot. For example, "APP.BRATAVIA.SMO" becomes
                // "BRATAVIA.SMO" and then "SMO".
                string NewSMO = comboBox.SelectedItemValue.ToString().Substring(comboBox.SelectedItemValue.ToString().IndexOf(".") + 1);
               string ChekedByNewSMO = NewSMO.Substring(NewSMO.IndexOf(".") + 1);

                // The suffix chooses the org_type item: "MO" gives item 0, "SMO" gives item 1, and
                // anything else, such as "TFOMS", gives item 2. If org_type has fewer than three
                // items, the index throws and the catch below hides it.
                if (ChekedByNewSMO == "MO") org_type.SelectedItem = org_type.Items[0];
                else if (ChekedByNewSMO == "SMO") org_type.SelectedItem = org_type.Items[1];

                else org_type.SelectedItem = org_type.Items[2];
               // The array must hold at least three entries (major, minor, subminor); a shorter
               // one throws at the first missing index.
               string[] MSU = DbManager.GetNewUpdate(ChekedByNewSMO);
                
                major.Text = MSU[0];
                minor.Text = MSU[1];
                subminor.Text = MSU[2];
            }
            catch
            {

            }
            try
            {
                // When CheckNSI returns false or throws, the button keeps its current visibility.
                if(DbManager.CheckNSI())NSI_Button.Visibility = System.Windows.Visibility.Visible;
            }
            catch
            { 
            }

            // Both the organisation type and the exact code must match; the two codes below each
            // reveal a different DBF import button.
            if (Calrilor.Server.SprClass.ProdSett.OrgTypeStatus == OrgType.Smo && Calrilor.Server.SprClass.ProdSett.OrgCode == "370044")
            {
                LDbfOnko_Button.Visibility = System.Windows.Visibility.Visible;
            }

            if (Calrilor.Server.SprClass.ProdSett.OrgTypeStatus == OrgType.Smo && Calrilor.Server.SprClass.ProdSett.OrgCode == "370004")
            {
                LDbf_Button.Visibility = System.Windows.Visibility.Visible;
            }

           

            // Starts on the same list and header that Nspr_Click sets.
            SprList.ItemsSource = ReferenceLists.NList;
            
            TitleSpr.Content = "Онкология";
             



        }

        /// <summary>
        /// This and the following list handlers only swap SprList's items and the header label;
        /// tables open later, through SprList_SelectionChanged or List1_PreviewMouseDown.
        /// </summary>
        private void Nspr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.NList;
            TitleSpr.Content = "Онкология";
           
        }

        private void Vspr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.VList;
            TitleSpr.Content = "V001-V029";
        }

        private void Fspr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.FList;
            TitleSpr.Content = "F001-F015";
        }

        private void RGspr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.rgList;
            TitleSpr.Content = "rg001-rg013";
        }

        private void Qspr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.QList;
            TitleSpr.Content = "Q015-Q023";
        }
        private void INTERNALspr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.VnytList;
            TitleSpr.Content = "Внутренние";
        }

        private void Ospr_Click(object sender, RoutedEventArgs e)
        {
            SprList.ItemsSource = ReferenceLists.OList;
            TitleSpr.Content = "O001-O005";
        }


        /// <summary>
        /// Builds a fresh grid and adds it as a new tab on every selection change, so choosing the
        /// same table twice gives two tabs.
        /// </summary>
        private void SprList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
            GridControl gc = new GridControl();
            gc.AutoGenerateColumns = AutoGenerateColumnsMode.AddNew;
            gc.EnableSmartColumnsGeneration = true;
            // Entries whose text is "#" open nothing.
            if (SprList.SelectedItems.Count > 0 && SprList.SelectedItems[0].ToString() != "#")
            {
                object item = SprList.SelectedItems[0];
                try
                {
                    // Because && binds tighter than ||, each of the last two lines is a separate
                    // alternative. Names listed here, names starting "O0", and names starting
                    // "rg0" other than rg008 are read in full. Every other name gets only rows
                    // with datebeg at or before ReferenceLists.today and DATEEND at or after it,
                    // where a null DATEEND counts as 20991231. A one-character name such as "O"
                    // that reaches the character checks throws, and the catch reports the table as
                    // missing.
                    if (item.ToString() == "F003" ||
                        item.ToString() == "SprKSGDecode" ||
                        item.ToString() == "SprKSLP" ||
                        item.ToString() == "F003_NPR" ||
                        item.ToString() == "M001_KSG" ||
                        item.ToString() == "M001pay" ||
                        item.ToString() == "M001" ||
                        item.ToString() == "Spr_67_f006" ||
                        item.ToString() == "Spr_22_f006" ||
                        item.ToString() == "LIC_NUM_TBL" ||
                        item.ToString() == "F009" ||
                        item.ToString() == "F002" ||
                        item.ToString() == "V005" ||
                        item.ToString() == "V014" ||
                        item.ToString() == "V011" ||
                        item.ToString()[0] == 'O' && item.ToString()[1] == '0' ||
                        item.ToString()[0] == 'r' && item.ToString()[1] == 'g' && item.ToString()[2] == '0' && item.ToString() != "rg008"
                        )
                    {
                        gc.ItemsSource = Reader2List.CustomAnonymousSelect("Select * from " + item.ToString(), ReferenceLists.LocalConnectionString);
                    }
                    else if (item.ToString() == "rg008")
                    {
                        // rg008 is read from the CalcStomatUet table rather than from a table of
                        // its own name.
                        gc.ItemsSource = Reader2List.CustomAnonymousSelect("Select * from CalcStomatUet", ReferenceLists.LocalConnectionString);
                    }
                    else
                      gc.ItemsSource = Reader2List.CustomAnonymousSelect("Select * from " + item.ToString() + " where datebeg <= '" + ReferenceLists.today + "' and isnull(DATEEND, '20991231') >= '"+ ReferenceLists.today+"'", ReferenceLists.LocalConnectionString);


                    // TabIndex is set to the item count before the add, so it equals the new tab's
                    // position; the next line selects that tab.
                    spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = gc, Header = "Просмотр " + item.ToString(), HorizontalAlignment = HorizontalAlignment.Stretch });
                    spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
                }
                catch (Exception)
                {
                    // The grid built above is never added in this path, so a failed query leaves
                    // no tab behind.
                    gc.ItemsSource = "";
                    title.Content = "";
                    MessageBox.Show("Справочник не существует!");
                }
            }

        }

      

        // Обновление
        private void UpdateSpr_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult messageBoxResult;
            // Role 10 is refused with a message asking for 'FULL' group rights; every other role
            // may continue.
            if (Calrilor.Server.SprClass.RoleID == 10)
            {
                DXMessageBox.Show("Для обновления справочников необходимо обладать правами пользователя группы 'FULL'", "Ограничения прав доступа", MessageBoxButton.OK, System.Windows.MessageBoxImage.Stop);
            }
            else
            {
                // Yes means offline and No means online, as the prompt says. Closing the box any
                // other way does nothing.
                messageBoxResult = MessageBox.Show("Если хотите выполнить обновление офлайн нажмите 'Да', если онлайн 'Нет'", "Тип обновлния", MessageBoxButton.YesNo);

                if (messageBoxResult == MessageBoxResult.Yes)
                {
                    // Both branches point the shared dynamic connection at the main local
                    // database, whereas UpdateNSI_ToolButton_Click points it at the NSI catalog.
                    ReferenceLists.DinamicLocalConnectionString = Calrilor.Server.SprClass.LocalConnectionString;
                    Info CloseB = new Info(true);
                    spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = CloseB, Header = "Обновление справочников", HorizontalAlignment = HorizontalAlignment.Stretch });
                    spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
                }
                else if (messageBoxResult == MessageBoxResult.No)
                {
                    try
                    {
                        // The three deletes share one try, so a failure on one, such as a missing
                        // XmlForSprUpdates folder, skips the deletes after it. File.Delete does
                        // not throw when only the file itself is absent.
                        File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\F002003.zip");
                        File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\rgspr.zip");
                        File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\NSI.zip");
                    }
                    catch { }
                    ReferenceLists.DinamicLocalConnectionString = Calrilor.Server.SprClass.LocalConnectionString;
                    Info CloseB = new Info(false);
                    spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = CloseB, Header = "Обновление справочников", HorizontalAlignment = HorizontalAlignment.Stretch });
                    spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
                }
            }
        }


        private void Spr_tabs_TabRemoving(object sender, TabControlTabRemovingEventArgs e)
        {

            spr_tabs.Items.Remove(spr_tabs.SelectedIndex);
        }

        /// <summary>
        /// Removes the hidden tab from the collection by the index the event reports, so closed
        /// tabs do not stay in Items, then refreshes the view.
        /// </summary>
        private void Spr_tabs_TabHidden(object sender, TabControlTabHiddenEventArgs e)
        {
            spr_tabs.Items.RemoveAt(e.TabIndex);
            spr_tabs.Items.Refresh();
        }

        /// <summary>
        /// PreviewMouseDown is raised before the list handles the click. It reopens the currently
        /// selected table when no tabs are open, which covers a click on an item whose selection
        /// does not change and so raises no SelectionChanged.
        /// </summary>
        private void List1_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            GridControl gc = new GridControl();
            gc.AutoGenerateColumns = AutoGenerateColumnsMode.AddNew;
            gc.EnableSmartColumnsGeneration = true;
            // With at least one tab open, this handler does nothing and SprList_SelectionChanged
            // alone opens tables.
            if (spr_tabs.Items.Count == 0)
            {
                if (SprList.SelectedItems.Count > 0 && SprList.SelectedItems[0].ToString() != "#")
                {
                    object item = SprList.SelectedItems[0];



                    try
                    {
                        // Uses the same name rules and queries as SprList_SelectionChanged; a
                        // change to one list should be mirrored in the other.
                        if (item.ToString() == "F003" ||
                            item.ToString() == "SprKSGDecode" ||
                            item.ToString() == "SprKSLP" ||
                            item.ToString() == "F003_NPR" ||
                            item.ToString() == "M001_KSG" ||
                            item.ToString() == "M001pay" ||
                            item.ToString() == "M001" ||
                            item.ToString() == "Spr_67_f006" ||
                            item.ToString() == "Spr_22_f006" ||
                            item.ToString() == "LIC_NUM_TBL" ||
                            item.ToString() == "F009" ||
                            item.ToString() == "F002" ||
                            item.ToString() == "V005" ||
                            item.ToString() == "V014" ||
                            item.ToString() == "V011" ||
                            item.ToString()[0] == 'O' && item.ToString()[1] == '0' ||
                            item.ToString()[0] == 'r' && item.ToString()[1] == 'g' && item.ToString()[2] == '0' && item.ToString() != "rg008"
                            )
                        {
                            gc.ItemsSource = Reader2List.CustomAnonymousSelect("Select * from " + item.ToString(), ReferenceLists.LocalConnectionString);
                        }
                        else if (item.ToString() == "rg008")
                        {
                            gc.ItemsSource = Reader2List.CustomAnonymousSelect("Select * from CalcStomatUet", ReferenceLists.LocalConnectionString);
                        }
                        else
                            gc.ItemsSource = Reader2List.CustomAnonymousSelect("Select * from " + item.ToString() + " where datebeg <= '" + ReferenceLists.today + "' and isnull(DATEEND, '20991231') >= '" + ReferenceLists.today + "'", ReferenceLists.LocalConnectionString);

                        spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = gc, Header = "Просмотр " + item.ToString(), HorizontalAlignment = HorizontalAlignment.Stretch });
                        spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
                    }
                    catch (Exception)
                    {
                        gc.ItemsSource = "";
                        title.Content = "";
                        MessageBox.Show("Справочник не существует!");
                    }
                }
            }
        }

        /// <summary>
        /// Makes the XML viewer tab visible, selects it, and records its index so
        /// Main_DXTab_TabHidden and Main_DXTab_TabRemoving can reset the viewer when it closes.
        /// </summary>
        private void XML_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            Scripts_XmlTab.IsEnabled = true;
            Scripts_XmlTab.Visibility = Visibility.Visible;
            DXTab.SelectedItem = Scripts_XmlTab;
            XmlTabsIndexs.Add(DXTab.SelectedIndex);
        }

        private void ServerUpdates_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            // Opens the Password window with this control; ServerSprUpdates_ToolButton_Click also
            // passes spr_tabs.
            Password password = new Password(this);
            password.Show();
        }

        private void Registers_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            // Each click adds another "Реестры" tab at the end and selects it, in the same way as
            // the reference grids.
            spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = new Registers(), Header = "Реестры", HorizontalAlignment = HorizontalAlignment.Stretch });
            spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
        }

        private void ServerSprUpdates_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            Password password = new Password(this, spr_tabs);
            password.Show();
        }

        private void Backup_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = new BackupDatabase(), Header = "Backup", HorizontalAlignment = HorizontalAlignment.Stretch });
            spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
        }

        /// <summary>
        /// Offline (Yes) loads a zip chosen by the user straight into the NSI catalog; online (No)
        /// clears the cached archives and opens an Info tab in "nsi" mode.
        /// </summary>
        private void UpdateNSI_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult messageBoxResult = MessageBox.Show("Если хотите выполнить обновление офлайн нажмите 'Да', если онлайн 'Нет'", "Тип обновлния", MessageBoxButton.YesNo);

            if (messageBoxResult == MessageBoxResult.Yes)
            {
                // Builds a connection string to the NSI database by replacing the catalog name.
                // For example, "...Initial Catalog=BRATAVIA;User ID=u" gives the name "BRATAVIA", and
                // the result reads "Catalog=NSI". This requires "Catalog=" to appear before
                // ";User".
                ReferenceLists.DinamicLocalConnectionString = ReferenceLists.LocalConnectionString.Replace(ReferenceLists.LocalConnectionString.Substring((ReferenceLists.LocalConnectionString.IndexOf("Catalog=") + 8), (ReferenceLists.LocalConnectionString.IndexOf(";User") - (ReferenceLists.LocalConnectionString.LastIndexOf("Catalog=") + 8))), "NSI");
                var fileDialog = new Microsoft.Win32.OpenFileDialog();
                fileDialog.Filter = "Zip File |*.zip";
                var result = fileDialog.ShowDialog();
                string rfile = fileDialog.FileName;
                string name = fileDialog.SafeFileName;
                // The dialog's FileName and SafeFileName are read above, but nothing is done with
                // them unless the user confirmed the dialog.
                if (result != true) return;
                // One XmlDocument is reused for every entry; each Load replaces its content. After
                // a failure it still holds the last XML loaded, which the catch passes to
                // ExceptionHandler.
                XmlDocument xDoc = new XmlDocument();

                // The click handler returns at once while the entries are extracted and loaded on
                // a pool thread. The message boxes below are shown from that thread.
                Task.Factory.StartNew(() =>
                {
                        // Records the entry being processed so that the catch can name it and
                        // delete its extracted copy.
                        string XmlFile = "";
                        try
                        {
                            using (ZipFile zip = ZipFile.Read(rfile))
                            {
                                foreach (ZipEntry entry in zip)
                                {
                                    string entryPath = EntryPathInFolder(Environment.CurrentDirectory + "\\XmlForSprUpdates\\", entry.FileName);
                                    // A null path means the entry name would resolve outside
                                    // XmlForSprUpdates, for example "..\\a.xml", so that entry is
                                    // skipped.
                                    if (entryPath == null) continue;
                                    // Extract in DotNetZip throws by default when the target file
                                    // exists, so an earlier copy is removed first.
                                    File.Delete(entryPath);
                                    // The archive is reopened by its path to extract the single
                                    // entry while the outer instance continues its enumeration.
                                    using (ZipFile zip1 = ZipFile.Read(zip.Name))
                                    {

                                        ZipEntry ent = zip1[entry.FileName];
                                        ent.Extract(Environment.CurrentDirectory + "\\XmlForSprUpdates\\");

                                    }
                                    XmlFile = entry.FileName;
                                    // entryPath is the full form of the folder plus the entry
                                    // name, the same place Extract writes to, so the freshly
                                    // extracted file is the one loaded.
                                    xDoc.Load(entryPath);
                                    // Single quotes in the XML are doubled so the document stays
                                    // inside one T-SQL string literal; @FileName is passed as an
                                    // empty string.
                                    Reader2List.CustomExecuteQuery("exec[dbo].[p_load_Packet_new] @Nxml = '" + xDoc.InnerXml.Replace("'", "''") + "', @FileName =''", ReferenceLists.DinamicLocalConnectionString);
                                }
                            }
                            // Reached only after every entry has been loaded; processing stops at
                            // the first failure, and the packets loaded before it stay in the
                            // database.
                            MessageBox.Show("Справочник обновлен успешно");
                        }
                        catch (Exception error)
                        {
#region Заглушки различных ошибок
                        // Both tests compare against SQL Server's Russian message text, so they
                        // match only when the server reports errors in Russian. Other errors show
                        // the exception type and message.
                        if (error.Message == "Преобразование типа данных nvarchar в тип данных datetime привело к выходу значения за пределы диапазона.\r\nВыполнение данной инструкции было прервано.")
                            {
                                ExceptionHandler.InvalidDateInXML(xDoc, System.IO.Path.GetFileNameWithoutExtension(XmlFile));
                            }
                            else if (error.Message.StartsWith("Неправильный синтаксис около конструкции"))
                            {
                                ExceptionHandler.Quotes(xDoc, System.IO.Path.GetFileNameWithoutExtension(XmlFile));
                            }
                            else
                            {
                                MessageBox.Show(error.GetType().FullName + "\n        " + error.Message);
                            }
#endregion
                        // Removes the extracted copy of the entry that was being processed when
                        // the failure happened.
                        File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\" + XmlFile);
                    }
                    
                });
                
            }
            else if (messageBoxResult == MessageBoxResult.No)
            {
                // Same cache clearing as in UpdateSpr_Click before the online update.
                try
                {
                    File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\F002003.zip");
                    File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\rgspr.zip");
                    File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\NSI.zip");
                }
                catch { }
                // Same catalog swap to "NSI" as in the offline branch.
                ReferenceLists.DinamicLocalConnectionString = ReferenceLists.LocalConnectionString.Replace(ReferenceLists.LocalConnectionString.Substring((ReferenceLists.LocalConnectionString.IndexOf("Catalog=") + 8), (ReferenceLists.LocalConnectionString.IndexOf(";User") - (ReferenceLists.LocalConnectionString.LastIndexOf("Catalog=") + 8))), "NSI");
                // Unlike the reference update, Info is created with the "nsi" mode argument.
                Info CloseB = new Info("nsi",false);
                spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = CloseB, Header = "Обновление справочников", HorizontalAlignment = HorizontalAlignment.Stretch });
                spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
            }
             
        }



        /// <summary>
        /// Returns the full path of a zip entry under folder, or null when it would land outside
        /// it. For example, with folder "C:\\app\\XmlForSprUpdates\\", the entry "sub/f.xml" gives
        /// "C:\\app\\XmlForSprUpdates\\sub\\f.xml", while "..\\f.xml" resolves to "C:\\app\\f.xml"
        /// and gives null. An absolute entry name makes Combine return that name alone, which also
        /// fails the prefix test.
        /// </summary>
        private static string EntryPathInFolder(string folder, string entryName)
        {
            string baseDir = System.IO.Path.GetFullPath(folder);
            // The trailing separator makes the prefix test exact, so a sibling folder such as
            // "XmlForSprUpdatesOld" cannot pass as inside. The comparison ignores case, matching
            // Windows paths.
            if (!baseDir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                baseDir += System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(System.IO.Path.Combine(baseDir, entryName));
            return full.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) ? full : null;
        }

        /// <summary>
        /// Updates the table selected in SprList. The cached archives are deleted before the
        /// prompt, so they are gone in both branches.
        /// </summary>
        private void MenuItem_Click_updSingle(object sender, RoutedEventArgs e)
        {
            try
            {
                File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\F002003.zip");
                File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\rgspr.zip");
                File.Delete(Environment.CurrentDirectory + "\\XmlForSprUpdates\\NSI.zip");
            }
            catch { }

            // If nothing is selected, SelectedItem is null and this call throws before the prompt
            // is shown.
            string name = SprList.SelectedItem.ToString();
            MessageBoxResult messageBoxResult = MessageBox.Show("Если хотите выполнить обновление офлайн нажмите 'Да', если онлайн 'Нет'", "Тип обновлния", MessageBoxButton.YesNo);

            // The offline choice opens the same full Info(true) tab as UpdateSpr_Click, not a
            // single-table update.
            if (messageBoxResult == MessageBoxResult.Yes)
            {
                ReferenceLists.DinamicLocalConnectionString = Calrilor.Server.SprClass.LocalConnectionString;
                Info CloseB = new Info(true);
                spr_tabs.Items.Add(new DXTabItem { TabIndex = spr_tabs.Items.Count, Name = "tab" + TabIndex, Content = CloseB, Header = "Обновление справочников", HorizontalAlignment = HorizontalAlignment.Stretch });
                spr_tabs.SelectedIndex = spr_tabs.Items.Count - 1;
            }
            else
            {
                // Selects the archive for the table: F002 and F003 use "F002003", names starting
                // with "rg" or "Rg" use "rgspr", and all others use "NSI". For example, "rg005"
                // goes to "rgspr".
                if (name == "F003" || name == "F002")
                {
                    // New Thread objects are foreground threads by default, so the process stays
                    // alive until updSingle returns. This handler reports no result.
                    Thread thread = new Thread(() =>
                    {
                        DirectoryUpdater.updSingle(name, "F002003");
                    });
                    thread.Start();
                }
                else if (name.StartsWith("rg") || name.StartsWith("Rg") )
                {
                    Thread thread = new Thread(() =>
                    {
                        DirectoryUpdater.updSingle(name, "rgspr");
                    });
                    thread.Start();
                }
                else
                {
                    Thread thread = new Thread(() =>
                    {
                        DirectoryUpdater.updSingle(name, "NSI");
                    });
                    thread.Start();
                }
            }
        }

        private void DictionaryServ1_Copy_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Starts an executable from a subfolder of the current working directory;
            // Process.Start throws if the file is absent.
            System.Diagnostics.Process.Start(Environment.CurrentDirectory + "\\AnyDesk\\AnyDesk.exe");
        }

        /// <summary>
        /// Fills grid1 with the report catalogue when the grid is initialized. The Template column
        /// is left out here and read per report in CreateScript_MenuItem_Click. There is no catch,
        /// so a connection or query error propagates from initialization.
        /// </summary>
        private void grid1_Initialized(object sender, EventArgs e)
        {
            
            string LC = ReferenceLists.LocalConnectionString;
            List<object[]> array = new List<object[]>();
            using (SqlConnection sqlconnection = new SqlConnection(LC))
            {
                sqlconnection.Open();
                SqlDataAdapter sqlda = new SqlDataAdapter("select Name, RepName, RepType, Comment, RepFormat from CalrilorReports", sqlconnection);
                DataSet dsorders = new DataSet();
                sqlda.Fill(dsorders);
                DataTable dt = dsorders.Tables[0];
                grid1.ItemsSource = dt;
            }
            

        }

        private void CreateScript_MenuItem_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                    // Only the first selected row is used. With no selection, index [0] throws,
                    // and a null cell throws on ToString; both end in the error message below.
                    string Name = grid1.GetCellValue(grid1.GetSelectedRowHandles()[0], "Name").ToString();
                    string RepName = grid1.GetCellValue(grid1.GetSelectedRowHandles()[0], "RepName").ToString();
                    string RepType = grid1.GetCellValue(grid1.GetSelectedRowHandles()[0], "RepType").ToString();
                    string Comment = grid1.GetCellValue(grid1.GetSelectedRowHandles()[0], "Comment").ToString();
                    string RepFormat = grid1.GetCellValue(grid1.GetSelectedRowHandles()[0], "RepFormat").ToString();

                    string RepTemplate;
                    // The template is read with a parameter. dt.Rows[0] throws when no report has
                    // that RepName.
                    string query = "select Template from CalrilorReports where RepName = @RepName";
                    string LC = ReferenceLists.LocalConnectionString;
                    using (SqlConnection sqlconnection = new SqlConnection(LC))
                    {
                        sqlconnection.Open();
                        SqlDataAdapter sqlda = new SqlDataAdapter(query, sqlconnection);
                        sqlda.SelectCommand.Parameters.AddWithValue("@RepName", RepName);
                        DataSet dsorders = new DataSet();
                        sqlda.Fill(dsorders);
                        DataTable dt = dsorders.Tables[0];
                        RepTemplate = dt.Rows[0][0].ToString();
                    }
                // The script replaces the report by deleting every row with this RepName and then
                // inserting one row with all six columns; quotes are doubled so each value stays a
                // single T-SQL literal.
                string s = @"delete from CalrilorReports where  RepName =  '" + RepName.Replace("'", "''") + @"';
                insert into CalrilorReports (Name, RepName, Template, RepType, Comment, RepFormat)  values ('" + Name.Replace("'", "''") + "', '" + RepName.Replace("'", "''") + "', '" + RepTemplate.Replace("'", "''") + "', '" + RepType.Replace("'", "''") + "', '" + Comment.Replace("'", "''") + "', '" + RepFormat.Replace("'", "''") + "');" + @"
                ";
                Microsoft.Win32.SaveFileDialog saveFile1 = new Microsoft.Win32.SaveFileDialog()
                {
                    Title = "1",
                    Filter = "Scripts files (*.sql)|*.sql",
                    DefaultExt = ".sql",
                    OverwritePrompt = true,
                    AddExtension = true

                };
                // "1" marks an unchanged name. A confirmed save returns a full path such as
                // "C:\\x\\1.sql", so only a cancelled dialog leaves exactly "1".
                saveFile1.FileName = "1";
                saveFile1.ShowDialog();
                if (saveFile1.FileName != "1")
                {
                    // Passing false for append overwrites the file; Encoding.Default writes in the
                    // system ANSI code page.
                    using (StreamWriter loger = new StreamWriter(saveFile1.FileName,
                ((false)), System.Text.Encoding.Default))
                    {
                        loger.WriteLine(s);
                    }
                }
                else
                {
                    MessageBox.Show("Скрипт не создан");
                    return;
                }
                MessageBox.Show("Скрипт создан успешно!");
            }
            catch (Exception error)
            {
                MessageBox.Show("Ошибка: " + error.Message);
            }
            

        }

        /// <summary>
        /// DataSet.ReadXml infers a table for each repeating element, and every table gets its own
        /// grid tab in xml_tabs.
        /// </summary>
        private void OpenXml_Button_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            fileDialog.Filter = "Файлы ISZ (.xml)|ISZ*.xml;*.xml";
            bool result = fileDialog.ShowDialog().Value;

            if (result)
            {
                // The path is appended rather than replaced, so opening several files lists every
                // path until the main XML tab closes and clears it.
                title1.Content += "Путь: " + fileDialog.FileName;
                DataSet ds = new DataSet();

                ds.ReadXml(fileDialog.FileName);

                foreach (DataTable dt in ds.Tables)
                {
                    GridControl gc = new GridControl();
                    gc.AutoGenerateColumns = AutoGenerateColumnsMode.AddNew;
                    gc.EnableSmartColumnsGeneration = true;
                    gc.ItemsSource = dt;
                    // A null table name is shown as an empty header.
                    xml_tabs.Items.Add(new DXTabItem { TabIndex = xml_tabs.Items.Count, Name = "tab" + TabIndex, Content = gc, Header = dt.TableName ?? "", HorizontalAlignment = HorizontalAlignment.Stretch });
                    xml_tabs.SelectedIndex = xml_tabs.Items.Count - 1;

                }

            }


        }

        private void Xml_tabs_TabRemoving(object sender, TabControlTabRemovingEventArgs e)
        {

            // Same handling as Spr_tabs_TabRemoving, applied to xml_tabs.
            xml_tabs.Items.Remove(xml_tabs.SelectedIndex);
        }

        private void Xml_tabs_TabHidden(object sender, TabControlTabHiddenEventArgs e)
        {
            // Same handling as Spr_tabs_TabHidden, applied to xml_tabs.
            xml_tabs.Items.RemoveAt(e.TabIndex);
            xml_tabs.Items.Refresh();
        }

        /// <summary>
        /// закрытие и удаление таба
        /// </summary>


        private void Main_DXTab_TabHidden(object sender, TabControlTabHiddenEventArgs e)
        {
            // When the closed main tab is one recorded by XML_ToolButton_Click, the viewer is
            // reset: the path label is cleared, every table tab is dropped, and one recorded index
            // is removed.
            if (XmlTabsIndexs.Contains(e.TabIndex))
            {
                title1.Content = "";
                xml_tabs.Items.Clear();
                XmlTabsIndexs.Remove(e.TabIndex);
            }

        }

        private void Main_DXTab_TabRemoving(object sender, TabControlTabRemovingEventArgs e)
        {

            // Same reset as Main_DXTab_TabHidden, so the viewer is cleared whichever of the two
            // events the close raises.
            if (XmlTabsIndexs.Contains(e.TabIndex))
            {
                title1.Content = "";
                xml_tabs.Items.Clear();
                XmlTabsIndexs.Remove(e.TabIndex);
            }
        }

        private void ComboBoxEdit_MouseLeave_sv(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Data is reset to an empty array before the dialog result is checked, so cancelling
        /// discards any file chosen earlier and the add and reload handlers then refuse to run.
        /// </summary>
        private void OpenUpdateFile_Button_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            bool? result = fileDialog.ShowDialog();
            Data = new byte[0];
            if (result != true)
            {

            }
            else
            {
                // The whole file is read into Data, whatever its format, and its path is shown in
                // the Path label.
                Data = ZipToByte(fileDialog.FileName, Path);
            }
        }

        /// <summary>
        /// Stores a new package on the server from the editor fields and Data, then resets the form
        /// for the next package.
        /// </summary>
        private void AddUpdate_Button_Click(object sender, RoutedEventArgs e)
        { 
            if(Data == null || Data.Length == 0)
            {
                MessageBox.Show("Файл не загружен!\nЗагрузите файл", "Внимание", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // A blank org_code is sent as null rather than as an empty string.
            DbManager.AddNewUpdate(major.Text, minor.Text, subminor.Text, datatype.Text, comboBox.SelectedItemValue.ToString(), description.Text, Data, org_type.SelectedItemValue.ToString(), (org_code.Text != "" && org_code.Text != null) ? org_code.Text : null);


            RefreshGrid(grid);
            // Clearing Data makes the next click fail the check above until another file is
            // chosen.
            Data = null;
            Path.Content = "Файл не загружен";
            // Requeries the list and replaces the version boxes with GetNewUpdate() called without
            // a type, and clears the description.
            FillingFields(grid, major, minor, subminor, description);
            

        }

        private void DeleteUpdate_MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Works on the first selected row; with no row selected, index [0] throws and the
            // exception is not caught here.
            string ID = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ID").ToString();
            DbManager.DeleteUpdate(ID);

            RefreshGrid(grid);
            FillingFields(grid, major, minor, subminor, description);

        }

        private void DownloadUpdate_MenuItem_Click(object sender, RoutedEventArgs e)
        {
            string ID = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ID").ToString();
            // After the call, the grid and version boxes are refreshed in the same way as after an
            // add.
            DbManager.DownloadUpdate(ID);

            RefreshGrid(grid);
            FillingFields(grid, major, minor, subminor, description);


        }

        /// <summary>
        /// Switches AddButton into reload mode for the selected row and copies that row's values
        /// into the editor.
        /// </summary>
        private void ReloadUpdate_MenuItem_Click(object sender, RoutedEventArgs e)
        {

            AddButton.Content = "Перезалить";
            // Both handlers are removed before Reload_Click is added, so repeated menu clicks
            // leave exactly one Reload_Click attached; removing a handler that is not attached
            // does nothing.
            AddButton.Click -= AddUpdate_Button_Click;
            AddButton.Click -= Reload_Click;
            AddButton.Click += Reload_Click;
            

            
            // id.Text keeps the row ID that Reload_Click sends to ReloadUpdate.
            id.Text = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ID").ToString();
            major.Text = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "MAJOR").ToString();
            minor.Text = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "MINOR").ToString();
            subminor.Text = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "SUBMINOR").ToString();

            comboBox.SelectedItem = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "OBJ_TYPE").ToString();

            description.Text = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "DESCRIPTION").ToString();

            // An empty ORG_TYPE cell selects the first org_type item, and an empty ORG_CODE cell
            // sets the text to null.
            org_type.SelectedItem = (grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ORG_TYPE") == null) ? org_type.Items[0] : grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ORG_TYPE").ToString();
            org_code.Text = (grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ORG_CODE") == null) ? null : grid.GetCellValue(grid.GetSelectedRowHandles()[0], "ORG_CODE").ToString();
            
        }

        /// <summary>
        /// Replaces the file of the package whose ID is in id.Text, then returns AddButton to add
        /// mode.
        /// </summary>
        private void Reload_Click(object sender, RoutedEventArgs e)
        {
            if (Data == null || Data.Length == 0)
            {
                MessageBox.Show("Файл не загружен!\nЗагрузите файл", "Внимание", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // Only the ID, the bytes, the description and the organisation fields are sent; edits
            // to the version boxes or comboBox have no effect on a reload.
            DbManager.ReloadUpdate(id.Text, Data, description.Text, org_type.SelectedItemValue.ToString(), (org_code.Text != "" && org_code.Text != null) ? org_code.Text : null);

            RefreshGrid(grid);
            Data = null;
            Path.Content = "Файл не загружен";
            FillingFields(grid, major, minor, subminor, description);

            AddButton.Content = "Добавить";
            // Re-attaches the add handler that ReloadUpdate_MenuItem_Click removed and detaches
            // this one, so the next click adds again.
            AddButton.Click += AddUpdate_Button_Click;
            AddButton.Click -= Reload_Click;

        }

        private void Button_RefreshClick(object sender, RoutedEventArgs e)
        {
            RefreshGrid(grid);
        }


        /// <summary>
        /// Lists every row of IMED_UPDATES from the servers connection, newest ID first, as
        /// IMED_UPDATES objects.
        /// </summary>
        public static void RefreshGrid(GridControl grid)
        {
            grid.ItemsSource = Reader2List.CustomSelect<IMED_UPDATES>("Select ID, MAJOR, MINOR, SUBMINOR, DATA_TYPE, OBJ_TYPE, DESCRIPTION, ORG_TYPE, ORG_CODE, SIZE, REL_DATE, UPD_DATE, ENABLE from IMED_UPDATES order by ID desc", ReferenceLists.ServersConnectionString);
        }


        /// <summary>
        /// Reloads the same list as RefreshGrid, then fills the three version boxes from
        /// GetNewUpdate() without a type argument and clears the description. The result must have
        /// at least three entries.
        /// </summary>
        public static void FillingFields(GridControl grid, TextEdit major, TextEdit minor, TextEdit subminor, TextEdit desc)
        {
            grid.ItemsSource = Reader2List.CustomSelect<IMED_UPDATES>("Select ID, MAJOR, MINOR, SUBMINOR, DATA_TYPE, OBJ_TYPE, DESCRIPTION, ORG_TYPE, ORG_CODE, SIZE, REL_DATE, UPD_DATE, ENABLE from IMED_UPDATES order by ID desc", ReferenceLists.ServersConnectionString);
            string[] MSU = DbManager.GetNewUpdate();
            major.Text = MSU[0];
            minor.Text = MSU[1];
            subminor.Text = MSU[2];
            desc.Text = "";
        }
        /// <summary>
        /// Allocates an array the size of the file, reads the file into it, and shows the file name
        /// in the given label.
        /// </summary>
        public static byte[] ZipToByte(string fileName, Label Path)
        {
            byte[] result;
            using (FileStream fs = new FileStream(fileName, FileMode.Open))
            {
                result = new byte[fs.Length];
                fs.Read(result, 0, result.Length);
            }
            Path.Content = fileName;
            return result;
        }
        private void TabItem_Initialized(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Scales SprList's height by a divisor that shrinks as the control grows. At 800 px, K ≈
        /// 6.9947 − 4.16 = 2.8347 and the list is about 282 px; at 1000 px, K ≈ 1.7947 and the list
        /// is about 557 px. Above about 1345 px, K is zero or negative, the height becomes infinite
        /// or negative, WPF rejects it with an exception, and the catch keeps the previous height.
        /// </summary>
        private void userControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            double K = 6.9947209652434 - 0.00519999999 * this.ActualHeight;
            try
            {
                SprList.Height = this.ActualHeight / K;
                double Minim = SprList.Height;
            }
            catch (Exception) { }
        }

        private void Combobox_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            
        }



        /// <summary>
        /// Repeats the logic of Window_Loaded each time the comboBox popup closes, so datatype,
        /// org_type and the version boxes follow the new selection.
        /// </summary>
        private void comboBox_PopupClosed(object sender, ClosePopupEventArgs e)
        {

            if (comboBox.SelectedItemValue != null)
            {
                if (comboBox.SelectedItemValue.ToString() == "APP.BRATAVIA.MO" || comboBox.SelectedItemValue.ToString() == "APP.BRATAVIA.SMO" || comboBox.SelectedItemValue.ToString() == "APP.BRATAVIA.TFOMS")
                {

                    datatype.Text = "FILES";
                }
                else if (comboBox.SelectedItemValue.ToString() == "DB.BRATAVIA.MO" || comboBox.SelectedItemValue.ToString() == "DB.BRATAVIA.SMO" || comboBox.SelectedItemValue.ToString() == "DB.BRATAVIA.TFOMS")
                {

                    datatype.Text = "SQL";
                }

            }
            try
            {
                string NewSMO = comboBox.SelectedItemValue.ToString().Substring(comboBox.SelectedItemValue.ToString().IndexOf(".") + 1);
                string ChekedByNewSMO = NewSMO.Substring(NewSMO.IndexOf(".") + 1);

                if (ChekedByNewSMO == "MO") org_type.SelectedItem = org_type.Items[0];
                else if (ChekedByNewSMO == "SMO") org_type.SelectedItem = org_type.Items[1];

                else org_type.SelectedItem = org_type.Items[2];
                string[] MSU = DbManager.GetNewUpdate(ChekedByNewSMO);

                major.Text = MSU[0];
                minor.Text = MSU[1];
                subminor.Text = MSU[2];
            }
            catch
            {

            }
        }

        private void ServTab_Loaded(object sender, RoutedEventArgs e)
        {
           
        }

        private void DXTab_SelectionChanged(object sender, TabControlSelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Imports every .dbf file in the folder of the file the user picks, using
        /// ImportDbfCRegistryService.
        /// </summary>
        private void LOnkoDBF_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            fileDialog.Title = "Выберите любой файл в папке с DBF файлами";
            bool result = fileDialog.ShowDialog().Value;

            if (result)
            {
                // Removing the picked file's name from its full path leaves its folder, for
                // example "C:\\d\\a.dbf" becomes "C:\\d\\".
                DirectoryInfo folder = new DirectoryInfo(fileDialog.FileName.Replace(fileDialog.SafeFileName ?? "", ""));
                // Only the top level of the folder is searched; subfolders are not scanned.
                FileInfo[] dbfFiles = folder.GetFiles("*.dbf");
                ImportDbfCRegistryService importService = new ImportDbfCRegistryService();
                // There is no catch here, so an import failure propagates and the success message
                // is not shown.
                importService.Import(dbfFiles);
                MessageBox.Show("Файлы DBF успешно импортированы");
            }
        }

        /// <summary>
        /// Same folder import as LOnkoDBF_ToolButton_Click, but the files go through
        /// ImportDbfHRegistryService.
        /// </summary>
        private void LDBF_ToolButton_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            fileDialog.Title = "Выберите любой файл в папке с DBF файлами";
            bool result = fileDialog.ShowDialog().Value;

            if (result)
            {
                DirectoryInfo folder = new DirectoryInfo(fileDialog.FileName.Replace(fileDialog.SafeFileName ?? "", ""));
                FileInfo[] dbfFiles = folder.GetFiles("*.dbf");
                ImportDbfHRegistryService importService = new ImportDbfHRegistryService();
                importService.Import(dbfFiles);
                MessageBox.Show("Файлы DBF успешно импортированы");
            }
        }

    }

    
}
