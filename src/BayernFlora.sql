-- The program's database: one table for each table of DataSetFund, every row keyed by the find's
-- CollectionSpecimenID. Can be loaded again; existing rows stay.
CREATE DATABASE IF NOT EXISTS BayernFlora CHARACTER SET utf8mb4;
USE BayernFlora;

CREATE TABLE IF NOT EXISTS CollectionEvent (
    CollectionSpecimenID INT NOT NULL,
    CollectorsEventNumber VARCHAR(50),
    Von DATETIME,
    Bis DATETIME,
    HabitatDescription TEXT,
    LocalityDescription TEXT,
    INDEX (CollectionSpecimenID)
);

CREATE TABLE IF NOT EXISTS CollectionEventLocalisation (
    CollectionSpecimenID INT NOT NULL,
    LocationAccuracy VARCHAR(50),
    INDEX (CollectionSpecimenID)
);

CREATE TABLE IF NOT EXISTS CollectionEventLocalisationToponym (
    CollectionSpecimenID INT NOT NULL,
    Location1 VARCHAR(255),
    INDEX (CollectionSpecimenID)
);

-- The finders of a find, listed in the order they were entered.
CREATE TABLE IF NOT EXISTS CollectionAgent (
    CollectionSpecimenID INT NOT NULL,
    CollectorsName VARCHAR(255),
    INDEX (CollectionSpecimenID)
);

CREATE TABLE IF NOT EXISTS CollectionSpecimen (
    CollectionSpecimenID INT NOT NULL,
    ExternalDatasourceName VARCHAR(255),
    INDEX (CollectionSpecimenID)
);

CREATE TABLE IF NOT EXISTS CollectionSpecimenReference (
    CollectionSpecimenID INT NOT NULL,
    ReferenceTitle VARCHAR(255),
    INDEX (CollectionSpecimenID)
);

CREATE TABLE IF NOT EXISTS LastIdentification (
    CollectionSpecimenID INT NOT NULL,
    Notes TEXT,
    IdentificationNotes TEXT,
    INDEX (CollectionSpecimenID)
);

CREATE TABLE IF NOT EXISTS IdentificationUnitAnalysis (
    CollectionSpecimenID INT NOT NULL,
    Notes TEXT,
    INDEX (CollectionSpecimenID)
);
