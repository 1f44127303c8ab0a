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

-- replaces the pts_processdefect of main: defects per process (CR401), with the defect's kind per process
-- (DefectFlag '0' general, '2' external-inspection defect, '3' other) and its hot key (0..10). Owner: i11.
CREATE TABLE pts_processdefect (
    processcode varchar(20) REFERENCES pts_process ON DELETE CASCADE,
    defectcode  varchar(20) REFERENCES pts_defect ON DELETE CASCADE,
    defectflag  varchar(1) NOT NULL DEFAULT '0',
    hotkey      int NOT NULL DEFAULT 0,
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
-- Defects of interest per user (CR402_Popup; read by the IR screens' 관심불량 filter, @UserDefect/@UserID). Owner: i11.
CREATE TABLE pts_userdefect (
    userid     citext NOT NULL,
    defectcode varchar(20) REFERENCES pts_defect ON DELETE CASCADE,
    PRIMARY KEY (userid, defectcode)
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
