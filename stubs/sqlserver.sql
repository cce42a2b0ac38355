-- SQL Server stand-in: what SQL Server has built in and MariaDB lacks, loaded by start.sh.
-- MariaDB databases play SQL Server's schemas; sys.objects lists tables, views, triggers and routines
-- with SQL Server's type codes, and SCHEMA_ID(name) gives the schema_id that sys.objects uses; object_id and
-- column_id join sys.objects, sys.columns, sys.foreign_key_columns, sys.indexes and sys.index_columns as on SQL Server.
CREATE DATABASE dbo;
DROP DATABASE sys;
CREATE DATABASE sys;
CREATE USER 'dwb'@'127.0.0.1' IDENTIFIED BY 'dwb';
CREATE FUNCTION dbo.SCHEMA_ID(SchemaName VARCHAR(128)) RETURNS BIGINT DETERMINISTIC RETURN CRC32(SchemaName);
CREATE VIEW sys.objects AS
SELECT TABLE_NAME AS name, CRC32(CONCAT(TABLE_SCHEMA, '.', TABLE_NAME)) AS object_id, CRC32(TABLE_SCHEMA) AS schema_id, CASE TABLE_TYPE WHEN 'VIEW' THEN 'V' ELSE 'U' END AS type
FROM information_schema.TABLES WHERE TABLE_SCHEMA NOT IN ('mysql', 'sys', 'information_schema', 'performance_schema')
UNION ALL
SELECT TRIGGER_NAME, CRC32(CONCAT(TRIGGER_SCHEMA, '.', TRIGGER_NAME)), CRC32(TRIGGER_SCHEMA), 'TR' FROM information_schema.TRIGGERS
UNION ALL
SELECT ROUTINE_NAME, CRC32(CONCAT(ROUTINE_SCHEMA, '.', ROUTINE_NAME)), CRC32(ROUTINE_SCHEMA), CASE ROUTINE_TYPE WHEN 'FUNCTION' THEN 'FN' ELSE 'P' END
FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA NOT IN ('mysql', 'sys') AND ROUTINE_NAME <> 'SCHEMA_ID';
CREATE VIEW sys.columns AS
SELECT CRC32(CONCAT(TABLE_SCHEMA, '.', TABLE_NAME)) AS object_id, ORDINAL_POSITION AS column_id, COLUMN_NAME AS name
FROM information_schema.COLUMNS;
CREATE VIEW sys.foreign_key_columns AS
SELECT CRC32(CONCAT(K.TABLE_SCHEMA, '.', K.TABLE_NAME)) AS parent_object_id, P.ORDINAL_POSITION AS parent_column_id,
    CRC32(CONCAT(K.REFERENCED_TABLE_SCHEMA, '.', K.REFERENCED_TABLE_NAME)) AS referenced_object_id, R.ORDINAL_POSITION AS referenced_column_id
FROM information_schema.KEY_COLUMN_USAGE K
INNER JOIN information_schema.COLUMNS P ON P.TABLE_SCHEMA = K.TABLE_SCHEMA AND P.TABLE_NAME = K.TABLE_NAME AND P.COLUMN_NAME = K.COLUMN_NAME
INNER JOIN information_schema.COLUMNS R ON R.TABLE_SCHEMA = K.REFERENCED_TABLE_SCHEMA AND R.TABLE_NAME = K.REFERENCED_TABLE_NAME AND R.COLUMN_NAME = K.REFERENCED_COLUMN_NAME
WHERE K.REFERENCED_TABLE_NAME IS NOT NULL;
CREATE VIEW sys.indexes AS
SELECT DISTINCT CRC32(CONCAT(TABLE_SCHEMA, '.', TABLE_NAME)) AS object_id, CRC32(INDEX_NAME) AS index_id, INDEX_NAME AS name
FROM information_schema.STATISTICS;
CREATE VIEW sys.index_columns AS
SELECT CRC32(CONCAT(S.TABLE_SCHEMA, '.', S.TABLE_NAME)) AS object_id, CRC32(S.INDEX_NAME) AS index_id, C.ORDINAL_POSITION AS column_id
FROM information_schema.STATISTICS S
INNER JOIN information_schema.COLUMNS C ON C.TABLE_SCHEMA = S.TABLE_SCHEMA AND C.TABLE_NAME = S.TABLE_NAME AND C.COLUMN_NAME = S.COLUMN_NAME;
