-- Databases, tables, procedures and reference rows of the partner client, with one sign-in
-- user per role. Loaded once by setup.sh into the MariaDB server on 127.0.0.1.

CREATE DATABASE IF NOT EXISTS quadatix_crm CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE DATABASE IF NOT EXISTS quadatix_portalcommons CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE DATABASE IF NOT EXISTS quadatix_master CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;

-- ---------------------------------------------------------------- quadatix_crm
USE quadatix_crm;

CREATE TABLE applications (
  id INT AUTO_INCREMENT PRIMARY KEY,
  paroxos VARCHAR(100) NOT NULL DEFAULT '',
  power VARCHAR(20) NOT NULL DEFAULT '',
  id_pelati VARCHAR(20) NOT NULL DEFAULT '',
  agent_app_id VARCHAR(20) NOT NULL DEFAULT '',
  epwnymia VARCHAR(255) NOT NULL DEFAULT '',
  email VARCHAR(255) NOT NULL DEFAULT '',
  arithmos_paroxis VARCHAR(100) NOT NULL DEFAULT '',
  typos_paroxis VARCHAR(100) NOT NULL DEFAULT '',
  typos_energopoihshs VARCHAR(100) NOT NULL DEFAULT '',
  diadoxos VARCHAR(255) NOT NULL DEFAULT '',
  ananewseis VARCHAR(255) NOT NULL DEFAULT '',
  misthwthrio VARCHAR(255) NOT NULL DEFAULT '',
  pagia_entolh VARCHAR(10) NOT NULL DEFAULT 'no',
  ebill VARCHAR(10) NOT NULL DEFAULT 'no',
  paroxos_code VARCHAR(100) NOT NULL DEFAULT '',
  programma VARCHAR(255) NOT NULL DEFAULT '',
  project VARCHAR(255) NOT NULL DEFAULT '',
  status VARCHAR(100) NOT NULL DEFAULT 'Νέα Αίτηση',
  comments_backoffice TEXT,
  comments_kataxwrhsh TEXT,
  comments_user TEXT,
  toaccept VARCHAR(10) NOT NULL DEFAULT 'no',
  asktoaccept VARCHAR(10) NOT NULL DEFAULT 'no',
  accepted VARCHAR(10) NOT NULL DEFAULT 'no',
  canceled VARCHAR(10) NOT NULL DEFAULT 'no',
  urgent VARCHAR(10) NOT NULL DEFAULT 'no',
  arxeiaaitisis VARCHAR(10) NOT NULL DEFAULT 'no',
  billcopy VARCHAR(10) NOT NULL DEFAULT 'no',
  otherfiles VARCHAR(10) NOT NULL DEFAULT 'no',
  yde VARCHAR(100) NOT NULL DEFAULT '',
  endeiksi VARCHAR(100) NOT NULL DEFAULT '',
  diakopi VARCHAR(100) NOT NULL DEFAULT '',
  send_application VARCHAR(100) NOT NULL DEFAULT '',
  checker_reserve VARCHAR(255) NOT NULL DEFAULT '',
  applier_reserve VARCHAR(255) NOT NULL DEFAULT '',
  modifiedby VARCHAR(255) NOT NULL DEFAULT '',
  completed_date VARCHAR(30) NOT NULL DEFAULT '',
  date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  date_modified DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  reserve_date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  apply_date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE comments (
  id INT AUTO_INCREMENT PRIMARY KEY,
  user VARCHAR(255) NOT NULL DEFAULT '',
  date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  message TEXT,
  app_id VARCHAR(20) NOT NULL DEFAULT ''
);

CREATE TABLE eggrafes (
  id INT AUTO_INCREMENT PRIMARY KEY,
  epwnymia VARCHAR(255) NOT NULL DEFAULT '',
  diefthinsi VARCHAR(255) NOT NULL DEFAULT '',
  tk VARCHAR(10) NOT NULL DEFAULT '',
  poli VARCHAR(100) NOT NULL DEFAULT '',
  adt VARCHAR(20) NOT NULL DEFAULT '',
  afm VARCHAR(20) NOT NULL DEFAULT '',
  doy VARCHAR(100) NOT NULL DEFAULT '',
  tilefwno VARCHAR(20) NOT NULL DEFAULT '',
  kinito VARCHAR(20) NOT NULL DEFAULT '',
  email VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE paroxoi (
  id INT AUTO_INCREMENT PRIMARY KEY,
  paroxoi_name VARCHAR(100) NOT NULL,
  enabled VARCHAR(10) NOT NULL DEFAULT 'true'
);

-- The older users table of the user-admin screen.
CREATE TABLE users (
  id INT AUTO_INCREMENT PRIMARY KEY,
  username VARCHAR(100) NOT NULL,
  passwords VARCHAR(255) NOT NULL DEFAULT '',
  rights VARCHAR(50) NOT NULL DEFAULT '',
  enabled VARCHAR(10) NOT NULL DEFAULT 'true',
  onoma VARCHAR(100) NOT NULL DEFAULT '',
  epwnymo VARCHAR(100) NOT NULL DEFAULT '',
  tilefwno VARCHAR(20) NOT NULL DEFAULT '',
  email VARCHAR(255) NOT NULL DEFAULT ''
);

-- The older applications table.
CREATE TABLE AITISEIS (
  id INT AUTO_INCREMENT PRIMARY KEY,
  paroxos VARCHAR(100) NOT NULL DEFAULT ''
);

INSERT INTO paroxoi (paroxoi_name, enabled) VALUES
  ('Zenith', 'true'), ('Ήρων', 'true'), ('Φυσικό Αέριο', 'true'), ('Διεγραμμένοι', 'false');

-- ---------------------------------------------------------------- quadatix_portalcommons
USE quadatix_portalcommons;

CREATE TABLE users (
  id INT AUTO_INCREMENT PRIMARY KEY,
  username VARCHAR(100) NOT NULL,
  password VARCHAR(255) NOT NULL DEFAULT '',
  name VARCHAR(100) NOT NULL DEFAULT '',
  surname VARCHAR(100) NOT NULL DEFAULT '',
  user_code VARCHAR(50) NOT NULL DEFAULT '',
  parent_id INT NULL,
  agent BOOL NOT NULL DEFAULT FALSE,
  master_agent BOOL NOT NULL DEFAULT FALSE,
  dealer BOOL NOT NULL DEFAULT FALSE,
  elegxos BOOL NOT NULL DEFAULT FALSE,
  kataxwrhsh BOOL NOT NULL DEFAULT FALSE,
  admin BOOL NOT NULL DEFAULT FALSE,
  rights VARCHAR(50) NOT NULL DEFAULT '',
  company VARCHAR(255) NOT NULL DEFAULT '',
  address VARCHAR(255) NOT NULL DEFAULT '',
  telephone VARCHAR(20) NOT NULL DEFAULT '',
  mobile VARCHAR(20) NOT NULL DEFAULT '',
  email VARCHAR(255) NOT NULL DEFAULT '',
  username_crm VARCHAR(100) NOT NULL DEFAULT '',
  password_crm VARCHAR(100) NOT NULL DEFAULT '',
  crm_username VARCHAR(100) NOT NULL DEFAULT '',
  crm_usercode VARCHAR(100) NOT NULL DEFAULT '',
  username_heron VARCHAR(100) NOT NULL DEFAULT '',
  password_heron VARCHAR(100) NOT NULL DEFAULT '',
  code_heron VARCHAR(100) NOT NULL DEFAULT '',
  username_fysikoaerio VARCHAR(100) NOT NULL DEFAULT '',
  password_fysikoaerio VARCHAR(100) NOT NULL DEFAULT '',
  masters_server VARCHAR(100) NOT NULL DEFAULT '',
  masters_db VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE typos_paroxis (
  id INT AUTO_INCREMENT PRIMARY KEY,
  typos_paroxis VARCHAR(100) NOT NULL,
  power VARCHAR(20) NOT NULL
);

CREATE TABLE typos_energopoihshs (
  id INT AUTO_INCREMENT PRIMARY KEY,
  typos_energopoihshs VARCHAR(100) NOT NULL,
  power VARCHAR(20) NOT NULL
);

CREATE TABLE packages (
  id INT AUTO_INCREMENT PRIMARY KEY,
  package VARCHAR(100) NOT NULL,
  power VARCHAR(20) NOT NULL,
  active VARCHAR(10) NOT NULL DEFAULT 'yes',
  company VARCHAR(100) NOT NULL
);

CREATE TABLE status_types (
  id INT AUTO_INCREMENT PRIMARY KEY,
  status VARCHAR(100) NOT NULL
);

INSERT INTO users (id, username, password, name, surname, user_code, parent_id, agent, master_agent, elegxos, kataxwrhsh, admin, rights, company, address, telephone, mobile, email, username_crm, crm_username, password_crm, crm_usercode, username_heron, password_heron, code_heron, username_fysikoaerio, password_fysikoaerio, masters_server, masters_db) VALUES
  (1, 'admin', 'admin123', 'Γιώργος', 'Παπαδόπουλος', 'ADM-001', NULL, FALSE, FALSE, FALSE, FALSE, TRUE, 'Admin', 'Zenith,Ήρων,Φυσικό Αέριο', 'Σταδίου 10, Αθήνα', '2101234567', '6901234567', 'admin@example.com', '', '', '', '', '', '', '', '', '', '127.0.0.1', 'quadatix_master'),
  (2, 'elegxos', 'elegxos123', 'Μαρία', 'Ελεγκτή', 'ELG-002', 1, FALSE, FALSE, TRUE, FALSE, FALSE, 'Supervisor', 'Zenith,Ήρων,Φυσικό Αέριο', 'Πανεπιστημίου 5, Αθήνα', '2101234568', '6901234568', 'elegxos@example.com', '', '', '', '', '', '', '', '', '', '127.0.0.1', 'quadatix_master'),
  (3, 'kataxwrhsh', 'kataxwrhsh123', 'Νίκος', 'Καταχωρητής', 'KTX-003', 1, FALSE, FALSE, FALSE, TRUE, FALSE, 'Supervisor', 'Zenith,Ήρων,Φυσικό Αέριο', 'Ακαδημίας 7, Αθήνα', '2101234569', '6901234569', 'kataxwrhsh@example.com', '', '', '', '', '', '', '', '', '', '127.0.0.1', 'quadatix_master'),
  (4, 'master', 'master123', 'Ελένη', 'Μάστερ', 'MA-004', 1, FALSE, TRUE, FALSE, FALSE, FALSE, 'User', 'Zenith,Ήρων,Φυσικό Αέριο', 'Ερμού 20, Αθήνα', '2101234570', '6901234570', 'master@example.com', 'master.portal', 'master.crm', 'crmpass4', 'CRM-004', 'master.heron', 'heronpass4', 'HR-004', 'master.faee', 'faeepass4', '127.0.0.1', 'quadatix_master'),
  (5, 'agent', 'agent123', 'Κώστας', 'Συνεργάτης', 'AG-005', 4, TRUE, FALSE, FALSE, FALSE, FALSE, 'User', 'Zenith,Ήρων,Φυσικό Αέριο', 'Αιόλου 3, Αθήνα', '2101234571', '6901234571', 'agent@example.com', 'agent.portal', 'agent.crm', 'crmpass5', 'CRM-005', 'agent.heron', 'heronpass5', 'HR-005', 'agent.faee', 'faeepass5', '127.0.0.1', 'quadatix_master'),
  (6, 'subagent', 'subagent123', 'Άννα', 'Υποσυνεργάτη', 'SA-006', 5, TRUE, FALSE, FALSE, FALSE, FALSE, 'User', 'Zenith', 'Αθηνάς 8, Αθήνα', '2101234572', '6901234572', 'subagent@example.com', '', '', '', '', '', '', '', '', '', '127.0.0.1', 'quadatix_master');

INSERT INTO typos_paroxis (typos_paroxis, power) VALUES
  ('Οικιακό Γ1', 'revma'), ('Οικιακό Γ1Ν', 'revma'), ('Επαγγελματικό Γ21', 'revma'),
  ('Οικιακή Θέρμανση', 'aerio'), ('Επαγγελματική Χρήση', 'aerio');

INSERT INTO typos_energopoihshs (typos_energopoihshs, power) VALUES
  ('Αλλαγή Προμηθευτή', 'both'), ('Νέα Σύνδεση', 'revma'), ('Επανασύνδεση', 'revma'), ('Ενεργοποίηση Μετρητή', 'aerio');

INSERT INTO packages (package, power, active, company) VALUES
  ('Zenith Home', 'revma', 'yes', 'Zenith'), ('Zenith Business', 'revma', 'yes', 'Zenith'),
  ('Zenith Gas Home', 'aerio', 'yes', 'Zenith'), ('Zenith Παλιό', 'revma', 'no', 'Zenith'),
  ('Ήρων Οικιακό', 'revma', 'yes', 'Ήρων'), ('Ήρων Αέριο', 'aerio', 'yes', 'Ήρων'),
  ('ΦΑ Οικιακό', 'aerio', 'yes', 'Φυσικό Αέριο');

INSERT INTO status_types (status) VALUES
  ('Νέα Αίτηση'), ('Προς Καταχώρηση'), ('Δρομολογήθηκε'), ('Εκκρεμότητα'), ('Εκκρεμότητα CRM'), ('Ολοκληρώθηκε'), ('Ακυρώθηκε');

-- The subtree under parent_id (the row itself first when it is in this table), parents before
-- children; ids in the comma list excludes are left out.
DELIMITER //
CREATE PROCEDURE list_childs(IN parent_id INT, IN excludes VARCHAR(1000))
BEGIN
  SELECT s.id, s.user_code, s.parent_id FROM (
    SELECT r.id, r.user_code, r.parent_id, 0 AS depth FROM users r WHERE r.id = parent_id
    UNION ALL
    SELECT t.id, t.user_code, t.parent_id, t.depth FROM (
      WITH RECURSIVE tree AS (
        SELECT u.id, u.user_code, u.parent_id, 1 AS depth FROM users u WHERE u.parent_id = parent_id
        UNION ALL
        SELECT c.id, c.user_code, c.parent_id, tr.depth + 1 FROM users c JOIN tree tr ON c.parent_id = tr.id
      )
      SELECT tree.id, tree.user_code, tree.parent_id, tree.depth FROM tree
    ) t
  ) s
  WHERE NOT FIND_IN_SET(s.id, excludes)
  ORDER BY s.depth, s.id;
END //
DELIMITER ;

-- ---------------------------------------------------------------- quadatix_master
USE quadatix_master;

CREATE TABLE users (
  id INT AUTO_INCREMENT PRIMARY KEY,
  username VARCHAR(100) NOT NULL DEFAULT '',
  user_code VARCHAR(50) NOT NULL DEFAULT '',
  parent_id INT NULL,
  master_agent BOOL NOT NULL DEFAULT FALSE
);

-- Partners of the master network, hanging under portal users by parent_id.
INSERT INTO users (id, username, user_code, parent_id, master_agent) VALUES
  (101, 'm.north', 'MN-101', 1, TRUE),
  (102, 'm.north.a', 'MN-102', 101, FALSE),
  (103, 'm.north.b', 'MN-103', 101, FALSE);

DELIMITER //
CREATE PROCEDURE list_childs(IN parent_id INT, IN excludes VARCHAR(1000))
BEGIN
  SELECT s.id, s.user_code, s.parent_id FROM (
    SELECT r.id, r.user_code, r.parent_id, 0 AS depth FROM users r WHERE r.id = parent_id
    UNION ALL
    SELECT t.id, t.user_code, t.parent_id, t.depth FROM (
      WITH RECURSIVE tree AS (
        SELECT u.id, u.user_code, u.parent_id, 1 AS depth FROM users u WHERE u.parent_id = parent_id
        UNION ALL
        SELECT c.id, c.user_code, c.parent_id, tr.depth + 1 FROM users c JOIN tree tr ON c.parent_id = tr.id
      )
      SELECT tree.id, tree.user_code, tree.parent_id, tree.depth FROM tree
    ) t
  ) s
  WHERE NOT FIND_IN_SET(s.id, excludes)
  ORDER BY s.depth, s.id;
END //
DELIMITER ;
