/*
 * Runs a directory update through DirectoryUpdater.UpdateSpr and turns the outcome into feedback,
 * either as ref text and brush outputs or as a message box. When SQL Server reports, in its
 * Russian message, that converting nvarchar to datetime went out of range, the handler gets a
 * corrected document from DirectoryUpdater.CheckDate and retries. If that retry fails with an
 * "incorrect syntax near" message, it goes back to Quotes with the new document, so the two
 * methods call each other for as long as those two errors keep alternating.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Xml;

namespace Ixmetix
{
    public static class ExceptionHandler
    {

        /* SQL обработка ошибки для котировок для 1 потока */
        public static void Quotes(XmlDocument xDoc, string name, ref string tt, ref Brush br)
        {

            try
            {
                DirectoryUpdater.UpdateSpr(name, xDoc);
                tt = "--------Обновлен " + name + " - успешно";
                br = Brushes.Green;
            }
            catch (System.Exception exc)
            {
                // The match is on the exact full message text, including its line break, so any
                // other wording or server language falls through to the generic error branch.
                if (exc.Message ==
                    "Преобразование типа данных nvarchar в тип данных datetime привело к выходу значения за пределы диапазона.\r\nВыполнение данной инструкции было прервано.")
                {
                    InvalidDateInXML(xDoc, name, ref tt, ref br);
                }
                else
                {
                    // Failure text is the exception's full type name and message, and the red
                    // brush marks the entry as failed.
                    tt = $"\t\tОШИБКА\n        {exc.GetType().FullName}\n        {exc.Message}";
                    br = Brushes.Red;
                }
            }

        }
        /* SQL обработка ошибки для котировок для отдельного потока */
        public static void Quotes(XmlDocument xDoc, string name)
        {
            try
            {
                DirectoryUpdater.UpdateSpr(name, xDoc);
                MessageBox.Show($"Справочник {name} обновлен успешно");
            }
            catch (System.Exception exc)
            {
                if (exc.Message ==
                    "Преобразование типа данных nvarchar в тип данных datetime привело к выходу значения за пределы диапазона.\r\nВыполнение данной инструкции было прервано.")
                {
                    InvalidDateInXML(xDoc, name);
                }
                else
                {
                    MessageBox.Show($"{exc.GetType().FullName}\n        {exc.Message}");
                }
            }

        }

        /* обработка ошибки некорректной даты в xml */
        public static void InvalidDateInXML(XmlDocument xDoc, string name, ref string tt, ref Brush br)
        {
            // The document passed in is replaced by the one from CheckDate; the reassignment stays
            // local to this call, and this new document is what the retry and any call back into
            // Quotes use.
            xDoc = DirectoryUpdater.CheckDate(name);


            try
            {
                DirectoryUpdater.UpdateSpr(name, xDoc);
                tt = "--------Обновлен " + name + " - успешно";
                br = Brushes.Green;
            }
            catch (System.Exception exc)
            {
                // StartsWith, unlike the exact match in Quotes, accepts any syntax error text that
                // begins this way.
                if (exc.Message.StartsWith("Неправильный синтаксис около конструкции"))
                {
                    Quotes(xDoc, name, ref tt, ref br);
                }
                else
                {
                    tt = $"\t\tОШИБКА\n        {exc.GetType().FullName}\n        {exc.Message}";
                    br = Brushes.Red;
                }
            }
        }
        /* обработка ошибки некорректной даты в xml */
        public static void InvalidDateInXML(XmlDocument xDoc, string name)
        {
            xDoc = DirectoryUpdater.CheckDate(name);
            try
            {
                DirectoryUpdater.UpdateSpr(name, xDoc);
                MessageBox.Show($"Справочник {name} обновлен успешно");
            }
            catch (System.Exception exc)
            {
                if (exc.Message.StartsWith("Неправильный синтаксис около конструкции"))
                {
                    Quotes(xDoc, name);
                }
                else
                {
                    MessageBox.Show($"{exc.GetType().FullName}\n        {exc.Message}");
                }
            }
        }
    }
}
