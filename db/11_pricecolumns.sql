-- Price columns: the views and procedures that PriceProfilesList, Columns.PriceMultiplierColumns,
-- Columns.PriceMultipliers, Columns.PriceMultiplierColumnItems and NotInProfileItemsList read and call.
-- Re-runnable. all_multiplier_profiles and multiplier_profile_details, tables in 01_schema.sql, become the
-- views their XPO classes read (a multiplier sheet edited in price_profile_multipliers shows on reload).

-- The manufacturers' price sheets that BRATENEX publishes centrally; a column's multiplier sheet
-- (price_profile_multipliers.mfr_price_sheet_guid) names one of them.
CREATE TABLE IF NOT EXISTS bratenex.mfr_price_sheets (
  `id` varchar(36) NOT NULL,
  `mfr_name` varchar(100) NULL,
  `sheet_type_name` varchar(500) NULL,
  `number` varchar(100) NULL,
  `name` varchar(500) NULL,
  `effective_date` datetime NULL,
  PRIMARY KEY (`id`)
);

-- Catalog items (key: the item and its BRATENEX item, so one id may show twice).
CREATE OR REPLACE VIEW vw_all_items AS
SELECT CONCAT(i.id, '|', IFNULL(i.bratenex_item_guid, '')) AS unique_id,
       i.id, i.org_id, i.org_desc, i.adsk_material, i.adsk_product_name, i.adsk_range, i.adsk_source,
       CAST(NULL AS CHAR(25)) AS bratenex_item_code
  FROM items i
 WHERE IFNULL(i.sys_status, 'A') <> 'D';

-- For each price column, the catalog items it lacks.
CREATE OR REPLACE VIEW vw_not_in_price_profile_items AS
SELECT a.id, a.org_id, a.org_desc, a.adsk_material, a.adsk_product_name, a.adsk_range, a.adsk_source,
       a.bratenex_item_code, pp.id AS price_profile_guid, ppi.id AS ppi_id
  FROM vw_all_items a
 CROSS JOIN price_profiles pp
  LEFT JOIN price_profiles_items ppi ON ppi.item_guid = a.id AND ppi.price_profile_guid = pp.id
 WHERE ppi.id IS NULL;

-- A price column's items with the catalog item's names.
CREATE OR REPLACE VIEW vw_price_profile_items AS
SELECT ppi.id, ppi.item_guid, i.org_id, i.mfr_part, i.size, i.org_desc, ppi.price_profile_guid, ppi.price_type,
       ppi.price, ppi.status, ppi.price_uom, ppi.currency, ppi.source_type, ppi.bratenex_source_guid,
       ppi.source_name, ppi.effective_date, ppi.expiration_date, ppi.managed_by, ppi.action, ppi.modifier_guid,
       ppi.mod_date, ppi.creator_guid, ppi.create_date, ppi.deletor_guid, ppi.delete_date, ppi.sys_status,
       CAST(NULL AS CHAR(25)) AS bratenex_item_code
  FROM price_profiles_items ppi
  LEFT JOIN items i ON i.id = ppi.item_guid;

-- The price columns that have multiplier sheets, with how many.
DROP TABLE IF EXISTS all_multiplier_profiles;
CREATE OR REPLACE VIEW all_multiplier_profiles AS
SELECT pp.id, pp.code, pp.name, pp.`desc`, pp.vendor_name, COUNT(*) AS multiplier_count,
       CONCAT_WS(' ', mu.first_name, mu.last_name) AS mod_user, pp.mod_date,
       CONCAT_WS(' ', cu.first_name, cu.last_name) AS create_user, pp.create_date, pp.vendor_org_id
  FROM price_profiles pp
  JOIN price_profile_multipliers ppm ON ppm.price_profile_guid = pp.id AND IFNULL(ppm.sys_status, 'A') <> 'D'
  LEFT JOIN users mu ON mu.id = pp.modifier_guid
  LEFT JOIN users cu ON cu.id = pp.creator_guid
 WHERE IFNULL(pp.sys_status, 'A') <> 'D'
 GROUP BY pp.id;

-- A price column's multiplier sheets: the sheet, its multiplier and how many of the column's items it prices.
DROP TABLE IF EXISTS multiplier_profile_details;
CREATE OR REPLACE VIEW multiplier_profile_details AS
SELECT ppm.id, s.sheet_type_name AS mfr_price_sheet_type_name, s.number, s.name, s.effective_date, ppm.multiplier,
       pp.vendor_name, ppm.auto_update,
       (SELECT COUNT(*) FROM price_profiles_items ppi WHERE ppi.price_profile_multiplier_guid = ppm.id) AS item_count,
       ppm.note, CONCAT_WS(' ', vu.first_name, vu.last_name) AS verified_by, ppm.last_verified_date,
       v.name AS verified_vendor, CONCAT_WS(' ', mu.first_name, mu.last_name) AS mod_user, ppm.mod_date,
       CONCAT_WS(' ', cu.first_name, cu.last_name) AS create_user, ppm.create_date, ppm.price_profile_guid, s.mfr_name
  FROM price_profile_multipliers ppm
  LEFT JOIN bratenex.mfr_price_sheets s ON s.id = ppm.mfr_price_sheet_guid
  LEFT JOIN price_profiles pp ON pp.id = ppm.price_profile_guid
  LEFT JOIN users vu ON vu.id = ppm.last_verified_guid
  LEFT JOIN vendors v ON v.id = ppm.last_verified_vendor_guid
  LEFT JOIN users mu ON mu.id = ppm.modifier_guid
  LEFT JOIN users cu ON cu.id = ppm.creator_guid
 WHERE IFNULL(ppm.sys_status, 'A') <> 'D';

DELIMITER //

-- Re-prices the items of the multiplier sheets set to auto-update: price = base price x the sheet's
-- multiplier. Items whose multiplier a user entered (managed_by 'User') keep theirs.
DROP PROCEDURE IF EXISTS update_mfr_prices_procedure //
CREATE PROCEDURE update_mfr_prices_procedure()
BEGIN
  UPDATE price_profiles_items ppi
    JOIN price_profile_multipliers ppm ON ppm.id = ppi.price_profile_multiplier_guid
     SET ppi.multiplier = ppm.multiplier,
         ppi.price = ppi.base_price * ppm.multiplier,
         ppi.action = 'Price Sheet Multiplier Applied',
         ppi.mod_date = NOW()
   WHERE ppm.auto_update = 1 AND IFNULL(ppm.sys_status, 'A') <> 'D' AND IFNULL(ppi.managed_by, '') <> 'User';
END //

-- Adds a catalog item to a price column (no price yet), unless the column has it.
DROP PROCEDURE IF EXISTS sp_add_item_to_price_profile //
CREATE PROCEDURE sp_add_item_to_price_profile(IN itemId VARCHAR(36), IN profileGuid VARCHAR(36), IN userGuid VARCHAR(36))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM price_profiles_items WHERE item_guid = itemId AND price_profile_guid = profileGuid) THEN
    INSERT INTO price_profiles_items (id, item_guid, price_profile_guid, price, status, price_uom, currency, managed_by,
                                      action, modifier_guid, mod_date, creator_guid, create_date, sys_status)
    VALUES (UUID(), itemId, profileGuid, 0, 'A', 'E', 'USD', 'User', 'Item Added', userGuid, NOW(), userGuid, NOW(), 'A');
  END IF;
END //

DELIMITER ;
