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

CREATE TABLE pts_processdefect (
    processcode varchar(20) REFERENCES pts_process ON DELETE CASCADE,
    defectcode  varchar(20) REFERENCES pts_defect ON DELETE CASCADE,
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

-- Customers, from the plant's MES/ERP (another system: tests and tries insert them).
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.customer (
    customercode varchar(20) PRIMARY KEY,
    customername varchar(100) NOT NULL DEFAULT ''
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

-- Equipment defect mapping (CR403): an equipment group's own defect code (AOI code in its result files) and
-- the plant defect code it stands for. Read by BG201 (pts_Query_Normal AoiDefectCode, ChangeEqpDefectCode). Owner: i11.
CREATE TABLE pts_aoidefect (
    equipmentcode varchar(20) NOT NULL,
    aoidefectcode varchar(20) NOT NULL,
    defectcode    varchar(20) NOT NULL REFERENCES pts_defect ON DELETE CASCADE,
    regdate       timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (equipmentcode, aoidefectcode)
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
