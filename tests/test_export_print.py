"""Export to Excel and Print, after a report."""
import re


def test_export_sends_the_report_named_by_the_report_name(page):
    page.post(button='btndetailgo')
    page.post(button='btnExcel', set={'txtexcelname': 'Placements'})
    assert page.headers['Content-Disposition'] == 'attachment; filename="Placements.xls"'
    assert page.headers['Content-Type'] == 'application/vnd.ms-excel'
    assert '<td>R001</td><td>Anand</td>' in page.text and '<td>R004</td><td>Divya</td>' in page.text
    assert '__VIEWSTATE' not in page.text


def test_empty_report_name_shows_the_message_and_sends_nothing(page):
    page.post(button='btndetailgo')
    page.post(button='btnExcel', set={'txtexcelname': ' '})
    assert 'text/html' in page.headers['Content-Type'] and 'Please Enter Your Report Name' in page.text
    assert page.grid() is not None
    # The detailed view's group shows the alert pop-up instead; typing a name hides it again.
    page.post('rdb_detail', set={'a': 'rdb_detail'})
    page.post(button='btndetailgo')
    page.post(button='btn_Excel', set={'txt_excelname': ''})
    assert 'ctl00_MainContent_imgdiv2' in page.text and 'Please Enter Your Report Name' in page.text
    page.post('txt_excelname', set={'txt_excelname': 'Arrears'})
    assert 'ctl00_MainContent_imgdiv2' not in page.text
    page.post(button='btn_Excel')
    assert page.headers['Content-Disposition'] == 'attachment; filename="Arrears.xls"' and '<td>R002</td>' in page.text


def test_print_shows_a_printable_copy(page):
    page.post(button='btndetailgo')
    page.post(button='btnprintmaster')
    copy = re.search(r'<div class="printmaster" id="ctl00_MainContent_Printmaster1">.*?</script>', page.text, re.S).group(0)
    assert 'Sample College of Engineering' in copy and '<th>Roll No</th>' in copy
    assert '<td>R001</td><td>Anand</td>' in copy and 'window.print()' in copy
    page.post(button='btndetailgo')
    assert 'class="printmaster"' not in page.text
    page.post('rdb_detail', set={'a': 'rdb_detail'})
    page.post(button='btndetailgo')
    page.post(button='btn_printmaster')
    assert re.search(r'id="ctl00_MainContent_NEWPrintMater1">.*<td>R006</td>', page.text, re.S)
