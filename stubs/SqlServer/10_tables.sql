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
-- Imprint results of the engraving machines (another system writes them; IR401 reads Type 'UV', IR402 'CO2').
CREATE TABLE pts_imprinthistory (
    imprinttype varchar(10) NOT NULL,              -- 'UV' or 'CO2'
    lotnumber   varchar(30) NOT NULL,
    panelid     varchar(50) NOT NULL DEFAULT '',
    stripid     varchar(50) NOT NULL DEFAULT '',   -- CO2 only
    result      varchar(20) NOT NULL DEFAULT '',   -- '오류' = error, else good
    inspectdate timestamp NOT NULL DEFAULT now()
);
