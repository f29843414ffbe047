// Stand-in for DevExpress XPO sessions (Session, UnitOfWork): identity map, loading, change tracking and commit over MySQL.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using MySql.Data.MySqlClient;

namespace DevExpress.Xpo
{
    public class Session : IDisposable
    {
        [ThreadStatic] static int loading;
        internal static bool LoadingNow => loading > 0;

        readonly IDataLayer dataLayer;
        readonly Dictionary<Type, Dictionary<object, PersistentBase>> identity = new Dictionary<Type, Dictionary<object, PersistentBase>>();
        readonly List<PersistentBase> newObjects = new List<PersistentBase>();
        readonly HashSet<PersistentBase> dirty = new HashSet<PersistentBase>();
        readonly List<PersistentBase> deleted = new List<PersistentBase>();
        readonly Dictionary<PersistentBase, object> loadedKeys = new Dictionary<PersistentBase, object>();

        /// <summary>Raised by Delete, so that collections drop the object.</summary>
        internal event Action<PersistentBase> ObjectDeleted;

        public Session() { }
        public Session(IDataLayer layer) { dataLayer = layer; }

        public IDataLayer DataLayer => dataLayer ?? XpoDefault.DataLayer ?? throw new InvalidOperationException("XpoDefault.DataLayer is not set");

        /// <summary>
        /// Only a MySqlConnectionProvider is accepted here, and any other data layer fails this
        /// cast. XPO's sessions work over any of its supported database providers.
        /// </summary>
        internal MySqlConnection Open() => ((MySqlConnectionProvider)DataLayer.ConnectionProvider).Open();

        internal void RegisterNew(PersistentBase o) => newObjects.Add(o);
        internal IEnumerable<PersistentBase> NewObjects => newObjects;
        internal void MarkDirty(PersistentBase o) => dirty.Add(o);

        public XPQuery<T> Query<T>() => new XPQuery<T>(this);

        public T GetObjectByKey<T>(object key) => (T)GetObjectByKey(typeof(T), key);

        public object GetObjectByKey(Type type, object key)
        {
            var map = ClassMap.Get(type);
            if (identity.TryGetValue(type, out var byKey) && byKey.TryGetValue(ClassMap.NormalizeKey(key), out var o)) return o.IsDeletedObject ? null : o;
            return Load(map, new BinaryOperator(new OperandProperty(map.Key.Name), new OperandValue(key), BinaryOperatorType.Equal)).FirstOrDefault();
        }

        /// <summary>Marks an object for deletion at the next commit and drops it from collections.</summary>
        public void Delete(object theObject)
        {
            // In this stub Delete only marks the object, and its row goes at the next
            // CommitChanges, even on a plain Session. XPO's Session outside an explicit
            // transaction deletes the row at once; only a UnitOfWork defers it.
            var o = (PersistentBase)theObject;
            if (o.IsDeletedObject) return;
            o.IsDeletedObject = true;
            if (o.IsNew) newObjects.Remove(o); else deleted.Add(o);
            ObjectDeleted?.Invoke(o);
        }

        /// <summary>Loads objects of a class, reusing (and refreshing, when unchanged) those already in this session.</summary>
        internal List<PersistentBase> Load(ClassMap map, CriteriaOperator criteria, IEnumerable<SortProperty> sorting = null)
        {
            var result = new List<PersistentBase>();
            var pending = new List<(PersistentBase obj, MemberMap member, object key)>();
            using (var c = Open())
            using (var cmd = c.CreateCommand())
            {
                var sql = "SELECT " + string.Join(", ", map.Members.Select(m => m.Quoted)) + " FROM " + map.Quoted;
                if (!ReferenceEquals(criteria, null)) sql += " WHERE " + criteria.ToSql(map, cmd);
                var order = sorting?.Select(s => (map.Find(s.PropertyName)?.Quoted ?? throw new ArgumentException("Unknown sort property " + s.PropertyName))
                    + (s.Direction == SortingDirection.Descending ? " DESC" : "")).ToList();
                if (order != null && order.Count > 0) sql += " ORDER BY " + string.Join(", ", order);
                cmd.CommandText = sql;
                loading++;
                try
                {
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            var values = new object[r.FieldCount];
                            r.GetValues(values);
                            var obj = Materialize(map, values, pending);
                            if (obj != null) result.Add(obj);
                        }
                }
                finally { loading--; }
            }
            ResolveReferences(pending);
            return result;
        }

