-- pts_CRUD_DefectInfo: a defect's link to a process (CR401: C/U/D with its kind and hot key; CR401_Popup: C with
-- PARAMLIST "defect,process;...") or to a user's defects of interest (CR402_Popup: PROGRAMID CR402, C with
-- PARAMLIST "user,defect;...").
CREATE OR REPLACE FUNCTION pts_crud_defectinfo(programid text, jobclass text, processcode text DEFAULT '', defectcode text DEFAULT '',
    hotkey int DEFAULT 0, defectflag text DEFAULT '0', paramlist text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    item text;
    a text;
    b text;
    n integer := 0;
BEGIN
    IF pts_crud_defectinfo.paramlist <> '' THEN
        FOREACH item IN ARRAY string_to_array(trim(trailing ';' FROM pts_crud_defectinfo.paramlist), ';') LOOP
            a := trim(split_part(item, ',', 1));
            b := trim(split_part(item, ',', 2));
            IF upper(pts_crud_defectinfo.programid) = 'CR402' THEN
                INSERT INTO pts_userdefect (userid, defectcode) VALUES (a, b) ON CONFLICT DO NOTHING;
            ELSE
                INSERT INTO pts_processdefect (processcode, defectcode, defectflag, hotkey) VALUES (b, a, '0', 0) ON CONFLICT DO NOTHING;
            END IF;
            n := n + 1;
        END LOOP;
        RETURN n;
    END IF;
    IF pts_crud_defectinfo.processcode = '' OR pts_crud_defectinfo.defectcode = '' THEN
        RAISE EXCEPTION '공정과 불량을 선택 하십시요.';
    END IF;
    CASE upper(jobclass)
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_processdefect WHERE processcode = pts_crud_defectinfo.processcode AND defectcode = pts_crud_defectinfo.defectcode) THEN
            RAISE EXCEPTION '이미 등록된 불량입니다.';
        END IF;
        INSERT INTO pts_processdefect (processcode, defectcode, defectflag, hotkey)
        VALUES (pts_crud_defectinfo.processcode, pts_crud_defectinfo.defectcode, pts_crud_defectinfo.defectflag, pts_crud_defectinfo.hotkey);
    WHEN 'U' THEN
        UPDATE pts_processdefect SET defectflag = pts_crud_defectinfo.defectflag, hotkey = pts_crud_defectinfo.hotkey
         WHERE processcode = pts_crud_defectinfo.processcode AND defectcode = pts_crud_defectinfo.defectcode;
    WHEN 'D' THEN
        DELETE FROM pts_processdefect WHERE processcode = pts_crud_defectinfo.processcode AND defectcode = pts_crud_defectinfo.defectcode;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_DefectInfo: unknown JOBCLASS %', jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
