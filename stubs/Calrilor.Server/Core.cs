// Stand-in for the host program's Calrilor.Core members that 008 calls: OrgType and ObjHelper.
using System.Data;
using System.Reflection;

namespace Calrilor.Core
{
    public enum OrgType
    {
        Mo,
        Smo
    }

    public static class ObjHelper
    {
        /// <summary>
        /// Reads a field of a row that Reader2List returned (a DataRowView or DataRow), or a public
        /// property of any other object; DBNull and a missing property give null.
        /// </summary>
        public static object GetAnonymousValue(this object o, string prop)
        {
            object value;
            if (o == null)
                return null;
            if (o is DataRowView view)
                value = view.Row[prop];
            else if (o is DataRow row)
                value = row[prop];
            else
                value = o.GetType().GetProperty(prop, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)?.GetValue(o);
            return value is System.DBNull ? null : value;
        }
    }
}
