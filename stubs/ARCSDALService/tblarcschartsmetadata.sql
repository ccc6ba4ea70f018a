-- Stand-in for the DAL server's database: made-up ARCS charts. xmin, ymin, xmax, ymax are each
-- chart's extent in Web Mercator metres (EPSG:3857).
CREATE TABLE tblarcschartsmetadata (
    chart_id TEXT PRIMARY KEY,
    name TEXT,
    panelname TEXT,
    latestnm TEXT,
    issuedate TEXT,
    scale INTEGER,
    depthunits TEXT,
    heightunits TEXT,
    countryoforigin TEXT,
    projection TEXT,
    originaldatum TEXT,
    xmin REAL,
    ymin REAL,
    xmax REAL,
    ymax REAL
);

INSERT INTO tblarcschartsmetadata VALUES
    ('ML1000', 'Minola Sound and Approaches', 'Main', '4512/26', '2025-03-14', 500000, 'Metres', 'Metres', 'Minola', 'Mercator', 'WGS84', -600000, 6400000, 200000, 7000000),
    ('ML1010', 'Port Adrin', 'Main', '3307/26', '2024-11-02', 25000, 'Metres', 'Metres', 'Minola', 'Transverse Mercator', 'WGS84', -400000, 6500000, -200000, 6700000),
    ('ML1020', 'Kessel Harbour', 'Kessel Inner Harbour', '1190/26', '2026-01-20', 12500, 'Metres', 'Metres', 'Minola', 'Transverse Mercator', 'ED50', -100000, 6600000, 100000, 6800000),
    ('ML1030', 'Northern Reach', 'Main', '2054/25', '2023-07-08', 150000, 'Fathoms', 'Feet', 'Minola', 'Mercator', 'OSGB36', 100000, 6900000, 400000, 7200000),
    ('ML2000', 'Tarvo Islands', 'Main', '0871/26', '2022-05-30', 75000, 'Metres', 'Metres', 'Tarvo', 'Mercator', 'WGS84', 16000000, -4500000, 16300000, -4200000);
