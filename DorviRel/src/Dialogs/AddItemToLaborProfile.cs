/*
 * A dialog that attaches catalog items to one labor profile. The user ticks rows in an item grid,
 * picks a labor unit from a lookup, and presses OK. For each ticked item, OK creates an
 * item-to-unit link and a profile line copied from that unit. Both server-mode data sources and
 * any labor unit made through the New button use the form's single UnitOfWork. Nothing reaches the
 * database until OK calls CommitChanges, which saves all of these objects in one commit.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.Xpo;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    public class AddItemToLaborProfile : XtraForm
    {
        /// <summary>
        /// The initializer reads StateService.User once, when the form is constructed. Its UserGuid
        /// stamps the creator and modifier fields on every object this form creates.
        /// </summary>
        CurrentUserInformation _user { get; set; } = StateService.User;
        /// <summary>
        /// One UnitOfWork for the life of the form, shared by every data source and by newly
        /// created units. OK commits it.
        /// </summary>
        UnitOfWork uow = new UnitOfWork();
        /// <summary>
        /// The key passed to GetObjectByKey&lt;LaborProfiles&gt; when OK is pressed.
        /// </summary>
        private string profileGuid;

        /// <summary>
        /// profileGuid is stored for the labor profile this dialog adds items to; OK reads it.
        /// </summary>
        public AddItemToLaborProfile( string profileGuid)
        {
            // Builds the controls and attaches both ResolveSession handlers, so the data sources
            // draw their session from uow.
            InitializeComponent();

            this.profileGuid = profileGuid;
        }

        private void btnNewLaborUnit_Click(object sender, EventArgs e)
        {
            // One timestamp is taken so that CreateDate and ModDate hold the same value.
            var now = DateTime.Now;
            // The unit is created inside uow, so it stays uncommitted until OK commits, and it can
            // be edited in the child dialog.
            LaborUnits laborUnit = new LaborUnits(uow)
            {
                Id = Guid.NewGuid().ToString(),
                CreateDate = now,
                CreatorGuid = _user.UserGuid,
                ModDate = now,
                ModifierGuid = _user.UserGuid
            };
            // The child dialog gets the same uow, so its edits land in this form's unit of work
            // and are saved by this form's commit.
            CreateLaborUnit newTag = new CreateLaborUnit(laborUnit, uow);
            // On any result other than OK nothing is reloaded; CreateLaborUnit has then deleted
            // the LaborUnits object from uow again.
            if (newTag.ShowDialog() == DialogResult.OK)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this.ParentForm, typeof(Utils.WaitInformation), true, true, false);
                // Refreshes the lookup's data source so the list is re-read after the child dialog
                // returns OK.
                xpLaborUnits.Reload();

                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                
            }
        }

        /// <summary>
        /// The item grid's source takes uow as its session. Rows returned by grvItems.GetRow then
        /// belong to uow and can be assigned to ItemsLaborUnits.ItemGuid, since XPO does not let an
        /// object reference one from another session.
        /// </summary>
        private void xpItems_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = uow;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // EditValue stays null until a row is picked in the lookup popup.
            if (lkpLaborUnit.EditValue == null)
            {
                MessageBox.Show("Please pick a labor unit");
                return;
            }
            // EditValue holds the unit's Id because the lookup's ValueMember is "Id".
            // GetObjectByKey resolves it in uow, so the reference shares the session of the new
            // objects.
            LaborUnits laborUnit = uow.GetObjectByKey<LaborUnits>(lkpLaborUnit.EditValue);
            var now = DateTime.Now;
            LaborProfiles profile = uow.GetObjectByKey<LaborProfiles>(profileGuid);
            // Each ticked item gets the picked unit (its default one when "Is Default" is ticked)
            // and a line in the profile carrying that unit's code, base unit and uom.
            foreach (int rowHandle in grvItems.GetSelectedRows())
            {
                // The cast holds because grdItems is bound to xpItems, whose ObjectType is Items.
                // When no rows are ticked, GetSelectedRows is empty and the loop adds nothing, but
                // the commit below still runs.
                Items item = (Items)grvItems.GetRow(rowHandle);
                ItemsLaborUnits itemLaborUnit = new ItemsLaborUnits(uow)
                {
                    Id = Guid.NewGuid().ToString(),
                    LaborUnitGuid = laborUnit,
                    ItemGuid = item,
                    IsDefault = chkIsDefault.Checked
                };
                // No variable is kept; constructing the object with uow is enough to register it
                // for the commit. The profile is held as an object reference, while the item and
                // link are stored as their Id strings.
                new LaborProfilesItems(uow)
                {
                    // Each line gets its own Guid, so ticking three items yields three
                    // ItemsLaborUnits and three LaborProfilesItems.
                    Id = Guid.NewGuid().ToString(),
                    ItemLaborUnitGuid = itemLaborUnit.Id,
                    LaborProfileGuid = profile,
                    ItemGuid = item.Id,
                    LaborCode = laborUnit.OrgLaborCode,
                    BaseUnit = laborUnit.BaseUnit,
                    Uom = laborUnit.Uom,
                    CreateDate = now,
                    CreatorGuid = _user.UserGuid,
                    ModDate = now,
                    ModifierGuid = _user.UserGuid,
                    SysStatus = 'A'
                };
            }
            // A single commit saves every link and profile line from the loop, plus any labor unit
            // created earlier through the New button.
            uow.CommitChanges();
            // Setting DialogResult to OK tells the caller, through ShowDialog, that rows were
            // committed.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The lookup also uses uow, so the unit picked in it is the same instance that
        /// GetObjectByKey returns on OK.
        /// </summary>
        private void xpLaborUnits_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = uow;
        }

        #region Boilerplate

        /// <summary>
        /// Container for the non-visual components. Both XPServerCollectionSource instances are
        /// created with it, so disposing it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GridLookUpEdit lkpLaborUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnNewLaborUnit;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.Xpo.XPServerCollectionSource xpItems;
        private DevExpress.Xpo.XPServerCollectionSource xpLaborUnits;
        public DevExpress.XtraEditors.CheckEdit chkIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgLaborCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colEffectiveDate;
        private DevExpress.XtraLayout.LayoutControl lycRoot;
        private DevExpress.XtraEditors.GroupControl grpLaborUnits;
        private DevExpress.XtraGrid.GridControl grdLaborUnits;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLaborUnits;
        private DevExpress.XtraEditors.GroupControl grpItems;
        private DevExpress.XtraGrid.GridControl grdItems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvItems;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexItemGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgAltId;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrPart;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrUpc;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrName;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightUom;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecSheetUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colImageUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgCostCode;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskId;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskInstallType;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskRange;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colLine1;
        private DevExpress.XtraGrid.Columns.GridColumn colLine2;
        private DevExpress.XtraGrid.Columns.GridColumn colLine3;
        private DevExpress.XtraGrid.Columns.GridColumn colLine4;
        private DevExpress.XtraGrid.Columns.GridColumn colLine5;
        private DevExpress.XtraGrid.Columns.GridColumn colLine6;
        private DevExpress.XtraGrid.Columns.GridColumn colLine7;
        private DevExpress.XtraGrid.Columns.GridColumn colLine8;
        private DevExpress.XtraGrid.Columns.GridColumn colEpValue;
        private DevExpress.XtraGrid.Columns.GridColumn colEpUom;
        private DevExpress.XtraGrid.Columns.GridColumn colEpModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEpModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colEpSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBpValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBpUom;
        private DevExpress.XtraGrid.Columns.GridColumn colBpModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBpModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colBpSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSpValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSpUom;
        private DevExpress.XtraGrid.Columns.GridColumn colSpModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSpModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colSpSource;
        private DevExpress.XtraGrid.Columns.GridColumn colModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSysStatus;
        private SimpleButton btnSave;

        /// <summary>
        /// Disposes components, and with it both data sources, only when called with disposing set
        /// to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Key bindings set here: the lookup shows "Desc" and returns "Id" through gridView1.
        /// grvItems uses CheckBoxRowSelect multi-select, which feeds GetSelectedRows on OK, and
        /// shows an auto-filter row with four visible columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddItemToLaborProfile));
            this.lkpLaborUnit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.xpLaborUnits = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgLaborCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEffectiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNewLaborUnit = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsDefault = new DevExpress.XtraEditors.CheckEdit();
            this.xpItems = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.lycRoot = new DevExpress.XtraLayout.LayoutControl();
            this.grpLaborUnits = new DevExpress.XtraEditors.GroupControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grdLaborUnits = new DevExpress.XtraGrid.GridControl();
            this.grvLaborUnits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grpItems = new DevExpress.XtraEditors.GroupControl();
            this.grdItems = new DevExpress.XtraGrid.GridControl();
            this.grvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBratenexItemGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgAltId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrPart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrUpc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecSheetUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgCostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskInstallType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEpValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEpUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEpModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEpModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEpSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSysStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lycRoot)).BeginInit();
            this.lycRoot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborUnits)).BeginInit();
            this.grpLaborUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpItems)).BeginInit();
            this.grpItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // lkpLaborUnit
            // 
            this.lkpLaborUnit.Location = new System.Drawing.Point(31, 311);
            this.lkpLaborUnit.Name = "lkpLaborUnit";
            this.lkpLaborUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLaborUnit.Properties.DataSource = this.xpLaborUnits;
            this.lkpLaborUnit.Properties.DisplayMember = "Desc";
            this.lkpLaborUnit.Properties.PopupView = this.gridView1;
            this.lkpLaborUnit.Properties.ValueMember = "Id";
            this.lkpLaborUnit.Size = new System.Drawing.Size(75, 20);
            this.lkpLaborUnit.TabIndex = 2;
            // 
            // xpLaborUnits
            // 
            this.xpLaborUnits.ObjectType = typeof(DorviRel.Xpo.LaborUnits);
            this.xpLaborUnits.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpLaborUnits_ResolveSession);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDesc,
            this.colOrgLaborCode,
            this.colBaseUnit,
            this.colEffectiveDate});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colDesc
            // 
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 0;
            // 
            // colOrgLaborCode
            // 
            this.colOrgLaborCode.FieldName = "OrgLaborCode";
            this.colOrgLaborCode.Name = "colOrgLaborCode";
            this.colOrgLaborCode.Visible = true;
            this.colOrgLaborCode.VisibleIndex = 1;
            // 
            // colBaseUnit
            // 
            this.colBaseUnit.FieldName = "BaseUnit";
            this.colBaseUnit.Name = "colBaseUnit";
            this.colBaseUnit.Visible = true;
            this.colBaseUnit.VisibleIndex = 2;
            // 
            // colEffectiveDate
            // 
            this.colEffectiveDate.FieldName = "EffectiveDate";
            this.colEffectiveDate.Name = "colEffectiveDate";
            this.colEffectiveDate.Visible = true;
            this.colEffectiveDate.VisibleIndex = 3;
            // 
            // btnNewLaborUnit
            // 
            this.btnNewLaborUnit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewLaborUnit.ImageOptions.Image")));
            this.btnNewLaborUnit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNewLaborUnit.Location = new System.Drawing.Point(141, 314);
            this.btnNewLaborUnit.Name = "btnNewLaborUnit";
            this.btnNewLaborUnit.Size = new System.Drawing.Size(22, 23);
            this.btnNewLaborUnit.TabIndex = 4;
            this.btnNewLaborUnit.Click += new System.EventHandler(this.btnNewLaborUnit_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(141, 359);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 5;
            this.simpleButton1.Text = "OK";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // chkIsDefault
            // 
            this.chkIsDefault.Location = new System.Drawing.Point(31, 356);
            this.chkIsDefault.Name = "chkIsDefault";
            this.chkIsDefault.Properties.Caption = "Is Default";
            this.chkIsDefault.Size = new System.Drawing.Size(75, 19);
            this.chkIsDefault.TabIndex = 6;
            // 
            // xpItems
            // 
            this.xpItems.ObjectType = typeof(DorviRel.Xpo.Items);
            this.xpItems.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpItems_ResolveSession);
            // 
            // lycRoot
            // 
            this.lycRoot.Controls.Add(this.grpLaborUnits);
            this.lycRoot.Controls.Add(this.grpItems);
            this.lycRoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lycRoot.Location = new System.Drawing.Point(0, 0);
            this.lycRoot.Name = "lycRoot";
            this.lycRoot.Root = this.Root;
            this.lycRoot.Size = new System.Drawing.Size(1361, 749);
            this.lycRoot.TabIndex = 7;
            this.lycRoot.Text = "layoutControl1";
            // 
            // grpLaborUnits
            // 
            this.grpLaborUnits.Controls.Add(this.btnSave);
            this.grpLaborUnits.Controls.Add(this.grdLaborUnits);
            this.grpLaborUnits.Controls.Add(this.chkIsDefault);
            this.grpLaborUnits.Controls.Add(this.lkpLaborUnit);
            this.grpLaborUnits.Controls.Add(this.simpleButton1);
            this.grpLaborUnits.Controls.Add(this.btnNewLaborUnit);
            this.grpLaborUnits.Location = new System.Drawing.Point(891, 12);
            this.grpLaborUnits.Name = "grpLaborUnits";
            this.grpLaborUnits.Size = new System.Drawing.Size(458, 725);
            this.grpLaborUnits.TabIndex = 0;
            this.grpLaborUnits.Text = "Labor Units";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(369, 687);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "OK";
            // 
            // grdLaborUnits
            // 
            this.grdLaborUnits.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdLaborUnits.Location = new System.Drawing.Point(2, 20);
            this.grdLaborUnits.MainView = this.grvLaborUnits;
            this.grdLaborUnits.Name = "grdLaborUnits";
            this.grdLaborUnits.Size = new System.Drawing.Size(454, 259);
            this.grdLaborUnits.TabIndex = 0;
            this.grdLaborUnits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLaborUnits});
            // 
            // grvLaborUnits
            // 
            this.grvLaborUnits.GridControl = this.grdLaborUnits;
            this.grvLaborUnits.Name = "grvLaborUnits";
            // 
            // grpItems
            // 
            this.grpItems.Controls.Add(this.grdItems);
            this.grpItems.Location = new System.Drawing.Point(12, 12);
            this.grpItems.Name = "grpItems";
            this.grpItems.Size = new System.Drawing.Size(875, 725);
            this.grpItems.TabIndex = 4;
            this.grpItems.Text = "Items";
            // 
            // grdItems
            // 
            this.grdItems.DataSource = this.xpItems;
            this.grdItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdItems.Location = new System.Drawing.Point(2, 20);
            this.grdItems.MainView = this.grvItems;
            this.grdItems.Name = "grdItems";
            this.grdItems.Size = new System.Drawing.Size(871, 703);
            this.grdItems.TabIndex = 0;
            this.grdItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvItems});
            // 
            // grvItems
            // 
            this.grvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colBratenexItemGuid,
            this.colOrgId,
            this.colOrgAltId,
            this.colMfrPart,
            this.colMfrOrder,
            this.colMfrUpc,
            this.colSize,
            this.colOrgDesc,
            this.colMfrName,
            this.colWeight,
            this.colWeightUom,
            this.colSpecSheetUrl,
            this.colImageUrl,
            this.colOrgCostCode,
            this.colMfrStatus,
            this.colAdskId,
            this.colAdskProductName,
            this.colAdskMaterial,
            this.colAdskSpec,
            this.colAdskInstallType,
            this.colAdskSource,
            this.colAdskRange,
            this.colAdskFinish,
            this.colLine1,
            this.colLine2,
            this.colLine3,
            this.colLine4,
            this.colLine5,
            this.colLine6,
            this.colLine7,
            this.colLine8,
            this.colEpValue,
            this.colEpUom,
            this.colEpModDate,
            this.colEpModifierGuid,
            this.colEpSource,
            this.colBpValue,
            this.colBpUom,
            this.colBpModDate,
            this.colBpModifierGuid,
            this.colBpSource,
            this.colSpValue,
            this.colSpUom,
            this.colSpModDate,
            this.colSpModifierGuid,
            this.colSpSource,
            this.colModifierGuid,
            this.colModDate,
            this.colCreatorGuid,
            this.colCreateDate,
            this.colDeletorGuid,
            this.colDeleteDate,
            this.colSysStatus});
            this.grvItems.GridControl = this.grdItems;
            this.grvItems.Name = "grvItems";
            this.grvItems.OptionsDetail.EnableMasterViewMode = false;
            this.grvItems.OptionsSelection.MultiSelect = true;
            this.grvItems.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvItems.OptionsView.ShowAutoFilterRow = true;
            this.grvItems.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colBratenexItemGuid
            // 
            this.colBratenexItemGuid.FieldName = "BratenexItemGuid";
            this.colBratenexItemGuid.Name = "colBratenexItemGuid";
            // 
            // colOrgId
            // 
            this.colOrgId.FieldName = "OrgId";
            this.colOrgId.Name = "colOrgId";
            this.colOrgId.Visible = true;
            this.colOrgId.VisibleIndex = 0;
            this.colOrgId.Width = 159;
            // 
            // colOrgAltId
            // 
            this.colOrgAltId.FieldName = "OrgAltId";
            this.colOrgAltId.Name = "colOrgAltId";
            // 
            // colMfrPart
            // 
            this.colMfrPart.FieldName = "MfrPart";
            this.colMfrPart.Name = "colMfrPart";
            // 
            // colMfrOrder
            // 
            this.colMfrOrder.FieldName = "MfrOrder";
            this.colMfrOrder.Name = "colMfrOrder";
            // 
            // colMfrUpc
            // 
            this.colMfrUpc.FieldName = "MfrUpc";
            this.colMfrUpc.Name = "colMfrUpc";
            // 
            // colSize
            // 
            this.colSize.FieldName = "Size";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 1;
            this.colSize.Width = 87;
            // 
            // colOrgDesc
            // 
            this.colOrgDesc.FieldName = "OrgDesc";
            this.colOrgDesc.Name = "colOrgDesc";
            this.colOrgDesc.Visible = true;
            this.colOrgDesc.VisibleIndex = 2;
            this.colOrgDesc.Width = 194;
            // 
            // colMfrName
            // 
            this.colMfrName.FieldName = "MfrName";
            this.colMfrName.Name = "colMfrName";
            this.colMfrName.Visible = true;
            this.colMfrName.VisibleIndex = 3;
            this.colMfrName.Width = 199;
            // 
            // colWeight
            // 
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            // 
            // colWeightUom
            // 
            this.colWeightUom.FieldName = "WeightUom";
            this.colWeightUom.Name = "colWeightUom";
            // 
            // colSpecSheetUrl
            // 
            this.colSpecSheetUrl.FieldName = "SpecSheetUrl";
            this.colSpecSheetUrl.Name = "colSpecSheetUrl";
            // 
            // colImageUrl
            // 
            this.colImageUrl.FieldName = "ImageUrl";
            this.colImageUrl.Name = "colImageUrl";
            // 
            // colOrgCostCode
            // 
            this.colOrgCostCode.FieldName = "OrgCostCode";
            this.colOrgCostCode.Name = "colOrgCostCode";
            // 
            // colMfrStatus
            // 
            this.colMfrStatus.FieldName = "MfrStatus";
            this.colMfrStatus.Name = "colMfrStatus";
            // 
            // colAdskId
            // 
            this.colAdskId.FieldName = "AdskId";
            this.colAdskId.Name = "colAdskId";
            // 
            // colAdskProductName
            // 
            this.colAdskProductName.FieldName = "AdskProductName";
            this.colAdskProductName.Name = "colAdskProductName";
            // 
            // colAdskMaterial
            // 
            this.colAdskMaterial.FieldName = "AdskMaterial";
            this.colAdskMaterial.Name = "colAdskMaterial";
            // 
            // colAdskSpec
            // 
            this.colAdskSpec.FieldName = "AdskSpec";
            this.colAdskSpec.Name = "colAdskSpec";
            // 
            // colAdskInstallType
            // 
            this.colAdskInstallType.FieldName = "AdskInstallType";
            this.colAdskInstallType.Name = "colAdskInstallType";
            // 
            // colAdskSource
            // 
            this.colAdskSource.FieldName = "AdskSource";
            this.colAdskSource.Name = "colAdskSource";
            // 
            // colAdskRange
            // 
            this.colAdskRange.FieldName = "AdskRange";
            this.colAdskRange.Name = "colAdskRange";
            // 
            // colAdskFinish
            // 
            this.colAdskFinish.FieldName = "AdskFinish";
            this.colAdskFinish.Name = "colAdskFinish";
            // 
            // colLine1
            // 
            this.colLine1.FieldName = "Line1";
            this.colLine1.Name = "colLine1";
            // 
            // colLine2
            // 
            this.colLine2.FieldName = "Line2";
            this.colLine2.Name = "colLine2";
            // 
            // colLine3
            // 
            this.colLine3.FieldName = "Line3";
            this.colLine3.Name = "colLine3";
            // 
            // colLine4
            // 
            this.colLine4.FieldName = "Line4";
            this.colLine4.Name = "colLine4";
            // 
            // colLine5
            // 
            this.colLine5.FieldName = "Line5";
            this.colLine5.Name = "colLine5";
            // 
            // colLine6
            // 
            this.colLine6.FieldName = "Line6";
            this.colLine6.Name = "colLine6";
            // 
            // colLine7
            // 
            this.colLine7.FieldName = "Line7";
            this.colLine7.Name = "colLine7";
            // 
            // colLine8
            // 
            this.colLine8.FieldName = "Line8";
            this.colLine8.Name = "colLine8";
            // 
            // colEpValue
            // 
            this.colEpValue.FieldName = "EpValue";
            this.colEpValue.Name = "colEpValue";
            // 
            // colEpUom
            // 
            this.colEpUom.FieldName = "EpUom";
            this.colEpUom.Name = "colEpUom";
            // 
            // colEpModDate
            // 
            this.colEpModDate.FieldName = "EpModDate";
            this.colEpModDate.Name = "colEpModDate";
            // 
            // colEpModifierGuid
            // 
            this.colEpModifierGuid.FieldName = "EpModifierGuid";
            this.colEpModifierGuid.Name = "colEpModifierGuid";
            // 
            // colEpSource
            // 
            this.colEpSource.FieldName = "EpSource";
            this.colEpSource.Name = "colEpSource";
            // 
            // colBpValue
            // 
            this.colBpValue.FieldName = "BpValue";
            this.colBpValue.Name = "colBpValue";
            // 
            // colBpUom
            // 
            this.colBpUom.FieldName = "BpUom";
            this.colBpUom.Name = "colBpUom";
            // 
            // colBpModDate
            // 
            this.colBpModDate.FieldName = "BpModDate";
            this.colBpModDate.Name = "colBpModDate";
            // 
            // colBpModifierGuid
            // 
            this.colBpModifierGuid.FieldName = "BpModifierGuid";
            this.colBpModifierGuid.Name = "colBpModifierGuid";
            // 
            // colBpSource
            // 
            this.colBpSource.FieldName = "BpSource";
            this.colBpSource.Name = "colBpSource";
            // 
            // colSpValue
            // 
            this.colSpValue.FieldName = "SpValue";
            this.colSpValue.Name = "colSpValue";
            // 
            // colSpUom
            // 
            this.colSpUom.FieldName = "SpUom";
            this.colSpUom.Name = "colSpUom";
            // 
            // colSpModDate
            // 
            this.colSpModDate.FieldName = "SpModDate";
            this.colSpModDate.Name = "colSpModDate";
            // 
            // colSpModifierGuid
            // 
            this.colSpModifierGuid.FieldName = "SpModifierGuid";
            this.colSpModifierGuid.Name = "colSpModifierGuid";
            // 
            // colSpSource
            // 
            this.colSpSource.FieldName = "SpSource";
            this.colSpSource.Name = "colSpSource";
            // 
            // colModifierGuid
            // 
            this.colModifierGuid.FieldName = "ModifierGuid";
            this.colModifierGuid.Name = "colModifierGuid";
            // 
            // colModDate
            // 
            this.colModDate.FieldName = "ModDate";
            this.colModDate.Name = "colModDate";
            // 
            // colCreatorGuid
            // 
            this.colCreatorGuid.FieldName = "CreatorGuid";
            this.colCreatorGuid.Name = "colCreatorGuid";
            // 
            // colCreateDate
            // 
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            // 
            // colDeletorGuid
            // 
            this.colDeletorGuid.FieldName = "DeletorGuid";
            this.colDeletorGuid.Name = "colDeletorGuid";
            // 
            // colDeleteDate
            // 
            this.colDeleteDate.FieldName = "DeleteDate";
            this.colDeleteDate.Name = "colDeleteDate";
            // 
            // colSysStatus
            // 
            this.colSysStatus.FieldName = "SysStatus";
            this.colSysStatus.Name = "colSysStatus";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1361, 749);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grpItems;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(879, 729);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grpLaborUnits;
            this.layoutControlItem2.Location = new System.Drawing.Point(879, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(462, 729);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // AddItemToLaborProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1361, 749);
            this.Controls.Add(this.lycRoot);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddItemToLaborProfile.IconOptions.Image")));
            this.Name = "AddItemToLaborProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Items";
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lycRoot)).EndInit();
            this.lycRoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborUnits)).EndInit();
            this.grpLaborUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpItems)).EndInit();
            this.grpItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
