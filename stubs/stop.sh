#!/usr/bin/env bash
# Stops what stubs/start.sh started: the stand-ins for Microsoft SQL Server (stubs/SqlServer + MariaDB),
# for the WeChat/SMS web service (stubs/WXService) and for a printer (cupsd).
cd "$(dirname "$0")/.."
RUN=$PWD/.run
for name in SqlServer WXService mariadb cupsd; do
  f=$RUN/$name.pid
  [ -f "$f" ] || continue
  pid=$(cat "$f")
  if grep -qai "$name" "/proc/$pid/cmdline" 2>/dev/null && kill "$pid" 2>/dev/null; then
    for _ in $(seq 1 60); do kill -0 "$pid" 2>/dev/null || break; sleep 0.5; done
  fi
  rm -f "$f"
done
