#!/bin/sh
# Starts (start) or stops (stop) the built service under mono-service, the service control
# manager's stand-in on this machine. mono-service.exe is linked beside the exe, so that
# Application.StartupPath names the exe's folder as it does under Windows.
bin=$(cd "$(dirname "$0")/bin/${CONFIGURATION:-Debug}/net48" && pwd)
case "$1" in
  start)
    ln -sf /usr/lib/mono/4.5/mono-service.exe "$bin/mono-service.exe"
    cd "$bin" && mono mono-service.exe -d:"$bin" -l:"$bin/service.lock" ServerComponentService.exe </dev/null >/dev/null 2>&1 &
    ;;
  stop)
    kill "$(cat "$bin/service.lock")"
    ;;
  *)
    echo "usage: $0 start|stop" >&2
    exit 1
    ;;
esac
