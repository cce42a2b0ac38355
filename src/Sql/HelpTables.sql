-- The help tables of DiversityWorkbench: the documented objects (Entity) and their descriptions (Description).
-- Entity.Name is an object (table, view, trigger, function, role) or a column as Table.Column.
CREATE SCHEMA DiversityWorkbench;
CREATE TABLE DiversityWorkbench.Entity (
    Name VARCHAR(255) NOT NULL,
    SchemaName VARCHAR(128) NOT NULL,
    [Option] VARCHAR(10) NULL,
    Linked VARCHAR(255) NULL,
    PRIMARY KEY (Name, SchemaName)
);
CREATE TABLE DiversityWorkbench.Description (
    Name VARCHAR(255) NOT NULL,
    SchemaName VARCHAR(128) NOT NULL,
    [Language] VARCHAR(10) NOT NULL,
    Description VARCHAR(4000) NULL,
    PRIMARY KEY (Name, SchemaName, [Language])
);