        PersistentBase Materialize(ClassMap map, object[] values, List<(PersistentBase, MemberMap, object)> pending)
        {
            object key = map.Key == null ? null : ClassMap.NormalizeKey(map.Key.FromDb(values[map.Members.IndexOf(map.Key)]));
            if (!identity.TryGetValue(map.Type, out var byKey)) identity[map.Type] = byKey = new Dictionary<object, PersistentBase>();
            if (key != null && byKey.TryGetValue(key, out var existing))
            {
                if (existing.IsDeletedObject) return null;
                if (existing.Modified.Count > 0) return existing;
                Fill(map, existing, values, pending);
                return existing;
            }
            var obj = (PersistentBase)Activator.CreateInstance(map.Type, this);
            obj.IsNew = false;
            Fill(map, obj, values, pending);
            if (key != null) { byKey[key] = obj; loadedKeys[obj] = map.Key.Get(obj); }
            return obj;
        }

        static void Fill(ClassMap map, PersistentBase obj, object[] values, List<(PersistentBase, MemberMap, object)> pending)
        {
            for (int i = 0; i < map.Members.Count; i++)
            {
                var m = map.Members[i];
                if (m.IsReference)
                {
                    var refKey = values[i] is DBNull ? null : values[i];
                    if (refKey == null) m.Set(obj, null); else pending.Add((obj, m, refKey));
                }
                else m.Set(obj, m.FromDb(values[i]));
            }
        }

        /// <summary>Loads referenced objects in one IN query per class, then assigns the references.</summary>
        void ResolveReferences(List<(PersistentBase obj, MemberMap member, object key)> pending)
        {
            foreach (var group in pending.GroupBy(p => p.member.Type))
            {
                var map = ClassMap.Get(group.Key);
                if (map.Key == null) continue;
                identity.TryGetValue(group.Key, out var known);
                var missing = group.Select(p => p.key).Where(k => known == null || !known.ContainsKey(ClassMap.NormalizeKey(map.Key.FromDb(k))))
                    .Distinct().ToList();
                for (int i = 0; i < missing.Count; i += 500)
                    Load(map, new InOperator(map.Key.Name, missing.Skip(i).Take(500).ToArray()));
                identity.TryGetValue(group.Key, out known);
                loading++;
                try
                {
                    foreach (var p in group)
                        p.member.Set(p.obj, known != null && known.TryGetValue(ClassMap.NormalizeKey(map.Key.FromDb(p.key)), out var target) ? target : null);
                }
                finally { loading--; }
            }
        }

