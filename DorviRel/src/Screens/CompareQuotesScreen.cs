/*
 * Compares prices for a set of selected items across vendor quotes, lets the user choose one price
 * per item, and writes the chosen prices into the current project's items. When the grid loads,
 * quotes whose Id is among the selected items are read through xpQuotes and shown as numbered
 * tiles, followed by one tile per selected vendor. The grid is then filled from
 * DatabaseHelpers.GetQuoteCompare. Tile order sets the priority: pre-apply walks the tiles left to
 * right and copies the first non-zero price into each row's Selected Price, but leaves rows that
 * were priced by hand (Manual). Apply first runs that same fill, then sends batched UPDATE
 * statements, and it does so only after a permission check.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Utils.Layout;
using DorviRel.Xpo;
using DevExpress.Xpo;
using System.Windows.Forms;
using DorviRel.Dialogs;
using DorviRel.Services;

namespace DorviRel.Screens
{
	public class CompareQuotesScreen : XtraUserControl
	{
		private System.ComponentModel.IContainer components;
		private TileControl tileQuotes;
		private TileGroup tileQuotesGroup;
		private LabelControl labelControl2;
		private LabelControl labelControl1;
		private GridControl grdQuoteCompare;
		private GridView grvQuoteCompare;
		private RepositoryItemLookUpEdit repositoryItemSelectedPriceLookup;
		private RepositoryItemTextEdit repositoryItemSelectedPrice;
		private XPCollection xpQuotes;
		private TablePanel tablePanel1;
		private LabelControl labelControl3;
		private SimpleButton PrintButton;
		private SimpleButton ApplyButton;
		private SimpleButton PreApplyButton;
		private SimpleButton ClearPricesButton;
		private CheckEdit ShowExtendedCheckBox;

		/// <summary>
		/// Kept as passed in; grdQuoteCompare_Load reads them to build the criteria, the tiles and
		/// the grid data.
		/// </summary>
		private List<string> _selectedItems = new List<string>();
		private List<string> _selectedProfiles = new List<string>();
		private List<string> _selectedVendors = new List<string>();
		/// <summary>
		/// Quotes matched on load, in the order their tiles were first added; only _quotes[0] is
		/// used for the RFQ guid.
		/// </summary>
		private List<VwQuoteList> _quotes = new List<VwQuoteList>();
		/// <summary>
		/// Held for the life of the control and used only for the per-quote item count; ApplyPrices
		/// opens its own unit of work per batch.
		/// </summary>
		private UnitOfWork _uow = new UnitOfWork();
		/// <summary>
		/// Prefix of the XPO criteria; grdQuoteCompare_Load appends one ? placeholder per selected
		/// item and closes the bracket.
		/// </summary>
		private string criteriaString = "Id In (";

		/// <summary>
		/// The lists are stored before InitializeComponent, so they are already set when the grid's
		/// Load handler reads them.
		/// </summary>
		public CompareQuotesScreen(List<string> selectedItems, List<string> selectedProfiles, List<string> selectedVendors)
		{
			_selectedItems = selectedItems;
			_selectedProfiles = selectedProfiles;
			_selectedVendors = selectedVendors;
			InitializeComponent();
		}

		/// <summary>
		/// Builds one text element of a tile. Element 0 holds the priority number and element 1 the
		/// title that PreApplyPrices later uses as a grid column name, so element order matters.
		/// </summary>
		private TileItemElement CreateTileItem(string title, TileItemContentAlignment alignment, System.Drawing.Font font)
		{
			return new TileItemElement()
			{
				Text = title,
				TextAlignment = alignment,
				Appearance = {
					Normal = { Font = font}
				}
			};
		}

		private void grdQuoteCompare_Load(object sender, EventArgs e)
		{			
			// Three selected items give "Id In (?,?,?)". With none, the string still ends in "(",
			// so the else branch yields "Id In ('')", which keeps the criteria parseable with no
			// placeholders.
			foreach (var selectedItem in _selectedItems)
			{
				criteriaString = criteriaString + "?,";
			}
			if (criteriaString[criteriaString.Length - 1] == ',')
			{
				criteriaString = criteriaString.Remove(criteriaString.Length - 1, 1);
				criteriaString = criteriaString + ")";
			}
			else
			{
				criteriaString = criteriaString + "'')";
			}
            // The selected items are passed positionally, one value for each ? placeholder.
            xpQuotes.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse(criteriaString, _selectedItems.Cast<object>().ToArray());
			int vendorCounter = 0;
			foreach (VwQuoteList quote in xpQuotes)
			{
				// Counts the quote_items rows of this quote for the "Quoted Items" line; the Id is
				// passed as a string parameter.
				var qNumber = _uow.ExecuteScalar("Select Count(*) From quote_items Where vendor_quote_guid = @quoteGuid", new string[] { "quoteGuid" }, new object[] { Convert.ToString(quote.Id) });
				TileItem tileItem1 = new TileItem();
				tileItem1.ItemSize = TileItemSize.Wide;
				// Now later than ExpirationDate gives a positive CompareTo, so expired quotes are
				// dark red and current ones navy.
				tileItem1.Appearance.BackColor = DateTime.Now.CompareTo(quote.ExpirationDate) > 0 ? System.Drawing.Color.DarkRed : System.Drawing.Color.Navy;
                tileItem1.Elements.Add(CreateTileItem(string.Format("{0}", vendorCounter + 1), TileItemContentAlignment.BottomRight, new System.Drawing.Font("Segoe UI", 16, System.Drawing.FontStyle.Bold)));
                // This title must match the grid's price column for the quote, since both
                // PreApplyPrices and the lookup editor find the column by "Name (Number)".
                tileItem1.Elements.Add(CreateTileItem(quote.Name + " (" + quote.Number + ")", TileItemContentAlignment.TopLeft, new System.Drawing.Font("Segoe UI", 11)));
                tileItem1.Elements.Add(CreateTileItem(string.Format("Quoted Items: {0}", qNumber), TileItemContentAlignment.MiddleLeft, new System.Drawing.Font("Segoe UI", 10)));
                tileItem1.Elements.Add(CreateTileItem("Quote Number: " + quote.Number, TileItemContentAlignment.BottomLeft, new System.Drawing.Font("Segoe UI", 10)));
				tileQuotesGroup.Items.Add(tileItem1);
				vendorCounter = vendorCounter + 1;
				_quotes.Add(quote);
			}
            // Vendor tiles continue the numbering after the quotes and carry the vendor name as
            // element 1, which is their price column name.
            foreach (var vendor in _selectedVendors)
            {
                TileItem tileItem1 = new TileItem();
                tileItem1.ItemSize = TileItemSize.Wide;
                tileItem1.Appearance.BackColor = System.Drawing.Color.CadetBlue;
                tileItem1.Elements.Add(CreateTileItem(string.Format("{0}", vendorCounter + 1), TileItemContentAlignment.BottomRight, new System.Drawing.Font("Segoe UI", 16, System.Drawing.FontStyle.Bold)));
                tileItem1.Elements.Add(CreateTileItem(vendor ?? "", TileItemContentAlignment.TopLeft, new System.Drawing.Font("Segoe UI", 11)));
                tileItem1.Elements.Add(CreateTileItem("Quote Number: (Price Column)", TileItemContentAlignment.BottomLeft, new System.Drawing.Font("Segoe UI", 10)));
                tileQuotesGroup.Items.Add(tileItem1);
                vendorCounter = vendorCounter + 1;
            }

            // _quotes[0] supplies the RFQ, so the grid is filled only when a quote matches the selected items.
            if (_quotes.Count == 0)
                return;
            grdQuoteCompare.DataSource = DatabaseHelpers.GetQuoteCompare(_quotes, _selectedProfiles, _selectedVendors, _quotes[0].RfqGuid);			
			// The default branch formats every column not named here, which covers the per-quote
			// and per-vendor price columns: right-aligned, two decimals and a footer total.
			foreach (GridColumn column in grvQuoteCompare.Columns)
			{
				switch (column.FieldName)
				{
					case "Database Id":
					case "BRATENEX Code":
					case "Size":
						column.Width = 100;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.OptionsColumn.AllowFocus = true;
						break;
					case "Description":
						column.Width = 150;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.OptionsColumn.AllowFocus = false;
						break;
					case "Current Price":
						column.Width = 100;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
						column.DisplayFormat.FormatString = "{0:n2}";
						column.OptionsColumn.AllowFocus = false;
						break;
					case "Selected Price":
						column.Width = 100;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
						column.DisplayFormat.FormatString = "{0:n2}";
						// The footer is shown (ShowFooter), so this gives the total of the chosen
						// prices.
						column.Summary.Add(DevExpress.Data.SummaryItemType.Sum, column.FieldName, "Total: {0:n2}");
						break;
					case "Selected Vendor":
						column.Width = 150;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.OptionsColumn.AllowFocus = false;
						break;
					case "Price Source":
						column.Width = 150;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.OptionsColumn.AllowFocus = false;
						break;
					case "Status":
						column.Width = 50;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						column.OptionsColumn.AllowFocus = false;
						break;
					case "Price UOM":
						column.Width = 50;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
						column.OptionsColumn.AllowFocus = false;
						break;
					// These columns are hidden but stay in the DataTable, where the row style,
					// PreApplyPrices and ApplyPrices still read them.
					case "Manual":
						column.Visible = false;
						break;
					case "grouped_bom_item_guid":
						column.Visible = false;
						break;
					case "rfq_guid":
						column.Visible = false;
						break;
					default:
						column.Width = 100;
						column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						column.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
						column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
						column.DisplayFormat.FormatString = "{0:n2}";
						column.Summary.Add(DevExpress.Data.SummaryItemType.Sum, column.FieldName, "Total: {0:n2}");
						column.OptionsColumn.AllowFocus = false;
						break;

				}
			}
		}

		/// <summary>
		/// Fills Selected Price and Selected Vendor for each row from the highest-priority tile
		/// that has a price, after a yes/no prompt worded with messageType.
		/// </summary>
		private void PreApplyPrices(string messageType)
		{
			if (System.Windows.Forms.MessageBox.Show("This action will " + messageType + " the prices except for the ones that have been set manually. Do you want to continue?",
				"Question", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				// Commits any open cell edit into the DataTable first, so a price just picked in
				// the lookup is seen as set before the rows are read.
				grvQuoteCompare.PostEditor();
				grvQuoteCompare.UpdateCurrentRow();
				var grid = grdQuoteCompare.DataSource as DataTable;
				foreach (DataRow row in grid.Rows)
				{
					var selectedPrice = row["Selected Price"];
					// Only rows with a non-empty, non-"0" price that are flagged Manual are kept.
					// A manual row whose price is empty or "0" is refilled like any other.
					if (selectedPrice.ToString() != "0" && !string.IsNullOrEmpty(selectedPrice.ToString()) && row["Manual"].ToString() == "True")
						continue;
					// Tiles are read in their current display order. Example: if tile 1 has an
					// empty cell for the row and tile 2 has 12.50, the row gets 12.50 and tile 2's
					// vendor.
					foreach (TileItem item in tileQuotesGroup.Items)
					{
						var rowPrice = row[item.Elements[1].Text];
						if (!string.IsNullOrEmpty(rowPrice.ToString()) && rowPrice.ToString() != "0")
						{
							row["Selected Price"] = rowPrice;
							// The vendor is the text before the first "(", trimmed, so "Vendor A
							// (Q1)" becomes "Vendor A"; a vendor tile title has no bracket and is
							// used whole.
							row["Selected Vendor"] = item.Elements[1].Text.Split('(')[0].Trim();
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the pre-apply fill, then writes each priced row's Selected Price and vendor to the
		/// project's items in batches, then shows a message and navigates to the item browser.
		/// </summary>
		private void ApplyPrices()
		{
			DialogHelpers.ShowWaitInformation("Applying Prices", Shell.Instance);
			PreApplyPrices("apply");
			string helperQuery = string.Empty;
			var parameterNames = new List<string>();
			var parameterValues = new List<object>();
			int rowCounter = 0;
			var grid = grdQuoteCompare.DataSource as DataTable;
			
			foreach (DataRow row in grid.Rows)
			{
				// rowCounter counts every row, priced or not, and is the suffix of the parameter
				// names, so row 3 uses @price3, @vendor3, @projectGuid3 and @dbId3. It resets only
				// after a flush, so names stay distinct within one batch.
				rowCounter++;
				var price = row["Selected Price"].ToString();
				var dbId = row["Database Id"].ToString();
				// DBNull prints as an empty string, so cleared rows are skipped here.
				if (!string.IsNullOrEmpty(price))
				{
					var vendor = row["Selected Vendor"].ToString();
					var rfqGuid = row["rfq_guid"].ToString();
					var bomIdGuid = row["grouped_bom_item_guid"].ToString();
					// Drops a single trailing hyphen from the vendor name before it is stored.
					if (vendor.Substring(vendor.Length - 1, 1) == "-")
						vendor = vendor.Remove(vendor.Length - 1);
					var suffix = rowCounter.ToString();
					// Each priced row appends one UPDATE. It sets the bp_ and sp_ base, source
					// type, source guid and source name columns to the same price and vendor, for
					// active rows of the current project whose item org_id equals the row's
					// Database Id.
					helperQuery = helperQuery + @"
								UPDATE project_items pri
								  JOIN bom_items bi ON bi.id = pri.bom_item_guid
								  JOIN items i ON i.id = bi.item_guid
								  SET pri.bp_base = @price" + suffix + @", 
									  pri.bp_source_type_guid = 'fac1f5ef-f34e-55d3-a724-72c201a5f97e', 
									  pri.bp_source_guid = NULL, 
									  pri.bp_source_name = @vendor" + suffix + @", 
									  pri.sp_base = @price" + suffix + @", 
									  pri.sp_source_type_guid = 'fac1f5ef-f34e-55d3-a724-72c201a5f97e', 
									  pri.sp_source_guid = NULL, 
									  pri.sp_source_name = @vendor" + suffix + @"
								  WHERE pri.project_guid = @projectGuid" + suffix + @"
								  AND i.org_id = @dbId" + suffix + @"
								  AND i.sys_status = 'A'
								  AND pri.sys_status = 'A';";
					// Names and values are added in pairs, so the two arrays passed to
					// ExecuteNonQuery stay aligned index by index.
					parameterNames.Add("price" + suffix);
					// The raw cell value is sent rather than its string form, so the price keeps
					// its column type.
					parameterValues.Add(row["Selected Price"]);
					parameterNames.Add("vendor" + suffix);
					parameterValues.Add(vendor);
					parameterNames.Add("projectGuid" + suffix);
					parameterValues.Add(Convert.ToString(StateService.ProjectGuid));
					parameterNames.Add("dbId" + suffix);
					parameterValues.Add(dbId);
					// Sends the accumulated statements in one call once the counter reaches 20,
					// then clears the text, the parameters and the counter.
					if (rowCounter == 20 && !string.IsNullOrEmpty(helperQuery)) //run this every 20 rows to keep the query short
					{
						using (var uow = new UnitOfWork())
						{
							uow.ExecuteNonQuery(helperQuery, parameterNames.ToArray(), parameterValues.ToArray());
							helperQuery = string.Empty;
							parameterNames.Clear();
							parameterValues.Clear();
							rowCounter = 0;
						}
					}
				}
			}
			// Sends whatever is left from the last, partial batch.
			if(rowCounter > 0 && !string.IsNullOrEmpty(helperQuery))
            {
				using (var uow = new UnitOfWork())
				{
					uow.ExecuteNonQuery(helperQuery, parameterNames.ToArray(), parameterValues.ToArray());
				}
			}
			DialogHelpers.CloseWaitInformation();
			System.Windows.Forms.MessageBox.Show("Prices have been successfully applied to the project");
			Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
		}

		/// <summary>
		/// Dispatches on the button's Tag string and performs the same actions as the individual
		/// button handlers below.
		/// </summary>
		private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			if (e.Button.Properties.Tag.ToString() == "PreApply")
			{
				PreApplyPrices("pre-apply");
			}
			else if (e.Button.Properties.Tag.ToString() == "Print")
			{
				grdQuoteCompare.ShowPrintPreview();
			}
			else if (e.Button.Properties.Tag.ToString() == "Apply")
			{
				// Apply runs only when the current user holds the permission with this fixed id.
				if (DatabaseHelpers.HasPermission(StateService.User.UserGuid, "ac8a6d43-a2a6-514c-9f8e-f56fe4e97032"))
				{
					ApplyPrices();
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("You don't have the permission to execute this function. Please contact your addin administrator to have your permissions changed", "Stop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
			else if (e.Button.Properties.Tag.ToString() == "Clear")
			{
				// Clearing Manual as well means the next pre-apply refills every row.
				if (System.Windows.Forms.MessageBox.Show("This action will clear all the prices including the ones that have been set manually. Do you want to continue?",
					"Question", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					var grid = grdQuoteCompare.DataSource as DataTable;
					foreach (DataRow row in grid.Rows)
					{
						row["Selected Price"] = DBNull.Value;
						row["Selected Vendor"] = DBNull.Value;
						row["Manual"] = DBNull.Value;
					}
				}
			}
		}		

		/// <summary>
		/// After a tile is dragged, renumbers element 0 of each tile in display order so the
		/// numbers show the new priority.
		/// </summary>
		private void tileQuotes_ItemDropped(object sender, TileItemDropEventArgs e)
		{
			var counter = 1;
			foreach (TileItem item in tileQuotesGroup.Items)
			{
				item.Elements[0].Text = counter.ToString();
				counter++;
			}
		}

		/// <summary>
		/// For the column named colSelectedPrice, builds a drop-down of the prices the focused row
		/// has per quote and per vendor, and swaps it in as the cell's editor.
		/// </summary>
		private void grvQuoteCompare_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
		{
			// Negative handles, such as the auto-filter row, have no data row and are skipped.
			if (grvQuoteCompare.FocusedRowHandle < 0)
				return;
			var repositoryItemList = new List<VendorPrice>();
			if (e.Column.Name == "colSelectedPrice")
			{
				foreach (VwQuoteList quote in xpQuotes)
				{
					VendorPrice vPrice = new VendorPrice();
					vPrice.VendorName = quote.Name;
					// Cells with an empty value are left out of the list; the rest are parsed as
					// decimals from their string form.
					var price = grvQuoteCompare.GetRowCellValue(grvQuoteCompare.FocusedRowHandle, quote.Name + " (" + quote.Number + ")");
					if (!string.IsNullOrEmpty(price.ToString()))
					{
						vPrice.Price = decimal.Parse(price.ToString());
						repositoryItemList.Add(vPrice);
					}
				}
				foreach(string vendor in _selectedVendors)
                {
					VendorPrice vPrice = new VendorPrice();
					vPrice.VendorName = vendor;
					var price = grvQuoteCompare.GetRowCellValue(grvQuoteCompare.FocusedRowHandle, vendor ?? "");
					if (!string.IsNullOrEmpty(price.ToString()))
					{
						vPrice.Price = decimal.Parse(price.ToString());
						repositoryItemList.Add(vPrice);
					}
				}
				// Price is both the stored and the displayed value, so picking an entry writes the
				// price into Selected Price.
				repositoryItemSelectedPriceLookup.DataSource = repositoryItemList;
				repositoryItemSelectedPriceLookup.ValueMember = "Price";
				repositoryItemSelectedPriceLookup.DisplayMember = "Price";
				repositoryItemSelectedPriceLookup.EditValueChanged += new EventHandler(RepositoryItemSelectedPrice_EditValueChanged);
				e.RepositoryItem = repositoryItemSelectedPriceLookup;
			}
		}

		/// <summary>
		/// Records the vendor of the chosen entry and flags the row Manual, which protects it from
		/// pre-apply and turns its price red.
		/// </summary>
		private void RepositoryItemSelectedPrice_EditValueChanged(object sender, EventArgs e)
		{
			VendorPrice result = (sender as LookUpEdit).GetSelectedDataRow() as VendorPrice;
			grvQuoteCompare.SetRowCellValue(grvQuoteCompare.FocusedRowHandle, "Selected Vendor", result.VendorName);
			grvQuoteCompare.SetRowCellValue(grvQuoteCompare.FocusedRowHandle, "Manual", true);
		}

		private void grvQuoteCompare_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			if (e.RowHandle < 0)
				return;
			// A cleared Manual cell prints as an empty string, which gives black text.
			var manual = (sender as GridView).GetRowCellValue(e.RowHandle, "Manual").ToString();
			if (e.Column.FieldName == "Selected Price")
			{
				e.Appearance.ForeColor = manual == "True" ? System.Drawing.Color.Red : System.Drawing.Color.Black;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// One entry of the Selected Price drop-down.
		/// </summary>
		public class VendorPrice
		{
			public string VendorName { get; set; }
			public decimal Price { get; set; }
		}

        /// <summary>
        /// Same as the PreApply tag in grpMainGroup_CustomButtonClick.
        /// </summary>
        private void PreApplyButton_Click(object sender, EventArgs e)
        {
			PreApplyPrices("pre-apply");
		}

        /// <summary>
        /// Same as the Clear tag in grpMainGroup_CustomButtonClick: clears the price, vendor and
        /// Manual flag on every row after a prompt.
        /// </summary>
        private void ClearPricesButton_Click(object sender, EventArgs e)
        {
			if (MessageBox.Show("This action will clear all the prices including the ones that have been set manually. Do you want to continue?",
				"Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				var grid = grdQuoteCompare.DataSource as DataTable;
				foreach (DataRow row in grid.Rows)
				{
					row["Selected Price"] = DBNull.Value;
					row["Selected Vendor"] = DBNull.Value;
					row["Manual"] = DBNull.Value;
				}
			}
		}

        /// <summary>
        /// Same permission check as the Apply tag before ApplyPrices runs.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            if (DatabaseHelpers.HasPermission(StateService.User.UserGuid, "ac8a6d43-a2a6-514c-9f8e-f56fe4e97032"))
            {
				ApplyPrices();
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("You don't have the permission to execute this function. Please contact your addin administrator to have your permissions changed", "Stop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}

        /// <summary>
        /// Opens the grid's print preview.
        /// </summary>
        private void PrintButton_Click(object sender, EventArgs e)
        {
			grdQuoteCompare.ShowPrintPreview();
		}

        /// <summary>
        /// Shows or hides every column whose Name contains "Extended" to match the check box.
        /// </summary>
        private void ShowExtendedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
			foreach (GridColumn column in grvQuoteCompare.Columns)
			{
				if(column.Name.Contains("Extended"))
                {
					column.Visible = ShowExtendedCheckBox.Checked;
				}
			}
		}

		/// <summary>
		/// Lays out a table panel with the title and buttons in row 0, the grid in the stretching
		/// row 1, and the priority labels and a 100-pixel tile strip in rows 2 to 4. It also wires
		/// the Load, ItemDropped, RowCellStyle, CustomRowCellEditForEditing and button handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			GridFormatRule gridFormatRule1 = new GridFormatRule();
			FormatConditionRuleValue formatConditionRuleValue1 = new FormatConditionRuleValue();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompareQuotesScreen));
			this.tileQuotes = new TileControl();
			this.tileQuotesGroup = new TileGroup();
			this.labelControl2 = new LabelControl();
			this.labelControl1 = new LabelControl();
			this.grdQuoteCompare = new GridControl();
			this.grvQuoteCompare = new GridView();
			this.repositoryItemSelectedPriceLookup = new RepositoryItemLookUpEdit();
			this.repositoryItemSelectedPrice = new RepositoryItemTextEdit();
			this.xpQuotes = new XPCollection(this.components);
			this.tablePanel1 = new TablePanel();
			this.labelControl3 = new LabelControl();
			this.PrintButton = new SimpleButton();
			this.ApplyButton = new SimpleButton();
			this.PreApplyButton = new SimpleButton();
			this.ClearPricesButton = new SimpleButton();
			this.ShowExtendedCheckBox = new CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.grdQuoteCompare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvQuoteCompare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPriceLookup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPrice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpQuotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
			this.tablePanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShowExtendedCheckBox.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// tileQuotes
			// 
			this.tileQuotes.AllowDragTilesBetweenGroups = false;
			this.tileQuotes.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
			this.tablePanel1.SetColumn(this.tileQuotes, 1);
			this.tablePanel1.SetColumnSpan(this.tileQuotes, 6);
			this.tileQuotes.Groups.Add(this.tileQuotesGroup);
			this.tileQuotes.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.tileQuotes.Location = new System.Drawing.Point(13, 637);
			this.tileQuotes.MaxId = 4;
			this.tileQuotes.Name = "tileQuotes";
			this.tileQuotes.Padding = new Padding(5);
			this.tablePanel1.SetRow(this.tileQuotes, 4);
			this.tileQuotes.RowCount = 1;
			this.tileQuotes.Size = new System.Drawing.Size(1190, 96);
			this.tileQuotes.TabIndex = 6;
			this.tileQuotes.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
			this.tileQuotes.ItemDropped += new TileItemDropEventHandler(this.tileQuotes_ItemDropped);
			// 
			// tileQuotesGroup
			// 
			this.tileQuotesGroup.Name = "tileQuotesGroup";
			// 
			// labelControl2
			// 
			this.labelControl2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl2.Appearance.Options.UseFont = true;
			this.tablePanel1.SetColumn(this.labelControl2, 1);
			this.tablePanel1.SetColumnSpan(this.labelControl2, 2);
			this.labelControl2.Location = new System.Drawing.Point(13, 616);
			this.labelControl2.Name = "labelControl2";
			this.tablePanel1.SetRow(this.labelControl2, 3);
			this.labelControl2.Size = new System.Drawing.Size(450, 17);
			this.labelControl2.TabIndex = 5;
			this.labelControl2.Text = "Drag the quotes to order the priority of how they will be applied to the items";
			// 
			// labelControl1
			// 
			this.labelControl1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl1.Appearance.Options.UseFont = true;
			this.tablePanel1.SetColumn(this.labelControl1, 1);
			this.tablePanel1.SetColumnSpan(this.labelControl1, 2);
			this.labelControl1.Location = new System.Drawing.Point(13, 591);
			this.labelControl1.Name = "labelControl1";
			this.tablePanel1.SetRow(this.labelControl1, 2);
			this.labelControl1.Size = new System.Drawing.Size(201, 21);
			this.labelControl1.TabIndex = 4;
			this.labelControl1.Text = "Quote Application Priority";
			// 
			// grdQuoteCompare
			// 
			this.tablePanel1.SetColumn(this.grdQuoteCompare, 1);
			this.tablePanel1.SetColumnSpan(this.grdQuoteCompare, 7);
			this.grdQuoteCompare.Dock = DockStyle.Fill;
			this.grdQuoteCompare.Location = new System.Drawing.Point(13, 56);
			this.grdQuoteCompare.MainView = this.grvQuoteCompare;
			this.grdQuoteCompare.Name = "grdQuoteCompare";
			this.grdQuoteCompare.RepositoryItems.AddRange(new RepositoryItem[] {
			this.repositoryItemSelectedPriceLookup,
			this.repositoryItemSelectedPrice});
			this.tablePanel1.SetRow(this.grdQuoteCompare, 1);
			this.grdQuoteCompare.Size = new System.Drawing.Size(1234, 531);
			this.grdQuoteCompare.TabIndex = 1;
			this.grdQuoteCompare.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvQuoteCompare});
			this.grdQuoteCompare.Load += new EventHandler(this.grdQuoteCompare_Load);
			// 
			// grvQuoteCompare
			// 
			gridFormatRule1.Name = "Format0";
			formatConditionRuleValue1.Condition = FormatCondition.Equal;
			gridFormatRule1.Rule = formatConditionRuleValue1;
			this.grvQuoteCompare.FormatRules.Add(gridFormatRule1);
			this.grvQuoteCompare.GridControl = this.grdQuoteCompare;
			this.grvQuoteCompare.Name = "grvQuoteCompare";
			this.grvQuoteCompare.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
			this.grvQuoteCompare.OptionsView.ShowAutoFilterRow = true;
			this.grvQuoteCompare.OptionsView.ShowDetailButtons = false;
			this.grvQuoteCompare.OptionsView.ShowFooter = true;
			this.grvQuoteCompare.RowCellStyle += new RowCellStyleEventHandler(this.grvQuoteCompare_RowCellStyle);
			this.grvQuoteCompare.CustomRowCellEditForEditing += new CustomRowCellEditEventHandler(this.grvQuoteCompare_CustomRowCellEditForEditing);
			// 
			// repositoryItemSelectedPriceLookup
			// 
			this.repositoryItemSelectedPriceLookup.AutoHeight = false;
			this.repositoryItemSelectedPriceLookup.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemSelectedPriceLookup.Name = "repositoryItemSelectedPriceLookup";
			this.repositoryItemSelectedPriceLookup.NullText = "";
			// 
			// repositoryItemSelectedPrice
			// 
			this.repositoryItemSelectedPrice.AutoHeight = false;
			this.repositoryItemSelectedPrice.Name = "repositoryItemSelectedPrice";
			// 
			// xpQuotes
			// 
			this.xpQuotes.ObjectType = typeof(VwQuoteList);
			// 
			// tablePanel1
			// 
			this.tablePanel1.Columns.AddRange(new TablePanelColumn[] {
			new TablePanelColumn(TablePanelEntityStyle.Relative, 0F),
			new TablePanelColumn(TablePanelEntityStyle.AutoSize, 20F),
			new TablePanelColumn(TablePanelEntityStyle.Relative, 70F),
			new TablePanelColumn(TablePanelEntityStyle.AutoSize, 50F),
			new TablePanelColumn(TablePanelEntityStyle.AutoSize, 20F),
			new TablePanelColumn(TablePanelEntityStyle.AutoSize, 20F),
			new TablePanelColumn(TablePanelEntityStyle.AutoSize, 20F),
			new TablePanelColumn(TablePanelEntityStyle.AutoSize, 20F)});
			this.tablePanel1.Controls.Add(this.ShowExtendedCheckBox);
			this.tablePanel1.Controls.Add(this.labelControl3);
			this.tablePanel1.Controls.Add(this.PrintButton);
			this.tablePanel1.Controls.Add(this.ApplyButton);
			this.tablePanel1.Controls.Add(this.PreApplyButton);
			this.tablePanel1.Controls.Add(this.ClearPricesButton);
			this.tablePanel1.Controls.Add(this.grdQuoteCompare);
			this.tablePanel1.Controls.Add(this.labelControl1);
			this.tablePanel1.Controls.Add(this.labelControl2);
			this.tablePanel1.Controls.Add(this.tileQuotes);
			this.tablePanel1.Dock = DockStyle.Fill;
			this.tablePanel1.Location = new System.Drawing.Point(0, 0);
			this.tablePanel1.Name = "tablePanel1";
			this.tablePanel1.Rows.AddRange(new TablePanelRow[] {
			new TablePanelRow(TablePanelEntityStyle.AutoSize, 26F),
			new TablePanelRow(TablePanelEntityStyle.Relative, 100F),
			new TablePanelRow(TablePanelEntityStyle.AutoSize, 26F),
			new TablePanelRow(TablePanelEntityStyle.AutoSize, 26F),
			new TablePanelRow(TablePanelEntityStyle.Absolute, 100F)});
			this.tablePanel1.Size = new System.Drawing.Size(1260, 746);
			this.tablePanel1.TabIndex = 8;
			this.tablePanel1.UseSkinIndents = true;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.tablePanel1.SetColumn(this.labelControl3, 1);
			this.labelControl3.Location = new System.Drawing.Point(13, 20);
			this.labelControl3.Name = "labelControl3";
			this.tablePanel1.SetRow(this.labelControl3, 0);
			this.labelControl3.Size = new System.Drawing.Size(149, 23);
			this.labelControl3.TabIndex = 11;
			this.labelControl3.Text = "Quote Compare";
			// 
			// PrintButton
			// 
			this.tablePanel1.SetColumn(this.PrintButton, 7);
			this.PrintButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintButton.ImageOptions.SvgImage")));
			this.PrintButton.Location = new System.Drawing.Point(1207, 12);
			this.PrintButton.Name = "PrintButton";
			this.tablePanel1.SetRow(this.PrintButton, 0);
			this.PrintButton.Size = new System.Drawing.Size(40, 40);
			this.PrintButton.TabIndex = 10;
			this.PrintButton.Text = "Print";
			this.PrintButton.Click += new EventHandler(this.PrintButton_Click);
			// 
			// ApplyButton
			// 
			this.tablePanel1.SetColumn(this.ApplyButton, 6);
			this.ApplyButton.Location = new System.Drawing.Point(1123, 20);
			this.ApplyButton.Name = "ApplyButton";
			this.tablePanel1.SetRow(this.ApplyButton, 0);
			this.ApplyButton.Size = new System.Drawing.Size(80, 23);
			this.ApplyButton.TabIndex = 9;
			this.ApplyButton.Text = "Apply";
			this.ApplyButton.Click += new EventHandler(this.ApplyButton_Click);
			// 
			// PreApplyButton
			// 
			this.tablePanel1.SetColumn(this.PreApplyButton, 5);
			this.PreApplyButton.Location = new System.Drawing.Point(1039, 20);
			this.PreApplyButton.Name = "PreApplyButton";
			this.tablePanel1.SetRow(this.PreApplyButton, 0);
			this.PreApplyButton.Size = new System.Drawing.Size(80, 23);
			this.PreApplyButton.TabIndex = 8;
			this.PreApplyButton.Text = "Pre-Apply";
			this.PreApplyButton.Click += new EventHandler(this.PreApplyButton_Click);
			// 
			// ClearPricesButton
			// 
			this.tablePanel1.SetColumn(this.ClearPricesButton, 4);
			this.ClearPricesButton.Location = new System.Drawing.Point(955, 20);
			this.ClearPricesButton.Name = "ClearPricesButton";
			this.tablePanel1.SetRow(this.ClearPricesButton, 0);
			this.ClearPricesButton.Size = new System.Drawing.Size(80, 23);
			this.ClearPricesButton.TabIndex = 7;
			this.ClearPricesButton.Text = "Clear Prices";
			this.ClearPricesButton.Click += new EventHandler(this.ClearPricesButton_Click);
			// 
			// ShowExtendedCheckBox
			// 
			this.ShowExtendedCheckBox.AutoSizeInLayoutControl = true;
			this.tablePanel1.SetColumn(this.ShowExtendedCheckBox, 3);
			this.ShowExtendedCheckBox.EditValue = true;
			this.ShowExtendedCheckBox.Location = new System.Drawing.Point(824, 22);
			this.ShowExtendedCheckBox.Name = "ShowExtendedCheckBox";
			this.ShowExtendedCheckBox.Properties.AutoWidth = true;
			this.ShowExtendedCheckBox.Properties.Caption = "Show Extended Prices";
			this.tablePanel1.SetRow(this.ShowExtendedCheckBox, 0);
			this.ShowExtendedCheckBox.Size = new System.Drawing.Size(127, 19);
			this.ShowExtendedCheckBox.TabIndex = 12;
			this.ShowExtendedCheckBox.CheckedChanged += new EventHandler(this.ShowExtendedCheckBox_CheckedChanged);
			// 
			// CompareQuotesScreen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.tablePanel1);
			this.Name = "CompareQuotesScreen";
			this.Size = new System.Drawing.Size(1260, 746);
			((System.ComponentModel.ISupportInitialize)(this.grdQuoteCompare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvQuoteCompare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPriceLookup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSelectedPrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpQuotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
			this.tablePanel1.ResumeLayout(false);
			this.tablePanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShowExtendedCheckBox.Properties)).EndInit();
			this.ResumeLayout(false);
		}
    }
}
