-- Reference rows the labor rates and crews screens offer in their lookups (the labor tables
-- themselves are in 01_schema.sql). SettingsLaborRatesScreen lists the roles of one market segment
-- (66332415-...) and the cost codes of one cost type (8f58c0cc-...); both screens offer the labor
-- location types. Re-runnable: rows are inserted only when their id is missing.
INSERT IGNORE INTO mkt_segments (id, code, name, display_seq, create_date, mod_date, sys_status)
VALUES ('66332415-a35b-56f7-8883-59a341e1e7b5', 'MECH', 'Mechanical', 100, NOW(), NOW(), 'A');
INSERT IGNORE INTO mkt_roles (id, code, name, display_seq, create_date, mod_date, sys_status) VALUES
  ('0d3c3a52-4f0e-4c1b-9a61-3c1f7e2b1a01', 'FOREMAN', 'Foreman', 100, NOW(), NOW(), 'A'),
  ('0d3c3a52-4f0e-4c1b-9a61-3c1f7e2b1a02', 'JOURNEYMAN', 'Journeyman', 200, NOW(), NOW(), 'A'),
  ('0d3c3a52-4f0e-4c1b-9a61-3c1f7e2b1a03', 'APPRENTICE', 'Apprentice', 300, NOW(), NOW(), 'A');
INSERT IGNORE INTO mkt_segment_roles (id, mkt_role_guid, mkt_segment_guid, display_seq, create_date, mod_date, sys_status) VALUES
  ('5b8e2f1c-7d4a-4e2b-8c3f-6a9d0e1f2b01', '0d3c3a52-4f0e-4c1b-9a61-3c1f7e2b1a01', '66332415-a35b-56f7-8883-59a341e1e7b5', 100, NOW(), NOW(), 'A'),
  ('5b8e2f1c-7d4a-4e2b-8c3f-6a9d0e1f2b02', '0d3c3a52-4f0e-4c1b-9a61-3c1f7e2b1a02', '66332415-a35b-56f7-8883-59a341e1e7b5', 200, NOW(), NOW(), 'A'),
  ('5b8e2f1c-7d4a-4e2b-8c3f-6a9d0e1f2b03', '0d3c3a52-4f0e-4c1b-9a61-3c1f7e2b1a03', '66332415-a35b-56f7-8883-59a341e1e7b5', 300, NOW(), NOW(), 'A');
INSERT IGNORE INTO cost_types (id, code, name, display_seq, create_date, mod_date, sys_status)
VALUES ('8f58c0cc-27ba-5490-b5ce-98c3588a52dd', 'L', 'Labor', 100, NOW(), NOW(), 'A');
INSERT IGNORE INTO cost_codes (id, cost_type_guid, code, name, display_seq, create_date, mod_date, sys_status) VALUES
  ('9a4f6c2e-1b3d-4e5f-8a7b-2c1d0e9f8a01', '8f58c0cc-27ba-5490-b5ce-98c3588a52dd', 'L-SHOP', 'Shop labor', 100, NOW(), NOW(), 'A'),
  ('9a4f6c2e-1b3d-4e5f-8a7b-2c1d0e9f8a02', '8f58c0cc-27ba-5490-b5ce-98c3588a52dd', 'L-FIELD', 'Field labor', 200, NOW(), NOW(), 'A');
INSERT IGNORE INTO labor_location_types (id, code, name, display_seq, create_date, mod_date, sys_status) VALUES
  ('c7e1d2a3-b4c5-4d6e-9f70-8a1b2c3d4e01', 'SHOP', 'Shop', 100, NOW(), NOW(), 'A'),
  ('c7e1d2a3-b4c5-4d6e-9f70-8a1b2c3d4e02', 'FIELD', 'Field', 200, NOW(), NOW(), 'A');
