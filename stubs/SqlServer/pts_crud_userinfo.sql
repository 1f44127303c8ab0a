-- pts_CRUD_UserInfo: programs per user (CR102). JobClass C grants, D revokes the programs of ParamList "P1;P2;".
CREATE OR REPLACE FUNCTION pts_crud_userinfo(programid text DEFAULT '', jobclass text DEFAULT '', userid text DEFAULT '', usernm text DEFAULT '',
    password text DEFAULT '', userclass text DEFAULT '', rmk text DEFAULT '', regid text DEFAULT '', paramlist text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n int;
BEGIN
    IF jobclass = 'C' THEN
        INSERT INTO pts_userprogram (userid, programid)
        SELECT pts_crud_userinfo.userid, p FROM unnest(string_to_array(paramlist, ';')) p WHERE p <> ''
        ON CONFLICT DO NOTHING;
    ELSIF jobclass = 'D' THEN
        DELETE FROM pts_userprogram WHERE userid = pts_crud_userinfo.userid AND programid = ANY (string_to_array(paramlist, ';'));
    ELSE
        RAISE EXCEPTION 'pts_CRUD_UserInfo: unknown JobClass %', jobclass;
    END IF;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
