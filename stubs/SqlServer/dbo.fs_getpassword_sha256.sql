-- dbo.FS_GetPassword_SHA256: the SHA-256 of a password as upper-case hex (the login compares it with pts_User.Password).
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE OR REPLACE FUNCTION dbo.fs_getpassword_sha256(password text) RETURNS text
LANGUAGE sql IMMUTABLE AS $$
    SELECT upper(encode(sha256(convert_to(password, 'UTF8')), 'hex'))
$$;
