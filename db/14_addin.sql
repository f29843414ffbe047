-- The add-in's views (ZallaVik): the services of a project as the synchronization wizard reads them
-- (TelnoNix.Database.BomSystemsViewItem), and the sync state of the parts selected in the model, which the
-- selection dialog uploads into t_selection (LanviRo.DatabaseHelpers.SelectionSetItemInformation,
-- SelectionSetMissingItems). Re-runnable.

-- One row per service of a project, with the system's code and name.
CREATE OR REPLACE VIEW bom_systems_view AS
SELECT bs.id AS bs_id,
       s.id AS s_id,
       s.code,
       s.name,
       bs.bom_guid,
       bs.system_guid,
       bs.workflow_status_guid,
       bs.ud_percent_complete,
       bs.material_cost_code_guid,
       bs.shop_cost_code_guid,
       bs.shop_labor_crew_type_guid,
       bs.field_cost_code_guid,
       bs.field_labor_crew_type_guid,
       bs.source_app_guid,
       bs.source_system_id,
       bs.vdc_upload_guid,
       bs.display_seq,
       bs.modifier_guid,
       bs.mod_date,
       bs.creator_guid,
       bs.create_date,
       bs.deletor_guid,
       bs.delete_date,
       bs.sys_status,
       bs.last_sync_date
  FROM bom_systems bs
  LEFT JOIN systems s ON s.id = bs.system_guid;

-- One row per selected part (t_selection) with its project item (project_items_view) under the selection
-- grid's field names; a part the project does not hold has no ProjectGuid (the grid paints it red) and shows
-- what the model says of it.
CREATE OR REPLACE VIEW selection_set_item_information AS
SELECT
       NULL AS TimesUsed,
       piv.id AS Id,
       piv.is_selected AS IsSelected,
       IFNULL(piv.org_desc, ts.Description) AS OrgDesc,
       IFNULL(piv.org_id, ts.DatabaseId) AS OrgId,
       IFNULL(piv.quantity, ts.Quantity) AS Quantity,
       IFNULL(piv.size, ts.Size) AS Size,
       IFNULL(piv.weight, ts.Weight) AS Weight,
       piv.mfr_part AS MfrPart,
       piv.price AS Price,
       IFNULL(piv.system_name, ts.Service) AS SystemName,
       piv.level_name AS LevelName,
       piv.base_unit AS BaseUnit,
       piv.labor_uom AS LaborUom,
       piv.project_guid AS ProjectGuid,
       piv.labor_profile_reference AS LaborProfileReference,
       piv.labor_profile_name AS LaborProfileName,
       piv.labor_profile_description AS LaborProfileDescription,
       ts.UniqueId AS UniqueId,
       piv.item_guid AS ItemGuid,
       piv.bratenex_item_guid AS BratenexItemGuid,
       piv.labor_profile_multiplier_guid AS LaborProfileMultiplierGuid,
       piv.labor_profile_guid AS LaborProfileGuid,
       piv.bratenex_labor_method_guid AS BratenexLaborMethodGuid,
       piv.item_labor_unit_guid AS ItemLaborUnitGuid,
       piv.bratenex_item_labor_unit_guid AS BratenexItemLaborUnitGuid,
       piv.item_status AS ItemStatus,
       piv.is_in_rfq AS IsInRfq,
       piv.price_source_name AS PriceSourceName,
       piv.material AS Material,
       piv.mfr_name AS MfrName,
       piv.mfr_order_no AS MfrOrderNo,
       piv.bratenex_code AS BratenexCode,
       piv.vdc_object_pattern AS VdcObjectPattern,
       piv.vdc_object_type AS VdcObjectType,
       piv.allow_subs AS AllowSubs,
       piv.need_by_date AS NeedByDate,
       piv.delv_inst AS DelvInst,
       piv.delv_to AS DelvTo,
       piv.taxable AS Taxable,
       piv.arch_abv AS ArchAbv,
       piv.is_a_straight AS IsAStraight,
       piv.vdc_item_parent_id AS VdcItemParentId,
       piv.substituted AS Substituted,
       piv.status_code AS StatusCode,
       piv.status_name AS StatusName,
       piv.tx_code AS TxCode,
       piv.tx_name AS TxName,
       piv.tx_rate AS TxRate,
       piv.system_code AS SystemCode,
       piv.or_alt_id AS OrAltId,
       piv.spec_sheet_url AS SpecSheetUrl,
       piv.image_url AS ImageUrl,
       piv.mfr_upc AS MfrUpc,
       piv.bp_uom AS BpUom,
       piv.bp_unit AS BpUnit,
       piv.bp_source_name AS BpSourceName,
       piv.bp_multiplier AS BpMultiplier,
       piv.adsk_product_name AS AdskProductName,
       piv.adsk_spec AS AdskSpec,
       piv.adsk_install_type AS AdskInstallType,
       piv.adsk_source AS AdskSource,
       piv.adsk_range AS AdskRange,
       piv.adsk_finish AS AdskFinish,
       piv.cc_code AS CcCode,
       piv.cc_name AS CcName,
       piv.price_source_type_name AS PriceSourceTypeName,
       piv.bratenex_mfr_sheet_guid AS BratenexMfrSheetGuid,
       piv.mfr_sheet_number AS MfrSheetNumber,
       piv.mfr_sheet_name AS MfrSheetName,
       piv.mfr_sheet_type AS MfrSheetType,
       piv.mfr_sheet_date AS MfrSheetDate,
       piv.mfr_list_price AS MfrListPrice,
       piv.rfq_status AS RfqStatus,
       piv.bom_item_guid AS BomItemGuid,
       piv.labor_unit_description AS LaborUnitDescription,
       piv.labor_method_name AS LaborMethodName,
       piv.bratenex_labor_code AS BratenexLaborCode,
       piv.labor_is_default AS LaborIsDefault,
       piv.labor_provider AS LaborProvider,
       piv.level_code AS LevelCode,
       piv.is_bratenex_item AS IsBratenexItem,
       piv.vendor_name AS VendorName,
       piv.price_expiration_date AS PriceExpirationDate,
       piv.user_guid AS UserGuid,
       piv.labor_unit_multiplier AS LaborUnitMultiplier
  FROM t_selection ts
  LEFT JOIN project_items_view piv ON piv.unique_id = ts.UniqueId AND piv.project_guid = ts.BomGuid;

-- The selected parts that the project does not hold yet.
CREATE OR REPLACE VIEW selection_set_not_synchronized AS
SELECT ts.DatabaseId, ts.UniqueId
  FROM t_selection ts
 WHERE NOT EXISTS (SELECT 1 FROM project_items_view piv WHERE piv.unique_id = ts.UniqueId AND piv.project_guid = ts.BomGuid);

-- The project statuses the wizard's and the settings screen's status lookups list (DorviRel.Xpo.VwProjectStatuses).
CREATE OR REPLACE VIEW vw_project_statuses AS
SELECT * FROM project_statuses;

-- The price sources a project takes its prices from (the wizard requires one): the code names these three ids
-- (a price column, whose profile the wizard then asks for; prices the user entered; quote prices).
INSERT IGNORE INTO price_source_types (id, code, name, display_seq, sys_status) VALUES
  ('22b6d231-e889-51b3-9ff6-7e5ef70122ad', 'PP', 'Price Column', 1, 'A'),
  ('17f34382-abc5-516b-99a4-02f8f25366be', 'UE', 'User Entered', 2, 'A'),
  ('fac1f5ef-f34e-55d3-a724-72c201a5f97e', 'QT', 'Quote', 3, 'A');
