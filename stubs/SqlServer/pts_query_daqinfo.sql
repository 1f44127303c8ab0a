-- pts_Query_DAQInfo: processes, equipment and PCs, chosen by QueryID.
CREATE OR REPLACE FUNCTION pts_query_daqinfo(queryid text, processcode text DEFAULT '', equipmentcode text DEFAULT '', computername text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registeredprocess' THEN
        OPEN c FOR SELECT processcode AS "ProcessCode", processname AS "ProcessName", processflag AS "ProcessFlag" FROM pts_process
                    WHERE processcode LIKE pts_query_daqinfo.processcode || '%' ORDER BY processcode;
    WHEN 'gf_getequipmentinfo' THEN -- EquipmentCode: its file and data parser layout, columns 0-20 in MainPTS.GetEquipmentInfo's order
        OPEN c FOR SELECT fileextension AS "FileExtension", filenamedelimeter AS "FileNameDelimeter", filepointmodelcode AS "FilePointModelCode",
                          filepointlotnumber AS "FilePointLotNumber", foldershared AS "FolderShared", folderbackup AS "FolderBackup",
                          folderindex AS "FolderIndex", datadelimeter AS "DataDelimeter", datapointlot AS "DataPointLot",
                          datapointpanel AS "DataPointPanel", datapointstrip AS "DataPointStrip", datapointpcscols AS "DataPointPCSCols",
                          datapointpcsrows AS "DataPointPCSRows", datapointdefectcode AS "DataPointDefectCode",
                          datapointdefectside AS "DataPointDefectSide", lotheader AS "LotHeader", filepointinspector AS "FilePointInspector",
                          filepointerrorallow AS "FilePointErrorAllow", filepointinspecttimes AS "FilePointInspectTimes",
                          filepointside AS "FilePointSide", equipmenttype AS "EquipmentType"
                     FROM pts_equipment WHERE equipmentcode = pts_query_daqinfo.equipmentcode;
    WHEN 'gatheringcomputer' THEN   -- BGOption: the equipment PCs in use (CR203) with their equipment group (CR202) and process (CR201)
        OPEN c FOR SELECT p.processflag AS "ProcessFlag", p.processcode AS "ProcessCode", p.processname AS "ProcessName",
                          e.equipmentcode AS "EquipmentCode", e.equipmenttype AS "EquipmentType", e.equipmentname AS "EquipmentName",
                          m.computername AS "ComputerName", m.computerdescription AS "ComputerDescription"
                     FROM pts_computer m JOIN pts_equipment e ON e.equipmentcode = m.equipmentcode
                          JOIN pts_process p ON p.processcode = e.processcode
                    WHERE m.isused = '1' ORDER BY p.processcode, e.equipmentcode, m.computername;
    WHEN 'registeredequipment' THEN -- CR202 (EquipmentCode = search): 26 columns, process, group, folders, file parser 9-17, data parser 18-25
        OPEN c FOR SELECT e.processcode AS "ProcessCode", p.processflag AS "ProcessFlag", p.processname AS "ProcessName",
                          e.equipmentcode AS "EquipmentCode", e.equipmenttype AS "EquipmentType", e.equipmentname AS "EquipmentName",
                          e.foldershared AS "FolderShared", e.folderbackup AS "FolderBackup", e.folderindex AS "FolderIndex",
                          e.fileextension AS "FileExtension", e.filenamedelimeter AS "FileNameDelimeter", e.lotheader AS "LotHeader",
                          e.filepointmodelcode AS "FilePointModelCode", e.filepointlotnumber AS "FilePointLotNumber",
                          e.filepointinspector AS "FilePointInspector", e.filepointerrorallow AS "FilePointErrorAllow",
                          e.filepointinspecttimes AS "FilePointInspectTimes", e.filepointside AS "FilePointSide",
                          e.datadelimeter AS "DataDelimeter", e.datapointlot AS "DataPointLot", e.datapointpanel AS "DataPointPanel",
                          e.datapointstrip AS "DataPointStrip", e.datapointpcscols AS "Cols", e.datapointpcsrows AS "Rows",
                          e.datapointdefectcode AS "Code", e.datapointdefectside AS "Side"
                     FROM pts_equipment e JOIN pts_process p ON p.processcode = e.processcode
                    WHERE e.equipmentcode ILIKE pts_query_daqinfo.equipmentcode || '%' ORDER BY e.processcode, e.equipmentcode;
    WHEN 'registeredcomputer' THEN  -- CR203 (ComputerName = search): 10 columns, see Utils.SpreadGF.ColumnIndex.spd_List
        OPEN c FOR SELECT m.equipmentcode AS "EquipmentCode", e.equipmentname AS "EquipmentName", m.computername AS "이름",
                          m.computerdescription AS "설명", m.computeraddress AS "주소",
                          m.useraccount AS "계정", m.userpassword AS "비밀번호", m.workcentercode AS "작업장 코드",
                          coalesce(w.workcentername, '') AS "작업장 명", CASE m.isused WHEN '1' THEN '사용' ELSE '미사용' END AS "IsUsed"
                     FROM pts_computer m JOIN pts_equipment e ON e.equipmentcode = m.equipmentcode
                          LEFT JOIN mes.workcenter w ON w.workcentercode = m.workcentercode
                    WHERE m.computername ILIKE pts_query_daqinfo.computername || '%' ORDER BY m.equipmentcode, m.computername;
    WHEN 'registereddaq' THEN       -- CR204 (EquipmentCode = the search box's computer name): gathering PCs, name and description
        OPEN c FOR SELECT computername AS "이름", computerdescription AS "설명" FROM pts_daq
                    WHERE computername ILIKE pts_query_daqinfo.equipmentcode || '%' ORDER BY daqindex, computername;
    WHEN 'reportingcomputer' THEN   -- CR206 (ComputerName = search): data-link PCs, the 4 report flags as booleans
        OPEN c FOR SELECT computername AS "컴퓨터명", substr(reportingflag, 1, 1) = '1' AS "Skip Data",
                          substr(reportingflag, 2, 1) = '1' AS "거래선용", substr(reportingflag, 3, 1) = '1' AS "Strip Marking",
                          substr(reportingflag, 4, 1) = '1' AS "INK MARKING"
                     FROM pts_reportingcomputer WHERE computername ILIKE pts_query_daqinfo.computername || '%' ORDER BY computername;
    ELSE
        RAISE EXCEPTION 'pts_Query_DAQInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
