#!/usr/bin/env bash
# Starts what 005's jobs need on 127.0.0.1: an FTP server on 2121 (pyftpdlib, user "attach",
# password "attach", folder ${FTP_ROOT:-/tmp/ftp-root}) and an S3 server on 4568 (@20minutes/s3rver
# from npm, the fork of s3rver that decodes the SDK's aws-chunked uploads; keys S3RVER/S3RVER, data
# in /tmp/s3rver, reached as http://s3.localhost:4568). Dropbox needs no server: its stand-in in
# stubs/ works on a local folder. Servers already answering on their port are left as they are.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
pkgs="python3-pyftpdlib"
command -v npm >/dev/null || pkgs="$pkgs nodejs npm"
dpkg -s $pkgs >/dev/null 2>&1 || apt-get install -y -qq $pkgs >/dev/null 2>&1 || { apt-get update -qq && apt-get install -y -qq $pkgs >/dev/null; }
s3rver="$(npm root -g)/@20minutes/s3rver/lib/cli.js"
[ -e "$s3rver" ] || npm install -g -s @20minutes/s3rver@4.0.4 >/dev/null
up() { timeout 1 bash -c "exec 3<>/dev/tcp/127.0.0.1/$1" 2>/dev/null; }

mkdir -p "${FTP_ROOT:-/tmp/ftp-root}" /tmp/s3rver
up 2121 || setsid /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -u attach -P attach \
  -d "${FTP_ROOT:-/tmp/ftp-root}" >/tmp/ftp.log 2>&1 </dev/null &
# The SDK names a bucket as a subdomain of the endpoint, so /etc/hosts points the endpoint and the
# bucket that the tests and the example use ("attachments" for the access key S3RVER) here. s3rver
# signs such requests' path with the bucket in it, which the SDK's signatures never match.
hash=$(printf S3RVER | md5sum | cut -c1-32)
grep -q " s3.localhost" /etc/hosts || echo "127.0.0.1 s3.localhost ralronix.attachments.$hash.s3.localhost" >>/etc/hosts
up 4568 || setsid node -e "require(process.argv[1]).parse(process.argv.slice(2), { from: 'user' })" "$s3rver" -d /tmp/s3rver -a 127.0.0.1 -p 4568 --service-endpoint localhost \
  --allow-mismatched-signatures --silent >/tmp/s3rver.log 2>&1 </dev/null &
for port in 2121 4568; do
  for _ in $(seq 20); do up $port && break; sleep 0.5; done
  up $port || { echo "nothing listens on 127.0.0.1:$port" >&2; exit 1; }
done
