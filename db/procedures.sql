-- eTariff stored procedures as PL/pgSQL functions (called by the SQL Server stand-in), and the compatibility operators.
SET search_path = dbo, public;
SET client_min_messages = warning;

-- T-SQL compatibility: string + string, bit column compared with 0/1
CREATE OR REPLACE FUNCTION dbo.text_concat(a text, b text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT a || b';
CREATE OR REPLACE FUNCTION dbo.bool_eq_int(a boolean, b integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a = (b <> 0)';
CREATE OR REPLACE FUNCTION dbo.bool_ne_int(a boolean, b integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a <> (b <> 0)';
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR dbo.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = dbo.text_concat);
    CREATE OPERATOR dbo.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = dbo.bool_eq_int, NEGATOR = OPERATOR(dbo.<>));
    CREATE OPERATOR dbo.<> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = dbo.bool_ne_int, NEGATOR = OPERATOR(dbo.=));
  END IF;
END $$;

-- Row types of the procedures that return rows (mapped *Result classes)
DROP TYPE IF EXISTS dbo.spGetEffectiveTariffResult CASCADE;
CREATE TYPE dbo.spGetEffectiveTariffResult AS (tariff_id integer, filing_title citext, filing_type citext, filing_type_code integer, filing_id integer,
      record_id integer, record_content_desc citext, record_title citext, record_filename citext, record_parent_id integer,
      collation_value integer, proposed_effective_date timestamp, priority_order integer, record_change_type citext,
      associated_filing_id integer, associated_record_id integer, current_effective_date timestamp, termination_date timestamp,
      modify_datetime timestamp, record_status citext, record_version_num citext);
DROP TYPE IF EXISTS dbo.spSelectHeaderFooterSettingResult CASCADE;
CREATE TYPE dbo.spSelectHeaderFooterSettingResult AS (message citext, read_only citext, web_only citext, company_id citext, tariff_id integer, filing_id integer,
      version_num citext, merge_doc citext, include_header citext, header_col citext, include_footer citext, footer_col citext,
      header_right_upper_code citext, header_right_upper_text citext, header_right_middle_code citext, header_right_middle_text citext,
      header_right_bottom_code citext, header_right_bottom_text citext, header_center_upper_text citext, header_center_middle_text citext,
      header_center_bottom_text citext, header_left_upper_code citext, header_left_upper_text citext, header_left_middle_code citext,
      header_left_middle_text citext, header_left_bottom_code citext, header_left_bottom_text citext, footer_right_upper_code citext,
      footer_right_upper_text citext, footer_right_middle_code citext, footer_right_middle_text citext, footer_right_bottom_code citext,
      footer_right_bottom_text citext, footer_center_upper_text citext, footer_center_middle_text citext, footer_center_bottom_text citext,
      footer_left_upper_code citext, footer_left_upper_text citext, footer_left_middle_code citext, footer_left_middle_text citext,
      footer_left_bottom_code citext, footer_left_bottom_text citext, created_by citext, created_datetime timestamp,
      last_modified_by citext, last_modified_datetime timestamp);
DROP TYPE IF EXISTS dbo.sp_rpt_NorderioUsageResult CASCADE;
CREATE TYPE dbo.sp_rpt_NorderioUsageResult AS (company_id citext, company_name citext, tariff_id integer, tariff_title citext, filing_id integer,
      filing_title citext, filing_type citext, filing_type_code integer, filing_type_description citext, description citext,
      ferc_docket_num citext, ferc_docket_date timestamp, status citext, begin_date citext, end_date citext,
      created_datetime timestamp, created_by citext);
DROP TYPE IF EXISTS dbo.sp_rpt_TariffCountResult CASCADE;
CREATE TYPE dbo.sp_rpt_TariffCountResult AS (company_id citext, filing_type citext, countnum integer, totalcount integer);

