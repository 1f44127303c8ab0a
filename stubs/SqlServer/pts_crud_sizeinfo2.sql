-- pts_CRUD_SizeInfo2: CR301's spec per management code. C saves the spec and approves it (allowflag '1'),
-- U saves it with the approval cancelled ('0'), D deletes it with its processes. A non-empty PARAMLIST_PROC
-- ("P1;P2;") replaces the code's processes; an empty one keeps them. PanelViewType not sent keeps the stored
-- one (else ProductSpec's, else CAM).
CREATE OR REPLACE FUNCTION pts_crud_sizeinfo2(jobclass text DEFAULT '', managementcode text DEFAULT '',
    countpanelperlot int DEFAULT 0, stripcols int DEFAULT 0, striprows int DEFAULT 0, blockcols int DEFAULT 0,
    blockrows int DEFAULT 0, pcscols int DEFAULT 0, pcsrows int DEFAULT 0, scalepcswidth int DEFAULT 0,
    scalepcsheight int DEFAULT 0, allowerror float DEFAULT 0, allowerror_sample float DEFAULT 0,
    positionbarcode int DEFAULT 9, direction int DEFAULT 0, resultext text DEFAULT '', resulttype text DEFAULT '0',
    paramlist text DEFAULT '', sidno text DEFAULT '', paramlist_proc text DEFAULT '', striparrange int DEFAULT 99,
    userid text DEFAULT '', createdate text DEFAULT '', regdate timestamp DEFAULT NULL, panelviewtype text DEFAULT NULL)
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    code text := pts_crud_sizeinfo2.managementcode;
    pvt text;
BEGIN
    IF pts_crud_sizeinfo2.jobclass = 'D' THEN
        DELETE FROM pts_managementprocess WHERE managementcode = code;
        DELETE FROM pts_sizeinfo WHERE managementcode = code;
        RETURN 1;
    ELSIF pts_crud_sizeinfo2.jobclass NOT IN ('C', 'U') THEN
        RAISE EXCEPTION 'pts_CRUD_SizeInfo2: unknown JOBCLASS %', pts_crud_sizeinfo2.jobclass;
    END IF;
    pvt := coalesce(nullif(pts_crud_sizeinfo2.panelviewtype, ''),
                    (SELECT s.panelviewtype FROM pts_sizeinfo s WHERE s.managementcode = code),
                    (SELECT p.panelviewtype FROM productspec p WHERE p.managementcode = code), 'CAM');
    INSERT INTO pts_sizeinfo (managementcode, positionbarcode, panelviewtype, countpanelperlot, stripcols, striprows, blockcols,
                              blockrows, pcscols, pcsrows, scalepcswidth, scalepcsheight, allowerror, allowerror_sample, direction,
                              resultext, resulttype, sidno, striparrange, allowflag, createdate, userid, regdate)
    VALUES (code, pts_crud_sizeinfo2.positionbarcode, pvt, pts_crud_sizeinfo2.countpanelperlot, pts_crud_sizeinfo2.stripcols,
            pts_crud_sizeinfo2.striprows, pts_crud_sizeinfo2.blockcols, pts_crud_sizeinfo2.blockrows, pts_crud_sizeinfo2.pcscols,
            pts_crud_sizeinfo2.pcsrows, pts_crud_sizeinfo2.scalepcswidth, pts_crud_sizeinfo2.scalepcsheight,
            pts_crud_sizeinfo2.allowerror, pts_crud_sizeinfo2.allowerror_sample, pts_crud_sizeinfo2.direction,
            coalesce(pts_crud_sizeinfo2.resultext, ''), coalesce(nullif(pts_crud_sizeinfo2.resulttype, ''), '0')::int,
            coalesce(pts_crud_sizeinfo2.sidno, ''), pts_crud_sizeinfo2.striparrange,
            CASE pts_crud_sizeinfo2.jobclass WHEN 'C' THEN '1' ELSE '0' END, coalesce(pts_crud_sizeinfo2.createdate, ''),
            coalesce(pts_crud_sizeinfo2.userid, ''), coalesce(pts_crud_sizeinfo2.regdate, now()))
    ON CONFLICT (managementcode) DO UPDATE SET positionbarcode = EXCLUDED.positionbarcode, panelviewtype = EXCLUDED.panelviewtype,
        countpanelperlot = EXCLUDED.countpanelperlot, stripcols = EXCLUDED.stripcols, striprows = EXCLUDED.striprows,
        blockcols = EXCLUDED.blockcols, blockrows = EXCLUDED.blockrows, pcscols = EXCLUDED.pcscols, pcsrows = EXCLUDED.pcsrows,
        scalepcswidth = EXCLUDED.scalepcswidth, scalepcsheight = EXCLUDED.scalepcsheight, allowerror = EXCLUDED.allowerror,
        allowerror_sample = EXCLUDED.allowerror_sample, direction = EXCLUDED.direction, resultext = EXCLUDED.resultext,
        resulttype = EXCLUDED.resulttype, sidno = EXCLUDED.sidno, striparrange = EXCLUDED.striparrange,
        allowflag = EXCLUDED.allowflag, userid = EXCLUDED.userid, regdate = EXCLUDED.regdate;
    IF coalesce(pts_crud_sizeinfo2.paramlist_proc, '') <> '' THEN
        DELETE FROM pts_managementprocess WHERE managementcode = code;
        INSERT INTO pts_managementprocess (managementcode, processcode)
        SELECT DISTINCT code, trim(p) FROM unnest(string_to_array(pts_crud_sizeinfo2.paramlist_proc, ';')) p WHERE trim(p) <> '';
    END IF;
    RETURN 1;
END $$;
