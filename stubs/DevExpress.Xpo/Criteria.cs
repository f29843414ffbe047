// Stand-in for DevExpress.Data.Filtering: criteria parsing, ToString, SQL generation and in-memory evaluation.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using MySql.Data.MySqlClient;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// This stub defines only these ten operator kinds, unlike DevExpress, whose BinaryOperatorType
    /// also has Modulo and bitwise operators. BinaryOperator's sqlOps table is indexed by these
    /// enum positions, so the order of the two lists must stay matched.
    /// </summary>
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Plus, Minus, Multiply, Divide }
    public enum GroupOperatorType { And, Or }

    public abstract class CriteriaOperator
    {
        /// <summary>Parses a criteria string; each ? takes the next parameter.</summary>
        public static CriteriaOperator Parse(string criteria, params object[] parameters) => new CriteriaParser(criteria, parameters).ParseAll();

        internal abstract string ToSql(ClassMap map, MySqlCommand cmd);
        internal abstract object Eval(Func<string, object> get);
        internal abstract void Write(StringBuilder sb);

        /// <summary>The criteria text with parameter values written in, which parses back to the same criteria.</summary>
        public override string ToString() { var sb = new StringBuilder(); Write(sb); return sb.ToString(); }

        internal static void WriteOperand(StringBuilder sb, CriteriaOperator op)
        {
            bool wrap = op is BinaryOperator || op is GroupOperator || op is InOperator;
            if (wrap) sb.Append('(');
            op.Write(sb);
            if (wrap) sb.Append(')');
        }

        /// <summary>Evaluates against an object: properties by name, dotted paths, or column names of persistent classes.</summary>
        internal static object GetMember(object row, string path)
        {
            foreach (var part in path.Split('.'))
            {
                if (row == null) return null;
                var pd = TypeDescriptor.GetProperties(row).Find(part, false);
                if (pd == null && row is PersistentBase) pd = TypeDescriptor.GetProperties(row).Find(ClassMap.Get(row.GetType()).Find(part)?.Name ?? part, true);
                if (pd == null) throw new ArgumentException($"Property '{part}' not found on {row.GetType().Name}");
                row = pd.GetValue(row);
            }
            return row;
        }

        internal bool Fit(object row) => Truthy(Eval(n => GetMember(row, n)));

        internal static bool Truthy(object v) => v is bool b ? b : v != null && !(v is DBNull) && Convert.ToBoolean(v, CultureInfo.InvariantCulture);
    }

    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; }
        internal override string ToSql(ClassMap map, MySqlCommand cmd)
            => (map.Find(PropertyName) ?? throw new ArgumentException($"Unknown property '{PropertyName}' of {map.Type.Name}")).Quoted;
        internal override object Eval(Func<string, object> get) => get(PropertyName);
        internal override void Write(StringBuilder sb) => sb.Append('[').Append(PropertyName).Append(']');
    }

    public class OperandValue : CriteriaOperator
    {
        public OperandValue() { }
        public OperandValue(object value) { Value = value; }
        public object Value { get; set; }

        internal override string ToSql(ClassMap map, MySqlCommand cmd)
        {
            var name = "@c" + cmd.Parameters.Count;
            cmd.Parameters.AddWithValue(name, MemberMap.ToDbValue(Value));
            return name;
        }
        internal override object Eval(Func<string, object> get) => Value;

        internal override void Write(StringBuilder sb)
        {
            var v = Value is PersistentBase pb ? ClassMap.Get(pb.GetType()).Key?.Get(pb) : Value;
            switch (v)
            {
                case null: sb.Append("null"); break;
                case string s: sb.Append('\'').Append(s.Replace("'", "''")).Append('\''); break;
                case char c: sb.Append('\'').Append(c == '\'' ? "''" : c.ToString()).Append("'c"); break;
                case bool b: sb.Append(b ? "True" : "False"); break;
                case DateTime d: sb.Append('#').Append(d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)).Append('#'); break;
                case decimal m: sb.Append(m.ToString(CultureInfo.InvariantCulture)).Append('m'); break;
                case IFormattable f when v.GetType().IsPrimitive || v is Enum: sb.Append((v is Enum ? Convert.ToInt64(v) : f).ToString()); break;
                default: sb.Append('\'').Append(v.ToString().Replace("'", "''")).Append('\''); break;
            }
        }
    }

    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type) { LeftOperand = left; RightOperand = right; OperatorType = type; }
        public BinaryOperator(string propertyName, object value) : this(new OperandProperty(propertyName), new OperandValue(value), BinaryOperatorType.Equal) { }
        public CriteriaOperator LeftOperand { get; }
        public CriteriaOperator RightOperand { get; }
        public BinaryOperatorType OperatorType { get; }

        static readonly string[] sqlOps = { "=", "<>", ">", "<", "<=", ">=", "+", "-", "*", "/" };

        internal override string ToSql(ClassMap map, MySqlCommand cmd)
        {
            bool isNull(CriteriaOperator o) => o is OperandValue v && (v.Value == null || v.Value is DBNull);
            if (OperatorType == BinaryOperatorType.Equal || OperatorType == BinaryOperatorType.NotEqual)
            {
                var other = isNull(RightOperand) ? LeftOperand : isNull(LeftOperand) ? RightOperand : null;
                if (other != null) return "(" + other.ToSql(map, cmd) + (OperatorType == BinaryOperatorType.Equal ? " IS NULL)" : " IS NOT NULL)");
            }
            return "(" + LeftOperand.ToSql(map, cmd) + " " + sqlOps[(int)OperatorType] + " " + RightOperand.ToSql(map, cmd) + ")";
        }

        internal override object Eval(Func<string, object> get)
        {
            object l = Norm(LeftOperand.Eval(get)), r = Norm(RightOperand.Eval(get));
            switch (OperatorType)
            {
                case BinaryOperatorType.Equal: return Equals(l, r);
                case BinaryOperatorType.NotEqual: return !Equals(l, r);
                case BinaryOperatorType.Greater: return l != null && r != null && Comparer.DefaultInvariant.Compare(l, r) > 0;
                case BinaryOperatorType.Less: return l != null && r != null && Comparer.DefaultInvariant.Compare(l, r) < 0;
                case BinaryOperatorType.GreaterOrEqual: return l != null && r != null && Comparer.DefaultInvariant.Compare(l, r) >= 0;
                case BinaryOperatorType.LessOrEqual: return l != null && r != null && Comparer.DefaultInvariant.Compare(l, r) <= 0;
            }
            if (l == null || r == null) return null;
            if (OperatorType == BinaryOperatorType.Plus && (l is string || r is string)) return l.ToString() + r;
            double a = Convert.ToDouble(l, CultureInfo.InvariantCulture), b = Convert.ToDouble(r, CultureInfo.InvariantCulture);
            switch (OperatorType)
            {
                case BinaryOperatorType.Plus: return a + b;
                case BinaryOperatorType.Minus: return a - b;
                case BinaryOperatorType.Multiply: return a * b;
                default: return a / b;
            }
        }

        /// <summary>Makes values comparable: numbers and bools as decimal, chars as strings, objects as their keys.</summary>
        internal static object Norm(object v)
        {
            switch (v)
            {
                case DBNull _: return null;
                case PersistentBase pb: return Norm(ClassMap.Get(pb.GetType()).Key?.Get(pb));
                case char c: return c.ToString();
                case Guid g: return g.ToString();
                case bool b: return b ? 1m : 0m;
                case double d: return double.IsNaN(d) || double.IsInfinity(d) ? (object)d : (decimal)d;
                case float f: return (decimal)f;
                case Enum e: return Convert.ToDecimal(e);
            }
            return v != null && v.GetType().IsPrimitive ? Convert.ToDecimal(v, CultureInfo.InvariantCulture) : v;
        }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, LeftOperand);
            sb.Append(' ').Append(sqlOps[(int)OperatorType]).Append(' ');
            WriteOperand(sb, RightOperand);
        }
    }

    public class GroupOperator : CriteriaOperator
    {
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Operands = operands.ToList(); }
        public GroupOperatorType OperatorType { get; }
        public List<CriteriaOperator> Operands { get; }

        internal override string ToSql(ClassMap map, MySqlCommand cmd)
            => Operands.Count == 0 ? "1=1" : "(" + string.Join(OperatorType == GroupOperatorType.And ? " AND " : " OR ", Operands.Select(o => o.ToSql(map, cmd))) + ")";

        internal override object Eval(Func<string, object> get)
            => OperatorType == GroupOperatorType.And ? Operands.All(o => Truthy(o.Eval(get))) : Operands.Any(o => Truthy(o.Eval(get)));

        internal override void Write(StringBuilder sb)
        {
            for (int i = 0; i < Operands.Count; i++)
            {
                if (i > 0) sb.Append(OperatorType == GroupOperatorType.And ? " And " : " Or ");
                bool wrap = Operands[i] is GroupOperator;
                if (wrap) sb.Append('(');
                Operands[i].Write(sb);
                if (wrap) sb.Append(')');
            }
        }
    }

    public class InOperator : CriteriaOperator
    {
        public InOperator(CriteriaOperator left, IEnumerable<CriteriaOperator> operands) { LeftOperand = left; Operands = operands.ToList(); }
        public InOperator(string propertyName, ICollection values) : this(new OperandProperty(propertyName), values.Cast<object>().Select(v => (CriteriaOperator)new OperandValue(v))) { }
        public CriteriaOperator LeftOperand { get; }
        public List<CriteriaOperator> Operands { get; }

        internal override string ToSql(ClassMap map, MySqlCommand cmd)
            => Operands.Count == 0 ? "(1=0)" : "(" + LeftOperand.ToSql(map, cmd) + " IN (" + string.Join(", ", Operands.Select(o => o.ToSql(map, cmd))) + "))";

        internal override object Eval(Func<string, object> get)
        {
            var l = BinaryOperator.Norm(LeftOperand.Eval(get));
            return Operands.Any(o => Equals(l, BinaryOperator.Norm(o.Eval(get))));
        }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, LeftOperand);
            sb.Append(" In (");
            for (int i = 0; i < Operands.Count; i++) { if (i > 0) sb.Append(", "); Operands[i].Write(sb); }
            sb.Append(')');
        }
    }

    /// <summary>Functions of the expression language; only IsNullOrEmpty is used.</summary>
    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperator(string name, params CriteriaOperator[] operands)
        {
            // Any function other than IsNullOrEmpty with exactly one operand throws
            // NotSupportedException in this stub. DevExpress instead accepts many built-in
            // functions in its criteria language, such as Len, Upper and Contains.
            if (!name.Equals("IsNullOrEmpty", StringComparison.OrdinalIgnoreCase) || operands.Length != 1) throw new NotSupportedException("Function " + name);
            Operand = operands[0];
        }
        public CriteriaOperator Operand { get; }
        internal override string ToSql(ClassMap map, MySqlCommand cmd) { var x = Operand.ToSql(map, cmd); return $"({x} IS NULL OR {x} = '')"; }
        internal override object Eval(Func<string, object> get) { var v = Operand.Eval(get); return v == null || v is DBNull || v is string s && s.Length == 0; }
        internal override void Write(StringBuilder sb) { sb.Append("IsNullOrEmpty("); Operand.Write(sb); sb.Append(')'); }
    }

    /// <summary>Recursive-descent parser of the criteria language subset.</summary>
    internal sealed class CriteriaParser
    {
        readonly string text;
        readonly object[] parameters;
        int pos, paramIndex;

        public CriteriaParser(string text, object[] parameters) { this.text = text ?? ""; this.parameters = parameters ?? new object[0]; }

        public CriteriaOperator ParseAll()
        {
            if (text.Trim().Length == 0) return null;
            var result = Or();
            SkipWs();
            if (pos < text.Length) throw Error("Unexpected text");
            return result;
        }

        /// <summary>
        /// Bad criteria text raises a FormatException in this stub, unlike DevExpress, which
        /// reports parse errors with CriteriaParserException.
        /// </summary>
        Exception Error(string msg) => new FormatException($"{msg} at {pos} in criteria: {text}");

        void SkipWs() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

        bool Keyword(string kw)
        {
            SkipWs();
            if (string.Compare(text, pos, kw, 0, kw.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int end = pos + kw.Length;
            if (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) return false;
            pos = end;
            return true;
        }

        bool Symbol(string s)
        {
            SkipWs();
            if (string.CompareOrdinal(text, pos, s, 0, s.Length) != 0) return false;
            pos += s.Length;
            return true;
        }

        CriteriaOperator Or()
        {
            var list = new List<CriteriaOperator> { And() };
            while (Keyword("OR") || Symbol("||")) list.Add(And());
            return list.Count == 1 ? list[0] : new GroupOperator(GroupOperatorType.Or, list.ToArray());
        }

        CriteriaOperator And()
        {
            var list = new List<CriteriaOperator> { Comparison() };
            while (Keyword("AND") || Symbol("&&")) list.Add(Comparison());
            return list.Count == 1 ? list[0] : new GroupOperator(GroupOperatorType.And, list.ToArray());
        }

        /// <summary>
        /// This stub parser has no Not, Is Null, Between, Like or modulo operator, all of which the
        /// DevExpress criteria language accepts. Text that uses them fails here with a
        /// FormatException.
        /// </summary>
        CriteriaOperator Comparison()
        {
            var left = Additive();
            if (Keyword("IN"))
            {
                if (!Symbol("(")) throw Error("( expected");
                var items = new List<CriteriaOperator>();
                if (!Symbol(")"))
                {
                    do items.Add(Additive()); while (Symbol(","));
                    if (!Symbol(")")) throw Error(") expected");
                }
                return new InOperator(left, items);
            }
            foreach (var (sym, type) in new[] { ("<>", BinaryOperatorType.NotEqual), ("!=", BinaryOperatorType.NotEqual), ("==", BinaryOperatorType.Equal),
                ("<=", BinaryOperatorType.LessOrEqual), (">=", BinaryOperatorType.GreaterOrEqual), ("=", BinaryOperatorType.Equal),
                ("<", BinaryOperatorType.Less), (">", BinaryOperatorType.Greater) })
                if (Symbol(sym)) return new BinaryOperator(left, Additive(), type);
            return left;
        }

        CriteriaOperator Additive()
        {
            var left = Multiplicative();
            while (true)
            {
                if (Symbol("+")) left = new BinaryOperator(left, Multiplicative(), BinaryOperatorType.Plus);
                else if (Symbol("-")) left = new BinaryOperator(left, Multiplicative(), BinaryOperatorType.Minus);
                else return left;
            }
        }

        CriteriaOperator Multiplicative()
        {
            var left = Unary();
            while (true)
            {
                if (Symbol("*")) left = new BinaryOperator(left, Unary(), BinaryOperatorType.Multiply);
                else if (Symbol("/")) left = new BinaryOperator(left, Unary(), BinaryOperatorType.Divide);
                else return left;
            }
        }

        CriteriaOperator Unary()
        {
            if (!Symbol("-")) return Primary();
            var operand = Unary();
            switch ((operand as OperandValue)?.Value)
            {
                case int i: return new OperandValue(-i);
                case long l: return new OperandValue(-l);
                case double d: return new OperandValue(-d);
                case decimal m: return new OperandValue(-m);
                default: return new BinaryOperator(new OperandValue(0), operand, BinaryOperatorType.Minus);
            }
        }

        CriteriaOperator Primary()
        {
            SkipWs();
            if (pos >= text.Length) throw Error("Operand expected");
            char ch = text[pos];
            if (Symbol("("))
            {
                var inner = Or();
                if (!Symbol(")")) throw Error(") expected");
                return inner;
            }
            if (Symbol("?"))
            {
                if (paramIndex >= parameters.Length) throw Error("Missing parameter");
                return new OperandValue(parameters[paramIndex++]);
            }
            if (ch == '[')
            {
                int end = text.IndexOf(']', pos);
                if (end < 0) throw Error("] expected");
                var name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return new OperandProperty(name);
            }
            if (ch == '\'')
            {
                var sb = new StringBuilder();
                pos++;
                while (true)
                {
                    if (pos >= text.Length) throw Error("Unterminated string");
                    if (text[pos] == '\'') { if (pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; } pos++; break; }
                    sb.Append(text[pos++]);
                }
                if (pos < text.Length && (text[pos] == 'c' || text[pos] == 'C') && sb.Length == 1 && !(pos + 1 < text.Length && char.IsLetterOrDigit(text[pos + 1])))
                {
                    pos++;
                    return new OperandValue(sb[0]);
                }
                return new OperandValue(sb.ToString());
            }
            if (ch == '#')
            {
                int end = text.IndexOf('#', pos + 1);
                if (end < 0) throw Error("# expected");
                var d = DateTime.Parse(text.Substring(pos + 1, end - pos - 1), CultureInfo.InvariantCulture);
                pos = end + 1;
                return new OperandValue(d);
            }
            if (char.IsDigit(ch) || ch == '.')
            {
                int start = pos;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                var num = text.Substring(start, pos - start);
                char suffix = pos < text.Length ? char.ToLowerInvariant(text[pos]) : '\0';
                if (suffix == 'm') { pos++; return new OperandValue(decimal.Parse(num, CultureInfo.InvariantCulture)); }
                if (suffix == 'd' || suffix == 'f') pos++;
                if (num.Contains('.') || suffix == 'd' || suffix == 'f') return new OperandValue(double.Parse(num, CultureInfo.InvariantCulture));
                return long.TryParse(num, out var n) && n <= int.MaxValue ? new OperandValue((int)n) : new OperandValue(long.Parse(num, CultureInfo.InvariantCulture));
            }
            if (char.IsLetter(ch) || ch == '_')
            {
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.')) pos++;
                var word = text.Substring(start, pos - start);
                if (word.Equals("True", StringComparison.OrdinalIgnoreCase)) return new OperandValue(true);
                if (word.Equals("False", StringComparison.OrdinalIgnoreCase)) return new OperandValue(false);
                if (word.Equals("null", StringComparison.OrdinalIgnoreCase)) return new OperandValue(null);
                if (Symbol("("))
                {
                    var args = new List<CriteriaOperator>();
                    if (!Symbol(")")) { do args.Add(Or()); while (Symbol(",")); if (!Symbol(")")) throw Error(") expected"); }
                    return new FunctionOperator(word, args.ToArray());
                }
                return new OperandProperty(word);
            }
            throw Error("Unexpected character '" + ch + "'");
        }
    }
}

namespace DevExpress.Data.Filtering.Helpers
{
    /// <summary>Evaluates a criteria or expression against rows (for the grid: unbound columns, filters, format rules).</summary>
    public class ExpressionEvaluator
    {
        readonly PropertyDescriptorCollection properties;
        readonly CriteriaOperator criteria;

        public ExpressionEvaluator(PropertyDescriptorCollection properties, CriteriaOperator criteria) { this.properties = properties; this.criteria = criteria; }
        public ExpressionEvaluator(PropertyDescriptorCollection properties, string criteria) : this(properties, CriteriaOperator.Parse(criteria)) { }

        object Get(object row, string name)
        {
            var pd = properties?.Find(name, false) ?? properties?.Find(name, true);
            return pd != null ? pd.GetValue(row) : CriteriaOperator.GetMember(row, name);
        }

        public object Evaluate(object row) => ReferenceEquals(criteria, null) ? null : criteria.Eval(n => Get(row, n));
        public bool Fit(object row) => ReferenceEquals(criteria, null) || CriteriaOperator.Truthy(Evaluate(row));
    }
}
