-- The local database db\db.mdb: the tables and columns that Brireren.PublicClass.UserClass reads
-- and writes. The Jet stand-in (stubs/Jet) makes db\db.mdb from this file when it is missing.
-- Text compares without regard to case, as in Jet. ReportTable.ReportDefault is missing on purpose:
-- UserClass.AccessUpdate adds it ("alter table ReportTable add column ReportDefault text(2)").

-- Grid column layouts per company, user, form and grid (SetGrid, SetGridForApp, GetSetGrid, ...).
create table GridSetTable (
    CompanyID varchar(30) collate nocase,
    UserNo varchar(10) collate nocase,
    FormName varchar(100) collate nocase,
    GridName varchar(100) collate nocase,
    SEQ int,
    FieldNo varchar(100) collate nocase,
    FieldType varchar(20) collate nocase,
    FieldChineseName varchar(100) collate nocase,
    GridWidth int,
    GridVisible bit,
    GridORD int
);

-- The server's update stamp of each cached layout (grids, searches, quotation face, reports).
create table UpdateFlagTable (
    CompanyID varchar(20) collate nocase,
    FormName varchar(50) collate nocase,
    GridName varchar(50) collate nocase,
    UserNo varchar(30) collate nocase,
    UpdateDate varchar(20) collate nocase
);

-- User-defined search fields per form (SetSearch, GetSetSearch, SaveSearchSet).
create table UserConditionTable (
    CompanyID varchar(30) collate nocase,
    UserNo varchar(10) collate nocase,
    FormName varchar(100) collate nocase,
    SEQ int,
    FieldNo varchar(100) collate nocase,
    FieldChineseName varchar(100) collate nocase
);

-- The quotation face: which fields a document shows, under which names (GetQuotationFace).
create table CompanyAppTypeDetailTable (
    CompanyID varchar(30) collate nocase,
    Itm int,
    FieldNo varchar(50) collate nocase,
    FieldName varchar(50) collate nocase,
    FieldNewName varchar(50) collate nocase,
    FieldNameShow bit,
    FieldNameMustInput bit
);

-- Report layouts (SetReport, AccessAddReportName, ...).
create table ReportTable (
    CompanyID varchar(50) collate nocase,
    ReportType varchar(100) collate nocase,
    ReportName varchar(50) collate nocase,
    ReportFileName image,
    ReportDesignUser varchar(50) collate nocase,
    ReportDesignDate datetime
);
-- The blank report templates that AccessAddReportName copies, one per mode (ReportName = the mode).
insert into ReportTable values ('all', 'all', '套表模式', X'', '', '2024-01-01 00:00:00');
insert into ReportTable values ('all', 'all', '非套表模式', X'', '', '2024-01-01 00:00:00');
