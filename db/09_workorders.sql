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
