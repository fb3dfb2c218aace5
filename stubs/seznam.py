"""Stand-in for the web dictionary slovnik.seznam.cz, reached as the HTTP proxy.

ZenviTra's SeznamDownloader asks http://slovnik.seznam.cz/{lang}-cz/word/?q=W for a word's page
and downloads the .mp3 named in its <source type="audio/mpeg" src="..."> tag. This server answers
such a page when its folder holds {lang}/W.mp3, a page without the tag otherwise, and serves the
file at the src address. Usage: python3 stubs/seznam.py [folder] [port]; it binds 127.0.0.1 only.
"""
import os
import re
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, quote, unquote, urlsplit

FOLDER = sys.argv[1] if len(sys.argv) > 1 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "seznam")
PORT = int(sys.argv[2]) if len(sys.argv) > 2 else 8080


def mp3(lang, word):
    return os.path.join(FOLDER, lang, word + ".mp3")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        page = re.fullmatch(r"/(\w+)-cz/word/", url.path)
        sound = re.fullmatch(r"/mp3/(\w+)/(.+)\.mp3", url.path)
        if page:
            lang, word = page.group(1), parse_qs(url.query).get("q", [""])[0]
            body = "<html><body><h1>%s</h1>" % word
            if os.path.isfile(mp3(lang, word)):
                src = "http://%s/mp3/%s/%s.mp3" % (self.headers.get("Host"), lang, quote(word))
                body += '<audio><source type="audio/mpeg" src="%s"></audio>' % src
            self.answer(200, "text/html; charset=utf-8", (body + "</body></html>").encode())
        elif sound and os.path.isfile(mp3(sound.group(1), unquote(sound.group(2)))):
            with open(mp3(sound.group(1), unquote(sound.group(2))), "rb") as f:
                self.answer(200, "audio/mpeg", f.read())
        else:
            self.answer(404, "text/plain", b"not found")

    def answer(self, status, content_type, body):
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
