// Stand-in for BLToolkit (the old .NET ORM, not to be had as a package), written from the
// program's callers and backed by SQLite: the mapping attributes, the object mapper (Map) and the
// namespaces the callers import. DbManager is in DbManager.cs, the LINQ part in Linq.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace BLToolkit.DataAccess
{
    /// <summary>The table a class maps to; without it the class name is the table name.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = true)]
    public class TableNameAttribute : Attribute
    {
        public TableNameAttribute() { }
        public TableNameAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    /// <summary>Key column, used by Update and Delete; the order sorts compound keys.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute() { Order = -1; }
        public PrimaryKeyAttribute(int order) { Order = order; }
        public int Order { get; set; }
    }

    /// <summary>Column filled by the database: left out of inserts and updates.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IdentityAttribute : NonUpdatableAttribute { }

    /// <summary>Column left out of updates.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class NonUpdatableAttribute : Attribute { }
}

namespace BLToolkit.Mapping
{
    /// <summary>Marks a column as nullable; informational only in this stand-in.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public class NullableAttribute : Attribute
    {
    }

    /// <summary>
    /// A property that is no column but the row(s) of another table whose OtherKey columns equal
    /// this row's ThisKey columns (comma-separated for compound keys). A reference property gets
    /// the matching row or null, an IEnumerable/List property all matching rows.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AssociationAttribute : Attribute
    {
        public string ThisKey { get; set; }
        public string OtherKey { get; set; }
        public bool CanBeNull { get; set; } = true;
    }

    public static class Map
    {
        /// <summary>A new T with the source's same-named properties copied (converted where the types differ).</summary>
        public static T ObjectToObject<T>(object sourceObject)
        {
            if (sourceObject == null) return default(T);
            object target = Activator.CreateInstance(typeof(T));
            var sourceProps = sourceObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                .GroupBy(p => p.Name).ToDictionary(g => g.Key, g => g.First());
            foreach (var tp in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                PropertyInfo sp;
                if (tp.GetSetMethod() == null || tp.GetIndexParameters().Length != 0 || !sourceProps.TryGetValue(tp.Name, out sp)) continue;
                object value = sp.GetValue(sourceObject, null);
                if (value == null || tp.PropertyType.IsInstanceOfType(value)) { tp.SetValue(target, value, null); continue; }
                if (!EntityInfo.IsSimple(tp.PropertyType) || !EntityInfo.IsSimple(value.GetType())) continue;
                try { tp.SetValue(target, EntityInfo.FromDb(value, tp.PropertyType), null); }
                catch (Exception) { /* not convertible: left at its default, as a non-assignable member */ }
            }
            return (T)target;
        }
    }

    /// <summary>The mapping of one class: table, columns, keys and associations.</summary>
    internal sealed class EntityInfo
    {
        static readonly ConcurrentDictionary<Type, EntityInfo> Cache = new ConcurrentDictionary<Type, EntityInfo>();
        internal static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public Type Type;
        public string Table;
        public List<PropertyInfo> Columns = new List<PropertyInfo>();
        public List<PropertyInfo> Keys = new List<PropertyInfo>();
        public HashSet<string> Identity = new HashSet<string>();
        public HashSet<string> NonUpdatable = new HashSet<string>();
        public List<AssociationInfo> Associations = new List<AssociationInfo>();

        public static EntityInfo Get(Type type) { return Cache.GetOrAdd(type, t => new EntityInfo(t)); }

        EntityInfo(Type type)
        {
            Type = type;
            var tn = (BLToolkit.DataAccess.TableNameAttribute)Attribute.GetCustomAttribute(type, typeof(BLToolkit.DataAccess.TableNameAttribute), true);
            Table = tn != null && !string.IsNullOrEmpty(tn.Name) ? tn.Name : type.Name;
            var seen = new HashSet<string>();
            var keyOrder = new List<KeyValuePair<int, PropertyInfo>>();
            // Most derived first, so a property hidden with 'new' maps once.
            var props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .OrderBy(p => Depth(type, p.DeclaringType)).ToList();
            foreach (var p in props)
            {
                if (p.GetIndexParameters().Length != 0 || !seen.Add(p.Name)) continue;
                var assoc = (AssociationAttribute)Attribute.GetCustomAttribute(p, typeof(AssociationAttribute), true);
                if (assoc != null) { Associations.Add(new AssociationInfo(p, assoc)); continue; }
                if (!p.CanRead || !p.CanWrite || p.GetSetMethod() == null || !IsSimple(p.PropertyType)) continue;
                Columns.Add(p);
                var pk = (BLToolkit.DataAccess.PrimaryKeyAttribute)Attribute.GetCustomAttribute(p, typeof(BLToolkit.DataAccess.PrimaryKeyAttribute), true);
                if (pk != null) keyOrder.Add(new KeyValuePair<int, PropertyInfo>(pk.Order, p));
                if (Attribute.IsDefined(p, typeof(BLToolkit.DataAccess.IdentityAttribute), true)) Identity.Add(p.Name);
                if (Attribute.IsDefined(p, typeof(BLToolkit.DataAccess.NonUpdatableAttribute), true)) NonUpdatable.Add(p.Name);
            }
            Keys = keyOrder.OrderBy(k => k.Key).Select(k => k.Value).ToList();
        }

