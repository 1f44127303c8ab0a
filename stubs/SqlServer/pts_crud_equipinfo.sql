-- pts_CRUD_EquipInfo: equipment groups (CR202) by @JOBCLASS C / U / D. Parser positions arrive as the grid cells' text
-- (an empty cell is not sent at all: 0). Returns the rows changed.
CREATE OR REPLACE FUNCTION pts_crud_equipinfo(jobclass text DEFAULT '', processcode text DEFAULT '', equipmentcode text DEFAULT '',
    equipmentname text DEFAULT '', fileextension text DEFAULT '', filenamedelimeter text DEFAULT '', filepointmodelcode text DEFAULT '',
    filepointlotnumber text DEFAULT '', filepointinspector text DEFAULT '', filepointerrorallow text DEFAULT '',
    filepointinspecttimes text DEFAULT '', filepointside text DEFAULT '', lotheader text DEFAULT '', foldershared text DEFAULT '',
    folderbackup text DEFAULT '', folderindex text DEFAULT '', datadelimeter text DEFAULT '', datapointlot text DEFAULT '',
    datapointpanel text DEFAULT '', datapointstrip text DEFAULT '', datapointpcscols text DEFAULT '', datapointpcsrows text DEFAULT '',
    datapointdefectcode text DEFAULT '', datapointdefectside text DEFAULT '', equipmenttype int DEFAULT 0)
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    n int;
BEGIN
    IF jobclass = 'D' THEN
        DELETE FROM pts_equipment e WHERE e.equipmentcode = pts_crud_equipinfo.equipmentcode;
    ELSIF jobclass IN ('C', 'U') THEN
        IF jobclass = 'C' AND EXISTS (SELECT 1 FROM pts_equipment e WHERE e.equipmentcode = pts_crud_equipinfo.equipmentcode) THEN
            RAISE EXCEPTION '이미 등록된 설비 코드입니다. [%]', equipmentcode;
        END IF;
        INSERT INTO pts_equipment AS e (equipmentcode, processcode, equipmentname, equipmenttype, fileextension, filenamedelimeter, lotheader,
               filepointmodelcode, filepointlotnumber, filepointinspector, filepointerrorallow, filepointinspecttimes, filepointside,
               foldershared, folderbackup, folderindex, datadelimeter, datapointlot, datapointpanel, datapointstrip, datapointpcscols,
               datapointpcsrows, datapointdefectcode, datapointdefectside)
        VALUES (equipmentcode, processcode, equipmentname, equipmenttype, coalesce(fileextension, ''), coalesce(filenamedelimeter, ''),
               coalesce(lotheader, ''),
               coalesce(nullif(trim(filepointmodelcode), '')::int, 0), coalesce(nullif(trim(filepointlotnumber), '')::int, 0),
               coalesce(nullif(trim(filepointinspector), '')::int, 0), coalesce(nullif(trim(filepointerrorallow), '')::int, 0),
               coalesce(nullif(trim(filepointinspecttimes), '')::int, 0), coalesce(nullif(trim(filepointside), '')::int, 0),
               foldershared, folderbackup, coalesce(folderindex, ''), coalesce(datadelimeter, ''),
               coalesce(nullif(trim(datapointlot), '')::int, 0), coalesce(nullif(trim(datapointpanel), '')::int, 0),
               coalesce(nullif(trim(datapointstrip), '')::int, 0), coalesce(nullif(trim(datapointpcscols), '')::int, 0),
               coalesce(nullif(trim(datapointpcsrows), '')::int, 0), coalesce(nullif(trim(datapointdefectcode), '')::int, 0),
               coalesce(nullif(trim(datapointdefectside), '')::int, 0))
        ON CONFLICT ON CONSTRAINT pts_equipment_pkey DO UPDATE SET processcode = EXCLUDED.processcode, equipmentname = EXCLUDED.equipmentname,
               equipmenttype = EXCLUDED.equipmenttype, fileextension = EXCLUDED.fileextension, filenamedelimeter = EXCLUDED.filenamedelimeter,
               lotheader = EXCLUDED.lotheader, filepointmodelcode = EXCLUDED.filepointmodelcode, filepointlotnumber = EXCLUDED.filepointlotnumber,
               filepointinspector = EXCLUDED.filepointinspector, filepointerrorallow = EXCLUDED.filepointerrorallow,
               filepointinspecttimes = EXCLUDED.filepointinspecttimes, filepointside = EXCLUDED.filepointside,
               foldershared = EXCLUDED.foldershared, folderbackup = EXCLUDED.folderbackup, folderindex = EXCLUDED.folderindex,
               datadelimeter = EXCLUDED.datadelimeter, datapointlot = EXCLUDED.datapointlot, datapointpanel = EXCLUDED.datapointpanel,
               datapointstrip = EXCLUDED.datapointstrip, datapointpcscols = EXCLUDED.datapointpcscols,
               datapointpcsrows = EXCLUDED.datapointpcsrows, datapointdefectcode = EXCLUDED.datapointdefectcode,
               datapointdefectside = EXCLUDED.datapointdefectside;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_EquipInfo: unknown JobClass %', jobclass;
    END IF;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
