/*
 * Provides the header strip above a project's items grid, with Print Grid and Create RFQ buttons
 * laid out in the designer part. A host calls SetState to hand over a project identifier and the
 * grid whose rows the click handler reads. Clicking Create RFQ copies every grid row into
 * ProjectItem objects. It then stops with a message at the first check that fails: the current
 * user already has an unsubmitted draft RFQ for the project held in StateService, nothing is
 * selected, or a selected item has zero quantity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Xpo;

using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Services;
using DorviRel.Xpo;

namespace DorviRel.Controls
{
  public partial class ProjectItemsHeaderBar : XtraUserControl
  {
    private string _projectGuid = string.Empty;
    /// <summary>
    /// Set only through SetState; the click handler reads its DataSource, so SetState must run
    /// before Create RFQ is clicked or the handler fails on a null grid.
    /// </summary>
    private GridControl _grid;
    /// <summary>
    /// Replaced on each click by the grid's DataSource, which must be a
    /// List&lt;ReportProjectItem&gt; for the copy loop to run.
    /// </summary>
    private List<ReportProjectItem> _reportProjectItems = new List<ReportProjectItem>();
    private List<ProjectItem> _projectItems = new List<ProjectItem>();

    /// <summary>
    /// One unit of work lives as long as the control and serves the draft lookup on every click.
    /// </summary>
    private UnitOfWork _uow = new UnitOfWork();

    public ProjectItemsHeaderBar()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Only stores the references; the grid's rows are read later, at click time, so rows bound
    /// after this call are still seen.
    /// </summary>
    public void SetState(string projectGuid, GridControl projectItemsGrid)
    {
      _projectGuid = projectGuid;
      _grid = projectItemsGrid;
    }

    private void CreateRfqButton_Click(object sender, EventArgs e)
    {
      _reportProjectItems = _grid.DataSource as List<ReportProjectItem>;

      // Every grid row is copied, selected or not, and the copies replace the rows collected by
      // any earlier click.
      _projectItems.Clear();
      foreach (ReportProjectItem reportProjectItem in _reportProjectItems)
      {
        ProjectItem newItem = new ProjectItem()
        {
          IsSelected = reportProjectItem.IsSelected,
          Quantity = reportProjectItem.Quantity,
          Size = reportProjectItem.Size,
          Material = reportProjectItem.Material,
          MfrName = reportProjectItem.MfrName,
          OrgDesc = reportProjectItem.OrgDesc,
          MfrPart = reportProjectItem.MfrPart,
          MfrOrderNo = reportProjectItem.MfrOrderNo,
          MfrUpc = reportProjectItem.MfrUpc,
          BratenexCode = reportProjectItem.BratenexCode,
          OrgId = reportProjectItem.OrgId,
          Weight = reportProjectItem.Weight,
          LaborUom = reportProjectItem.LaborUom,
          BaseUnit = reportProjectItem.BaseUnit,
          SystemName = reportProjectItem.SystemName,
          LevelName = reportProjectItem.LevelName,
          Price = reportProjectItem.Price,
          UniqueId = reportProjectItem.UniqueId,
          ItemGuid = reportProjectItem.ItemGuid,
          ItemStatus = reportProjectItem.ItemStatus,
          IsInRfq = reportProjectItem.IsInRfq,
          PriceSourceName = reportProjectItem.PriceSourceName,
          VdcObjectPattern = reportProjectItem.VdcObjectPattern,
          VdcObjectType = reportProjectItem.VdcObjectType,
          AllowSubs = reportProjectItem.AllowSubs,
          NeedByDate = reportProjectItem.NeedByDate,
          DelvInst = reportProjectItem.DelvInst,
          DelvTo = reportProjectItem.DelvTo,
          Taxable = reportProjectItem.Taxable,
          ArchAbv = reportProjectItem.ArchAbv,
          IsAStraight = reportProjectItem.IsAStraight,
          VdcItemParentId = reportProjectItem.VdcItemParentId,
          Substituted = reportProjectItem.Substituted,
          StatusCode = reportProjectItem.StatusCode,
          StatusName = reportProjectItem.StatusName,
          TaxGroupCode = reportProjectItem.TaxGroupCode,
          TaxGroupName = reportProjectItem.TaxGroupName,
          TaxGroupRate = reportProjectItem.TaxGroupRate,
          CostCode = reportProjectItem.CostCode,
          CostCodeName = reportProjectItem.CostCodeName,
          SystemCode = reportProjectItem.SystemCode,
          OrgAltId = reportProjectItem.OrgAltId,
          SpecSheetUrl = reportProjectItem.SpecSheetUrl,
          ImageUrl = reportProjectItem.ImageUrl,
          BpUom = reportProjectItem.BpUom,
          BpUnit = reportProjectItem.BpUnit,
          BpSourceName = reportProjectItem.BpSourceName,
          BpMultiplier = reportProjectItem.BpMultiplier,
          AdskProductName = reportProjectItem.AdskProductName,
          AdskSpec = reportProjectItem.AdskSpec,
          AdskInstallType = reportProjectItem.AdskInstallType,
          AdskSource = reportProjectItem.AdskSource,
          AdskRange = reportProjectItem.AdskRange,
          AdskFinish = reportProjectItem.AdskFinish,
          PriceSourceTypeName = reportProjectItem.PriceSourceTypeName,
          MfrSheetGuid = reportProjectItem.MfrSheetGuid,
          MfrSheetNumber = reportProjectItem.MfrSheetNumber,
          MfrSheetName = reportProjectItem.MfrSheetName,
          MfrSheetType = reportProjectItem.MfrSheetType,
          MfrSheetDate = reportProjectItem.MfrSheetDate,
          MfrListPrice = reportProjectItem.MfrListPrice,
          RfqStatus = reportProjectItem.RfqStatus,
          BomItemGuid = reportProjectItem.BomItemGuid,
          Items = reportProjectItem.Items
        };

        _projectItems.Add(newItem);
      }

      // Looks for a draft that is not submitted for the project and user held in StateService; any
      // match stops the handler before the selection is checked, so this message takes precedence
      // over the two below.
      TDraftRfq unsubmittedRfq = _uow.Query<TDraftRfq>().FirstOrDefault(x => x.ProjectGuid == StateService.ProjectGuid && x.IsSubmitted == false && x.UserGuid == StateService.User.UserGuid);
      if (unsubmittedRfq != null)
      {
        MessageBox.Show("There is already one unsubmitted RFQ for this project");
        return;
      }

      // check at least one item is selected
      List<ProjectItem> selectedItems = new List<ProjectItem>();
      // A selected row with child items contributes its children instead of itself, whatever the
      // children's own IsSelected; a selected row with three children adds three entries, while a
      // selected row with none adds itself. Unselected rows add nothing, even if they have
      // children.
      foreach (ProjectItem item in _projectItems)
      {
        if (item.IsSelected)
        {
          if (item.Items != null && item.Items.Count > 0)
          {
            selectedItems.AddRange(item.Items);
          }
          else
          {
            selectedItems.Add(item);
          }
        }
      }

      if (selectedItems.Count == 0)
      {
        MessageBox.Show("Please select at least one item to put into the RFQ");
        return;
      }

      // check has quantity
      List<ProjectItem> zeroQuantityItems = selectedItems.Where(x => x.Quantity == 0).ToList();
      // The check runs on the expanded list, so one child with Quantity 0 blocks the click even
      // when its parent row shows a nonzero quantity.
      if (zeroQuantityItems != null && zeroQuantityItems.Count > 0)
      {
        MessageBox.Show("Please remove the items with zero quantity from the selection");
        return;
      }
    }
  }
}