        static int Depth(Type type, Type declaring)
        {
            int d = 0;
            for (var t = type; t != null && t != declaring; t = t.BaseType) d++;
            return d;
        }

        public PropertyInfo Column(string name)
        {
            return Columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public static bool IsSimple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(Guid) || t == typeof(byte[]);
        }

        /// <summary>A .NET value as it is written to SQLite.</summary>
        public static object ToDb(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is Enum) return Convert.ToInt64(v, Inv);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFF", Inv);
            if (v is Guid) return v.ToString();
            if (v is decimal) return (double)(decimal)v;
            if (v is char) return v.ToString();
            return v;
        }

        /// <summary>A value read from SQLite (long, double, string, byte[] ...) as type t.</summary>
        public static object FromDb(object v, Type t)
        {
            bool nullable = !t.IsValueType || Nullable.GetUnderlyingType(t) != null;
            var u = Nullable.GetUnderlyingType(t) ?? t;
            if (v is string && u != typeof(string) && ((string)v).Trim().Length == 0) v = null;
            if (v == null || v is DBNull) return nullable ? null : Activator.CreateInstance(t);
            if (u == typeof(object) || u.IsInstanceOfType(v)) return v;
            var s = v as string;
            if (u.IsEnum) return s != null ? Enum.Parse(u, s, true) : Enum.ToObject(u, Convert.ToInt64(v, Inv));
            if (u == typeof(string))
            {
                if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
                if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFF", Inv);
                return Convert.ToString(v, Inv);
            }
            if (u == typeof(Guid)) return v is byte[] ? new Guid((byte[])v) : Guid.Parse(v.ToString());
            if (u == typeof(DateTime)) return s != null ? DateTime.Parse(s, Inv) : Convert.ToDateTime(v, Inv);
            if (u == typeof(bool))
            {
                if (s == null) return Convert.ToDouble(v, Inv) != 0;
                double d;
                return double.TryParse(s, NumberStyles.Float, Inv, out d) ? d != 0 : bool.Parse(s);
            }
            if (u == typeof(byte[])) return s != null ? Encoding.UTF8.GetBytes(s) : v;
            if (u == typeof(char)) return s != null && s.Length > 0 ? s[0] : Convert.ToChar(v, Inv);
            if (s != null && (u == typeof(int) || u == typeof(long) || u == typeof(short) || u == typeof(byte)) && s.Contains("."))
                return Convert.ChangeType(decimal.Parse(s, Inv), u, Inv);
            return Convert.ChangeType(v, u, Inv);
        }
    }

    internal sealed class AssociationInfo
    {
        public PropertyInfo Property;
        public string[] ThisKey, OtherKey;
        public Type Target;        // the other table's class
        public bool IsCollection;  // IEnumerable<Target> / List<Target>

        public AssociationInfo(PropertyInfo p, AssociationAttribute a)
        {
            Property = p;
            ThisKey = Split(a.ThisKey);
            OtherKey = Split(a.OtherKey);
            var t = p.PropertyType;
            if (t != typeof(string) && t.IsGenericType && typeof(System.Collections.IEnumerable).IsAssignableFrom(t))
            { Target = t.GetGenericArguments()[0]; IsCollection = true; }
            else Target = t;
        }

        static string[] Split(string keys)
        {
            return (keys ?? "").Split(',').Select(k => k.Trim()).Where(k => k.Length > 0).ToArray();
        }

        /// <summary>A value for this property from the matching rows of the other table.</summary>
        public object Build(List<object> matches)
        {
            if (!IsCollection) return matches != null && matches.Count > 0 ? matches[0] : null;
            var list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(Target));
            if (matches != null) foreach (var m in matches) list.Add(m);
            return list;
        }

        /// <summary>A comparable form of a row's key values, or null when any is null.</summary>
        public static string KeyOf(object row, EntityInfo info, string[] names)
        {
            var sb = new StringBuilder();
            foreach (var n in names)
            {
                var p = info.Column(n) ?? info.Type.GetProperty(n);
                if (p == null) throw new InvalidOperationException("Association key " + n + " is not a member of " + info.Type.Name);
                var v = p.GetValue(row, null);
                if (v == null) return null;
                if (v is Enum) v = Convert.ToInt64(v, EntityInfo.Inv);
                string s = v is IFormattable ? ((IFormattable)v).ToString(null, EntityInfo.Inv) : v.ToString();
                if (v is Guid) s = s.ToLowerInvariant();
                sb.Append(s).Append('\u0001');
            }
            return sb.ToString();
        }
    }
}

// Imported by the callers with nothing used from them.
namespace BLToolkit.Data.DataProvider { internal static class NamespacePlaceholder { } }
namespace BLToolkit.Configuration { internal static class NamespacePlaceholder { } }
namespace BLToolkit.Data.Sql { internal static class NamespacePlaceholder { } }
namespace BLToolkit.Reflection.Extension { internal static class NamespacePlaceholder { } }
