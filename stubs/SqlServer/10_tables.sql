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

-- Gathering PCs; DAQIndex numbers the licensed ones.
CREATE TABLE pts_daq (
    computername varchar(50) PRIMARY KEY,
    daqindex     int NOT NULL DEFAULT 0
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

-- Spec per management code.
CREATE TABLE pts_sizeinfo (
    managementcode  varchar(30) PRIMARY KEY,
    positionbarcode int NOT NULL DEFAULT 0,
    panelviewtype   varchar(10) NOT NULL DEFAULT 'CAM'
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
