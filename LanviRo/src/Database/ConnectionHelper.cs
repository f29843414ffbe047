/*
 * Sets up the process-wide DevExpress XPO data layer for the MySQL database, using a connection
 * string rebuilt from the current Constants values each time it is read. Two fixed type lists
 * describe the mapped persistent classes and the extra classes whose metadata XPO must also know.
 * Connect registers both lists in a reflection dictionary when a thread-safe layer is requested.
 * The other helpers hand out raw data stores or layers built from the same string. Because the
 * string is read at call time, the database values must be assigned before any method here runs.
 */
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Exceptions;
using DorviRel.Xpo;

namespace LanviRo.Database
{
    public static class ConnectionHelper
    {
        /// <summary>
        /// Classes passed to GetDataStoreSchema in the thread-safe path of Connect. A class missing
        /// here is not part of the schema that the shared dictionary builds.
        /// </summary>
        static System.Type[] persistentTypes = new System.Type[] {
            typeof(AddressLocationTypes),
            typeof(ArchitecturalAbv),
            typeof(Attribs),
            typeof(AvailabilityTypes),
            typeof(BomCostCodes),
            typeof(BomItems),
            typeof(BomSpatial),
            typeof(BomSpatialItems),
            typeof(BomSystemLaborAdjs),
            typeof(BomSystems),
            typeof(BomTypes),
            typeof(BomVdcFiles),
            typeof(BomVdcItems),
            typeof(BomVdcUploads),
            typeof(BomWorkOrders),
            typeof(BuiltEntityTypes),
            typeof(ConstructionTypes),
            typeof(CostCodeGroups),
            typeof(CostCodes),
            typeof(CostTypes),
            typeof(DbObjectTypes),
            typeof(DeliveryServices),
            typeof(DeliveryTypes),
            typeof(EstimateItems),
            typeof(Estimates),
            typeof(FobTypes),
            typeof(InstallLocationTypes),
            typeof(Items),
            typeof(ItemsLaborMultipliers),
            typeof(ItemsLaborUnits),
            typeof(LaborCrews),
            typeof(LaborCrewsRates),
            typeof(LaborLocationTypes),
            typeof(LaborProfiles),
            typeof(LaborProfilesItems),
            typeof(LaborProfilesMultipliers),
            typeof(LaborRates),
            typeof(LaborUnits),
            typeof(LaborUseTypes),
            typeof(Levels),
            typeof(MktRoles),
            typeof(MktSegmentRoles),
            typeof(MktSegmentTrades),
            typeof(MktSegments),
            typeof(PlanIdTypes),
            typeof(PriceProfileMultipliers),
            typeof(PriceProfileTypes),
            typeof(PriceProfiles),
            typeof(PriceProfilesItems),
            typeof(PriceProfilesItemsHistory),
            typeof(PriceSourceTypes),
            typeof(PrjDeliveryTypes),
            typeof(ProjectChangeDetection),
            typeof(ProjectItems),
            typeof(ProjectItemsFsFilters),
            typeof(ProjectItemsFsFiltersValues),
            typeof(ProjectItemsView),
            typeof(Projects),
            typeof(QuoteItems),
            typeof(Quotes),
            typeof(SpatialTypes),
            typeof(Statuses),
            typeof(SyncRequests),
            typeof(SyncResponses),
            typeof(SystemGroups),
            typeof(SystemTypes),
            typeof(SystemWorkTypes),
            typeof(Systems),
            typeof(TCatalogPriceUpdateItems),
            typeof(TDraftJunk),
            typeof(TDraftPo),
            typeof(TDraftPoItems),
            typeof(TDraftRfq),
            typeof(TDraftRfqItems),
            typeof(TPoExternalReferences),
            typeof(TProjectSync),
            typeof(TPuFile),
            typeof(TSelection),
            typeof(TaxGroups),
            typeof(TaxTypes),
            typeof(TmpLaborPhysical),
            typeof(Trades),
            typeof(UserRoles),
            typeof(Users),
            typeof(VdcFileTypes),
            typeof(VendorTypes),
            typeof(Vendors),
            typeof(VwLaborProfileMultipliers),
            typeof(VwLaborProvidersMethods),
            typeof(VwProjectStatuses),
            typeof(VwProjectSyncStatus),
            typeof(VwSystemTypes),
            typeof(WorkAreas),
            typeof(WorkAreasTypes),
            typeof(UserProjectLogins),
            typeof(UserProjects),
            typeof(Settings),
            typeof(TelnoNix.Database.BomSystemsViewItem),
            typeof(TelnoNix.Database.BomLevel)
        };

