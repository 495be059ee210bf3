-- The tables the page reads and writes, on PostgreSQL. Unquoted names fold to lower case.
create table collinfo (college_code varchar(10) primary key, collname varchar(100), pincode varchar(10));
create table usermaster (user_code varchar(20) primary key, user_name varchar(50), password varchar(100));
create table studentdetails (std_code varchar(20), stud_userid varchar(20));
create table course (course_id int primary key, course_name varchar(50), edu_level varchar(10), type varchar(20), college_code varchar(10));
create table department (dept_code int primary key, dept_name varchar(100), dept_acronym varchar(20), college_code varchar(10));
create table degree (degree_code int primary key, course_id int, dept_code int, college_code varchar(10));
create table ndegree (degree_code int primary key, acronym varchar(10));
-- Master values of every filter and the report types; MasterCriteria names the list.
create table co_mastervalues (mastercode serial primary key, mastercriteria varchar(50), mastervalue varchar(100));
-- One row a student; the code-valued columns hold a co_mastervalues.mastercode.
create table registration (
  roll_no varchar(20) primary key, stud_name varchar(100), college_code varchar(10), batch_year int, degree_code int,
  current_semester int, sections varchar(5), status varchar(20), cgpa numeric(4,2), sex int,
  language int, sports int, physical_challenge int, mothertongue int, mode int, seattype int, type int, religion int,
  studtype int, community int, residency int, board int, state int, reason int, transport int, quota int,
  allot_community int, typename int, typesize int);
-- One row an arrear: the semester of the paper, and whether it has been cleared since.
create table arrear_details (roll_no varchar(20), semester int, cleared boolean);
-- The saved column order of each report type, as a comma-separated list of report column names.
create table placement_columnorder (report_type int primary key, column_order text);
