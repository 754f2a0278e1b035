-- Stand-in for a SAP HANA server's catalog, for local runs: loaded into PostgreSQL by
-- .ci/start-hana.sh and read through ODBC. sys.m_tables lists the real tables of the database
-- under HANA's column names, and each company schema holds a "CINF" with its "CompnyName".
-- Names are quoted where the HANA queries quote them, so their case is kept.
DROP SCHEMA IF EXISTS sys CASCADE;
DROP SCHEMA IF EXISTS "SBODEMOUS" CASCADE;
DROP SCHEMA IF EXISTS "SBODEMOGB" CASCADE;
DROP SCHEMA IF EXISTS "ACME_PROD" CASCADE;

CREATE SCHEMA sys;
CREATE VIEW sys.m_tables AS
    SELECT table_schema::text AS "SCHEMA_NAME", table_name::text AS "TABLE_NAME"
    FROM information_schema.tables;

CREATE SCHEMA "SBODEMOUS";
CREATE TABLE "SBODEMOUS"."CINF" ("CompnyName" varchar(100));
INSERT INTO "SBODEMOUS"."CINF" VALUES ('OEC Computers US');

CREATE SCHEMA "SBODEMOGB";
CREATE TABLE "SBODEMOGB"."CINF" ("CompnyName" varchar(100));
INSERT INTO "SBODEMOGB"."CINF" VALUES ('OEC Computers UK');

CREATE SCHEMA "ACME_PROD";
CREATE TABLE "ACME_PROD"."CINF" ("CompnyName" varchar(100));
INSERT INTO "ACME_PROD"."CINF" VALUES ('Acme Trading Ltd');

-- A schema that is no company: its CINF has no "CompnyName", so the listing leaves it out.
DROP SCHEMA IF EXISTS "NOT_SAP" CASCADE;
CREATE SCHEMA "NOT_SAP";
CREATE TABLE "NOT_SAP"."CINF" ("Id" integer);
