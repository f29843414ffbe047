-- Price updates: the settings row that SettingsPriceManagementScreen saves and PriceUpdatesList /
-- PriceUpdatesReportsHeader read (key 'Price'), the staging procedure sp_pu_insert (t_pu_file ->
-- t_catalog_price_update_items), sp_pu_apply, and the views the review screens read. Re-runnable.
-- pu_changes_by_manufacturer, a table in 01_schema.sql, becomes the view its XPO class reads.
--
-- update_status_code of a staged item: 0 = the column already has its price and status, 1 = a price or
-- status change for an item BRATENEX manages in the column (applied by sp_pu_apply), 2 = excluded by the
-- user (PriceUpdatesPriceAndStatusChangeReport), 3 = an item the user manages in the column (not updated).

INSERT IGNORE INTO settings (`key`, `value`)
VALUES ('Price', '{"EmailNotificationUsers":[],"PriceTypeToUse":"Mfr List Price","ServiceStartDate":"2026-01-01T00:00:00","SetDiscontinuedToZero":false,"SetPoaToZero":false}');

-- Per manufacturer: how many staged prices go up and down, the average change in percent, and how many
-- items the update gives as active (A), price on application (P) and discontinued (D).
DROP TABLE IF EXISTS pu_changes_by_manufacturer;
CREATE OR REPLACE VIEW pu_changes_by_manufacturer AS
SELECT t.mfr_name AS MfrName, MAX(t.u_price_sheet_pdf) AS UPriceSheetPdf, MAX(t.u_price_sheet_xls) AS UPriceSheetXls,
       MAX(t.price_sheet_number) AS PriceSheetNumber, MAX(t.price_sheet_name) AS PriceSheetName,
       MAX(t.effective_date) AS DateEffective,
       SUM(t.list_price > t.old_price) AS Increases, SUM(t.list_price < t.old_price) AS Decreases,
       AVG((t.list_price - t.old_price) / NULLIF(t.old_price, 0) * 100) AS AverageChange,
       SUM(t.status = 'A') AS Active, SUM(t.status = 'P') AS PriceOnApplication, SUM(t.status = 'D') AS Discontinued
  FROM t_catalog_price_update_items t
 GROUP BY t.mfr_name;

-- An item's prices in every column: the current ones (id of the price_profiles_items row) and the
-- earlier ones kept in price_profiles_items_history (its number as id).
CREATE OR REPLACE VIEW vw_item_price_history AS
SELECT id, item_guid, price_profile_guid, price_type, price, status, price_uom, currency, source_type,
       bratenex_source_guid, source_name, effective_date, expiration_date, managed_by, action, modifier_guid,
       mod_date, creator_guid, create_date, deletor_guid, delete_date, sys_status, repl_date
  FROM price_profiles_items
UNION ALL
SELECT CAST(id AS CHAR(36)), item_guid, price_profile_guid, price_type, price, status, price_uom, currency,
       source_type, bratenex_source_guid, source_name, effective_date, expiration_date, managed_by, action,
       modifier_guid, mod_date, creator_guid, create_date, deletor_guid, delete_date, sys_status, repl_date
  FROM price_profiles_items_history;

DELIMITER //

-- Stages the items of an uploaded update file (t_pu_file rows of fileGuid) that the price column
-- profileId holds (matched on the catalog item's org_id), with the column's current price and status.
DROP PROCEDURE IF EXISTS sp_pu_insert //
CREATE PROCEDURE sp_pu_insert(IN fileGuid VARCHAR(36), IN profileId VARCHAR(36))
BEGIN
  INSERT INTO t_catalog_price_update_items
    (price_update_guid, pp_id, pp_name, org_id, last_mod_date, old_status, old_price, update_status_code,
     bratenex_code, mfr_name, description, org_description, doc_id, is_bratenex_item, status, catalog_number,
     size, uom, category, sub_category, list_price, effective_date, managed_by, ppi_id, u_price_sheet_pdf,
     u_price_sheet_xls, price_sheet_number, price_sheet_name)
  SELECT f.PriceUpdateGuid, pp.id, LEFT(pp.name, 36), f.OrgSystemId, NOW(), ppi.status, ppi.price,
         CASE WHEN IFNULL(ppi.managed_by, '') <> 'BRATENEX' THEN 3
              WHEN IFNULL(ppi.status, '') <> LEFT(f.Status, 1) OR IFNULL(ppi.price, -1) <> f.ListPrice THEN 1
              ELSE 0 END,
         f.BratenexCode, f.MfrName, f.`Desc`, f.OrgDesc, f.DocId, f.IsBratenexItem, f.Status, f.CatalogNumber,
         f.Size, f.Uom, f.Category, f.SubCategory, f.ListPrice, f.EffectiveDate, ppi.managed_by, ppi.id,
         f.SheetPdf, f.SheetXls, f.SheetNumber, f.SheetName
    FROM t_pu_file f
    JOIN items i ON i.org_id = f.OrgSystemId
    JOIN price_profiles_items ppi ON ppi.item_guid = i.id AND ppi.price_profile_guid = profileId
    JOIN price_profiles pp ON pp.id = profileId
   WHERE f.PriceUpdateGuid = fileGuid;
END //

-- Applies the staged changes (code 1) of an update to their price column rows, keeping each row's
-- earlier values in price_profiles_items_history. The price settings (key 'Price') may set the price of
-- discontinued (D) and price-on-application (P) items to 0.
DROP PROCEDURE IF EXISTS sp_pu_apply //
CREATE PROCEDURE sp_pu_apply(IN puGuid VARCHAR(36))
BEGIN
  DECLARE discToZero, poaToZero TINYINT DEFAULT 0;
  SELECT JSON_EXTRACT(`value`, '$.SetDiscontinuedToZero') = 'true', JSON_EXTRACT(`value`, '$.SetPoaToZero') = 'true'
    INTO discToZero, poaToZero
    FROM settings WHERE `key` = 'Price';
  INSERT INTO price_profiles_items_history
    (ppi_id, item_guid, price_profile_guid, price_type, price, status, price_uom, currency, source_type,
     bratenex_source_guid, source_name, effective_date, expiration_date, managed_by, action, modifier_guid,
     mod_date, creator_guid, create_date, deletor_guid, delete_date, sys_status, repl_date)
  SELECT ppi.id, ppi.item_guid, ppi.price_profile_guid, ppi.price_type, ppi.price, ppi.status, ppi.price_uom,
         ppi.currency, ppi.source_type, ppi.bratenex_source_guid, ppi.source_name, ppi.effective_date,
         ppi.expiration_date, ppi.managed_by, ppi.action, ppi.modifier_guid, ppi.mod_date, ppi.creator_guid,
         ppi.create_date, ppi.deletor_guid, ppi.delete_date, ppi.sys_status, ppi.repl_date
    FROM price_profiles_items ppi
    JOIN t_catalog_price_update_items t ON t.ppi_id = ppi.id
   WHERE t.price_update_guid = puGuid AND t.update_status_code = 1;
  UPDATE price_profiles_items ppi
    JOIN t_catalog_price_update_items t ON t.ppi_id = ppi.id
     SET ppi.price = CASE WHEN (t.status = 'D' AND discToZero) OR (t.status = 'P' AND poaToZero) THEN 0
                          ELSE t.list_price END,
         ppi.status = LEFT(t.status, 1),
         ppi.effective_date = t.effective_date,
         ppi.source_name = t.price_sheet_name,
         ppi.action = 'BRATENEX Price Update',
         ppi.mod_date = NOW()
   WHERE t.price_update_guid = puGuid AND t.update_status_code = 1;
END //

DELIMITER ;
