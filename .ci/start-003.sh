#!/usr/bin/env bash
# Starts what 003's jobs need on 127.0.0.1: an SMTP debugging server on 2525 (aiosmtpd) that keeps
# each mail it receives in the Maildir ${SMTP_MAILDIR:-/tmp/smtp-mail}, the login API stand-in on
# 8090 (user "demo", password "secret", key "KEY-1"), and a proxy on 3128 (tinyproxy) logging to
# /tmp/tinyproxy/tinyproxy.log. Servers already answering on their port are left as they are.
set -euo pipefail
cd "$(dirname "$0")/.."
export DEBIAN_FRONTEND=noninteractive
pkgs="python3-aiosmtpd tinyproxy"
apt-get install -y -qq $pkgs >/dev/null 2>&1 || { apt-get update -qq && apt-get install -y -qq $pkgs >/dev/null; }
up() { timeout 1 bash -c "exec 3<>/dev/tcp/127.0.0.1/$1" 2>/dev/null; }

up 2525 || setsid /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 \
  -c aiosmtpd.handlers.Mailbox "${SMTP_MAILDIR:-/tmp/smtp-mail}" >/tmp/smtp.log 2>&1 </dev/null &
up 8090 || setsid /usr/bin/python3 stubs/LoginApi/login_api.py 8090 demo secret KEY-1 >/tmp/login-api.log 2>&1 </dev/null &
if ! up 3128; then
  mkdir -p /tmp/tinyproxy && chmod 777 /tmp/tinyproxy
  printf 'User nobody\nGroup nogroup\nPort 3128\nListen 127.0.0.1\nAllow 127.0.0.1\nTimeout 5\nLogFile "/tmp/tinyproxy/tinyproxy.log"\nLogLevel Info\nPidFile "/tmp/tinyproxy/tinyproxy.pid"\n' >/tmp/tinyproxy/tinyproxy.conf
  tinyproxy -c /tmp/tinyproxy/tinyproxy.conf
fi
for port in 2525 8090 3128; do
  for _ in $(seq 20); do up $port && break; sleep 0.5; done
  up $port || { echo "nothing listens on 127.0.0.1:$port" >&2; exit 1; }
done
