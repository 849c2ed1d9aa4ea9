# Starts the site with ./start, asks for each page over HTTP and checks its title and its text.
import os, re, signal, socket, subprocess, time, urllib.request
import xml.etree.ElementTree as ET

root = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
resx = ET.parse(os.path.join(root, 'src/App_GlobalResources/tiportal.resx'))
text = {d.get('name'): d.findtext('value') for d in resx.iter('data')}
jobs = [('/', 'MasterMenu_Root', 'RootPage'),
        ('/AgentDownload.aspx', 'MasterMenu_LoadAgent', 'AgDownload'),
        ('/Err.aspx', 'MasterMenu_Error', 'Error'),
        ('/_auinfo.aspx', 'Admin_UserLogin', 'AuPage'),
        ('/Missing.aspx', 'MasterMenu_Error', 'Error')]

def get(path):
    return urllib.request.urlopen('http://127.0.0.1:8080' + path, timeout=120).read().decode()

site = subprocess.Popen(['bash', os.path.join(root, 'start')], start_new_session=True)
passed = failed = 0
try:
    for _ in range(120):
        try:
            get('/')
            break
        except OSError:
            time.sleep(1)
    for path, title, body in jobs:
        try:
            page = get(path)
        except OSError as e:
            page = str(e)
        shown = re.search(r'<title>\s*(.*?)\s*</title>', page, re.S)
        if shown and shown.group(1) == socket.gethostname().split('.')[0] + ' - ' + text[title] and text[body] in page:
            passed += 1
        else:
            failed += 1
            print('FAIL', path, page[:300])
finally:
    os.killpg(site.pid, signal.SIGTERM)
print(f'{passed} passed, {failed} failed')
exit(1 if failed else 0)
