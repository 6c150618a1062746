/*
 * A WPF user control manages rows of the SPR_UPDATES server table. Connecting loads them into the
 * grid, and button and context-menu handlers add, replace, download or delete an update file.
 * Handlers that add, replace or delete then reload the grid through RefreshGrid. Chosen files are
 * read whole into a byte array by ZipToByte and passed to DbManager, but only when the file name
 * without extension is NSI, F002003 or rgspr. Before replacing, the chosen zip's F003.xml entry is
 * rewritten so that only medCompany elements whose mcod starts with "46" remain.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using Ixmetix.BackgroundWorkers;
using Ixmetix.DirWorker;
using Ixmetix.Report;
using Calrilor.Server;
using DevExpress.Xpf.Grid;
using System.Data.SqlClient;
using Ixmetix.ForDB;
using Ionic.Zip;
using System.Xml.Linq;

namespace Ixmetix
{
    /// <summary>
    /// Interaction logic for UpdatesServerSpr.xaml
    /// </summary>
    public partial class UpdatesServerSpr : UserControl
    {
        public UpdatesServerSpr()
        {
            InitializeComponent();
        }




        private void DeleteSprUpdate_MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The id comes from the first selected row; the menu handlers need a selected row.
            string id = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "id").ToString();

            DbManager.DeleteSprUpdate(id);
            
            // Reloading after the delete keeps the grid in step with the table.
            RefreshGrid(grid);
        }
        private void DowloadSprUpdate_MenuItem_Click(object sender, RoutedEventArgs e)
        {
            string id = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "id").ToString();

            DbManager.DownloadSprUpdate(id);
        }
        private void ReloadSprUpdate_MenuItem_Click(object sender, RoutedEventArgs e)
        {
            string id = grid.GetCellValue(grid.GetSelectedRowHandles()[0], "id").ToString();

            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            bool? showOpenFileDialog = openFileDialog1.ShowDialog();

            // If the dialog is cancelled, these defaults stay, so the empty barcode fails the name
            // check below and the error message is shown.
            byte[] fileArray = new byte[0];
            string fileName = "";
            string barcode = "";

            if (showOpenFileDialog == true)
            {
                // The name without extension is the key checked below; for example, "NSI.zip"
                // gives "NSI".
                barcode = System.IO.Path.GetFileNameWithoutExtension(openFileDialog1.FileName);

                fileName = System.IO.Path.GetFileName(openFileDialog1.FileName);

                // The archive is edited in place before it is read into bytes, so the stored bytes
                // carry the filtered F003.xml.
                using (ZipFile zip = ZipFile.Read(openFileDialog1.FileName))
                {
                    ZipEntry f003 = zip["F003.xml"];

                    try
                    {
                        // An earlier extracted copy is removed first, because by default Extract
                        // fails when the target file already exists.
                        File.Delete(Environment.CurrentDirectory + @"\XmlForLoadUpdateF003\F003.xml");

                        f003.Extract(Environment.CurrentDirectory + @"\XmlForLoadUpdateF003\");


                        XDocument f003new = new XDocument();

                        XDocument f003replace = XDocument.Load(Environment.CurrentDirectory + @"\XmlForLoadUpdateF003\F003.xml");

                        f003new.Add(new XElement("packet"));
                        // The rebuilt document copies the source declaration, so the saved file
                        // keeps the same version, encoding and standalone values.
                        f003new.Declaration = new XDeclaration(f003replace.Declaration.Version, f003replace.Declaration.Encoding, f003replace.Declaration.Standalone);

                        f003new.Element("packet").Add(f003replace.Element("packet").Element("version"));
                        f003new.Element("packet").Add(f003replace.Element("packet").Element("date"));
                        // Only medCompany entries whose mcod starts with "46" are kept; for
                        // example, "461234" stays and "501234" is dropped.
                        f003new.Element("packet").Add(f003replace.Element("packet").Elements("medCompany").Where(x => x.Element("mcod").Value.StartsWith("46")));

                        File.Delete(Environment.CurrentDirectory + @"\XmlForLoadUpdateF003\F003.xml");

                        f003new.Save(Environment.CurrentDirectory + @"\XmlForLoadUpdateF003\F003.xml");

                        // The old entry is removed and the filtered file is added with an empty
                        // directory path, so it sits at the archive root under the same name.
                        zip.RemoveEntry("F003.xml");
                        zip.AddFile(Environment.CurrentDirectory + @"\XmlForLoadUpdateF003\F003.xml", "");
                        // Saving writes the archive back over the file the user picked.
                        zip.Save(openFileDialog1.FileName);
                    }
                    catch (Exception ex1)
                    { }
                }
                // The file is read only after the using block has closed the zip.
                fileArray = ZipToByte(@openFileDialog1.FileName);
            }

            if (barcode == "NSI" || barcode == "F002003" || barcode == "rgspr")
            {
                DbManager.UpdateSprUpdate(id, fileName, fileArray);
                
                RefreshGrid(grid);
            }
            else
            {
                MessageBox.Show("Выбран не верный файл!", "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void Connect_Button_Click(object sender, RoutedEventArgs e)
        {
            // This runs the same query as RefreshGrid against the server connection string, and
            // the button then turns green to show success.
            grid.ItemsSource = Reader2List.CustomSelect<SPR_UPDATES>("Select id, FileName, Description, Size, REL_DATE from SPR_UPDATES", ReferenceLists.ServersConnectionString);
            button1.Background = Brushes.Green;
            button1.Content = "Подключение выполнено!";
        }

        private void AddSprUpdate_Button_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            bool? showOpenFileDialog = openFileDialog1.ShowDialog();

            byte[] fileArray = new byte[0];
            string fileName = "";
            string barcode = "";
            if (showOpenFileDialog == true)
            {
                barcode = System.IO.Path.GetFileNameWithoutExtension(openFileDialog1.FileName);
                fileName = System.IO.Path.GetFileName(openFileDialog1.FileName);

                fileArray = ZipToByte(@openFileDialog1.FileName);
            }
            if (barcode == "NSI" || barcode == "F002003" || barcode == "rgspr")
            {
                DbManager.AddNewSprUpdate(fileName, fileArray);
                RefreshGrid(grid);
            }
            else
            {
                MessageBox.Show("Выбран не верный файл!", "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// The whole file is read into one array sized to the stream length, whatever its format.
        /// </summary>
        public static byte[] ZipToByte(string fileName)
        {
            Byte[] fileArray;

            using (FileStream fs = new FileStream(fileName, FileMode.Open))
            {
                // Считываем данные
                fileArray = new Byte[fs.Length];
                fs.Read(fileArray, 0, fileArray.Length);
            }
            return fileArray;

        }

        public static void RefreshGrid(GridControl grid)
        {
            // The grid's items are replaced with a fresh result of the select on SPR_UPDATES.
            grid.ItemsSource = grid.ItemsSource = Reader2List.CustomSelect<SPR_UPDATES>("Select id, FileName, Description, Size, REL_DATE from SPR_UPDATES", ReferenceLists.ServersConnectionString);
        }
    }
}
