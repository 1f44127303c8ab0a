-- pts_CRUD_ManagementMail: mailing list per management code (CR503). C adds a name and address; U replaces the entry
-- given by the old name and address; D removes one entry; P (PopupCopy) copies MANAGEMENTCODE's list to each code of PARAMLIST.
CREATE OR REPLACE FUNCTION pts_crud_managementmail(jobclass text, managementcode text DEFAULT '', user_name text DEFAULT '', mail_addr text DEFAULT '',
    user_name_old text DEFAULT '', mail_addr_old text DEFAULT '', paramlist text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    item text;
    n integer := 0;
    k integer;
BEGIN
    CASE upper(jobclass)
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_managementmail WHERE managementcode = $2 AND user_name = $3 AND mail_addr = $4) THEN
            RAISE EXCEPTION '이미 등록된 메일 정보입니다. [% %]', $3, $4;
        END IF;
        INSERT INTO pts_managementmail (managementcode, user_name, mail_addr) VALUES ($2, $3, $4);
        n := 1;
    WHEN 'U' THEN
        UPDATE pts_managementmail SET user_name = $3, mail_addr = $4
         WHERE managementcode = $2 AND user_name = $5 AND mail_addr = $6;
        GET DIAGNOSTICS n = ROW_COUNT;
    WHEN 'D' THEN
        DELETE FROM pts_managementmail WHERE managementcode = $2 AND user_name = $3 AND mail_addr = $4;
        GET DIAGNOSTICS n = ROW_COUNT;
    WHEN 'P' THEN
        FOREACH item IN ARRAY string_to_array(trim(trailing ';' FROM pts_crud_managementmail.paramlist), ';') LOOP
            DELETE FROM pts_managementmail WHERE managementcode = trim(item);
            INSERT INTO pts_managementmail (managementcode, user_name, mail_addr)
            SELECT trim(item), user_name, mail_addr FROM pts_managementmail WHERE managementcode = $2;
            GET DIAGNOSTICS k = ROW_COUNT;
            n := n + k;
        END LOOP;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_ManagementMail: unknown JOBCLASS %', jobclass;
    END CASE;
    RETURN n;
END $$;
