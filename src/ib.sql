-- Databáze programu Inventura brirora: schéma a první řádky.
-- Při sestavení se z tohoto skriptu vytvoří soubor ib.sdf vedle programu (existující se nepřepisuje).
CREATE TABLE AppInfo (Property nvarchar(50) NOT NULL PRIMARY KEY, Value nvarchar(255));
CREATE TABLE Uzivatel (IDUzivatel integer PRIMARY KEY AUTOINCREMENT, Jmeno nvarchar(50) NOT NULL UNIQUE, Heslo nvarchar(50), Pristup int NOT NULL);
CREATE TABLE Mista (BarID integer PRIMARY KEY AUTOINCREMENT, Poradi int, Nazev nvarchar(50));
CREATE TABLE Hlavicka (IDInventury int NOT NULL PRIMARY KEY, BarID int NOT NULL, Datum datetime, Stav int NOT NULL, Trzba money, HodnotaKc money, Poznamka nvarchar(255), DatumPosledni datetime, CisloPosledni int);
CREATE TABLE Katalog (IDKatalog nvarchar(20) NOT NULL PRIMARY KEY, Popis nvarchar(100), Plna money, Prazdna money, Objem money, Kategorie smallint, MJ money, CenaMJ money, PoznNaDne nvarchar(100));
CREATE TABLE Strom (Kategorie smallint NOT NULL PRIMARY KEY, Poradi smallint, Nazev nvarchar(50));
CREATE TABLE Radky (IDRadku integer PRIMARY KEY AUTOINCREMENT, IDInventury int NOT NULL, IDKatalog nvarchar(20), Popis nvarchar(100), Kategorie smallint, Objem money, MJ money, Koeficient float, KcMJ money, PocStav money, Fasovano int, StavKs int, StavMl money);
INSERT INTO AppInfo (Property, Value) VALUES ('Version', '1.0.0.0');
-- správce: jméno admin, heslo admin (uloženo jako Retezec.Zakoduj("admin"))
INSERT INTO Uzivatel (Jmeno, Heslo, Pristup) VALUES ('admin', 'ISMvKXpXpadDiUoOSoAfww==', 3);
INSERT INTO Strom (Kategorie, Poradi, Nazev) VALUES (10, 1, 'Destiláty');
INSERT INTO Strom (Kategorie, Poradi, Nazev) VALUES (20, 2, 'Likéry');
INSERT INTO Strom (Kategorie, Poradi, Nazev) VALUES (30, 3, 'Víno');
INSERT INTO Strom (Kategorie, Poradi, Nazev) VALUES (40, 4, 'Nealko');
