using System.Xml;

namespace Ixmetix
{
    /* Класс содержит в себе методы-конструкторы для создания объектов XmlDocument */
    public static class DataTableCreator
    {
        /*  вернет xml-таблицу, которая была сохранена в xml файле      */
        public static XmlDocument CreateXmlDataTable(string path)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver set, external DTDs and entities are not fetched while loading.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(path);
            return xmlDoc;
        }
    }
}
