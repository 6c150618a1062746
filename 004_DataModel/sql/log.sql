-- Log database RegistryUploadLog: SQLite stand-in of the SQL Server schema.

-- Reestar_Monitoring (004_DataModel/src/DataModel/Reestar_Monitoring.cs)
CREATE TABLE Reestar_Monitoring (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    DateCreate TEXT,
    IdLpu TEXT,
    MonitoringEvent TEXT,
    LogerID INTEGER,
    IdPat TEXT,
    GuidAuthSystem TEXT,
    IpAdressClient TEXT,
    DateEdit TEXT,
    StatusEvent INTEGER,
    RequestMessage TEXT,
    IdHistory INTEGER
);

-- Reestr_Loger (004_DataModel/src/DataModel/Reestr_Loger.cs)
CREATE TABLE Reestr_Loger (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    DateCreate TEXT,
    IdLpu TEXT,
    ErrorCode INTEGER,
    PropertyName TEXT,
    ErrorException TEXT,
    MonitoringId INTEGER,
    Layer TEXT
);

-- Reestr_LogerInCalrilor (004_DataModel/src/DataModel/Reestr_LogerInCalrilor.cs)
CREATE TABLE Reestr_LogerInCalrilor (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    DateCreate TEXT,
    IdLpu TEXT,
    ErrorCode INTEGER,
    PropertyName TEXT,
    ErrorException TEXT,
    MonitoringId INTEGER,
    Layer TEXT
);

-- Reestr_SprErrorCode (004_DataModel/src/DataModel/Reestr_SprErrorCode.cs)
CREATE TABLE Reestr_SprErrorCode (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ErrorCode INTEGER,
    Name TEXT
);
