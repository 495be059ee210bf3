"""HTTP client for the started page: signs in through the stand-in and posts the page back as a
browser does (the form's fields, with __EVENTTARGET naming the control that posted)."""
import html.parser
import http.cookiejar
import os
import re
import subprocess
import urllib.parse
import urllib.request

import pytest

BASE = 'http://127.0.0.1:8080'
PAGE = BASE + '/StudentMod/placement_details.aspx'
PREFIX = 'ctl00$MainContent$'


class Form(html.parser.HTMLParser):
    """The fields a browser would post: enabled inputs, ticked boxes, each select's chosen option."""

    def __init__(self, text):
        super().__init__()
        self.fields, self.select = {}, None
        self.feed(text)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        if 'disabled' in a:
            return
        if tag == 'input' and a.get('name') and a.get('type') not in ('submit', 'image', 'button'):
            if a.get('type') not in ('checkbox', 'radio') or 'checked' in a:
                self.fields[a['name']] = a.get('value', 'on' if a.get('type') in ('checkbox', 'radio') else '')
        elif tag == 'select':
            self.select, self.multiple = a.get('name'), 'multiple' in a
        elif tag == 'option' and self.select:
            if 'selected' in a or (self.select not in self.fields and not self.multiple):
                self.fields[self.select] = a.get('value', '')

    def handle_endtag(self, tag):
        if tag == 'select':
            self.select = None


class Page:
    def __init__(self, user='stud1', password='pass', college='C01'):
        self.opener = urllib.request.build_opener(urllib.request.HTTPCookieProcessor(http.cookiejar.CookieJar()))
        self.open(BASE + '/login.aspx', {'username': user, 'password': password, 'collegecode': college})
        self.load(self.open(PAGE))

    def open(self, url, data=None):
        body = urllib.parse.urlencode(data, doseq=True).encode() if data is not None else None
        with self.opener.open(url, body) as response:
            self.headers = response.headers
            return response.read()

    def load(self, body):
        self.body = body
        self.text = body.decode('utf-8', 'replace')
        self.fields = Form(self.text).fields if 'text/html' in self.headers.get('Content-Type', '') else {}
        return self

    def post(self, target='', set=None, clear=(), button=None):
        """Posts back: `set` and `clear` change fields (short control names), `target` names the
        control whose AutoPostBack posts, `button` the button clicked."""
        fields = dict(self.fields)
        for name, value in (set or {}).items():
            fields[PREFIX + name] = value
        for name in clear:
            fields.pop(PREFIX + name, None)
        fields['__EVENTTARGET'] = PREFIX + target if target else ''
        if button:
            fields[PREFIX + button] = 'x'
        return self.load(self.open(PAGE, fields))

    def click(self, image, set=None):
        """Clicks an image button, which posts where it was clicked."""
        return self.post(set=dict(set or {}, **{image + '.x': '1', image + '.y': '1'}))

    def grid(self):
        """The report grid's heading and rows, or None when no grid is shown."""
        m = re.search(r'<table[^>]*id="ctl00_MainContent_gview".*?</table>', self.text, re.S)
        if not m:
            return None
        rows = [re.findall(r'<t[hd][^>]*>(.*?)</t[hd]>', row, re.S) for row in re.findall(r'<tr[^>]*>(.*?)</tr>', m.group(0), re.S)]
        return rows[0], rows[1:]

    def roll_nos(self):
        grid = self.grid()
        return [row[0] for row in grid[1]] if grid else []

    def options(self, name):
        """A list's options as shown."""
        m = re.search(r'<select[^>]*id="ctl00_MainContent_%s".*?</select>' % name, self.text, re.S)
        return re.findall(r'<option[^>]*>([^<]*)</option>', m.group(0)) if m else None

    def value(self, name):
        return self.fields.get(PREFIX + name)

    def input(self, name):
        """The input tag of a control, or None when it is not rendered."""
        m = re.search(r'<input[^>]*id="ctl00_MainContent_%s"[^>]*>' % name, self.text)
        return m.group(0) if m else None

    def items(self, name):
        """A check box list's items as (label, ticked)."""
        return [(label, 'checked' in attrs) for _, attrs, _, label in self.found(name)]

    def found(self, name):
        return re.findall(r'<input id="ctl00_MainContent_%s_(\d+)"([^>]*value="([^"]*)"[^>]*)/><label[^>]*>([^<]*)</label>' % name, self.text)

    def tick(self, name, label, on=True):
        """Ticks or clears one item of a check box list, as a click on it does."""
        index, _, value, _ = [f for f in self.found(name) if f[3] == label][0]
        item = '%s$%s' % (name, index)
        return self.post(item, set={item: value} if on else None, clear=() if on else (item,))


@pytest.fixture(autouse=True)
def sample_data():
    """Each test starts from the sample data."""
    db = os.path.join(os.path.dirname(__file__), '..', 'db')
    subprocess.run(['psql', '-h', '127.0.0.1', '-p', '5433', '-U', 'postgres', '-d', 'placement', '-q', '-v', 'ON_ERROR_STOP=1',
                    '-c', 'drop schema public cascade; create schema public;',
                    '-f', os.path.join(db, 'schema.sql'), '-f', os.path.join(db, 'sample.sql')], check=True, capture_output=True)


@pytest.fixture
def page():
    return Page()
