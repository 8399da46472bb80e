#!/usr/bin/env python3
"""Stand-in for the CRBR gateway (bramka-crbr.mf.gov.pl, ApiPrzegladoweCRBR 2022/12/01), which can't be
reached from here.

An HTTPS server that answers PobierzInformacjeOSpolkachIBeneficjentach (SOAP 1.2 over WS-Addressing, as
WSHttpBinding sends it) with an MTOM reply, from beneficjenci.json beside this file: the company whose NIP
the request names, with its beneficial owners; an unknown NIP gets the status BrakInformacji.
Usage: serwer.py PORT CERT_FILE KEY_FILE
"""
import datetime, json, os, re, ssl, sys, uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

US = 'http://www.mf.gov.pl/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01'
SCH = 'http://www.mf.gov.pl/schematy/AP/ApiPrzegladoweCRBR/2022/12/01'
with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'beneficjenci.json'), encoding='utf-8') as f:
    SPOLKI = json.load(f)


def element(nazwa, wartosc):
    return f'<{nazwa}>{escape(wartosc)}</{nazwa}>'


def odpowiedz(nip, ns):
    teraz = datetime.datetime.now().replace(microsecond=0).isoformat()
    spolka = SPOLKI.get(nip)
    lista = ''
    if spolka:
        beneficjenci = ''.join('<BeneficjentRzeczywisty>' + ''.join(element(k, b[k]) for k in ('PierwszeImie', 'Nazwisko', 'Obywatelstwo', 'PESEL'))
                               + '</BeneficjentRzeczywisty>' for b in spolka['Beneficjenci'])
        lista = (f'<ListaInformacjiOSpolkachIBeneficjentach xmlns="{SCH}"><SpolkaIBeneficjenci>' + element('Nazwa', spolka['Nazwa']) + element('NIP', nip)
                 + element('KRS', spolka['KRS']) + f'<ListaBeneficjentowRzeczywistych>{beneficjenci}</ListaBeneficjentowRzeczywistych>'
                 + '</SpolkaIBeneficjenci></ListaInformacjiOSpolkachIBeneficjentach>')
    return (f'<PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz xmlns="{ns}"><PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDane xmlns="">'
            f'<IdentyfikatorWniosku xmlns="{SCH}">{uuid.uuid4()}</IdentyfikatorWniosku>'
            f'<DataICzasZlozeniaWniosku xmlns="{SCH}">{teraz}</DataICzasZlozeniaWniosku>'
            f'<DataICzasUdostepnieniaWniosku xmlns="{SCH}">{teraz}</DataICzasUdostepnieniaWniosku>'
            + lista + f'<SzczegolyWniosku xmlns="{SCH}"><NIP>{escape(nip)}</NIP></SzczegolyWniosku>'
            f'<Status xmlns="{SCH}">{"IstniejaInformacje" if spolka else "BrakInformacji"}</Status>'
            f'<CelZapytania xmlns="{SCH}">BeneficjenciISpolki</CelZapytania>'
            '</PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDane></PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz>')


class Crbr(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def do_POST(self):
        zapytanie = self.rfile.read(int(self.headers['Content-Length'])).decode('utf-8', 'replace')
        nip = re.search(r'<(?:\w+:)?NIP[^>]*>\s*([^<\s]+)\s*<', zapytanie)
        # the reply's body element takes the namespace that the request's body element has (Mono's client sends none)
        ns = US if re.search(r'<(?:\w+:)?PobierzInformacjeOSpolkachIBeneficjentach\s[^>]*xmlns(?::\w+)?="' + re.escape(US), zapytanie) else ''
        id_wiadomosci = re.search(r'<(?:\w+:)?MessageID[^>]*>([^<]+)<', zapytanie)
        koperta = ('<s:Envelope xmlns:s="http://www.w3.org/2003/05/soap-envelope" xmlns:a="http://www.w3.org/2005/08/addressing"><s:Header>'
                   f'<a:Action s:mustUnderstand="1">{US}/PobierzInformacjeOSpolkachIBeneficjentachResponse</a:Action>'
                   + (f'<a:RelatesTo>{id_wiadomosci.group(1)}</a:RelatesTo>' if id_wiadomosci else '')
                   + f'</s:Header><s:Body>{odpowiedz(nip.group(1) if nip else "", ns)}</s:Body></s:Envelope>')
        granica = 'uuid:' + str(uuid.uuid4())
        tresc = (f'--{granica}\r\nContent-ID: <http://tempuri.org/0>\r\nContent-Transfer-Encoding: 8bit\r\n'
                 'Content-Type: application/xop+xml;charset=utf-8;type="application/soap+xml"\r\n\r\n'
                 f'{koperta}\r\n--{granica}--\r\n').encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', f'multipart/related; type="application/xop+xml"; start="<http://tempuri.org/0>"; '
                                         f'boundary="{granica}"; start-info="application/soap+xml"')
        self.send_header('Content-Length', str(len(tresc)))
        self.end_headers()
        self.wfile.write(tresc)

    def log_message(self, *args):
        pass


if __name__ == '__main__':
    serwer = ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Crbr)
    kontekst = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    kontekst.load_cert_chain(sys.argv[2], sys.argv[3])
    serwer.socket = kontekst.wrap_socket(serwer.socket, server_side=True)
    serwer.serve_forever()