        /// <summary>
        /// Classes registered only through CollectClassInfos in the thread-safe path. XPO knows
        /// their metadata but does not build schema from them here.
        /// </summary>
        static System.Type[] nonPersistentTypes = new System.Type[] {
            typeof(AllLabor),
            typeof(AllMultiplierProfiles),
            typeof(ItemsView),
            typeof(BiItemsWithLaborView),
            typeof(ItemsWithoutCurrentPriceView),
            typeof(ItemsWithoutVendorPriceView),
            typeof(MultiplierProfileDetails),
            typeof(PriceSheetsView),
            typeof(ProjectItemsWithCodes),
            typeof(ProjectRfqsView),
            typeof(PuChangesByManufacturer),
            typeof(QuoteItemsView),
            typeof(SelectionSetItemInformation),
            typeof(SelectionSetNotSynchronized),
            typeof(VwAllItems),
            typeof(VwDeliveryTypes),
            typeof(VwEstimatePriceSource),
            typeof(VwItemPriceHistory),
            typeof(VwNotInPriceProfileItems),
            typeof(VwPriceProfileItems),
            typeof(VwProjectItemsView),
            typeof(VwQuoteList),
            typeof(VwRoleList),
            typeof(VwSimpleProjectReport),
            typeof(BiItemCostCodesView),
            typeof(BiItemsView),
            typeof(BiItemsWithLaborView),
            typeof(BiLevelsView),
            typeof(BiMfrPriceSheetsView),
            typeof(BiProjectItemsView),
            typeof(BiProjectsView),
            typeof(BiSystemsView),
            typeof(BiTaxGroupsView),
            typeof(BiVdcFilesSyncView),
            typeof(BiVdcFilesView),
            typeof(LaborProfileItemsView),
            typeof(LaborUnitsView),
            typeof(ProjectListView),
            typeof(ProjectTeamMembersView),
            typeof(UserProjectsLastLoginView),
            typeof(VdcFileLastSyncView)
        };

        /// <summary>
        /// Evaluated on every read, so it always reflects the Constants values at that moment
        /// rather than those present when the class was loaded.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                return DatabaseHelpers.GetXpoConnectionString();
            }
        }

        /// <summary>
        /// Returns a fresh copy, so callers can reorder or overwrite entries without changing the
        /// private array that Connect uses.
        /// </summary>
        public static System.Type[] GetPersistentTypes()
        {
            System.Type[] copy = new System.Type[persistentTypes.Length];
            System.Array.Copy(persistentTypes, copy, persistentTypes.Length);
            return copy;
        }

        /// <summary>
        /// Same copying rule as GetPersistentTypes.
        /// </summary>
        public static System.Type[] GetNonPersistentTypes()
        {
            System.Type[] copy = new System.Type[nonPersistentTypes.Length];
            System.Array.Copy(nonPersistentTypes, copy, nonPersistentTypes.Length);
            return copy;
        }

        /// <summary>
        /// Establishes a connection to a database.
        /// </summary>
        /// <param name="autoCreateOption">Enumerate values to specify the database schema generation option.</param>
        public static void Connect(AutoCreateOption autoCreateOption, bool threadSafe = false)
        {
            // The thread-safe path builds its own metadata dictionary and wraps the store in a
            // ThreadSafeDataLayer, which XPO allows several threads to share. The other path uses
            // XPO's plain default layer.
            if (threadSafe)
            {
                IDataStore store = XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption);

                ReflectionDictionary dictionary = new ReflectionDictionary();

                // The persistent list must be loaded before the extra classes, so that all mapped
                // tables are described in the dictionary that the layer receives.
                dictionary.GetDataStoreSchema(persistentTypes);
                dictionary.CollectClassInfos(nonPersistentTypes);
                
                XpoDefault.DataLayer = new ThreadSafeDataLayer(dictionary, store);
            }
            else
            {
                // Here XPO builds its own metadata lazily from the classes it meets, and the two
                // type lists above are not used.
                XpoDefault.DataLayer = XpoDefault.GetDataLayer(ConnectionString, autoCreateOption);
            }

            // Clears the default session so nothing keeps using a session tied to the previous
            // layer. Setup assigns a new UnitOfWork right after calling this.
            XpoDefault.Session = null;
        }

        /// <summary>
        /// Returns only the raw data store, without setting XpoDefault.DataLayer. The caller builds
        /// and owns any layer on top of it.
        /// </summary>
        public static IDataStore GetConnectionProvider(AutoCreateOption autoCreateOption)
        {
            return XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption);
        }

        /// <summary>
        /// The out array holds the objects the caller must dispose when the connection is no longer
        /// needed.
        /// </summary>
        public static IDataStore GetConnectionProvider(AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect)
        {
            return XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption, out objectsToDisposeOnDisconnect);
        }

        /// <summary>
        /// Builds a separate layer and leaves XpoDefault untouched.
        /// </summary>
        public static IDataLayer GetDataLayer(AutoCreateOption autoCreateOption)
        {
            return XpoDefault.GetDataLayer(ConnectionString, autoCreateOption);
        }
    }
}
