-- Work orders and spools (Screens/WorkOrderListScreen, Screens/SpoolListScreen, DatabaseHelpers.GetProjectWorkOrders /
-- GetProjectSpools) and the requisition and PO settings rows (SettingsService.Save only updates an existing row).
-- The lists also read items_view (08_rfq.sql) and project_items_view (05_imports.sql).

DELIMITER //

-- Sets a work order's workflow status (the statuses id the list's status lookup gives).
DROP PROCEDURE IF EXISTS upd_status_wo_sp //
CREATE PROCEDURE upd_status_wo_sp(IN workOrderGuid VARCHAR(36), IN statusGuid VARCHAR(36))
BEGIN
  UPDATE bom_work_orders SET workflow_status_guid = statusGuid, mod_date = NOW() WHERE id = workOrderGuid;
END //

-- Sets a spool's workflow status.
DROP PROCEDURE IF EXISTS upd_status_spool_sp //
CREATE PROCEDURE upd_status_spool_sp(IN spoolGuid VARCHAR(36), IN statusGuid VARCHAR(36))
BEGIN
  UPDATE bom_spools SET workflow_status_guid = statusGuid, mod_date = NOW() WHERE id = spoolGuid;
END //

DELIMITER ;

-- Keys of SettingTypes.Requisition and SettingTypes.PurchaseOrder, empty until the settings screens save them.
INSERT IGNORE INTO settings (`key`, `value`) VALUES ('Requisition', NULL), ('PurchaseOrder', NULL);

-- The statuses the work order and spool lists' status lookup offers.
INSERT IGNORE INTO statuses (id, code, name, display_seq, sys_status) VALUES
  ('c7054bb9-82ad-45d6-a057-034502f4817d', 'NEW', 'Not Started', 1, 'A'),
  ('dab6cfd8-81f4-4bdb-83c8-8816ce918062', 'INP', 'In Progress', 2, 'A'),
  ('b6b381e7-98b4-43aa-90d7-80e9923f168b', 'CMP', 'Complete', 3, 'A');
