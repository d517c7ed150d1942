#!/usr/bin/env python3
"""Stand-in for the vendor's REST service, for running and testing the program on this machine.

Answers, under /VendorAPI and behind HTTP Basic credentials, the two calls that Form1 makes:
GET /api/version and GET /api/gestion/empresas, the latter from the companies in empresas.json.
It is not the vendor's service: only what the program asks for is played.
"""
import argparse
import base64
import json
import math
import os
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

VERSION = "stand-in 1.0"
PREFIX = "/VendorAPI"
DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "empresas.json")
# Which date marks a company as registered in a module, and which flag as cancelled there.
MODULOS = {"prevencion": ("fAltaPrev", "bajaPrev"), "medicina": ("fAltaSalud", "bajaSalud"), "cae": ("cae", None)}


class BadRequest(Exception):
    pass


def entero(query, nombre):
    """A paging parameter: None when absent, else a whole number of at least 1."""
    if nombre not in query:
        return None
    valor = query[nombre][0]
    if not valor.isdecimal() or int(valor) < 1:
        raise BadRequest(f"'{nombre}' must be a whole number of at least 1")
    return int(valor)


def listado(empresas, query):
    estado = query.get("estado", [None])[0]
    modulo = query.get("modulo", [None])[0]
    if estado not in (None, "0", "2"):
        raise BadRequest(f"unknown estado '{estado}'")
    if modulo is not None and modulo not in MODULOS:
        raise BadRequest(f"unknown modulo '{modulo}'")
    pag, por_pag = entero(query, "pag"), entero(query, "regPorPag")

    campo_alta, campo_baja = MODULOS[modulo] if modulo else (None, None)
    elegidas = []
    for e in empresas:
        if campo_alta and not e.get(campo_alta):
            continue
        de_baja = bool(e.get("cancelada")) or bool(campo_baja and e.get(campo_baja))
        if (estado is None and de_baja) or (estado == "2" and not de_baja):
            continue
        elegidas.append({k: v for k, v in e.items() if k != "cae"})

    total = len(elegidas)
    pag = pag or 1
    por_pag = por_pag or total
    paginas = math.ceil(total / por_pag) if por_pag else 1
    return {"page": pag, "numberOfPages": paginas, "numberOfItems": total, "itemsPerPage": por_pag,
            "items": elegidas[(pag - 1) * por_pag:pag * por_pag]}


class Handler(BaseHTTPRequestHandler):
    def responder(self, codigo, cuerpo):
        datos = json.dumps(cuerpo, ensure_ascii=False).encode("utf-8")
        self.send_response(codigo)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(datos)))
        self.end_headers()
        self.wfile.write(datos)

    def do_GET(self):
        if self.headers.get("Authorization") != self.server.autorizacion:
            return self.responder(401, "Authorization has been denied for this request.")
        partes = urlsplit(self.path)
        query = parse_qs(partes.query, keep_blank_values=True)
        try:
            if partes.path == PREFIX + "/api/version":
                return self.responder(200, VERSION)
            if partes.path == PREFIX + "/api/gestion/empresas":
                with open(DATA, encoding="utf-8") as f:
                    return self.responder(200, listado(json.load(f), query))
        except BadRequest as ex:
            return self.responder(400, str(ex))
        self.responder(404, "No resource was found that matches the request URI.")


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8642)
    parser.add_argument("--user", default="usuario")
    parser.add_argument("--password", default="password")
    args = parser.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    credenciales = (args.user + ":" + args.password).encode("utf-8")
    server.autorizacion = "Basic " + base64.b64encode(credenciales).decode("ascii")
    print(f"Stand-in for the vendor's service on http://127.0.0.1:{args.port}{PREFIX}", flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
