#!/usr/bin/env bash
# Builds the Windows API stand-in (win32.c) with gcc into build/libwin32.so and puts it, with the
# dllmap configs TalviVel.dll.config and TalviVelMaestro.exe.config, into each DIR given. A config
# already there (the .NET build writes binding redirects) keeps its content and gets the dllmap lines.
# Usage: stubs/win32/build.sh DIR...
set -euo pipefail
HERE="$(cd "$(dirname "$0")" && pwd)"
mkdir -p "$HERE/build"
gcc -shared -fPIC -O2 -Wall -fvisibility=hidden -o "$HERE/build/libwin32.so" "$HERE/win32.c" -ldl -lpthread
for dir in "$@"; do
    cp "$HERE/build/libwin32.so" "$dir/"
    for cfg in TalviVel.dll.config TalviVelMaestro.exe.config; do
        if [ -f "$dir/$cfg" ]; then
            awk -v f="$HERE/$cfg" '/target="libwin32.so"/ { next }
                /<\/configuration>/ { while ((getline l < f) > 0) if (l ~ /<dllmap/) print l } { print }' \
                "$dir/$cfg" > "$dir/$cfg.tmp"
            mv "$dir/$cfg.tmp" "$dir/$cfg"
        else
            cp "$HERE/$cfg" "$dir/"
        fi
    done
done
