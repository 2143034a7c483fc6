#!/usr/bin/env bash
# The certificate of the stand-in server's HTTPS answers (stubs/Server answers TLS on any of its
# ports): a self-signed certificate for the hosts in stubs/Server/hosts and 127.0.0.1, made once
# in /var/lib/wikirobot-tls (stub.pfx with password "stub" for the server, stub.crt), and added to
# Mono's trusted roots of this user (cert-sync --user), so the program's HTTPS requests to those
# hosts are checked as usual and succeed. Running it again changes nothing.
set -euo pipefail
cd "$(dirname "$0")/.."

root=/var/lib/wikirobot-tls
mkdir -p "$root"
if [ ! -f "$root/stub.pfx" ]; then
    # A subject of its own each time: Mono's store files certificates by subject.
    names=$( (sed 's/^/DNS:/' stubs/Server/hosts; echo IP:127.0.0.1) | grep -v '^DNS:$' | paste -sd, -)
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=WikiRobot stand-in server $(date +%s)" \
        -addext "subjectAltName=$names" -keyout "$root/stub.key" -out "$root/stub.crt" 2>/dev/null
    # Mono's PKCS#12 reader takes the older 3DES/SHA-1 form.
    openssl pkcs12 -export -in "$root/stub.crt" -inkey "$root/stub.key" -out "$root/stub.pfx" -passout pass:stub \
        -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1
fi
cert-sync --user "$root/stub.crt" >/dev/null
