// Stand-in for DevExpress XPO: the base of persistent classes (XPLiteObject), with change tracking and associations.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public abstract class PersistentBase : INotifyPropertyChanged
    {
        internal bool IsNew = true, IsDeletedObject;
        internal readonly HashSet<string> Modified = new HashSet<string>();
        readonly Dictionary<string, XPBaseCollection> collections = new Dictionary<string, XPBaseCollection>();

        /// <summary>A plain object without a session: never saved.</summary>
        protected PersistentBase() { AfterConstruction(); }

        protected PersistentBase(Session session)
        {
            Session = session;
            if (Session.LoadingNow) { IsNew = false; return; }
            session?.RegisterNew(this);
            AfterConstruction();
        }

        [Browsable(false)]
        public Session Session { get; internal set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Called once for a new object (not for one loaded from the database).</summary>
        public virtual void AfterConstruction() { }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue)) return false;
            T old = propertyValueHolder;
            propertyValueHolder = newValue;
            // An object built with the parameterless constructor keeps a null Session here, so it
            // is never tracked and only raises PropertyChanged. In XPO that constructor puts the
            // object in the default session instead.
            if (Session == null) { RaisePropertyChanged(propertyName); return true; }
            if (Session.LoadingNow) return true;
            var map = ClassMap.Get(GetType());
            var member = map.Find(propertyName);
            if (member != null && member.Name == propertyName)
            {
                Modified.Add(propertyName);
                Session.MarkDirty(this);
                if (member.Association != null && member.IsReference) SyncAssociation(member.Association, old as PersistentBase, newValue as PersistentBase);
            }
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>The collection end of a one-to-many association, loaded on first use.</summary>
        protected XPCollection<T> GetCollection<T>(string propertyName) where T : PersistentBase
        {
            if (!collections.TryGetValue(propertyName, out var c))
            {
                var prop = GetType().GetProperty(propertyName);
                var assoc = (AssociationAttribute)Attribute.GetCustomAttribute(prop, typeof(AssociationAttribute));
                var refMember = ClassMap.Get(typeof(T)).FindReference(assoc?.Name ?? propertyName)
                    ?? throw new InvalidOperationException($"No reference end of association '{assoc?.Name}' in {typeof(T).Name}");
                collections[propertyName] = c = new XPCollection<T>(Session, this, refMember);
            }
            return (XPCollection<T>)c;
        }

        /// <summary>Keeps loaded collection ends in step when a reference end changes.</summary>
        void SyncAssociation(string association, PersistentBase oldOwner, PersistentBase newOwner)
        {
            oldOwner?.LoadedCollection(association)?.RemoveSilently(this);
            newOwner?.LoadedCollection(association)?.AddSilently(this);
        }

        internal XPBaseCollection LoadedCollection(string association)
        {
            if (!ClassMap.Get(GetType()).Collections.TryGetValue(association, out var prop)) return null;
            return collections.TryGetValue(prop.Name, out var c) && c.IsLoaded ? c : null;
        }
    }

    /// <summary>Base of every persistent class of the model.</summary>
    public abstract class XPLiteObject : PersistentBase
    {
        protected XPLiteObject() { }
        protected XPLiteObject(Session session) : base(session) { }
    }
}
