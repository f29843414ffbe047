// Stand-in for Autodesk Revit's database API (Autodesk.Revit.DB, .Attributes, .ApplicationServices, .DB.Structure):
// a document holds its elements in memory (fabrication parts with parameters and services, levels, link types,
// project information, data storages); collectors filter them; changes need an open transaction, which a rollback undoes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode { Automatic, Manual, ReadOnly }

    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute
    {
        public TransactionAttribute(TransactionMode mode) { Mode = mode; }
        public TransactionMode Mode { get; }
    }
}

namespace Autodesk.Revit.ApplicationServices
{
    /// <summary>The session: every open document, the host's and the linked ones.</summary>
    public class Application
    {
        public DB.DocumentSet Documents { get; } = new DB.DocumentSet();
    }
}

namespace Autodesk.Revit.DB.Structure
{
    public enum StructuralType { NonStructural, Beam, Brace, Column, Footing, UnknownFraming }
}

namespace Autodesk.Revit.DB
{
    public enum BuiltInCategory { INVALID = -1, OST_Levels = -2000240, OST_RvtLinks = -2001352, OST_FabricationPipework = -2008193, OST_ProjectInformation = -2003101 }

    public class ElementId : IEquatable<ElementId>
    {
        public static readonly ElementId InvalidElementId = new ElementId(-1);
        public ElementId(int id) { IntegerValue = id; }
        public int IntegerValue { get; }
        public bool Equals(ElementId other) => other is not null && other.IntegerValue == IntegerValue;
        public override bool Equals(object obj) => Equals(obj as ElementId);
        public override int GetHashCode() => IntegerValue;
        public override string ToString() => IntegerValue.ToString();
    }

    public class DocumentSet : IEnumerable
    {
        private readonly List<Document> _documents = new List<Document>();
        public int Size => _documents.Count;
        public bool Insert(Document document) { if (_documents.Contains(document)) return false; _documents.Add(document); return true; }
        public IEnumerator GetEnumerator() => _documents.GetEnumerator();
    }

    public class Document
    {
        private readonly List<Element> _elements = new List<Element>();
        private int _nextId = 100;
        internal Transaction OpenTransaction;

        /// <summary>A new document, as a file at pathName; its title is the file name without extension.</summary>
        public Document(string pathName)
        {
            // Revit offers no public Document constructor; its documents are created or opened
            // through Application methods.
            PathName = pathName;
            Title = System.IO.Path.GetFileNameWithoutExtension(pathName.Replace('\\', '/'));
            ProjectInformation = AddElement(new ProjectInfo());
        }

        public string Title { get; }
        public string PathName { get; }
        public ProjectInfo ProjectInformation { get; }
        /// <summary>The fabrication configuration loaded in the document (null when none is).</summary>
        public FabricationConfiguration FabricationConfiguration { get; set; }

        public Element GetElement(ElementId id) => id == null ? null : _elements.FirstOrDefault(e => e.Id.Equals(id));

        /// <summary>Adds an element to the document (what the model's authoring does), giving it an id.</summary>
        public T AddElement<T>(T element) where T : Element
        {
            // Adding an element here needs no open transaction and records no undo step, so a
            // rollback keeps it. In Revit, creating an element outside a transaction throws.
            element.Id = new ElementId(_nextId++);
            element.Document = this;
            _elements.Add(element);
            return element;
        }

        public void Save()
        {
            // Only these checks run and nothing is written to disk, unlike Revit's Save, which
            // stores the document in its file.
            if (OpenTransaction != null) throw new InvalidOperationException("The document cannot be saved while a transaction is open.");
            if (string.IsNullOrEmpty(PathName)) throw new InvalidOperationException("The document has never been saved to a path.");
        }

        internal IEnumerable<Element> Elements => _elements;

        /// <summary>Throws as Revit does when the model is changed outside a transaction; else records the undo step.</summary>
        internal void Modify(Action undo)
        {
            if (OpenTransaction == null) throw new InvalidOperationException("Attempt to modify the model outside of transaction.");
            OpenTransaction.Undo.Add(undo);
        }

        internal void CreateElement(Element element)
        {
            Modify(() => _elements.Remove(element));
            AddElement(element);
        }
    }

    public enum TransactionStatus { Uninitialized, Started, RolledBack, Committed }

    public class Transaction : IDisposable
    {
        private readonly Document _doc;
        internal readonly List<Action> Undo = new List<Action>();

        public Transaction(Document document, string name) { _doc = document; Name = name; }
        public string Name { get; }
        public TransactionStatus Status { get; private set; }

        public TransactionStatus Start()
        {
            if (_doc.OpenTransaction != null) throw new InvalidOperationException("Starting a new transaction is not permitted: another transaction is open.");
            _doc.OpenTransaction = this;
            return Status = TransactionStatus.Started;
        }

