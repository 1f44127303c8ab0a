-- pts_CRUD_DAQInfo: processes and PCs, chosen by the calling screen (@PROGRAMID) and @JOBCLASS C / U / D.
-- CR201 ITS processes (name from the MES's process), CR203 equipment PCs (@PARAMLIST = work centre, @ISUSED '1'/'0'),
-- CR204 gathering PCs (daqindex: the next number at registration), CR206 data-link PCs (@REPORTFLAG, 4 characters).
-- Returns the rows changed.
CREATE OR REPLACE FUNCTION pts_crud_daqinfo(programid text DEFAULT '', jobclass text DEFAULT '', processcode text DEFAULT '',
    processflag text DEFAULT '', equipmentcode text DEFAULT '', computername text DEFAULT '', computerdescription text DEFAULT '',
    isused text DEFAULT '', reportflag text DEFAULT '', paramlist text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    n int;
BEGIN
    CASE upper(programid) || ':' || upper(jobclass)
    WHEN 'CR201:C' THEN
        IF EXISTS (SELECT 1 FROM pts_process p WHERE p.processcode = pts_crud_daqinfo.processcode) THEN
            RAISE EXCEPTION '이미 등록된 공정입니다. [%]', processcode;
        END IF;
        INSERT INTO pts_process (processcode, processname, processflag)
        VALUES (processcode, coalesce((SELECT m.processname FROM mes.process m WHERE m.processcode = pts_crud_daqinfo.processcode), ''), processflag);
    WHEN 'CR201:U' THEN
        UPDATE pts_process p SET processflag = pts_crud_daqinfo.processflag WHERE p.processcode = pts_crud_daqinfo.processcode;
    WHEN 'CR201:D' THEN
        DELETE FROM pts_process p WHERE p.processcode = pts_crud_daqinfo.processcode;
    WHEN 'CR203:C' THEN
        IF EXISTS (SELECT 1 FROM pts_computer m WHERE m.computername = pts_crud_daqinfo.computername) THEN
            RAISE EXCEPTION '이미 등록된 설비 PC 입니다. [%]', computername;
        END IF;
        INSERT INTO pts_computer (computername, equipmentcode, computerdescription, workcentercode, isused)
        VALUES (computername, equipmentcode, computerdescription, paramlist, isused);
    WHEN 'CR203:U' THEN
        UPDATE pts_computer m SET equipmentcode = pts_crud_daqinfo.equipmentcode, computerdescription = pts_crud_daqinfo.computerdescription,
               workcentercode = pts_crud_daqinfo.paramlist, isused = pts_crud_daqinfo.isused
         WHERE m.computername = pts_crud_daqinfo.computername;
    WHEN 'CR203:D' THEN
        DELETE FROM pts_computer m WHERE m.computername = pts_crud_daqinfo.computername;
    WHEN 'CR204:C' THEN
        IF EXISTS (SELECT 1 FROM pts_daq d WHERE d.computername = pts_crud_daqinfo.computername) THEN
            RAISE EXCEPTION '이미 등록된 게더링 PC 입니다. [%]', computername;
        END IF;
        INSERT INTO pts_daq (computername, computerdescription, daqindex)
        VALUES (computername, computerdescription, (SELECT coalesce(max(d.daqindex), 0) + 1 FROM pts_daq d));
    WHEN 'CR204:U' THEN
        UPDATE pts_daq d SET computerdescription = pts_crud_daqinfo.computerdescription WHERE d.computername = pts_crud_daqinfo.computername;
    WHEN 'CR204:D' THEN
        DELETE FROM pts_daq d WHERE d.computername = pts_crud_daqinfo.computername;
    WHEN 'CR206:C' THEN
        IF EXISTS (SELECT 1 FROM pts_reportingcomputer r WHERE r.computername = pts_crud_daqinfo.computername) THEN
            RAISE EXCEPTION '이미 등록된 데이터 연동 PC 입니다. [%]', computername;
        END IF;
        INSERT INTO pts_reportingcomputer (computername, reportingflag) VALUES (computername, reportflag);
    WHEN 'CR206:U' THEN
        UPDATE pts_reportingcomputer r SET reportingflag = pts_crud_daqinfo.reportflag WHERE r.computername = pts_crud_daqinfo.computername;
    WHEN 'CR206:D' THEN
        DELETE FROM pts_reportingcomputer r WHERE r.computername = pts_crud_daqinfo.computername;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_DAQInfo: unknown ProgramID % / JobClass %', programid, jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
