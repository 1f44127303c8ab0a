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

-- Spec per management code.
CREATE TABLE pts_sizeinfo (
    managementcode  varchar(30) PRIMARY KEY,
    positionbarcode int NOT NULL DEFAULT 0,
    panelviewtype   varchar(10) NOT NULL DEFAULT 'CAM'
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
