-- pts_CRUD_GatheringtMail (sic): gathering alert recipients (CR504). ERROR_TYPE is the three flags in a row ("101");
-- ISUSED '1'/'0'. U replaces the entry given by the old name and address.
CREATE OR REPLACE FUNCTION pts_crud_gatheringtmail(jobclass text, user_name text DEFAULT '', mail_addr text DEFAULT '', user_name_old text DEFAULT '',
    mail_addr_old text DEFAULT '', error_type text DEFAULT '000', isused text DEFAULT '1')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n integer;
    t text := rpad(coalesce(pts_crud_gatheringtmail.error_type, ''), 3, '0');
BEGIN
    CASE upper(jobclass)
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_gatheringmail WHERE user_name = $2 AND mail_addr = $3) THEN
            RAISE EXCEPTION '이미 등록된 메일 정보입니다. [% %]', $2, $3;
        END IF;
        INSERT INTO pts_gatheringmail (user_name, mail_addr, type1, type2, type3, isused)
        VALUES ($2, $3, substr(t, 1, 1), substr(t, 2, 1), substr(t, 3, 1), $7);
    WHEN 'U' THEN
        UPDATE pts_gatheringmail SET user_name = $2, mail_addr = $3, type1 = substr(t, 1, 1), type2 = substr(t, 2, 1), type3 = substr(t, 3, 1), isused = $7
         WHERE user_name = $4 AND mail_addr = $5;
    WHEN 'D' THEN
        DELETE FROM pts_gatheringmail WHERE user_name = $4 AND mail_addr = $5;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_GatheringtMail: unknown JOBCLASS %', jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
