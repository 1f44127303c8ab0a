-- Stand-in for the plant's SQL Server database (catalog ITS): schemas, search_path, the T-SQL helpers that
-- batches need everywhere, and Database Mail (msdb.dbo.sp_send_dbmail). Runs on PostgreSQL 15.
--
-- Convention for every file of stubs/SqlServer/*.sql (stubs/services.sh loads them in name order, in one
-- session, into a template database; 00_schema.sql first, then tables, one file per stored procedure, seed):
--  * Create objects unqualified: they land in schema dbo (search_path = dbo, public), so both dbo.X and X
--    resolve in the T-SQL the program sends. Keep table and column names unquoted (case-insensitive, as in
--    SQL Server). Result columns come back lower-case unless aliased in quotes; DataTable lookups ignore case.
--  * A stored procedure is a function of the same name (unquoted, so case does not matter), e.g.
--      CREATE OR REPLACE FUNCTION pts_query_normal(queryid text, key1 text DEFAULT '', ...) RETURNS SETOF refcursor
--    Parameters are named as the callers name them, without '@'; the stand-in binds them by name.
--    Every parameter a caller leaves out, or sends without a value (SqlParameter with only a SqlDbType),
--    needs a DEFAULT (one without a DEFAULT gets NULL in the latter case). Values arrive untyped and are
--    converted like literals: '1' fits int or text, '' fits only text, so use text where callers send strings.
--    [db.][owner.]name: owner is dropped; db is used as the schema when a schema of that name exists
--    (msdb.dbo.sp_send_dbmail -> msdb.sp_send_dbmail), else ignored.
--  * Result sets: RETURNS SETOF refcursor, OPEN one cursor per result set and RETURN NEXT it, in order
--    (ExecuteNonQuery then gives -1, or n when the function did PERFORM set_config('tds.rowcount', n::text, true)). RETURNS TABLE (...) or SETOF record also works for one result set.
--  * RETURNS integer: no result set; the value is both the procedure's RETURN value
--    (ParameterDirection.ReturnValue) and the rows-affected count that ExecuteNonQuery returns. void: -1.
--  * RAISE EXCEPTION 'text' reaches the program as a SqlException whose Message is 'text'.
--  * count(*) is bigint here (int in SQL Server): cast it ::int where a caller unboxes an int.

CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS msdb;
SET search_path = dbo, public;

CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp(3)';

-- Database Mail: each mail is kept in msdb.outbox instead of being sent.
CREATE TABLE msdb.outbox (
  mailitem_id serial PRIMARY KEY, send_request_date timestamp NOT NULL DEFAULT localtimestamp(3),
  profile_name text, recipients text, copy_recipients text, blind_copy_recipients text, subject text, body text,
  body_format text, importance text, sensitivity text, file_attachments text, query text,
  execute_query_database text, attach_query_result_as_file bigint, query_attachment_filename text,
  query_result_header bigint, query_result_width bigint, query_result_separator text,
  exclude_query_output bigint, append_query_error bigint, query_no_truncate bigint);

CREATE OR REPLACE FUNCTION msdb.sp_send_dbmail(
  profile_name text DEFAULT NULL, recipients text DEFAULT NULL, copy_recipients text DEFAULT NULL,
  blind_copy_recipients text DEFAULT NULL, subject text DEFAULT '', body text DEFAULT NULL,
  body_format text DEFAULT 'TEXT', importance text DEFAULT 'NORMAL', sensitivity text DEFAULT 'NORMAL',
  file_attachments text DEFAULT NULL, query text DEFAULT NULL, execute_query_database text DEFAULT NULL,
  attach_query_result_as_file bigint DEFAULT 0, query_attachment_filename text DEFAULT NULL,
  query_result_header bigint DEFAULT 1, query_result_width bigint DEFAULT 256,
  query_result_separator text DEFAULT ' ', exclude_query_output bigint DEFAULT 0,
  append_query_error bigint DEFAULT 0, query_no_truncate bigint DEFAULT 0, mailitem_id bigint DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
  IF coalesce(recipients, '') = '' AND coalesce(copy_recipients, '') = '' AND coalesce(blind_copy_recipients, '') = '' THEN
    RAISE EXCEPTION 'At least one of the following parameters must be specified. "@recipients, @copy_recipients, @blind_copy_recipients".';
  END IF;
  INSERT INTO msdb.outbox (profile_name, recipients, copy_recipients, blind_copy_recipients, subject, body,
    body_format, importance, sensitivity, file_attachments, query, execute_query_database,
    attach_query_result_as_file, query_attachment_filename, query_result_header, query_result_width,
    query_result_separator, exclude_query_output, append_query_error, query_no_truncate)
  VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20);
  RETURN 1;
END $$;
