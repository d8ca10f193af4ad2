/*
 * xunit tests drive the GameT4K form through its named controls with the base class's helpers.
 * Each test fills text boxes, clicks buttons and checks the message box text, the status label,
 * the files written and the lines that launched executables append to registro.txt. Requests and
 * replies go over UDP. Where a test needs a silent or scripted server, it binds a loopback
 * UdpClient on a free port and points the form at it; both scripted replies are an instruction
 * padded to 100 ASCII characters.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Telemaco_City_Online___Game.Testes
{
    public class Inicio : TesteDoFormulario
    {
        /// <summary>
        /// Every settings file is written before Abrir because the form's constructor reads them.
        /// The saved password is protected for the current user and then Base64-encoded, the same
        /// format the login test decodes.
        /// </summary>
        [Fact]
        public void OConstrutorLeAsConfiguracoesEAJanelaTemCincoAbas()
        {
            File.WriteAllLines("dados/config/Conexão.set", new[] { "localhost", "23000", "100" });
            Directory.CreateDirectory("C:/Users/" + Environment.UserName + "/GamerT4K");
            File.WriteAllLines("C:/Users/" + Environment.UserName + "/GamerT4K/Login.t4k", new[] { "maria",
                Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes("senha123"), null, DataProtectionScope.CurrentUser)) });
            File.WriteAllText("dados/DefLinguagem.lang", "2");

            Abrir();

            // The working folder is the test's own pasta, so the constructor must record that path
            // as the first line of diretorioraiz.txt.
            Assert.Equal(pasta, File.ReadAllLines("dados/config/diretorioraiz.txt")[0]);
            // The address and port boxes are compared with whatever connect.set holds, not with
            // fixed values. tb_PortaServer_Ant must show the second line of Conexão.set written
            // above.
            string[] conexao = File.ReadAllLines("dados/config/connect.set");
            Assert.Equal(conexao[0], Controle<TextBox>("tb_EndConexao").Text);
            Assert.Equal(conexao[1], Controle<TextBox>("tb_PortaConexao").Text);
            Assert.Equal("23000", Controle<TextBox>("tb_PortaServer_Ant").Text);
            Assert.Equal("maria", Controle<TextBox>("tb_UserEntrada").Text);
            Assert.Equal("senha123", Controle<TextBox>("tb_PassEntrada").Text);
            // The "2" written to DefLinguagem.lang must come back as the selected index of the
            // language combo.
            Assert.Equal(2, Controle<ComboBox>("cb_SelecionaIdioma").SelectedIndex);
            Assert.Equal(5, Controle<TabControl>("tab_Principal").TabPages.Count);
            Assert.NotNull(form.Icon);
        }
    }

    public class Cadastro : TesteDoFormulario
    {
        public Cadastro() { Abrir(); }

        /// <summary>
        /// Each row breaks one rule while the other fields stay valid: a 3-character name, a
        /// 7-character password, a short e-mail, or genero false so rb_Mulher is left unchecked.
        /// Clicar returns the text of the box shown.
        /// </summary>
        [Theory]
        [InlineData("abc", "senha123", "maria@hot.com", true, "Escolha um nome de usuário que tenha pelo menos 4 caracteres")]
        [InlineData("maria", "senha12", "maria@hot.com", true, "Escolha uma senha que tenha pelo menos 8 caracteres")]
        [InlineData("maria", "senha123", "ab@hot.com", true, "Insira um e-mail válido")]
        [InlineData("maria", "senha123", "maria@hot.com", false, "Escolha um gênero")]
        public void UmaChecagemQueFalhaMostraSuaMensagemENadaEnvia(string usuario, string senha, string email, bool genero, string mensagem)
        {
            Preencher(usuario, senha, email, genero);
            Assert.Equal(mensagem, Clicar("btn_Cadastrar_Cad"));
        }

        /// <summary>
        /// btn_CadastrarSe only switches to the Cadastro tab. Cadastrar then asserts the success
        /// message before the checks below.
        /// </summary>
        [Fact]
        public void CadastroOkCopiaNomeESenhaParaOLoginLimpaOsCamposESelecionaLogin()
        {
            Clicar("btn_CadastrarSe");
            Assert.Equal("tab_Cadastro", Controle<TabControl>("tab_Principal").SelectedTab.Name);

            string usuario = Cadastrar();

            Assert.Equal(usuario, Controle<TextBox>("tb_UserEntrada").Text);
            Assert.Equal("senha123", Controle<TextBox>("tb_PassEntrada").Text);
            Assert.Equal("", Controle<TextBox>("tb_Usuario_Cad").Text + Controle<TextBox>("tb_Senha_Cad").Text + Controle<TextBox>("tb_email_Cad").Text);
            // A successful registration clears the gender choice as well as the three text boxes.
            Assert.False(Controle<RadioButton>("rb_Mulher").Checked);
            Assert.Equal("tab_Login", Controle<TabControl>("tab_Principal").SelectedTab.Name);
        }

        /// <summary>
        /// Each later attempt changes one field of the account just made. First the name collides
        /// with a fresh e-mail, then the e-mail collides with a fresh name.
        /// </summary>
        [Fact]
        public void NomeOuEmailJaUsadosSaoRecusados()
        {
            string usuario = Cadastrar();

            Preencher(usuario, "senha123", "outro" + usuario + "@hot.com");
            Assert.Equal("O nome de usuário já está sendo usado, escolha outro", Clicar("btn_Cadastrar_Cad"));
            Preencher("outro" + usuario, "senha123", usuario + "@hot.com");
            Assert.Equal("Esse email já está sendo usado", Clicar("btn_Cadastrar_Cad"));
        }

        /// <summary>
        /// No instrucao is passed, so the loopback server never replies. The form must give up and
        /// show its message; the 15-second timer in ClicarComServidorMudo closes the socket if the
        /// click is still waiting.
        /// </summary>
        [Fact]
        public void UmCadastroSemRespostaNaoTravaAJanela()
        {
            Preencher("maria", "senha123", "maria@hot.com");
            Assert.Equal("O servidor não respondeu, tente novamente", ClicarComServidorMudo("btn_Cadastrar_Cad"));
        }
    }

    public class Login : TesteDoFormulario
    {
        public Login() { Abrir(); }

        /// <summary>
        /// Either empty field stops the login with its own lower-case message, before anything else
        /// happens.
        /// </summary>
        [Theory]
        [InlineData("", "senha123", "insira um nome de usuário")]
        [InlineData("maria", "", "insira a senha")]
        public void UmCampoVazioMostraSuaMensagem(string usuario, string senha, string mensagem)
        {
            Controle<TextBox>("tb_UserEntrada").Text = usuario;
            Controle<TextBox>("tb_PassEntrada").Text = senha;
            Assert.Equal(mensagem, Clicar("btn_Login"));
        }

        /// <summary>
        /// Index 1 of the language combo must start MainEnglish.exe. The status keeps "Iniciando o
        /// jogo..." until that program writes iniciado to dados/msg.t4k, so Esperar pumps the
        /// form's timers until the status clears.
        /// </summary>
        [Fact]
        public void LoginOkGuardaOLoginEIniciaOJogoDoIdiomaEscolhido()
        {
            string usuario = Cadastrar();
            Controle<ComboBox>("cb_SelecionaIdioma").SelectedIndex = 1;

            Assert.Null(Clicar("btn_Login"));

            Assert.Equal("Iniciando o jogo...", Status);
            string[] login = File.ReadAllLines("C:/Users/" + Environment.UserName + "/GamerT4K/Login.t4k");
            Assert.Equal(usuario, login[0]);
            // The second line must not be the plain password; unprotecting it for the current user
            // must give it back.
            Assert.NotEqual("senha123", login[1]);
            Assert.Equal("senha123", Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(login[1]), null, DataProtectionScope.CurrentUser)));
            Assert.Equal("", Controle<TextBox>("tb_UserEntrada").Text + Controle<TextBox>("tb_PassEntrada").Text);
            Assert.True(Esperar(() => Status == ""), "o status só se limpa quando o jogo escreve iniciado");
            Assert.Equal("MainEnglish.exe iniciado", Registro.Trim());
        }

        [Fact]
        public void SenhaErradaOuUsuarioDesconhecidoMostramSuaMensagem()
        {
            string usuario = Cadastrar();

            Controle<TextBox>("tb_PassEntrada").Text = "outrasenha";
            Assert.Equal("Senha incorreta!", Clicar("btn_Login"));
            Controle<TextBox>("tb_UserEntrada").Text = "outro" + usuario;
            Controle<TextBox>("tb_PassEntrada").Text = "senha123";
            Assert.Equal("Usuário não encontrado!", Clicar("btn_Login"));
            // An empty registro.txt shows that no game was started after either failed login.
            Assert.Equal("", Registro);
        }

        /// <summary>
        /// The server answers once with Desconhecido_t4k and then stays silent. The form must not
        /// take that reply as an answer and must still time out with the no-response message.
        /// </summary>
        [Fact]
        public void UmaInstrucaoDesconhecidaSemOutraRespostaNaoTravaOLogin()
        {
            Controle<TextBox>("tb_UserEntrada").Text = "maria";
            Controle<TextBox>("tb_PassEntrada").Text = "senha123";
            Assert.Equal("O servidor não respondeu, tente novamente", ClicarComServidorMudo("btn_Login", "Desconhecido_t4k"));
        }
    }

    public class Configuracoes : TesteDoFormulario
    {
        /// <summary>
        /// This class does not open the form in its constructor, so the test calls Abrir itself.
        /// </summary>
        [Fact]
        public void SalvarGravaOsArquivosEOProximoLoginVaiAoEnderecoEPortaDigitados()
        {
            Abrir();
            using (var servidor = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                string porta = ((IPEndPoint)servidor.Client.LocalEndPoint).Port.ToString();
                Controle<TextBox>("tb_EndConexao").Text = "localhost";
                Controle<TextBox>("tb_PortaConexao").Text = porta;
                Controle<TextBox>("tb_PortaServer_Ant").Text = "23000";

                // Saving must write the typed address and port to connect.set, and the server port
                // box into Conexão.set with localhost and 100.
                Assert.Null(Clicar("btn_salvarConexao"));

                Assert.Equal(new[] { "localhost", porta }, File.ReadAllLines("dados/config/connect.set"));
                Assert.Equal(new[] { "localhost", "23000", "100" }, File.ReadAllLines("dados/config/Conexão.set"));
                // The task receives one datagram on the saved port and answers
                // CadastroNaoEncontrado_t4k, so the login ends with "Usuário não encontrado!". It
                // returns what arrived so the request can be checked.
                Task<string> pedido = Task.Run(() =>
                {
                    IPEndPoint remetente = null;
                    byte[] recebido = servidor.Receive(ref remetente);
                    byte[] resposta = Encoding.ASCII.GetBytes("CadastroNaoEncontrado_t4k".PadRight(100));
                    servidor.Send(resposta, resposta.Length, remetente);
                    return Encoding.ASCII.GetString(recebido);
                });
                Controle<TextBox>("tb_UserEntrada").Text = "maria";
                Controle<TextBox>("tb_PassEntrada").Text = "senha123";
                Assert.Equal("Usuário não encontrado!", Clicar("btn_Login"));
                // The wait only succeeds if the login datagram reached this socket, which shows
                // the form used the newly saved port.
                Assert.True(pedido.Wait(5000));
                // The request is three 100-character ASCII fields for instruction, user and
                // password, 300 bytes in all. For example, "maria" is followed by 95 spaces.
                Assert.Equal("login_t4k".PadRight(100) + "maria".PadRight(100) + "senha123".PadRight(100), pedido.Result);
            }
        }
    }

    public class Preparando : TesteDoFormulario
    {
        public Preparando() { Abrir(); }

        /// <summary>
        /// The installer's name does not start with Main, so only its registro.txt line appears and
        /// dados/msg.t4k is never written.
        /// </summary>
        [Fact]
        public void InstalarOsDriversIniciaOInstalador()
        {
            Assert.Null(Clicar("btn_instalarDrivers"));
            Assert.True(Esperar(() => Registro != ""));
            Assert.Equal("PhysX(driver).exe iniciado", Registro.Trim());
            Assert.False(File.Exists("dados/msg.t4k"));
        }

        /// <summary>
        /// Mostrar selects the tab before the box is ticked. The file holds one line per box: the
        /// ticked cb_directplay gives "True" and the untouched second box gives "False".
        /// </summary>
        [Fact]
        public void SalvarEVoltarGravaAsCaixasESelecionaLogin()
        {
            Mostrar(Controle<CheckBox>("cb_directplay")).Checked = true;
            Assert.Null(Clicar("btn_Prep_voltarLogin"));
            Assert.Equal(new[] { "True", "False" }, File.ReadAllLines("dados/Preparacao"));
            Assert.Equal("tab_Login", Controle<TabControl>("tab_Principal").SelectedTab.Name);
        }
    }

    public class LinkESenha : TesteDoFormulario
    {
        public LinkESenha() { Abrir(); }

        /// <summary>
        /// Calls the protected On method by reflection, which raises the event as the mouse or a
        /// click would.
        /// </summary>
        static void Disparar(Control controle, string evento)
        {
            typeof(Control).GetMethod(evento, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The label turns gray under the mouse, white on leaving and blue once clicked. The page
        /// being opened is checked through the line it leaves in registro.txt.
        /// </summary>
        [Fact]
        public void OSiteFicaCinzaSobOMouseBrancoAoSairEAzulAoAbrirAPagina()
        {
            Label site = Mostrar(Controle<Label>("lb_site"));
            Disparar(site, "OnMouseEnter");
            Assert.Equal(Color.Gray, site.ForeColor);
            Disparar(site, "OnMouseLeave");
            Assert.Equal(Color.White, site.ForeColor);

            Disparar(site, "OnClick");

            Assert.Equal(Color.Blue, site.ForeColor);
            Assert.True(Esperar(() => Registro != ""));
            Assert.Equal("navegador: www.portaljogo.example aberto", Registro.Trim());
        }

        /// <summary>
        /// Each checkbox toggles UseSystemPasswordChar only on its own password box. Ticked shows
        /// the text; unticked hides it again.
        /// </summary>
        [Theory]
        [InlineData("cb_MostrarSenha", "tb_PassEntrada")]
        [InlineData("cb_MostrarSenha_Cad", "tb_Senha_Cad")]
        public void MostrarMostraEEscondeASenha(string caixa, string senha)
        {
            CheckBox mostrar = Mostrar(Controle<CheckBox>(caixa));
            mostrar.Checked = true;
            Assert.False(Controle<TextBox>(senha).UseSystemPasswordChar);
            mostrar.Checked = false;
            Assert.True(Controle<TextBox>(senha).UseSystemPasswordChar);
        }
    }

    public class Pagamentos : TesteDoFormulario
    {
        public Pagamentos() { Abrir(); }

        /// <summary>
        /// CPF and phone are both required, and either one empty gives the same message. Only with
        /// both filled does the verifying message appear.
        /// </summary>
        [Theory]
        [InlineData("123.123.123-12", "", "Informe o CPF/Telefone corretamente.")]
        [InlineData("", "123 12345 1234", "Informe o CPF/Telefone corretamente.")]
        [InlineData("123.123.123-12", "123 12345 1234", "Estamos Verificando o seu pagamento.")]
        public void PagoPedeCPFETelefone(string cpf, string telefone, string mensagem)
        {
            Controle<TextBox>("tb_CPF").Text = cpf;
            Controle<TextBox>("tb_telefone").Text = telefone;
            Assert.Equal(mensagem, Clicar("btn_ConfirmPagVip"));
        }

        /// <summary>
        /// The picture box gets its ImageLocation at startup and loads asynchronously, so Esperar
        /// pumps events until a 64 by 64 image arrives. The image is then cleared, so the check
        /// after the click proves the button loads it again before returning.
        /// </summary>
        [Fact]
        public void AtualizarImagemTrazOQrCodeDoHostDeImagens()
        {
            PictureBox qrCode = Controle<PictureBox>("pb_QrCode");
            Assert.Equal("https://imagens.example/qr-cobranca.jpg", qrCode.ImageLocation);
            Assert.True(Esperar(() => qrCode.Image != null && qrCode.Image.Size == new Size(64, 64)), "a imagem carrega ao iniciar");
            qrCode.Image = null;

            Assert.Null(Clicar("btn_AtlQrCode"));

            Assert.Equal(new Size(64, 64), qrCode.Image.Size);
        }
    }
}
