-- Tables of the lanrovik database that the jobs use, columns as lanrovikContext maps them.
CREATE DATABASE IF NOT EXISTS lanrovik CHARACTER SET utf8mb4;
USE lanrovik;

CREATE TABLE IF NOT EXISTS SyUser (
    Userid int NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Username varchar(255),
    Realname varchar(255),
    Userpwd varchar(255),
    Sex int NOT NULL DEFAULT 0,
    Birthday datetime NOT NULL DEFAULT '1900-01-01',
    Idcard varchar(255),
    Cardnumber varchar(255),
    Ulevel int NOT NULL DEFAULT 0,
    Urole int,
    Citys int NOT NULL DEFAULT 0,
    Counties int NOT NULL DEFAULT 0,
    Towns int NOT NULL DEFAULT 0,
    Business int NOT NULL DEFAULT 0,
    Lastloginlogid int NOT NULL DEFAULT 0,
    Lastlogintime datetime,
    Valid int NOT NULL DEFAULT 0,
    Fingercode varchar(255),
    Trylogintime int,
    Lasttrydatetime datetime,
    Committee int,
    Phone varchar(255),
    Userattribution int,
    Lastchangepwdtime datetime,
    StandardsAuthority int,
    MajorKey varchar(255),
    UserType int
);

CREATE TABLE IF NOT EXISTS DicCity (
    Code int NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Cname varchar(255),
    Valid int NOT NULL DEFAULT 0,
    Areacode varchar(255)
);

CREATE TABLE IF NOT EXISTS DicLocdepartment (
    Code int NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Cname varchar(255),
    Valid int NOT NULL DEFAULT 0
);
