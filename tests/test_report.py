"""Go runs the report with the saved columns, arrears, CGPA range and status."""


def test_report_with_saved_columns_and_filters(page):
    page.post(button='btndetailgo')
    heading, rows = page.grid()
    # Studying students of C01 with no arrear in semesters 1 to 8, in the saved column order.
    assert heading == ['Roll No', 'Student Name', 'Branch', 'CGPA']
    assert rows == [['R001', 'Anand', 'Computer Science', '8.50'], ['R004', 'Divya', 'Computer Science', '9.10']]
    assert page.input('btnprintmaster') is not None and page.input('txtexcelname') is not None
    assert page.input('txt_excelname') is None
    page.tick('cbl_batch', '2024')
    page.post(button='btndetailgo')
    assert page.roll_nos() == ['R004']
    # A header-boxed filter applies only while its header box is ticked.
    page.tick('cbl_religion', 'Hindu')
    page.post(button='btndetailgo')
    assert page.roll_nos() == ['R004']
    page.post('cb_relichk', set={'cb_relichk': 'on'})
    page.post(button='btndetailgo')
    assert page.grid() is None and 'No Records Found' in page.text
    assert page.input('txtexcelname') is None and page.input('txt_excelname') is None


def test_status_filter(page):
    page.post('ddl_status', set={'ddl_status': 'Discontinued'})
    page.post(button='btndetailgo')
    assert page.roll_nos() == ['R003']


def test_no_saved_order_and_bad_cgpa_show_the_alert(page):
    page.post(button='btndetailgo', set={'ddl_colord': '41'})
    assert 'Please Set The Column Order For This Report Type' in page.text and page.grid() is None
    page.post(button='btn_errorclose')
    assert 'id="ctl00_MainContent_imgdiv2"' not in page.text
    page.post(button='btndetailgo', set={'ddl_colord': '40', 'Txtrange': '8.5.1'})
    assert 'Please Enter A Valid CGPA' in page.text and page.grid() is None
    page.post(button='btndetailgo', set={'Txtrange': '9', 'drbless': 'Between', 'Txtto': ''})
    assert 'Please Enter A Valid CGPA' in page.text


def test_cgpa_comparisons(page):
    page.post(button='btndetailgo', set={'Txtrange': ' 8.5', 'drbless': 'Between', 'Txtto': '9.1 '})
    assert page.roll_nos() == ['R001', 'R004']
    page.post(button='btndetailgo', set={'Txtrange': '8.6', 'drbless': 'Between', 'Txtto': '9.1'})
    assert page.roll_nos() == ['R004']
    page.post(button='btndetailgo', set={'Txtrange': '9', 'drbless': 'Less Than'})
    assert page.roll_nos() == ['R001']
    page.post(button='btndetailgo', set={'Txtrange': '9', 'drbless': 'Greater Than'})
    assert page.roll_nos() == ['R004']


def test_semester_range_without_arrears(page):
    # R006's only arrear is in semester 1; R002's are in semesters 3 and 4.
    page.post('ddrsem', set={'ddrsem': '2'})
    page.post(button='btndetailgo')
    assert page.roll_nos() == ['R001', 'R004', 'R006']
    page.post('ddrtosem', set={'ddrtosem': '1'})
    assert page.value('ddrsem') == '1'
    page.post('ddrsem', set={'ddrsem': '5'})
    assert page.value('ddrtosem') == '5'


def test_arrear_kinds(page):
    page.post('rdb_detail', set={'a': 'rdb_detail'})
    assert page.input('chksingle') is not None and page.value('ddrsem') is None
    page.post(button='btndetailgo')
    heading, rows = page.grid()
    assert heading[-1] == 'Arrears' and rows == [['R002', 'Bala', 'Mechanical', '6.90', '2'], ['R006', 'Farah', 'Mechanical', '7.80', '1']]
    assert page.input('txt_excelname') is not None and page.input('txtexcelname') is None
    page.post(button='btndetailgo', set={'chksingle': 'on'})
    assert page.roll_nos() == ['R006']
    page.post(button='btndetailgo', set={'chkmulti': 'on'}, clear=['chksingle'])
    assert page.roll_nos() == ['R002']
    page.post(button='btndetailgo', set={'chkstill': 'on'}, clear=['chkmulti'])
    assert page.roll_nos() == ['R002']
    page.post(button='btndetailgo', set={'chksingle': 'on', 'chkstill': 'on'})
    assert page.roll_nos() == ['R002', 'R006']
