/*
 * Shows the price-profile items of one profile in an editable grid and, when a user changes a
 * multiplier, recomputes that row's price, stamps who changed it and when, and saves it at once.
 * The grid reads its rows through a server-mode source whose session is resolved to the control's
 * own UnitOfWork, so the objects the user edits belong to that unit and one commit writes them.
 * The second constructor narrows the rows to one multiplier and keeps the view to return to.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DorviRel.Services;
using System;
using System.Windows.Forms;

namespace DorviRel.Screens.Columns
{
    public class PriceMultiplierColumnItems : XtraUserControl
    {
        private PriceMultipliers  _pm;
        /// <summary>
        /// Filters by profile only; the back button is hidden, so leaving _pm null is never reached
        /// by its click handler.
        /// </summary>
        public PriceMultiplierColumnItems(string profileName, string profileGuid)
        {
            InitializeComponent();
            FormTitleLabel.Text = profileName;
            xpServerCollectionProfileItems.FixedFilterCriteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PriceProfileGuid = ?", profileGuid);

            BackToPricesheetsButton.Visible = false;
        }
        /// <summary>
        /// The criteria add a second parameter, so only rows matching both the profile and the
        /// multiplier Guid are loaded.
        /// </summary>
        public PriceMultiplierColumnItems(string profileName, string profileGuid, string priceMultGuid, PriceMultipliers priceMultipliers)
        {
            InitializeComponent();
            FormTitleLabel.Text = profileName;
            xpServerCollectionProfileItems.FixedFilterCriteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PriceProfileGuid = ? And PriceProfileMultiplierGuid = ?", profileGuid, priceMultGuid);

            BackToPricesheetsButton.Visible = true;
            _pm = priceMultipliers;
        }

        /// <summary>
        /// Initialised before any constructor body runs, so it already exists when the collection
        /// source first asks for a session.
        /// </summary>
        UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Every column but Multiplier is read-only, so in practice only multiplier edits get past
        /// the check. Example: BasePrice 10 and Multiplier 1.25 give Price 12.5.
        /// </summary>
        private void PriceProfileItemsGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (!e.Column.ReadOnly)
            {
                // Takes the focused row rather than e.RowHandle; a null row, such as one that is
                // not a profile item, is ignored.
                var row = PriceProfileItemsGridView.GetFocusedRow() as DorviRel.Xpo.PriceProfilesItems;
                if (row == null) return;

                var now = DateTime.Now;

                row.Price = row.BasePrice * row.Multiplier;
                row.ModifierGuid = StateService.User.UserGuid;
                row.ModDate = now;
                row.ManagedBy = "User";
                row.Action = "New User-Entered Multiplier Applied";

                // Commits every pending change held by _uow, not only this row.
                _uow.CommitChanges(); // save changes to database
            }
        }
        /// <summary>
        /// Binding the source to _uow is what lets the commit in the cell handler reach the edited
        /// rows.
        /// </summary>
        private void xpServerCollectionProfileItems_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = _uow;
        }
        private void BackToPricesheetsButton_Click(object sender, EventArgs e)
        {
            Shell.Instance.NavigateToView(_pm, false);
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires both event handlers, so renaming a handler also needs the
        /// matching change here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceMultiplierColumnItems));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.LayoutTablePanel = new DevExpress.Utils.Layout.TablePanel();
            this.BackToPricesheetsButton = new DevExpress.XtraEditors.SimpleButton();
            this.PriceProfileItemsGrid = new DevExpress.XtraGrid.GridControl();
            this.xpServerCollectionProfileItems = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.PriceProfileItemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UsersLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpUsers = new DevExpress.Xpo.XPCollection(this.components);
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManagedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditMultButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.PrintButton = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitleLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutTablePanel)).BeginInit();
            this.LayoutTablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceProfileItemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionProfileItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceProfileItemsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UsersLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMultButton)).BeginInit();
            this.SuspendLayout();
            // 
            // LayoutTablePanel
            // 
            this.LayoutTablePanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 5F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F)});
            this.LayoutTablePanel.Controls.Add(this.BackToPricesheetsButton);
            this.LayoutTablePanel.Controls.Add(this.PriceProfileItemsGrid);
            this.LayoutTablePanel.Controls.Add(this.PrintButton);
            this.LayoutTablePanel.Controls.Add(this.FormTitleLabel);
            this.LayoutTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutTablePanel.Location = new System.Drawing.Point(0, 0);
            this.LayoutTablePanel.Name = "LayoutTablePanel";
            this.LayoutTablePanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.LayoutTablePanel.Size = new System.Drawing.Size(1283, 724);
            this.LayoutTablePanel.TabIndex = 0;
            // 
            // BackToPricesheetsButton
            // 
            this.LayoutTablePanel.SetColumn(this.BackToPricesheetsButton, 2);
            this.BackToPricesheetsButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BackToPricesheetsButton.ImageOptions.SvgImage")));
            this.BackToPricesheetsButton.Location = new System.Drawing.Point(1194, 3);
            this.BackToPricesheetsButton.Name = "BackToPricesheetsButton";
            this.LayoutTablePanel.SetRow(this.BackToPricesheetsButton, 0);
            this.BackToPricesheetsButton.Size = new System.Drawing.Size(40, 40);
            this.BackToPricesheetsButton.TabIndex = 6;
            this.BackToPricesheetsButton.ToolTip = "Back to pricesheets list";
            this.BackToPricesheetsButton.Click += new System.EventHandler(this.BackToPricesheetsButton_Click);
            // 
            // PriceProfileItemsGrid
            // 
            this.LayoutTablePanel.SetColumn(this.PriceProfileItemsGrid, 0);
            this.LayoutTablePanel.SetColumnSpan(this.PriceProfileItemsGrid, 4);
            this.PriceProfileItemsGrid.DataSource = this.xpServerCollectionProfileItems;
            this.PriceProfileItemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PriceProfileItemsGrid.Location = new System.Drawing.Point(3, 49);
            this.PriceProfileItemsGrid.MainView = this.PriceProfileItemsGridView;
            this.PriceProfileItemsGrid.Name = "PriceProfileItemsGrid";
            this.LayoutTablePanel.SetRow(this.PriceProfileItemsGrid, 1);
            this.PriceProfileItemsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditMultButton,
            this.UsersLookup});
            this.PriceProfileItemsGrid.Size = new System.Drawing.Size(1277, 672);
            this.PriceProfileItemsGrid.TabIndex = 5;
            this.PriceProfileItemsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.PriceProfileItemsGridView});
            // 
            // xpServerCollectionProfileItems
            // 
            this.xpServerCollectionProfileItems.AllowEdit = true;
            this.xpServerCollectionProfileItems.ObjectType = typeof(DorviRel.Xpo.PriceProfilesItems);
            this.xpServerCollectionProfileItems.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpServerCollectionProfileItems_ResolveSession);
            // 
            // PriceProfileItemsGridView
            // 
            this.PriceProfileItemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemName,
            this.colOrgId,
            this.colSize,
            this.colWeight,
            this.colPriceUom,
            this.colBasePrice,
            this.colMultiplier,
            this.colPrice,
            this.colModifierGuid,
            this.colModDate,
            this.colManagedBy,
            this.colCreatorGuid,
            this.colCreateDate});
            this.PriceProfileItemsGridView.GridControl = this.PriceProfileItemsGrid;
            this.PriceProfileItemsGridView.Name = "PriceProfileItemsGridView";
            this.PriceProfileItemsGridView.OptionsDetail.EnableMasterViewMode = false;
            this.PriceProfileItemsGridView.OptionsView.ShowAutoFilterRow = true;
            this.PriceProfileItemsGridView.OptionsView.ShowFooter = true;
            this.PriceProfileItemsGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.PriceProfileItemsGridView_CellValueChanged);
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Name";
            this.colItemName.FieldName = "ItemGuid.OrgDesc";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.ReadOnly = true;
            this.colItemName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ItemGuid.OrgDesc", "Count: {0:n0}")});
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 0;
            this.colItemName.Width = 126;
            // 
            // colOrgId
            // 
            this.colOrgId.Caption = "Database Id";
            this.colOrgId.FieldName = "ItemGuid.OrgId";
            this.colOrgId.Name = "colOrgId";
            this.colOrgId.OptionsColumn.ReadOnly = true;
            this.colOrgId.Visible = true;
            this.colOrgId.VisibleIndex = 1;
            this.colOrgId.Width = 126;
            // 
            // colSize
            // 
            this.colSize.Caption = "Size";
            this.colSize.FieldName = "ItemGuid.Size";
            this.colSize.Name = "colSize";
            this.colSize.OptionsColumn.ReadOnly = true;
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 2;
            this.colSize.Width = 126;
            // 
            // colWeight
            // 
            this.colWeight.AppearanceCell.Options.UseTextOptions = true;
            this.colWeight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWeight.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWeight.Caption = "Weight";
            this.colWeight.FieldName = "ItemGuid.Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.ReadOnly = true;
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 3;
            this.colWeight.Width = 90;
            // 
            // colPriceUom
            // 
            this.colPriceUom.AppearanceCell.Options.UseTextOptions = true;
            this.colPriceUom.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPriceUom.AppearanceHeader.Options.UseTextOptions = true;
            this.colPriceUom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPriceUom.FieldName = "PriceUom";
            this.colPriceUom.Name = "colPriceUom";
            this.colPriceUom.OptionsColumn.ReadOnly = true;
            this.colPriceUom.Visible = true;
            this.colPriceUom.VisibleIndex = 4;
            this.colPriceUom.Width = 90;
            // 
            // colBasePrice
            // 
            this.colBasePrice.AppearanceCell.Options.UseTextOptions = true;
            this.colBasePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBasePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBasePrice.FieldName = "BasePrice";
            this.colBasePrice.Name = "colBasePrice";
            this.colBasePrice.OptionsColumn.ReadOnly = true;
            this.colBasePrice.Visible = true;
            this.colBasePrice.VisibleIndex = 5;
            this.colBasePrice.Width = 90;
            // 
            // colMultiplier
            // 
            this.colMultiplier.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colMultiplier.AppearanceCell.Options.UseBackColor = true;
            this.colMultiplier.AppearanceCell.Options.UseTextOptions = true;
            this.colMultiplier.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMultiplier.AppearanceHeader.Options.UseTextOptions = true;
            this.colMultiplier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMultiplier.FieldName = "Multiplier";
            this.colMultiplier.Name = "colMultiplier";
            this.colMultiplier.Visible = true;
            this.colMultiplier.VisibleIndex = 6;
            this.colMultiplier.Width = 90;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.Caption = "Price";
            this.colPrice.FieldName = "colPrice";
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.ReadOnly = true;
            this.colPrice.UnboundDataType = typeof(double);
            this.colPrice.UnboundExpression = "[BasePrice] * [Multiplier]";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 7;
            this.colPrice.Width = 90;
            // 
            // colModifierGuid
            // 
            this.colModifierGuid.Caption = "Last Edit By";
            this.colModifierGuid.ColumnEdit = this.UsersLookup;
            this.colModifierGuid.FieldName = "ModifierGuid";
            this.colModifierGuid.Name = "colModifierGuid";
            this.colModifierGuid.OptionsColumn.ReadOnly = true;
            this.colModifierGuid.Visible = true;
            this.colModifierGuid.VisibleIndex = 8;
            this.colModifierGuid.Width = 90;
            // 
            // UsersLookup
            // 
            this.UsersLookup.AutoHeight = false;
            this.UsersLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.UsersLookup.DataSource = this.xpUsers;
            this.UsersLookup.DisplayMember = "FirstName";
            this.UsersLookup.Name = "UsersLookup";
            this.UsersLookup.ValueMember = "Id";
            // 
            // xpUsers
            // 
            this.xpUsers.ObjectType = typeof(DorviRel.Xpo.Users);
            // 
            // colModDate
            // 
            this.colModDate.AppearanceCell.Options.UseTextOptions = true;
            this.colModDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colModDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colModDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colModDate.Caption = "Last Edited";
            this.colModDate.FieldName = "ModDate";
            this.colModDate.Name = "colModDate";
            this.colModDate.OptionsColumn.ReadOnly = true;
            this.colModDate.Visible = true;
            this.colModDate.VisibleIndex = 9;
            this.colModDate.Width = 90;
            // 
            // colManagedBy
            // 
            this.colManagedBy.FieldName = "ManagedBy";
            this.colManagedBy.Name = "colManagedBy";
            this.colManagedBy.OptionsColumn.ReadOnly = true;
            this.colManagedBy.Visible = true;
            this.colManagedBy.VisibleIndex = 10;
            this.colManagedBy.Width = 90;
            // 
            // colCreatorGuid
            // 
            this.colCreatorGuid.ColumnEdit = this.UsersLookup;
            this.colCreatorGuid.FieldName = "CreatorGuid";
            this.colCreatorGuid.Name = "colCreatorGuid";
            this.colCreatorGuid.OptionsColumn.ReadOnly = true;
            // 
            // colCreateDate
            // 
            this.colCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.OptionsColumn.ReadOnly = true;
            this.colCreateDate.Width = 104;
            // 
            // EditMultButton
            // 
            this.EditMultButton.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
            this.EditMultButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.EditMultButton.Name = "EditMultButton";
            this.EditMultButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // PrintButton
            // 
            this.LayoutTablePanel.SetColumn(this.PrintButton, 3);
            this.PrintButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintButton.ImageOptions.SvgImage")));
            this.PrintButton.Location = new System.Drawing.Point(1240, 3);
            this.PrintButton.Name = "PrintButton";
            this.LayoutTablePanel.SetRow(this.PrintButton, 0);
            this.PrintButton.Size = new System.Drawing.Size(40, 40);
            this.PrintButton.TabIndex = 4;
            // 
            // FormTitleLabel
            // 
            this.FormTitleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormTitleLabel.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.FormTitleLabel.Appearance.Options.UseFont = true;
            this.FormTitleLabel.Appearance.Options.UseForeColor = true;
            this.LayoutTablePanel.SetColumn(this.FormTitleLabel, 0);
            this.FormTitleLabel.Location = new System.Drawing.Point(3, 13);
            this.FormTitleLabel.Name = "FormTitleLabel";
            this.LayoutTablePanel.SetRow(this.FormTitleLabel, 0);
            this.FormTitleLabel.Size = new System.Drawing.Size(0, 19);
            this.FormTitleLabel.TabIndex = 3;
            // 
            // PriceMultiplierColumnItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LayoutTablePanel);
            this.Name = "PriceMultiplierColumnItems";
            this.Size = new System.Drawing.Size(1283, 724);
            ((System.ComponentModel.ISupportInitialize)(this.LayoutTablePanel)).EndInit();
            this.LayoutTablePanel.ResumeLayout(false);
            this.LayoutTablePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceProfileItemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionProfileItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceProfileItemsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UsersLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMultButton)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.Utils.Layout.TablePanel LayoutTablePanel;
        private DevExpress.XtraEditors.LabelControl FormTitleLabel;
        private DevExpress.XtraEditors.SimpleButton PrintButton;
        private DevExpress.XtraGrid.GridControl PriceProfileItemsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView PriceProfileItemsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgId;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceUom;
        private DevExpress.XtraGrid.Columns.GridColumn colBasePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colMultiplier;
        /// <summary>
        /// An unbound column computed from BasePrice times Multiplier for display; the stored Price
        /// is written separately by the cell handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colManagedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditMultButton;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionProfileItems;
        /// <summary>
        /// Maps user Id values in ModifierGuid and CreatorGuid to each user's FirstName for
        /// display.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit UsersLookup;
        private DevExpress.Xpo.XPCollection xpUsers;
        private DevExpress.XtraEditors.SimpleButton BackToPricesheetsButton;
    }
}
