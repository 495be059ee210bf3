-- Small sample data for tries and tests. The signed-in student is stud1 / pass, college C01: roll no R004.
insert into collinfo values ('C01', 'Sample College of Engineering', '600001'), ('C02', 'Sample Arts College', '600002');
insert into usermaster values ('U1', 'stud1', encode(sha256('pass'::bytea), 'hex'));
insert into studentdetails values ('R004', 'U1');
insert into course values (1, 'B.E.', 'UG', 'Day', 'C01'), (2, 'M.E.', 'PG', 'Day', 'C01'), (3, 'B.Sc.', 'UG', 'Evening', 'C02');
insert into department values (10, 'Computer Science', 'CSE', 'C01'), (20, 'Mechanical', 'MECH', 'C01'), (30, 'Physics', 'PHY', 'C02');
insert into degree values (101, 1, 10, 'C01'), (102, 1, 20, 'C01'), (201, 2, 10, 'C01'), (301, 3, 30, 'C02');
insert into ndegree values (101, 'UG'), (102, 'UG'), (201, 'PG'), (301, 'UG');
insert into co_mastervalues (mastercode, mastercriteria, mastervalue) values
  (1, 'Placement-Language', 'Tamil'), (2, 'Placement-Language', 'English'), (3, 'Placement-Language', 'Hindi'),
  (4, 'Placement-Sports', 'Cricket'), (5, 'Placement-Sports', 'Chess'),
  (6, 'Placement-Physical_Challenge', 'None'), (7, 'Placement-Physical_Challenge', 'Visual'),
  (8, 'Placement-MotherTongue', 'Tamil'), (9, 'Placement-MotherTongue', 'Telugu'),
  (10, 'Placement-Mode', 'Regular'), (11, 'Placement-Mode', 'Lateral'),
  (12, 'Placement-SeatType', 'Government'), (13, 'Placement-SeatType', 'Management'),
  (14, 'Placement-Type', 'Day Scholar'), (15, 'Placement-Type', 'Hosteller'),
  (16, 'Placement-Religion', 'Hindu'), (17, 'Placement-Religion', 'Christian'), (18, 'Placement-Religion', 'Muslim'),
  (19, 'Placement-StudentType', 'Indian'), (20, 'Placement-StudentType', 'Foreign'),
  (21, 'Placement-Community', 'OC'), (22, 'Placement-Community', 'BC'), (23, 'Placement-Community', 'SC'),
  (24, 'Placement-Residency', 'Urban'), (25, 'Placement-Residency', 'Rural'),
  (26, 'Placement-Board', 'State Board'), (27, 'Placement-Board', 'CBSE'),
  (28, 'Placement-State', 'Tamil Nadu'), (29, 'Placement-State', 'Kerala'),
  (30, 'Placement-Reason', 'Higher Studies'), (31, 'Placement-Reason', 'Personal'),
  (32, 'Placement-Transport', 'College Bus'), (33, 'Placement-Transport', 'Own'),
  (34, 'Placement-Quota', 'General'), (35, 'Placement-Quota', 'Sports'),
  (36, 'Placement-TypeName', 'Single Room'), (37, 'Placement-TypeName', 'Shared Room'),
  (38, 'Placement-TypeSize', 'Two'), (39, 'Placement-TypeSize', 'Four');
select setval('co_mastervalues_mastercode_seq', 100);
insert into registration values
  ('R001', 'Anand', 'C01', 2022, 101, 7, 'A', 'Studying', 8.50, 0, 1, 4, 6, 8, 10, 12, 14, 16, 19, 21, 24, 26, 28, null, 32, 34, 21, 36, 38),
  ('R002', 'Bala', 'C01', 2022, 102, 7, 'B', 'Studying', 6.90, 0, 2, 5, 6, 9, 11, 13, 15, 17, 19, 22, 25, 27, 29, null, 33, 35, 22, 37, 39),
  ('R003', 'Chitra', 'C01', 2023, 101, 5, 'A', 'Discontinued', 7.20, 1, 1, 5, 7, 8, 10, 12, 15, 16, 20, 23, 24, 26, 28, 30, 32, 34, 23, 36, 38),
  ('R004', 'Divya', 'C01', 2024, 201, 3, 'A', 'Studying', 9.10, 1, 3, 4, 6, 9, 10, 13, 14, 18, 19, 21, 24, 27, 29, null, 33, 34, 21, 37, 39),
  ('R005', 'Ezhil', 'C01', 2022, 101, 7, 'B', 'Course Completed', 5.80, 0, 2, 4, 6, 8, 11, 12, 14, 16, 19, 22, 25, 26, 28, null, 32, 35, 22, 36, 38),
  ('R006', 'Farah', 'C01', 2023, 102, 5, 'A', 'Studying', 7.80, 1, 1, 5, 6, 8, 10, 13, 15, 17, 19, 21, 24, 27, 28, null, 33, 34, 21, 37, 39),
  ('R007', 'Gokul', 'C02', 2023, 301, 5, 'A', 'Studying', 8.00, 0, 1, 4, 6, 8, 10, 12, 14, 16, 19, 21, 24, 26, 28, null, 32, 34, 21, 36, 38);
insert into arrear_details values ('R002', 3, true), ('R002', 4, false), ('R005', 2, true), ('R006', 1, true);
-- Report types and their saved column orders; the second has none saved yet.
insert into co_mastervalues (mastercode, mastercriteria, mastervalue) values (40, 'Placement-ReportType', 'Placement List'), (41, 'Placement-ReportType', 'Contact List');
insert into placement_columnorder values (40, 'Roll No,Student Name,Branch,CGPA');
