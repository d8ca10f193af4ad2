# Sourced by iniciar.sh and testar.sh: brings up the GameT4K launcher's stand-ins for the folder $1
# that holds GameT4K.exe and dados/, and stops them when the calling script exits.
# - Jogo.cs, built beside GameT4K.exe as MainPortugues.exe, MainEnglish.exe, MainEspanhol.exe and
#   PhysX(driver).exe (the game and the driver installer);
# - servidor.py, the game server, on the port of $1/dados/config/connect.set;
# - imagens.py, the image host, through http_proxy, with a certificate for imagens.example from a CA
#   that Mono trusts only inside XDG_CONFIG_HOME, $1/config, which also keeps the key that protects
#   the saved password in Login.t4k from one start to the next;
# - navegador/, put first on PATH: the browser that the site link opens.
pasta_exe=$(cd "$1" && pwd)
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
execucao=$(mktemp -d)
pids=""
trap 'kill $pids 2>/dev/null; rm -rf "$execucao"' EXIT

mcs -nologo -out:"$execucao/Jogo.exe" "$stubs/Jogo.cs"
for nome in MainPortugues.exe MainEnglish.exe MainEspanhol.exe 'PhysX(driver).exe'; do
  cp "$execucao/Jogo.exe" "$pasta_exe/$nome"
done

python3 "$stubs/servidor.py" "$(sed -n 2p "$pasta_exe/dados/config/connect.set")" &
pids="$pids $!"

openssl req -x509 -newkey rsa:2048 -nodes -days 2 -subj "/CN=GameT4K stand-in CA" \
  -keyout "$execucao/ca.key" -out "$execucao/ca.crt" 2>/dev/null
openssl req -newkey rsa:2048 -nodes -subj "/CN=imagens.example" \
  -keyout "$execucao/imagens.key" -out "$execucao/imagens.csr" 2>/dev/null
printf 'subjectAltName=DNS:imagens.example\n' > "$execucao/san.ext"
openssl x509 -req -days 2 -in "$execucao/imagens.csr" -CA "$execucao/ca.crt" -CAkey "$execucao/ca.key" \
  -CAcreateserial -extfile "$execucao/san.ext" -out "$execucao/imagens.crt" 2>/dev/null
export XDG_CONFIG_HOME="$pasta_exe/config"
rm -rf "$XDG_CONFIG_HOME/.mono/certs" "$XDG_CONFIG_HOME/.mono/new-certs"
cert-sync --quiet --user "$execucao/ca.crt"
porta_imagens=23980
python3 "$stubs/imagens.py" $porta_imagens "$execucao/imagens.crt" "$execucao/imagens.key" &
pids="$pids $!"
for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/$porta_imagens) 2>/dev/null && break; sleep 0.1; done

export PATH="$stubs/navegador:$PATH"
export http_proxy="http://127.0.0.1:$porta_imagens"
