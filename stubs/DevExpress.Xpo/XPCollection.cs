// Stand-in for DevExpress XPO collections (XPCollection, XPCollection<T>): lazily loaded, bindable (IBindingList, ITypedList).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public enum XPCollectionChangedType { BeforeAdd, AfterAdd, BeforeRemove, AfterRemove }

    public class XPCollectionChangedEventArgs : EventArgs
    {
        public XPCollectionChangedEventArgs(XPCollectionChangedType type, object changedObject) { CollectionChangedType = type; ChangedObject = changedObject; }
        public XPCollectionChangedType CollectionChangedType { get; }
        public object ChangedObject { get; }
    }

    public delegate void XPCollectionChangedEventHandler(object sender, XPCollectionChangedEventArgs e);

    public class SortProperty
    {
        public SortProperty() { }
        public SortProperty(string propertyName, SortingDirection direction) { PropertyName = propertyName.Trim().Trim('[', ']'); Direction = direction; }
        public string PropertyName { get; set; }
        public SortingDirection Direction { get; set; }
    }

    public class SortingCollection : List<SortProperty> { }

    /// <summary>Common part of the collections: the loaded objects, binding and change events.</summary>
    public abstract class XPBaseCollection : Component, IList, IBindingList, ITypedList, ISupportInitialize
    {
        List<object> items;
        Session session;
        int initializing;
        internal bool AllowEditFlag = true;

        public Session Session
        {
            get => session;
            set
            {
                if (session == value) return;
                if (session != null) session.ObjectDeleted -= OnObjectDeleted;
                session = value;
                if (session != null) session.ObjectDeleted += OnObjectDeleted;
                if (items != null) Reset();
            }
        }

        public virtual Type ObjectType { get; set; }
        public bool DeleteObjectOnRemove { get; set; }
        public event XPCollectionChangedEventHandler CollectionChanged;
        public event ListChangedEventHandler ListChanged;

        internal bool IsLoaded => items != null;
        protected abstract IEnumerable<object> Fetch();

        List<object> Items
        {
            get
            {
                if (initializing > 0) return new List<object>();   // designer still setting ObjectType, ResolveSession ...
                if (items == null)
                {
                    items = Fetch().ToList();
                    foreach (var o in items) Watch(o, true);
                }
                return items;
            }
        }

        void Watch(object o, bool on)
        {
            if (!(o is INotifyPropertyChanged n)) return;
            n.PropertyChanged -= OnItemChanged;
            if (on) n.PropertyChanged += OnItemChanged;
        }

        void OnItemChanged(object sender, PropertyChangedEventArgs e)
        {
            int i = items?.IndexOf(sender) ?? -1;
            if (i >= 0) ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemChanged, i));
        }

        /// <summary>Forgets the loaded objects; the next access loads again.</summary>
        protected void Reset()
        {
            if (items != null) foreach (var o in items) Watch(o, false);
            items = null;
            if (initializing == 0) ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        void OnObjectDeleted(PersistentBase o) => RemoveSilently(o);

        internal void AddSilently(object o)
        {
            if (items == null || items.Contains(o)) return;
            items.Add(o);
            Watch(o, true);
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemAdded, items.Count - 1));
        }

        internal void RemoveSilently(object o)
        {
            int i = items?.IndexOf(o) ?? -1;
            if (i < 0) return;
            items.RemoveAt(i);
            Watch(o, false);
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemDeleted, i));
        }

        protected virtual void OnAdded(object o) { }
        protected virtual void OnRemoved(object o) { }

        public int Count => Items.Count;
        public object this[int index] { get => Items[index]; set => throw new NotSupportedException(); }

        public int Add(object newObject)
        {
            if (Items.Contains(newObject)) return Items.IndexOf(newObject);
            CollectionChanged?.Invoke(this, new XPCollectionChangedEventArgs(XPCollectionChangedType.BeforeAdd, newObject));
            Items.Add(newObject);
            Watch(newObject, true);
            OnAdded(newObject);
            CollectionChanged?.Invoke(this, new XPCollectionChangedEventArgs(XPCollectionChangedType.AfterAdd, newObject));
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemAdded, Items.IndexOf(newObject)));
            return Items.IndexOf(newObject);
        }

        /// <summary>Removes an object; with DeleteObjectOnRemove it is also deleted at the next commit.</summary>
        public bool Remove(object theObject)
        {
            int i = Items.IndexOf(theObject);
            if (i < 0) return false;
            CollectionChanged?.Invoke(this, new XPCollectionChangedEventArgs(XPCollectionChangedType.BeforeRemove, theObject));
            Items.RemoveAt(i);
            Watch(theObject, false);
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemDeleted, i));
            if (DeleteObjectOnRemove) ResolvedSession.Delete(theObject); else OnRemoved(theObject);
            CollectionChanged?.Invoke(this, new XPCollectionChangedEventArgs(XPCollectionChangedType.AfterRemove, theObject));
            return true;
        }

        internal virtual Session ResolvedSession => Session ?? XpoDefault.Session;

        public IEnumerator GetEnumerator() => Snapshot().GetEnumerator();
        internal List<object> Snapshot() => Items.ToList();

        // IList / ICollection
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)Items).CopyTo(array, index);
        void IList.Clear() { foreach (var o in Items.ToList()) Remove(o); }
        bool IList.Contains(object value) => Items.Contains(value);
        int IList.IndexOf(object value) => Items.IndexOf(value);
        void IList.Insert(int index, object value) => Add(value);
        void IList.Remove(object value) => Remove(value);
        void IList.RemoveAt(int index) => Remove(Items[index]);

        // IBindingList: new rows are new persistent objects in the collection's session
        object IBindingList.AddNew()
        {
            var o = Activator.CreateInstance(ObjectType, ResolvedSession);
            Add(o);
            return o;
        }
        /// <summary>
        /// One flag answers AllowEdit, AllowNew and AllowRemove here. DevExpress's XPO collections
        /// expose AllowEdit, AllowNew and AllowRemove as separate properties.
        /// </summary>
        bool IBindingList.AllowEdit => AllowEditFlag;
        bool IBindingList.AllowNew => AllowEditFlag;
        bool IBindingList.AllowRemove => AllowEditFlag;
        bool IBindingList.SupportsChangeNotification => true;
        bool IBindingList.SupportsSearching => false;
        bool IBindingList.SupportsSorting => false;
        bool IBindingList.IsSorted => false;
        PropertyDescriptor IBindingList.SortProperty => null;
        ListSortDirection IBindingList.SortDirection => ListSortDirection.Ascending;
        void IBindingList.AddIndex(PropertyDescriptor property) { }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
        int IBindingList.Find(PropertyDescriptor property, object key) => Items.FindIndex(o => Equals(property.GetValue(o), key));
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveSort() { }

        // ITypedList: the object's properties (DisplayableProperties first, dotted paths allowed) and child lists
        internal virtual string Displayable => null;

        public virtual PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            if (listAccessors == null || listAccessors.Length == 0) return Describe(ObjectType, Displayable);
            return Describe(ElementType(listAccessors[listAccessors.Length - 1].PropertyType), null);
        }

        public string GetListName(PropertyDescriptor[] listAccessors) => ObjectType?.Name ?? "";

        internal static Type ElementType(Type listType)
            => listType.GetInterfaces().Concat(new[] { listType }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0] ?? typeof(object);

        internal static PropertyDescriptorCollection Describe(Type type, string displayable)
        {
            var list = new List<PropertyDescriptor>();
            if (type == null) return new PropertyDescriptorCollection(list.ToArray());
            var all = TypeDescriptor.GetProperties(type).Cast<PropertyDescriptor>().Where(p => p.IsBrowsable).ToList();
            foreach (var path in (displayable ?? "").Split(';').Select(s => s.Trim()).Where(s => s.Length > 0))
                list.Add(all.FirstOrDefault(p => p.Name == path) ?? new PathDescriptor(type, path));
            // Every other browsable property is appended after the listed paths, so
            // DisplayableProperties here only orders the columns. In XPO, DisplayableProperties
            // limits the bound properties to those listed.
            list.AddRange(all.Where(p => !list.Any(l => l.Name == p.Name)));
            return new PropertyDescriptorCollection(list.ToArray());
        }

        /// <summary>Nothing loads between BeginInit and EndInit; EndInit tells bound controls to read.</summary>
        public void BeginInit() => initializing++;
        public void EndInit() { if (initializing > 0 && --initializing == 0) Reset(); }
    }

    /// <summary>A dotted property path ("MktRoleGuid.Name"); a part may also be a column name ("display_seq").</summary>
    internal sealed class PathDescriptor : PropertyDescriptor
    {
        readonly Type componentType;
        readonly System.Reflection.PropertyInfo[] chain;

        public PathDescriptor(Type type, string path) : base(path, null)
        {
            componentType = type;
            var props = new List<System.Reflection.PropertyInfo>();
            foreach (var part in path.Split('.'))
            {
                var name = typeof(PersistentBase).IsAssignableFrom(type) ? ClassMap.Get(type).Find(part)?.Name ?? part : part;
                var p = type.GetProperty(name) ?? throw new ArgumentException($"Property '{part}' not found on {type.Name}");
                props.Add(p);
                type = p.PropertyType;
            }
            chain = props.ToArray();
        }

        public override Type ComponentType => componentType;
        public override Type PropertyType => chain[chain.Length - 1].PropertyType;
        public override bool IsReadOnly => !chain[chain.Length - 1].CanWrite;
        public override bool CanResetValue(object component) => false;
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) => false;

        object Owner(object component)
        {
            for (int i = 0; i < chain.Length - 1 && component != null; i++) component = chain[i].GetValue(component);
            return component;
        }

        public override object GetValue(object component) { var o = Owner(component); return o == null ? null : chain[chain.Length - 1].GetValue(o); }

        public override void SetValue(object component, object value)
        {
            var o = Owner(component);
            if (o != null) chain[chain.Length - 1].SetValue(o, value);
            OnValueChanged(component, EventArgs.Empty);
        }
    }

    /// <summary>The designer's data source: objects of ObjectType matching Criteria, loaded on first use.</summary>
    public class XPCollection : XPBaseCollection
    {
        CriteriaOperator criteria;
        bool loadingEnabled = true;
        Type objectType;

        public XPCollection() { }
        public XPCollection(IContainer container) { container?.Add(this); }
        public XPCollection(Session session, Type objectType, CriteriaOperator criteria = null) { Session = session; this.objectType = objectType; this.criteria = criteria; }

        public override Type ObjectType { get => objectType; set { objectType = value; Reset(); } }
        public CriteriaOperator Criteria { get => criteria; set { criteria = value; Reset(); } }
        public string CriteriaString { get => criteria?.ToString(); set => Criteria = CriteriaOperator.Parse(value); }
        public string DisplayableProperties { get; set; }
        /// <summary>
        /// A plain list: adding or removing sort properties after the first load changes nothing
        /// until Reload, because Fetch reads Sorting only when it loads. In XPO, changing Sorting
        /// re-sorts a loaded collection.
        /// </summary>
        public SortingCollection Sorting { get; } = new SortingCollection();
        public bool LoadingEnabled { get => loadingEnabled; set { loadingEnabled = value; Reset(); } }
        public event ResolveSessionEventHandler ResolveSession;

        internal override string Displayable => DisplayableProperties;

        public void Reload() => Reset();

        /// <summary>The session: the one set, else the ResolveSession handler's, else XpoDefault.Session.</summary>
        internal override Session ResolvedSession
        {
            get
            {
                if (Session == null)
                {
                    var e = new ResolveSessionEventArgs();
                    ResolveSession?.Invoke(this, e);
                    Session = e.Session ?? XpoDefault.Session;
                }
                return Session;
            }
        }

        protected override IEnumerable<object> Fetch()
            => !loadingEnabled || objectType == null || DesignMode ? Enumerable.Empty<object>() : ResolvedSession.Load(ClassMap.Get(objectType), criteria, Sorting);
    }

    /// <summary>The collection end of an association (or all objects of T in a session).</summary>
    public class XPCollection<T> : XPBaseCollection, IList<T> where T : class
    {
        readonly PersistentBase owner;
        readonly MemberMap reference;

        public XPCollection(Session session) { Session = session; }

        internal XPCollection(Session session, PersistentBase owner, MemberMap reference) { Session = session; this.owner = owner; this.reference = reference; }

        public override Type ObjectType { get => typeof(T); set { } }

        protected override IEnumerable<object> Fetch()
        {
            if (Session == null) return Enumerable.Empty<object>();
            var map = ClassMap.Get(typeof(T));
            if (owner == null) return Session.Load(map, null);
            var loaded = owner.IsNew ? new List<PersistentBase>() : Session.Load(map, new BinaryOperator(new OperandProperty(reference.Name), new OperandValue(owner), BinaryOperatorType.Equal));
            return loaded.Concat(Session.NewObjects.Where(o => o is T)).Where(o => reference.Get(o) == owner).Distinct();
        }

        protected override void OnAdded(object o) { if (owner != null && reference.Get(o) != owner) reference.Set(o, owner); }
        protected override void OnRemoved(object o) { if (owner != null && reference.Get(o) == owner) reference.Set(o, null); }

        public new T this[int index] => (T)base[index];
        T IList<T>.this[int index] { get => this[index]; set => throw new NotSupportedException(); }
        public void Add(T newObject) => base.Add(newObject);
        public void AddRange(IEnumerable<T> objects) { foreach (var o in objects.ToList()) Add(o); }
        public bool Remove(T theObject) => base.Remove(theObject);
        public new IEnumerator<T> GetEnumerator() => Snapshot().Cast<T>().GetEnumerator();
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        bool ICollection<T>.IsReadOnly => false;
        void ICollection<T>.Clear() => ((IList)this).Clear();
        bool ICollection<T>.Contains(T item) => ((IList)this).Contains(item);
        void ICollection<T>.CopyTo(T[] array, int arrayIndex) { foreach (var o in this) array[arrayIndex++] = o; }
        int IList<T>.IndexOf(T item) => ((IList)this).IndexOf(item);
        void IList<T>.Insert(int index, T item) => Add(item);
        void IList<T>.RemoveAt(int index) => ((IList)this).RemoveAt(index);
    }
}
