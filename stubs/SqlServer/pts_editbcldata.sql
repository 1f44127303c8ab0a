-- pts_EditBCLData: IR301_BCLEdit's save or delete of one defect cell. The cell's BCL data row (strip, process, layer,
-- side, PCS col/row) is replaced by the edited one (E_*), or deleted when E_DefectCode is empty; each call
-- records the cell before and after in pts_bcledithistory (read by IR303).
CREATE OR REPLACE FUNCTION pts_editbcldata(stripid text, lotnumber text, layercode text DEFAULT '', pcscol int DEFAULT 0, pcsrow int DEFAULT 0,
    origincol int DEFAULT 0, originrow int DEFAULT 0, defectcode text DEFAULT '', defectside text DEFAULT '', processcode text DEFAULT '',
    e_defectcode text DEFAULT '', e_defectside text DEFAULT '', e_processcode text DEFAULT '', editid text DEFAULT '',
    e_lotnumber text DEFAULT '', e_stripid text DEFAULT '', e_layercode text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    mgmt text;
BEGIN
    DELETE FROM pts_bcldata b
     WHERE b.stripid = pts_editbcldata.stripid AND b.processcode = pts_editbcldata.processcode AND b.layercode = coalesce(pts_editbcldata.layercode, '')
       AND b.defectside = pts_editbcldata.defectside AND b.pcscol = pts_editbcldata.pcscol AND b.pcsrow = pts_editbcldata.pcsrow
    RETURNING b.managementcode INTO mgmt;
    IF mgmt IS NULL THEN
        SELECT max(l.managementcode) INTO mgmt FROM pts_lotprocess l WHERE l.lotnumber = pts_editbcldata.lotnumber;
    END IF;
    IF coalesce(e_defectcode, '') <> '' THEN
        INSERT INTO pts_bcldata AS b (stripid, processcode, layercode, defectside, pcscol, pcsrow, origincol, originrow, defectcode, lotnumber,
                                      managementcode, processflag, workid)
        VALUES (e_stripid, e_processcode, coalesce(e_layercode, ''), e_defectside, pcscol, pcsrow, origincol, originrow, e_defectcode, e_lotnumber,
                coalesce(mgmt, ''), coalesce((SELECT p.processflag::int FROM pts_process p WHERE p.processcode = e_processcode), 0), coalesce(editid, ''))
        ON CONFLICT ON CONSTRAINT pts_bcldata_pkey DO UPDATE SET defectcode = excluded.defectcode, origincol = excluded.origincol,
                originrow = excluded.originrow, workid = excluded.workid, workdate = now();
    END IF;
    INSERT INTO pts_bcledithistory (managementcode, lotnumber, stripid, layercode, pcscol, pcsrow, origincol, originrow, processcode, defectcode,
                                    defectside, e_lotnumber, e_stripid, e_layercode, e_processcode, e_defectcode, e_defectside, editid)
    VALUES (coalesce(mgmt, ''), lotnumber, stripid, coalesce(layercode, ''), pcscol, pcsrow, origincol, originrow, coalesce(processcode, ''),
            coalesce(defectcode, ''), coalesce(defectside, ''), coalesce(e_lotnumber, ''), coalesce(e_stripid, ''), coalesce(e_layercode, ''),
            coalesce(e_processcode, ''), coalesce(e_defectcode, ''), coalesce(e_defectside, ''), coalesce(editid, ''));
    RETURN 1;
END $$;
