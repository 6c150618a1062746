// Stand-in for BLToolkit's LINQ part (Table<T>, query.Delete(), query.Set(..).Update(),
// Into(table).Value(..).Insert()), written from the program's callers and backed by SQLite.
// A query runs in memory: each table it names is read with SELECT * and the expression is run by
// LINQ to objects. The [Association] properties the query uses are filled by key from the other
// tables, read once per query.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using BLToolkit.Mapping;

namespace BLToolkit.Data.Linq
{
    /// <summary>
    /// Unlike BLToolkit, which turns the expression tree into one SQL statement, these queries
    /// never become SQL. Run passes the tree to a rewriter that replaces each table constant with
    /// an in-memory list from QueryScope. QueryScope reads each row type once per query and links
    /// only the association properties the tree mentions, reading their target tables the same way.
    /// </summary>
    internal interface ITableSource
    {
        DbManager Db { get; }
        Type ElementType { get; }
    }

    /// <summary>A query over the tables of one DbManager.</summary>
    public class Query<T> : IOrderedQueryable<T>
    {
        readonly Expression _expression;
        internal readonly QueryProvider QueryProvider;

        internal Query(QueryProvider provider, Expression expression)
        {
            QueryProvider = provider;
            _expression = expression;
        }

        public Type ElementType { get { return typeof(T); } }
        public virtual Expression Expression { get { return _expression; } }
        public IQueryProvider Provider { get { return QueryProvider; } }

        public IEnumerator<T> GetEnumerator()
        {
            return ((IEnumerable<T>)QueryProvider.Run(Expression, true)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A mapped table: the root of LINQ queries.</summary>
    public class Table<T> : Query<T>, ITableSource
    {
        public Table(DbManager dbManager) : base(new QueryProvider(dbManager), null) { }

        public DbManager Db { get { return QueryProvider.Db; } }
        public override Expression Expression { get { return Expression.Constant(this); } }
    }

    internal sealed class QueryProvider : IQueryProvider
    {
        public readonly DbManager Db;
        public QueryProvider(DbManager db) { Db = db; }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new Query<TElement>(this, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            var element = ElementOf(expression.Type);
            return (IQueryable)Activator.CreateInstance(typeof(Query<>).MakeGenericType(element),
                BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this, expression }, null);
        }

        public TResult Execute<TResult>(Expression expression) { return (TResult)Run(expression, false); }
        public object Execute(Expression expression) { return Run(expression, false); }

        static Type ElementOf(Type seq)
        {
            var ienum = seq.IsGenericType && seq.GetGenericTypeDefinition() == typeof(IEnumerable<>) ? seq
                : seq.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return ienum != null ? ienum.GetGenericArguments()[0] : seq;
        }

        /// <summary>Runs the expression in memory over the tables' rows.</summary>
        public object Run(Expression expression, bool sequence)
        {
            var scope = new QueryScope(Db, expression);
            var rewritten = new TableRewriter(scope).Visit(expression);
            if (sequence)
            {
                var element = ElementOf(rewritten.Type);
                return Activator.CreateInstance(typeof(EnumerableQuery<>).MakeGenericType(element), rewritten);
            }
            IQueryProvider linqToObjects = new EnumerableQuery<object>(Expression.Constant(new object[0]));
            return linqToObjects.Execute(rewritten);
        }

        sealed class TableRewriter : ExpressionVisitor
        {
            readonly QueryScope _scope;
            public TableRewriter(QueryScope scope) { _scope = scope; }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                var table = node.Value as ITableSource;
                if (table == null) return base.VisitConstant(node);
                // Tables of another DbManager are read through that manager.
                var scope = table.Db == _scope.Db ? _scope : new QueryScope(table.Db, _scope.Expression);
                var rows = scope.Rows(table.ElementType);
                var queryable = typeof(IQueryable<>).MakeGenericType(table.ElementType);
                return Expression.Constant(Queryable.AsQueryable(rows), queryable);
            }

            // As a SQL join, a null association matches nothing: a lambda that goes through one
            // gives false (or the default) where the link is missing, instead of throwing.
            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                var body = Visit(node.Body);
                if (QueryScope.UsesAssociation(body))
                    body = Expression.TryCatch(body, Expression.Catch(typeof(NullReferenceException), Expression.Default(body.Type)));
                return node.Update(body, node.Parameters);
            }
        }
    }

    /// <summary>The rows read for one query, per class, with the used associations linked.</summary>
    internal sealed class QueryScope
    {
        public readonly DbManager Db;
        public readonly Expression Expression;
        readonly HashSet<PropertyInfo> _used = new HashSet<PropertyInfo>();
        readonly Dictionary<Type, IList> _rows = new Dictionary<Type, IList>();

        public QueryScope(DbManager db, Expression expression)
        {
            Db = db;
            Expression = expression;
            new MemberCollector(_used).Visit(expression);
        }

        sealed class MemberCollector : ExpressionVisitor
        {
            readonly HashSet<PropertyInfo> _used;
            public MemberCollector(HashSet<PropertyInfo> used) { _used = used; }
            protected override Expression VisitMember(MemberExpression node)
            {
                var p = node.Member as PropertyInfo;
                if (p != null && Attribute.IsDefined(p, typeof(AssociationAttribute), true))
                    _used.Add(p.DeclaringType.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) ?? p);
                return base.VisitMember(node);
            }
        }

        public static bool UsesAssociation(Expression e)
        {
            var found = new HashSet<PropertyInfo>();
            new MemberCollector(found).Visit(e);
            return found.Count > 0;
        }

