-- Upgrade to 3.7.7, run by the add-in service stand-in (stubs/ApiServer) for POST /addin/api/db/upgrade?version=377.
UPDATE settings SET `value` = '3.7.7' WHERE `key` = 'version';
