#!/usr/bin/env python3
"""Stand-in for the web sites the program fetches new draws from (データ取得).

It is a local HTTP proxy target: run the program with http_proxy=http://127.0.0.1:PORT and Mono
sends every request, with its full URL, here. Pages are made from the draws in draws.txt, in the
layouts the program's parsers read (src/Loto/FormMain.GetData.cs, src/Loto/FormMain.SokuhoData.cs):
  /data3.htm                             the data page (Shift_JIS) with its VER and AF sections
  /takarakuji/loto/backnumber/index.html the bank's back-number index, and the pages it links
  /takarakuji/loto/{loto6,miniloto,loto7}/index.html  the bank's newest-draw pages
  /                                      the results site's top page (newest draw of each game)
  /{loto6,miniloto,loto7}/number/N.html  the results site's page for draw N
  /AF/...                                an empty page for the advertisement window
Any other URL gets 404. Settings (environment): STUB_PORT (8089), STUB_INFO (intInfo of the VER
section: 1 bank pages, 2 results site, else nothing more; default 0), STUB_NOTICE (the notice
text, default none), STUB_AF (AfKbn, default 1).
"""
import os
import re
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
TIERS = {'six': 5, 'mini': 4, 'seven': 6}
NUMBERS = {'six': (6, 1), 'mini': (5, 1), 'seven': (7, 2)}
TITLE = {'six': 'ロト6', 'mini': 'ミニロト', 'seven': 'ロト7'}
BANK = {'six': ('loto6', 'lt6'), 'mini': ('miniloto', 'loto'), 'seven': ('loto7', 'lt7')}
SITE = {'loto6': 'six', 'miniloto': 'mini', 'loto7': 'seven'}


def load_draws():
    """game -> list of draws, each a dict of kaisu, ymd, numbers, bonus, prizes [(kuchisu, kingaku)], carry."""
    draws = {'six': [], 'mini': [], 'seven': []}
    with open(os.path.join(HERE, 'draws.txt'), encoding='utf-8') as f:
        for line in f:
            if not line.strip() or line.startswith('#'):
                continue
            game, *fields = line.strip().split(',')
            n, b = NUMBERS[game]
            tiers = TIERS[game]
            values = [int(x) for x in fields[2:]]
            prize = values[n + b:n + b + 2 * tiers]
            draws[game].append(dict(kaisu=int(fields[0]), ymd=fields[1], numbers=values[:n], bonus=values[n:n + b],
                                    prizes=[(prize[2 * i + 1], prize[2 * i]) for i in range(tiers)],
                                    carry=values[n + b + 2 * tiers] if game != 'mini' else None))
    return draws


def data_page(draws):
    """Comma-separated; every draw starts with a line feed; sections end with a lone line feed."""
    tokens = ['LOTO6', 'HEAD']
    for game, head in (('six', 'MINI'), ('mini', 'SEVEN'), ('seven', 'VER')):
        for d in draws[game][:-2]:
            fields = [d['kaisu'], d['ymd']] + d['numbers'] + d['bonus']
            if game == 'mini':
                fields += [k for k, _ in d['prizes']] + [g for _, g in d['prizes']]
            else:
                fields += [x for k, g in d['prizes'] for x in (g, k)] + [d['carry']]
            fields = [str(x) for x in fields]
            tokens += ['\n' + fields[0]] + fields[1:]
        tokens += ['\n', head]
    tokens += ['3.1.1', os.environ.get('STUB_INFO', '0'), os.environ.get('STUB_NOTICE', ''), '\n',
               'AF', 'x', os.environ.get('STUB_AF', '1'), '\n', '']
    return ','.join(tokens)


