-- Stand-in for the plant's SQL Server database (ITS): its tables, as the program's calls imply.
-- Columns are unquoted, so lower case in PostgreSQL; the program's own SQL text and its DataRow
-- lookups (case-insensitive) both take that. User IDs are citext: SQL Server's collation compares them
-- without case, and users type them so.
CREATE EXTENSION IF NOT EXISTS citext SCHEMA public;
CREATE TABLE pts_user (
    userid      citext PRIMARY KEY,
    usernm      varchar(50) NOT NULL DEFAULT '',
    password    varchar(100) NOT NULL DEFAULT '',
    userclass   varchar(1) NOT NULL DEFAULT '0',   -- '1' = administrator
    usertype    varchar(1) NOT NULL DEFAULT '',    -- 'M' = SHA-256 password, fixed
    rmk         varchar(200) NOT NULL DEFAULT '',
    regid       varchar(20) NOT NULL DEFAULT '',
    regdate     timestamp NOT NULL DEFAULT now()
);
-- The screens: ProgramID is the class name the main window opens (CR101, ESEnvSet, ...).
CREATE TABLE pts_menu (
    programid       varchar(30) PRIMARY KEY,
    menuname        varchar(100) NOT NULL,
    menudescription varchar(200) NOT NULL DEFAULT '',
    menugroupcode   varchar(10) NOT NULL DEFAULT ''
);
-- Programs a user may open.
CREATE TABLE pts_userprogram (
    userid    citext REFERENCES pts_user ON DELETE CASCADE,
    programid varchar(30) REFERENCES pts_menu,
    PRIMARY KEY (userid, programid)
);
CREATE TABLE pts_process (
    processcode varchar(20) PRIMARY KEY,
    processname varchar(100) NOT NULL DEFAULT '',
    processflag varchar(1) NOT NULL DEFAULT '0'
);
-- replaces the pts_daq of main. Gathering PCs (CR204 pts_CRUD_DAQInfo): computer name (max 20 characters
-- on the screen) and description. daqindex numbers the registered PCs from 1 in the order they were saved
-- (Gf_GetDAQIndex: 0 = not registered; BG201's licence rule lets 1..31 run without the dongle).
CREATE TABLE pts_daq (
    computername        varchar(50) PRIMARY KEY,
    computerdescription varchar(200) NOT NULL DEFAULT '',
    daqindex            int NOT NULL DEFAULT 0,
    regdate             timestamp NOT NULL DEFAULT now()
);
CREATE TABLE pts_defect (
    defectcode varchar(20) PRIMARY KEY,
    defectname varchar(100) NOT NULL DEFAULT '',
    color      int
);
-- replaces the pts_processdefect of main: defects per process (CR401), with the defect's kind per process
-- (DefectFlag '0' general, '2' external-inspection defect, '3' other) and its hot key (0..10). Owner: i11.
CREATE TABLE pts_processdefect (
    processcode varchar(20) REFERENCES pts_process ON DELETE CASCADE,
    defectcode  varchar(20) REFERENCES pts_defect ON DELETE CASCADE,
    defectflag  varchar(1) NOT NULL DEFAULT '0',
    hotkey      int NOT NULL DEFAULT 0,
    PRIMARY KEY (processcode, defectcode)
);
-- replaces the pts_sizeinfo of main
-- Spec (size) per management code, written by CR301 (pts_CRUD_SizeInfo2: approve = C sets allowflag '1',
-- cancel approval = U sets '0'). BG/IR read the approved rows (pts_Query_SizeInfo Gf_GetManagementSize2);
-- customer, model, special name and layup code come from ProductSpec (MES) by managementcode.
-- Stored "no mold gate" is 9 (0-3 = top/left/bottom/right), "no strip arrangement" 99; direction 0-15.
CREATE TABLE pts_sizeinfo (
    managementcode    varchar(30) PRIMARY KEY,
    positionbarcode   int NOT NULL DEFAULT 0,
    panelviewtype     varchar(10) NOT NULL DEFAULT 'CAM',
    countpanelperlot  int NOT NULL DEFAULT 0,
    stripcols         int NOT NULL DEFAULT 0,
    striprows         int NOT NULL DEFAULT 0,
    blockcols         int NOT NULL DEFAULT 0,
    blockrows         int NOT NULL DEFAULT 0,
    pcscols           int NOT NULL DEFAULT 0,
    pcsrows           int NOT NULL DEFAULT 0,
    scalepcswidth     int NOT NULL DEFAULT 0,
    scalepcsheight    int NOT NULL DEFAULT 0,
    allowerror        float NOT NULL DEFAULT 0,
    allowerror_sample float NOT NULL DEFAULT 0,
    direction         int NOT NULL DEFAULT 0,
    resultext         varchar(20) NOT NULL DEFAULT '',
    resulttype        int NOT NULL DEFAULT 0,
    sidno             varchar(30) NOT NULL DEFAULT '',
    striparrange      int NOT NULL DEFAULT 99,
    allowflag         varchar(1) NOT NULL DEFAULT '1',   -- '1' approved, '0' approval cancelled
    createdate        varchar(30) NOT NULL DEFAULT '',
    userid            varchar(20) NOT NULL DEFAULT '',   -- who approved (or saved) it
    regdate           timestamp NOT NULL DEFAULT now()
);
-- replaces the pts_lotprocess of main. Gathering history: one row per lot, process and layer, written by
-- BG201 (pts_Set_BCLData) on each gathered file; initpcscount/sampleflag are the MES ORIGINALPNL/OrderType.
CREATE TABLE pts_lotprocess (
    lotnumber      varchar(30),
    processcode    varchar(20) REFERENCES pts_process,
    layercode      varchar(20) NOT NULL DEFAULT '',
    managementcode varchar(30) NOT NULL DEFAULT '',
    processflag    int NOT NULL DEFAULT 0,
    equipmentcode  varchar(20) NOT NULL DEFAULT '',
    computername   varchar(50) NOT NULL DEFAULT '',
    fileside       varchar(1) NOT NULL DEFAULT '',
    initpcscount   varchar(30) NOT NULL DEFAULT '',
    sampleflag     varchar(10) NOT NULL DEFAULT '',
    workid         varchar(20) NOT NULL DEFAULT '',
    workdate       timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (lotnumber, processcode, layercode)
);
CREATE TABLE pts_lotclearhistory (
    lotnumber   varchar(30) NOT NULL,
    processcode varchar(20) NOT NULL,
    userid      varchar(20) NOT NULL,
    cleardate   timestamp NOT NULL DEFAULT now()
);
-- Lot information taken over from the MES (pts_GetErpInfo copies it from the MES's own table, mes.lotinfo).
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.lotinfo (
    lot_no         varchar(30) PRIMARY KEY,
    originalpnl    varchar(30) NOT NULL DEFAULT '',
    ordertype      varchar(10) NOT NULL DEFAULT '',
    managementcode varchar(30) NOT NULL DEFAULT ''
);
CREATE TABLE pts_lotinfo (LIKE mes.lotinfo INCLUDING ALL);
-- Imprint results of the engraving machines (another system writes them; IR401 reads Type 'UV', IR402 'CO2').
CREATE TABLE pts_imprinthistory (
    imprinttype varchar(10) NOT NULL,              -- 'UV' or 'CO2'
    lotnumber   varchar(30) NOT NULL,
    panelid     varchar(50) NOT NULL DEFAULT '',
    stripid     varchar(50) NOT NULL DEFAULT '',   -- CO2 only
    result      varchar(20) NOT NULL DEFAULT '',   -- '오류' = error, else good
    inspectdate timestamp NOT NULL DEFAULT now()
);
-- Done strips (BG201 pts_Set_BCLData @DONE_DATA "StripID,PanelNo,StripNo,PanelID;"): one row per strip,
-- process and layer that an equipment inspected; a strip of a process without a pts_bcldata row is good.
-- reportflag: BG202/BG203/BG204-205 data links set character @ReportFlag+1 ('0' -> 1st, '1' -> 2nd,
-- '2' -> 3rd) to '1' through pts_Set_ReportingFlag.
CREATE TABLE pts_stripdone (
    stripid        varchar(40),
    processcode    varchar(20) REFERENCES pts_process,
    layercode      varchar(20) NOT NULL DEFAULT '',
    lotnumber      varchar(30) NOT NULL,
    managementcode varchar(30) NOT NULL DEFAULT '',
    panelno        int NOT NULL DEFAULT 0,
    stripno        int NOT NULL DEFAULT 0,
    panelid        varchar(40) NOT NULL DEFAULT '',
    processflag    int NOT NULL DEFAULT 0,
    equipmentcode  varchar(20) NOT NULL DEFAULT '',
    computername   varchar(50) NOT NULL DEFAULT '',
    fileside       varchar(1) NOT NULL DEFAULT '',
    reportflag     varchar(3) NOT NULL DEFAULT '000',
    workid         varchar(20) NOT NULL DEFAULT '',
    workdate       timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (stripid, processcode, layercode)
);
CREATE INDEX pts_stripdone_lot ON pts_stripdone (lotnumber);
-- BCL data: the defects per strip cell that BG201 gathers (pts_Set_BCLData @BCL_DATA
-- "StripID,PCSCol,PCSRow,DefectCode,DefectSide,OriginCol,OriginRow;"); IR301 edits them (pts_EditBCLData).
-- Panel/strip numbers of a strip: pts_stripdone. Defect name: pts_defect.
CREATE TABLE pts_bcldata (
    stripid        varchar(40),
    processcode    varchar(20) REFERENCES pts_process,
    layercode      varchar(20) NOT NULL DEFAULT '',
    defectside     varchar(1) NOT NULL DEFAULT 'T',
    pcscol         int,
    pcsrow         int,
    origincol      int NOT NULL DEFAULT 0,
    originrow      int NOT NULL DEFAULT 0,
    defectcode     varchar(20) NOT NULL,
    lotnumber      varchar(30) NOT NULL,
    managementcode varchar(30) NOT NULL DEFAULT '',
    processflag    int NOT NULL DEFAULT 0,
    equipmentcode  varchar(20) NOT NULL DEFAULT '',
    computername   varchar(50) NOT NULL DEFAULT '',
    workid         varchar(20) NOT NULL DEFAULT '',
    workdate       timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (stripid, processcode, layercode, defectside, pcscol, pcsrow)
);
CREATE INDEX pts_bcldata_lot ON pts_bcldata (lotnumber);
-- Gathering errors (BG201 pts_ErrorLogging). errorclass: N equipment setup, F file list, G parse, D upload/backup.
CREATE TABLE pts_errorlog (
    errorid          serial PRIMARY KEY,
    errordate        timestamp NOT NULL DEFAULT now(),
    errorclass       varchar(1) NOT NULL DEFAULT '',
    errordescription text NOT NULL DEFAULT '',
    functionname     varchar(100) NOT NULL DEFAULT '',
    lotnumber        varchar(30) NOT NULL DEFAULT '',
    filename         varchar(260) NOT NULL DEFAULT '',
    computername     varchar(50) NOT NULL DEFAULT '',
    daqcode          varchar(50) NOT NULL DEFAULT '',
    conntype         varchar(1) NOT NULL DEFAULT '0',
    workid           varchar(20) NOT NULL DEFAULT ''
);
-- Marking history (BG201 pts_Set_MarkingHistory @BCL_DATA "StripID,PCSCol,PCSRow,InspecTime;").
CREATE TABLE pts_markinghistory (
    lotnumber     varchar(30) NOT NULL,
    stripid       varchar(40) NOT NULL,
    pcscol        int NOT NULL DEFAULT 0,
    pcsrow        int NOT NULL DEFAULT 0,
    inspectime    varchar(30) NOT NULL DEFAULT '',
    equipmenttype int NOT NULL DEFAULT 1,
    workdate      timestamp NOT NULL DEFAULT now()
);
CREATE INDEX pts_markinghistory_lot ON pts_markinghistory (lotnumber);
-- Sorting history (BG201 pts_Set_SortingHistory2 @BCL_DATA "StripID,MesLot,InspecTime;"; a call with
-- @DelMesLot first deletes the rows of that MES lot).
CREATE TABLE pts_sortinghistory (
    lotnumber     varchar(30) NOT NULL,
    meslot        varchar(30) NOT NULL DEFAULT '',
    stripid       varchar(40) NOT NULL,
    inspectime    varchar(30) NOT NULL DEFAULT '',
    equipmenttype int NOT NULL DEFAULT 0,
    workdate      timestamp NOT NULL DEFAULT now()
);
CREATE INDEX pts_sortinghistory_lot ON pts_sortinghistory (lotnumber);
-- Equipment groups (CR202 pts_CRUD_EquipInfo): the process they serve, the shared/backup/index folders
-- of their result files and the file-name and data parser layouts (positions are 0-based field indexes).
-- equipmenttype: 0 Normal, 1 Laser, 2 Sorting, 3 Customer. Read by BG201 through pts_Query_DAQInfo
-- Gf_GetEquipmentInfo (columns 0-20 in MainPTS.GetEquipmentInfo's order).
CREATE TABLE pts_equipment (
    equipmentcode         varchar(20) PRIMARY KEY,
    processcode           varchar(20) NOT NULL REFERENCES pts_process,
    equipmentname         varchar(100) NOT NULL DEFAULT '',
    equipmenttype         int NOT NULL DEFAULT 0,
    fileextension         varchar(20) NOT NULL DEFAULT '',
    filenamedelimeter     varchar(10) NOT NULL DEFAULT '',
    lotheader             varchar(20) NOT NULL DEFAULT '',
    filepointmodelcode    int NOT NULL DEFAULT 0,
    filepointlotnumber    int NOT NULL DEFAULT 0,
    filepointinspector    int NOT NULL DEFAULT 0,
    filepointerrorallow   int NOT NULL DEFAULT 0,
    filepointinspecttimes int NOT NULL DEFAULT 0,
    filepointside         int NOT NULL DEFAULT 0,
    foldershared          varchar(200) NOT NULL DEFAULT '',
    folderbackup          varchar(200) NOT NULL DEFAULT '',
    folderindex           varchar(200) NOT NULL DEFAULT '',
    datadelimeter         varchar(10) NOT NULL DEFAULT '',
    datapointlot          int NOT NULL DEFAULT 0,
    datapointpanel        int NOT NULL DEFAULT 0,
    datapointstrip        int NOT NULL DEFAULT 0,
    datapointpcscols      int NOT NULL DEFAULT 0,
    datapointpcsrows      int NOT NULL DEFAULT 0,
    datapointdefectcode   int NOT NULL DEFAULT 0,
    datapointdefectside   int NOT NULL DEFAULT 0,
    regdate               timestamp NOT NULL DEFAULT now()
);
-- Equipment PCs (CR203 pts_CRUD_DAQInfo): the PC whose shared folder holds an equipment group's result
-- files (\\computername\foldershared\folderindex), its work centre (mes.workcenter) and whether it is in
-- use ('1') or not ('0'). BG201 gathers from the PCs in use.
CREATE TABLE pts_computer (
    computername        varchar(50) PRIMARY KEY,
    equipmentcode       varchar(20) NOT NULL REFERENCES pts_equipment,
    computerdescription varchar(200) NOT NULL DEFAULT '',
    computeraddress     varchar(100) NOT NULL DEFAULT '',
    useraccount         varchar(50) NOT NULL DEFAULT '',
    userpassword        varchar(50) NOT NULL DEFAULT '',
    workcentercode      varchar(20) NOT NULL DEFAULT '',
    isused              varchar(1) NOT NULL DEFAULT '1',
    regdate             timestamp NOT NULL DEFAULT now()
);
-- Data-link PCs (CR206 pts_CRUD_DAQInfo @REPORTFLAG): reportingflag is 4 characters '0'/'1':
-- [0] SKIP DATA (BG202), [1] for customer (BG204/BG205), [2] STRIP MARKING (BG203), [3] INK MARKING.
-- Read by pts_Query_Normal Gf_GetReportingComputer (column "ReportingFlag").
CREATE TABLE pts_reportingcomputer (
    computername  varchar(50) PRIMARY KEY,
    reportingflag varchar(4) NOT NULL DEFAULT '0000',
    regdate       timestamp NOT NULL DEFAULT now()
);
-- Customers a user may see (CR103 PTS_CRUD_UserRelCustomer CREATE/DELETE); customers from mes.customer.
CREATE TABLE pts_usercustomer (
    userid       citext REFERENCES pts_user ON DELETE CASCADE,
    customercode varchar(20),
    creator      varchar(20) NOT NULL DEFAULT '',
    regdate      timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (userid, customercode)
);
-- Customers, from the plant's MES/ERP (another system: tests and tries insert them).
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.customer (
    customercode varchar(20) PRIMARY KEY,
    customername varchar(100) NOT NULL DEFAULT ''
);
-- The MES's processes (another system: tests and tries insert them); CR201 registers some of them as ITS
-- processes in pts_process (PopupSearch "PROC_LIST" = pts_Query_Normal Gf_GetProcessList flag "0").
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.process (
    processcode varchar(20) PRIMARY KEY,
    processname varchar(100) NOT NULL DEFAULT ''
);
-- Work centres, from the MES (another system: tests and tries insert them); CR203 picks one per equipment PC.
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.workcenter (
    workcentercode varchar(20) PRIMARY KEY,
    workcentername varchar(100) NOT NULL DEFAULT ''
);
-- Equipment defect mapping (CR403): an equipment group's own defect code (AOI code in its result files) and
-- the plant defect code it stands for. Read by BG201 (pts_Query_Normal AoiDefectCode, ChangeEqpDefectCode). Owner: i11.
CREATE TABLE pts_aoidefect (
    equipmentcode varchar(20) NOT NULL,
    aoidefectcode varchar(20) NOT NULL,
    defectcode    varchar(20) NOT NULL REFERENCES pts_defect ON DELETE CASCADE,
    regdate       timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (equipmentcode, aoidefectcode)
);
-- Customers' FTP servers for automatic map data (CR505, PTS_Query_AutoMapData). Owner: i11.
-- direction 0..15 and resulttype 0..2 index CR505's combos; isused '1'/'0'.
CREATE TABLE pts_automapcustomer (
    customercode  varchar(20) PRIMARY KEY,
    ftpaddress    varchar(30) NOT NULL DEFAULT '',
    ftp_path_rule varchar(30) NOT NULL DEFAULT '',
    ftpport       varchar(10) NOT NULL DEFAULT '',
    ftpid         varchar(15) NOT NULL DEFAULT '',
    ftppassword   varchar(32) NOT NULL DEFAULT '',
    ftp_protocol  varchar(50),
    ftp_group     varchar(50),
    send_ext      varchar(32) NOT NULL DEFAULT '',
    direction     int NOT NULL DEFAULT 0,
    resulttype    int NOT NULL DEFAULT 0,
    ext           varchar(32) NOT NULL DEFAULT '',
    isused        varchar(1) NOT NULL DEFAULT '1'
);
-- FTP servers (CR501): code (max 4), description, address, customer, path, account, password. Owner: i11.
CREATE TABLE pts_ftpinfo (
    ftpcode      varchar(4) PRIMARY KEY,
    ftpname      varchar(30) NOT NULL DEFAULT '',
    ftpaddress   varchar(30) NOT NULL DEFAULT '',
    customercode varchar(20) NOT NULL DEFAULT '',
    path         varchar(100) NOT NULL DEFAULT '',
    userid       varchar(15) NOT NULL DEFAULT '',
    password     varchar(32) NOT NULL DEFAULT ''
);
-- Gathering alert mail recipients (CR504; read by BG201 pts_Query_GatheringMail UsedGatheringMail).
-- type1 gathering error, type2 transfer program, type3 transfer error ('1'/'0'); isused '1'/'0'. Owner: i11.
CREATE TABLE pts_gatheringmail (
    user_name varchar(20) NOT NULL,
    mail_addr varchar(50) NOT NULL,
    type1     varchar(1) NOT NULL DEFAULT '0',
    type2     varchar(1) NOT NULL DEFAULT '0',
    type3     varchar(1) NOT NULL DEFAULT '0',
    isused    varchar(1) NOT NULL DEFAULT '1',
    PRIMARY KEY (user_name, mail_addr)
);
-- FTP servers per management code (CR502; read by IR301_Ftp through pts_Query_ManagementFTP). Owner: i11.
CREATE TABLE pts_managementftp (
    managementcode varchar(30) NOT NULL,
    ftpcode        varchar(4) NOT NULL REFERENCES pts_ftpinfo ON DELETE CASCADE,
    PRIMARY KEY (managementcode, ftpcode)
);
-- Mailing list per management code (CR503; read by IR301_Ftp through pts_Query_ManagementFTP MailingList). Owner: i11.
CREATE TABLE pts_managementmail (
    managementcode varchar(30) NOT NULL,
    user_name      varchar(20) NOT NULL,
    mail_addr      varchar(50) NOT NULL,
    PRIMARY KEY (managementcode, user_name, mail_addr)
);
-- System common codes (CR601 GET_SysInfo / SET_SysInfo; FTP_PROTOCOL, FTP_GROUP for CR505, PROC_GRP, PROC_ITS for IR). Owner: i11.
CREATE TABLE pts_sysinfo (
    sysgroupcode varchar(20) NOT NULL,
    syscode      varchar(30) NOT NULL,
    sysname      varchar(50) NOT NULL DEFAULT '',
    sortindex    int NOT NULL DEFAULT 0,
    attribute1   varchar(100) NOT NULL DEFAULT '',
    attribute2   varchar(100) NOT NULL DEFAULT '',
    attribute3   varchar(100) NOT NULL DEFAULT '',
    attribute4   varchar(100) NOT NULL DEFAULT '',
    attribute5   varchar(100) NOT NULL DEFAULT '',
    attribute6   varchar(100) NOT NULL DEFAULT '',
    attribute7   varchar(100) NOT NULL DEFAULT '',
    attribute8   varchar(100) NOT NULL DEFAULT '',
    useyn        varchar(1) NOT NULL DEFAULT 'Y',
    reguser      varchar(20) NOT NULL DEFAULT '',
    regdate      timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (sysgroupcode, syscode)
);
-- Defects of interest per user (CR402_Popup; read by the IR screens' 관심불량 filter, @UserDefect/@UserID). Owner: i11.
CREATE TABLE pts_userdefect (
    userid     citext NOT NULL,
    defectcode varchar(20) REFERENCES pts_defect ON DELETE CASCADE,
    PRIMARY KEY (userid, defectcode)
);
-- The processes a management code goes through (CR301 ticks them; pts_Query_SizeInfo GetManagementProcess).
CREATE TABLE pts_managementprocess (
    managementcode varchar(30) NOT NULL,
    processcode    varchar(20) NOT NULL,
    PRIMARY KEY (managementcode, processcode)
);
-- Management codes of the MES (another system writes them; tests insert rows). CR301 sends
-- `SELECT * FROM ProductSpec WHERE ManagementCode = '...'` as is; unapproved codes are the ProductSpec rows
-- (or the cancelled pts_sizeinfo rows). positionbarcode 9 = no mold gate, striparrange 99 = none.
CREATE TABLE productspec (
    managementcode   varchar(30) PRIMARY KEY,
    modelname        varchar(100) NOT NULL DEFAULT '',
    customercode     varchar(20) NOT NULL DEFAULT '',
    specialname      varchar(100) NOT NULL DEFAULT '',
    layupcode        varchar(30) NOT NULL DEFAULT '',
    countpanelperlot int NOT NULL DEFAULT 0,
    stripcols        int NOT NULL DEFAULT 0,
    striprows        int NOT NULL DEFAULT 0,
    blockcols        int NOT NULL DEFAULT 0,
    blockrows        int NOT NULL DEFAULT 0,
    pcscols          int NOT NULL DEFAULT 0,
    pcsrows          int NOT NULL DEFAULT 0,
    scalepcswidth    int NOT NULL DEFAULT 0,
    scalepcsheight   int NOT NULL DEFAULT 0,
    allowerror       float NOT NULL DEFAULT 0,
    positionbarcode  int NOT NULL DEFAULT 9,
    sidno            varchar(30) NOT NULL DEFAULT '',
    striparrange     int NOT NULL DEFAULT 99,
    panelviewtype    varchar(10) NOT NULL DEFAULT 'CAM',
    createdate       timestamp NOT NULL DEFAULT now()
);
-- 2D barcode (strip ID) format per customer (CR302 PTS_CRUD_CustomerBCRInfo; BG/IR read it through
-- PTS_Query_Customer2DBcr @QueryFlag "2"/"3" by management code -> ProductSpec.customercode). Customers from
-- mes.customer. Positions are 1-based; striptype 0 = number, 1 = letter.
CREATE TABLE pts_customerbcrinfo (
    customercode       varchar(20) PRIMARY KEY,
    totallength        int NOT NULL DEFAULT 0,
    lotstartposition   int NOT NULL DEFAULT 0,
    lotlength          int NOT NULL DEFAULT 0,
    panelstartposition int NOT NULL DEFAULT 0,
    panellength        int NOT NULL DEFAULT 0,
    stripstartposition int NOT NULL DEFAULT 0,
    striplength        int NOT NULL DEFAULT 0,
    striptype          int NOT NULL DEFAULT 0,
    regdate            timestamp NOT NULL DEFAULT now()
);
-- Customer data type per customer (CR303 PTS_CRUD_CustomerDataType): '0' Default, '1' Quavilor, '2' Evvador.
-- BG204/BG205 read it by management code (GetCustomerDataTypeFromManagement -> ProductSpec.customercode),
-- MainPTS.GetLotNumberInfo by customer (CustomerViewCode). No row = '0'. Customers from mes.customer.
CREATE TABLE pts_customerdatatype (
    customercode     varchar(20) PRIMARY KEY,
    customerdatatype varchar(1) NOT NULL DEFAULT '0',
    regdate          timestamp NOT NULL DEFAULT now()
);
-- SAP (Oracle) table SAPSR3.ZTSD0060: delivery lots per MES sub-lot, another system's rows (tests and tries
-- insert them). BG204/BG205 read it through DBA.Oracle (stubs/Oracle runs the SQL text here, schema sapsr3):
-- DELIVERYLOTID, CUSTOM_MATERIAL (SAP material code), ZTXT (customer text, BG205's zip name); type "2"
-- exports set FLAG 'N' -> 'Y' with R_DATE yyyyMMdd, R_TIME HHmmss.
CREATE SCHEMA IF NOT EXISTS sapsr3;
CREATE TABLE sapsr3.ztsd0060 (
    lotid           varchar(30) NOT NULL,
    deliverylotid   varchar(30) NOT NULL DEFAULT '',
    custom_material varchar(40) NOT NULL DEFAULT '',
    ztxt            varchar(100) NOT NULL DEFAULT '',
    flag            varchar(1) NOT NULL DEFAULT 'N',
    r_date          varchar(8) NOT NULL DEFAULT '',
    r_time          varchar(6) NOT NULL DEFAULT '',
    PRIMARY KEY (lotid, deliverylotid)
);
-- MES sub-lots (SIM lots) of a lot, another system's rows (tests and tries insert them): GET_SIM_LOT_NO
-- (@LOT_NO) returns their LOTID, the key of SAP's SAPSR3.ZTSD0060 (BG204/BG205).
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.simlot (
    lot_no varchar(30) NOT NULL,
    lotid  varchar(30) NOT NULL,
    PRIMARY KEY (lot_no, lotid)
);
-- Map-file header template per customer (PTS_CRUD_CustomerHeader SELECT, read by BG204): HeaderContent with
-- the placeholders @STRIP_ID, @UNIT_X, @UNIT_Y, @LOT_NO, @GOOD, @REJECT, @SAPCODE, @VenderName, @MAP_FILE.
-- No screen writes it: tests and tries insert rows.
CREATE TABLE pts_customerheader (
    customercode  varchar(20) PRIMARY KEY,
    headercontent text NOT NULL DEFAULT '',
    regdate       timestamp NOT NULL DEFAULT now()
);
-- BCL edit history: one row per cell IR301_BCLEdit saved or deleted (pts_EditBCLData), the cell before and after
-- (e_* empty defect code = deleted); IR303 reads it (pts_Query_GatheringHistory GetEditHistory). Owner: i16.
CREATE TABLE pts_bcledithistory (
    editseq        serial PRIMARY KEY,
    managementcode varchar(30) NOT NULL DEFAULT '',
    lotnumber      varchar(30) NOT NULL,
    stripid        varchar(40) NOT NULL,
    layercode      varchar(20) NOT NULL DEFAULT '',
    pcscol         int NOT NULL DEFAULT 0,
    pcsrow         int NOT NULL DEFAULT 0,
    origincol      int NOT NULL DEFAULT 0,
    originrow      int NOT NULL DEFAULT 0,
    processcode    varchar(20) NOT NULL DEFAULT '',
    defectcode     varchar(20) NOT NULL DEFAULT '',
    defectside     varchar(1) NOT NULL DEFAULT '',
    e_lotnumber    varchar(30) NOT NULL DEFAULT '',
    e_stripid      varchar(40) NOT NULL DEFAULT '',
    e_layercode    varchar(20) NOT NULL DEFAULT '',
    e_processcode  varchar(20) NOT NULL DEFAULT '',
    e_defectcode   varchar(20) NOT NULL DEFAULT '',
    e_defectside   varchar(1) NOT NULL DEFAULT '',
    editid         varchar(20) NOT NULL DEFAULT '',
    editdate       timestamp NOT NULL DEFAULT now()
);
-- Customer FTP send history: one row per send of IR301_Ftp (pts_CRUD_SendFTPHistory 'C'): lot, FTP server
-- (pts_ftpinfo), file count; IR304 reads it (pts_Query_SendFTPHistory). Owner: i16.
CREATE TABLE pts_sendftphistory (
    sendseq   serial PRIMARY KEY,
    lotnumber varchar(30) NOT NULL,
    ftpcode   varchar(4) NOT NULL,
    filecnt   int NOT NULL DEFAULT 0,
    rmk       varchar(200) NOT NULL DEFAULT '',
    workid    varchar(20) NOT NULL DEFAULT '',
    workdate  timestamp NOT NULL DEFAULT now()
);
-- Customer auto-send history: what the plant's automatic customer-data sender (another system: tests and tries
-- insert rows) made and sent per delivery box; IR305's general tab reads it (PTS_Query_CustomerDataSendHistory:
-- SELECT every attempt, SELECT_R the last per delivery/MES lot/box/ITS lot); PTS_Resend_AutoData asks for a
-- new send (sendflag 'N', resendflag '1', resenddate). Owner: i16.
CREATE TABLE pts_customerdatasendhistory (
    seq            serial PRIMARY KEY,
    delivery_no    varchar(30) NOT NULL DEFAULT '',
    meslotid       varchar(30) NOT NULL DEFAULT '',
    boxno          varchar(30) NOT NULL DEFAULT '',
    itslotid       varchar(30) NOT NULL DEFAULT '',
    deliverylotid  varchar(30) NOT NULL DEFAULT '',
    kunnr          varchar(20) NOT NULL DEFAULT '',   -- customer code
    matnr          varchar(40) NOT NULL DEFAULT '',
    modelname      varchar(100) NOT NULL DEFAULT '',
    custmodelname  varchar(100) NOT NULL DEFAULT '',
    ztxt           varchar(100) NOT NULL DEFAULT '',
    folderpath     varchar(200) NOT NULL DEFAULT '',
    createflag     varchar(1) NOT NULL DEFAULT 'N',
    createerror    varchar(200) NOT NULL DEFAULT '',
    createstripqty int NOT NULL DEFAULT 0,
    createdate     timestamp,
    createcount    int NOT NULL DEFAULT 0,
    sendflag       varchar(1) NOT NULL DEFAULT 'N',
    errorcode      varchar(20) NOT NULL DEFAULT '',
    senderror      varchar(200) NOT NULL DEFAULT '',
    filesize       bigint NOT NULL DEFAULT 0,
    custfilesize   bigint NOT NULL DEFAULT 0,
    senddate       timestamp,
    sendqty        int NOT NULL DEFAULT 0,
    sendprogram    varchar(50) NOT NULL DEFAULT '',
    filename       varchar(200) NOT NULL DEFAULT '',
    resendflag     varchar(1) NOT NULL DEFAULT '0',
    resenddate     timestamp,
    regdate        timestamp NOT NULL DEFAULT now()
);
-- SAP save history of the Samsung customers' data: MES lot, ITS lot, strip count, worker, send time, written by
-- the plant's automatic sender (another system: tests and tries insert rows); IR305's second tab reads it
-- (PTS_Query_SendSAPHistory). Owner: i16.
CREATE TABLE pts_sapsendhistory (
    meslot     varchar(30) NOT NULL DEFAULT '',
    lotnumber  varchar(30) NOT NULL,
    stripcount int NOT NULL DEFAULT 0,
    workid     varchar(20) NOT NULL DEFAULT '',
    senddate   timestamp NOT NULL DEFAULT now()
);
