-- eTariff seed rows: the lookup names and values the screens filter on (no company, tariff or user rows).
SET search_path = dbo, public;

-- Lookups (norderio_lookup_table)
INSERT INTO norderio_lookup_table (lookup_name, lookup_id, lookup_value, lookup_group, created_by)
SELECT l.name, l.id, l.value, l.grp, 'setup' FROM (VALUES
  ('ADVCONDITION', 'EqualTo', 'EqualTo', NULL), ('ADVCONDITION', 'NotEqualTo', 'NotEqualTo', NULL),
  ('ADVCONDITION', 'GreaterThan', 'GreaterThan', NULL), ('ADVCONDITION', 'LessThan', 'LessThan', NULL),
  ('ADVANDOR', 'AND', 'AND', NULL), ('ADVANDOR', 'OR', 'OR', NULL),
  ('industry', 'Electric', 'Electric', NULL), ('industry', 'Gas', 'Gas', NULL), ('industry', 'Oil', 'Oil', NULL),
  ('program_code', 'E', 'Electric', 'Electric'), ('program_code', 'M', 'Electric Market-Based Rate', 'Electric'),
  ('program_code', 'F', 'F', 'Electric'), ('program_code', 'G', 'Gas', 'Gas'), ('program_code', 'K', 'K', 'Gas'),
  ('program_code', 'O', 'Oil', 'Oil'),
  ('filing_type', 'Baseline', 'Baseline', NULL), ('filing_type', 'Refile', 'Refile', NULL), ('filing_type', 'Normal', 'Normal', NULL),
  ('filing_type', 'Report', 'Report', NULL), ('filing_type', 'Cancellation', 'Cancellation', NULL),
  ('filing_type', 'Withdrawal', 'Withdrawal', NULL),
  ('record_change_type', 'New', 'New', NULL), ('record_change_type', 'Pro Forma', 'Pro Forma', NULL),
  ('record_change_type', 'Change', 'Change', NULL), ('record_change_type', 'Cancel', 'Cancel', NULL),
  ('record_change_type', 'Withdraw', 'Withdraw', NULL),
  ('waiver_request', 'Y', 'Yes', NULL), ('waiver_request', 'N', 'No', NULL),
  ('specified_month', '1', '1 Month', NULL), ('specified_month', '3', '3 Months', NULL),
  ('specified_month', '6', '6 Months', NULL), ('specified_month', '12', '12 Months', NULL)) AS l(name, id, value, grp)
WHERE NOT EXISTS (SELECT 1 FROM norderio_lookup_table t WHERE t.lookup_name = l.name AND t.lookup_id = l.id);

-- Content types of records (short_name with dot) and attachments (without), security levels
INSERT INTO norderio_record_content_type_code_dim (record_content_type_code, short_name, description, begin_date, active)
VALUES (1, '.PDF', 'Portable Document Format', now(), 'Y'), (2, '.RTF', 'Rich Text Format', now(), 'Y'),
  (3, '.DOC', 'Microsoft Word Document', now(), 'Y'), (4, '.DOCX', 'Microsoft Word Open XML Document', now(), 'Y'),
  (5, '.TXT', 'Plain Text', now(), 'Y')
ON CONFLICT DO NOTHING;
INSERT INTO norderio_attachment_content_type_code_dim (att_content_type_code, short_name, description, begin_date, active)
VALUES (1, 'PDF', 'Portable Document Format', now(), 'Y'), (2, 'RTF', 'Rich Text Format', now(), 'Y'),
  (3, 'DOC', 'Microsoft Word Document', now(), 'Y'), (4, 'DOCX', 'Microsoft Word Open XML Document', now(), 'Y'),
  (5, 'TXT', 'Plain Text', now(), 'Y'), (6, 'XLS', 'Microsoft Excel Worksheet', now(), 'Y'),
  (7, 'XLSX', 'Microsoft Excel Open XML Worksheet', now(), 'Y')
ON CONFLICT DO NOTHING;
INSERT INTO norderio_attachment_security_levels_dim (security_level, description, begin_date, active)
VALUES ('P', 'Public', now(), 'Y'), ('M', 'Privileged', now(), 'Y'), ('X', 'Critical Energy Infrastructure', now(), 'Y')
ON CONFLICT DO NOTHING;

-- FERC defaults: size limits in bytes, RTF and PDF content-type codes
INSERT INTO norderio_ferc_default_settings (setting_id, record_data_size, attachment_data_size, record_type_code_rtf,
    record_type_code_pdf, att_type_code_rtf, att_type_code_pdf)
SELECT gen_random_uuid(), 52428800, 52428800, 2, 1, 2, 1 WHERE NOT EXISTS (SELECT 1 FROM norderio_ferc_default_settings);

-- Types of filing per program code and filing type
INSERT INTO norderio_type_of_filing_dim (filing_type_code, description, program_code, filing_type, suspend_motion_response,
    active_date, begin_date, active)
SELECT t.code, t.descr, t.program, t.ftype, 'N', now(), now(), 'Y' FROM (VALUES
  (10, 'Tariff Revision', 'E', 'Normal'), (90, 'Withdrawal', 'E', 'Withdrawal'), (410, 'Cancellation', 'E', 'Cancellation'),
  (30, 'Tariff Revision', 'M', 'Normal'), (100, 'Withdrawal', 'M', 'Withdrawal'), (420, 'Cancellation', 'M', 'Cancellation'),
  (830, 'Rate Changes, Initial Rates & Other Tariff Changes', 'O', 'Normal'),
  (870, 'Cancellation of Tariff (partial)', 'O', 'Cancellation'), (970, 'New company tariff (Baseline)', 'O', 'Baseline'))
  AS t(code, descr, program, ftype)
ON CONFLICT DO NOTHING;

-- Attachments each filing type requires: the clean and the marked tariff
INSERT INTO norderio_attachment_referenced_code_dim (att_ref_code, filing_type_code, description, isrequired, can_waive,
    security_level, att_content_type_code, begin_date, active)
SELECT a.code, t.filing_type_code, a.descr, 'Y', 'N', 'P', 1, now(), 'Y'
FROM norderio_type_of_filing_dim t CROSS JOIN (VALUES (1, 'clean tariff'), (2, 'marked tariff')) AS a(code, descr)
ON CONFLICT DO NOTHING;

-- FERC responses per program (display_text = value)
INSERT INTO norderio_ferc_response_dim (program, display_text, value, type, begin_date, active)
SELECT p.program, r.status, r.status, split_part(r.status, ' - ', 1), now(), 'Y'
FROM (VALUES ('E'), ('M'), ('F'), ('G'), ('K'), ('O')) AS p(program)
CROSS JOIN (VALUES ('Internal - Draft'), ('FERC - Effective'), ('FERC - Accepted'), ('FERC - Suspended'), ('FERC - Pending'),
  ('FERC - Conditionally Accepted'), ('FERC - Conditionally Effective'), ('FERC - Tolled'), ('FERC - Pro Forma'),
  ('FERC - Withdrawn'), ('FERC - Rejected'), ('FERC - Superceded')) AS r(status)
WHERE NOT EXISTS (SELECT 1 FROM norderio_ferc_response_dim d WHERE d.program = p.program AND d.value = r.status);
