#!/usr/bin/env python3
"""Stand-in for the image host imagens.example that serves the GameT4K launcher's payment QR picture
(a billing service these machines lack). An HTTP proxy on 127.0.0.1, reached through http_proxy: it
answers CONNECT imagens.example:443, then speaks TLS as imagens.example with the certificate it is
given and serves the blank placeholder picture qr-cobranca.png at /qr-cobranca.jpg. It refuses any
other host and path.

Usage: imagens.py PORTA CERTIFICADO CHAVE"""
import os, socketserver, ssl, sys

porta, certificado, chave = int(sys.argv[1]), sys.argv[2], sys.argv[3]
with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "qr-cobranca.png"), "rb") as arquivo:
    imagem = arquivo.read()
contexto = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
contexto.load_cert_chain(certificado, chave)


def primeira_linha(arquivo):
    """Reads a request's header and returns its first line split in words."""
    linhas = []
    while True:
        linha = arquivo.readline()
        if linha in (b"\r\n", b"\n", b""):
            return linhas[0].split() if linhas else []
        linhas.append(linha.decode("latin-1"))


def resposta(estado, corpo=b""):
    return b"HTTP/1.1 %s\r\nContent-Type: image/png\r\nContent-Length: %d\r\nConnection: close\r\n\r\n%s" % (
        estado, len(corpo), corpo)


class Proxy(socketserver.StreamRequestHandler):
    def handle(self):
        if primeira_linha(self.rfile)[:2] != ["CONNECT", "imagens.example:443"]:
            self.wfile.write(resposta(b"403 Forbidden"))
            return
        self.wfile.write(b"HTTP/1.1 200 Connection established\r\n\r\n")
        self.wfile.flush()
        with contexto.wrap_socket(self.connection, server_side=True) as tls:
            arquivo = tls.makefile("rwb")
            if primeira_linha(arquivo)[1:2] == ["/qr-cobranca.jpg"]:
                arquivo.write(resposta(b"200 OK", imagem))
            else:
                arquivo.write(resposta(b"404 Not Found"))
            arquivo.flush()


socketserver.ThreadingTCPServer.allow_reuse_address = True
socketserver.ThreadingTCPServer.daemon_threads = True
with socketserver.ThreadingTCPServer(("127.0.0.1", porta), Proxy) as servidor:
    print(f"imagens.example (stand-in) pelo proxy 127.0.0.1:{porta}", flush=True)
    servidor.serve_forever()
