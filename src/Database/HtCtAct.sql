-- Schema of HtCtAct (the activity log), a SQLite database in place of the Access file; load with:
-- sqlite3 'C:\ProgramData\CorneaTrax\Log\HtCtAct.mdb' < HtCtAct.sql

CREATE TABLE ActivityLog (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserName TEXT,
    ADate TEXT,
    ATime TEXT,
    Activity TEXT,
    ActivityMsg TEXT
);
