-- Example database of the FormDocumentation example and the tests, for the SQL Server stand-in (stubs/):
-- schemas dbo and Media with tables, primary and foreign keys, a view, a trigger, a function, a role, their rows in
-- DiversityWorkbench.Entity and descriptions in English and German. Load it after src/Sql/HelpTables.sql.
DROP DATABASE IF EXISTS Media;
DROP VIEW IF EXISTS dbo.CollectionSpecimen_List;
DROP FUNCTION IF EXISTS dbo.CollectionSpecimenCount;
DROP TABLE IF EXISTS dbo.CollectionSpecimen;
DROP TABLE IF EXISTS dbo.Collection;
DROP TABLE IF EXISTS dbo.Agent;
CREATE SCHEMA Media;
CREATE TABLE dbo.Collection (
    CollectionID INT NOT NULL PRIMARY KEY,
    CollectionName VARCHAR(255) NOT NULL,
    Description VARCHAR(500) NULL,
    AccessID INT NULL
);
CREATE TABLE dbo.Agent (
    AgentID INT NOT NULL PRIMARY KEY,
    AgentName VARCHAR(255) NOT NULL
);
CREATE TABLE dbo.CollectionSpecimen (
    CollectionSpecimenID INT NOT NULL PRIMARY KEY,
    CollectionID INT NOT NULL,
    AccessionNumber VARCHAR(50) NULL,
    CollectorID INT NULL,
    AccessID INT NULL,
    LogUpdatedWhen DATETIME NULL,
    CONSTRAINT FK_CollectionSpecimen_Collection FOREIGN KEY (CollectionID) REFERENCES dbo.Collection (CollectionID),
    CONSTRAINT FK_CollectionSpecimen_Agent FOREIGN KEY (CollectorID) REFERENCES dbo.Agent (AgentID)
);
CREATE INDEX IX_CollectionSpecimen_AccessionNumber ON dbo.CollectionSpecimen (AccessionNumber);
CREATE VIEW dbo.CollectionSpecimen_List AS
    SELECT S.CollectionSpecimenID, S.AccessionNumber, C.CollectionName
    FROM dbo.CollectionSpecimen S INNER JOIN dbo.Collection C ON S.CollectionID = C.CollectionID;
CREATE TRIGGER dbo.trgInsCollectionSpecimen BEFORE INSERT ON dbo.CollectionSpecimen
    FOR EACH ROW SET NEW.LogUpdatedWhen = NOW();
CREATE FUNCTION dbo.CollectionSpecimenCount(ID INT) RETURNS INT READS SQL DATA
    RETURN (SELECT COUNT(*) FROM dbo.CollectionSpecimen WHERE CollectionID = ID);
CREATE TABLE Media.Image (
    ImageID INT NOT NULL PRIMARY KEY,
    URI VARCHAR(500) NOT NULL,
    Title VARCHAR(255) NULL
);
INSERT INTO dbo.Collection VALUES (1, 'Herbarium', 'Dried plants', NULL), (2, 'Insect collection', 'Pinned insects', NULL), (3, 'Botanical garden', NULL, NULL);
INSERT INTO dbo.Agent VALUES (1, 'Anna Berg'), (2, 'Carl Linde');
INSERT INTO dbo.CollectionSpecimen (CollectionSpecimenID, CollectionID, AccessionNumber, CollectorID) VALUES
    (1, 1, 'M-0001', 1), (2, 1, 'M-0002', 2), (3, 2, 'I-0001', 1), (4, 3, 'G-0001', NULL);
INSERT INTO Media.Image VALUES (1, 'http://localhost/images/1.jpg', 'Leaf'), (2, 'http://localhost/images/2.jpg', 'Beetle');
INSERT INTO DiversityWorkbench.Entity (Name, SchemaName, [Option], Linked) VALUES
    ('DiversityWorkbench', 'dbo', NULL, NULL),
    ('Collection', 'dbo', 'U', NULL),
    ('Collection.CollectionID', 'dbo', NULL, NULL),
    ('Collection.CollectionName', 'dbo', NULL, NULL),
    ('Agent', 'dbo', 'U', NULL),
    ('CollectionSpecimen', 'dbo', 'U', NULL),
    ('CollectionSpecimen.AccessionNumber', 'dbo', NULL, NULL),
    ('CollectionSpecimen_List', 'dbo', 'V', NULL),
    ('trgInsCollectionSpecimen', 'dbo', 'TR', NULL),
    ('CollectionSpecimenCount', 'dbo', 'FN', NULL),
    ('DiversityWorkbenchRoleEditor', 'dbo', 'RO', NULL),
    ('Image', 'Media', 'U', NULL),
    ('Image.URI', 'Media', NULL, NULL);
INSERT INTO DiversityWorkbench.Description (Name, SchemaName, [Language], Description) VALUES
    ('DiversityWorkbench', 'dbo', 'en', 'Example database of specimens in collections'),
    ('DiversityWorkbench', 'dbo', 'de', 'Beispieldatenbank fuer Belege in Sammlungen'),
    ('Collection', 'dbo', 'en', 'Collections where specimens are kept'),
    ('Collection', 'dbo', 'de', 'Sammlungen, in denen Belege aufbewahrt werden'),
    ('Collection.CollectionID', 'dbo', 'en', 'Unique ID of the collection'),
    ('Collection.CollectionID', 'dbo', 'de', 'Eindeutige ID der Sammlung'),
    ('Collection.CollectionName', 'dbo', 'en', 'Name of the collection'),
    ('Collection.CollectionName', 'dbo', 'de', 'Name der Sammlung'),
    ('Agent', 'dbo', 'en', 'Persons who collected specimens'),
    ('Agent', 'dbo', 'de', 'Personen, die Belege gesammelt haben'),
    ('CollectionSpecimen', 'dbo', 'en', 'Specimens of the collections'),
    ('CollectionSpecimen', 'dbo', 'de', 'Belege der Sammlungen'),
    ('CollectionSpecimen.AccessionNumber', 'dbo', 'en', 'Accession number of the specimen'),
    ('CollectionSpecimen.AccessionNumber', 'dbo', 'de', 'Eingangsnummer des Belegs'),
    ('CollectionSpecimen_List', 'dbo', 'en', 'Specimens with the name of their collection'),
    ('trgInsCollectionSpecimen', 'dbo', 'en', 'Sets the time of the last change'),
    ('CollectionSpecimenCount', 'dbo', 'en', 'Number of specimens in a collection'),
    ('DiversityWorkbenchRoleEditor', 'dbo', 'en', 'Editors, who may change the collections and their specimens'),
    ('Image', 'Media', 'en', 'Images of specimens'),
    ('Image', 'Media', 'de', 'Bilder von Belegen'),
    ('Image.URI', 'Media', 'en', 'Address of the image');