-- Deleting filings, tariffs, records, attachments
CREATE OR REPLACE FUNCTION dbo.purge_filing_data(p_company text, p_tariff integer, p_filing integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t text;
BEGIN
  FOREACH t IN ARRAY ARRAY['norderio_record_data', 'norderio_record_data_history', 'norderio_attachment_data',
      'norderio_attachment_data_history', 'norderio_ferc_status', 'norderio_filing_ferc_response', 'norderio_filing_package',
      'norderio_filing_workflow', 'norderio_header_footer_setting', 'norderio_clean_copy_setting', 'norderio_user_notes',
      'validation_errors', 'norderio_filing_data'] LOOP
    EXECUTE format('DELETE FROM dbo.%I WHERE company_id = $1::citext AND tariff_id = $2 AND ($3 IS NULL OR filing_id = $3)', t)
      USING p_company, p_tariff, p_filing;
  END LOOP;
END $$;

CREATE OR REPLACE FUNCTION dbo.spDeleteTariff(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, version_num text DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
  IF filing_id IS NULL THEN RETURN 1; END IF;
  PERFORM dbo.purge_filing_data(company_id, tariff_id, filing_id);
  RETURN 0;
END $$;

CREATE OR REPLACE FUNCTION dbo.spDeleteCompleteTariff(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  PERFORM dbo.purge_filing_data(spdeletecompletetariff.company_id, spdeletecompletetariff.tariff_id, NULL);
  DELETE FROM dbo.norderio_ferc_eviewer_xml_import
    WHERE company_id = spdeletecompletetariff.company_id::citext AND tariff_id = spdeletecompletetariff.tariff_id;
  RETURN 0;
END $$;

CREATE OR REPLACE FUNCTION dbo.spDeleteRecordAll(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, version_num text DEFAULT NULL, delete_history text DEFAULT 'N')
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE n integer;
BEGIN
  DELETE FROM dbo.norderio_record_data r WHERE r.company_id = spdeleterecordall.company_id::citext
    AND r.tariff_id = spdeleterecordall.tariff_id AND r.filing_id = spdeleterecordall.filing_id;
  GET DIAGNOSTICS n = ROW_COUNT;
  IF upper(delete_history) = 'Y' THEN
    DELETE FROM dbo.norderio_record_data_history h WHERE h.company_id = spdeleterecordall.company_id::citext
      AND h.tariff_id = spdeleterecordall.tariff_id AND h.filing_id = spdeleterecordall.filing_id;
  END IF;
  RETURN n;
END $$;

CREATE OR REPLACE FUNCTION dbo.spDeleteRecord(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, record_id integer DEFAULT NULL, effectivedate text DEFAULT NULL, priority integer DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE v_approach citext; n integer;
BEGIN
  SELECT coalesce(f.filing_approach, c.approach) INTO v_approach
    FROM dbo.norderio_company_app_settings c
    LEFT JOIN dbo.norderio_filing_data f ON f.company_id = c.company_id AND f.tariff_id = spdeleterecord.tariff_id
      AND f.filing_id = spdeleterecord.filing_id
    WHERE c.company_id = spdeleterecord.company_id::citext;
  WITH RECURSIVE doomed(record_id) AS (
      SELECT r.record_id FROM dbo.norderio_record_data r
      WHERE r.company_id = spdeleterecord.company_id::citext AND r.tariff_id = spdeleterecord.tariff_id
        AND r.filing_id = spdeleterecord.filing_id AND r.record_id = spdeleterecord.record_id
        AND (spdeleterecord.priority IS NULL OR r.priority_order = spdeleterecord.priority)
        AND (spdeleterecord.effectivedate IS NULL OR r.proposed_effective_date = spdeleterecord.effectivedate::timestamp)
    UNION
      SELECT r.record_id FROM dbo.norderio_record_data r JOIN doomed d ON r.record_parent_id = d.record_id
      WHERE v_approach = 'SECTION' AND r.record_id <> d.record_id AND r.company_id = spdeleterecord.company_id::citext
        AND r.tariff_id = spdeleterecord.tariff_id AND r.filing_id = spdeleterecord.filing_id)
  DELETE FROM dbo.norderio_record_data r USING doomed d
    WHERE r.company_id = spdeleterecord.company_id::citext AND r.tariff_id = spdeleterecord.tariff_id
      AND r.filing_id = spdeleterecord.filing_id AND r.record_id = d.record_id
      AND (r.record_id <> spdeleterecord.record_id OR ((spdeleterecord.priority IS NULL OR r.priority_order = spdeleterecord.priority)
        AND (spdeleterecord.effectivedate IS NULL OR r.proposed_effective_date = spdeleterecord.effectivedate::timestamp)));
  GET DIAGNOSTICS n = ROW_COUNT;
  RETURN n;
END $$;

CREATE OR REPLACE FUNCTION dbo.spDeleteAttachment(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, version_num text DEFAULT NULL, att_id integer DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  DELETE FROM dbo.norderio_attachment_data a WHERE a.company_id = spdeleteattachment.company_id::citext
    AND a.tariff_id = spdeleteattachment.tariff_id AND a.filing_id = spdeleteattachment.filing_id AND a.att_id = spdeleteattachment.att_id;
  DELETE FROM dbo.norderio_attachment_data_history a WHERE a.company_id = spdeleteattachment.company_id::citext
    AND a.tariff_id = spdeleteattachment.tariff_id AND a.filing_id = spdeleteattachment.filing_id AND a.att_id = spdeleteattachment.att_id;
  RETURN 0;
END $$;

-- Attachment rows a filing type requires
CREATE OR REPLACE FUNCTION dbo.spInsertAttachmentData(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, filing_type_code integer DEFAULT NULL, version_num text DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE n integer;
BEGIN
  DELETE FROM dbo.norderio_attachment_data a WHERE a.company_id = spinsertattachmentdata.company_id::citext
    AND a.tariff_id = spinsertattachmentdata.tariff_id AND a.filing_id = spinsertattachmentdata.filing_id;
  INSERT INTO dbo.norderio_attachment_data (can_delete, att_id, company_id, tariff_id, filing_id, version_num, att_ref_code,
      description, att_ferc_waiver_policy, att_waiver_request, att_content_type_code, security_level, begin_date, active,
      filing_type_code, citations, isrequired, security_level_description)
  SELECT 'N', row_number() OVER (ORDER BY r.att_ref_code), spinsertattachmentdata.company_id, spinsertattachmentdata.tariff_id,
      spinsertattachmentdata.filing_id, coalesce(spinsertattachmentdata.version_num, '1'), r.att_ref_code,
      coalesce(r.description, ''), coalesce(r.can_waive, 'N'), 'N', r.att_content_type_code, r.security_level, date_trunc('second', now()), 'Y',
      r.filing_type_code, r.citations, r.isrequired, s.description
    FROM dbo.norderio_attachment_referenced_code_dim r
    LEFT JOIN dbo.norderio_attachment_security_levels_dim s ON s.security_level = r.security_level
    WHERE r.filing_type_code = spinsertattachmentdata.filing_type_code AND coalesce(r.active, 'Y') = 'Y';
  GET DIAGNOSTICS n = ROW_COUNT;
  RETURN n;
END $$;

-- Effective tariff: record status and termination, records in effect on a date, eViewer staging
CREATE OR REPLACE FUNCTION dbo.in_effect_status(s citext) RETURNS boolean LANGUAGE sql IMMUTABLE AS
  $$SELECT s IN ('FERC - Effective', 'FERC - Accepted', 'FERC - Conditionally Accepted', 'FERC - Conditionally Effective')$$;

CREATE OR REPLACE FUNCTION dbo.spSetEffectiveTariff(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  UPDATE dbo.norderio_record_data r
    SET record_status = CASE r.record_status WHEN 'FERC - Accepted' THEN 'FERC - Effective' ELSE 'FERC - Conditionally Effective' END
    WHERE r.company_id = spseteffectivetariff.company_id::citext AND r.tariff_id = spseteffectivetariff.tariff_id
      AND r.record_status IN ('FERC - Accepted', 'FERC - Conditionally Accepted') AND r.proposed_effective_date <= now();
  UPDATE dbo.norderio_record_data r SET termination_date = n.next_date
    FROM (SELECT read_only, record_id, filing_id, lead(proposed_effective_date) OVER
            (PARTITION BY record_id ORDER BY proposed_effective_date, priority_order) AS next_date
          FROM dbo.norderio_record_data
          WHERE company_id = spseteffectivetariff.company_id::citext AND tariff_id = spseteffectivetariff.tariff_id
            AND dbo.in_effect_status(record_status)) n
    WHERE r.company_id = spseteffectivetariff.company_id::citext AND r.tariff_id = spseteffectivetariff.tariff_id
      AND r.read_only = n.read_only AND r.record_id = n.record_id AND r.filing_id = n.filing_id
      AND n.next_date IS NOT NULL AND r.termination_date IS DISTINCT FROM n.next_date;
  RETURN 0;
END $$;

CREATE OR REPLACE FUNCTION dbo.spGetEffectiveTariff(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    selected_date text DEFAULT NULL, repository integer DEFAULT 1)
    RETURNS SETOF dbo.spGetEffectiveTariffResult
    LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE d timestamp := coalesce(selected_date::date, current_date) + 1;
BEGIN
  RETURN QUERY
  SELECT * FROM (
    SELECT DISTINCT ON (v.record_id) v.* FROM (
      SELECT r.tariff_id, f.filing_title, f.filing_type, f.filing_type_code, r.filing_id, r.record_id, r.record_content_desc,
        r.record_title, r.record_filename, r.record_parent_id, r.collation_value, r.proposed_effective_date, r.priority_order,
        r.record_change_type, r.associated_filing_id, r.associated_record_id, r.proposed_effective_date AS current_effective_date,
        r.termination_date, f.last_modified_datetime AS modify_datetime, r.record_status, r.record_version_num
      FROM dbo.norderio_record_data r
      JOIN dbo.norderio_filing_data f ON f.company_id = r.company_id AND f.tariff_id = r.tariff_id AND f.filing_id = r.filing_id
      WHERE spgeteffectivetariff.repository <> 0 AND r.company_id = spgeteffectivetariff.company_id::citext
        AND r.tariff_id = spgeteffectivetariff.tariff_id AND dbo.in_effect_status(r.record_status)
      UNION ALL
      SELECT e.tariff_id, coalesce(e.filing_title, ''), coalesce(e.filing_type, ''), coalesce(e.filing_type_code, 0),
        coalesce(e.filing_id, 0), e.record_id, coalesce(e.record_content_desc, ''), coalesce(e.record_title, ''), e.record_filename,
        coalesce(e.record_parent_id, 0), coalesce(e.collation_value, 0), e.proposed_effective_date, coalesce(e.priority_order, 0),
        coalesce(e.record_change_type, ''), e.associated_filing_id, e.associated_record_id, e.current_effective_date,
        lead(e.proposed_effective_date::timestamp) OVER (PARTITION BY e.record_id ORDER BY e.proposed_effective_date, e.priority_order),
        e.modify_datetime, e.record_current_status, coalesce(e.record_version_num, '')
      FROM dbo.norderio_ferc_eviewer_xml_import e
      WHERE spgeteffectivetariff.repository = 0 AND e.company_id = spgeteffectivetariff.company_id::citext
        AND e.tariff_id = spgeteffectivetariff.tariff_id AND dbo.in_effect_status(e.record_current_status)) v
    WHERE v.proposed_effective_date < d AND (v.termination_date IS NULL OR v.termination_date >= d)
    ORDER BY v.record_id, v.proposed_effective_date DESC, v.priority_order DESC) x
  WHERE x.record_change_type NOT IN ('Cancel', 'Withdraw')
  ORDER BY x.collation_value, x.proposed_effective_date, x.priority_order;
END $$;

CREATE OR REPLACE FUNCTION dbo.spNewEffectiveTariff(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  DELETE FROM dbo.norderio_ferc_eviewer_xml_import e
    WHERE e.company_id = spneweffectivetariff.company_id::citext AND e.tariff_id = spneweffectivetariff.tariff_id;
  RETURN 0;
END $$;

-- Advanced update: dynamic WHERE over the filings or records of one company, tariff and filing
CREATE OR REPLACE FUNCTION dbo.advanced_where(ptablename text, pfilingid integer, porgid text, precordid integer, ptariffid integer,
    c1 text, o1 text, v1 text, a2 text, c2 text, o2 text, v2 text, a3 text, c3 text, o3 text, v3 text,
    a4 text, c4 text, o4 text, v4 text, a5 text, c5 text, o5 text, v5 text) RETURNS text LANGUAGE plpgsql AS $$
DECLARE w text := ''; c text[] := ARRAY[c1, c2, c3, c4, c5]; o text[] := ARRAY[o1, o2, o3, o4, o5];
  v text[] := ARRAY[v1, v2, v3, v4, v5]; a text[] := ARRAY['AND', a2, a3, a4, a5]; op text; i integer;
BEGIN
  IF ptablename NOT IN ('norderio_filing_data', 'norderio_record_data') THEN RAISE EXCEPTION 'Table % cannot be updated', ptablename; END IF;
  FOR i IN 1..5 LOOP
    CONTINUE WHEN coalesce(c[i], '') = '' OR coalesce(o[i], '') = '';
    op := CASE lower(o[i]) WHEN '=' THEN '=' WHEN 'equalto' THEN '=' WHEN '<>' THEN '<>' WHEN 'notequalto' THEN '<>'
      WHEN '>' THEN '>' WHEN 'greaterthan' THEN '>' WHEN '<' THEN '<' WHEN 'lessthan' THEN '<' END;
    IF op IS NULL THEN RAISE EXCEPTION 'Unknown condition %', o[i]; END IF;
    w := w || format(' %s %I %s %L', CASE WHEN w = '' THEN '' WHEN upper(a[i]) = 'OR' THEN 'OR' ELSE 'AND' END, c[i], op, v[i]);
  END LOOP;
  RETURN format('company_id = %L AND tariff_id = %s AND filing_id = %s', porgid, ptariffid, pfilingid)
    || CASE WHEN coalesce(precordid, 0) > 0 THEN format(' AND record_id = %s', precordid) ELSE '' END
    || CASE WHEN w = '' THEN '' ELSE ' AND (' || w || ')' END;
END $$;

CREATE OR REPLACE FUNCTION dbo.FilingDataSelect(ptablename text DEFAULT NULL, pprimarykeyname text DEFAULT NULL,
    pfilingid integer DEFAULT NULL, porgid text DEFAULT NULL, precordid integer DEFAULT NULL, ptariffid integer DEFAULT NULL,
    pcolumnname text DEFAULT NULL, pcolumnnewvalue text DEFAULT NULL,
    where1column text DEFAULT NULL, where1condition text DEFAULT NULL, where1value text DEFAULT NULL,
    where2andor text DEFAULT NULL, where2column text DEFAULT NULL, where2condition text DEFAULT NULL, where2value text DEFAULT NULL,
    where3andor text DEFAULT NULL, where3column text DEFAULT NULL, where3condition text DEFAULT NULL, where3value text DEFAULT NULL,
    where4andor text DEFAULT NULL, where4column text DEFAULT NULL, where4condition text DEFAULT NULL, where4value text DEFAULT NULL,
    where5andor text DEFAULT NULL, where5column text DEFAULT NULL, where5condition text DEFAULT NULL, where5value text DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
  EXECUTE format('SELECT count(*) FROM dbo.%I WHERE ', lower(ptablename)) || dbo.advanced_where(lower(ptablename), pfilingid, porgid,
    precordid, ptariffid, where1column, where1condition, where1value, where2andor, where2column, where2condition, where2value,
    where3andor, where3column, where3condition, where3value, where4andor, where4column, where4condition, where4value,
    where5andor, where5column, where5condition, where5value) INTO n;
  RETURN n;
END $$;

CREATE OR REPLACE FUNCTION dbo.FilingDataUpdateAdvanced(ptablename text DEFAULT NULL, pprimarykeyname text DEFAULT NULL,
    pfilingid integer DEFAULT NULL, porgid text DEFAULT NULL, precordid integer DEFAULT NULL, ptariffid integer DEFAULT NULL,
    pcolumnname text DEFAULT NULL, pcolumnnewvalue text DEFAULT NULL,
    where1column text DEFAULT NULL, where1condition text DEFAULT NULL, where1value text DEFAULT NULL,
    where2andor text DEFAULT NULL, where2column text DEFAULT NULL, where2condition text DEFAULT NULL, where2value text DEFAULT NULL,
    where3andor text DEFAULT NULL, where3column text DEFAULT NULL, where3condition text DEFAULT NULL, where3value text DEFAULT NULL,
    where4andor text DEFAULT NULL, where4column text DEFAULT NULL, where4condition text DEFAULT NULL, where4value text DEFAULT NULL,
    where5andor text DEFAULT NULL, where5column text DEFAULT NULL, where5condition text DEFAULT NULL, where5value text DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
  EXECUTE format('UPDATE dbo.%I SET %I = %L WHERE ', lower(ptablename), lower(pcolumnname), pcolumnnewvalue)
    || dbo.advanced_where(lower(ptablename), pfilingid, porgid, precordid, ptariffid, where1column, where1condition, where1value,
    where2andor, where2column, where2condition, where2value, where3andor, where3column, where3condition, where3value,
    where4andor, where4column, where4condition, where4value, where5andor, where5column, where5condition, where5value);
  GET DIAGNOSTICS n = ROW_COUNT;
  RETURN n;
END $$;

CREATE OR REPLACE FUNCTION dbo.GetOldTableValues(pfilingid text DEFAULT NULL, ptariffid text DEFAULT NULL,
    pcompanyid text DEFAULT NULL, ptablename text DEFAULT NULL, pcolumnname text DEFAULT NULL, pscreename text DEFAULT NULL)
    RETURNS TABLE ("LOOKUP_ID" citext, "LOOKUP_VALUE" citext) LANGUAGE plpgsql AS $$
BEGIN
  IF lower(ptablename) NOT IN ('norderio_filing_data', 'norderio_record_data') THEN RETURN; END IF;
  RETURN QUERY EXECUTE format('SELECT DISTINCT %1$I::citext, %1$I::citext FROM dbo.%2$I WHERE company_id = $1::citext AND tariff_id = $2::integer'
      || ' AND filing_id = $3::integer AND %1$I IS NOT NULL ORDER BY 1', lower(pcolumnname), lower(ptablename))
    USING pcompanyid, ptariffid, pfilingid;
END $$;

-- Header and footer settings of a filing
CREATE OR REPLACE FUNCTION dbo.spSelectHeaderFooterSetting(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, version_num text DEFAULT NULL)
    RETURNS SETOF dbo.spSelectHeaderFooterSettingResult LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  RETURN QUERY SELECT (CASE WHEN h.filing_id = 0 THEN 'Tariff default settings' ELSE 'Filing settings' END)::citext,
      h.read_only, h.web_only, h.company_id, h.tariff_id, h.filing_id, h.version_num, h.merge_doc, h.include_header, h.header_col,
      h.include_footer, h.footer_col, h.header_right_upper_code, h.header_right_upper_text, h.header_right_middle_code,
      h.header_right_middle_text, h.header_right_bottom_code, h.header_right_bottom_text, h.header_center_upper_text,
      h.header_center_middle_text, h.header_center_bottom_text, h.header_left_upper_code, h.header_left_upper_text,
      h.header_left_middle_code, h.header_left_middle_text, h.header_left_bottom_code, h.header_left_bottom_text,
      h.footer_right_upper_code, h.footer_right_upper_text, h.footer_right_middle_code, h.footer_right_middle_text,
      h.footer_right_bottom_code, h.footer_right_bottom_text, h.footer_center_upper_text, h.footer_center_middle_text,
      h.footer_center_bottom_text, h.footer_left_upper_code, h.footer_left_upper_text, h.footer_left_middle_code,
      h.footer_left_middle_text, h.footer_left_bottom_code, h.footer_left_bottom_text, h.created_by, h.created_datetime,
      h.last_modified_by, h.last_modified_datetime
    FROM dbo.norderio_header_footer_setting h
    WHERE h.company_id = spselectheaderfootersetting.company_id::citext AND h.tariff_id = spselectheaderfootersetting.tariff_id
      AND h.filing_id IN (spselectheaderfootersetting.filing_id, 0)
    ORDER BY h.filing_id DESC LIMIT 1;
END $$;

CREATE OR REPLACE FUNCTION dbo.spUpdateHeaderFooterSetting(company_id text DEFAULT NULL, tariff_id integer DEFAULT NULL,
    filing_id integer DEFAULT NULL, version_num text DEFAULT NULL, merge_doc text DEFAULT NULL, include_header text DEFAULT NULL,
    header_col text DEFAULT NULL, include_footer text DEFAULT NULL, footer_col text DEFAULT NULL,
    header_right_upper_code text DEFAULT NULL, header_right_upper_text text DEFAULT NULL,
    header_right_middle_code text DEFAULT NULL, header_right_middle_text text DEFAULT NULL,
    header_right_bottom_code text DEFAULT NULL, header_right_bottom_text text DEFAULT NULL,
    header_center_upper_text text DEFAULT NULL, header_center_middle_text text DEFAULT NULL, header_center_bottom_text text DEFAULT NULL,
    header_left_upper_code text DEFAULT NULL, header_left_upper_text text DEFAULT NULL,
    header_left_middle_code text DEFAULT NULL, header_left_middle_text text DEFAULT NULL,
    header_left_bottom_code text DEFAULT NULL, header_left_bottom_text text DEFAULT NULL,
    footer_right_upper_code text DEFAULT NULL, footer_right_upper_text text DEFAULT NULL,
    footer_right_middle_code text DEFAULT NULL, footer_right_middle_text text DEFAULT NULL,
    footer_right_bottom_code text DEFAULT NULL, footer_right_bottom_text text DEFAULT NULL,
    footer_center_upper_text text DEFAULT NULL, footer_center_middle_text text DEFAULT NULL, footer_center_bottom_text text DEFAULT NULL,
    footer_left_upper_code text DEFAULT NULL, footer_left_upper_text text DEFAULT NULL,
    footer_left_middle_code text DEFAULT NULL, footer_left_middle_text text DEFAULT NULL,
    footer_left_bottom_code text DEFAULT NULL, footer_left_bottom_text text DEFAULT NULL, updated_by text DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  INSERT INTO dbo.norderio_header_footer_setting AS h (company_id, tariff_id, filing_id, version_num, merge_doc, include_header, header_col,
      include_footer, footer_col, header_right_upper_code, header_right_upper_text, header_right_middle_code, header_right_middle_text,
      header_right_bottom_code, header_right_bottom_text, header_center_upper_text, header_center_middle_text, header_center_bottom_text,
      header_left_upper_code, header_left_upper_text, header_left_middle_code, header_left_middle_text, header_left_bottom_code,
      header_left_bottom_text, footer_right_upper_code, footer_right_upper_text, footer_right_middle_code, footer_right_middle_text,
      footer_right_bottom_code, footer_right_bottom_text, footer_center_upper_text, footer_center_middle_text, footer_center_bottom_text,
      footer_left_upper_code, footer_left_upper_text, footer_left_middle_code, footer_left_middle_text, footer_left_bottom_code,
      footer_left_bottom_text, created_by, created_datetime, last_modified_by, last_modified_datetime, begin_date, active)
  VALUES ($1, $2, $3, coalesce($4, '1'), coalesce($5, 'N'), coalesce($6, 'N'), coalesce($7, '3'), coalesce($8, 'N'), coalesce($9, '3'),
      coalesce($10, '1'), $11, coalesce($12, '1'), $13, coalesce($14, '1'), $15, $16, $17, $18, coalesce($19, '1'), $20,
      coalesce($21, '1'), $22, coalesce($23, '1'), $24, coalesce($25, '1'), $26, coalesce($27, '1'), $28, coalesce($29, '1'), $30,
      $31, $32, $33, coalesce($34, '1'), $35, coalesce($36, '1'), $37, coalesce($38, '1'), $39, $40, now(), $40, now(), now(), 'Y')
  ON CONFLICT (company_id, tariff_id, filing_id, version_num) DO UPDATE SET merge_doc = excluded.merge_doc,
      include_header = excluded.include_header, header_col = excluded.header_col, include_footer = excluded.include_footer,
      footer_col = excluded.footer_col, header_right_upper_code = excluded.header_right_upper_code,
      header_right_upper_text = excluded.header_right_upper_text, header_right_middle_code = excluded.header_right_middle_code,
      header_right_middle_text = excluded.header_right_middle_text, header_right_bottom_code = excluded.header_right_bottom_code,
      header_right_bottom_text = excluded.header_right_bottom_text, header_center_upper_text = excluded.header_center_upper_text,
      header_center_middle_text = excluded.header_center_middle_text, header_center_bottom_text = excluded.header_center_bottom_text,
      header_left_upper_code = excluded.header_left_upper_code, header_left_upper_text = excluded.header_left_upper_text,
      header_left_middle_code = excluded.header_left_middle_code, header_left_middle_text = excluded.header_left_middle_text,
      header_left_bottom_code = excluded.header_left_bottom_code, header_left_bottom_text = excluded.header_left_bottom_text,
      footer_right_upper_code = excluded.footer_right_upper_code, footer_right_upper_text = excluded.footer_right_upper_text,
      footer_right_middle_code = excluded.footer_right_middle_code, footer_right_middle_text = excluded.footer_right_middle_text,
      footer_right_bottom_code = excluded.footer_right_bottom_code, footer_right_bottom_text = excluded.footer_right_bottom_text,
      footer_center_upper_text = excluded.footer_center_upper_text, footer_center_middle_text = excluded.footer_center_middle_text,
      footer_center_bottom_text = excluded.footer_center_bottom_text, footer_left_upper_code = excluded.footer_left_upper_code,
      footer_left_upper_text = excluded.footer_left_upper_text, footer_left_middle_code = excluded.footer_left_middle_code,
      footer_left_middle_text = excluded.footer_left_middle_text, footer_left_bottom_code = excluded.footer_left_bottom_code,
      footer_left_bottom_text = excluded.footer_left_bottom_text, last_modified_by = excluded.last_modified_by,
      last_modified_datetime = excluded.last_modified_datetime;
  RETURN 0;
END $$;

-- Validation of a filing against validation_rules
CREATE OR REPLACE FUNCTION dbo.ValidateEtariffData(pcompanyid text DEFAULT NULL, ptariffid integer DEFAULT NULL,
    pfilingid integer DEFAULT NULL, pversionnum text DEFAULT NULL, pscreenname text DEFAULT NULL)
    RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
  DELETE FROM dbo.validation_errors WHERE company_id = pcompanyid::citext AND tariff_id = ptariffid AND filing_id = pfilingid;
  WITH rows(table_name, row_id, j) AS (
      SELECT 'norderio_filing_data'::citext, f.filing_id, to_jsonb(f) FROM dbo.norderio_filing_data f
      WHERE f.company_id = pcompanyid::citext AND f.tariff_id = ptariffid AND f.filing_id = pfilingid
    UNION ALL
      SELECT 'norderio_record_data', r.record_id, to_jsonb(r) - 'record_binary_data' FROM dbo.norderio_record_data r
      WHERE r.company_id = pcompanyid::citext AND r.tariff_id = ptariffid AND r.filing_id = pfilingid
    UNION ALL
      SELECT 'norderio_attachment_data', a.att_id, to_jsonb(a) - 'att_binary_data' FROM dbo.norderio_attachment_data a
      WHERE a.company_id = pcompanyid::citext AND a.tariff_id = ptariffid AND a.filing_id = pfilingid)
  INSERT INTO dbo.validation_errors (company_id, tariff_id, filing_id, row_id, table_name, column_name, error_value, error_message,
      screen_name, error_type, ferc_error_code)
  SELECT pcompanyid, ptariffid, pfilingid, w.row_id, v.table_name, v.column_name, left(x.val, 255),
      coalesce(v.error_message, v.column_name || ' is not valid'), pscreenname, v.error_type, v.ferc_error_code
    FROM dbo.validation_rules v JOIN rows w ON w.table_name = v.table_name
    CROSS JOIN LATERAL (SELECT w.j ->> lower(v.column_name) AS val) x
    WHERE v.rule_enabled AND ((coalesce(v.isrequired, false) AND coalesce(trim(x.val), '') = '')
      OR (v.max_length > 0 AND length(x.val) > v.max_length)
      OR (coalesce(v.pattern, '') <> '' AND x.val IS NOT NULL AND x.val !~ v.pattern)
      OR (v.lookup AND x.val IS NOT NULL AND NOT EXISTS (SELECT 1 FROM dbo.norderio_lookup_table l
        WHERE l.lookup_name = v.column_name AND l.lookup_id = x.val)));
  GET DIAGNOSTICS n = ROW_COUNT;
  RETURN n;
END $$;

-- Reports and maintenance
CREATE OR REPLACE FUNCTION dbo.sp_rpt_NorderioUsage(company_id text DEFAULT NULL, begin_date text DEFAULT NULL, end_date text DEFAULT NULL)
    RETURNS SETOF dbo.sp_rpt_NorderioUsageResult LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  RETURN QUERY SELECT f.company_id, coalesce(c.company_name, f.company_name, ''), f.tariff_id, f.tariff_title, f.filing_id,
      f.filing_title, f.filing_type, f.filing_type_code, f.filing_type_description, f.description, f.ferc_docket_num,
      f.ferc_docket_date, f.ferc_response, sp_rpt_norderiousage.begin_date::citext, sp_rpt_norderiousage.end_date::citext, f.created_datetime, f.created_by
    FROM dbo.norderio_filing_data f LEFT JOIN dbo.norderio_company_app_settings c ON c.company_id = f.company_id
    WHERE (coalesce(sp_rpt_norderiousage.company_id, '') = '' OR f.company_id = sp_rpt_norderiousage.company_id::citext)
      AND (coalesce(sp_rpt_norderiousage.begin_date, '') = '' OR f.created_datetime >= sp_rpt_norderiousage.begin_date::date)
      AND (coalesce(sp_rpt_norderiousage.end_date, '') = '' OR f.created_datetime < sp_rpt_norderiousage.end_date::date + 1)
    ORDER BY 2, f.tariff_id, f.filing_id;
END $$;

CREATE OR REPLACE FUNCTION dbo.sp_rpt_TariffCount(company_id text DEFAULT NULL)
    RETURNS SETOF dbo.sp_rpt_TariffCountResult LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  RETURN QUERY SELECT f.company_id, f.filing_type, count(*)::integer,
      (sum(count(*)) OVER (PARTITION BY f.company_id))::integer
    FROM dbo.norderio_filing_data f
    WHERE (coalesce(sp_rpt_tariffcount.company_id, '') = '' OR f.company_id = sp_rpt_tariffcount.company_id::citext)
      AND f.created_datetime >= date_trunc('year', now())
    GROUP BY f.company_id, f.filing_type ORDER BY 1, 2;
END $$;

CREATE OR REPLACE FUNCTION dbo.ExecuteOleSecurity()
    RETURNS TABLE (name citext, minimum integer, maximum integer, config_value integer, run_value integer)
    LANGUAGE sql AS 'SELECT NULL::citext, NULL::integer, NULL::integer, NULL::integer, NULL::integer WHERE false';
