#!/usr/bin/env python3
"""Stand-in for the game server of the GameT4K launcher (these machines lack the real host).

UDP, datagrams of 100-character fields. It keeps in memory the accounts that Cadastro_t4k creates
(user, password, e-mail, gender) and answers login_t4k from them; each answer is padded to 100
characters and sent back to the sender. Listens on 127.0.0.1 at the port given as its argument, else
at the port of the shipped src/dados/config/connect.set."""
import os, socket, sys

CAMPO = 100
contas = {}  # usuario -> (senha, email, genero)


def campos(dados):
    texto = dados.decode("ascii", "replace")
    return [texto[i:i + CAMPO].strip() for i in range(0, len(texto), CAMPO)]


def responder(pedido):
    if not pedido:
        return None
    instrucao, args = pedido[0], pedido[1:]
    if instrucao == "Cadastro_t4k":
        usuario, senha, email, genero = (args + [""] * 4)[:4]
        if not (usuario and senha and email and genero):
            return "ErroAoCadastrar_t4k"
        if usuario in contas:
            return "UsuarioEmUso_t4k"
        if any(conta[1] == email for conta in contas.values()):
            return "EmailEmUso_t4k"
        contas[usuario] = (senha, email, genero)
        return "CadastroOk_t4k"
    if instrucao == "login_t4k":
        usuario, senha = (args + [""] * 2)[:2]
        if usuario not in contas:
            return "CadastroNaoEncontrado_t4k"
        if contas[usuario][0] != senha:
            return "SenhaIncorreta_t4k"
        return "LoginOk_t4k"
    return None


def porta_padrao():
    caminho = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "src", "dados", "config", "connect.set")
    with open(caminho) as arquivo:
        return int(arquivo.read().splitlines()[1])


def main():
    porta = int(sys.argv[1]) if len(sys.argv) > 1 else porta_padrao()
    sock = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    sock.bind(("127.0.0.1", porta))
    print(f"servidor do jogo (stand-in) em 127.0.0.1:{porta}", flush=True)
    while True:
        dados, remetente = sock.recvfrom(65535)
        resposta = responder(campos(dados))
        if resposta:
            sock.sendto(resposta.ljust(CAMPO).encode("ascii"), remetente)


if __name__ == "__main__":
    main()
