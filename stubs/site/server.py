#!/usr/bin/env python3
# Stand-in for the member site that the program drives, which can't be reached here. Run it as the
# HTTP proxy (http_proxy=http://127.0.0.1:PORT); it answers for the site's hosts with pages whose
# inline script defines the functions the program calls, computed from the data file and the query.
import argparse, json, os, re, struct, zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qs, urlencode

DATA = {}
LOGGED_OUT = False
ACTIVITY = re.compile(r'(\d+)(時間|日間|日|週間|か月)(以内|以上)')
DAYS = {'時間': 1 / 24, '日間': 1, '日': 1, '週間': 7, 'か月': 30}


def js(value):
    # JSON literals are valid ES5; "</" is escaped so no value can close the script element.
    return json.dumps(value).replace('</', '<\\/')


def page(title, script):
    return ('<!DOCTYPE html>\n<html><head><meta charset="utf-8"><title>%s</title>\n'
            '<script>\n%s\n</script>\n</head><body><h1>%s</h1></body></html>\n' % (title, script, title))


def activity_matches(text, limit):
    if limit == 999:
        return True
    m = ACTIVITY.search(text or '')
    if not m or m.group(3) == '以上':
        return False
    return int(m.group(1)) * DAYS[m.group(2)] <= limit


def id_key(member_id):
    return [int(p) if p.isdigit() else p for p in member_id.split('-')]


def png(width, height, rgb):
    def chunk(kind, data):
        return struct.pack('>I', len(data)) + kind + data + struct.pack('>I', zlib.crc32(kind + data))
    rows = (b'\x00' + bytes(rgb) * width) * height
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', width, height, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(rows)) + chunk(b'IEND', b''))


def member(member_id):
    for m in DATA.get('members', []):
        if m['id'] == member_id:
            return m
    return None


def top(base, path, q):
    if path != '/jp':
        return None
    logged_in = not LOGGED_OUT and DATA.get('logged_in', True) is not False
    return page('トップ', 'function checkLogined() { return %s; }' % js(logged_in))


def search(base, path, q):
    if path != '/jp/search/advanced':
        return None
    step = q.get('step', '')
    if step == '':
        return page('詳細検索', 'function gotoLocationPage() { location.href = "/jp/search/advanced?step=location"; }')
    if step == 'location':
        return page('地域選択', 'function setLocation(name) {\n'
                    '  location.href = "/jp/search/advanced?step=conditions&loc=" + encodeURIComponent(name);\n}')
    if step == 'conditions':
        return page('検索条件', 'var loc = %s;\nfunction startSearch(gender, genderTarget, age, activity) {\n'
                    '  location.href = "/jp/search/advanced?step=result&loc=" + encodeURIComponent(loc) +\n'
                    '    "&gender=" + encodeURIComponent(gender) + "&target=" + encodeURIComponent(genderTarget) +\n'
                    '    "&age=" + encodeURIComponent(age) + "&activity=" + encodeURIComponent(activity) + "&page=1";\n}'
                    % js(q.get('loc', '')))
    if step != 'result':
        return None
    target, age, limit = int(q['target']), int(q['age']), int(q.get('activity', '999'))
    found = [m for m in DATA.get('members', [])
             if int(m['gender']) == target and m['location'] == q.get('loc') and int(m['age']) == age
             and activity_matches(m.get('activity'), limit)]
    if q.get('sort') == 'id':
        found.sort(key=lambda m: id_key(m['id']))
    size = int(DATA.get('page_size', 10))
    number = int(q.get('page', '1'))
    ids = [m['id'] for m in found[(number - 1) * size:number * size]]
    has_next = number * size < len(found)
    sort_url = '/jp/search/advanced?' + urlencode(dict(q, sort='id', page='1'))
    next_url = '/jp/search/advanced?' + urlencode(dict(q, page=str(number + 1)))
    return page('検索結果', 'var found = %s, ids = %s, hasNext = %s;\n'
                'function checkProfilesFound() { return found; }\n'
                'function setSort() { location.href = %s; }\n'
                'function getParsonalIdList() { return ids.join(","); }\n'
                'function hasNextPage() { return hasNext; }\n'
                'function gotoNextPage() { location.href = %s; }'
                % (js(len(found) > 0), js(ids), js(has_next), js(sort_url), js(next_url)))


