-- Rows the start needs: the database version Shell.IsVersionMatch compares with the program's
-- (HelperFunctions.softwareVersion), and the role add_default_admin_sp gives the first admin.
INSERT INTO settings (`key`, `value`) VALUES ('version', '3.7.7');
INSERT INTO roles (id, code, name, `desc`, create_date, mod_date, sys_status)
VALUES ('856842f5-75ef-4f9f-a32c-48bac3d4c0bb', 'ADMIN', 'Administrator', 'Organisation administrator', NOW(), NOW(), 'A');
