// Stand-in for DevExpress XPO LINQ (XPQuery<T>): Where chains on the table become SQL; the rest runs in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public class XPQuery<T> : XpoQueryable<T>, XpoQueryProvider.IRoot
    {
        readonly Session session;

        public XPQuery(Session session) : base(null, null)
        {
            this.session = session;
            Provider = new XpoQueryProvider();
            Expression = System.Linq.Expressions.Expression.Constant(this);
        }

        ClassMap XpoQueryProvider.IRoot.Map => ClassMap.Get(typeof(T));

        Expression XpoQueryProvider.IRoot.Load(List<CriteriaOperator> criteria)
        {
            var where = criteria.Count == 0 ? null : criteria.Count == 1 ? criteria[0] : new GroupOperator(GroupOperatorType.And, criteria.ToArray());
            var rows = session.Load(ClassMap.Get(typeof(T)), where).Cast<T>().ToList();
            return System.Linq.Expressions.Expression.Constant(rows.AsQueryable(), typeof(IQueryable<T>));
        }
    }

    /// <summary>A query over an XPQuery root, run by <see cref="XpoQueryProvider"/>.</summary>
    public class XpoQueryable<T> : IOrderedQueryable<T>
    {
        internal XpoQueryable(IQueryProvider provider, Expression expression) { Provider = provider; Expression = expression; }
        public Type ElementType => typeof(T);
        public Expression Expression { get; protected set; }
        public IQueryProvider Provider { get; protected set; }
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)new EnumerableQuery<T>(XpoQueryProvider.Rewrite(Expression))).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal sealed class XpoQueryProvider : IQueryProvider
    {
        internal interface IRoot
        {
            ClassMap Map { get; }
            Expression Load(List<CriteriaOperator> criteria);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new XpoQueryable<TElement>(this, expression);

        public IQueryable CreateQuery(Expression expression)
        {
            var element = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(XpoQueryable<>).MakeGenericType(element), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { this, expression }, null);
        }

        public TResult Execute<TResult>(Expression expression)
            => Expression.Lambda<Func<TResult>>(Expression.Convert(Rewrite(expression), typeof(TResult))).Compile()();

        public object Execute(Expression expression) => Expression.Lambda(Rewrite(expression)).Compile().DynamicInvoke();

        /// <summary>Replaces the root (with the Where calls directly on it) by the rows loaded with those predicates as SQL.</summary>
        internal static Expression Rewrite(Expression e) => new Rewriter().Visit(e);

        static readonly string[] predicateOps = { "FirstOrDefault", "First", "SingleOrDefault", "Single", "Count", "LongCount", "Any" };
        static MethodInfo Q(string name, int args) => typeof(Queryable).GetMethods().First(m => m.Name == name && m.GetParameters().Length == args
            && (name != "Where" || m.GetParameters()[1].ParameterType.GetGenericArguments()[0].GetGenericArguments().Length == 2));

        sealed class Rewriter : ExpressionVisitor
        {
            protected override Expression VisitMethodCall(MethodCallExpression m)
            {
                if (m.Method.DeclaringType != typeof(Queryable)) return base.VisitMethodCall(m);
                var elem = m.Method.IsGenericMethod ? m.Method.GetGenericArguments()[0] : null;
                // A predicate passed to Count, LongCount or Any becomes Where followed by the
                // parameterless operator. The matching rows are therefore loaded and counted or
                // tested in memory, whereas XPO's XPQuery sends such aggregates to the database as
                // one query.
                if (m.Arguments.Count == 2 && predicateOps.Contains(m.Method.Name) && Lambda(m.Arguments[1]) != null)
                    return Visit(Expression.Call(Q(m.Method.Name, 1).MakeGenericMethod(elem), Expression.Call(Q("Where", 2).MakeGenericMethod(elem), m.Arguments[0], m.Arguments[1])));
                if (m.Method.Name != "Where" || Lambda(m.Arguments[1])?.Parameters.Count != 1) return base.VisitMethodCall(m);
                var predicates = new List<LambdaExpression>();
                Expression source = m;
                while (source is MethodCallExpression w && w.Method.DeclaringType == typeof(Queryable) && w.Method.Name == "Where" && Lambda(w.Arguments[1])?.Parameters.Count == 1)
                {
                    predicates.Insert(0, Lambda(w.Arguments[1]));
                    source = w.Arguments[0];
                }
                if (!(source is ConstantExpression c && c.Value is IRoot root)) return base.VisitMethodCall(m);
                var criteria = new List<CriteriaOperator>();
                int i = 0;
                for (; i < predicates.Count; i++)
                {
                    var cr = Translator.Translate(predicates[i], root.Map);
                    if (ReferenceEquals(cr, null)) break;
                    criteria.Add(cr);
                }
                var result = root.Load(criteria);
                for (; i < predicates.Count; i++) result = Expression.Call(Q("Where", 2).MakeGenericMethod(elem), result, Expression.Quote(predicates[i]));
                return result;
            }

            /// <summary>
            /// A root reached without a Where directly on it loads every row of the table. This
            /// happens, for example, with query.OrderBy(x =&gt; x.Name).Take(10) or a plain
            /// Count(). Sorting, paging and projection then run in memory, whereas XPO's XPQuery
            /// turns OrderBy, Skip, Take and Select into SQL.
            /// </summary>
            protected override Expression VisitConstant(ConstantExpression c) => c.Value is IRoot root ? root.Load(new List<CriteriaOperator>()) : c;

            static LambdaExpression Lambda(Expression e) => (e as UnaryExpression)?.Operand as LambdaExpression ?? e as LambdaExpression;
        }

        /// <summary>Turns a predicate into criteria, or null when it uses anything beyond ==, !=, comparisons, &&, || and Contains.</summary>
        sealed class Translator
        {
            readonly ParameterExpression p;
            readonly ClassMap map;
            Translator(ParameterExpression p, ClassMap map) { this.p = p; this.map = map; }

            public static CriteriaOperator Translate(LambdaExpression l, ClassMap map)
            {
                try { return new Translator(l.Parameters[0], map).Bool(l.Body); }
                catch (NotSupportedException) { return null; }
            }

            CriteriaOperator Bool(Expression e)
            {
                switch (e.NodeType)
                {
                    case ExpressionType.AndAlso:
                    case ExpressionType.OrElse:
                        var b = (BinaryExpression)e;
                        return new GroupOperator(e.NodeType == ExpressionType.AndAlso ? GroupOperatorType.And : GroupOperatorType.Or, Bool(b.Left), Bool(b.Right));
                    case ExpressionType.Equal: return Compare((BinaryExpression)e, BinaryOperatorType.Equal);
                    case ExpressionType.NotEqual: return Compare((BinaryExpression)e, BinaryOperatorType.NotEqual);
                    case ExpressionType.GreaterThan: return Compare((BinaryExpression)e, BinaryOperatorType.Greater);
                    case ExpressionType.GreaterThanOrEqual: return Compare((BinaryExpression)e, BinaryOperatorType.GreaterOrEqual);
                    case ExpressionType.LessThan: return Compare((BinaryExpression)e, BinaryOperatorType.Less);
                    case ExpressionType.LessThanOrEqual: return Compare((BinaryExpression)e, BinaryOperatorType.LessOrEqual);
                    case ExpressionType.Not: return new BinaryOperator(Operand(((UnaryExpression)e).Operand), new OperandValue(false), BinaryOperatorType.Equal);
                    case ExpressionType.MemberAccess: return new BinaryOperator(Operand(e), new OperandValue(true), BinaryOperatorType.Equal);
                    case ExpressionType.Call:
                        var call = (MethodCallExpression)e;
                        // Only collection Contains is translated, so string.Contains, StartsWith
                        // and other string methods throw NotSupportedException and the whole
                        // predicate runs in memory. XPO's XPQuery translates these string methods
                        // into criteria the database evaluates.
                        if (call.Method.Name == "Contains" && call.Method.DeclaringType != typeof(string))
                        {
                            var list = call.Object ?? call.Arguments[0];
                            var item = call.Object == null ? call.Arguments[1] : call.Arguments[0];
                            if (!HasParameter(list))
                                return new InOperator(Operand(item), ((IEnumerable)Evaluate(list) ?? new object[0]).Cast<object>().Select(v => (CriteriaOperator)new OperandValue(v)));
                        }
                        break;
                }
                throw new NotSupportedException();
            }

            CriteriaOperator Compare(BinaryExpression b, BinaryOperatorType type)
            {
                CriteriaOperator l = Operand(b.Left), r = Operand(b.Right);
                // C# compares chars as ints: (int)x.SysStatus == 65 means 'A'.
                if (IsCharMember(b.Left) && r is OperandValue rv && rv.Value is int ri) r = new OperandValue((char)ri);
                if (IsCharMember(b.Right) && l is OperandValue lv && lv.Value is int li) l = new OperandValue((char)li);
                return new BinaryOperator(l, r, type);
            }

            static Expression StripConvert(Expression e) { while (e.NodeType == ExpressionType.Convert) e = ((UnaryExpression)e).Operand; return e; }
            static bool IsCharMember(Expression e) => StripConvert(e).Type == typeof(char) && e.NodeType == ExpressionType.Convert;

            CriteriaOperator Operand(Expression e)
            {
                if (!HasParameter(e)) return new OperandValue(Evaluate(e));
                e = StripConvert(e);
                if (e is MemberExpression me)
                {
                    if (me.Expression == p && map.Find(me.Member.Name)?.Name == me.Member.Name) return new OperandProperty(me.Member.Name);
                    // x.Ref.Key compares the foreign-key column
                    if (me.Expression is MemberExpression inner && inner.Expression == p)
                    {
                        var refMember = map.Find(inner.Member.Name);
                        if (refMember != null && refMember.IsReference && ClassMap.Get(refMember.Type).Key?.Name == me.Member.Name) return new OperandProperty(refMember.Name);
                    }
                }
                throw new NotSupportedException();
            }

            bool HasParameter(Expression e)
            {
                var finder = new ParameterFinder(p);
                finder.Visit(e);
                return finder.Found;
            }

            static object Evaluate(Expression e) => e is ConstantExpression c ? c.Value : Expression.Lambda(e).Compile().DynamicInvoke();

            sealed class ParameterFinder : ExpressionVisitor
            {
                readonly ParameterExpression p;
                public bool Found;
                public ParameterFinder(ParameterExpression p) { this.p = p; }
                protected override Expression VisitParameter(ParameterExpression node) { if (node == p) Found = true; return node; }
            }
        }
    }
}
