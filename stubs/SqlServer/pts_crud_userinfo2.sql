-- pts_CRUD_UserInfo2: user changes. ProgramID 'CR_104' changes the user's password; else JobClass C new user,
-- R update, D delete (CR101). Returns the rows changed.
CREATE OR REPLACE FUNCTION pts_crud_userinfo2(programid text DEFAULT '', jobclass text DEFAULT '', userid text DEFAULT '', usernm text DEFAULT '',
    password text DEFAULT '', userclass text DEFAULT '', rmk text DEFAULT '', regid text DEFAULT '', paramlist text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n int;
BEGIN
    IF pts_crud_userinfo2.programid = 'CR_104' THEN
        UPDATE pts_user SET password = pts_crud_userinfo2.password WHERE userid = pts_crud_userinfo2.userid;
    ELSIF jobclass = 'C' THEN     -- CR101 new user
        IF EXISTS (SELECT 1 FROM pts_user WHERE userid = pts_crud_userinfo2.userid) THEN
            RAISE EXCEPTION '이미 등록된 사용자 ID 입니다. [%]', pts_crud_userinfo2.userid;
        END IF;
        INSERT INTO pts_user (userid, usernm, password, userclass, rmk, regid)
        VALUES (pts_crud_userinfo2.userid, usernm, password, userclass, rmk, regid);
    ELSIF jobclass = 'R' THEN     -- CR101 update
        UPDATE pts_user SET usernm = pts_crud_userinfo2.usernm, password = pts_crud_userinfo2.password,
               userclass = pts_crud_userinfo2.userclass, rmk = pts_crud_userinfo2.rmk, regid = pts_crud_userinfo2.regid, regdate = now()
         WHERE userid = pts_crud_userinfo2.userid;
    ELSIF jobclass = 'D' THEN     -- CR101 delete (the screen refuses the master user 'M' itself)
        DELETE FROM pts_user WHERE userid = pts_crud_userinfo2.userid;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_UserInfo2: unknown ProgramID % / JobClass %', pts_crud_userinfo2.programid, jobclass;
    END IF;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
