-- Welririx Incident: PostgreSQL schema, generated from the GetSchemaTable methods of src/.
-- Names unquoted (folded to lower case); no foreign keys (the framework validates them).

-- Key sequences (values 1 are the null records)
CREATE SEQUENCE zeq_incdnt START 2;
CREATE SEQUENCE zeq_inccomp START 2;
CREATE SEQUENCE zeq_inccat START 2;
CREATE SEQUENCE zeq_incidentconstraint START 2;
CREATE SEQUENCE zeq_incdetail START 2;
CREATE SEQUENCE zeq_incdtltype START 2;
CREATE SEQUENCE zeq_inceve START 2;
CREATE SEQUENCE zeq_incevetyp START 2;
CREATE SEQUENCE zeq_incpsn START 2;
CREATE SEQUENCE zeq_inctask START 2;
CREATE SEQUENCE zeq_incidenttaskinfo START 2;
CREATE SEQUENCE zeq_inctype START 2;
CREATE SEQUENCE zeq_incvehdtl START 2;

-- Incident (IncidentBase.cs)
CREATE TABLE INCDNT (
    ADDBY           varchar(30),
    ADDDTTM         timestamp,
    ADDRKEY         integer,
    AREA            varchar(10),
    COMMENTS        text,
    DESCRIPTION     varchar(300),
    FATALITYCOUNT   integer,
    CNTCTKEY        integer,
    INCDTTM         timestamp,
    INCKEY          integer,
    INCDLINK        integer,
    INCTYPEKEY      integer,
    INJCT           integer,
    ASSTFL          varchar(1),
    CLOSEDTTM       timestamp,
    LNCLSR          varchar(10),
    OPENDTTM        timestamp,
    MODBY           varchar(30),
    MODDTTM         timestamp,
    LGTCOND         varchar(10),
    LOCATION        varchar(300),
    NAME            varchar(100),
    PRCLKEY         integer,
    PSNCNT          integer,
    PROB            varchar(10),
    PROPKEY         integer,
    SRC             varchar(10),
    STAT            varchar(10),
    SRFCHAR         varchar(10),
    SRFCOND         varchar(10),
    TEMP            double precision,
    TEMPERATURETYPE varchar(20),
    TRFLN           varchar(10),
    VEHCNT          integer,
    WTHRCOND        varchar(10),
    XCOORD          double precision,
    YCOORD          double precision,
    ZCOORD          double precision,
    PRIMARY KEY (INCKEY)
);
INSERT INTO INCDNT (INCKEY) VALUES (1);

-- IncidentAsset (IncidentAssetBase.cs)
CREATE TABLE INCCOMP (
    ADDBY        varchar(30),
    ADDDTTM      timestamp,
    COMP         integer,
    COMPTYPE     integer,
    BLDGFLOOR    integer,
    BLDGROOM     integer,
    DESCRIPT     varchar(300),
    EXPIREDATE   timestamp,
    INCKEY       integer,
    INCCOMPKEY   integer,
    INVOLVE      varchar(10),
    MODBY        varchar(30),
    MODDTTM      timestamp,
    LINEARFROMFT double precision,
    LINEARFROMM  double precision,
    LINEARTOFT   double precision,
    LINEARTOM    double precision,
    RPLCOMP      integer,
    REPLDESC     varchar(300),
    REPLLOC      varchar(300),
    SNTCOMP      integer,
    SNTLOC       varchar(300),
    PRIMARY KEY (INCCOMPKEY)
);
INSERT INTO INCCOMP (INCCOMPKEY) VALUES (1);

-- IncidentAttachment (IncidentAttachmentBase.cs)
CREATE TABLE INCATTCHMT (
    ADDBY      varchar(30),
    ADDDTTM    timestamp,
    INCKEY     integer,
    ATTCHMTKEY integer,
    DEFATTCHMT varchar(1),
    MODBY      varchar(30),
    MODDTTM    timestamp,
    PRIMARY KEY (INCKEY, ATTCHMTKEY)
);
INSERT INTO INCATTCHMT (INCKEY, ATTCHMTKEY) VALUES (1, 1);

-- IncidentCategory (IncidentCategoryBase.cs)
CREATE TABLE INCCAT (
    ADDBY               varchar(30),
    ADDDTTM             timestamp,
    CATNAME             varchar(30),
    INCIDENTCATEGORYKEY integer,
    MODBY               varchar(30),
    MODDTTM             timestamp,
    PARENT              integer,
    PRIMARY KEY (INCIDENTCATEGORYKEY)
);
INSERT INTO INCCAT (INCIDENTCATEGORYKEY) VALUES (1);

