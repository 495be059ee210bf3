"""The page opens signed in, the filters work, Discontinued shows the reason filter."""
from conftest import Page


def test_opens_with_college_student_and_filled_lists(page):
    assert 'Sample College of Engineering' in page.text and '600001' in page.text
    # The signed-in student R004 is in M.E. Computer Science; every other student is in a UG degree.
    assert page.value('txt_dept') == 'M.E.' and page.value('txt_sem') == 'CSE'
    assert page.value('ddlcollege') == 'C01'
    assert [label for label, _ in page.items('cbl_religion')] == ['Hindu', 'Christian', 'Muslim']
    assert [label for label, _ in page.items('cbl_branch')] == ['B.E. - Computer Science', 'B.E. - Mechanical', 'M.E. - Computer Science']
    assert [label for label, _ in page.items('cbl_language')] == ['Tamil', 'English', 'Hindi']
    assert [label for label, _ in page.items('cbl_gen')] == ['Male', 'Female']


def test_wrong_password_finds_no_student_row():
    # No usermaster match: the user name stands as the student code, which no Registration row has.
    page = Page(password='wrong')
    assert page.value('txt_dept') == '' and page.value('txt_sem') == ''


def test_select_all_items_and_summary(page):
    page.post('cb_religion', set={'cb_religion': 'on'})
    assert all(ticked for _, ticked in page.items('cbl_religion'))
    assert page.value('txt_religion') is None  # still disabled: its header box is not ticked
    assert 'value="Religion(3)"' in page.input('txt_religion')
    page.tick('cbl_religion', 'Christian', on=False)
    assert page.value('cb_religion') is None
    assert 'value="Religion(2)"' in page.input('txt_religion')
    page.tick('cbl_religion', 'Christian')
    assert page.value('cb_religion') == 'on'
    page.post('cb_religion', clear=['cb_religion'])
    assert not any(ticked for _, ticked in page.items('cbl_religion'))
    assert 'value="--Select--"' in page.input('txt_religion')


def test_header_box_enables_its_filter(page):
    assert 'disabled' in page.input('txt_religion')
    page.post('cb_relichk', set={'cb_relichk': 'on'})
    assert 'disabled' not in page.input('txt_religion')
    page.post('cb_relichk', clear=['cb_relichk'])
    assert 'disabled' in page.input('txt_religion')


def test_academic_filter_summary(page):
    page.tick('cbl_batch', '2023')
    assert page.value('txt_batch') == 'Batch(1)'
    page.post('cb_batch', set={'cb_batch': 'on'})
    assert page.value('txt_batch') == 'Batch(3)'


def test_discontinued_shows_the_reason_filter(page):
    assert page.input('cb_Disreaason') is None
    page.post('ddl_status', set={'ddl_status': 'Discontinued'})
    assert page.input('cb_Disreaason') is not None
    assert [label for label, _ in page.items('cbl_reason')] == ['Higher Studies', 'Personal']
    page.post('ddl_status', set={'ddl_status': 'Studying'})
    assert page.input('cb_Disreaason') is None
