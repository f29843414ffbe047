/*
 * Shows a project's items next to the prices from several selected quote profiles. The user can
 * pick or auto-fill a selected price for each item and then write the chosen prices back to the
 * project. On load, one tile is built for each profile name, and the grid is bound to a DataTable
 * from DatabaseHelpers.GetProjectCompare. The grid's per-profile price columns are looked up by
 * the same names the tiles show. Pre-apply fills Selected Price from the first tile, in tile
 * order, that has a usable price. Picking a price by hand sets Manual, and Apply runs pre-apply
 * and then one batched update for the rows with a price.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Services;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    /// <summary>
    /// The grid's DataSource must stay the DataTable set on load. Pre-apply, apply and clear all
    /// cast it back to DataTable and read and write its rows by column name.
    /// </summary>
    public class CompareProjectsScreen : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TileControl tileQuotes;
        private DevExpress.XtraEditors.TileGroup tileQuotesGroup;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl grdQuoteCompare;
        private DevExpress.XtraGrid.Views.Grid.GridView grvQuoteCompare;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemSelectedPriceLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemSelectedPrice;
        private DevExpress.XtraEditors.SimpleButton PrintButton;
        private DevExpress.XtraEditors.SimpleButton ApplyButton;
        private DevExpress.XtraEditors.SimpleButton PreApplyButton;
        private DevExpress.XtraEditors.SimpleButton ClearPricesButton;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;

        /// <summary>
        /// Passed only to GetProjectCompare; the names list below drives the tiles and the column
        /// lookups.
        /// </summary>
        private List<string> _selectedProfiles = new List<string>();
        /// <summary>
        /// Each name is the text of one tile and also the grid field name holding that profile's
        /// price. Pre-apply and the price lookup both index the row by it.
        /// </summary>
        private List<string> _selectedProfileNames = new List<string>();

        /// <summary>
        /// Used on load for the project query and the compare data. ApplyPrices filters its updates
        /// by StateService.ProjectGuid instead.
        /// </summary>
        private string _projectGuid = string.Empty;

        private UnitOfWork _uow = new UnitOfWork();

        /// <summary>
        /// The inputs are stored before InitializeComponent, which wires the Load handler that
        /// reads them.
        /// </summary>
        public CompareProjectsScreen(string projectGuid, List<string> selectedProfileNames, List<string> selectedProfiles)
        {
            this._selectedProfiles = selectedProfiles;
            this._selectedProfileNames = selectedProfileNames;

            this._projectGuid = projectGuid;
            InitializeComponent();
        }

        /// <summary>
        /// Callers add three elements per tile, and their order matters: index 0 is the priority
        /// number, 1 is the profile name read by pre-apply, and 2 is a fixed caption.
        /// </summary>
        private TileItemElement CreateTileItem(string title, TileItemContentAlignment alignment, Font font)
        {
            return new TileItemElement { Text = title, TextAlignment = alignment, Appearance = { Normal = { Font = font } } };
        }

        private void CompareProjectsScreen_Load(object sender, EventArgs e)
        {
            // Get the current project
            Xpo.Projects project = _uow.Query<Xpo.Projects>().Where(x => x.Id == _projectGuid).FirstOrDefault();

            // Numbers tiles from 1 in list order, so three names give tiles 1, 2 and 3.
            // tileQuotes_ItemDropped renumbers them after a drag.
            int counter = 0;
            foreach (string val in _selectedProfileNames)
            {
                DevExpress.XtraEditors.TileItem tile = new DevExpress.XtraEditors.TileItem();
                tile.ItemSize = TileItemSize.Wide;
                tile.Appearance.BackColor = Color.CadetBlue;

                tile.Elements.Add(CreateTileItem($"{counter + 1}", TileItemContentAlignment.BottomRight, new Font("Segoe UI", 16, FontStyle.Bold)));
                tile.Elements.Add(CreateTileItem($"{val}", TileItemContentAlignment.TopLeft, new Font("Segoe UI", 11)));
                // The same fixed caption goes on every tile; nothing later reads element 2.
                tile.Elements.Add(CreateTileItem($"Quote Number: (Price Column)", TileItemContentAlignment.BottomLeft, new Font("Segoe UI", 10)));

                tileQuotesGroup.Items.Add(tile);

                counter++;
            }

            // Columns come from the returned table and are styled by field name. Any name not
            // listed falls to the default case, which formats it as a summed numeric price column;
            // that is where the per-profile columns land.
            grdQuoteCompare.DataSource = DatabaseHelpers.GetProjectCompare(_projectGuid, _selectedProfileNames, _selectedProfiles);
            foreach (GridColumn column in grvQuoteCompare.Columns)
            {
                switch (column.FieldName)
                {
                    // AllowFocus is set on here. Selected Price leaves it unchanged, and the other
                    // listed and default columns turn it off.
                    case "Database Id":
                    case "BRATENEX Code":
                    case "Size":
                        column.Width = 100;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                        column.OptionsColumn.AllowFocus = true;
                        break;
                    case "Description":
                        column.Width = 150;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                        column.OptionsColumn.AllowFocus = false;
                        break;
                    case "Current Price":
                        column.Width = 100;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        column.DisplayFormat.FormatType = FormatType.Numeric;
                        column.DisplayFormat.FormatString = "{0:n2}";
                        column.OptionsColumn.AllowFocus = false;
                        break;
                    case "Selected Price":
                        column.Width = 100;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        column.DisplayFormat.FormatType = FormatType.Numeric;
                        column.DisplayFormat.FormatString = "{0:n2}";
                        // Adds a footer total of the selected prices, visible because ShowFooter
                        // is set in InitializeComponent.
                        column.Summary.Add(DevExpress.Data.SummaryItemType.Sum, column.FieldName, "Total: {0:n2}");
                        break;
                    case "Selected Vendor":
                        column.Width = 150;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                        column.OptionsColumn.AllowFocus = false;
                        break;
                    case "Price Source":
                        column.Width = 150;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                        column.OptionsColumn.AllowFocus = false;
                        break;
                    case "Status":
                        column.Width = 50;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                        column.OptionsColumn.AllowFocus = false;
                        break;
                    case "Price UOM":
                        column.Width = 50;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OptionsColumn.AllowFocus = false;
                        break;
                    // Hidden but kept in the table, because pre-apply, the cell style handler and
                    // the lookup handler read or write it.
                    case "Manual":
                        column.Visible = false;
                        break;
                    default:
                        column.Width = 100;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        column.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
                        column.DisplayFormat.FormatType = FormatType.Numeric;
                        column.DisplayFormat.FormatString = "{0:n2}";
                        column.Summary.Add(DevExpress.Data.SummaryItemType.Sum, column.FieldName, "Total: {0:n2}");
                        column.OptionsColumn.AllowFocus = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Fills each row whose Selected Price is empty or "0", or whose Manual is not "True". The
        /// value comes from the first tile whose column holds a non-empty, non-"0" price. Example:
        /// tiles ordered B then A, and a row with B blank and A at 12.50 gets 12.50 with vendor A.
        /// A Manual row priced at 9 is kept. A non-manual row priced at 9 is overwritten if any
        /// tile has a price and otherwise keeps 9.
        /// </summary>
        private void PreApplyPrices(string messageType)
        {
            // Determine if the user wants to proceed
            if (MessageBox.Show($"This action will {messageType} the prices except for the ones that have been set " +
                "manually. Do you want to continue?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Commits a cell still being edited into the DataTable, so the loop sees a price
                // or Manual flag chosen just before the button was pressed.
                grvQuoteCompare.PostEditor();
                grvQuoteCompare.UpdateCurrentRow();

                // Iterate through the rows
                DataTable DT = (grdQuoteCompare.DataSource as DataTable);
                foreach (DataRow row in DT.Rows)
                {
                    // Get the selected price
                    var selectedPrice = row["Selected Price"];
                    // A cleared cell holds DBNull, whose ToString is empty, so cleared rows always
                    // qualify.
                    if (selectedPrice.ToString() == "0" || string.IsNullOrEmpty(selectedPrice.ToString()) || row["Manual"].ToString() != "True")
                    {
                        // The group's item order follows drag order, so breaking on the first
                        // match makes tile position the priority.
                        foreach (TileItem tileItem in tileQuotesGroup.Items)
                        {
                            var tilePrice = row[tileItem.Elements[1].Text];
                            if (!string.IsNullOrEmpty(tilePrice.ToString()) && tilePrice.ToString() != "0")
                            {
                                row["Selected Price"] = tilePrice;
                                // Keeps the text before the first "(" and trims it, so "Acme (Q1)"
                                // becomes "Acme". A name without "(" is kept whole.
                                row["Selected Vendor"] = tileItem.Elements[1].Text.Split('(')[0].Trim();
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the wait dialog and runs pre-apply with its own prompt. If the user answers No
        /// there, the update loop still runs with the prices already in the grid.
        /// </summary>
        private void ApplyPrices()
        {
            DialogHelpers.ShowWaitInformation("Applying Prices", Shell.Instance);

            PreApplyPrices("apply");

            string insertSQL = string.Empty;
            List<string> parameterNames = new List<string>();
            List<object> parameterValues = new List<object>();
            foreach (DataRow row in (grdQuoteCompare.DataSource as DataTable).Rows)
            {
                // Determine if the selected price is empty 
                var selectedPrice = row["Selected Price"].ToString();
                // Rows with DBNull or empty prices produce no statement and no parameters.
                if (!string.IsNullOrEmpty(selectedPrice))
                {
                    var itemId = row["Database Id"].ToString();

                    var selectedVendor = row["Selected Vendor"].ToString();
                    // This checks the last character of the vendor name. An empty "Selected
                    // Vendor" with a non-empty price is left as it is. That can happen on a row
                    // that kept an existing price but has no vendor.
                    if (selectedVendor.EndsWith("-")) // Remove "-" at the end of the name
                    {
                        // Drops a single trailing dash, so "Acme-" is saved as "Acme".
                        selectedVendor = selectedVendor.Remove(selectedVendor.Length - 1);
                    }

                    // Parameter numbers continue across rows, so row 1 uses @p0 to @p3 and row 2
                    // uses @p4 to @p7. The names stay distinct inside the one batched command.
                    // Both the bp and sp fields take the same price and vendor parameters.
                    int index = parameterValues.Count;
                    insertSQL += $"update project_items pri, bom_items bi, items i " +
                                 $"set pri.bp_base = @p{index}, pri.bp_source_type_guid = 'fac1f5ef-f34e-55d3-a724-72c201a5f97e', pri.bp_source_guid = null, pri.bp_source_name = @p{index + 1}, " +
                                 $"    pri.sp_base = @p{index}, pri.sp_source_type_guid = 'fac1f5ef-f34e-55d3-a724-72c201a5f97e', pri.sp_source_guid = null, pri.sp_source_name = @p{index + 1}\r\n" +
                                 $"where pri.bom_item_guid = bi.id \n" +
                                 $"and i.id = bi.item_guid \n" +
                                 $"and i.org_id = @p{index + 2}\n" +
                                 $"and pri.project_guid = @p{index + 3};" + Environment.NewLine;

                    // Names and values are added in the same order, so position n in both lists
                    // describes @p{n}.
                    parameterNames.Add($"@p{index}");
                    parameterValues.Add(selectedPrice);
                    parameterNames.Add($"@p{index + 1}");
                    parameterValues.Add(selectedVendor);
                    parameterNames.Add($"@p{index + 2}");
                    parameterValues.Add(itemId);
                    parameterNames.Add($"@p{index + 3}");
                    // The project filter comes from StateService, not from the guid passed to this
                    // screen.
                    parameterValues.Add(StateService.ProjectGuid);
                }
            }

            // Execute insert SQL
            if (!string.IsNullOrEmpty(insertSQL))
            {
                // A separate unit of work runs the whole batch and is disposed afterwards; _uow
                // does no writes.
                using (UnitOfWork uow = new UnitOfWork())
                {
                    uow.ExecuteNonQuery(insertSQL, parameterNames.ToArray(), parameterValues.ToArray());
                }
            }

            DialogHelpers.CloseWaitInformation();

            // Shown even when no row had a price and no SQL ran.
            MessageBox.Show($"Prices have been successfully applied to the project");
            // Leaves this screen for the project's item list once the update is done.
            Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
        }

        /// <summary>
        /// Routes by the button's Tag string to the same actions as the four buttons' Click
        /// handlers. A tag that matches none of the four does nothing.
        /// </summary>
        private void grpMainGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            string tag = e.Button.Properties.Tag.ToString();
            if (tag == "PreApply")
            {
                PreApplyPrices("pre-apply");
            }
            else if (tag == "Print")
            {
                grdQuoteCompare.ShowPrintPreview();
            }
            else if (tag == "Apply")
            {
                ApplyPrices();
            }
            else if (tag == "Clear")
            {
                if (MessageBox.Show("This action will clear all the prices including the ones that have been set manually. Do you want to continue?", "Question",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (DataRow row in (grdQuoteCompare.DataSource as DataTable).Rows)
                    {
                        row["Selected Price"] = DBNull.Value;
                        row["Selected Vendor"] = DBNull.Value;
                        row["Manual"] = DBNull.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Renumbers element 0 from 1 in the new group order, so the shown numbers keep matching
        /// the priority pre-apply uses.
        /// </summary>
        private void tileQuotes_ItemDropped(object sender, TileItemDropEventArgs e)
        {
            int counter = 1;
            foreach (DevExpress.XtraEditors.ITileItem item in tileQuotesGroup.Items)
            {
                (item as TileItem).Elements[0].Text = counter.ToString();
                counter++;
            }
        }

        /// <summary>
        /// One lookup row. Price is both the stored value and the shown text of the Selected Price
        /// editor.
        /// </summary>
        public class VendorPrice
        {
            public string VendorName { get; set; }
            public decimal Price { get; set; }
        }

        /// <summary>
        /// Builds the Selected Price dropdown for the focused row from that row's per-profile
        /// prices. Negative handles, such as the auto-filter row, are skipped.
        /// </summary>
        private void grvQuoteCompare_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (grvQuoteCompare.FocusedRowHandle < 0)
            {
                return;
            }

            // Retrieve the prices from the quote comparison services
            List<VendorPrice> VendorPrices = new List<VendorPrice>();
            // Matched on the column's Name, not its FieldName; other cells keep their default
            // editors.
            if (e.Column.Name == "colSelectedPrice")
            {
                foreach (string vendorName in _selectedProfileNames)
                {
                    VendorPrice vendorPrice = new VendorPrice();
                    vendorPrice.VendorName = vendorName;

                    var quotePrice = grvQuoteCompare.GetRowCellValue(grvQuoteCompare.FocusedRowHandle, $"{vendorName}");
                    // Profiles with a blank cell are left out of the dropdown. decimal.Parse reads
                    // the text with the current culture.
                    if (!string.IsNullOrEmpty(quotePrice.ToString()))
                    {
                        vendorPrice.Price = decimal.Parse(quotePrice.ToString());
                        VendorPrices.Add(vendorPrice);
                    }
                }

                repositoryItemSelectedPriceLookup.DataSource = VendorPrices;
                repositoryItemSelectedPriceLookup.ValueMember = "Price";
                repositoryItemSelectedPriceLookup.DisplayMember = "Price";
                // Choosing an entry then runs RepositoryItemSelectedPrice_EditValueChanged, which
                // records the vendor and the Manual flag.
                repositoryItemSelectedPriceLookup.EditValueChanged += RepositoryItemSelectedPrice_EditValueChanged;

                e.RepositoryItem = repositoryItemSelectedPriceLookup;
            }
        }

        /// <summary>
        /// Marks the row as Manual. Pre-apply then keeps its price unless it is empty or "0", and
        /// the cell style turns it red.
        /// </summary>
        private void RepositoryItemSelectedPrice_EditValueChanged(object sender, EventArgs e)
        {
            // The selected row is null when nothing is selected, and the row is then left as it
            // is.
            VendorPrice selectedVendor = (sender as LookUpEdit).GetSelectedDataRow() as VendorPrice;
            if (selectedVendor == null)
            {
                return;
            }
            grvQuoteCompare.SetRowCellValue(grvQuoteCompare.FocusedRowHandle, "Selected Vendor", selectedVendor.VendorName);
            grvQuoteCompare.SetRowCellValue(grvQuoteCompare.FocusedRowHandle, "Manual", true);
        }

        /// <summary>
        /// Colours Selected Price red on Manual rows. A DBNull Manual gives an empty string and
        /// black text.
        /// </summary>
        private void grvQuoteCompare_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
            {
                return;
            }

            // Get the manual value
            string manual = (sender as GridView).GetRowCellValue(e.RowHandle, "Manual").ToString();

            if (e.Column.FieldName == "Selected Price")
            {
                e.Appearance.ForeColor = manual == "True" ? Color.Red : Color.Black;
            }
        }

        private void PreApplyButton_Click(object sender, EventArgs e)
        {
            PreApplyPrices("pre-apply");
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            grdQuoteCompare.ShowPrintPreview();
        }

        private void ApplyButton_Click(object sender, EventArgs e)
        {
            ApplyPrices();
        }

        /// <summary>
        /// Also resets Manual, so the next pre-apply is free to fill every row.
        /// </summary>
        private void ClearPricesButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This action will clear all the prices including the ones that have been set manually. " +
                                "Do you want to continue?", "Question",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataRow row in (grdQuoteCompare.DataSource as DataTable).Rows)
                {
                    row["Selected Price"] = DBNull.Value;
                    row["Selected Vendor"] = DBNull.Value;
                    row["Manual"] = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Disposes designer-created components before the base control.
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
        /// Lays out a table with the title and buttons in row 0, the grid in row 1, the hint in row
        /// 2 and the tiles in row 3. Tiles cannot be dragged between groups, so all tiles stay in
        /// tileQuotesGroup, which the tile loops read.
        /// </summary>
        private void InitializeComponent()
        {
            this.tileQuotes = new DevExpress.XtraEditors.TileControl();
            this.tileQuotesGroup = new DevExpress.XtraEditors.TileGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.grdQuoteCompare = new DevExpress.XtraGrid.GridControl();
            this.grvQuoteCompare = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemSelectedPriceLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSelectedPrice = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PrintButton = new DevExpress.XtraEditors.SimpleButton();
            this.ApplyButton = new DevExpress.XtraEditors.SimpleButton();
            this.PreApplyButton = new DevExpress.XtraEditors.SimpleButton();
            this.ClearPricesButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            ((System.ComponentModel.ISupportInitialize)(this.grdQuoteCompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvQuoteCompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPriceLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileQuotes
            // 
            this.tileQuotes.AllowDragTilesBetweenGroups = false;
            this.tablePanel1.SetColumn(this.tileQuotes, 0);
            this.tablePanel1.SetColumnSpan(this.tileQuotes, 6);
            this.tileQuotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileQuotes.Groups.Add(this.tileQuotesGroup);
            this.tileQuotes.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileQuotes.Location = new System.Drawing.Point(13, 649);
            this.tileQuotes.MaxId = 4;
            this.tileQuotes.Name = "tileQuotes";
            this.tileQuotes.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.tileQuotes, 3);
            this.tileQuotes.RowCount = 1;
            this.tileQuotes.Size = new System.Drawing.Size(1337, 146);
            this.tileQuotes.TabIndex = 6;
            this.tileQuotes.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileQuotes.ItemDropped += new DevExpress.XtraEditors.TileItemDropEventHandler(this.tileQuotes_ItemDropped);
            // 
            // tileQuotesGroup
            // 
            this.tileQuotesGroup.Name = "tileQuotesGroup";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.tablePanel1.SetColumn(this.labelControl2, 0);
            this.tablePanel1.SetColumnSpan(this.labelControl2, 6);
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl2.Location = new System.Drawing.Point(13, 628);
            this.labelControl2.Name = "labelControl2";
            this.tablePanel1.SetRow(this.labelControl2, 2);
            this.labelControl2.Size = new System.Drawing.Size(1337, 17);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Drag the quotes to order the priority of how they will be applied to the items";
            // 
            // grdQuoteCompare
            // 
            this.tablePanel1.SetColumn(this.grdQuoteCompare, 0);
            this.tablePanel1.SetColumnSpan(this.grdQuoteCompare, 6);
            this.grdQuoteCompare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdQuoteCompare.Location = new System.Drawing.Point(13, 39);
            this.grdQuoteCompare.MainView = this.grvQuoteCompare;
            this.grdQuoteCompare.Name = "grdQuoteCompare";
            this.grdQuoteCompare.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSelectedPriceLookup,
            this.repositoryItemSelectedPrice});
            this.tablePanel1.SetRow(this.grdQuoteCompare, 1);
            this.grdQuoteCompare.Size = new System.Drawing.Size(1337, 585);
            this.grdQuoteCompare.TabIndex = 1;
            this.grdQuoteCompare.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvQuoteCompare});
            // 
            // grvQuoteCompare
            // 
            this.grvQuoteCompare.GridControl = this.grdQuoteCompare;
            this.grvQuoteCompare.Name = "grvQuoteCompare";
            this.grvQuoteCompare.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.grvQuoteCompare.OptionsView.ShowAutoFilterRow = true;
            this.grvQuoteCompare.OptionsView.ShowDetailButtons = false;
            this.grvQuoteCompare.OptionsView.ShowFooter = true;
            this.grvQuoteCompare.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvQuoteCompare_RowCellStyle);
            this.grvQuoteCompare.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvQuoteCompare_CustomRowCellEditForEditing);
            // 
            // repositoryItemSelectedPriceLookup
            // 
            this.repositoryItemSelectedPriceLookup.AutoHeight = false;
            this.repositoryItemSelectedPriceLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSelectedPriceLookup.Name = "repositoryItemSelectedPriceLookup";
            this.repositoryItemSelectedPriceLookup.NullText = "";
            // 
            // repositoryItemSelectedPrice
            // 
            this.repositoryItemSelectedPrice.AutoHeight = false;
            this.repositoryItemSelectedPrice.Name = "repositoryItemSelectedPrice";
            // 
            // PrintButton
            // 
            this.tablePanel1.SetColumn(this.PrintButton, 5);
            this.PrintButton.Location = new System.Drawing.Point(1191, 12);
            this.PrintButton.Name = "PrintButton";
            this.tablePanel1.SetRow(this.PrintButton, 0);
            this.PrintButton.Size = new System.Drawing.Size(159, 23);
            this.PrintButton.TabIndex = 7;
            this.PrintButton.Text = "Print";
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // ApplyButton
            // 
            this.tablePanel1.SetColumn(this.ApplyButton, 4);
            this.ApplyButton.Location = new System.Drawing.Point(1029, 12);
            this.ApplyButton.Name = "ApplyButton";
            this.tablePanel1.SetRow(this.ApplyButton, 0);
            this.ApplyButton.Size = new System.Drawing.Size(159, 23);
            this.ApplyButton.TabIndex = 8;
            this.ApplyButton.Text = "Apply";
            this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
            // 
            // PreApplyButton
            // 
            this.tablePanel1.SetColumn(this.PreApplyButton, 3);
            this.PreApplyButton.Location = new System.Drawing.Point(866, 12);
            this.PreApplyButton.Name = "PreApplyButton";
            this.tablePanel1.SetRow(this.PreApplyButton, 0);
            this.PreApplyButton.Size = new System.Drawing.Size(159, 23);
            this.PreApplyButton.TabIndex = 9;
            this.PreApplyButton.Text = "Pre-Apply";
            this.PreApplyButton.Click += new System.EventHandler(this.PreApplyButton_Click);
            // 
            // ClearPricesButton
            // 
            this.tablePanel1.SetColumn(this.ClearPricesButton, 2);
            this.ClearPricesButton.Location = new System.Drawing.Point(704, 13);
            this.ClearPricesButton.Name = "ClearPricesButton";
            this.tablePanel1.SetRow(this.ClearPricesButton, 0);
            this.ClearPricesButton.Size = new System.Drawing.Size(159, 20);
            this.ClearPricesButton.TabIndex = 10;
            this.ClearPricesButton.Text = "Clear Prices";
            this.ClearPricesButton.Click += new System.EventHandler(this.ClearPricesButton_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.tablePanel1.SetColumn(this.labelControl1, 0);
            this.labelControl1.Location = new System.Drawing.Point(13, 17);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel1.SetRow(this.labelControl1, 0);
            this.labelControl1.Size = new System.Drawing.Size(85, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Compare Projects";
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel1.Controls.Add(this.tileQuotes);
            this.tablePanel1.Controls.Add(this.labelControl2);
            this.tablePanel1.Controls.Add(this.grdQuoteCompare);
            this.tablePanel1.Controls.Add(this.ClearPricesButton);
            this.tablePanel1.Controls.Add(this.PreApplyButton);
            this.tablePanel1.Controls.Add(this.ApplyButton);
            this.tablePanel1.Controls.Add(this.labelControl1);
            this.tablePanel1.Controls.Add(this.PrintButton);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 15F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 150F)});
            this.tablePanel1.Size = new System.Drawing.Size(1363, 808);
            this.tablePanel1.TabIndex = 10;
            this.tablePanel1.UseSkinIndents = true;
            // 
            // CompareProjectsScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tablePanel1);
            this.Name = "CompareProjectsScreen";
            this.Size = new System.Drawing.Size(1363, 808);
            this.Load += new System.EventHandler(this.CompareProjectsScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdQuoteCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvQuoteCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPriceLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
