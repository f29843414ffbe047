-- Procedures, views and seed rows of the project members screen and the menu screens (project definition,
-- addresses, material vendors, systems, project settings, levels, users' roles, roles' permissions).
-- Re-runnable.
DELIMITER //

-- The members of a project, 7 columns in the order Screens/ProjectMembers reads them: the user_projects id,
-- the member's name, the member's last login to the project, the date joined (approved), the date removed,
-- who approved (added) and who removed the member. A row with neither date is a request waiting for approval.
DROP PROCEDURE IF EXISTS project_members_sp //
CREATE PROCEDURE project_members_sp(IN projectId VARCHAR(36))
BEGIN
  SELECT m.id,
         TRIM(CONCAT_WS(' ', u.first_name, u.last_name)) AS name,
         (SELECT MAX(l.login_date) FROM user_project_logins l
           WHERE l.project_guid = m.project_guid AND l.user_guid = m.user_guid) AS last_login,
         m.approved_date,
         m.removed_date,
         TRIM(CONCAT_WS(' ', a.first_name, a.last_name)) AS added_by,
         TRIM(CONCAT_WS(' ', r.first_name, r.last_name)) AS removed_by
    FROM user_projects m
    JOIN users u ON u.id = m.user_guid
    LEFT JOIN users a ON a.id = m.approver_guid
    LEFT JOIN users r ON r.id = m.remover_guid
   WHERE m.project_guid = projectId AND IFNULL(m.sys_status, 'A') <> 'D'
   ORDER BY name;
END //

-- The users who have no user_projects row for the project (Dialogs/AddProjectMemberDialog reads the id and
-- the first name).
DROP PROCEDURE IF EXISTS users_not_in_project_sp //
CREATE PROCEDURE users_not_in_project_sp(IN projectId VARCHAR(36))
BEGIN
  SELECT u.id, u.first_name, u.last_name
    FROM users u
   WHERE IFNULL(u.sys_status, 'A') <> 'D'
     AND NOT EXISTS (SELECT 1 FROM user_projects m
                      WHERE m.user_guid = u.id AND m.project_guid = projectId AND IFNULL(m.sys_status, 'A') <> 'D')
   ORDER BY u.first_name, u.last_name;
END //

DELIMITER ;

-- The permissions a role may be given (UserRolePermissions.RolePermissions picks from permissions_view and
-- copies the code, name and description into roles_permissions), with the one permission the code checks
-- (CompareQuotesScreen: applying quote prices).
CREATE TABLE IF NOT EXISTS `permissions` (
  `id` varchar(36) NOT NULL,
  `code` varchar(30) NULL,
  `name` varchar(75) NULL,
  `desc` varchar(250) NULL,
  `modifier_guid` varchar(36) NULL,
  `mod_date` datetime NULL,
  `creator_guid` varchar(36) NULL,
  `create_date` datetime NULL,
  `deletor_guid` varchar(36) NULL,
  `delete_date` datetime NULL,
  `sys_status` char(1) NULL DEFAULT 'A',
  PRIMARY KEY (`id`)
);
INSERT IGNORE INTO permissions (id, code, name, `desc`, create_date, sys_status)
VALUES ('ac8a6d43-a2a6-514c-9f8e-f56fe4e97032', 'APPLY_QUOTE_PRICES', 'Apply quote prices',
        'Apply the prices of compared quotes to the project items', NOW(), 'A');

CREATE OR REPLACE VIEW permissions_view AS
SELECT id, code, name, `desc`, modifier_guid, mod_date, creator_guid, create_date, deletor_guid, delete_date, sys_status
  FROM permissions
 WHERE IFNULL(sys_status, 'A') <> 'D';

-- A role's permissions with their names (Xpo.RolePermissionsView).
CREATE OR REPLACE VIEW role_permissions_view AS
SELECT rp.id, rp.roles_guid, rp.permissions_guid, COALESCE(p.name, rp.name) AS name
  FROM roles_permissions rp
  LEFT JOIN permissions p ON p.id = rp.permissions_guid
 WHERE IFNULL(rp.sys_status, 'A') <> 'D';

-- The roles a user may be given (Dialogs/UserRolesDialog, Xpo.VwRoleList).
CREATE OR REPLACE VIEW vw_role_list AS
SELECT id, name AS role_description
  FROM roles
 WHERE IFNULL(sys_status, 'A') <> 'D';

-- A user's roles with their names (Xpo.UserRolesView).
CREATE OR REPLACE VIEW user_roles_view AS
SELECT ur.id, ur.user_guid, ur.role_guid, r.name
  FROM user_roles ur
  JOIN roles r ON r.id = ur.role_guid
 WHERE IFNULL(ur.sys_status, 'A') <> 'D';

-- The labor sources a project may use (ProjectDefinition's labor source, as the add-in's wizard offers them).
CREATE OR REPLACE VIEW vw_labor_profile_multipliers AS
SELECT m.id, t.name AS labor_use_type, m.multiplier, p.name AS labor_profile
  FROM labor_profiles_multipliers m
  JOIN labor_profiles p ON p.id = m.labor_profile_guid
  LEFT JOIN labor_use_types t ON t.id = m.labor_use_type_guid
 WHERE IFNULL(m.sys_status, 'A') <> 'D';

-- The project settings (TelnoNix.Models.ProjectSettings, SettingTypes.Project): SettingsService.Save only
-- updates an existing row.
INSERT IGNORE INTO settings (`key`, `value`) VALUES ('Project', '{}');

-- The address and location types the project addresses' Type and Location lookups offer.
INSERT IGNORE INTO address_types (id, code, name, display_seq, sys_status) VALUES
  ('12f8aea1-b4eb-4d2f-aeec-5c7f6cdb5098', 'SITE', 'Job Site', 1, 'A'),
  ('35cd2b96-16ba-4375-bc31-5a9cf25fa5bc', 'SHIP', 'Shipping', 2, 'A'),
  ('1397d902-6d9b-475c-bcf8-fcbe2ab32ad2', 'BILL', 'Billing', 3, 'A');
INSERT IGNORE INTO address_location_types (id, code, name, display_seq, sys_status) VALUES
  ('247dcaee-328f-4e91-90f2-de66db87c23a', 'OFF', 'Office', 1, 'A'),
  ('24aff8e0-e65a-4230-bc81-b1d9b5c22ed9', 'WH', 'Warehouse', 2, 'A'),
  ('a5f25a11-914c-4bd3-b182-8d51adde493e', 'YARD', 'Yard', 3, 'A');
