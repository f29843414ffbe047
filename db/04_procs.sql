-- Stored procedures the start-up calls (HelperFunctions.HandleUsers, Screens/ProjectList).
DELIMITER //

-- Makes the given user the organisation's admin (a user_roles row for the ADMIN role) when no
-- admin exists yet and the user is in users. Otherwise it changes nothing.
DROP PROCEDURE IF EXISTS add_default_admin_sp //
CREATE PROCEDURE add_default_admin_sp(IN userGuid VARCHAR(36))
BEGIN
  DECLARE adminRole VARCHAR(36);
  SET adminRole = (SELECT id FROM roles WHERE code = 'ADMIN' AND IFNULL(sys_status, 'A') <> 'D' LIMIT 1);
  IF adminRole IS NOT NULL
     AND EXISTS (SELECT 1 FROM users WHERE id = userGuid)
     AND NOT EXISTS (SELECT 1 FROM user_roles WHERE role_guid = adminRole AND IFNULL(sys_status, 'A') <> 'D') THEN
    INSERT INTO user_roles (id, user_guid, role_guid, modifier_guid, mod_date, creator_guid, create_date, sys_status)
    VALUES (UUID(), userGuid, adminRole, userGuid, NOW(), userGuid, NOW(), 'A');
  END IF;
END //

-- The project list for a user: projects whose sys_status is the given 'A' (active) or 'D' (archived),
-- 12 columns in the order ProjectList reads them. access_status: 0 = the user may open the project
-- (admin, project 'Unrestricted', or an approved and not removed member in user_projects),
-- 1 = the user's request waits for approval, 2 = the user must request access.
DROP PROCEDURE IF EXISTS project_list_sp //
CREATE PROCEDURE project_list_sp(IN userGuid VARCHAR(36), IN sysStatus CHAR(1))
BEGIN
  DECLARE isAdmin TINYINT DEFAULT 0;
  SET isAdmin = EXISTS (SELECT 1 FROM user_roles ur JOIN roles r ON r.id = ur.role_guid
                        WHERE ur.user_guid = userGuid AND r.code = 'ADMIN' AND IFNULL(ur.sys_status, 'A') <> 'D');
  SELECT p.number,
         p.name,
         ps.name AS workflow_status,
         p.user_access_status,
         (SELECT MAX(l.login_date) FROM user_project_logins l
           WHERE l.project_guid = p.id AND l.user_guid = userGuid) AS last_login,
         s.file_name,
         s.sync_date,
         COALESCE(NULLIF(su.last_name, ''), su.first_name) AS synced_by,
         s.sync_comment,
         CASE
           WHEN isAdmin OR p.user_access_status = 'Unrestricted' THEN 0
           WHEN EXISTS (SELECT 1 FROM user_projects m
                         WHERE m.project_guid = p.id AND m.user_guid = userGuid AND m.removed_date IS NULL
                           AND (m.approved_date IS NOT NULL OR m.approver_guid IS NOT NULL)
                           AND IFNULL(m.sys_status, 'A') <> 'D') THEN 0
           WHEN EXISTS (SELECT 1 FROM user_projects m
                         WHERE m.project_guid = p.id AND m.user_guid = userGuid AND m.removed_date IS NULL
                           AND IFNULL(m.sys_status, 'A') <> 'D') THEN 1
           ELSE 2
         END AS access_status,
         p.id,
         p.sys_status
    FROM projects p
    LEFT JOIN project_statuses ps ON ps.id = p.workflow_status_guid
    LEFT JOIN (SELECT f.bom_guid, f.name AS file_name, u.create_date AS sync_date, u.creator_guid, u.sync_comment,
                      ROW_NUMBER() OVER (PARTITION BY f.bom_guid ORDER BY u.create_date DESC) AS rn
                 FROM bom_vdc_uploads u JOIN bom_vdc_files f ON f.id = u.vdc_file_guid
                WHERE IFNULL(u.sys_status, 'A') <> 'D') s ON s.bom_guid = p.id AND s.rn = 1
    LEFT JOIN users su ON su.id = s.creator_guid
   WHERE p.sys_status = sysStatus
   ORDER BY p.number, p.name;
END //

DELIMITER ;
