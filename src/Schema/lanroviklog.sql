-- The operation-log database, as lanroviklogContext maps it.
CREATE DATABASE IF NOT EXISTS lanroviklog CHARACTER SET utf8mb4;
USE lanroviklog;

CREATE TABLE IF NOT EXISTS systemlog (
    LogId int(11) NOT NULL AUTO_INCREMENT PRIMARY KEY,
    OperatingTime datetime NOT NULL,
    TableName varchar(255) NOT NULL,
    UserId int(11) NOT NULL,
    Address varchar(255) NOT NULL,
    Content varchar(9999)
);