        bool Used(PropertyInfo p)
        {
            return _used.Any(u => u.Name == p.Name && u.DeclaringType == p.DeclaringType);
        }

        /// <summary>The table's rows as a List&lt;type&gt;, read once per query.</summary>
        public IList Rows(Type type)
        {
            IList list;
            if (_rows.TryGetValue(type, out list)) return list;
            list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            _rows[type] = list;   // before linking, so cycles end here
            foreach (var row in Db.ReadTable(type)) list.Add(row);
            var info = EntityInfo.Get(type);
            foreach (var assoc in info.Associations.Where(a => Used(a.Property)))
            {
                var otherInfo = EntityInfo.Get(assoc.Target);
                var byKey = new Dictionary<string, List<object>>();
                foreach (var other in Rows(assoc.Target))
                {
                    var k = AssociationInfo.KeyOf(other, otherInfo, assoc.OtherKey);
                    if (k == null) continue;
                    List<object> l;
                    if (!byKey.TryGetValue(k, out l)) byKey[k] = l = new List<object>();
                    l.Add(other);
                }
                foreach (var row in list)
                {
                    var k = AssociationInfo.KeyOf(row, info, assoc.ThisKey);
                    List<object> matches = null;
                    if (k != null) byKey.TryGetValue(k, out matches);
                    assoc.Property.SetValue(row, assoc.Build(matches), null);
                }
            }
            return list;
        }
    }

    /// <summary>An update of the rows a query selects: query.Set(x => x.Col, value).Update().</summary>
    public interface IUpdatable<T> { }

    internal sealed class Updatable<T> : IUpdatable<T>
    {
        public IQueryable<T> Source;
        public List<KeyValuePair<PropertyInfo, object>> Sets = new List<KeyValuePair<PropertyInfo, object>>();
    }

    /// <summary>An insert built column by column: db.Into(table).Value(x => x.Col, value).Insert().</summary>
    public class ValueInsertable<T>
    {
        internal readonly DbManager Db;
        internal readonly List<KeyValuePair<string, object>> Values = new List<KeyValuePair<string, object>>();
        internal ValueInsertable(DbManager db) { Db = db; }
    }

    public static class LinqExtensions
    {
        internal static PropertyInfo Column<T, TV>(Expression<Func<T, TV>> extract)
        {
            Expression body = extract.Body;
            while (body.NodeType == ExpressionType.Convert || body.NodeType == ExpressionType.ConvertChecked) body = ((UnaryExpression)body).Operand;
            var member = body as MemberExpression;
            var p = member == null ? null : member.Member as PropertyInfo;
            if (p == null || !(member.Expression is ParameterExpression))
                throw new NotSupportedException("Expected a column of the row, as in x => x.Column: " + extract);
            return p;
        }

        static DbManager DbOf<T>(IQueryable<T> source)
        {
            var provider = source.Provider as QueryProvider;
            if (provider == null) throw new NotSupportedException("The query is not over a BLToolkit table.");
            return provider.Db;
        }

        /// <summary>Deletes every row the query selects, by key; returns the rows deleted.</summary>
        public static int Delete<T>(this IQueryable<T> source)
        {
            var db = DbOf(source);
            int n = 0;
            // Each selected row is read into memory and deleted on its own through db.Delete, and
            // the counts are summed, whereas BLToolkit sends one DELETE statement for the whole
            // query.
            foreach (var row in source.ToList()) n += db.Delete(row);
            return n;
        }

        public static IUpdatable<T> Set<T, TV>(this IQueryable<T> source, Expression<Func<T, TV>> extract, TV value)
        {
            return new Updatable<T> { Source = source }.Set(extract, value);
        }

        public static IUpdatable<T> Set<T, TV>(this IUpdatable<T> source, Expression<Func<T, TV>> extract, TV value)
        {
            var u = (Updatable<T>)source;
            u.Sets.Add(new KeyValuePair<PropertyInfo, object>(Column(extract), value));
            return u;
        }

        /// <summary>Updates the set columns of every row the query selects, by key; returns the rows updated.</summary>
        public static int Update<T>(this IUpdatable<T> source)
        {
            var u = (Updatable<T>)source;
            var db = DbOf(u.Source);
            int n = 0;
            // Each selected row gets its own UPDATE, keyed by the condition WhereFor builds for
            // that row, and the set values are also written into the in-memory row, whereas
            // BLToolkit sends one UPDATE statement for the whole query.
            foreach (var row in u.Source.ToList())
            {
                var info = EntityInfo.Get(row.GetType());
                var whereValues = new List<object>();
                string where = DbManager.WhereFor(info, row, whereValues);
                var cols = u.Sets.Select(s => new KeyValuePair<string, object>(s.Key.Name, s.Value)).ToList();
                foreach (var s in u.Sets) s.Key.SetValue(row, s.Value, null);
                n += db.UpdateColumns(info, cols, where, whereValues);
            }
            return n;
        }

        public static ValueInsertable<T> Value<T, TV>(this ValueInsertable<T> source, Expression<Func<T, TV>> field, TV value)
        {
            source.Values.RemoveAll(v => v.Key == Column(field).Name);
            source.Values.Add(new KeyValuePair<string, object>(Column(field).Name, value));
            return source;
        }

        /// <summary>Inserts the row built with Value(..); returns the rows inserted.</summary>
        public static int Insert<T>(this ValueInsertable<T> source)
        {
            return source.Db.InsertColumns(EntityInfo.Get(typeof(T)), source.Values);
        }
    }
}
