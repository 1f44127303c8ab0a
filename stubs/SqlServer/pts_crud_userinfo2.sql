-- pts_CRUD_UserInfo2: user changes. ProgramID 'CR_104' changes the user's password. Returns the rows changed.
CREATE OR REPLACE FUNCTION pts_crud_userinfo2(programid text DEFAULT '', jobclass text DEFAULT '', userid text DEFAULT '', usernm text DEFAULT '',
    password text DEFAULT '', userclass text DEFAULT '', rmk text DEFAULT '', regid text DEFAULT '', paramlist text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n int;
BEGIN
    IF pts_crud_userinfo2.programid = 'CR_104' THEN
        UPDATE pts_user SET password = pts_crud_userinfo2.password WHERE userid = pts_crud_userinfo2.userid;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_UserInfo2: unknown ProgramID %', pts_crud_userinfo2.programid;
    END IF;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
