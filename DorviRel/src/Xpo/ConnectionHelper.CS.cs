/*
 * Sets up the XPO data layer for the application and hands out connection objects that are all
 * built from one connection string. The two static type arrays are shared state: Connect reads
 * them directly when it builds a thread-safe layer, and GetPersistentTypes and
 * GetNonPersistentTypes hand out copies of them. Each member that opens something reads
 * ConnectionString again, and that property asks DatabaseHelpers every time, so a changed setting
 * is picked up by the next call. Connect replaces XpoDefault.DataLayer and clears
 * XpoDefault.Session, so it has to run before code relies on the default layer.
 * GetConnectionProvider and GetDataLayer only return new objects and leave the defaults alone.
 */
using System;

using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

using DorviRel.Database;

namespace DorviRel.Xpo
{
    public static class ConnectionHelper
    {
        /// <summary>
        /// Classes mapped to tables or views. In the thread-safe branch of Connect they are
        /// registered up front as the data-store schema, so a persistent class used with that layer
        /// belongs in this list. Two entries are namespace-qualified because they come from another
        /// namespace.
        /// </summary>
        static Type[] persistentTypes = new Type[]
        {
        typeof(AllLabor),
        typeof(Attribs),
        typeof(BomCostCodes),
        typeof(BomItems),
        typeof(BomLevels),
        typeof(BomSpatial),
        typeof(BomSpatialItems),
        typeof(BomSystemLaborAdjs),
        typeof(BomSystems),
        typeof(BomVdcFiles),
        typeof(BomVdcItems),
        typeof(BomVdcUploads),
        typeof(CostCodes),
        typeof(CostTypes),
        typeof(EstimateItems),
        typeof(Estimates),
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
        typeof(PriceProfiles),
        typeof(PriceProfilesItems),
        typeof(PriceProfilesItemsHistory),
        typeof(PriceSourceTypes),
        typeof(ProjectItems),
        typeof(Projects),
        typeof(PuChangesByManufacturer),
        typeof(SystemGroups),
        typeof(SystemTypes),
        typeof(Systems),
        typeof(TCatalogPriceUpdateItems),
        typeof(TProjectSync),
        typeof(TPuFile),
        typeof(TaxGroups),
        typeof(Users),
        typeof(VwLaborProvidersMethods),
        typeof(VwSystemTypes),
        typeof(VwLaborProfileMultipliers),
        typeof(ArchitecturalAbv),
        typeof(BuiltEntityTypes),
        typeof(ConstructionTypes),
        typeof(DbObjectTypes),
        typeof(InstallLocationTypes),
        typeof(MktRoles),
        typeof(MktSegmentRoles),
        typeof(MktSegmentTrades),
        typeof(MktSegments),
        typeof(PriceProfileTypes),
        typeof(PrjDeliveryTypes),
        typeof(Statuses),
        typeof(SystemWorkTypes),
        typeof(TaxTypes),
        typeof(Trades),
        typeof(VdcFileTypes),
        typeof(VendorTypes),
        typeof(WorkAreas),
        typeof(WorkAreasTypes),
        typeof(VwDeliveryTypes),
        typeof(VwEstimatePriceSource),
        typeof(BomTypes),
        typeof(VwProjectStatuses),
        typeof(TDraftRfq),
        typeof(TDraftRfqItems),
        typeof(AvailabilityTypes),
        typeof(QuoteItems),
        typeof(Quotes),
        typeof(VwNotInPriceProfileItems),
        typeof(VwAllItems),
        typeof(VwItemPriceHistory),
        typeof(CostCodeGroups),
        typeof(PlanIdTypes),
        typeof(SpatialTypes),
        typeof(VwPriceProfileItems),
        typeof(Vendors),
        typeof(VwQuoteList),
        typeof(VwSimpleProjectReport),
        typeof(ProjectItemsView),
        typeof(TmpLaborPhysical),
        typeof(SyncRequests),
        typeof(SyncResponses),
        typeof(UserRoles),
        typeof(VwProjectItemsView),
        typeof(VwProjectSyncStatus),
        typeof(VwRoleList),
        typeof(AddressLocationTypes),
        typeof(DeliveryServices),
        typeof(DeliveryTypes),
        typeof(FobTypes),
        typeof(TDraftPo),
        typeof(TDraftPoItems),
        typeof(TPoExternalReferences),
        typeof(TDraftJunk),
        typeof(PriceProfileMultipliers),
        typeof(ItemsView),
        typeof(PriceSheetsView),
        typeof(ProjectRfqsView),
        typeof(QuoteItemsView),
        typeof(ProjectItemsFsFilters),
        typeof(ProjectItemsFsFiltersValues),
        typeof(ItemsWithoutCurrentPriceView),
        typeof(ItemsWithoutVendorPriceView),
        typeof(ProjectChangeDetection),
        typeof(AllMultiplierProfiles),
        typeof(ProjectItemsWithCodes),
        typeof(MultiplierProfileDetails),
        typeof(TSelection),
        typeof(UserProjects),
        typeof(UserProjectLogins),
        typeof(ProjectListView),
        typeof(Roles),
        typeof(RolesPermissions),
        typeof(PermissionsView),
        typeof(RolePermissionsView),
        typeof(UserRolesView),
        typeof(RequisitionItems),
        typeof(Requisitions),
        typeof(AddressTypes),
        typeof(Addresses),
        typeof(ProjectImport),
        typeof(BomWorkOrders),
        typeof(BomSpools),
        typeof(BomSystemsLookupView),
        typeof(Profiling),
        typeof(BomCreationSessions),
        typeof(ItemsLines),
        typeof(LaborAccess),
        typeof(ProjectItemsViews),
        typeof(ProjectItemsViewsExclusions),
        typeof(ProjectSync),
        typeof(ProjectVendorAccounts),
        typeof(TelnoNix.Database.PurchaseOrderItem),
        typeof(TelnoNix.Database.PurchaseOrder),
        typeof(TmpCreateBomItems),
        typeof(VendorAccounts),
        typeof(WorkOrderTypes),
        typeof(Settings),
        typeof(EstimatedVendorPrices),
        typeof(ProjectItemsVendorPricing),
        };

