-- pts_CRUD_ManagementFTP: FTP servers per management code (CR502). C/U: the code's servers become PARAMLIST "F01;F02;";
-- D: all of the code's servers go; P (PopupCopy): MANAGEMENTCODE's servers are copied to each code of PARAMLIST.
CREATE OR REPLACE FUNCTION pts_crud_managementftp(jobclass text, managementcode text DEFAULT '', ftpcode text DEFAULT '', paramlist text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    item text;
    n integer := 0;
    k integer;
BEGIN
    CASE upper(jobclass)
    WHEN 'C', 'U' THEN
        DELETE FROM pts_managementftp WHERE managementcode = pts_crud_managementftp.managementcode;
        FOREACH item IN ARRAY string_to_array(trim(trailing ';' FROM pts_crud_managementftp.paramlist), ';') LOOP
            INSERT INTO pts_managementftp (managementcode, ftpcode) VALUES (pts_crud_managementftp.managementcode, trim(item)) ON CONFLICT DO NOTHING;
            n := n + 1;
        END LOOP;
    WHEN 'D' THEN
        DELETE FROM pts_managementftp WHERE managementcode = pts_crud_managementftp.managementcode;
        GET DIAGNOSTICS n = ROW_COUNT;
    WHEN 'P' THEN
        FOREACH item IN ARRAY string_to_array(trim(trailing ';' FROM pts_crud_managementftp.paramlist), ';') LOOP
            DELETE FROM pts_managementftp WHERE managementcode = trim(item);
            INSERT INTO pts_managementftp (managementcode, ftpcode)
            SELECT trim(item), ftpcode FROM pts_managementftp WHERE managementcode = pts_crud_managementftp.managementcode;
            GET DIAGNOSTICS k = ROW_COUNT;
            n := n + k;
        END LOOP;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_ManagementFTP: unknown JOBCLASS %', jobclass;
    END CASE;
    RETURN n;
END $$;
