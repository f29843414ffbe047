// Stand-in for DevExpress XPO server-mode sources (XPServerCollectionSource, XPInstantFeedbackSource), loading eagerly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Async.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    /// <summary>Binds as an XPCollection of ObjectType filtered by FixedFilterCriteria.</summary>
    public class XPServerCollectionSource : Component, IListSource, ISupportInitialize
    {
        readonly XPCollection list = new XPCollection();

        public XPServerCollectionSource() { list.ResolveSession += (s, e) => ResolveSession?.Invoke(this, e); }
        public XPServerCollectionSource(IContainer container) : this() { container?.Add(this); }

        public Type ObjectType { get => list.ObjectType; set => list.ObjectType = value; }
        public CriteriaOperator FixedFilterCriteria { get => list.Criteria; set => list.Criteria = value; }
        public bool AllowEdit { get => list.AllowEditFlag; set => list.AllowEditFlag = value; }
        public Session Session { get => list.Session; set => list.Session = value; }
        public event ResolveSessionEventHandler ResolveSession;

        public void Reload() => list.Reload();

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => list;
        public void BeginInit() => list.BeginInit();
        public void EndInit() => list.EndInit();
    }

    /// <summary>Rows are read-only proxies whose OriginalRow is the loaded object; the session is dismissed after each load.</summary>
    public class XPInstantFeedbackSource : Component, IListSource, ISupportInitialize
    {
        readonly ProxyList rows;
        CriteriaOperator fixedFilter;

        public XPInstantFeedbackSource() { rows = new ProxyList(this); }
        public XPInstantFeedbackSource(IContainer container) : this() { container?.Add(this); }

        public Type ObjectType { get => rows.ObjectType; set { rows.ObjectType = value; rows.Reload(); } }
        public CriteriaOperator FixedFilterCriteria { get => fixedFilter; set { fixedFilter = value; rows.Reload(); } }
        public event ResolveSessionEventHandler ResolveSession;
        public event ResolveSessionEventHandler DismissSession;

        /// <summary>Reloads on the next read, and tells bound grids.</summary>
        public void Refresh() => rows.Reload();

        /// <summary>
        /// Runs synchronously on whatever thread first reads the list, and ResolveSession and
        /// DismissSession fire on that thread too. DevExpress's XPInstantFeedbackSource loads in a
        /// background thread, and the UI thread keeps working meanwhile.
        /// </summary>
        IEnumerable<object> Load()
        {
            if (ObjectType == null || DesignMode) return Enumerable.Empty<object>();
            var e = new ResolveSessionEventArgs();
            ResolveSession?.Invoke(this, e);
            var session = e.Session ?? XpoDefault.Session;
            var objects = session.Load(ClassMap.Get(ObjectType), fixedFilter);
            DismissSession?.Invoke(this, new ResolveSessionEventArgs(session));
            return objects.Select(o => new ReadonlyThreadSafeProxyForObjectFromAnotherThread(o)).ToList();
        }

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => rows;
        public void BeginInit() => rows.BeginInit();
        public void EndInit() => rows.EndInit();

        /// <summary>The bound list, loaded on first read; its columns are those of ObjectType, read through OriginalRow.</summary>
        sealed class ProxyList : XPBaseCollection
        {
            readonly XPInstantFeedbackSource owner;
            public ProxyList(XPInstantFeedbackSource owner) { this.owner = owner; AllowEditFlag = false; }
            public void Reload() => Reset();
            protected override IEnumerable<object> Fetch() => owner.Load();
            public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
                => new PropertyDescriptorCollection(Describe(ObjectType, null).Cast<PropertyDescriptor>().Select(p => (PropertyDescriptor)new ProxyDescriptor(p)).ToArray());
        }

        sealed class ProxyDescriptor : PropertyDescriptor
        {
            readonly PropertyDescriptor inner;
            public ProxyDescriptor(PropertyDescriptor inner) : base(inner.Name, null) { this.inner = inner; }
            public override Type ComponentType => typeof(ReadonlyThreadSafeProxyForObjectFromAnotherThread);
            public override Type PropertyType => inner.PropertyType;
            public override bool IsReadOnly => true;
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) => false;
            public override void SetValue(object component, object value) => throw new NotSupportedException();
            public override object GetValue(object component)
                => inner.GetValue(component is ReadonlyThreadSafeProxyForObjectFromAnotherThread p ? p.OriginalRow : component);
        }
    }
}
