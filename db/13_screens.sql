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
