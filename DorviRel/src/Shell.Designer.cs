namespace DorviRel
{
    partial class Shell
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Shell));
            this.screenContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.leftMenu = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.DashboardScreen = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectListElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectDefinitionsElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectAddressesElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectMaterialVendorsElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectItemsViewElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectQuoteListElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectRfqListElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectTeamMembersElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectWorkOrdersElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectSpoolsElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.PriceColumnsAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.PriceProfileManagementProfilesList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.PriceProfileMangementPriceMultipliersList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.PriceProfileManagementBratenexUpdates = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LaborColumnsAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LaborProfileManagementProfilesList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LaborProfileManagementUseTypes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LaborProfileManagementUnitsList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SettingsAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OrgSettingsProject = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OrgSettingsPriceManagement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OrgSettingsRfq = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OrgSettingsVendors = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OrgSettingsRequisitions = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OrgSettingsPO = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DataMgmtAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.RefDataLevel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.RefDataLaborRates = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.RefDataLaborCrews = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AdminAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ChangeLoginElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ManageUsersElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ManageRolesElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.OtherAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectImportTakeOffElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.StratusImportTakeOffElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapAccGroup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapHome = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapModelSync = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapBidSetup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapLevels = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapSystems = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapLaborCrews = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapMaterialsAndEquipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapItemBrowser = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapSchedules = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapPipe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapJoints = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapHangers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapSleeves = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapValves = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapEquipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapInsulation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapMaterialPricing = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapPSSummary = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapNoCurrentPrice = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapNoVendorPrice = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapDiscontinuedItemReport = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapItemPriceDetails = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapRFQs = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapVendorQuotes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapLabor = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapItemLaborUnits = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapNoLaborUnitReport = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapSubsAndTools = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapSubcontractor = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapOurTools = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapRental = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapDAndH = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapTransportation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapHoisting = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapVendorFees = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapProjectSite = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapLocation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapSitework = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapExcavation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapTrenchShoring = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapBackfill = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapOurFacilities = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapServices = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapUtilities = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapTemporary = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapPermanent = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapCAndO = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapBonds = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapInsurance = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapPermitAndFees = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapTaxes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapOurAdmin = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BidRecapAdjustments = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGroupProjects = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fluentFormDefaultManager = new DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager(this.components);
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.lblUserLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblPlaceholder = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.ProjectSystemsElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.leftMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager)).BeginInit();
            this.statusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // screenContainer
            // 
            this.screenContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.screenContainer.Location = new System.Drawing.Point(250, 0);
            this.screenContainer.Name = "screenContainer";
            this.screenContainer.Size = new System.Drawing.Size(1680, 1005);
            this.screenContainer.TabIndex = 0;
            // 
            // leftMenu
            // 
            this.leftMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.DashboardScreen,
            this.ProjectListElement,
            this.ProjectAccGroup,
            this.PriceColumnsAccGroup,
            this.LaborColumnsAccGroup,
            this.SettingsAccGroup,
            this.DataMgmtAccGroup,
            this.AdminAccGroup,
            this.OtherAccGroup,
            this.BidRecapAccGroup,
            this.accGroupProjects});
            this.leftMenu.Location = new System.Drawing.Point(0, 0);
            this.leftMenu.Name = "leftMenu";
            this.leftMenu.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.leftMenu.Size = new System.Drawing.Size(250, 1005);
            this.leftMenu.TabIndex = 1;
            this.leftMenu.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            this.leftMenu.ElementClick += new DevExpress.XtraBars.Navigation.ElementClickEventHandler(this.leftMenu_ElementClick);
            // 
            // DashboardScreen
            // 
            this.DashboardScreen.Name = "DashboardScreen";
            this.DashboardScreen.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DashboardScreen.Tag = "Project.BrowseItems";
            this.DashboardScreen.Text = "Dashboard";
            // 
            // ProjectListElement
            // 
            this.ProjectListElement.Name = "ProjectListElement";
            this.ProjectListElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectListElement.Tag = "ProjectList";
            this.ProjectListElement.Text = "Project List";
            // 
            // ProjectAccGroup
            // 
            this.ProjectAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.ProjectItemsViewElement,
            this.ProjectDefinitionsElement,
            this.ProjectAddressesElement,
            this.ProjectMaterialVendorsElement,
            this.ProjectSystemsElement,
            this.ProjectQuoteListElement,
            this.ProjectRfqListElement,
            this.ProjectTeamMembersElement,
            this.ProjectWorkOrdersElement,
            this.ProjectSpoolsElement});
            this.ProjectAccGroup.Expanded = true;
            this.ProjectAccGroup.Name = "ProjectAccGroup";
            this.ProjectAccGroup.Text = "Project";
            // 
            // ProjectDefinitionsElement
            // 
            this.ProjectDefinitionsElement.Name = "ProjectDefinitionsElement";
            this.ProjectDefinitionsElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectDefinitionsElement.Tag = "ProjectDefinition";
            this.ProjectDefinitionsElement.Text = "Project Definition";
            // 
            // ProjectAddressesElement
            // 
            this.ProjectAddressesElement.Name = "ProjectAddressesElement";
            this.ProjectAddressesElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectAddressesElement.Tag = "ProjectAddresses";
            this.ProjectAddressesElement.Text = "Project Addresses";
            // 
            // ProjectMaterialVendorsElement
            // 
            this.ProjectMaterialVendorsElement.Name = "ProjectMaterialVendorsElement";
            this.ProjectMaterialVendorsElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectMaterialVendorsElement.Tag = "ProjectMaterialsVendors";
            this.ProjectMaterialVendorsElement.Text = "Project Material Vendors";
            // 
            // ProjectItemsViewElement
            // 
            this.ProjectItemsViewElement.Name = "ProjectItemsViewElement";
            this.ProjectItemsViewElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectItemsViewElement.Tag = "BrowseItems";
            this.ProjectItemsViewElement.Text = "View Items";
            // 
            // ProjectQuoteListElement
            // 
            this.ProjectQuoteListElement.Name = "ProjectQuoteListElement";
            this.ProjectQuoteListElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectQuoteListElement.Tag = "QuoteList";
            this.ProjectQuoteListElement.Text = "Project Quotes";
            this.ProjectQuoteListElement.Visible = false;
            // 
            // ProjectRfqListElement
            // 
            this.ProjectRfqListElement.Name = "ProjectRfqListElement";
            this.ProjectRfqListElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectRfqListElement.Tag = "ProjectRfqListScreen";
            this.ProjectRfqListElement.Text = "Submitted RFQs";
            // 
            // ProjectTeamMembersElement
            // 
            this.ProjectTeamMembersElement.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text)});
            this.ProjectTeamMembersElement.Name = "ProjectTeamMembersElement";
            this.ProjectTeamMembersElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectTeamMembersElement.Tag = "ProjectMembers";
            this.ProjectTeamMembersElement.Text = "Project Members";
            // 
            // ProjectWorkOrdersElement
            // 
            this.ProjectWorkOrdersElement.Name = "ProjectWorkOrdersElement";
            this.ProjectWorkOrdersElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectWorkOrdersElement.Tag = "WorkOrderListScreen";
            this.ProjectWorkOrdersElement.Text = "Work Orders";
            // 
            // ProjectSpoolsElement
            // 
            this.ProjectSpoolsElement.Hint = "Spools";
            this.ProjectSpoolsElement.Name = "ProjectSpoolsElement";
            this.ProjectSpoolsElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectSpoolsElement.Tag = "SpoolListScreen";
            this.ProjectSpoolsElement.Text = "Spools";
            // 
            // PriceColumnsAccGroup
            // 
            this.PriceColumnsAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.PriceProfileManagementProfilesList,
            this.PriceProfileMangementPriceMultipliersList,
            this.PriceProfileManagementBratenexUpdates});
            this.PriceColumnsAccGroup.Name = "PriceColumnsAccGroup";
            this.PriceColumnsAccGroup.Text = "Price Columns";
            // 
            // PriceProfileManagementProfilesList
            // 
            this.PriceProfileManagementProfilesList.Name = "PriceProfileManagementProfilesList";
            this.PriceProfileManagementProfilesList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.PriceProfileManagementProfilesList.Tag = "PriceProfilesList";
            this.PriceProfileManagementProfilesList.Text = "Price Columns";
            // 
            // PriceProfileMangementPriceMultipliersList
            // 
            this.PriceProfileMangementPriceMultipliersList.Name = "PriceProfileMangementPriceMultipliersList";
            this.PriceProfileMangementPriceMultipliersList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.PriceProfileMangementPriceMultipliersList.Tag = "PriceMultiplierColumns";
            this.PriceProfileMangementPriceMultipliersList.Text = "Price Multiplier Columns";
            // 
            // PriceProfileManagementBratenexUpdates
            // 
            this.PriceProfileManagementBratenexUpdates.Name = "PriceProfileManagementBratenexUpdates";
            this.PriceProfileManagementBratenexUpdates.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.PriceProfileManagementBratenexUpdates.Tag = "PriceUpdatesList";
            this.PriceProfileManagementBratenexUpdates.Text = "BRATENEX Price Updates";
            // 
            // LaborColumnsAccGroup
            // 
            this.LaborColumnsAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.LaborProfileManagementProfilesList,
            this.LaborProfileManagementUseTypes,
            this.LaborProfileManagementUnitsList});
            this.LaborColumnsAccGroup.Name = "LaborColumnsAccGroup";
            this.LaborColumnsAccGroup.Text = "Labor Columns";
            // 
            // LaborProfileManagementProfilesList
            // 
            this.LaborProfileManagementProfilesList.Name = "LaborProfileManagementProfilesList";
            this.LaborProfileManagementProfilesList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LaborProfileManagementProfilesList.Tag = "LaborProfilesList";
            this.LaborProfileManagementProfilesList.Text = "Labor Unit Columns";
            // 
            // LaborProfileManagementUseTypes
            // 
            this.LaborProfileManagementUseTypes.Name = "LaborProfileManagementUseTypes";
            this.LaborProfileManagementUseTypes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LaborProfileManagementUseTypes.Tag = "ProfileUseType";
            this.LaborProfileManagementUseTypes.Text = "Labor Use Types";
            // 
            // LaborProfileManagementUnitsList
            // 
            this.LaborProfileManagementUnitsList.Name = "LaborProfileManagementUnitsList";
            this.LaborProfileManagementUnitsList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LaborProfileManagementUnitsList.Tag = "LaborUnitsList";
            this.LaborProfileManagementUnitsList.Text = "Labor Units";
            // 
            // SettingsAccGroup
            // 
            this.SettingsAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.OrgSettingsProject,
            this.OrgSettingsPriceManagement,
            this.OrgSettingsRfq,
            this.OrgSettingsVendors,
            this.OrgSettingsRequisitions,
            this.OrgSettingsPO});
            this.SettingsAccGroup.Name = "SettingsAccGroup";
            this.SettingsAccGroup.Text = "Settings";
            // 
            // OrgSettingsProject
            // 
            this.OrgSettingsProject.Name = "OrgSettingsProject";
            this.OrgSettingsProject.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.OrgSettingsProject.Tag = "SettingsProjectScreen";
            this.OrgSettingsProject.Text = "Project Settings";
            // 
            // OrgSettingsPriceManagement
            // 
            this.OrgSettingsPriceManagement.Name = "OrgSettingsPriceManagement";
            this.OrgSettingsPriceManagement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.OrgSettingsPriceManagement.Tag = "SettingsPriceManagementScreen";
            this.OrgSettingsPriceManagement.Text = "BRATENEX Price Update Settings";
            // 
            // OrgSettingsRfq
            // 
            this.OrgSettingsRfq.Name = "OrgSettingsRfq";
            this.OrgSettingsRfq.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.OrgSettingsRfq.Tag = "SettingsRfqScreen";
            this.OrgSettingsRfq.Text = "RFQ Settings";
            // 
            // OrgSettingsVendors
            // 
            this.OrgSettingsVendors.Name = "OrgSettingsVendors";
            this.OrgSettingsVendors.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.OrgSettingsVendors.Tag = "VendorSettingsPage";
            this.OrgSettingsVendors.Text = "Vendor Settings";
            // 
            // OrgSettingsRequisitions
            // 
            this.OrgSettingsRequisitions.Name = "OrgSettingsRequisitions";
            this.OrgSettingsRequisitions.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.OrgSettingsRequisitions.Tag = "RequisitionSettings";
            this.OrgSettingsRequisitions.Text = "Requisition Settings";
            // 
            // OrgSettingsPO
            // 
            this.OrgSettingsPO.Name = "OrgSettingsPO";
            this.OrgSettingsPO.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.OrgSettingsPO.Tag = "SettingsPurchaseOrderScreen";
            this.OrgSettingsPO.Text = "PO Settings";
            // 
            // DataMgmtAccGroup
            // 
            this.DataMgmtAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.RefDataLevel,
            this.RefDataLaborRates,
            this.RefDataLaborCrews});
            this.DataMgmtAccGroup.Name = "DataMgmtAccGroup";
            this.DataMgmtAccGroup.Text = "Data Management";
            // 
            // RefDataLevel
            // 
            this.RefDataLevel.Name = "RefDataLevel";
            this.RefDataLevel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.RefDataLevel.Tag = "SettingsLevelScreen";
            this.RefDataLevel.Text = "Levels";
            // 
            // RefDataLaborRates
            // 
            this.RefDataLaborRates.Name = "RefDataLaborRates";
            this.RefDataLaborRates.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.RefDataLaborRates.Tag = "SettingsLaborRatesScreen";
            this.RefDataLaborRates.Text = "Labor Rates";
            // 
            // RefDataLaborCrews
            // 
            this.RefDataLaborCrews.Name = "RefDataLaborCrews";
            this.RefDataLaborCrews.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.RefDataLaborCrews.Tag = "SettingsLaborCrewsScreen";
            this.RefDataLaborCrews.Text = "Labor Crews";
            // 
            // AdminAccGroup
            // 
            this.AdminAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.ChangeLoginElement,
            this.ManageUsersElement,
            this.ManageRolesElement});
            this.AdminAccGroup.Name = "AdminAccGroup";
            this.AdminAccGroup.Text = "Admin";
            // 
            // ChangeLoginElement
            // 
            this.ChangeLoginElement.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ChangeLoginElement.ImageOptions.SvgImage")));
            this.ChangeLoginElement.Name = "ChangeLoginElement";
            this.ChangeLoginElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ChangeLoginElement.Tag = "ChangeLoginElement";
            this.ChangeLoginElement.Text = "Login";
            // 
            // ManageUsersElement
            // 
            this.ManageUsersElement.Name = "ManageUsersElement";
            this.ManageUsersElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ManageUsersElement.Tag = "UserRoles";
            this.ManageUsersElement.Text = "Manage Users";
            // 
            // ManageRolesElement
            // 
            this.ManageRolesElement.Name = "ManageRolesElement";
            this.ManageRolesElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ManageRolesElement.Tag = "RolePermissions";
            this.ManageRolesElement.Text = "Manage Roles";
            // 
            // OtherAccGroup
            // 
            this.OtherAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.ProjectImportTakeOffElement,
            this.StratusImportTakeOffElement});
            this.OtherAccGroup.Name = "OtherAccGroup";
            this.OtherAccGroup.Text = "Other";
            // 
            // ProjectImportTakeOffElement
            // 
            this.ProjectImportTakeOffElement.Name = "ProjectImportTakeOffElement";
            this.ProjectImportTakeOffElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectImportTakeOffElement.Tag = "ImportTakeOff";
            this.ProjectImportTakeOffElement.Text = "Fastpipe Import Take Off";
            // 
            // StratusImportTakeOffElement
            // 
            this.StratusImportTakeOffElement.Name = "StratusImportTakeOffElement";
            this.StratusImportTakeOffElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.StratusImportTakeOffElement.Tag = "StratusTakeOffImport";
            this.StratusImportTakeOffElement.Text = "Stratus Import Take Off";
            // 
            // BidRecapAccGroup
            // 
            this.BidRecapAccGroup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapHome,
            this.BidRecapModelSync,
            this.BidRecapBidSetup,
            this.BidRecapMaterialsAndEquipment,
            this.BidRecapSubsAndTools,
            this.BidRecapDAndH,
            this.BidRecapProjectSite,
            this.BidRecapCAndO});
            this.BidRecapAccGroup.Enabled = false;
            this.BidRecapAccGroup.Name = "BidRecapAccGroup";
            this.BidRecapAccGroup.Text = "Bid Recap";
            this.BidRecapAccGroup.Visible = false;
            // 
            // BidRecapHome
            // 
            this.BidRecapHome.Name = "BidRecapHome";
            this.BidRecapHome.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapHome.Text = "Home";
            // 
            // BidRecapModelSync
            // 
            this.BidRecapModelSync.Name = "BidRecapModelSync";
            this.BidRecapModelSync.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapModelSync.Tag = "ProjectDashboardScreen";
            this.BidRecapModelSync.Text = "Model Sync";
            // 
            // BidRecapBidSetup
            // 
            this.BidRecapBidSetup.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapLevels,
            this.BidRecapSystems,
            this.BidRecapLaborCrews});
            this.BidRecapBidSetup.Expanded = true;
            this.BidRecapBidSetup.Name = "BidRecapBidSetup";
            this.BidRecapBidSetup.Text = "Bid Setup";
            // 
            // BidRecapLevels
            // 
            this.BidRecapLevels.Name = "BidRecapLevels";
            this.BidRecapLevels.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapLevels.Text = "Levels";
            // 
            // BidRecapSystems
            // 
            this.BidRecapSystems.Name = "BidRecapSystems";
            this.BidRecapSystems.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapSystems.Text = "Systems";
            // 
            // BidRecapLaborCrews
            // 
            this.BidRecapLaborCrews.Name = "BidRecapLaborCrews";
            this.BidRecapLaborCrews.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapLaborCrews.Text = "Labor Crews";
            // 
            // BidRecapMaterialsAndEquipment
            // 
            this.BidRecapMaterialsAndEquipment.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapItemBrowser,
            this.BidRecapSchedules,
            this.BidRecapMaterialPricing,
            this.BidRecapLabor});
            this.BidRecapMaterialsAndEquipment.Expanded = true;
            this.BidRecapMaterialsAndEquipment.Name = "BidRecapMaterialsAndEquipment";
            this.BidRecapMaterialsAndEquipment.Text = "Materials & Equipment";
            // 
            // BidRecapItemBrowser
            // 
            this.BidRecapItemBrowser.Name = "BidRecapItemBrowser";
            this.BidRecapItemBrowser.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapItemBrowser.Text = "Item Browser";
            // 
            // BidRecapSchedules
            // 
            this.BidRecapSchedules.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapPipe,
            this.BidRecapJoints,
            this.BidRecapHangers,
            this.BidRecapSleeves,
            this.BidRecapValves,
            this.BidRecapEquipment,
            this.BidRecapInsulation});
            this.BidRecapSchedules.Expanded = true;
            this.BidRecapSchedules.Name = "BidRecapSchedules";
            this.BidRecapSchedules.Text = "Schedules";
            // 
            // BidRecapPipe
            // 
            this.BidRecapPipe.Name = "BidRecapPipe";
            this.BidRecapPipe.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapPipe.Text = "Pipe";
            // 
            // BidRecapJoints
            // 
            this.BidRecapJoints.Name = "BidRecapJoints";
            this.BidRecapJoints.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapJoints.Text = "Joints";
            // 
            // BidRecapHangers
            // 
            this.BidRecapHangers.Name = "BidRecapHangers";
            this.BidRecapHangers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapHangers.Text = "Hangers";
            // 
            // BidRecapSleeves
            // 
            this.BidRecapSleeves.Name = "BidRecapSleeves";
            this.BidRecapSleeves.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapSleeves.Text = "Sleeves";
            // 
            // BidRecapValves
            // 
            this.BidRecapValves.Name = "BidRecapValves";
            this.BidRecapValves.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapValves.Text = "Valves";
            // 
            // BidRecapEquipment
            // 
            this.BidRecapEquipment.Name = "BidRecapEquipment";
            this.BidRecapEquipment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapEquipment.Text = "Equipment";
            // 
            // BidRecapInsulation
            // 
            this.BidRecapInsulation.Name = "BidRecapInsulation";
            this.BidRecapInsulation.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapInsulation.Text = "Insulation";
            // 
            // BidRecapMaterialPricing
            // 
            this.BidRecapMaterialPricing.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapPSSummary,
            this.BidRecapNoCurrentPrice,
            this.BidRecapNoVendorPrice,
            this.BidRecapDiscontinuedItemReport,
            this.BidRecapItemPriceDetails,
            this.BidRecapRFQs,
            this.BidRecapVendorQuotes});
            this.BidRecapMaterialPricing.Expanded = true;
            this.BidRecapMaterialPricing.Name = "BidRecapMaterialPricing";
            this.BidRecapMaterialPricing.Text = "Material Pricing";
            // 
            // BidRecapPSSummary
            // 
            this.BidRecapPSSummary.Name = "BidRecapPSSummary";
            this.BidRecapPSSummary.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapPSSummary.Text = "Price Source Summary";
            // 
            // BidRecapNoCurrentPrice
            // 
            this.BidRecapNoCurrentPrice.Name = "BidRecapNoCurrentPrice";
            this.BidRecapNoCurrentPrice.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapNoCurrentPrice.Text = "No Current Price Report";
            // 
            // BidRecapNoVendorPrice
            // 
            this.BidRecapNoVendorPrice.Name = "BidRecapNoVendorPrice";
            this.BidRecapNoVendorPrice.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapNoVendorPrice.Text = "No Vendor Price Report";
            // 
            // BidRecapDiscontinuedItemReport
            // 
            this.BidRecapDiscontinuedItemReport.Name = "BidRecapDiscontinuedItemReport";
            this.BidRecapDiscontinuedItemReport.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapDiscontinuedItemReport.Text = "Discountinued Item Report";
            // 
            // BidRecapItemPriceDetails
            // 
            this.BidRecapItemPriceDetails.Name = "BidRecapItemPriceDetails";
            this.BidRecapItemPriceDetails.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapItemPriceDetails.Text = "Item Price Details";
            // 
            // BidRecapRFQs
            // 
            this.BidRecapRFQs.Name = "BidRecapRFQs";
            this.BidRecapRFQs.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapRFQs.Text = "RFQs";
            // 
            // BidRecapVendorQuotes
            // 
            this.BidRecapVendorQuotes.Name = "BidRecapVendorQuotes";
            this.BidRecapVendorQuotes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapVendorQuotes.Text = "Vendor Quotes";
            // 
            // BidRecapLabor
            // 
            this.BidRecapLabor.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapItemLaborUnits,
            this.BidRecapNoLaborUnitReport});
            this.BidRecapLabor.Expanded = true;
            this.BidRecapLabor.Name = "BidRecapLabor";
            this.BidRecapLabor.Text = "Labor";
            // 
            // BidRecapItemLaborUnits
            // 
            this.BidRecapItemLaborUnits.Name = "BidRecapItemLaborUnits";
            this.BidRecapItemLaborUnits.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapItemLaborUnits.Text = "Item Labor Units";
            // 
            // BidRecapNoLaborUnitReport
            // 
            this.BidRecapNoLaborUnitReport.Name = "BidRecapNoLaborUnitReport";
            this.BidRecapNoLaborUnitReport.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapNoLaborUnitReport.Text = "No Labor Unit Report";
            // 
            // BidRecapSubsAndTools
            // 
            this.BidRecapSubsAndTools.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapSubcontractor,
            this.BidRecapOurTools,
            this.BidRecapRental});
            this.BidRecapSubsAndTools.Expanded = true;
            this.BidRecapSubsAndTools.Name = "BidRecapSubsAndTools";
            this.BidRecapSubsAndTools.Text = "Subs & Tools";
            // 
            // BidRecapSubcontractor
            // 
            this.BidRecapSubcontractor.Name = "BidRecapSubcontractor";
            this.BidRecapSubcontractor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapSubcontractor.Text = "Subcontractors";
            // 
            // BidRecapOurTools
            // 
            this.BidRecapOurTools.Name = "BidRecapOurTools";
            this.BidRecapOurTools.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapOurTools.Text = "Our Tools";
            // 
            // BidRecapRental
            // 
            this.BidRecapRental.Name = "BidRecapRental";
            this.BidRecapRental.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapRental.Text = "Rental";
            // 
            // BidRecapDAndH
            // 
            this.BidRecapDAndH.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapTransportation,
            this.BidRecapHoisting,
            this.BidRecapVendorFees});
            this.BidRecapDAndH.Expanded = true;
            this.BidRecapDAndH.Name = "BidRecapDAndH";
            this.BidRecapDAndH.Text = "Delivery & Hoisting";
            // 
            // BidRecapTransportation
            // 
            this.BidRecapTransportation.Name = "BidRecapTransportation";
            this.BidRecapTransportation.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapTransportation.Text = "Transportation";
            // 
            // BidRecapHoisting
            // 
            this.BidRecapHoisting.Name = "BidRecapHoisting";
            this.BidRecapHoisting.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapHoisting.Text = "Hoisting";
            // 
            // BidRecapVendorFees
            // 
            this.BidRecapVendorFees.Name = "BidRecapVendorFees";
            this.BidRecapVendorFees.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapVendorFees.Text = "Vendor Fees";
            // 
            // BidRecapProjectSite
            // 
            this.BidRecapProjectSite.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapLocation,
            this.BidRecapSitework,
            this.BidRecapOurFacilities,
            this.BidRecapServices,
            this.BidRecapUtilities});
            this.BidRecapProjectSite.Expanded = true;
            this.BidRecapProjectSite.Name = "BidRecapProjectSite";
            this.BidRecapProjectSite.Text = "Project Site";
            // 
            // BidRecapLocation
            // 
            this.BidRecapLocation.Name = "BidRecapLocation";
            this.BidRecapLocation.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapLocation.Text = "Location";
            // 
            // BidRecapSitework
            // 
            this.BidRecapSitework.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapExcavation,
            this.BidRecapTrenchShoring,
            this.BidRecapBackfill});
            this.BidRecapSitework.Expanded = true;
            this.BidRecapSitework.Name = "BidRecapSitework";
            this.BidRecapSitework.Text = "Sitework";
            // 
            // BidRecapExcavation
            // 
            this.BidRecapExcavation.Name = "BidRecapExcavation";
            this.BidRecapExcavation.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapExcavation.Text = "Excavation";
            // 
            // BidRecapTrenchShoring
            // 
            this.BidRecapTrenchShoring.Name = "BidRecapTrenchShoring";
            this.BidRecapTrenchShoring.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapTrenchShoring.Text = "Trench Shoring";
            // 
            // BidRecapBackfill
            // 
            this.BidRecapBackfill.Name = "BidRecapBackfill";
            this.BidRecapBackfill.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapBackfill.Text = "Backfill";
            // 
            // BidRecapOurFacilities
            // 
            this.BidRecapOurFacilities.Name = "BidRecapOurFacilities";
            this.BidRecapOurFacilities.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapOurFacilities.Text = "Our Facilities";
            // 
            // BidRecapServices
            // 
            this.BidRecapServices.Name = "BidRecapServices";
            this.BidRecapServices.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapServices.Text = "Services";
            // 
            // BidRecapUtilities
            // 
            this.BidRecapUtilities.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapTemporary,
            this.BidRecapPermanent});
            this.BidRecapUtilities.Expanded = true;
            this.BidRecapUtilities.Name = "BidRecapUtilities";
            this.BidRecapUtilities.Text = "Utilities";
            // 
            // BidRecapTemporary
            // 
            this.BidRecapTemporary.Name = "BidRecapTemporary";
            this.BidRecapTemporary.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapTemporary.Text = "Temporary";
            // 
            // BidRecapPermanent
            // 
            this.BidRecapPermanent.Name = "BidRecapPermanent";
            this.BidRecapPermanent.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapPermanent.Text = "Permanent";
            // 
            // BidRecapCAndO
            // 
            this.BidRecapCAndO.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BidRecapBonds,
            this.BidRecapInsurance,
            this.BidRecapPermitAndFees,
            this.BidRecapTaxes,
            this.BidRecapOurAdmin,
            this.BidRecapAdjustments});
            this.BidRecapCAndO.Expanded = true;
            this.BidRecapCAndO.Name = "BidRecapCAndO";
            this.BidRecapCAndO.Text = "Compliance & Overhead";
            // 
            // BidRecapBonds
            // 
            this.BidRecapBonds.Name = "BidRecapBonds";
            this.BidRecapBonds.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapBonds.Text = "Bonds";
            // 
            // BidRecapInsurance
            // 
            this.BidRecapInsurance.Name = "BidRecapInsurance";
            this.BidRecapInsurance.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapInsurance.Text = "Insurance";
            // 
            // BidRecapPermitAndFees
            // 
            this.BidRecapPermitAndFees.Name = "BidRecapPermitAndFees";
            this.BidRecapPermitAndFees.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapPermitAndFees.Text = "Permits & Fees";
            // 
            // BidRecapTaxes
            // 
            this.BidRecapTaxes.Name = "BidRecapTaxes";
            this.BidRecapTaxes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapTaxes.Text = "Taxes";
            // 
            // BidRecapOurAdmin
            // 
            this.BidRecapOurAdmin.Name = "BidRecapOurAdmin";
            this.BidRecapOurAdmin.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapOurAdmin.Text = "Our Admin";
            // 
            // BidRecapAdjustments
            // 
            this.BidRecapAdjustments.Name = "BidRecapAdjustments";
            this.BidRecapAdjustments.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BidRecapAdjustments.Text = "Adjustments";
            // 
            // accGroupProjects
            // 
            this.accGroupProjects.Appearance.Default.Options.UseTextOptions = true;
            this.accGroupProjects.Appearance.Default.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.accGroupProjects.Appearance.Default.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.accGroupProjects.Expanded = true;
            this.accGroupProjects.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accGroupProjects.ImageOptions.SvgImage")));
            this.accGroupProjects.Name = "accGroupProjects";
            this.accGroupProjects.Text = "Projects (Enhanced)";
            this.accGroupProjects.Click += new System.EventHandler(this.accGroupProjects_Click);
            // 
            // fluentFormDefaultManager
            // 
            this.fluentFormDefaultManager.Form = this;
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUserLabel,
            this.lblUser,
            this.lblPlaceholder,
            this.lblVersion});
            this.statusBar.Location = new System.Drawing.Point(0, 1005);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(1930, 22);
            this.statusBar.TabIndex = 0;
            this.statusBar.Text = "statusStrip1";
            // 
            // lblUserLabel
            // 
            this.lblUserLabel.Name = "lblUserLabel";
            this.lblUserLabel.Size = new System.Drawing.Size(75, 17);
            this.lblUserLabel.Text = "Logged user:";
            // 
            // lblUser
            // 
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(36, 17);
            this.lblUser.Text = "None";
            // 
            // lblPlaceholder
            // 
            this.lblPlaceholder.Name = "lblPlaceholder";
            this.lblPlaceholder.Size = new System.Drawing.Size(1804, 17);
            this.lblPlaceholder.Spring = true;
            // 
            // lblVersion
            // 
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(75, 17);
            this.lblVersion.Text = "Version: 3.5.7";
            this.lblVersion.Visible = false;
            // 
            // ProjectSystemsElement
            // 
            this.ProjectSystemsElement.Name = "ProjectSystemsElement";
            this.ProjectSystemsElement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProjectSystemsElement.Tag = "ProjectSystems";
            this.ProjectSystemsElement.Text = "Project Systems";
            // 
            // Shell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1930, 1027);
            this.Controls.Add(this.screenContainer);
            this.Controls.Add(this.leftMenu);
            this.Controls.Add(this.statusBar);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("Shell.IconOptions.Image")));
            this.Name = "Shell";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BRATENEX Desktop v{0}";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Shell_Load);
            ((System.ComponentModel.ISupportInitialize)(this.leftMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager)).EndInit();
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer screenContainer;
        private DevExpress.XtraBars.Navigation.AccordionControl leftMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DashboardScreen;
        private DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager fluentFormDefaultManager;
        private DevExpress.XtraBars.Navigation.AccordionControlElement PriceProfileManagementProfilesList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement PriceProfileManagementBratenexUpdates;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LaborProfileManagementProfilesList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LaborProfileManagementUseTypes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OrgSettingsProject;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OrgSettingsPriceManagement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OrgSettingsRfq;
        private DevExpress.XtraBars.Navigation.AccordionControlElement RefDataLevel;
        private DevExpress.XtraBars.Navigation.AccordionControlElement RefDataLaborRates;
        private DevExpress.XtraBars.Navigation.AccordionControlElement RefDataLaborCrews;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectQuoteListElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OrgSettingsVendors;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LaborProfileManagementUnitsList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectRfqListElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapHome;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapModelSync;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapBidSetup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapLevels;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapSystems;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapLaborCrews;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapMaterialsAndEquipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapItemBrowser;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapSchedules;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapPipe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapJoints;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapHangers;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapSleeves;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapValves;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapEquipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapInsulation;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapMaterialPricing;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapPSSummary;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapNoCurrentPrice;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapNoVendorPrice;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapDiscontinuedItemReport;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapItemPriceDetails;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapRFQs;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapVendorQuotes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapLabor;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapItemLaborUnits;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapNoLaborUnitReport;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapSubsAndTools;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapSubcontractor;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapOurTools;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapRental;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapDAndH;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapTransportation;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapHoisting;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapVendorFees;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapProjectSite;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapLocation;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapSitework;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapExcavation;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapTrenchShoring;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapBackfill;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapOurFacilities;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapServices;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapUtilities;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapTemporary;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapPermanent;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapCAndO;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapBonds;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapInsurance;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapPermitAndFees;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapTaxes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapOurAdmin;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapAdjustments;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectItemsViewElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement PriceProfileMangementPriceMultipliersList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement PriceColumnsAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LaborColumnsAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SettingsAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DataMgmtAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BidRecapAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectListElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectTeamMembersElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectImportTakeOffElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ChangeLoginElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OtherAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AdminAccGroup;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ManageUsersElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ManageRolesElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OrgSettingsRequisitions;
        private DevExpress.XtraBars.Navigation.AccordionControlElement StratusImportTakeOffElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectWorkOrdersElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectSpoolsElement;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel lblUserLabel;
        private System.Windows.Forms.ToolStripStatusLabel lblVersion;
        private System.Windows.Forms.ToolStripStatusLabel lblPlaceholder;
        private System.Windows.Forms.ToolStripStatusLabel lblUser;
        private DevExpress.XtraBars.Navigation.AccordionControlElement OrgSettingsPO;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGroupProjects;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectDefinitionsElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectAddressesElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectMaterialVendorsElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProjectSystemsElement;
    }
}
