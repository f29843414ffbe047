-- Draft RFQs, submitted RFQs, vendor quotes, quote compare and PO from quote (Screens/RfqDetailsScreen,
-- ProjectRfqListScreen, CompareQuotesScreen), and the seed rows of the RFQ and vendor settings. Re-runnable.
-- Quotes reach quotes/quote_items from the vendors through the web service; nothing here writes them.

-- The item a group of draft RFQ items (one database id) is sent under; DatabaseHelpers.GetQuoteCompare
-- matches the quoted items (quote_items.bom_item_guid) on it. rfq_submit_to_cinx_sp fills it.
ALTER TABLE t_draft_rfq_items ADD COLUMN IF NOT EXISTS `grouped_bom_item_guid` varchar(36) NULL;

-- The items with the catalog fields DorviRel.Xpo.ItemsView maps (no catalog here: those stay empty);
-- DatabaseHelpers.GetQuoteCompare reads bratenex_item_code, the work order lists the items' own columns.
CREATE OR REPLACE VIEW items_view AS
SELECT i.*, CAST(NULL AS CHAR(36)) AS bratenex_mfr_sheet_guid, CAST(NULL AS CHAR(50)) AS mfr_sheet_number,
       CAST(NULL AS CHAR(150)) AS mfr_sheet_name, CAST(NULL AS DOUBLE) AS mfr_list_price,
       CAST(NULL AS CHAR(25)) AS bratenex_item_code
  FROM items i;

-- The submitted RFQs (DorviRel.Xpo.ProjectRfqsView): the drafts rfq_submit_to_cinx_sp marked submitted.
CREATE OR REPLACE VIEW project_rfqs_view AS
SELECT r.id, r.rfq_number, r.rfq_name, r.vendor, r.ship_via, r.deliver_to, r.respond_by, r.description, r.comment,
       r.project_guid, r.submit_date
  FROM t_draft_rfq r
 WHERE r.is_submitted = 1;

-- The vendors' quotes (DorviRel.Xpo.VwQuoteList): name is the quoting vendor's name (vendors.bratenex_vendor_id
-- = quotes.vendor_org_id), "Quote Name" the quote's own.
CREATE OR REPLACE VIEW vw_quote_list AS
SELECT q.id, q.project_guid, q.number, q.name AS `Quote Name`, q.`desc`, v.name, p.number AS `Project Number`,
       q.currency, q.received_date, q.expiration_date, q.vendor_terms, q.vendor_comment, q.bratenex_pdf_url,
       q.bratenex_excel_url, q.rfq_guid
  FROM quotes q
  LEFT JOIN vendors v ON v.bratenex_vendor_id = q.vendor_org_id
  LEFT JOIN projects p ON p.id = q.project_guid
 WHERE IFNULL(q.sys_status, 'A') = 'A';

DELIMITER //

-- Submits the user's draft RFQ: marks it submitted (project_rfqs_view lists it from then on) and records for
-- each of its items the item its group (same database id) is sent under, as RfqDetailsScreen groups them.
DROP PROCEDURE IF EXISTS rfq_submit_to_cinx_sp //
CREATE PROCEDURE rfq_submit_to_cinx_sp(IN draftId VARCHAR(36), IN userGuid VARCHAR(36))
BEGIN
  UPDATE t_draft_rfq_items t
    JOIN (SELECT database_id, MIN(bom_item_guid) AS grouped FROM t_draft_rfq_items
           WHERE rfq_guid = draftId GROUP BY database_id) g ON g.database_id <=> t.database_id
     SET t.grouped_bom_item_guid = g.grouped
   WHERE t.rfq_guid = draftId;
  UPDATE t_draft_rfq
     SET is_submitted = 1, submit_date = NOW(), status = 'Submitted'
   WHERE id = draftId AND user_guid = userGuid AND IFNULL(is_submitted, 0) = 0;
END //

-- Creates an unsubmitted purchase order from a vendor's quote: the quote's project, number, name and vendor,
-- and one PO item per quoted item with the quoted quantity and prices.
DROP PROCEDURE IF EXISTS po_create_from_quote_sp //
CREATE PROCEDURE po_create_from_quote_sp(IN quoteId VARCHAR(36), IN userGuid VARCHAR(36))
BEGIN
  DECLARE poId VARCHAR(36) DEFAULT UUID();
  INSERT INTO purchase_orders (id, project_guid, number, name, `desc`, vendor_guid, terms, currency, is_submitted,
                               creator_guid, create_date, sys_status)
  SELECT poId, q.project_guid, q.number, q.name, q.`desc`, v.id, q.vendor_terms, q.currency, 0, userGuid, NOW(), 'A'
    FROM quotes q
    LEFT JOIN vendors v ON v.bratenex_vendor_id = q.vendor_org_id
   WHERE q.id = quoteId;
  INSERT INTO purchase_order_items (id, bom_item_guid, grouped_bom_item_guid, po_guid, org_id, alt_org_id, org_desc,
                                    size, weight, mfr_name, mfr_part_no, quantity, price_uom, base_price, multiplier,
                                    unit_price, price_source_type, vendor_guid, creator_guid, create_date, sys_status)
  SELECT UUID(), qi.bom_item_guid, qi.bom_item_guid, poId, i.org_id, i.org_alt_id, i.org_desc, i.size, i.weight,
         i.mfr_name, i.mfr_part, qi.quantity, qi.price_uom, qi.price_base, qi.price_multiplier, qi.price_unit,
         'Quote', po.vendor_guid, userGuid, NOW(), 'A'
    FROM quote_items qi
    JOIN purchase_orders po ON po.id = poId
    LEFT JOIN bom_items bi ON bi.id = qi.bom_item_guid
    LEFT JOIN items i ON i.id = bi.item_guid
   WHERE qi.vendor_quote_guid = quoteId AND IFNULL(qi.sys_status, 'A') = 'A';
END //

DELIMITER ;

-- The RFQ settings (TelnoNix.Models.RfqSettings) and the RFQ vendors (a list of DorviRel.Models.VendorSettings):
-- SettingsService.Save only updates an existing row.
INSERT IGNORE INTO settings (`key`, `value`) VALUES ('Rfq', '{"ShipVia":null,"DeliverTo":null,"RespondBy":null,"AutoSubmit":false}');
INSERT IGNORE INTO settings (`key`, `value`) VALUES ('Vendor', '[]');

-- Applying quote prices (CompareQuotesScreen: DatabaseHelpers.HasPermission) for the ADMIN role that
-- add_default_admin_sp gives the organisation's first admin.
INSERT IGNORE INTO roles_permissions (id, roles_guid, permissions_guid, code, name, `desc`, create_date, sys_status)
VALUES ('0f4d1b8e-3c52-5a7e-9d61-7a2c8e4b5f10', '856842f5-75ef-4f9f-a32c-48bac3d4c0bb',
        'ac8a6d43-a2a6-514c-9f8e-f56fe4e97032', 'APPLY_QUOTE_PRICES', 'Apply quote prices',
        'Apply the prices of compared quotes to the project items', NOW(), 'A');
