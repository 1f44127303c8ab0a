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
    ELSE
        RAISE EXCEPTION 'pts_Query_DAQInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