-- IncidentConstraint (IncidentConstraintBase.cs)
CREATE TABLE IncidentConstraint (
    ADDBY                 varchar(30),
    ADDDTTM               timestamp,
    CREATEOPTION          varchar(45),
    EDITOPTION            varchar(45),
    INCIDENTCONSTRAINTKEY integer,
    INCDTYPE              integer,
    MODBY                 varchar(30),
    MODDTTM               timestamp,
    WORKFLOWITEM          varchar(45),
    PRIMARY KEY (INCIDENTCONSTRAINTKEY)
);
INSERT INTO IncidentConstraint (INCIDENTCONSTRAINTKEY) VALUES (1);

-- IncidentDetail (IncidentDetailBase.cs)
CREATE TABLE INCDETAIL (
    ADDBY             varchar(30),
    ADDDTTM           timestamp,
    INCKEY            integer,
    INCIDENTDETAILKEY integer,
    INCDETAILTYPEKEY  integer,
    MODBY             varchar(30),
    MODDTTM           timestamp,
    PRIMARY KEY (INCIDENTDETAILKEY)
);
INSERT INTO INCDETAIL (INCIDENTDETAILKEY) VALUES (1);

-- IncidentDetailType (IncidentDetailTypeBase.cs)
CREATE TABLE INCDTLTYPE (
    ADDBY                 varchar(30),
    ADDDTTM               timestamp,
    ADDCONDFRMLA          integer,
    APPPROCSTATEKEY       integer,
    ALWAYSSHOWNFLAG       varchar(1),
    CLASSNAME             varchar(100),
    DESCRIPT              varchar(300),
    EFFDTTM               timestamp,
    EXPDTTM               timestamp,
    INCIDENTDETAILTYPEKEY integer,
    INCTYPEKEY            integer,
    MODBY                 varchar(30),
    MODDTTM               timestamp,
    PRIMARY KEY (INCIDENTDETAILTYPEKEY)
);
INSERT INTO INCDTLTYPE (INCIDENTDETAILTYPEKEY) VALUES (1);

-- IncidentEvent (IncidentEventBase.cs)
CREATE TABLE INCEVE (
    ADDBY      varchar(30),
    ADDDTTM    timestamp,
    COMMENTS   text,
    EVEDESC    varchar(300),
    EVEID      integer,
    EVETYPEKEY integer,
    INCIDENT   integer,
    EVEKEY     integer,
    MODBY      varchar(30),
    MODDTTM    timestamp,
    PRIMARY KEY (EVEKEY)
);
INSERT INTO INCEVE (EVEKEY) VALUES (1);

-- IncidentEventType (IncidentEventTypeBase.cs)
CREATE TABLE INCEVETYP (
    ADDBY                varchar(30),
    ADDDTTM              timestamp,
    CLASSNAME            varchar(100),
    COMMENTS             text,
    EVTDESC              varchar(300),
    EVTCODE              varchar(10),
    EXPDTTM              timestamp,
    INCIDENTEVENTTYPEKEY integer,
    INCIDENTTYPE         integer,
    MODBY                varchar(30),
    MODDTTM              timestamp,
    PRIMARY KEY (INCIDENTEVENTTYPEKEY)
);
INSERT INTO INCEVETYP (INCIDENTEVENTTYPEKEY) VALUES (1);

-- IncidentPersons (IncidentPersonsBase.cs)
CREATE TABLE INCPSN (
    ADDBY       varchar(30),
    ADDDTTM     timestamp,
    COMMENTS    text,
    CNTCTKEY    integer,
    DOB         timestamp,
    EMPID       varchar(12),
    GENDER      varchar(10),
    INCIDENT    integer,
    PSNKEY      integer,
    INJTYPE     varchar(10),
    INSNO       varchar(25),
    MODBY       varchar(30),
    MODDTTM     timestamp,
    LICEXPDTTM  timestamp,
    LICNUM      varchar(20),
    LICST       varchar(10),
    LICENSETYPE varchar(10),
    PERSONID    varchar(20),
    NAME        varchar(100),
    SEATPOS     varchar(10),
    STAT        varchar(10),
    VINID       varchar(20),
    PRIMARY KEY (PSNKEY)
);
INSERT INTO INCPSN (PSNKEY) VALUES (1);

-- IncidentTask (IncidentTaskBase.cs)
CREATE TABLE INCTASK (
    ADDBY           varchar(30),
    ADDDTTM         timestamp,
    COMMENTS        text,
    COMPBY          varchar(12),
    COMPLETEDDATE   timestamp,
    EXPDTTM         timestamp,
    INCIDENTTASKKEY integer,
    INCTYPEKEY      integer,
    MODBY           varchar(30),
    MODDTTM         timestamp,
    DAYS            smallint,
    HOURS           smallint,
    MINUTES         smallint,
    TASKCD          varchar(10),
    TASKDESC        varchar(300),
    INDEXNO         integer,
    PRIMARY KEY (INCIDENTTASKKEY)
);
INSERT INTO INCTASK (INCIDENTTASKKEY) VALUES (1);

