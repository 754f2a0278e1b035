#!/usr/bin/env python3
# Stand-in for the sign-in service's login API (a sign-in service is not rebuilt), for local runs.
# Answers a POSTed JSON {"Username", "Password", "ApiKey"} with 202 and the JSON string "Success"
# when all three match the ones it was started with, and with 401 otherwise.
# Usage: login_api.py PORT USERNAME PASSWORD APIKEY  (listens on 127.0.0.1)
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

port, username, password, api_key = int(sys.argv[1]), sys.argv[2], sys.argv[3], sys.argv[4]


class LoginHandler(BaseHTTPRequestHandler):
    def do_POST(self):
        try:
            login = json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))))
            valid = (login.get("Username"), login.get("Password"), login.get("ApiKey")) == (username, password, api_key)
        except ValueError:
            valid = False
        status, body = (202, '"Success"') if valid else (401, '"Invalid username, password or key"')
        data = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


HTTPServer(("127.0.0.1", port), LoginHandler).serve_forever()
