/*
 * Reads fabrication parts from the active Revit document and from open linked documents and turns
 * them into export rows for project sync, for selection export and for a model hash. It also keeps
 * a project Guid in the document's extensible storage. GetServiceList and GetLevelList build the
 * service and level lists that GetProjectItems then uses both as filters and as the source of the
 * BsId and Id values written onto each row. Each exported part is followed by one row per
 * ancillary, built by ProcessAncillary, which appends to the shared projectSyncExportItems list
 * and carries product-code state from one call to the next. Methods that may create storage or
 * write values open their own Revit transactions, so they must run where the document can be
 * modified and no other transaction is open.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using TelnoNix.Database;
using TelnoNix.Models;

using DorviRel.Models;

using LanviRo.Models;
using LanviRo.Services;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace ZallaVik.Services
{
  public class RevitService
  {
    private readonly Document _doc;
    private readonly UIApplication _app;
    private readonly User _user;
    private readonly FabricationConfiguration _fabConfig;
    private StateService _stateService = StateService.Instance;
    /// <summary>
    /// Refilled by GetSelectedElements on each call; the same list instance is returned, so a
    /// caller's reference changes on the next call.
    /// </summary>
    private List<ProjectItemsExport> result = new List<ProjectItemsExport>();
    private Guid SchemaGuid = new Guid("{5F374308-9C59-42AE-ACC3-A77EF45EC111}");
    /// <summary>
    /// Shared output of GetProjectItems and ProcessAncillary; cleared only at the start of
    /// GetProjectItems, so the returned list is the same instance every time.
    /// </summary>
    private List<ProjectSyncExportItem> projectSyncExportItems = new List<ProjectSyncExportItem>();
    /// <summary>
    /// productCode, productCodeSuffix and uniqueId are ProcessAncillary's running state. They
    /// persist across parts and across calls and are never reset here, so ancillary ids depend on
    /// what was processed just before.
    /// </summary>
    private string productCode = string.Empty;
    private int productCodeSuffix = 1;
    private string uniqueId = string.Empty;

    /// <summary>
    /// Reads the stored project Guid at once, which can create the storage element inside a
    /// transaction, so the service must be built where the document is editable. A zero Guid, as
    /// written by ResetProjectIdentifier or by newly created storage, prints as a run of zeros and
    /// is caught by the "000000" test, leaving StateService.ProjectGuid unchanged.
    /// </summary>
    public RevitService(Document doc, UIApplication app)
    {
      this._doc = doc;
      this._app = app;
      this._user = this._stateService.User;
      this._fabConfig = FabricationConfiguration.GetFabricationConfiguration(this._doc);
      string projectIdentifier = this.GetProjectIdentifier();
      if (projectIdentifier.Contains("000000"))
        return;
      this._stateService.ProjectGuid = projectIdentifier;
    }

    public ProjectInfo GetProjectInfo() => this._doc.ProjectInformation;

    /// <summary>
    /// Returns the names of all link types, with the host document's title appended as the last
    /// entry, so the list is never empty.
    /// </summary>
    public List<string> GetLinkedFilesList()
    {
      List<string> linkedFilesList = new List<string>();
      foreach (Element element in new FilteredElementCollector(this._doc).OfCategory(BuiltInCategory.OST_RvtLinks).OfClass(typeof (RevitLinkType)).ToElements())
        linkedFilesList.Add(element.Name);
      linkedFilesList.Add(this._doc.Title);
      return linkedFilesList;
    }

    /// <summary>
    /// Builds one entry per distinct ServiceId, taking name, abbreviation and type name from the
    /// first part met for that service. BsId is a fresh Guid on every call, so ids from separate
    /// calls do not match; GetProjectItems must be given the same list whose BsId values are to be
    /// exported.
    /// </summary>
    public List<BomSystemsViewItem> GetServiceList()
    {
      List<BomSystemsViewItem> serviceList = new List<BomSystemsViewItem>();
      FilteredElementCollector elementCollector = new FilteredElementCollector(this._doc);
      ElementClassFilter filter = new ElementClassFilter(typeof (FabricationPart), false);
      elementCollector.WherePasses(filter);
      foreach (Element element in elementCollector.ToList<Element>())
      {
        FabricationPart fabricationPart = element as FabricationPart;
        BomSystemsViewItem bomSystemsViewItem = new BomSystemsViewItem()
        {
          BsId = Guid.NewGuid().ToString(),
          SourceSystemId = fabricationPart.ServiceId.ToString(),
          Name = fabricationPart.ServiceName,
          Code = fabricationPart.ServiceAbbreviation,
          TypeName = this._fabConfig.GetServiceTypeName(fabricationPart.ServiceType)
        };
        // The new item is built for every part but added only when its ServiceId is not already
        // listed, which is what dedupes the services.
        if (serviceList.FirstOrDefault<BomSystemsViewItem>(o => o.SourceSystemId == fabricationPart.ServiceId.ToString()) == null)
          serviceList.Add(bomSystemsViewItem);
      }
      return serviceList;
    }

    /// <summary>
    /// Collects level instances only. Id is regenerated on each call, while SourceLevelGuid holds
    /// the Revit UniqueId that GetProjectItems matches against a part's level.
    /// </summary>
    public List<BomLevel> GetLevelList()
    {
      List<BomLevel> levelList = new List<BomLevel>();
      foreach (Element element in new FilteredElementCollector(this._doc).OfCategory(BuiltInCategory.OST_Levels).WhereElementIsNotElementType().ToList<Element>())
      {
        if (element is Autodesk.Revit.DB.Level level)
        {
          BomLevel bomLevel = new BomLevel()
          {
            Id = Guid.NewGuid().ToString(),
            SourceLevelGuid = level.UniqueId,
            Name = level.Name
          };
          levelList.Add(bomLevel);
        }
      }
      return levelList;
    }

    public List<string> GetSpoolList(ProjectManagementSettings settings)
    {
      List<Element> elementList = new List<Element>();
      List<string> spoolList = new List<string>();
      foreach (Element element in new FilteredElementCollector(this._doc).OfCategory(BuiltInCategory.OST_RvtLinks).OfClass(typeof (RevitLinkType)).ToElements())
      {
        foreach (Document document in this._app.Application.Documents)
        {
          IList<Element> elements = new FilteredElementCollector(document).OfClass(typeof (FabricationPart)).ToElements();
          elementList.AddRange(elements);
        }
      }
      FilteredElementCollector elementCollector = new FilteredElementCollector(this._doc);
      ElementClassFilter filter = new ElementClassFilter(typeof (FabricationPart), false);
      elementCollector.WherePasses(filter);
      foreach (Element element in elementCollector.ToList<Element>())
        elementList.Add(element);
      foreach (Element element in elementList)
        string.IsNullOrEmpty(settings.SpoolCustomField);
      return spoolList;
    }

    /// <summary>
    /// Collects fabrication parts from selected linked documents and from the host, keeps those
    /// whose service and level appear in the given lists, and emits one row per part followed by
    /// its ancillary rows. Each part's LevelId is expected to resolve to a Level, because
    /// level.UniqueId is read without a null check.
    /// </summary>
    public List<ProjectSyncExportItem> GetProjectItems(
      string projectGuid,
      List<ProjectSyncFile> files,
      List<BomSystemsViewItem> services,
      List<BomLevel> levels,
      ProjectManagementSettings settings,
      string sessionGuid)
    {
      // The list is shared with ProcessAncillary and GetProjectItemFromFabricationPart, so it is
      // emptied here rather than replaced.
      this.projectSyncExportItems.Clear();
      List<Element> elementList = new List<Element>();
      foreach (Element element in new FilteredElementCollector(this._doc).OfCategory(BuiltInCategory.OST_RvtLinks).OfClass(typeof (RevitLinkType)).ToElements())
      {
        RevitLinkType linkType = element as RevitLinkType;
        foreach (Document document in this._app.Application.Documents)
        {
          // A link is read only when an open document's title equals the link name without its
          // extension and the caller's file list names that link exactly. Example: a link named
          // Mech.rvt matches an open document titled Mech, provided files contains an entry whose
          // RevitFileName is Mech.rvt.
          if (document.Title.Equals(Path.GetFileNameWithoutExtension(linkType.Name)) && files.FirstOrDefault<ProjectSyncFile>(o => o.RevitFileName == linkType.Name) != null)
          {
            FilteredElementCollector elementCollector = new FilteredElementCollector(document);
            IList<Element> elements = elementCollector.OfClass(typeof (FabricationPart)).ToElements();
            elementList.AddRange(elements);
          }
        }
      }
      FilteredElementCollector hostCollector = new FilteredElementCollector(this._doc);
      ElementClassFilter filter = new ElementClassFilter(typeof (FabricationPart), false);
      hostCollector.WherePasses(filter);
      foreach (Element element in hostCollector.ToList<Element>())
        elementList.Add(element);
      foreach (Element element in elementList)
      {
        FabricationPart part = element as FabricationPart;
        // The level is resolved in the part's own document, including for parts from linked
        // documents. The filter then matches on that level's UniqueId.
        Autodesk.Revit.DB.Level level = element.Document.GetElement(element.LevelId) as Autodesk.Revit.DB.Level;
        // services and levels act as whitelists: a part is skipped unless its ServiceId matches a
        // SourceSystemId and its level UniqueId matches a SourceLevelGuid.
        if (services.FirstOrDefault<BomSystemsViewItem>(o => o.SourceSystemId == part.ServiceId.ToString()) != null && levels.FirstOrDefault<BomLevel>(o => o.SourceLevelGuid == level.UniqueId) != null)
        {
          double length = 0.0;
          // Straight parts report their Length parameter, in Revit's internal length units, as
          // quantity; every other part counts as 1. Example: a length of 12.3456789 becomes
          // 12.3457 after rounding to four places.
          if (part.IsAStraight())
            length = part.LookupParameter("Length").AsDouble();
          ProjectSyncExportItem projectSyncExportItem = new ProjectSyncExportItem()
          {
            SessionGuid = sessionGuid,
            ProjectGuid = projectGuid,
            UniqueId = part.UniqueId,
            DatabaseId = part.ProductCode,
            Description = string.IsNullOrEmpty(part.ProductLongDescription) ? part.ProductCode : part.ProductLongDescription,
            SourceName = part.ProductLongDescription,
            Material = part.ProductMaterialDescription,
            MaterialAbrv = part.LookupParameter("Material Abbreviation") != null ? part.LookupParameter("Material Abbreviation").AsValueString() : string.Empty,
            Weight = part.Weight,
            Size = part.Size,
            Quantity = length > 0.0 ? Math.Round(length, 4) : 1.0,
            SpoolName = string.IsNullOrEmpty(settings.SpoolCustomField) ? part.SpoolName : (part.LookupParameter(settings.SpoolCustomField) != null ? part.LookupParameter(settings.SpoolCustomField).AsValueString() : string.Empty),
            WorkOrder = part.LookupParameter(settings.WorkOrderCustomField) != null ? part.LookupParameter(settings.WorkOrderCustomField).AsValueString() : string.Empty,
            ServiceGuid = services.Find(x => x.SourceSystemId == part.ServiceId.ToString()).BsId,
            ServiceRevitId = part.ServiceId.ToString(),
            ServiceType = this._fabConfig.GetServiceTypeName(part.ServiceType),
            ServiceCode = part.ServiceAbbreviation,
            ServiceName = part.ServiceName,
            VdcFileName = Path.GetFileName(part.Document.PathName),
            ModelName = Path.GetFileName(part.Document.PathName),
            Cid = part.ItemCustomId,
            Spec = part.Specification.ToString(),
            InstallType = part.InsulationType,
            IsStraight = part.IsAStraight() ? 1 : 0,
            LevelGuid = levels.Find(x => x.SourceLevelGuid == level.UniqueId).Id,
            LevelRevitId = level.UniqueId,
            LevelName = level.Name,
            HasInsulation = part.HasInsulation ? 1 : 0,
            InsulationArea = part.InsulationArea,
            InsulationSpecification = part.InsulationSpecification,
            InsulationThickness = part.InsulationThickness,
            InsulationType = part.InsulationType,
            IsBoughtOut = part.IsBoughtOut ? 1 : 0,
            HasLining = part.HasLining ? 1 : 0,
            LiningThickness = part.LiningThickness,
            LiningArea = part.LiningArea,
            LiningType = part.LiningType,
            HasNoConnection = part.HasNoConnections() ? 1 : 0,
            IsAHanger = part.IsAHanger() ? 1 : 0,
            IsATap = part.IsATap() ? 1 : 0,
            IsProductList = part.IsProductList() ? 1 : 0
          };
          this.projectSyncExportItems.Add(projectSyncExportItem);
          // Ancillaries are sorted by AncillaryId so that ProcessAncillary sees them in a stable
          // order, which fixes the suffixes it assigns.
          List<FabricationAncillaryUsage> list = part.GetPartAncillaryUsage().ToList<FabricationAncillaryUsage>();
          list.Sort((x, y) => x.AncillaryId.CompareTo(y.AncillaryId));
          foreach (FabricationAncillaryUsage ancillary in list)
            this.ProcessAncillary(ancillary, part, projectGuid, level, sessionGuid, services.Find(x => x.SourceSystemId == part.ServiceId.ToString()).BsId, levels.Find(x => x.SourceLevelGuid == level.UniqueId).Id);
        }
      }
      return this.projectSyncExportItems;
    }

    /// <summary>
    /// Appends one row for an ancillary of a part, keyed by the part's UniqueId plus the product
    /// code. When the code repeats the previous one, a numeric suffix is added. Example for part U
    /// with ancillaries A, A, B in turn: U-A, then U-A-1, then U-B. A part whose first ancillary
    /// repeats the previous part's last code also gets a suffix.
    /// </summary>
    private void ProcessAncillary(
      FabricationAncillaryUsage ancillary,
      FabricationPart item,
      string projectGuid,
      Autodesk.Revit.DB.Level level,
      string sessionGuid,
      string serviceId,
      string levelId)
    {
      if (this.productCode == ancillary.ProductCode)
      {
        this.uniqueId = string.Format("{0}-{1}-{2}", item.UniqueId, ancillary.ProductCode, this.productCodeSuffix);
        ++this.productCodeSuffix;
      }
      else
      {
        this.uniqueId = item.UniqueId + "-" + ancillary.ProductCode;
        this.productCode = ancillary.ProductCode;
        this.productCodeSuffix = 1;
      }
      ProjectSyncExportItem ancillaryItem = new ProjectSyncExportItem()
      {
        SessionGuid = sessionGuid,
        ProjectGuid = projectGuid,
        UniqueId = this.uniqueId,
        DatabaseId = ancillary.ProductCode
      };
      // Support rods and ancillary materials with a positive length are measured by length,
      // rounded to four places; every other ancillary uses its count. Example: a rod of length 2.5
      // gives 2.5, while four bolts give 4.
      double quantity;
      if (ancillary.Length > 0.0 && (ancillary.Type.ToString() == "SupportRod" || ancillary.Type.ToString() == "AncillaryMaterial"))
        quantity = Math.Round(ancillary.Length, 4);
      else
        quantity = ancillary.Quantity;
      ancillaryItem.Quantity = quantity;
      ancillaryItem.ServiceGuid = serviceId;
      ancillaryItem.ServiceRevitId = item.ServiceId.ToString();
      ancillaryItem.ServiceType = "Ancillary";
      ancillaryItem.ServiceCode = item.ServiceAbbreviation;
      ancillaryItem.ServiceName = item.ServiceName;
      ancillaryItem.VdcFileName = Path.GetFileName(item.Document.PathName);
      ancillaryItem.ModelName = Path.GetFileName(item.Document.PathName);
      ancillaryItem.InstallType = item.ProductInstallType;
      ancillaryItem.LevelGuid = levelId;
      ancillaryItem.LevelRevitId = level.UniqueId;
      ancillaryItem.LevelName = level.Name;
      // ParentUniqueId links the ancillary row back to the part row emitted just before it.
      ancillaryItem.ParentUniqueId = item.UniqueId;
      
      this.projectSyncExportItems.Add(ancillaryItem);

    }

    /// <summary>
    /// Hashes only the host document's fabrication parts, not linked ones. Each part contributes
    /// its UniqueId, product code, quantity and level UniqueId. Sorting by UniqueId makes the
    /// result independent of the order in which the collector returns elements, so an unchanged
    /// model gives the same hash.
    /// </summary>
    public string GetModelHash()
    {
      SHA256 sha256 = SHA256.Create();
      List<Element> list = new FilteredElementCollector(this._doc).WherePasses(new ElementClassFilter(typeof (FabricationPart), false)).ToList<Element>().OrderByDescending<Element, string>(x => x.UniqueId).ToList<Element>();
      string hashInput = string.Empty;
      foreach (Element element in list)
      {
        FabricationPart part = element as FabricationPart;
        // The level must resolve, because level.UniqueId is read unguarded.
        Autodesk.Revit.DB.Level level = this._doc.GetElement(element.LevelId) as Autodesk.Revit.DB.Level;
        double length = 0.0;
        if (part.IsAStraight())
          length = element.LookupParameter("Length").AsDouble();
        double quantity = length > 0.0 ? Math.Round(length, 4) : 1.0;
        // quantity is converted with the current culture. The same model can therefore hash
        // differently on machines whose decimal separator differs.
        hashInput = hashInput + element.UniqueId + part.ProductCode + quantity + level.UniqueId;
      }
      return Convert.ToBase64String(sha256.ComputeHash(this.GetBytes(hashInput)));
    }

    /// <summary>
    /// Copies the string's UTF-16 code units byte for byte, in the machine's byte order, rather
    /// than using an Encoding. Example: "AB" gives 41 00 42 00 on a little-endian machine.
    /// </summary>
    private byte[] GetBytes(string str)
    {
      byte[] numArray = new byte[str.Length * 2];
      Buffer.BlockCopy(str.ToCharArray(), 0, numArray, 0, numArray.Length);
      return numArray;
    }

    /// <summary>
    /// First looks for the per-user storage without creating it. If none is found and getOnly is
    /// false, a second call creates it from projectGuid, which must parse as a Guid, and returns
    /// that value. When getOnly is true and nothing is stored, Guid.Empty is returned.
    /// </summary>
    public Guid GetOrSetProjectIdentifier(string projectGuid, bool getOnly = true)
    {
      Guid guid;
      if (!RevitService.JtNamedGuidStorage.Get(this._doc, this._user.Username, out guid, string.Empty, false) && !getOnly)
        RevitService.JtNamedGuidStorage.Get(this._doc, this._user.Username, out guid, projectGuid);
      return guid;
    }

    /// <summary>
    /// Returns the Guid as a string, or an empty string when the storage holds no valid entity for
    /// the schema.
    /// </summary>
    public string GetProjectIdentifier()
    {
      Entity entity = this.GetDataStorage().GetEntity(this.GetSchema());
      return !entity.IsValid() ? string.Empty : entity.Get<Guid>("Guid").ToString();
    }

    /// <summary>
    /// Storage is fetched before this transaction starts, because GetDataStorage may start its own
    /// transaction to create the element. projectGuid must parse as a Guid, or Guid.Parse throws
    /// before anything is set.
    /// </summary>
    public void SetProjectIdentifier(string projectGuid)
    {
      DataStorage dataStorage = this.GetDataStorage();
      using (Transaction transaction = new Transaction(this._doc, "Set Project Identifier"))
      {
        transaction.Start();
        Entity entity = dataStorage.GetEntity(this.GetSchema());
        entity.Set<Guid>("Guid", Guid.Parse(projectGuid));
        dataStorage.SetEntity(entity);
        transaction.Commit();
      }
    }

    /// <summary>
    /// Registers the schema on first use. JtNamedGuidStorageSchema uses the same Guid, so whichever
    /// registers first defines the schema name, and both share the single "Guid" field.
    /// </summary>
    private Schema GetSchema()
    {
      Schema schema = Schema.Lookup(this.SchemaGuid);
      if (schema == null)
      {
        SchemaBuilder schemaBuilder = new SchemaBuilder(this.SchemaGuid);
        schemaBuilder.SetSchemaName("BratenexNamedGuidStorage");
        schemaBuilder.AddSimpleField("Guid", typeof (Guid));
        schema = schemaBuilder.Finish();
      }
      return schema;
    }

    /// <summary>
    /// Storage is found by both schema and a fixed element name; if none exists, a new one is
    /// created holding the zero Guid, so later reads find a valid entity.
    /// </summary>
    private DataStorage GetDataStorage()
    {
      ElementFilter filter = new ExtensibleStorageFilter(this.SchemaGuid);
      // Storage is found by both schema and the fixed name "BRATENEX_DS". If none exists, one is
      // created holding the zero Guid, so later reads always find a valid entity.
      if (!(new FilteredElementCollector(this._doc).OfClass(typeof (DataStorage)).WherePasses(filter).Where<Element>(e => e.Name == "BRATENEX_DS").FirstOrDefault<Element>() is DataStorage dataStorage))
      {
        using (Transaction transaction = new Transaction(this._doc, "Create named Guid storage"))
        {
          transaction.Start();
          dataStorage = DataStorage.Create(this._doc);
          dataStorage.Name = "BRATENEX_DS";
          Entity entity = new Entity(this.GetSchema());
          entity.Set<Guid>("Guid", Guid.Empty);
          dataStorage.SetEntity(entity);
          transaction.Commit();
        }
      }
      return dataStorage;
    }

    /// <summary>
    /// Writing the zero Guid makes the next RevitService construction leave
    /// StateService.ProjectGuid unchanged, through the "000000" test.
    /// </summary>
    public void ResetProjectIdentifier()
    {
      DataStorage dataStorage = this.GetDataStorage();
      using (Transaction transaction = new Transaction(this._doc, "Reset Project Identifier"))
      {
        transaction.Start();
        Entity entity = dataStorage.GetEntity(this.GetSchema());
        entity.Set<Guid>("Guid", Guid.Empty);
        dataStorage.SetEntity(entity);
        transaction.Commit();
      }
    }

    public void Save() => this._doc.Save();

    /// <summary>
    /// Only fabrication parts in the current selection are exported; other selected elements are
    /// ignored.
    /// </summary>
    public List<ProjectItemsExport> GetSelectedElements(string projectGuid)
    {
      this.result.Clear();
      foreach (ElementId id in this._app.ActiveUIDocument.Selection.GetElementIds())
      {
        Element element = this._doc.GetElement(id);
        if (element is FabricationPart)
          this.GetProjectItemFromFabricationPart(element as FabricationPart, projectGuid);
      }
      return this.result;
    }

    /// <summary>
    /// Builds a selection export row for the part and then one row per ancillary. ProcessAncillary
    /// is reused for the ancillary rows and is passed fresh Guids for session, service and level;
    /// none of these Guids is copied into the resulting ProjectItemsExport rows. The part's level
    /// must resolve, as its UniqueId is read directly.
    /// </summary>
    private void GetProjectItemFromFabricationPart(FabricationPart i, string projectGuid)
    {
      Autodesk.Revit.DB.Level level = this._doc.GetElement(i.LevelId) as Autodesk.Revit.DB.Level;
      double length = 0.0;
      if (i.IsAStraight())
        length = i.LookupParameter("Length").AsDouble();
      ProjectItemsExport projectItemsExport = new ProjectItemsExport()
      {
        UniqueId = i.UniqueId,
        DatabaseId = i.ProductCode,
        Description = string.IsNullOrEmpty(i.ProductLongDescription) ? i.ProductCode : i.ProductLongDescription,
        SourceName = i.ProductLongDescription,
        Material = i.ProductMaterialDescription,
        MaterialAbrv = i.LookupParameter("Material Abbreviation") != null ? i.LookupParameter("Material Abbreviation").AsValueString() : string.Empty,
        Weight = i.Weight,
        Size = i.Size,
        Quantity = length > 0.0 ? Math.Round(length, 4) : 1.0,
        SpoolName = i.SpoolName,
        Service = i.ServiceName,
        ServiceType = this._fabConfig.GetServiceTypeName(i.ServiceType),
        DrawingName = i.Document.PathName,
        ModelName = i.Document.PathName,
        CID = i.ItemCustomId,
        Spec = i.Specification.ToString(),
        InstallType = i.InsulationType,
        IsStraight = i.IsAStraight() ? 1 : 0,
        BomGuid = projectGuid,
        ServiceId = i.ServiceId.ToString(),
        LevelId = level.UniqueId
      };
      this.result.Add(projectItemsExport);
      List<FabricationAncillaryUsage> list = i.GetPartAncillaryUsage().ToList<FabricationAncillaryUsage>();
      list.Sort((x, y) => x.AncillaryId.CompareTo(y.AncillaryId));
      foreach (FabricationAncillaryUsage ancillary in list)
      {
        this.ProcessAncillary(ancillary, i, projectGuid, level, Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), Guid.NewGuid().ToString());
        // ProcessAncillary appends the row to the sync list: it moves to the selection result.
        ProjectSyncExportItem ancillaryItem = this.projectSyncExportItems[this.projectSyncExportItems.Count - 1];
        // Removing the row keeps projectSyncExportItems as GetProjectItems left it, although
        // ProcessAncillary's product-code state still advances.
        this.projectSyncExportItems.Remove(ancillaryItem);
        this.result.Add(new ProjectItemsExport()
        {
          UniqueId = ancillaryItem.UniqueId,
          DatabaseId = ancillaryItem.DatabaseId,
          Quantity = ancillaryItem.Quantity,
          Service = ancillaryItem.ServiceName,
          ServiceType = ancillaryItem.ServiceType,
          DrawingName = i.Document.PathName,
          ModelName = i.Document.PathName,
          InstallType = ancillaryItem.InstallType,
          BomGuid = projectGuid,
          ServiceId = ancillaryItem.ServiceRevitId,
          LevelId = level.UniqueId,
          ItemParentId = ancillaryItem.ParentUniqueId
        });
      }
    }

    /// <summary>
    /// Scans every parameter and keeps the last match, so with duplicate names the later one wins.
    /// The result is empty when nothing matches, and for non-text parameters AsString can return
    /// null.
    /// </summary>
    public string GetParamValueByName(string name, Element e)
    {
      string paramValueByName = string.Empty;
      foreach (Autodesk.Revit.DB.Parameter parameter in e.Parameters)
      {
        if (parameter.Definition.Name == name)
          paramValueByName = parameter.AsString();
      }
      return paramValueByName;
    }

    /// <summary>
    /// Keeps one Guid per DataStorage element named after the given name, here the user name, under
    /// the same schema Guid used by the project storage. The two stores are told apart only by
    /// element name.
    /// </summary>
    private class JtNamedGuidStorage
    {
      /// <summary>
      /// Returns true when a Guid was read or a new storage element was created. With create false
      /// and no storage found, guid stays Guid.Empty and the result is false. projectGuid is parsed
      /// only on creation.
      /// </summary>
      public static bool Get(
        Document doc,
        string name,
        out Guid guid,
        string projectGuid,
        bool create = true)
      {
        bool found = false;
        guid = Guid.Empty;
        ElementFilter filter = new ExtensibleStorageFilter(RevitService.JtNamedGuidStorage.JtNamedGuidStorageSchema.SchemaGuid);
        if (!(new FilteredElementCollector(doc).OfClass(typeof (DataStorage)).WherePasses(filter).Where<Element>(e => name.Equals(e.Name)).FirstOrDefault<Element>() is DataStorage dataStorage))
        {
          if (create)
          {
            using (Transaction transaction = new Transaction(doc, "Create named Guid storage"))
            {
              transaction.Start();
              dataStorage = DataStorage.Create(doc);
              dataStorage.Name = name;
              Entity entity = new Entity(RevitService.JtNamedGuidStorage.JtNamedGuidStorageSchema.GetSchema());
              entity.Set<Guid>("Guid", guid = Guid.Parse(projectGuid));
              dataStorage.SetEntity(entity);
              transaction.Commit();
              found = true;
            }
          }
        }
        else
        {
          // Passing false avoids registering the schema while reading; storage that passes the
          // schema filter implies the schema is already present.
          Entity entity = dataStorage.GetEntity(RevitService.JtNamedGuidStorage.JtNamedGuidStorageSchema.GetSchema(false));
          if (entity.IsValid())
          {
            guid = entity.Get<Guid>("Guid");
            found = true;
          }
        }
        return found;
      }

      public static class JtNamedGuidStorageSchema
      {
        public static readonly Guid SchemaGuid = new Guid("{5F374308-9C59-42AE-ACC3-A77EF45EC111}");

        /// <summary>
        /// With create false, this returns null when the schema is not registered in the session.
        /// </summary>
        public static Schema GetSchema(bool create = true)
        {
          Schema schema = Schema.Lookup(RevitService.JtNamedGuidStorage.JtNamedGuidStorageSchema.SchemaGuid);
          if (create && schema == null)
          {
            SchemaBuilder schemaBuilder = new SchemaBuilder(RevitService.JtNamedGuidStorage.JtNamedGuidStorageSchema.SchemaGuid);
            schemaBuilder.SetSchemaName("JtNamedGuidStorage");
            schemaBuilder.AddSimpleField("Guid", typeof (Guid));
            schema = schemaBuilder.Finish();
          }
          return schema;
        }
      }
    }
  }
}
