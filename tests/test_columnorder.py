"""The column order pop-up and the report types."""


def test_add_type_move_columns_save_and_reopen(page):
    page.click('imgbtn_columsetting')
    assert page.options('ddl_coltypeadd') == ['Placement List', 'Contact List']
    assert page.options('lb_column1') == ['Roll No', 'Student Name', 'Branch', 'CGPA']
    assert page.options('lb_selectcolumn')[:3] == ['Batch', 'Degree', 'Semester']
    page.post(button='btn_addtype')
    assert page.input('txt_description11') is not None
    page.post(button='btn_adddesc1', set={'txt_description11': '  '})
    assert 'Please Enter The Report Type' in page.text and page.input('txt_description11') is not None
    page.post(button='btn_adddesc1', set={'txt_description11': 'Phone List'})
    assert page.input('txt_description11') is None
    assert page.options('ddl_coltypeadd')[-1] == 'Phone List' and page.options('ddl_colord')[-1] == 'Phone List'
    assert page.value('ddl_colord') == page.value('ddl_coltypeadd')
    assert page.options('lb_column1') == []
    page.post(button='btnMvOneRt', set={'lb_selectcolumn': ['Student Name', 'Roll No']})
    page.post(button='btnMvOneRt', set={'lb_selectcolumn': ['Religion']})
    assert page.options('lb_column1') == ['Roll No', 'Student Name', 'Religion']
    assert 'Roll No' not in page.options('lb_selectcolumn')
    page.post(button='btnMvOneLt', set={'lb_column1': ['Student Name']})
    assert page.options('lb_column1') == ['Roll No', 'Religion']
    assert page.options('lb_selectcolumn')[0] == 'Student Name'
    page.post(button='btnok')
    assert page.options('lb_column1') is None
    page.post(button='btndetailgo')
    assert page.grid()[0] == ['Roll No', 'Religion'] and page.grid()[1][0] == ['R001', 'Hindu']
    page.click('imgbtn_columsetting')
    page.post('ddl_coltypeadd', set={'ddl_coltypeadd': page.value('ddl_colord')})
    assert page.options('lb_column1') == ['Roll No', 'Religion']
    page.post(button='btnMvTwoRt')
    assert page.options('lb_selectcolumn') == [] and len(page.options('lb_column1')) == 29
    page.post(button='btnMvTwoLt')
    assert page.options('lb_column1') == [] and len(page.options('lb_selectcolumn')) == 29
    page.post(button='btnok')
    assert 'Please Select Atleast One Column' in page.text and page.options('lb_column1') == []
    page.post(button='btnclose')
    assert page.options('lb_column1') is None


def test_delete_type_removes_it_from_both_lists(page):
    page.click('imgbtn_columsetting')
    page.post('ddl_coltypeadd', set={'ddl_coltypeadd': '41'})
    assert page.options('lb_column1') == []
    page.post(button='btn_deltype')
    assert page.options('ddl_coltypeadd') == ['Placement List'] and page.options('ddl_colord') == ['Placement List']
    assert page.options('lb_column1') == ['Roll No', 'Student Name', 'Branch', 'CGPA']
    page.click('ImageButton1')
    assert page.options('lb_column1') is None