        /// <summary>
        /// Classes whose metadata the thread-safe branch of Connect registers without adding them
        /// to the schema. The order within either array has no effect in the code shown.
        /// </summary>
        static Type[] nonPersistentTypes = new Type[]
        {
        typeof(SelectionSetItemInformation),
        typeof(SelectionSetNotSynchronized),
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
        typeof(ProjectTeamMembersView),
        typeof(BiQuoteItemsView),
        typeof(BiQuotesView),
        typeof(BiVendorsView),
        typeof(UserProjectsLastLoginView),
        typeof(VdcFileLastSyncView),
        typeof(BiCostCodesView),
        typeof(BiItemLaborUnitsView),
        typeof(BiVdcFileSyncsView),
        typeof(BiItemHiersView),
        typeof(BiPriceColumnsItemsView),
        typeof(BiPriceColumnsView),
        typeof(BiSpoolsView),
        typeof(BiWorkOrdersView),
        typeof(BomSystemsView),
        typeof(LaborProfilesView),
        typeof(PoGroupedItemsView),
        typeof(PoHeaderView),
        typeof(ProjectItemsUngroupedView),
        typeof(ProjectItemsWithZeroPriceOrDPStatusUngroupedView),
        typeof(ProjectItemsWithoutVendorPriceUngroupedView),
        typeof(RfqGroupedItemsView),
        typeof(RfqHeaderView),
        typeof(LaborCrewsBaseRatesView),
        };

        /// <summary>
        /// This value is never cached. Each Connect or Get... call uses whatever DatabaseHelpers
        /// returns at that moment.
        /// </summary>
        public static string ConnectionString
        {
            get { return DatabaseHelpers.GetXpoConnectionString(); }
        }

        public static Type[] GetPersistentTypes()
        {
            // Returns a fresh array so that callers can sort or change it without touching the
            // static list Connect reads. A list of n types gives a new array of n references to
            // the same Type objects.
            var result = new Type[persistentTypes.Length];
            System.Array.Copy(persistentTypes, result, persistentTypes.Length);
            return result;
        }

        public static Type[] GetNonPersistentTypes()
        {
            // Same copy-out as GetPersistentTypes, for the metadata-only list.
            var result = new Type[nonPersistentTypes.Length];
            System.Array.Copy(nonPersistentTypes, result, nonPersistentTypes.Length);
            return result;
        }

        /// <summary>
        /// Receives a data layer corresponding to the 
        /// currently selected database server.
        /// </summary>
        /// <param name="autoCreateOption">
        /// Determines if the database and schema 
        /// will be created automatically if not found
        /// </param>
        /// <param name="threadSafe">
        /// Determines if the DataLayer will be threadsafe or not
        /// </param>
        public static void Connect(AutoCreateOption autoCreateOption, bool threadSafe = false)
        {
            // In the thread-safe path, ThreadSafeDataLayer gets a dictionary filled in advance
            // from both arrays, so its class metadata is complete before sessions run concurrently
            // over it.
            if (threadSafe)
            {
                var connectionProvider = XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption);
                var dictionary = new ReflectionDictionary();
                // The returned tables are discarded. The call is made for its side effect of
                // registering the persistent classes in the dictionary.
                dictionary.GetDataStoreSchema(persistentTypes);
                // Adds metadata for the non-persistent classes only; no tables are described for
                // them.
                dictionary.CollectClassInfos(nonPersistentTypes);

                XpoDefault.DataLayer = new ThreadSafeDataLayer(dictionary, connectionProvider);
            }
            else
            {
                // In the default path, XPO builds a layer from the connection string alone, and
                // neither type array is consulted.
                XpoDefault.DataLayer = XpoDefault.GetDataLayer(ConnectionString, autoCreateOption);
            }

            // Clears the default session so that a session tied to the replaced data layer is not
            // reused.
            XpoDefault.Session = null;
        }

        public static IDataStore GetConnectionProvider(AutoCreateOption autoCreateOption)
        {
            // Returns only the data store, not a layer, and leaves every XpoDefault setting as it
            // was.
            return XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption);
        }

        public static IDataStore GetConnectionProvider(AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect)
        {
            // Same as the overload above, except that XPO also returns the objects the caller has
            // to dispose when it disconnects.
            return XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption, out objectsToDisposeOnDisconnect);
        }

        public static IDataLayer GetDataLayer(AutoCreateOption autoCreateOption)
        {
            // Builds a separate layer without installing it as XpoDefault.DataLayer, so it can be
            // used beside whatever Connect set up.
            return XpoDefault.GetDataLayer(ConnectionString, autoCreateOption);
        }
    }

}
