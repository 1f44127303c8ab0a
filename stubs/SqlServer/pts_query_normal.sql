-- pts_Query_Normal: the shared lookups, chosen by QueryID; Key1..Key3 and QueryFlag as each names them.
CREATE OR REPLACE FUNCTION pts_query_normal(queryid text, key1 text DEFAULT '', key2 text DEFAULT '', key3 text DEFAULT '', queryflag text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'programcode' THEN     -- Key1 user, Key2 program: a row when the user may open it
        OPEN c FOR SELECT userid, programid FROM pts_userprogram
                    WHERE userid = pts_query_normal.key1 AND programid = pts_query_normal.key2;
    WHEN 'gf_getdaqindex' THEN  -- Key1 computer name
        OPEN c FOR SELECT daqindex FROM pts_daq WHERE upper(computername) = upper(pts_query_normal.key1);
    WHEN 'gf_getlotprocesslist' THEN    -- Key1 lot: the processes it has results for
        OPEN c FOR SELECT l.processcode AS "ProcessCode", p.processname AS "ProcessName", l.workdate AS "WorkDate"
                     FROM pts_lotprocess l JOIN pts_process p ON p.processcode = l.processcode
                    WHERE l.lotnumber = pts_query_normal.key1 ORDER BY l.workdate;
    WHEN 'gf_getdaqname' THEN   -- Key1 computer name: [0] its gathering-PC name (CR204's description, else the name)
        OPEN c FOR SELECT coalesce(nullif(computerdescription, ''), computername) AS "DAQName" FROM pts_daq
                    WHERE upper(computername) = upper(pts_query_normal.key1);
    WHEN 'aoidefectcode' THEN   -- Key1 an equipment's own (AOI) defect code: [0] the plant defect code it maps to (CR403)
        OPEN c FOR SELECT defectcode AS "DefectCode" FROM pts_aoidefect
                    WHERE aoidefectcode = pts_query_normal.key1 ORDER BY equipmentcode LIMIT 1;
    WHEN 'changeeqpdefectcode' THEN -- no keys: two tables, [0] mapped equipment codes, [1] equipment, its code, plant code;
                                    -- Key1 equipment + Key2 its code: one table, [0] the plant code
        IF pts_query_normal.key1 = '' THEN
            OPEN c FOR SELECT DISTINCT upper(equipmentcode) AS "EquipmentCode" FROM pts_aoidefect ORDER BY 1;
            RETURN NEXT c;
            c := NULL;
            OPEN c FOR SELECT upper(equipmentcode) AS "EquipmentCode", aoidefectcode AS "AoiDefectCode", defectcode AS "DefectCode"
                         FROM pts_aoidefect ORDER BY 1, 2;
        ELSE
            OPEN c FOR SELECT defectcode AS "DefectCode" FROM pts_aoidefect
                        WHERE upper(equipmentcode) = upper(pts_query_normal.key1) AND aoidefectcode = pts_query_normal.key2;
        END IF;
    WHEN 'gf_getmenugrouplist' THEN -- CR102: the program groups of pts_Menu
        OPEN c FOR SELECT DISTINCT menugroupcode AS "MenuGroupCode", menugroupcode AS "MenuGroupName" FROM pts_menu ORDER BY 1;
    WHEN 'gf_getequipmentlist' THEN -- CR203: equipment groups (CR202)
        OPEN c FOR SELECT equipmentcode AS "EquipmentCode", equipmentname AS "EquipmentName" FROM pts_equipment ORDER BY equipmentcode;
    WHEN 'gf_getworkcenter' THEN    -- CR203: the MES's work centres
        OPEN c FOR SELECT workcentercode AS "WorkcenterCode", workcentername AS "WorkcenterName" FROM mes.workcenter ORDER BY workcentercode;
    WHEN 'gf_getuserinfo' THEN      -- PopupSearch "UserList", PopupSearchUser (Key2 = search text): user ID, name
        OPEN c FOR SELECT userid AS "UserID", usernm AS "UserNM" FROM pts_user
                    WHERE userid ILIKE '%' || pts_query_normal.key2 || '%' OR usernm ILIKE '%' || pts_query_normal.key2 || '%'
                    ORDER BY userid;
    WHEN 'gf_getprocesslist' THEN   -- QueryFlag '0' (PopupSearch "PROC_LIST", Key1 = search text): the MES's processes;
                                    -- otherwise the registered ITS processes (CR201), Key1 = code filter
        IF queryflag = '0' THEN
            OPEN c FOR SELECT processcode AS "ProcessCode", processname AS "ProcessName" FROM mes.process
                        WHERE processcode ILIKE '%' || pts_query_normal.key1 || '%' OR processname ILIKE '%' || pts_query_normal.key1 || '%'
                        ORDER BY processcode;
        ELSE
            OPEN c FOR SELECT processcode AS "ProcessCode", processname AS "ProcessName", processflag AS "ProcessFlag" FROM pts_process
                        WHERE processcode ILIKE pts_query_normal.key1 || '%' ORDER BY processcode;
        END IF;
    WHEN 'gf_getreportingcomputer' THEN -- BG202-BG205 (Key1 computer name): its 4-character report flag (CR206)
        OPEN c FOR SELECT computername AS "ComputerName", reportingflag AS "ReportingFlag" FROM pts_reportingcomputer
                    WHERE upper(computername) = upper(pts_query_normal.key1);
    WHEN 'gf_getmastercode' THEN    -- PopupSearch's lists and lot lookups, chosen by QueryFlag (Key2 = search text unless noted)
        CASE queryflag
        WHEN '1' THEN       -- Key2 lot: [0] lot, [1] its management code (MES)
            OPEN c FOR SELECT lot_no AS "LotNumber", managementcode AS "ManagementCode" FROM mes.lotinfo
                        WHERE lot_no = pts_query_normal.key2;
        WHEN '5' THEN       -- management codes with their product (model) name
            OPEN c FOR SELECT managementcode AS "ManagementCode", modelname AS "ProductName" FROM productspec ORDER BY managementcode;
        WHEN '6' THEN       -- DEFECT_LIST: defect code, name
            OPEN c FOR SELECT defectcode AS "DefectCode", defectname AS "DefectName" FROM pts_defect
                        WHERE defectcode ILIKE '%' || pts_query_normal.key2 || '%' OR defectname ILIKE '%' || pts_query_normal.key2 || '%'
                        ORDER BY defectcode;
        WHEN '7' THEN       -- 202_Process (Key1 = search text): process code, name, flag
            OPEN c FOR SELECT processcode AS "ProcessCode", processname AS "ProcessName", processflag AS "ProcessFlag" FROM pts_process
                        WHERE processcode ILIKE '%' || pts_query_normal.key1 || '%' OR processname ILIKE '%' || pts_query_normal.key1 || '%'
                        ORDER BY processcode;
        WHEN '10' THEN      -- CUSTOMER_LIST: customer code, name
            OPEN c FOR SELECT customercode AS "CustomerCode", customername AS "CustomerName" FROM mes.customer
                        WHERE customercode ILIKE '%' || pts_query_normal.key2 || '%' OR customername ILIKE '%' || pts_query_normal.key2 || '%'
                        ORDER BY customercode;
        WHEN '11', '12' THEN    -- MANAGEMENT_FTP / MANAGEMENT_MAIL (Key1 customer or ''): customer code, name, management code, model
            OPEN c FOR SELECT s.customercode AS "CustomerCode", coalesce(cu.customername, '') AS "CustomerName",
                              s.managementcode AS "ManagementCode", s.modelname AS "ManagementName"
                         FROM productspec s LEFT JOIN mes.customer cu ON cu.customercode = s.customercode
                        WHERE (pts_query_normal.key1 = '' OR s.customercode = pts_query_normal.key1)
                          AND s.managementcode ILIKE '%' || pts_query_normal.key2 || '%'
                        ORDER BY s.managementcode;
        ELSE
            RAISE EXCEPTION 'pts_Query_Normal Gf_GetMasterCode: unknown QueryFlag %', queryflag;
        END CASE;
    WHEN 'getstripdata' THEN    -- Key1 lot, Key2 process codes "'P1','P2'", Key3 n: the lot's strips done in at least n of them
        OPEN c FOR SELECT s.stripid AS "StripID", count(DISTINCT s.processcode)::int AS "ProcessCount" FROM pts_stripdone s
                    WHERE s.lotnumber = pts_query_normal.key1
                      AND s.processcode IN (SELECT trim(replace(k, '''', '')) FROM unnest(string_to_array(pts_query_normal.key2, ',')) k)
                    GROUP BY s.stripid HAVING count(DISTINCT s.processcode) >= coalesce(nullif(trim(pts_query_normal.key3), ''), '0')::int
                    ORDER BY s.stripid;
    WHEN 'gf_getcustomerlist' THEN  -- customers for combos: CustomerCode, CustomerName
        OPEN c FOR SELECT customercode AS "CustomerCode", customername AS "CustomerName" FROM mes.customer ORDER BY customercode;
    WHEN 'changeeqpdefect' THEN     -- CR403 (Key1 = search text): equipment group, its name, its own defect code, plant defect code, name
        OPEN c FOR SELECT a.equipmentcode AS "EquipmentCode", coalesce(e.equipmentname, '') AS "EquipmentName", a.aoidefectcode AS "AoiDefectCode",
                          a.defectcode AS "DefectCode", d.defectname AS "DefectName"
                     FROM pts_aoidefect a JOIN pts_defect d ON d.defectcode = a.defectcode
                     LEFT JOIN pts_equipment e ON e.equipmentcode = a.equipmentcode
                    WHERE a.equipmentcode ILIKE '%' || pts_query_normal.key1 || '%' OR a.aoidefectcode ILIKE '%' || pts_query_normal.key1 || '%'
                       OR a.defectcode ILIKE '%' || pts_query_normal.key1 || '%'
                    ORDER BY a.equipmentcode, a.aoidefectcode;
    WHEN 'gf_getmanagementlist' THEN    -- the approved management codes (CR301) with their product (model) name; Key2 = customer or ''
        OPEN c FOR SELECT s.managementcode AS "ManagementCode", coalesce(nullif(p.modelname, ''), s.managementcode) AS "ProductName"
                     FROM pts_sizeinfo s LEFT JOIN productspec p ON p.managementcode = s.managementcode
                    WHERE s.allowflag = '1' AND (pts_query_normal.key2 = '' OR p.customercode = pts_query_normal.key2)
                    ORDER BY s.managementcode;
    WHEN 'gf_getdaqlist' THEN   -- the gathering PCs (CR204): code = computer name, name = its description (else the name)
        OPEN c FOR SELECT computername AS "DAQCode", coalesce(nullif(computerdescription, ''), computername) AS "DAQName"
                     FROM pts_daq ORDER BY daqindex, computername;
    WHEN 'gf_getcomputerlist' THEN  -- the equipment PCs (CR203)
        OPEN c FOR SELECT computername AS "ComputerName", coalesce(nullif(computerdescription, ''), computername) AS "ComputerDescription"
                     FROM pts_computer ORDER BY computername;
    WHEN 'gf_getdefectlist' THEN    -- the defects (CR401)
        OPEN c FOR SELECT defectcode AS "DefectCode", defectname AS "DefectName" FROM pts_defect ORDER BY defectcode;
    WHEN 'gf_getlayercodelist' THEN     -- Key1 = quoted AOI process codes ("'A','B'", IR205) or one bare code (IR301_BCLEdit), Key2 = lot: the layers gathered
        OPEN c FOR SELECT DISTINCT layercode AS "LayerCode" FROM pts_stripdone
                    WHERE lotnumber = pts_query_normal.key2 AND layercode <> ''
                      AND (processcode = pts_query_normal.key1 OR position('''' || processcode || '''' IN pts_query_normal.key1) > 0)
                    ORDER BY 1;
    WHEN 'checkstriphistory' THEN   -- Key1 management code: its lots that have done strips (CR301 refuses layout changes)
        OPEN c FOR SELECT DISTINCT lotnumber AS "LotNumber" FROM pts_stripdone
                    WHERE managementcode = pts_query_normal.key1 ORDER BY lotnumber;
    ELSE
        RAISE EXCEPTION 'pts_Query_Normal: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
