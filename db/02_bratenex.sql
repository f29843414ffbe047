-- The central schema's labor subscriptions, as TelnoNix.Services.SecurityService.HasLaborAccess reads
-- them (active = 1 and db = the organisation's database). A purchase check: no row is added here.
DROP TABLE IF EXISTS bratenex.labor_subscriptions;
CREATE TABLE bratenex.labor_subscriptions (
  `id` int NOT NULL AUTO_INCREMENT,
  `db` varchar(64) NULL,
  `active` tinyint(1) NULL,
  PRIMARY KEY (`id`)
);