        /// <summary>Writes new, changed and deleted objects in one transaction.</summary>
        public virtual void CommitChanges()
        {
            var inserts = new List<PersistentBase>();
            var seen = new HashSet<PersistentBase>();
            foreach (var o in newObjects) OrderInsert(o, inserts, seen);
            var updates = dirty.Where(o => !o.IsNew && !o.IsDeletedObject && o.Modified.Count > 0).ToList();
            var deletes = new List<PersistentBase>();
            seen.Clear();
            foreach (var o in deleted) OrderDelete(o, deletes, seen);
            if (inserts.Count + updates.Count + deletes.Count == 0) return;
            using (var c = Open())
            using (var tx = c.BeginTransaction())
            {
                foreach (var o in inserts) Insert(c, tx, o);
                foreach (var o in updates) Update(c, tx, o);
                foreach (var o in deletes) Exec(c, tx, $"DELETE FROM {ClassMap.Get(o.GetType()).Quoted} WHERE {KeyWhere(o)}", OriginalKey(o));
                tx.Commit();
            }
            foreach (var o in inserts.Concat(updates))
            {
                var map = ClassMap.Get(o.GetType());
                o.IsNew = false;
                o.Modified.Clear();
                if (map.Key == null) continue;
                if (!identity.TryGetValue(map.Type, out var byKey)) identity[map.Type] = byKey = new Dictionary<object, PersistentBase>();
                if (loadedKeys.TryGetValue(o, out var oldKey)) byKey.Remove(ClassMap.NormalizeKey(oldKey));
                byKey[map.KeyOf(o)] = o;
                loadedKeys[o] = map.Key.Get(o);
            }
            foreach (var o in deletes)
            {
                if (identity.TryGetValue(o.GetType(), out var byKey)) byKey.Remove(ClassMap.NormalizeKey(OriginalKey(o)));
                loadedKeys.Remove(o);
            }
            newObjects.Clear(); dirty.Clear(); deleted.Clear();
        }

        static IEnumerable<PersistentBase> References(PersistentBase o)
            => ClassMap.Get(o.GetType()).Members.Where(m => m.IsReference).Select(m => m.Get(o) as PersistentBase).Where(r => r != null);

        /// <summary>Referenced new objects are inserted first.</summary>
        void OrderInsert(PersistentBase o, List<PersistentBase> order, HashSet<PersistentBase> seen)
        {
            if (!o.IsNew || o.IsDeletedObject || o.Session != this || !seen.Add(o)) return;
            foreach (var r in References(o)) OrderInsert(r, order, seen);
            order.Add(o);
        }

        /// <summary>Objects referencing other deleted objects are deleted first.</summary>
        void OrderDelete(PersistentBase o, List<PersistentBase> order, HashSet<PersistentBase> seen)
        {
            if (!seen.Add(o)) return;
            foreach (var child in deleted.Where(d => References(d).Contains(o))) OrderDelete(child, order, seen);
            order.Add(o);
        }

        object OriginalKey(PersistentBase o) => loadedKeys.TryGetValue(o, out var k) ? k : ClassMap.Get(o.GetType()).Key?.Get(o);

        string KeyWhere(PersistentBase o)
        {
            var map = ClassMap.Get(o.GetType());
            if (map.Key == null) throw new InvalidOperationException(map.Type.Name + " has no key and cannot be saved");
            return map.Key.Quoted + " = @k";
        }

        void Insert(MySqlConnection c, MySqlTransaction tx, PersistentBase o)
        {
            var map = ClassMap.Get(o.GetType());
            var cols = map.Members.Where(m => !(m.IsKey && map.AutoKey)).ToList();
            using (var cmd = new MySqlCommand($"INSERT INTO {map.Quoted} ({string.Join(", ", cols.Select(m => m.Quoted))}) VALUES ({string.Join(", ", cols.Select((m, i) => "@p" + i))})", c, tx))
            {
                for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue("@p" + i, cols[i].ToDb(o));
                cmd.ExecuteNonQuery();
                if (!map.AutoKey) return;
                var id = MemberMap.FromDbValue(cmd.LastInsertedId, map.Key.Type);
                loading++;
                try { map.Key.Set(o, id); } finally { loading--; }
            }
        }

        void Update(MySqlConnection c, MySqlTransaction tx, PersistentBase o)
        {
            var map = ClassMap.Get(o.GetType());
            var cols = map.Members.Where(m => o.Modified.Contains(m.Name)).ToList();
            if (cols.Count == 0) return;
            using (var cmd = new MySqlCommand($"UPDATE {map.Quoted} SET {string.Join(", ", cols.Select((m, i) => m.Quoted + " = @p" + i))} WHERE {KeyWhere(o)}", c, tx))
            {
                for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue("@p" + i, cols[i].ToDb(o));
                cmd.Parameters.AddWithValue("@k", MemberMap.ToDbValue(OriginalKey(o)));
                cmd.ExecuteNonQuery();
            }
        }

