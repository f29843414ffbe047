// Stand-in for DevExpress XPO metadata (DevExpress.Xpo.Metadata): reads the mapping attributes of XPLiteObject classes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo.Metadata
{
    /// <summary>Holds the persistent classes a data layer serves. Mapping is read on demand, so this only warms the cache.</summary>
    public class ReflectionDictionary
    {
        /// <summary>
        /// Both methods here only read the mapping into the cache and return nothing, unlike
        /// DevExpress, where they return the XPClassInfo objects of the given types.
        /// </summary>
        public void GetDataStoreSchema(params Type[] types) { foreach (var t in types) ClassMap.Get(t); }
        public void CollectClassInfos(params Type[] types) { foreach (var t in types) ClassMap.Get(t); }
    }

    /// <summary>Table mapping of one persistent class.</summary>
    internal sealed class ClassMap
    {
        static readonly ConcurrentDictionary<Type, ClassMap> cache = new ConcurrentDictionary<Type, ClassMap>();
        public static ClassMap Get(Type t) => cache.GetOrAdd(t, x => new ClassMap(x));

        public readonly Type Type;
        public readonly string Table;
        public readonly List<MemberMap> Members = new List<MemberMap>();
        public readonly MemberMap Key;
        public readonly bool AutoKey;
        /// <summary>Collection ends: association name -> the XPCollection property.</summary>
        public readonly Dictionary<string, PropertyInfo> Collections = new Dictionary<string, PropertyInfo>();

        ClassMap(Type t)
        {
            Type = t;
            Table = t.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? t.Name;
            foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.DeclaringType == typeof(PersistentBase) || p.DeclaringType == typeof(XPLiteObject) || p.GetIndexParameters().Length > 0) continue;
                var assoc = p.GetCustomAttribute<AssociationAttribute>();
                if (typeof(XPBaseCollection).IsAssignableFrom(p.PropertyType))
                {
                    if (assoc != null) Collections[assoc.Name ?? p.Name] = p;
                    continue;
                }
                if (!p.CanRead || !p.CanWrite || p.GetSetMethod() == null || p.IsDefined(typeof(NonPersistentAttribute))) continue;
                if (!MemberMap.IsSimple(p.PropertyType) && !typeof(PersistentBase).IsAssignableFrom(p.PropertyType)) continue;
                var key = p.GetCustomAttribute<KeyAttribute>();
                var m = new MemberMap(p, p.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? p.Name, key != null, assoc?.Name);
                Members.Add(m);
                if (key != null) { Key = m; AutoKey = key.AutoGenerate; }
            }
            if (Key == null) Key = Members.FirstOrDefault(m => m.Name == "Id" || m.Name == "Oid");
        }

        /// <summary>Finds a member by property name, else by column name (ProfileUseType names columns).</summary>
        public MemberMap Find(string name)
        {
            return Members.FirstOrDefault(m => m.Name == name)
                ?? Members.FirstOrDefault(m => string.Equals(m.Column, name, StringComparison.OrdinalIgnoreCase))
                ?? Members.FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public MemberMap FindReference(string association) => Members.FirstOrDefault(m => m.Association == association && m.IsReference);

        public object KeyOf(object obj) => Key == null || obj == null ? null : NormalizeKey(Key.Get(obj));

        public static object NormalizeKey(object k) => k is string s ? s.ToLowerInvariant()
            : k != null && k.GetType().IsPrimitive && !(k is char) && !(k is bool) ? (object)Convert.ToDecimal(k, CultureInfo.InvariantCulture) : k;

        public string Quoted => "`" + Table.Replace("`", "``") + "`";
    }

    /// <summary>One persistent property: its column and the value conversion between CLR and MySQL.</summary>
    internal sealed class MemberMap
    {
        public readonly PropertyInfo Prop;
        public readonly string Column;
        public readonly bool IsKey;
        public readonly string Association;
        public MemberMap(PropertyInfo p, string column, bool isKey, string association) { Prop = p; Column = column; IsKey = isKey; Association = association; }

        public string Name => Prop.Name;
        public Type Type => Prop.PropertyType;
        public bool IsReference => typeof(PersistentBase).IsAssignableFrom(Type);
        public string Quoted => "`" + Column.Replace("`", "``") + "`";
        public object Get(object o) => Prop.GetValue(o);
        public void Set(object o, object v) => Prop.SetValue(o, v);

        public static bool IsSimple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid) || t == typeof(byte[]) || t == typeof(TimeSpan);
        }

        /// <summary>The value to store: references give their key, DateTime.MinValue and null give NULL.</summary>
        public object ToDb(object obj) => ToDbValue(Get(obj));

        public static object ToDbValue(object v)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case PersistentBase pb: return ToDbValue(ClassMap.Get(pb.GetType()).Key?.Get(pb));
                case DateTime d when d == DateTime.MinValue: return DBNull.Value;
                case char c: return c == '\0' ? (object)DBNull.Value : c.ToString();
                case Enum e: return Convert.ToInt32(e);
                default: return v;
            }
        }

        /// <summary>Converts a value read from MySQL to the property's type.</summary>
        public object FromDb(object v) => FromDbValue(v, Type);

        public static object FromDbValue(object v, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (v == null || v is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? (t == typeof(DateTime) ? DateTime.MinValue : Activator.CreateInstance(t)) : null;
            if (t.IsInstanceOfType(v)) return v;
            if (t == typeof(string)) return v is byte[] b ? System.Text.Encoding.UTF8.GetString(b) : Convert.ToString(v, CultureInfo.InvariantCulture);
            if (t == typeof(char)) { var s = Convert.ToString(v, CultureInfo.InvariantCulture); return s.Length > 0 ? s[0] : '\0'; }
            if (t == typeof(bool)) return v is string bs ? bs == "1" || bs.Equals("true", StringComparison.OrdinalIgnoreCase) : v is byte[] bb ? bb.Length > 0 && bb[0] != 0 : Convert.ToDecimal(v) != 0;
            if (t == typeof(Guid)) return Guid.Parse(v.ToString());
            if (t.IsEnum) return Enum.ToObject(t, Convert.ToInt64(v));
            if (t == typeof(DateTime) && v is MySql.Data.Types.MySqlDateTime md) return md.IsValidDateTime ? md.GetDateTime() : DateTime.MinValue;
            if (v is byte[] bits && t != typeof(byte[])) { ulong n = 0; foreach (var x in bits) n = (n << 8) | x; v = n; }
            return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }
    }
}
