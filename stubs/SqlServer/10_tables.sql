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

-- A lot's gathered result per process.
CREATE TABLE pts_lotprocess (
    lotnumber     varchar(30),
    processcode   varchar(20) REFERENCES pts_process,
    equipmentcode varchar(20) NOT NULL DEFAULT '',
    computername  varchar(50) NOT NULL DEFAULT '',
    workid        varchar(20) NOT NULL DEFAULT '',
    workdate      timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (lotnumber, processcode)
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

-- The processes a management code goes through (CR301 ticks them; pts_Query_SizeInfo GetManagementProcess).
CREATE TABLE pts_managementprocess (
    managementcode varchar(30) NOT NULL,
    processcode    varchar(20) NOT NULL,
    PRIMARY KEY (managementcode, processcode)
);

-- Customers, from the plant's MES/ERP (another system: tests and tries insert them).
CREATE SCHEMA IF NOT EXISTS mes;
CREATE TABLE mes.customer (
    customercode varchar(20) PRIMARY KEY,
    customername varchar(100) NOT NULL DEFAULT ''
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
