#!/usr/bin/env bash
# Runs the command it is given beside the stand-in servers: the NBP API stand-in (HTTP) and the CRBR
# gateway stand-in (HTTPS, with a localhost certificate made once and trusted by this machine, so root is
# needed the first time). It points the settings NbpAdres and CrbrAdres at them and stops them when the command ends.
#   stubs/run.sh COMMAND [ARGS...]     (ports: NBP_PORT, default 18080; CRBR_PORT, default 18443)
set -euo pipefail
tu="$(cd "$(dirname "$0")" && pwd)"
nbp_port="${NBP_PORT:-18080}"
crbr_port="${CRBR_PORT:-18443}"

cert="${CRBR_CERT_DIR:-/var/lib/lordaza-crbr-stub}"
if [ ! -f "$cert/cert.pem" ]; then
    mkdir -p "$cert"
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=Lordaza CRBR stub/OU=$(date +%s)/CN=localhost" \
        -addext subjectAltName=DNS:localhost -keyout "$cert/key.pem" -out "$cert/cert.pem" 2>/dev/null
    cp "$cert/cert.pem" /usr/local/share/ca-certificates/lordaza-crbr-stub.crt
    update-ca-certificates >/dev/null 2>&1
fi

python3 "$tu/nbp/serwer.py" "$nbp_port" &
nbp=$!
python3 "$tu/crbr/serwer.py" "$crbr_port" "$cert/cert.pem" "$cert/key.pem" &
crbr=$!
trap 'kill $nbp $crbr 2>/dev/null' EXIT
for port in "$nbp_port" "$crbr_port"; do
    for _ in $(seq 100); do
        (echo >"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
        sleep 0.1
    done
done

export NbpAdres="http://localhost:$nbp_port/api/"
export CrbrAdres="https://localhost:$crbr_port/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01"
"$@"
