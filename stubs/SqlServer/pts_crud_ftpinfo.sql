-- pts_CRUD_FTPInfo: FTP servers (CR501), C/U/D by FTP code.
CREATE OR REPLACE FUNCTION pts_crud_ftpinfo(jobclass text, ftpcode text DEFAULT '', ftpname text DEFAULT '', ftpaddress text DEFAULT '',
    customercode text DEFAULT '', path text DEFAULT '', userid text DEFAULT '', password text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n integer;
BEGIN
    CASE upper(jobclass)
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_ftpinfo WHERE ftpcode = pts_crud_ftpinfo.ftpcode) THEN
            RAISE EXCEPTION '이미 등록된 FTP 코드입니다. [%]', pts_crud_ftpinfo.ftpcode;
        END IF;
        INSERT INTO pts_ftpinfo (ftpcode, ftpname, ftpaddress, customercode, path, userid, password)
        VALUES ($2, $3, $4, $5, $6, $7, $8);
    WHEN 'U' THEN
        UPDATE pts_ftpinfo SET ftpname = $3, ftpaddress = $4, customercode = $5, path = $6, userid = $7, password = $8
         WHERE ftpcode = pts_crud_ftpinfo.ftpcode;
    WHEN 'D' THEN
        DELETE FROM pts_ftpinfo WHERE ftpcode = pts_crud_ftpinfo.ftpcode;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_FTPInfo: unknown JOBCLASS %', jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