-- IncidentTaskInfo (IncidentTaskInfoBase.cs)
CREATE TABLE IncidentTaskInfo (
    ADDBY               varchar(30),
    ADDDTTM             timestamp,
    COMMENTS            text,
    COMPLETEDBY         varchar(12),
    COMPCOMMENTS        text,
    COMPDTTM            timestamp,
    INCIDENT            integer,
    INCIDENTTASKINFOKEY integer,
    FIXEDCOSTFLAG       varchar(1),
    MODBY               varchar(30),
    MODDTTM             timestamp,
    DAYS                smallint,
    HOURS               smallint,
    MINUTES             smallint,
    TASKCODE            varchar(12),
    TASKDESC            varchar(300),
    INDEXNO             integer,
    PRIMARY KEY (INCIDENTTASKINFOKEY)
);
INSERT INTO IncidentTaskInfo (INCIDENTTASKINFOKEY) VALUES (1);

-- IncidentType (IncidentTypeBase.cs)
CREATE TABLE INCTYPE (
    ADDBY           varchar(30),
    ADDDTTM         timestamp,
    CATEGORY        integer,
    COMMENTS        text,
    INCDESC         varchar(300),
    DETAILPAGE      varchar(300),
    EXPDTTM         timestamp,
    INCCODE         varchar(12),
    INCIDENTTYPEKEY integer,
    MODBY           varchar(30),
    MODDTTM         timestamp,
    PRIMARY KEY (INCIDENTTYPEKEY)
);
INSERT INTO INCTYPE (INCIDENTTYPEKEY) VALUES (1);

-- IncidentVehicles (IncidentVehiclesBase.cs)
CREATE TABLE INCVEHDTL (
    ADDBY      varchar(30),
    ADDDTTM    timestamp,
    COMMENTS   text,
    INCIDENT   integer,
    INCVEHKEY  integer,
    MODBY      varchar(30),
    MODDTTM    timestamp,
    OCCCT      integer,
    REGEXPDTTM timestamp,
    REGNUM     varchar(20),
    REGST      varchar(10),
    REGTYPE    varchar(10),
    VINID      varchar(20),
    PRIMARY KEY (INCVEHKEY)
);
INSERT INTO INCVEHDTL (INCVEHKEY) VALUES (1);