        static void Exec(MySqlConnection c, MySqlTransaction tx, string sql, object key)
        {
            using (var cmd = new MySqlCommand(sql, c, tx))
            {
                cmd.Parameters.AddWithValue("@k", MemberMap.ToDbValue(key));
                cmd.ExecuteNonQuery();
            }
        }

        // ---- direct SQL; parameter names may be given with or without '@' ----

        T Run<T>(string sql, string[] names, object[] values, Func<MySqlCommand, T> run)
        {
            using (var c = Open())
            using (var cmd = new MySqlCommand(sql, c))
            {
                for (int i = 0; names != null && i < names.Length; i++)
                    cmd.Parameters.AddWithValue(names[i].StartsWith("@") ? names[i] : "@" + names[i], MemberMap.ToDbValue(values[i]));
                return run(cmd);
            }
        }

        static SelectedData Read(MySqlCommand cmd)
        {
            var sets = new List<SelectStatementResult>();
            using (var r = cmd.ExecuteReader())
                do
                {
                    var rows = new List<SelectStatementResultRow>();
                    while (r.Read())
                    {
                        var v = new object[r.FieldCount];
                        r.GetValues(v);
                        rows.Add(new SelectStatementResultRow(v.Select(x => x is DBNull ? null : x).ToArray()));
                    }
                    if (r.FieldCount > 0) sets.Add(new SelectStatementResult(rows.ToArray()));
                } while (r.NextResult());
            return new SelectedData(sets.ToArray());
        }

        public int ExecuteNonQuery(string sql) => ExecuteNonQuery(sql, null, null);
        public int ExecuteNonQuery(string sql, string[] parameterNames, object[] parameterValues) => Run(sql, parameterNames, parameterValues, c => c.ExecuteNonQuery());
        public SelectedData ExecuteQuery(string sql) => ExecuteQuery(sql, null, null);
        public SelectedData ExecuteQuery(string sql, string[] parameterNames, object[] parameterValues) => Run(sql, parameterNames, parameterValues, Read);
        public object ExecuteScalar(string sql) => ExecuteScalar(sql, null, null);
        public object ExecuteScalar(string sql, string[] parameterNames, object[] parameterValues)
            => Run(sql, parameterNames, parameterValues, c => { var v = c.ExecuteScalar(); return v is DBNull ? null : v; });

        /// <summary>Calls a stored procedure with positional arguments.</summary>
        public SelectedData ExecuteSproc(string sprocName, params OperandValue[] parameters)
        {
            var names = parameters.Select((p, i) => "@a" + i).ToArray();
            return Run($"CALL `{sprocName}`({string.Join(", ", names)})", names, parameters.Select(p => p.Value).ToArray(), Read);
        }

        public void Dispose()
        {
            identity.Clear(); newObjects.Clear(); dirty.Clear(); deleted.Clear(); loadedKeys.Clear();
            ObjectDeleted = null;
        }
    }

    /// <summary>The session the code creates: saves everything tracked on CommitChanges.</summary>
    public class UnitOfWork : Session
    {
        /// <summary>
        /// UnitOfWork adds nothing to Session here, so both hold every change until CommitChanges.
        /// In XPO a plain Session without an explicit transaction writes saves and deletes
        /// immediately, and only UnitOfWork batches them.
        /// </summary>
        public UnitOfWork() { }
        public UnitOfWork(IDataLayer layer) : base(layer) { }
    }

    public delegate void ResolveSessionEventHandler(object sender, ResolveSessionEventArgs e);

    public class ResolveSessionEventArgs : EventArgs
    {
        public ResolveSessionEventArgs() { }
        public ResolveSessionEventArgs(Session session) { Session = session; }
        public Session Session { get; set; }
    }
}
