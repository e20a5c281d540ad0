#!/usr/bin/env python3
# Stand-in for the SMS provider's HTTP gateway that SmsdiyFrm posts to (App.config SmsUrl).
# Usage: python3 sms_gateway.py [PORT] [LOG]   (defaults 8086 and $SMS_LOG or sms.log in the working directory)
# POST /sms with a form body user, pwd, mobile (comma list), content: replies "-1" when mobile or content
# is missing, otherwise appends "mobile<TAB>content" to LOG for each number and replies "0".
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8086
LOG = sys.argv[2] if len(sys.argv) > 2 else os.environ.get("SMS_LOG", "sms.log")


class Gateway(BaseHTTPRequestHandler):
    def do_POST(self):
        if self.path != "/sms":
            self.send_error(404)
            return
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8")
        form = parse_qs(body)
        mobile = form.get("mobile", [""])[0]
        content = form.get("content", [""])[0]
        reply = "-1"
        if mobile and content:
            with open(LOG, "a", encoding="utf-8") as log:
                for number in mobile.split(","):
                    log.write(number + "\t" + content + "\n")
            reply = "0"
        data = reply.encode("ascii")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


HTTPServer(("127.0.0.1", PORT), Gateway).serve_forever()
