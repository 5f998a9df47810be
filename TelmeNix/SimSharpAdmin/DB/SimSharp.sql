CREATE TABLE tblUser (UserID COUNTER PRIMARY KEY, UserName TEXT(255), UserPassword TEXT(255), UserRole TEXT(50), EmailAddress TEXT(255), FirstName TEXT(50), LastName TEXT(50));
CREATE TABLE tblSimulation (SimID COUNTER PRIMARY KEY, SimName TEXT(255));
CREATE TABLE tblSimUserActivity (SimUserActivityID COUNTER PRIMARY KEY, SimID LONG, UserID LONG, StartDateTime DATETIME, EndDateTime DATETIME, Activity LONGBINARY);
CREATE TABLE tblGlobalSetting (MyName TEXT(255), MyValue TEXT(255), MyParams MEMO);
INSERT INTO tblUser (UserName, UserRole, FirstName, LastName) VALUES ('A Guest', 'User', 'A', 'Guest');
INSERT INTO tblSimulation (SimName) VALUES ('SimSharp');