        public TransactionStatus Commit()
        {
            if (Status != TransactionStatus.Started) throw new InvalidOperationException("The transaction has not been started.");
            _doc.OpenTransaction = null;
            return Status = TransactionStatus.Committed;
        }

        public TransactionStatus RollBack()
        {
            if (Status != TransactionStatus.Started) throw new InvalidOperationException("The transaction has not been started.");
            for (int i = Undo.Count - 1; i >= 0; i--) Undo[i]();
            _doc.OpenTransaction = null;
            return Status = TransactionStatus.RolledBack;
        }

        public void Dispose()
        {
            if (Status == TransactionStatus.Started) RollBack();
        }
    }

    public class Definition
    {
        public Definition(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>A parameter holding a number (AsDouble) or a text (AsString).</summary>
    public class Parameter
    {
        private readonly object _value;
        public Parameter(string name, object value) { Definition = new Definition(name); _value = value; }
        public Definition Definition { get; }
        public double AsDouble() => _value is double d ? d : 0.0;
        public string AsString() => _value as string;
        /// <summary>
        /// Formats a number with the current culture only, with no unit conversion. Revit's
        /// AsValueString gives the value as shown in the UI, in the document's display units.
        /// </summary>
        public string AsValueString() => _value is double d ? d.ToString(System.Globalization.CultureInfo.CurrentCulture) : _value?.ToString();
    }

    public class Element
    {
        private readonly Dictionary<Guid, Entity> _entities = new Dictionary<Guid, Entity>();
        private string _name = string.Empty;

        public ElementId Id { get; internal set; } = ElementId.InvalidElementId;
        public Document Document { get; internal set; }
        /// <summary>
        /// Settable here, with a random four-digit hex suffix after "-0000". Revit's UniqueId is
        /// read-only, and its last eight hex digits are the element id.
        /// </summary>
        public string UniqueId { get; set; } = Guid.NewGuid() + "-0000" + new Random().Next(0x1000, 0xffff).ToString("x4");
        /// <summary>
        /// These property setters change the value at once, with no transaction check and no undo
        /// step, so a rollback does not restore them. In Revit, changing element data outside a
        /// transaction throws.
        /// </summary>
        public virtual string Name { get => _name; set => _name = value; }
        public ElementId LevelId { get; set; } = ElementId.InvalidElementId;
        public IList<Parameter> Parameters { get; } = new List<Parameter>();
        internal virtual BuiltInCategory Category => BuiltInCategory.INVALID;

        public Parameter LookupParameter(string name) => Parameters.FirstOrDefault(p => p.Definition.Name == name);

        /// <summary>A copy of the element's entity of the schema; not valid when it has none.</summary>
        public Entity GetEntity(Schema schema) => _entities.TryGetValue(schema.GUID, out var entity) ? new Entity(entity) : new Entity();

        public void SetEntity(Entity entity)
        {
            var guid = entity.Schema.GUID;
            var had = _entities.TryGetValue(guid, out var old);
            Document.Modify(() => { if (had) _entities[guid] = old; else _entities.Remove(guid); });
            _entities[guid] = new Entity(entity);
        }

        internal IEnumerable<Guid> EntitySchemaGuids => _entities.Keys;
    }

    public class ElementType : Element { }

    public class RevitLinkType : ElementType
    {
        internal override BuiltInCategory Category => BuiltInCategory.OST_RvtLinks;
    }

    public class Level : Element
    {
        public double Elevation { get; set; }
        internal override BuiltInCategory Category => BuiltInCategory.OST_Levels;
    }

    public class ProjectInfo : Element
    {
        public string Number { get; set; } = string.Empty;
        internal override BuiltInCategory Category => BuiltInCategory.OST_ProjectInformation;
    }

    public enum FabricationAncillaryType { Undefined, SupportRod, AncillaryMaterial, Fixing, Seam, Gasket, Airturn, Isolator, Connector, Insulation }

    public class FabricationAncillaryUsage
    {
        public int AncillaryId { get; set; }
        public string ProductCode { get; set; }
        public double Length { get; set; }
        public double Quantity { get; set; }
        public FabricationAncillaryType Type { get; set; }
    }

    /// <summary>The document's fabrication configuration: here only the names of the service types.</summary>
    public class FabricationConfiguration
    {
        public Dictionary<int, string> ServiceTypeNames { get; } = new Dictionary<int, string>();
        public static FabricationConfiguration GetFabricationConfiguration(Document doc) => doc.FabricationConfiguration;
        public string GetServiceTypeName(int serviceTypeId) => ServiceTypeNames.TryGetValue(serviceTypeId, out var name) ? name : throw new ArgumentException("The service type id is not in the fabrication configuration.");
    }

    /// <summary>
    /// A fabrication part. The properties Revit computes from the fabrication content are plain settable values
    /// here; the predicates (IsAStraight ...) read the Straight, Hanger, Tap, ProductList and NoConnections flags.
    /// </summary>
    public class FabricationPart : Element
    {
        internal override BuiltInCategory Category => BuiltInCategory.OST_FabricationPipework;
        public int ServiceId { get; set; }
        public string ServiceName { get; set; }
        public string ServiceAbbreviation { get; set; }
        public int ServiceType { get; set; }
        public string ProductCode { get; set; }
        public string ProductLongDescription { get; set; }
        public string ProductMaterialDescription { get; set; }
        public string ProductInstallType { get; set; }
        public double Weight { get; set; }
        public string Size { get; set; }
        public string SpoolName { get; set; } = string.Empty;
        public int ItemCustomId { get; set; }
        public int Specification { get; set; }
        public bool HasInsulation { get; set; }
        public double InsulationArea { get; set; }
        public int InsulationSpecification { get; set; }
        public double InsulationThickness { get; set; }
        public string InsulationType { get; set; } = string.Empty;
        public bool IsBoughtOut { get; set; }
        public bool HasLining { get; set; }
        public double LiningArea { get; set; }
        public double LiningThickness { get; set; }
        public string LiningType { get; set; } = string.Empty;
        public bool Straight { get; set; }
        public bool Hanger { get; set; }
        public bool Tap { get; set; }
        public bool ProductList { get; set; }
        public bool NoConnections { get; set; }
        public List<FabricationAncillaryUsage> Ancillaries { get; } = new List<FabricationAncillaryUsage>();

        public bool IsAStraight() => Straight;
        public bool IsAHanger() => Hanger;
        public bool IsATap() => Tap;
        public bool IsProductList() => ProductList;
        public bool HasNoConnections() => NoConnections;
        public IList<FabricationAncillaryUsage> GetPartAncillaryUsage() => Ancillaries.ToList();
    }

    public class DataStorage : Element
    {
        public static DataStorage Create(Document document)
        {
            var storage = new DataStorage();
            document.CreateElement(storage);
            return storage;
        }
    }

    public class ElementSet : IEnumerable
    {
        private readonly List<Element> _elements = new List<Element>();
        public int Size => _elements.Count;
        public bool IsEmpty => _elements.Count == 0;
        /// <summary>
        /// Returns nothing and keeps duplicates here. Revit's ElementSet.Insert returns a bool and
        /// does not add the same element twice.
        /// </summary>
        public void Insert(Element element) => _elements.Add(element);
        public IEnumerator GetEnumerator() => _elements.GetEnumerator();
    }

    public abstract class ElementFilter
    {
        public abstract bool PassesElement(Element element);
    }

    public class ElementClassFilter : ElementFilter
    {
        private readonly Type _type;
        private readonly bool _inverted;
        public ElementClassFilter(Type type) : this(type, false) { }
        public ElementClassFilter(Type type, bool inverted) { _type = type; _inverted = inverted; }
        public override bool PassesElement(Element element) => _type.IsInstanceOfType(element) != _inverted;
    }

    internal class PredicateFilter : ElementFilter
    {
        private readonly Func<Element, bool> _predicate;
        public PredicateFilter(Func<Element, bool> predicate) { _predicate = predicate; }
        public override bool PassesElement(Element element) => _predicate(element);
    }

    /// <summary>The document's elements that pass every filter applied so far.</summary>
    public class FilteredElementCollector : IEnumerable<Element>
    {
        private readonly Document _doc;
        private readonly List<ElementFilter> _filters = new List<ElementFilter>();

        public FilteredElementCollector(Document document) { _doc = document; }

        public FilteredElementCollector WherePasses(ElementFilter filter) { _filters.Add(filter); return this; }
        public FilteredElementCollector OfClass(Type type) => WherePasses(new ElementClassFilter(type));
        public FilteredElementCollector OfCategory(BuiltInCategory category) => WherePasses(new PredicateFilter(e => e.Category == category));
        public FilteredElementCollector WhereElementIsNotElementType() => WherePasses(new ElementClassFilter(typeof(ElementType), true));
        public FilteredElementCollector WhereElementIsElementType() => WherePasses(new ElementClassFilter(typeof(ElementType)));
        public IList<Element> ToElements() => this.ToList();
        public ICollection<ElementId> ToElementIds() => this.Select(e => e.Id).ToList();
        /// <summary>
        /// With no filter applied this yields every element of the document. Revit throws when a
        /// collector is enumerated before any filter is applied.
        /// </summary>
        public IEnumerator<Element> GetEnumerator() => _doc.Elements.Where(e => _filters.All(f => f.PassesElement(e))).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