def bank_page(game, ds):
    lines = ['<html><body>']
    n, b = NUMBERS[game]
    for d in ds:
        lines += ['<table><caption>回別当せん番号</caption>', '<tr><th>第%d回</th></tr>' % d['kaisu'],
                  '<tr><th>抽せん日</th>', '<td>%s/%s/%s</td></tr>' % (d['ymd'][:4], d['ymd'][4:6], d['ymd'][6:]),
                  '<tr><th>本数字</th>'] + ['<td>%02d</td>' % x for x in d['numbers']]
        lines.append('<th>ボーナス数字</th>')
        lines += ['<td>(%02d)</td></tr>' % x for x in d['bonus']]
        for tier, (kuchisu, kingaku) in enumerate(d['prizes'], 1):
            lines.append('<tr><th>%s等</th>' % '１２３４５６'[tier - 1])
            lines += ['<td>該当なし</td>'] * 2 if kuchisu == 0 else \
                ['<td>{:,}口</td>'.format(kuchisu), '<td>{:,}円</td></tr>'.format(kingaku)]
        if d['carry'] is not None:
            lines += ['<tr><th>キャリーオーバー</th>', '<td>{:,}円</td></tr>'.format(d['carry'])]
        lines.append('</table>')
    return '\n'.join(lines + ['</body></html>', ''])


def site_block(game, d, title):
    """Split on '"', every other piece is an attribute value; the parsers count pieces from the title."""
    n, b = NUMBERS[game]
    numbers = ' '.join('%02d' % x for x in d['numbers']) + ' ボーナス数字%02d' % d['bonus'][0]
    if b == 2:
        numbers += ' ボーナス数字 %02d' % d['bonus'][1]
    texts = ['<h2 class=', '>%s</h2><table class=' % title, '><tr><th class=', '>抽せん日</th><td class=',
             '>-</td><td class=', '>%s年%s月%s日</td></tr><tr><th class=' % (d['ymd'][:4], d['ymd'][4:6], d['ymd'][6:]),
             '>本数字</th><td class=', '>%s</td></tr><tr><td class=' % numbers]
    for kuchisu, kingaku in d['prizes']:
        texts += ['>{:,}&nbsp;口</td><td class='.format(kuchisu), '>{:,}&nbsp;円</td></tr><tr><td class='.format(kingaku)]
    if d['carry'] is not None:
        texts += ['>キャリーオーバー</td><td class=', '>{:,}&nbsp;円</td></tr></table><p class='.format(d['carry'])]
    texts.append('>')
    return '"'.join(t + '"v' for t in texts[:-1]) + '"' + texts[-1]


def route(path, draws):
    """(status, body, encoding) for a request path."""
    if path == '/data3.htm':
        return 200, data_page(draws), 'shift_jis'
    if path.startswith('/AF/'):
        return 200, '<html><body></body></html>', 'utf-8'
    if path == '/takarakuji/loto/backnumber/index.html':
        links = ''.join('<a href="/takarakuji/loto/backnumber/%s-0001.html">%s</a>\n' % (BANK[g][1], g) for g in draws)
        return 200, '<html><body>\n%s</body></html>\n' % links, 'utf-8'
    for game, (folder, prefix) in BANK.items():
        if path == '/takarakuji/loto/%s/index.html' % folder:
            return 200, bank_page(game, draws[game][-1:]), 'utf-8'
        if path == '/takarakuji/loto/backnumber/%s-0001.html' % prefix:
            return 200, bank_page(game, draws[game][-2:-1]), 'utf-8'
    if path == '/':
        body = ''.join(site_block(g, draws[g][-1], '%s当選番号 第%d回' % (TITLE[g], draws[g][-1]['kaisu']))
                       for g in ('seven', 'six', 'mini'))
        return 200, '<html><body>%s</body></html>' % body, 'utf-8'
    m = re.fullmatch(r'/(loto6|miniloto|loto7)/number/(\d+)\.html', path)
    if m:
        game = SITE[m.group(1)]
        for d in draws[game]:
            if d['kaisu'] == int(m.group(2)):
                body = site_block(game, d, '%s 第%d回抽せん結果' % (TITLE[game], d['kaisu']))
                return 200, '<html><body>%s</body></html>' % body, 'utf-8'
    return 404, 'not found', 'utf-8'


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        status, body, encoding = route(urlsplit(self.path).path, load_draws())
        data = body.encode(encoding)
        self.send_response(status)
        self.send_header('Content-Type', 'text/html; charset=' + encoding)
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == '__main__':
    port = int(os.environ.get('STUB_PORT', '8089'))
    ThreadingHTTPServer(('127.0.0.1', port), Handler).serve_forever()
