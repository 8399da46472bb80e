#!/usr/bin/env python3
"""Stand-in for the NBP web API (api.nbp.pl), which can't be reached from here.

Answers GET /api/exchangerates/rates/a/{code}/{yyyy-mm-dd}/ (table A mid rates) from kursy.csv beside
this file, in NBP's XML (?format=xml); a day without a table gets 404, as on NBP.
Usage: serwer.py PORT
"""
import csv, os, re, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

KURSY = {}
NAZWY = {'USD': 'dolar amerykański', 'EUR': 'euro'}
with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'kursy.csv'), encoding='utf-8') as f:
    for w in csv.DictReader(f):
        for kod in NAZWY:
            KURSY[(kod, w['data'])] = (w['numer'], w[kod])


class Nbp(BaseHTTPRequestHandler):
    def do_GET(self):
        m = re.match(r'^/api/exchangerates/rates/a/([a-zA-Z]{3})/(\d{4}-\d{2}-\d{2})/?(\?.*)?$', self.path)
        kurs = m and KURSY.get((m.group(1).upper(), m.group(2)))
        if not kurs:
            return self.odpowiedz(404, 'text/plain; charset=utf-8', '404 NotFound - Not Found - Brak danych')
        kod, data = m.group(1).upper(), m.group(2)
        numer, mid = kurs
        tresc = ('<?xml version="1.0" encoding="utf-8"?><ExchangeRatesSeries><Table>A</Table>'
                 f'<Currency>{NAZWY[kod]}</Currency><Code>{kod}</Code><Rates><Rate><No>{numer}</No>'
                 f'<EffectiveDate>{data}</EffectiveDate><Mid>{mid}</Mid></Rate></Rates></ExchangeRatesSeries>')
        self.odpowiedz(200, 'application/xml; charset=utf-8', tresc)

    def odpowiedz(self, status, typ, tresc):
        dane = tresc.encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', typ)
        self.send_header('Content-Length', str(len(dane)))
        self.end_headers()
        self.wfile.write(dane)

    def log_message(self, *args):
        pass


if __name__ == '__main__':
    ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Nbp).serve_forever()
