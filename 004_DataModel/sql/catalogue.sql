-- Clinics' catalogue EMKEntities: SQLite stand-in of the SQL Server schema.

-- Lpu (004_DataModel/src/EmkService/EMKEntities.cs)
CREATE TABLE Lpu (
    mcod TEXT NOT NULL,
    NameServer TEXT,
    DublicateNameServer TEXT,
    NameDb TEXT,
    LoginDb TEXT,
    PasswordDd TEXT,
    PRIMARY KEY (mcod)
);

-- SprLpu (004_DataModel/src/EmkService/EMKEntities.cs)
CREATE TABLE SprLpu (
    Mcod TEXT NOT NULL,
    PRIMARY KEY (Mcod)
);