-- LicenseType (LicenseTypeBase.cs)
CREATE TABLE LICTYPE (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO LICTYPE (CODE) VALUES (' ');

-- LightCondition (LightConditionBase.cs)
CREATE TABLE LGTCOND (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO LGTCOND (CODE) VALUES (' ');

-- PersonStatus (PersonStatusBase.cs)
CREATE TABLE PSNSTAT (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO PSNSTAT (CODE) VALUES (' ');

-- Problem (ProblemBase.cs)
CREATE TABLE PROB (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO PROB (CODE) VALUES (' ');

-- RegType (RegTypeBase.cs)
CREATE TABLE REGISTYPE (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO REGISTYPE (CODE) VALUES (' ');

-- SeatPosition (SeatPositionBase.cs)
CREATE TABLE STPOS (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO STPOS (CODE) VALUES (' ');

-- SurfaceChar (SurfaceCharBase.cs)
CREATE TABLE SURFACECHAR (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO SURFACECHAR (CODE) VALUES (' ');

-- SurfaceCondition (SurfaceConditionBase.cs)
CREATE TABLE SRFCOND (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO SRFCOND (CODE) VALUES (' ');

-- VIN (VINBase.cs)
CREATE TABLE VIN (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(20),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO VIN (CODE) VALUES (' ');

-- Source (_Src.cs)
CREATE TABLE SRC (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO SRC (CODE) VALUES (' ');

-- WeatherCondition (no file yet)
CREATE TABLE WTHRCOND (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO WTHRCOND (CODE) VALUES (' ');

-- IncidentStatus (no file yet)
CREATE TABLE STATINC (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO STATINC (CODE) VALUES (' ');

-- LaneClosure (no file yet)
CREATE TABLE LNCLR (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO LNCLR (CODE) VALUES (' ');

-- TrafficLane (no file yet)
CREATE TABLE TRFLANE (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO TRFLANE (CODE) VALUES (' ');

-- Involvement (no file yet)
CREATE TABLE INVLMENT (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO INVLMENT (CODE) VALUES (' ');

-- InjuryType (no file yet)
CREATE TABLE INJTYPE (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO INJTYPE (CODE) VALUES (' ');

-- IncidentTemperature (no file yet)
CREATE TABLE IncidentTemperature (
    ADDBY    varchar(30),
    ADDDTTM  timestamp,
    CODE     varchar(10),
    DESCRIPT varchar(300),
    EFFDATE  timestamp,
    EXPDATE  timestamp,
    MODBY    varchar(30),
    MODDTTM  timestamp,
    PRIMARY KEY (CODE)
);
INSERT INTO IncidentTemperature (CODE) VALUES (' ');

-- Sibling modules
CREATE SEQUENCE zeq_address START 2;
CREATE SEQUENCE zeq_parcel START 2;
CREATE SEQUENCE zeq_propertyinformation START 2;
CREATE SEQUENCE zeq_contact START 2;
CREATE SEQUENCE zeq_comp START 2;
CREATE SEQUENCE zeq_comptype START 2;
CREATE SEQUENCE zeq_attchmt START 2;
CREATE SEQUENCE zeq_eventhandler START 2;

-- Address (modules/Property/Address.cs)
CREATE TABLE ADDRESS (
    ADDRKEY integer,
    XCOORD  double precision,
    YCOORD  double precision,
    ZCOORD  double precision,
    PRIMARY KEY (ADDRKEY)
);
INSERT INTO ADDRESS (ADDRKEY) VALUES (1);

-- Parcel (modules/Property/Parcel.cs)
CREATE TABLE PARCEL (
    PRCLKEY integer,
    XCOORD  double precision,
    YCOORD  double precision,
    ZCOORD  double precision,
    PRIMARY KEY (PRCLKEY)
);
INSERT INTO PARCEL (PRCLKEY) VALUES (1);

-- PropertyInformation (modules/Property/PropertyInformation.cs)
CREATE TABLE PROPERTYINFORMATION (
    PROPKEY integer,
    XCOORD  double precision,
    YCOORD  double precision,
    ZCOORD  double precision,
    PRIMARY KEY (PROPKEY)
);
INSERT INTO PROPERTYINFORMATION (PROPKEY) VALUES (1);

-- Contact (modules/Resources/Contact.cs)
CREATE TABLE CONTACT (
    CNTCTKEY integer,
    PRIMARY KEY (CNTCTKEY)
);
INSERT INTO CONTACT (CNTCTKEY) VALUES (1);

-- Employee (modules/Resources/Employee.cs)
CREATE TABLE EMPLOYEE (
    EMPID varchar(12),
    PRIMARY KEY (EMPID)
);
INSERT INTO EMPLOYEE (EMPID) VALUES (' ');

-- Asset (modules/AssetManagement/Asset.cs)
CREATE TABLE COMP (
    COMPKEY integer,
    PRIMARY KEY (COMPKEY)
);
INSERT INTO COMP (COMPKEY) VALUES (1);

-- AssetType (modules/AssetManagement/AssetType.cs)
CREATE TABLE COMPTYPE (
    COMPTYPE integer,
    PRIMARY KEY (COMPTYPE)
);
INSERT INTO COMPTYPE (COMPTYPE) VALUES (1);

-- AssetInspection (modules/AssetManagement/AssetInspection.cs)
CREATE TABLE ASINSP_INCDNT_LINK (
    INSPKEY integer,
    INCKEY  integer,
    PRIMARY KEY (INSPKEY, INCKEY)
);

-- ApplicationIncidentLink (modules/CDR/ApplicationIncidentLink.cs)
CREATE TABLE APP_INCDNT (
    APPKEY integer,
    INCKEY integer,
    PRIMARY KEY (APPKEY, INCKEY)
);

-- IncidentServiceRequest (modules/CRM/IncidentServiceRequest.cs)
CREATE TABLE SR_INCIDENT_LINK (
    SRKEY  integer,
    INCKEY integer,
    PRIMARY KEY (SRKEY, INCKEY)
);

-- WorkOrder (modules/WorkManagement/WorkOrder.cs)
CREATE TABLE WO (
    WOKEY  integer,
    INCKEY integer,
    PRIMARY KEY (WOKEY)
);

-- Attachment (Welririx.Core/Attachments/Attachment.cs)
CREATE TABLE ATTCHMT (
    ATTCHMTKEY integer,
    PRIMARY KEY (ATTCHMTKEY)
);
INSERT INTO ATTCHMT (ATTCHMTKEY) VALUES (1);

-- EventHandler (Welririx.Core/EventHandler.cs)
CREATE TABLE EVENTHANDLER (
    HANDLERKEY integer,
    PRIMARY KEY (HANDLERKEY)
);
INSERT INTO EVENTHANDLER (HANDLERKEY) VALUES (1);