def dating(base, path, q):
    parts = path.strip('/').split('/')
    if len(parts) == 3 and parts[0] == 'photos':
        m = member(parts[1])
        n = parts[2][:-4] if parts[2].endswith('.png') else ''
        if m is None or not n.isdigit() or not 1 <= int(n) <= int(m.get('photos', 0)):
            return None
        c = zlib.crc32(('%s/%s' % (m['id'], n)).encode())
        return png(120, 150, ((c >> 16) & 0xff, (c >> 8) & 0xff, c & 0xff))
    if len(parts) != 1 or parts[0] == '':
        return None
    m = member(parts[0])
    if m is None:
        profile = {'name': ''}
    else:
        urls = ['%s/photos/%s/%d.png' % (base, m['id'], n) for n in range(1, int(m.get('photos', 0)) + 1)]
        profile = {'name': m['name'], 'age': int(m['age']), 'location': m['location'],
                   'activity': m['activity'], 'photo_urls': ','.join(urls)}
    return page('プロフィール', 'var profile = %s;\nfunction getProfile() { return JSON.stringify(profile); }' % js(profile))


def mbox(base, path, q):
    mails = list(enumerate(DATA.get('mails', []), 1))
    if path == '/jp/mbox/message':
        mid = q.get('mid', '')
        sender = mails[int(mid) - 1][1]['from'] if mid.isdigit() and 1 <= int(mid) <= len(mails) else None
        return page('メッセージ', 'function getMailPersonalId() { return %s; }' % js(sender))
    boxes = {'/jp/mbox/mboxlist': 'inbox', '/jp/mbox/trash': 'trash'}
    if path not in boxes:
        return None
    mids = [mid for mid, mail in mails if mail.get('box', 'inbox') == boxes[path]]
    per_page, number = int(q.get('tpp', '50')), int(q.get('page', '1'))
    urls = ['%s/jp/mbox/message?mid=%d' % (base, mid) for mid in mids[(number - 1) * per_page:number * per_page]]
    next_url = path + '?' + urlencode(dict(q, page=str(number + 1)))
    return page('メールボックス', 'var pages = %s, hasNext = %s;\n'
                'function getMailPages() { return pages.join(","); }\n'
                'function hasNextPage() { return hasNext; }\n'
                'function gotoNextPage() { location.href = %s; }'
                % (js(urls), js(number * per_page < len(mids)), js(next_url)))


HOSTS = {'partner.yahoo.co.jp': [top, search], 'dating.partner.yahoo.co.jp': [dating],
         'mbox.partner.yahoo.co.jp': [mbox]}


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        netloc = url.netloc or self.headers.get('Host', '')
        q = {k: v[0] for k, v in parse_qs(url.query).items()}
        body = None
        try:
            for handler in HOSTS.get(netloc.split(':')[0].lower(), []):
                body = body or handler('http://' + netloc, url.path, q)
        except (KeyError, ValueError, IndexError):
            return self.reply(400, page('400 Bad Request', ''))
        if body is None:
            return self.reply(404, page('404 Not Found', ''))
        self.reply(200, body)

    def reply(self, status, body):
        data = body if isinstance(body, bytes) else body.encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', 'image/png' if isinstance(body, bytes) else 'text/html; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


def main():
    global DATA, LOGGED_OUT
    parser = argparse.ArgumentParser()
    parser.add_argument('--port', type=int, default=8080)
    parser.add_argument('--data', default=os.path.join(os.path.dirname(os.path.abspath(__file__)), 'members.json'))
    parser.add_argument('--logged-out', action='store_true')
    args = parser.parse_args()
    with open(args.data, encoding='utf-8') as f:
        DATA = json.load(f)
    LOGGED_OUT = args.logged_out
    server = ThreadingHTTPServer(('127.0.0.1', args.port), Handler)
    print('listening 127.0.0.1 %d' % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
