-- Project synchronisation (take-off imports, the add-in's Synchronize) and the project items the items
-- screen, its report and its price compare read: project_sync_sp, rfq_create_from_project_sp,
-- sp_project_items, project_items_view, vw_project_items_view.

-- One row per active project item with its item, level, system, work order, spool, price and draft RFQ state,
-- under the column names DatabaseHelpers.GetProjectItems / GetProjectReport and DorviRel.Xpo.ProjectItemsView read.
-- price is the buying price (bp_base) that the items screen and the compare screens write; base_unit the labor unit.
-- rfq_status: 0 = in no draft RFQ, 1 = in an open draft RFQ, 2 = in a submitted RFQ only.
CREATE OR REPLACE VIEW project_items_view AS
SELECT pri.id,
       0 AS is_selected,
       i.org_desc,
       i.org_id,
       pri.quantity,
       i.size,
       i.weight,
       i.mfr_part,
       pri.bp_base AS price,
       s.name AS system_name,
       bl.name AS level_name,
       pri.labor_unit AS base_unit,
       CAST(NULL AS CHAR(25)) AS labor_uom,
       pri.project_guid,
       CAST(NULL AS CHAR(100)) AS labor_profile_reference,
       CAST(NULL AS CHAR(100)) AS labor_profile_name,
       CAST(NULL AS CHAR(250)) AS labor_profile_description,
       bi.unique_id,
       i.id AS item_guid,
       i.bratenex_item_guid,
       CAST(NULL AS CHAR(36)) AS labor_profile_multiplier_guid,
       CAST(NULL AS CHAR(36)) AS labor_profile_guid,
       CAST(NULL AS CHAR(36)) AS bratenex_labor_method_guid,
       CAST(NULL AS CHAR(36)) AS item_labor_unit_guid,
       CAST(NULL AS CHAR(36)) AS bratenex_item_labor_unit_guid,
       i.mfr_status AS item_status,
       EXISTS (SELECT 1 FROM t_draft_rfq_items ri WHERE ri.bom_item_guid = bi.id) AS is_in_rfq,
       pri.bp_source_name AS price_source_name,
       i.adsk_material AS material,
       i.mfr_name,
       i.mfr_order AS mfr_order_no,
       CAST(NULL AS CHAR(100)) AS bratenex_code,
       pri.vdc_object_pattern,
       pri.vdc_object_type,
       pri.allow_subs,
       pri.need_by_date,
       pri.delv_inst,
       pri.delv_to,
       pri.taxable,
       pri.arch_abv,
       pri.is_a_straight,
       pri.vdc_item_parent_id,
       pri.substituted,
       st.code AS status_code,
       st.name AS status_name,
       tg.code AS tx_code,
       tg.name AS tx_name,
       IFNULL(pri.tax_rate, tg.rate) AS tx_rate,
       s.code AS system_code,
       i.org_alt_id AS or_alt_id,
       i.spec_sheet_url,
       i.image_url,
       i.mfr_upc,
       pri.bp_uom,
       pri.bp_unit,
       pri.bp_source_name,
       pri.bp_multiplier,
       i.adsk_product_name,
       i.adsk_spec,
       i.adsk_install_type,
       i.adsk_source,
       i.adsk_range,
       i.adsk_finish,
       cc.code AS cc_code,
       cc.name AS cc_name,
       pst.name AS price_source_type_name,
       pri.bratenex_mfr_sheet_guid,
       CAST(NULL AS CHAR(50)) AS mfr_sheet_number,
       CAST(NULL AS CHAR(150)) AS mfr_sheet_name,
       CAST(NULL AS CHAR(50)) AS mfr_sheet_type,
       CAST(NULL AS DATETIME) AS mfr_sheet_date,
       pri.mfr_list_price,
       CASE WHEN EXISTS (SELECT 1 FROM t_draft_rfq_items ri JOIN t_draft_rfq r ON r.id = ri.rfq_guid
                          WHERE ri.bom_item_guid = bi.id AND IFNULL(r.is_submitted, 0) = 0) THEN 1
            WHEN EXISTS (SELECT 1 FROM t_draft_rfq_items ri WHERE ri.bom_item_guid = bi.id) THEN 2
            ELSE 0 END AS rfq_status,
       bi.id AS bom_item_guid,
       CAST(NULL AS CHAR(250)) AS labor_unit_description,
       CAST(NULL AS CHAR(100)) AS labor_method_name,
       CAST(NULL AS CHAR(50)) AS bratenex_labor_code,
       0 AS labor_is_default,
       CAST(NULL AS CHAR(100)) AS labor_provider,
       bl.code AS level_code,
       i.bratenex_item_guid IS NOT NULL AS is_bratenex_item,
       pp.vendor_name,
       pp.expiration_date AS price_expiration_date,
       pri.creator_guid AS user_guid,
       pri.labor_unit_multiplier,
       pri.service_type,
       sp.name AS spool_name,
       sp.id AS spool_id,
       wo.name AS work_order_name,
       wo.id AS work_order_id
  FROM project_items pri
  JOIN bom_items bi ON bi.id = pri.bom_item_guid
  JOIN items i ON i.id = bi.item_guid
  LEFT JOIN bom_levels bl ON bl.id = pri.bom_level_guid
  LEFT JOIN bom_systems bs ON bs.id = pri.bom_system_guid
  LEFT JOIN systems s ON s.id = bs.system_guid
  LEFT JOIN bom_work_orders wo ON wo.id = pri.bom_work_order_guid
  LEFT JOIN bom_spools sp ON sp.id = pri.bom_spool_guid
  LEFT JOIN statuses st ON st.id = pri.procurement_status_guid
  LEFT JOIN tax_groups tg ON tg.id = pri.tax_group_guid
  LEFT JOIN cost_codes cc ON cc.id = pri.material_cost_code_guid
  LEFT JOIN price_source_types pst ON pst.id = pri.bp_source_type_guid
  LEFT JOIN price_profiles pp ON pp.id = pri.bp_source_guid
 WHERE IFNULL(pri.sys_status, 'A') = 'A';

-- One row per item of a project (GetProjectCompare, DorviRel.Xpo.VwProjectItemsView: org_id is its key).
CREATE OR REPLACE VIEW vw_project_items_view AS
SELECT org_id,
       MAX(bratenex_code) AS bratenex_code,
       MAX(size) AS size,
       MAX(org_desc) AS org_desc,
       MAX(price) AS price,
       MAX(item_status) AS item_status,
       MAX(price_source_name) AS price_source_name,
       item_guid,
       project_guid
  FROM project_items_view
 GROUP BY project_guid, item_guid, org_id;

DELIMITER //

-- Called before the items screen (and the add-in's selection check) read project_items_view: returns the
-- project's rows of that view.
DROP PROCEDURE IF EXISTS sp_project_items //
CREATE PROCEDURE sp_project_items(IN projectGuid VARCHAR(36))
BEGIN
  SELECT * FROM project_items_view WHERE project_guid = projectGuid;
END //

-- Makes the project from the rows the sync uploaded into project_sync under sessionGuid (take-off imports,
-- the add-in's SynchronizeProjectWizard): the project row, its levels (levels/bom_levels: the row's
-- level_guid is the bom level's id, level_revit_id its source level), systems (systems/bom_systems:
-- service_guid, service_revit_id), work orders and spools (by name), one item per database_id
-- (items.org_id), one bom item and project item per unique_id. Items of the project that the session no
-- longer holds are marked deleted. New project items take their price from the price column priceProfile;
-- existing ones too when priceSourceChange asks (1 all, 2 all but user entered prices, 3 all but quote
-- prices, 5 all but both). It writes no member: the wizard adds the user's own user_projects row.
DROP PROCEDURE IF EXISTS project_sync_sp //
CREATE PROCEDURE project_sync_sp(IN sessionGuid VARCHAR(36), IN projectGuid VARCHAR(36), IN projectNumber VARCHAR(50),
                                 IN projectName VARCHAR(150), IN projectDesc VARCHAR(250), IN statusGuid VARCHAR(36),
                                 IN priceSource VARCHAR(36), IN priceProfile VARCHAR(36), IN laborSource VARCHAR(36),
                                 IN accessStatus VARCHAR(36), IN priceSourceChange INT, IN userGuid VARCHAR(36))
BEGIN
  DECLARE profileName VARCHAR(100);
  SET statusGuid = NULLIF(statusGuid, ''), priceSource = NULLIF(priceSource, ''),
      priceProfile = NULLIF(priceProfile, ''), laborSource = NULLIF(laborSource, '');
  SET profileName = (SELECT name FROM price_profiles WHERE id = priceProfile);

  INSERT INTO projects (id, number, name, `desc`, workflow_status_guid, bp_price_source_type_guid, sp_price_source_type_guid,
                        bp_source_guid, sp_source_guid, labor_profiles_multiplier_guid, user_access_status,
                        creator_guid, create_date, modifier_guid, mod_date, sys_status)
  VALUES (projectGuid, projectNumber, projectName, projectDesc, statusGuid, priceSource, priceSource,
          priceProfile, priceProfile, laborSource, accessStatus, userGuid, NOW(), userGuid, NOW(), 'A')
  ON DUPLICATE KEY UPDATE number = VALUES(number), name = VALUES(name), `desc` = VALUES(`desc`),
                          workflow_status_guid = VALUES(workflow_status_guid),
                          bp_price_source_type_guid = VALUES(bp_price_source_type_guid),
                          sp_price_source_type_guid = VALUES(sp_price_source_type_guid),
                          bp_source_guid = VALUES(bp_source_guid), sp_source_guid = VALUES(sp_source_guid),
                          labor_profiles_multiplier_guid = VALUES(labor_profiles_multiplier_guid),
                          user_access_status = VALUES(user_access_status), modifier_guid = userGuid, mod_date = NOW();

  -- levels and bom levels
  INSERT INTO levels (id, code, name, creator_guid, create_date, sys_status)
  SELECT UUID(), MAX(ps.level_code), ps.level_name, userGuid, NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND ps.level_name IS NOT NULL
     AND NOT EXISTS (SELECT 1 FROM levels l WHERE l.name = ps.level_name)
   GROUP BY ps.level_name;
  INSERT INTO bom_levels (id, bom_guid, level_guid, code, name, source_level_guid, creator_guid, create_date, last_sync_date, sys_status)
  SELECT ps.level_guid, projectGuid, (SELECT MIN(l.id) FROM levels l WHERE l.name = MAX(ps.level_name)),
         MAX(ps.level_code), MAX(ps.level_name), MAX(ps.level_revit_id), userGuid, NOW(), NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND ps.level_guid IS NOT NULL
   GROUP BY ps.level_guid
  ON DUPLICATE KEY UPDATE code = VALUES(code), name = VALUES(name), last_sync_date = NOW(), sys_status = 'A';

  -- systems and bom systems
  INSERT INTO systems (id, code, name, creator_guid, create_date, sys_status)
  SELECT UUID(), ps.service_code, MAX(ps.service_name), userGuid, NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND ps.service_code IS NOT NULL
     AND NOT EXISTS (SELECT 1 FROM systems s WHERE s.code = ps.service_code)
   GROUP BY ps.service_code;
  INSERT INTO bom_systems (id, bom_guid, system_guid, source_system_id, creator_guid, create_date, last_sync_date, sys_status)
  SELECT ps.service_guid, projectGuid, (SELECT MIN(s.id) FROM systems s WHERE s.code = MAX(ps.service_code)),
         MAX(ps.service_revit_id), userGuid, NOW(), NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND ps.service_guid IS NOT NULL
   GROUP BY ps.service_guid
  ON DUPLICATE KEY UPDATE last_sync_date = NOW(), sys_status = 'A';

  -- work orders and spools, by name within the project
  INSERT INTO bom_work_orders (id, bom_guid, code, name, creator_guid, create_date, sys_status)
  SELECT UUID(), projectGuid, ps.work_order, ps.work_order, userGuid, NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND IFNULL(ps.work_order, '') <> ''
     AND NOT EXISTS (SELECT 1 FROM bom_work_orders w WHERE w.bom_guid = projectGuid AND w.code = ps.work_order)
   GROUP BY ps.work_order;
  INSERT INTO bom_spools (id, bom_guid, code, name, bom_work_order_guid, creator_guid, create_date, sys_status)
  SELECT UUID(), projectGuid, ps.spool_name, ps.spool_name,
         (SELECT MIN(w.id) FROM bom_work_orders w WHERE w.bom_guid = projectGuid AND w.code = MAX(ps.work_order)),
         userGuid, NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND IFNULL(ps.spool_name, '') <> ''
     AND NOT EXISTS (SELECT 1 FROM bom_spools b WHERE b.bom_guid = projectGuid AND b.code = ps.spool_name)
   GROUP BY ps.spool_name;

  -- items (one per database id), bom items and project items (one per unique id)
  INSERT INTO items (id, org_id, org_desc, size, weight, adsk_material, adsk_spec, adsk_install_type, adsk_source,
                     creator_guid, create_date, sys_status)
  SELECT UUID(), ps.database_id, MAX(ps.description), MAX(ps.size), MAX(ps.weight), MAX(ps.material), MAX(ps.spec),
         MAX(ps.install_type), MAX(ps.source_name), userGuid, NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid AND ps.database_id IS NOT NULL
     AND NOT EXISTS (SELECT 1 FROM items i WHERE i.org_id = ps.database_id)
   GROUP BY ps.database_id;
  INSERT INTO bom_items (id, item_guid, unique_id, project_guid, creator_guid, create_date, sys_status)
  SELECT UUID(), (SELECT MIN(i.id) FROM items i WHERE i.org_id = ps.database_id), ps.unique_id, projectGuid, userGuid, NOW(), 'A'
    FROM project_sync ps
   WHERE ps.session_guid = sessionGuid
     AND NOT EXISTS (SELECT 1 FROM bom_items b WHERE b.project_guid = projectGuid AND b.unique_id = ps.unique_id);
  UPDATE bom_items b
    JOIN project_sync ps ON ps.session_guid = sessionGuid AND ps.unique_id = b.unique_id
    LEFT JOIN bom_items parent ON parent.project_guid = projectGuid AND parent.unique_id = ps.parent_unique_id
     SET b.item_guid = (SELECT MIN(i.id) FROM items i WHERE i.org_id = ps.database_id),
         b.parent_bom_item_guid = parent.id, b.sys_status = 'A'
   WHERE b.project_guid = projectGuid;

  INSERT INTO project_items (id, bom_item_guid, project_guid, creator_guid, create_date)
  SELECT UUID(), b.id, projectGuid, userGuid, NOW()
    FROM bom_items b
    JOIN project_sync ps ON ps.session_guid = sessionGuid AND ps.unique_id = b.unique_id
   WHERE b.project_guid = projectGuid
     AND NOT EXISTS (SELECT 1 FROM project_items p WHERE p.bom_item_guid = b.id);
  UPDATE project_items pri
    JOIN bom_items b ON b.id = pri.bom_item_guid
    JOIN project_sync ps ON ps.session_guid = sessionGuid AND ps.unique_id = b.unique_id
     SET pri.quantity = ps.quantity, pri.bom_level_guid = ps.level_guid, pri.bom_system_guid = ps.service_guid,
         pri.bom_work_order_guid = (SELECT MIN(w.id) FROM bom_work_orders w WHERE w.bom_guid = projectGuid AND w.code = ps.work_order),
         pri.bom_spool_guid = (SELECT MIN(s.id) FROM bom_spools s WHERE s.bom_guid = projectGuid AND s.code = ps.spool_name),
         pri.vdc_item_id = ps.unique_id, pri.vdc_item_parent_id = ps.parent_unique_id, pri.service_type = ps.service_type,
         pri.is_a_straight = ps.is_a_straight, pri.has_insulation = ps.has_insulation, pri.insulation_area = ps.insulation_area,
         pri.insulation_specification = ps.insulation_specification, pri.insulation_thickness = ps.insulation_thickness,
         pri.insulation_type = ps.insulation_type, pri.is_bought_out = ps.is_bought_out, pri.has_lining = ps.has_lining,
         pri.lining_area = ps.lining_area, pri.lining_thickness = ps.lining_thickness, pri.lining_type = ps.lining_type,
         pri.has_no_connections = ps.has_no_connections, pri.is_a_hanger = ps.is_a_hanger, pri.is_a_tap = ps.is_a_tap,
         pri.is_product_list = ps.is_product_list, pri.sys_status = 'A', pri.modifier_guid = userGuid, pri.mod_date = NOW()
   WHERE pri.project_guid = projectGuid;

  -- rows the session no longer holds
  UPDATE project_items pri
    JOIN bom_items b ON b.id = pri.bom_item_guid
     SET pri.sys_status = 'D', b.sys_status = 'D', pri.deletor_guid = userGuid, pri.delete_date = NOW()
   WHERE pri.project_guid = projectGuid AND IFNULL(pri.sys_status, 'A') = 'A'
     AND NOT EXISTS (SELECT 1 FROM project_sync ps WHERE ps.session_guid = sessionGuid AND ps.unique_id = b.unique_id);

  -- prices from the price column: new items (no price source yet) and, as priceSourceChange asks, the others
  UPDATE project_items pri
    JOIN bom_items b ON b.id = pri.bom_item_guid
    LEFT JOIN price_profiles_items ppi ON ppi.item_guid = b.item_guid AND ppi.price_profile_guid = priceProfile
     SET pri.bp_base = ppi.price, pri.bp_uom = IFNULL(ppi.price_uom, 'E'), pri.bp_multiplier = 1, pri.bp_unit = ppi.price,
         pri.bp_source_type_guid = priceSource, pri.bp_source_guid = priceProfile, pri.bp_source_name = profileName,
         pri.sp_base = ppi.price, pri.sp_uom = IFNULL(ppi.price_uom, 'E'), pri.sp_multiplier = 1, pri.sp_unit = ppi.price,
         pri.sp_source_type_guid = priceSource, pri.sp_source_guid = priceProfile, pri.sp_source_name = profileName
   WHERE pri.project_guid = projectGuid AND IFNULL(pri.sys_status, 'A') = 'A'
     AND (pri.bp_source_type_guid IS NULL
          OR (priceSourceChange IN (1, 2, 3, 5)
              AND NOT (priceSourceChange IN (2, 5) AND pri.bp_source_type_guid = '17f34382-abc5-516b-99a4-02f8f25366be')
              AND NOT (priceSourceChange IN (3, 5) AND pri.bp_source_type_guid = 'fac1f5ef-f34e-55d3-a724-72c201a5f97e')));
END //

-- Fills the draft RFQ rfqGuid with the project's items (one draft row per project item, as "Add Items to RFQ"
-- writes them).
DROP PROCEDURE IF EXISTS rfq_create_from_project_sp //
CREATE PROCEDURE rfq_create_from_project_sp(IN projectGuid VARCHAR(36), IN rfqGuid VARCHAR(36))
BEGIN
  INSERT INTO t_draft_rfq_items (id, rfq_guid, quantity, original_quantity, initial_quantity, size, ad_size, material,
                                 manufacturer, description, mfr_part_number, mfr_order_number, mfr_upc, bratenex_code,
                                 database_id, weight, cost_code, allow_subs, status, actions, service, service_type, uom,
                                 level_code, need_by, ad_product_name, ad_material, ad_install_type, ad_spec, ad_source,
                                 ad_range, ad_finish, is_straight, level_name, system_code, arch_abv_tag, alt_org_id,
                                 mfr_order_no, spec_sheet, image, upc, dlvr_instr, dlvr_to, cost_code_name, taxable,
                                 tax_rate, tax_group_code, tax_group_name, bom_item_guid)
  SELECT UUID(), rfqGuid, v.quantity, v.quantity, v.quantity, v.size, v.size, v.material,
         v.mfr_name, v.org_desc, v.mfr_part, v.mfr_order_no, v.mfr_upc, v.bratenex_code,
         v.org_id, v.weight, v.cc_code, v.allow_subs, v.item_status, v.unique_id, v.system_name, v.service_type, v.bp_uom,
         v.level_name, v.need_by_date, v.adsk_product_name, v.material, v.adsk_install_type, v.adsk_spec, v.adsk_source,
         v.adsk_range, v.adsk_finish, v.is_a_straight, v.level_name, v.system_code, v.arch_abv, v.or_alt_id,
         v.mfr_order_no, v.spec_sheet_url, v.image_url, v.mfr_upc, v.delv_inst, v.delv_to, v.cc_name, v.taxable,
         v.tx_rate, v.tx_code, v.tx_name, v.bom_item_guid
    FROM project_items_view v
   WHERE v.project_guid = projectGuid;
END //

DELIMITER ;

-- The workflow status and the price source the take-off imports give a new project (ImportTakeOff,
-- StratusTakeOffImport), with the other statuses a project moves through.
INSERT IGNORE INTO project_statuses (id, code, name, display_seq, sys_status) VALUES
  ('48935bdb-e0eb-5c7e-b311-36460424f409', 'EST', 'Estimating', 1, 'A'),
  ('bd404bfc-ceec-49f5-adde-fe2b8f15c6c3', 'AWD', 'Awarded', 2, 'A'),
  ('48e0b34c-860c-4136-8db8-39b3078402ca', 'INP', 'In Progress', 3, 'A'),
  ('d1f2ac08-52fd-44c8-b9b1-fcba2fdb0d6a', 'CMP', 'Completed', 4, 'A');
INSERT IGNORE INTO price_source_types (id, code, name, display_seq, sys_status) VALUES
  ('df67c6bb-d8dc-5b63-928c-6e64152189cf', 'TO', 'Take-off', 4, 'A');
