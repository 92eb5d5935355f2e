"""Stand-in for the attendance devices' gateway that HR_Contract sends its contracts to.

No device or gateway is here. This one listens on 127.0.0.1 (the port given, 2526 by default), takes the
JSON commands the page posts ({"command": "Enroll" | "Delete", "data": {"contractNo": ...}}), keeps the
contracts enrolled in memory, writes each command to standard output (tools/start sends it to
.run/gateway.log) and answers {"return_status": "0"}, or the reason a command cannot be done.
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

enrolled = {}


class Gateway(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            payload = json.loads(body.decode("utf-8") or "{}")
            command = payload.get("command")
            data = payload.get("data") or {}
            number = str(data.get("contractNo") or "")
            if not number:
                status = "no contract number"
            elif command == "Enroll":
                enrolled[number] = data
                status = "0"
            elif command == "Delete":
                status = "0" if enrolled.pop(number, None) is not None else "contract " + number + " is not enrolled"
            else:
                status = "unknown command " + str(command)
        except ValueError:
            command, number, status = None, "", "not JSON"
        print(json.dumps({"command": command, "contractNo": number, "return_status": status}, ensure_ascii=False), flush=True)
        answer = json.dumps({"return_status": status}).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(answer)))
        self.end_headers()
        self.wfile.write(answer)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 2526
    HTTPServer(("127.0.0.1", port), Gateway).serve_forever()
