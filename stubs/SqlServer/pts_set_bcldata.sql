-- pts_Set_BCLData: saves what BG201 gathered from one result file, in chunks: the lot's gathering history
-- (pts_lotprocess), the done strips of DONE_DATA "StripID,PanelNo,StripNo,PanelID;..." (pts_stripdone; a
-- strip letter counts A = 1) and the defects of BCL_DATA "StripID,PCSCol,PCSRow,DefectCode,DefectSide,
-- OriginCol,OriginRow;..." (pts_bcldata). A strip or cell gathered again is overwritten. Returns the
-- number of records saved.
CREATE OR REPLACE FUNCTION pts_set_bcldata(lotnumber text, managementcode text DEFAULT '', equipmentcode text DEFAULT '',
    computername text DEFAULT '', processcode text DEFAULT '', processflag int DEFAULT 0, fileside text DEFAULT '',
    workid text DEFAULT '', bcl_data text DEFAULT '', done_data text DEFAULT '', defectchecking text DEFAULT '0',
    layercode text DEFAULT '', initpcscount text DEFAULT '', sampleflag text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    rec text;
    f   text[];
    n   int := 0;
BEGIN
    INSERT INTO pts_lotprocess AS l (lotnumber, processcode, layercode, managementcode, processflag, equipmentcode, computername,
                                     fileside, initpcscount, sampleflag, workid, workdate)
    VALUES (lotnumber, processcode, coalesce(layercode, ''), coalesce(managementcode, ''), coalesce(processflag, 0), coalesce(equipmentcode, ''),
            coalesce(computername, ''), coalesce(fileside, ''), coalesce(initpcscount, ''), coalesce(sampleflag, ''), coalesce(workid, ''), now())
    ON CONFLICT ON CONSTRAINT pts_lotprocess_pkey DO UPDATE SET managementcode = EXCLUDED.managementcode, processflag = EXCLUDED.processflag,
        equipmentcode = EXCLUDED.equipmentcode, computername = EXCLUDED.computername, fileside = EXCLUDED.fileside,
        initpcscount = EXCLUDED.initpcscount, sampleflag = EXCLUDED.sampleflag, workid = EXCLUDED.workid, workdate = EXCLUDED.workdate;

    FOREACH rec IN ARRAY string_to_array(coalesce(done_data, ''), ';') LOOP
        CONTINUE WHEN trim(rec) = '';
        f := string_to_array(rec, ',');
        INSERT INTO pts_stripdone AS d (stripid, processcode, layercode, lotnumber, managementcode, panelno, stripno, panelid, processflag,
                                        equipmentcode, computername, fileside, workid, workdate)
        VALUES (trim(f[1]), processcode, coalesce(layercode, ''), lotnumber, coalesce(managementcode, ''),
                coalesce(nullif(regexp_replace(coalesce(f[2], ''), '\D', '', 'g'), '')::int, 0),
                CASE WHEN trim(coalesce(f[3], '')) ~ '^[0-9]+$' THEN trim(f[3])::int
                     WHEN trim(coalesce(f[3], '')) ~ '^[A-Za-z]' THEN ascii(upper(trim(f[3]))) - 64 ELSE 0 END,
                trim(coalesce(f[4], '')), coalesce(processflag, 0), coalesce(equipmentcode, ''), coalesce(computername, ''),
                coalesce(fileside, ''), coalesce(workid, ''), now())
        ON CONFLICT ON CONSTRAINT pts_stripdone_pkey DO UPDATE SET lotnumber = EXCLUDED.lotnumber, managementcode = EXCLUDED.managementcode,
            panelno = EXCLUDED.panelno, stripno = EXCLUDED.stripno, panelid = EXCLUDED.panelid, processflag = EXCLUDED.processflag,
            equipmentcode = EXCLUDED.equipmentcode, computername = EXCLUDED.computername, fileside = EXCLUDED.fileside,
            workid = EXCLUDED.workid, workdate = EXCLUDED.workdate;
        n := n + 1;
    END LOOP;

    FOREACH rec IN ARRAY string_to_array(coalesce(bcl_data, ''), ';') LOOP
        CONTINUE WHEN trim(rec) = '';
        f := string_to_array(rec, ',');
        INSERT INTO pts_bcldata AS b (stripid, processcode, layercode, defectside, pcscol, pcsrow, origincol, originrow, defectcode,
                                      lotnumber, managementcode, processflag, equipmentcode, computername, workid, workdate)
        VALUES (trim(f[1]), processcode, coalesce(layercode, ''), upper(trim(f[5])), f[2]::int, f[3]::int, f[6]::int, f[7]::int, trim(f[4]),
                lotnumber, coalesce(managementcode, ''), coalesce(processflag, 0), coalesce(equipmentcode, ''), coalesce(computername, ''),
                coalesce(workid, ''), now())
        ON CONFLICT ON CONSTRAINT pts_bcldata_pkey DO UPDATE SET origincol = EXCLUDED.origincol, originrow = EXCLUDED.originrow,
            defectcode = EXCLUDED.defectcode, lotnumber = EXCLUDED.lotnumber, managementcode = EXCLUDED.managementcode,
            processflag = EXCLUDED.processflag, equipmentcode = EXCLUDED.equipmentcode, computername = EXCLUDED.computername,
            workid = EXCLUDED.workid, workdate = EXCLUDED.workdate;
        n := n + 1;
    END LOOP;
    RETURN n;
END $$;
