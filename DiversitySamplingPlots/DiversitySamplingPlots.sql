-- The program's database in PostgreSQL, the dialect of the SQL Server stand-in in stubs/:
-- the tables and the function that the program reads and writes, and a few sample entries.
CREATE SCHEMA dbo;

DO $$ BEGIN
    EXECUTE format('ALTER DATABASE %I SET search_path = dbo, public', current_database());
END $$;

CREATE TABLE dbo.SamplingPlot (
    PlotID int PRIMARY KEY,
    PartOfPlotID int REFERENCES dbo.SamplingPlot (PlotID),
    PlotIdentifier varchar(500) NOT NULL,
    PlotDescription text,
    InternalNotes text
);

CREATE TABLE dbo.SamplingObject (
    SamplingObjectID int PRIMARY KEY,
    DisplayText varchar(255),
    Description text,
    SamplingObjectURI varchar(500)
);

CREATE TABLE dbo.SamplingObjectInPlot (
    SamplingObjectID int REFERENCES dbo.SamplingObject (SamplingObjectID),
    PlotID int REFERENCES dbo.SamplingPlot (PlotID),
    PRIMARY KEY (SamplingObjectID, PlotID)
);

CREATE TABLE dbo.SamplingPlotLocalisation (
    PlotID int NOT NULL REFERENCES dbo.SamplingPlot (PlotID),
    LocalisationSystemID int NOT NULL,
    Location1 varchar(255),
    Location2 varchar(255),
    LocationAccuracy varchar(50),
    LocationNotes text,
    DeterminationDate timestamp,
    DistanceToLocation varchar(50),
    DirectionToLocation varchar(50),
    ResponsibleName varchar(255),
    ResponsibleAgentURI varchar(255),
    AverageAltitudeCache float8,
    AverageLatitudeCache float8,
    AverageLongitudeCache float8,
    PRIMARY KEY (PlotID, LocalisationSystemID)
);

CREATE TABLE dbo.CollectionSpecimen (
    CollectionSpecimenID int PRIMARY KEY,
    AccessionNumber varchar(50)
);

-- The given plot and every plot below it through PartOfPlotID.
CREATE FUNCTION dbo.SamplingPlotHierarchy(integer) RETURNS TABLE (PlotID int) AS $$
    WITH RECURSIVE Hierarchy AS (
        SELECT $1 AS PlotID
        UNION
        SELECT P.PlotID FROM dbo.SamplingPlot P JOIN Hierarchy H ON P.PartOfPlotID = H.PlotID
    )
    SELECT PlotID FROM Hierarchy
$$ LANGUAGE sql STABLE;

INSERT INTO dbo.SamplingPlot (PlotID, PartOfPlotID, PlotIdentifier) VALUES
    (1, NULL, 'Meadow'), (2, 1, 'Meadow, north part'), (3, NULL, 'Forest');
INSERT INTO dbo.SamplingObject (SamplingObjectID, DisplayText) VALUES
    (1, 'Oak at the gate'), (2, 'Pond'), (3, 'Beech');
INSERT INTO dbo.SamplingObjectInPlot (SamplingObjectID, PlotID) VALUES (1, 1), (2, 2), (3, 3);
INSERT INTO dbo.CollectionSpecimen (CollectionSpecimenID, AccessionNumber) VALUES
    (1, 'M-0001'), (2, 'M-0002');
