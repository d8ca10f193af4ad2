/*
 * Login launcher form for a game client: it talks to a server over UDP using fixed-width text
 * fields, remembers the last successful login on disk, and starts the game executable for the
 * chosen language. The constructor loads connection, saved-login and language settings from files,
 * then opens the UDP client held in DadosGlobais, which login, registration and the position
 * request all share. Every request is built from 100-character, space-padded ASCII fields. Every
 * reply is decoded by loading it into caracteres with UDPStreamHeader and reading fields back with
 * ReadLineUdp, so those two calls must run in that order. A 10 ms timer polls a message file to
 * clear the status bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using System.Security.Cryptography;

namespace Telemaco_City_Online___Game
{
    public class GameT4K : Form
    {
        /// <summary>
        /// Characters of the most recent reply, set by UDPStreamHeader and indexed by ReadLineUdp;
        /// each new reply replaces it.
        /// </summary>
        char[] caracteres;

        /// <summary>
        /// Reader and writer shared by every file operation in the form; each use opens, reads or
        /// writes, and closes before the next one reuses the field.
        /// </summary>
        StreamReader file_R;
        StreamWriter file_W;

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        public System.Windows.Forms.Timer Loop;
        private System.Windows.Forms.TabPage tab_Prepare;
        private System.Windows.Forms.Button btn_Prep_voltarLogin;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button btn_instalarDrivers;
        private System.Windows.Forms.CheckBox cb_drivers;
        private System.Windows.Forms.CheckBox cb_directplay;
        private System.Windows.Forms.TabPage tab_Sets;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox tb_PortaServer_Ant;
        private System.Windows.Forms.TextBox tb_PortaConexao;
        private System.Windows.Forms.TextBox tb_EndConexao;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn_salvarConexao;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tab_Cadastro;
        private System.Windows.Forms.RadioButton rb_Mulher;
        private System.Windows.Forms.RadioButton rb_Homem;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_email_Cad;
        private System.Windows.Forms.TextBox tb_Usuario_Cad;
        private System.Windows.Forms.CheckBox cb_MostrarSenha_Cad;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_Senha_Cad;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_Cadastrar_Cad;
        private System.Windows.Forms.TabPage tab_Login;
        private System.Windows.Forms.ComboBox cb_SelecionaIdioma;
        private System.Windows.Forms.Label lb_site;
        private System.Windows.Forms.TextBox tb_UserEntrada;
        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.CheckBox cb_MostrarSenha;
        private System.Windows.Forms.Button btn_CadastrarSe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_PassEntrada;
        private System.Windows.Forms.TabControl tab_Principal;
        private System.Windows.Forms.TabPage tab_Manager;
        private System.Windows.Forms.TabControl tab_ContaMng;
        private System.Windows.Forms.TabPage tab_Pagamentos;
        private System.Windows.Forms.TabPage tab_Seguranca;
        private System.Windows.Forms.PictureBox pb_QrCode;
        private System.Windows.Forms.Label lb_PrecoVIP;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_CPF;
        private System.Windows.Forms.Button btn_ConfirmPagVip;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_telefone;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox tb_i1;
        private System.Windows.Forms.Button btn_AtlQrCode;
        private System.Windows.Forms.Label label13;

        /// <summary>
        /// Last reply decoded as ASCII text, kept only until it is split into caracteres.
        /// </summary>
        String msgrecv = "";
        /// <summary>
        /// Executable started after a successful login, relative to the working directory;
        /// PegaIdiomaDoComboBox swaps it by language and this default matches index 0.
        /// </summary>
        String AppName = "MainPortugues.exe";
        String DirectPlayTF = "";
        String PhysXTF = "";

        private System.ComponentModel.IContainer components = null;

        public GameT4K()
        {
            // Controls must exist before the file reads below write into their Text properties.
            InitializeComponent();

            String rootDir = "";
            // Saves the working directory to a file inside it; a failure here shows the
            // administrator hint but construction goes on.
            try { rootDir = System.IO.Directory.GetCurrentDirectory(); file_W = new StreamWriter("dados/config/diretorioraiz.txt"); file_W.WriteLine(rootDir); file_W.Close(); }
            catch { MessageBox.Show("Feche e depois inicie como administrador"); }

            // Host and port are read into the settings text boxes before Conectar(0), because
            // NovaConexao takes its values from those boxes.
            try { file_R = new StreamReader("dados/config/connect.set"); tb_EndConexao.Text = file_R.ReadLine(); tb_PortaConexao.Text = file_R.ReadLine(); file_R.Close(); } catch { }
            // The first line of this file (the host) is skipped; the second fills the old-port
            // box, matching the layout btn_salvarConexao writes.
            try { file_R = new StreamReader("dados/config/Conexão.set"); file_R.ReadLine(); tb_PortaServer_Ant.Text = file_R.ReadLine(); file_R.Close(); } catch { }

            Conectar(0);

            try
            {
                file_R = new StreamReader("C:/Users/" + Environment.UserName + "/GamerT4K/Login.t4k");
                tb_UserEntrada.Text = file_R.ReadLine();
                tb_PassEntrada.Text = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(file_R.ReadLine()), null, DataProtectionScope.CurrentUser));
                file_R.Close();
            }
            catch { }

            // Unlike the reads above, this one has no catch, so a missing file or a non-numeric
            // first line throws out of the constructor.
            file_R = new StreamReader("dados/DefLinguagem.lang");
            cb_SelecionaIdioma.SelectedIndex = Convert.ToInt16(file_R.ReadLine());

            file_R.Close();

            // Applies the language index explicitly, so AppName matches the box even when setting
            // SelectedIndex raised no change event.
            PegaIdiomaDoComboBox(cb_SelecionaIdioma.SelectedIndex);

            Loop.Start();

            // Clears the sample CPF and phone text set on the controls, so the payment check sees
            // empty fields until the user types.
            tb_CPF.Text = "";
            tb_telefone.Text = "";
        }

        /// <summary>
        /// Rebuilds the shared UDP state from the settings boxes. If the port text does not parse,
        /// a message is shown and the previous porta_Host is kept. The 5000 ms receive timeout is
        /// what lets the receive loops end with a SocketException when the server is silent.
        /// </summary>
        public void NovaConexao()
        {
            DadosGlobais.ip_Host = tb_EndConexao.Text;
            try { DadosGlobais.porta_Host = Int32.Parse(tb_PortaConexao.Text); }
            catch { MessageBox.Show("Porta de conexão inválida"); }
            DadosGlobais.udpClient = new UdpClient();
            DadosGlobais.udpClient.Client.ReceiveTimeout = 5000;
            // Any-address endpoint; Receive overwrites it with the sender of each datagram.
            DadosGlobais.endPoint = new IPEndPoint(IPAddress.Any, 0);
        }

        /// <summary>
        /// Index 0 opens the first client; index 1 closes the current client and then opens a new
        /// one; any other value does nothing.
        /// </summary>
        public void Conectar(int index)
        {
            if(index == 0)
            {
                NovaConexao();
            }

            if(index == 1)
            {
                try
                {
                    DadosGlobais.udpClient.Close();
                    DadosGlobais.endPoint = new IPEndPoint(IPAddress.Any, 0);
                }
                catch
                {
                    MessageBox.Show("Não foi possível fechar o protocolo anterior");
                }

                NovaConexao();
            }
        }

        //entrar
        public void btn_Login_Click(object sender, EventArgs e)
        {
            // Both fields must be non-empty before anything is sent; the first empty one gets
            // focus.
            if (tb_UserEntrada.Text == "")
            {
                MessageBox.Show("insira um nome de usuário");
                tb_UserEntrada.Focus();
            }
            else if (tb_PassEntrada.Text == "")
            {
                MessageBox.Show("insira a senha");
                tb_PassEntrada.Focus();
            }
            else
            {
                // DadosGlobais.Email receives the user-name text, not an e-mail field.
                DadosGlobais.Email = tb_UserEntrada.Text;
                DadosGlobais.Senha = tb_PassEntrada.Text;

                //envia
                String Envio = "";
                String sub = "";

                // Request is three 100-character fields, 300 ASCII characters in all: command,
                // user name, password. A value longer than 100 characters is not padded, which
                // shifts the following fields.
                sub = "login_t4k".PadRight(100, ' ');
                Envio += sub;

                sub = tb_UserEntrada.Text.PadRight(100, ' ');
                Envio += sub;

                sub = tb_PassEntrada.Text.PadRight(100, ' ');
                Envio += sub;

                byte[] buffer = Encoding.ASCII.GetBytes(Envio);
                DadosGlobais.udpClient.Send(buffer, buffer.Length, DadosGlobais.ip_Host, DadosGlobais.porta_Host);

                //recebe
                Boolean cond = false;
                // Keeps receiving until a known reply sets cond and no datagram is left queued. An
                // unknown instruction keeps the loop waiting until the 5000 ms timeout raises the
                // SocketException that breaks it.
                while (DadosGlobais.udpClient.Available > 0 || cond != true)
                {
                    byte[] receiveBytes;
                    try { receiveBytes = DadosGlobais.udpClient.Receive(ref DadosGlobais.endPoint); }
                    catch (SocketException) { MessageBox.Show("O servidor não respondeu, tente novamente"); break; }
                    msgrecv = Encoding.ASCII.GetString(receiveBytes);

                    UDPStreamHeader(msgrecv);

                    String Instrucao = ReadLineUdp(0);

                    StatusLabel.Text = "Fazendo login...";

                    //Direcionar
                    switch (Instrucao)
                    {
                        case ("LoginOk_t4k"):

                            String path = "C:/Users/" + Environment.UserName + "/GamerT4K/";

                            if (!System.IO.Directory.Exists(path))
                            {
                                System.IO.Directory.CreateDirectory(path);
                            }

                            // Overwrites any earlier saved login; the password is protected for
                            // the current Windows user, so only that user can read it back in the
                            // constructor.
                            file_W = new StreamWriter(path + "Login.t4k");
                            file_W.WriteLine(tb_UserEntrada.Text);
                            file_W.WriteLine(Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(tb_PassEntrada.Text), null, DataProtectionScope.CurrentUser)));
                            file_W.Close();

                            /*Abrir o Jogo*/
                            ProcessStartInfo psJogo;
                            // Uses whichever executable PegaIdiomaDoComboBox last selected,
                            // started maximized.
                            psJogo = new ProcessStartInfo(AppName);
                            psJogo.WindowStyle = ProcessWindowStyle.Maximized;
                            Process.Start(psJogo);

                            tb_UserEntrada.Text = "";
                            tb_PassEntrada.Text = "";

                            StatusLabel.Text = "Iniciando o jogo...";
                            cond = true;
                            break;
                        case ("SenhaIncorreta_t4k"):
                            MessageBox.Show("Senha incorreta!");
                            cond = true;
                            break;
                        case ("CadastroNaoEncontrado_t4k"):
                            MessageBox.Show("Usuário não encontrado!");
                            cond = true;
                            break;
                    }
                }
            }
        }

        private void UDPStreamHeader(string msg)
        {
            caracteres = msg.ToCharArray();
        }

        /// <summary>
        /// Returns the 100 characters starting at rangeFind, trimmed of padding. With rangeFind 0
        /// and a reply "LoginOk_t4k" plus 89 spaces, it returns "LoginOk_t4k". The reply must hold
        /// at least rangeFind + 100 characters.
        /// </summary>
        private String ReadLineUdp(int rangeFind = 0)
        {
            String readLine = "";

            for (int x = rangeFind; x < rangeFind+100; x++)
            {
                readLine += caracteres[x];
            }

            return readLine.Trim();
        }

        private void cb_MostrarSenha_CheckedChanged(object sender, EventArgs e)
        {
            tb_PassEntrada.UseSystemPasswordChar = !cb_MostrarSenha.Checked;
        }

        private void btn_CadastrarSe_Click(object sender, EventArgs e)
        {
            tab_Principal.SelectTab(tab_Cadastro);
        }

        private void btn_Cadastrar_Cad_Click(object sender, EventArgs e)
        {
            // Only the length of this sample is used: 11 characters, so any e-mail of 11 or more
            // characters passes and a 10-character one is rejected.
            String str_email = "abc@hot.com";
            int len_email = str_email.Length;

            // Checks run in order, and only the first failing one is reported: user name at least
            // 4 characters, password at least 8, e-mail at least 11, and a gender chosen.
            if (tb_Usuario_Cad.Text == "" || tb_Usuario_Cad.Text.Length < 4)
            {
                MessageBox.Show("Escolha um nome de usuário que tenha pelo menos 4 caracteres");
                tb_Usuario_Cad.Focus();
            }
            else if (tb_Senha_Cad.Text == "" || tb_Senha_Cad.Text.Length < 8)
            {
                MessageBox.Show("Escolha uma senha que tenha pelo menos 8 caracteres");
                tb_Senha_Cad.Focus();
            }
            else if (tb_email_Cad.Text == "" || tb_email_Cad.Text.Length < len_email)
            {
                MessageBox.Show("Insira um e-mail válido");
                tb_email_Cad.Focus();
            }
            else if (!rb_Homem.Checked && !rb_Mulher.Checked)
            {
                MessageBox.Show("Escolha um gênero");
            }

            else
            {
                CadastrarSe();
            }
        }

        private void CadastrarSe()
        {
            //envia
            String Envio = "";
            String sub = "";

            String Genero = "";

            // Gender is sent as "1" or "2"; the validation before this call guarantees one of the
            // two is set.
            if (rb_Homem.Checked)
            {
                Genero = "1";
            }
            if (rb_Mulher.Checked)
            {
                Genero = "2";
            }

            // Request is five 100-character fields, 500 characters in all: command, user name,
            // password, e-mail, gender.
            sub = "Cadastro_t4k".PadRight(100, ' ');
            Envio += sub;

            sub = tb_Usuario_Cad.Text.PadRight(100, ' ');
            Envio += sub;

            sub = tb_Senha_Cad.Text.PadRight(100, ' ');
            Envio += sub;

            sub = tb_email_Cad.Text.PadRight(100, ' ');
            Envio += sub;

            sub = Genero.PadRight(100, ' ');
            Envio += sub;

            byte[] buffer = Encoding.ASCII.GetBytes(Envio);
            DadosGlobais.udpClient.Send(buffer, buffer.Length, DadosGlobais.ip_Host, DadosGlobais.porta_Host);

            //recebe
            Boolean cond = false;
            // Same receive rule as login: it ends on a known reply with nothing queued, or on the
            // timeout.
            while (DadosGlobais.udpClient.Available > 0 || cond != true)
            {
                byte[] receiveBytes;
                try { receiveBytes = DadosGlobais.udpClient.Receive(ref DadosGlobais.endPoint); }
                catch (SocketException) { MessageBox.Show("O servidor não respondeu, tente novamente"); break; }
                msgrecv = Encoding.ASCII.GetString(receiveBytes);

                UDPStreamHeader(msgrecv);

                String Instrucao = ReadLineUdp(0);
                //Direcionar
                switch (Instrucao)
                    {
                        case ("CadastroOk_t4k"):
                            MessageBox.Show("Cadastro concluído com sucesso");
                            // On success the new credentials are copied to the login tab, so the
                            // user can log in without typing them again.
                            tb_UserEntrada.Text = tb_Usuario_Cad.Text;
                            tb_PassEntrada.Text = tb_Senha_Cad.Text;
                            tb_Usuario_Cad.Text = "";
                            tb_Senha_Cad.Text = "";
                            tb_email_Cad.Text = "";
                            rb_Homem.Checked = false;
                            rb_Mulher.Checked = false;
                            tab_Principal.SelectTab(tab_Login);
                            cond = true;
                            break;
                        case ("UsuarioEmUso_t4k"):
                            MessageBox.Show("O nome de usuário já está sendo usado, escolha outro");
                            cond = true;
                            break;
                        case ("EmailEmUso_t4k"):
                            MessageBox.Show("Esse email já está sendo usado");
                            cond = true;
                            break;
                        case ("ErroAoCadastrar_t4k"):
                            MessageBox.Show("Erro inesperado ao cadastrar");
                            cond = true;
                            break;
                    }
            }
        }

        private void cb_MostrarSenha_Cad_CheckedChanged(object sender, EventArgs e)
        {
            tb_Senha_Cad.UseSystemPasswordChar = !cb_MostrarSenha_Cad.Checked;
        }

        private void btn_salvarConexao_Click(object sender, EventArgs e)
        {
            try
            {
                // Both settings files are rewritten before Conectar(1). A failed write is
                // reported, but the new client is still built from the text boxes.
                file_W = new StreamWriter("dados/config/connect.set");
                file_W.WriteLine(tb_EndConexao.Text);
                file_W.WriteLine(tb_PortaConexao.Text);
                file_W.Close();
            }
            catch { MessageBox.Show("Não foi possível gravar um arquivo de conexão"); }

            try
            {
                file_W = new StreamWriter("dados/config/Conexão.set");
                file_W.WriteLine(tb_EndConexao.Text);
                file_W.WriteLine(tb_PortaServer_Ant.Text);
                // Third line is written as a fixed value; nothing in this form reads it back.
                file_W.WriteLine("100");
                file_W.Close();
            }
            catch { MessageBox.Show("Não foi possível gravar um arquivo de conexão"); }
            Conectar(1);
        }

        /// <summary>
        /// Overwrites the file with msg as its only line; errors are ignored.
        /// </summary>
        private void GravarMsgWindows(String msg)
        {
            try
            {
                file_W = new StreamWriter("dados/msg");
                file_W.WriteLine(msg);
                file_W.Close();
            }
            catch { }
        }

        /// <summary>
        /// Returns the first line of the message file, or an empty string when the file cannot be
        /// read. It returns null when the file is empty.
        /// </summary>
        private String LerMsgWindows()
        {
            String msg = "";
            try
            {

                file_R = new StreamReader("dados/msg.t4k");
                msg = file_R.ReadLine();
                file_R.Close();
            }
            catch { }

            return msg;
        }

        /// <summary>
        /// Runs every 10 ms, reading the file each time; the status bar is cleared only while its
        /// first line is exactly "iniciado".
        /// </summary>
        private void Loop_Tick(object sender, EventArgs e)
        {
            if(LerMsgWindows() == "iniciado")
            {
                StatusLabel.Text = "";
            }
        }

        private void lb_site_Click(object sender, EventArgs e)
        {
            lb_site.ForeColor = System.Drawing.Color.Blue;
            Process.Start("www.portaljogo.example");
        }
        private void lb_site_MouseEnter(object sender, EventArgs e)
        {
            lb_site.ForeColor = System.Drawing.Color.Gray;
        }

        private void lb_site_MouseLeave(object sender, EventArgs e)
        {
            lb_site.ForeColor = System.Drawing.Color.White;
        }
        private void GameT4K_Load(object sender, EventArgs e)
        {

        }
        //botao voltar
        private void btn_Prep_voltarLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // Writes the two check boxes as "True" or "False", one per line.
                file_W = new StreamWriter("dados/Preparacao");
                file_W.WriteLine(cb_directplay.Checked);
                file_W.WriteLine(cb_drivers.Checked);
                file_W.Close();
            }
            catch { MessageBox.Show("Não foi possível gravar o arquivo de preparação, isso indica que você não poderá jogar, experimente reiniciar esse janela como administrador."); }

            tab_Principal.SelectTab(tab_Login);
        }

        //botao drivers
        private void btn_instalarDrivers_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psDriver;
            psDriver = new ProcessStartInfo("PhysX(driver).exe");
            psDriver.WindowStyle = ProcessWindowStyle.Maximized;
            Process.Start(psDriver);
        }
        //muda a variavel do caminho do main
        private void cb_SelecionaIdioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            PegaIdiomaDoComboBox(cb_SelecionaIdioma.SelectedIndex);
        }

        /// <summary>
        /// Maps 0, 1 and 2 to the three game executables; any other index, such as -1 for no
        /// selection, leaves AppName unchanged.
        /// </summary>
        private void PegaIdiomaDoComboBox(int selecionado)
        {
            if (selecionado == 0)
            {
                AppName = "MainPortugues.exe";
            }
            if (selecionado == 1)
            {
                AppName = "MainEnglish.exe";
            }
            if (selecionado == 2)
            {
                AppName = "MainEspanhol.exe";
            }
        }

        /// <summary>
        /// Sends one 100-character request to fixed port 23991 instead of porta_Host. A reply is
        /// read only if one is already queued when Send returns; otherwise the method returns
        /// without waiting.
        /// </summary>
        private void tempb_Click(object sender, EventArgs e)
        {
            //envia
            String Envio = "";
            String sub = "";
            sub = "EnvioDePosicao_t4k".PadRight(100, ' ');
            Envio += sub;

            byte[] buffer = Encoding.ASCII.GetBytes(Envio);
            DadosGlobais.udpClient.Send(buffer, buffer.Length, DadosGlobais.ip_Host, 23991);

            //recebe
            if (DadosGlobais.udpClient.Available > 0)
            {
                byte[] receiveBytes = DadosGlobais.udpClient.Receive(ref DadosGlobais.endPoint);
                msgrecv = Encoding.ASCII.GetString(receiveBytes);

                UDPStreamHeader(msgrecv);

                String Instrucao = ReadLineUdp(0);
                //Direcionar
                switch (Instrucao)
                {
                    case ("RetornoDePosicao_t4k"):
                        break;
                }
            }
        }

        private void btn_ConfirmPagVip_Click(object sender, EventArgs e)
        {
            // Only checks that both fields are non-empty; nothing is sent to the server.
            if(tb_CPF.Text != "" && tb_telefone.Text != "")
            {
                MessageBox.Show("Estamos Verificando o seu pagamento.", "Tudo certo");
            }
            else
            {
                MessageBox.Show("Informe o CPF/Telefone corretamente.", "Algo errado");
            }
        }

        private void btn_AtlQrCode_Click(object sender, EventArgs e)
        {
            // Loads the image synchronously from a fixed address, so the form blocks until the
            // download finishes or throws.
            this.pb_QrCode.Load("https://imagens.example/qr-cobranca.jpg");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five-page main tab control (login, registration, settings, preparation,
        /// account). The account page nests a payments page and a security page. It also enables
        /// the 10 ms timer and wires each event handler above to its control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameT4K));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.Loop = new System.Windows.Forms.Timer(this.components);
            this.tab_Prepare = new System.Windows.Forms.TabPage();
            this.btn_Prep_voltarLogin = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.btn_instalarDrivers = new System.Windows.Forms.Button();
            this.cb_drivers = new System.Windows.Forms.CheckBox();
            this.cb_directplay = new System.Windows.Forms.CheckBox();
            this.tab_Sets = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tb_PortaServer_Ant = new System.Windows.Forms.TextBox();
            this.tb_PortaConexao = new System.Windows.Forms.TextBox();
            this.tb_EndConexao = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_salvarConexao = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tab_Cadastro = new System.Windows.Forms.TabPage();
            this.rb_Mulher = new System.Windows.Forms.RadioButton();
            this.rb_Homem = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_email_Cad = new System.Windows.Forms.TextBox();
            this.tb_Usuario_Cad = new System.Windows.Forms.TextBox();
            this.cb_MostrarSenha_Cad = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Senha_Cad = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_Cadastrar_Cad = new System.Windows.Forms.Button();
            this.tab_Login = new System.Windows.Forms.TabPage();
            this.cb_SelecionaIdioma = new System.Windows.Forms.ComboBox();
            this.lb_site = new System.Windows.Forms.Label();
            this.tb_UserEntrada = new System.Windows.Forms.TextBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.cb_MostrarSenha = new System.Windows.Forms.CheckBox();
            this.btn_CadastrarSe = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_PassEntrada = new System.Windows.Forms.TextBox();
            this.tab_Principal = new System.Windows.Forms.TabControl();
            this.tab_Manager = new System.Windows.Forms.TabPage();
            this.tab_ContaMng = new System.Windows.Forms.TabControl();
            this.tab_Pagamentos = new System.Windows.Forms.TabPage();
            this.tb_i1 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_telefone = new System.Windows.Forms.TextBox();
            this.pb_QrCode = new System.Windows.Forms.PictureBox();
            this.lb_PrecoVIP = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_CPF = new System.Windows.Forms.TextBox();
            this.btn_ConfirmPagVip = new System.Windows.Forms.Button();
            this.tab_Seguranca = new System.Windows.Forms.TabPage();
            this.btn_AtlQrCode = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.tab_Prepare.SuspendLayout();
            this.tab_Sets.SuspendLayout();
            this.tab_Cadastro.SuspendLayout();
            this.tab_Login.SuspendLayout();
            this.tab_Principal.SuspendLayout();
            this.tab_Manager.SuspendLayout();
            this.tab_ContaMng.SuspendLayout();
            this.tab_Pagamentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_QrCode)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 411);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(774, 22);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusLabel
            // 
            this.StatusLabel.ForeColor = System.Drawing.Color.White;
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // Loop
            // 
            this.Loop.Enabled = true;
            this.Loop.Interval = 10;
            this.Loop.Tick += new System.EventHandler(this.Loop_Tick);
            // 
            // tab_Prepare
            // 
            this.tab_Prepare.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_Prepare.Controls.Add(this.btn_Prep_voltarLogin);
            this.tab_Prepare.Controls.Add(this.textBox4);
            this.tab_Prepare.Controls.Add(this.textBox3);
            this.tab_Prepare.Controls.Add(this.textBox2);
            this.tab_Prepare.Controls.Add(this.btn_instalarDrivers);
            this.tab_Prepare.Controls.Add(this.cb_drivers);
            this.tab_Prepare.Controls.Add(this.cb_directplay);
            this.tab_Prepare.Location = new System.Drawing.Point(4, 22);
            this.tab_Prepare.Name = "tab_Prepare";
            this.tab_Prepare.Size = new System.Drawing.Size(766, 385);
            this.tab_Prepare.TabIndex = 3;
            this.tab_Prepare.Text = "Preparando";
            // 
            // btn_Prep_voltarLogin
            // 
            this.btn_Prep_voltarLogin.Location = new System.Drawing.Point(44, 295);
            this.btn_Prep_voltarLogin.Name = "btn_Prep_voltarLogin";
            this.btn_Prep_voltarLogin.Size = new System.Drawing.Size(149, 23);
            this.btn_Prep_voltarLogin.TabIndex = 17;
            this.btn_Prep_voltarLogin.Text = "salvar e voltar para o Login";
            this.btn_Prep_voltarLogin.UseVisualStyleBackColor = true;
            this.btn_Prep_voltarLogin.Click += new System.EventHandler(this.btn_Prep_voltarLogin_Click);
            // 
            // textBox4
            // 
            this.textBox4.ForeColor = System.Drawing.Color.Red;
            this.textBox4.Location = new System.Drawing.Point(44, 85);
            this.textBox4.MaxLength = 500;
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(344, 35);
            this.textBox4.TabIndex = 16;
            this.textBox4.Text = "O DirectPlay é um recurso já instalado no seu sistema operacional Windows, você deve localizá-lo e ativá-lo.";
            // 
            // textBox3
            // 
            this.textBox3.ForeColor = System.Drawing.Color.Red;
            this.textBox3.Location = new System.Drawing.Point(44, 169);
            this.textBox3.MaxLength = 500;
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(344, 22);
            this.textBox3.TabIndex = 15;
            this.textBox3.Text = "Agora você precisa instalar os drivers PhysX da NVidea.";
            // 
            // textBox2
            // 
            this.textBox2.ForeColor = System.Drawing.Color.Red;
            this.textBox2.Location = new System.Drawing.Point(44, 43);
            this.textBox2.MaxLength = 500;
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(344, 21);
            this.textBox2.TabIndex = 13;
            this.textBox2.Text = "A seguir estão as preparações necessárias para conseguir abrir o jogo.";
            // 
            // btn_instalarDrivers
            // 
            this.btn_instalarDrivers.Location = new System.Drawing.Point(44, 197);
            this.btn_instalarDrivers.Name = "btn_instalarDrivers";
            this.btn_instalarDrivers.Size = new System.Drawing.Size(106, 23);
            this.btn_instalarDrivers.TabIndex = 14;
            this.btn_instalarDrivers.Text = "Instalar os drivers";
            this.btn_instalarDrivers.UseVisualStyleBackColor = true;
            this.btn_instalarDrivers.Click += new System.EventHandler(this.btn_instalarDrivers_Click);
            // 
            // cb_drivers
            // 
            this.cb_drivers.AutoSize = true;
            this.cb_drivers.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cb_drivers.Location = new System.Drawing.Point(44, 226);
            this.cb_drivers.Name = "cb_drivers";
            this.cb_drivers.Size = new System.Drawing.Size(187, 17);
            this.cb_drivers.TabIndex = 11;
            this.cb_drivers.Text = "Os Drivers PhysX estão instalados";
            this.cb_drivers.UseVisualStyleBackColor = true;
            // 
            // cb_directplay
            // 
            this.cb_directplay.AutoSize = true;
            this.cb_directplay.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cb_directplay.Location = new System.Drawing.Point(44, 126);
            this.cb_directplay.Name = "cb_directplay";
            this.cb_directplay.Size = new System.Drawing.Size(134, 17);
            this.cb_directplay.TabIndex = 10;
            this.cb_directplay.Text = "O DirectPlay está ativo";
            this.cb_directplay.UseVisualStyleBackColor = true;
            // 
            // tab_Sets
            // 
            this.tab_Sets.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_Sets.Controls.Add(this.textBox1);
            this.tab_Sets.Controls.Add(this.tb_PortaServer_Ant);
            this.tab_Sets.Controls.Add(this.tb_PortaConexao);
            this.tab_Sets.Controls.Add(this.tb_EndConexao);
            this.tab_Sets.Controls.Add(this.label10);
            this.tab_Sets.Controls.Add(this.label9);
            this.tab_Sets.Controls.Add(this.btn_salvarConexao);
            this.tab_Sets.Controls.Add(this.label8);
            this.tab_Sets.Controls.Add(this.label7);
            this.tab_Sets.Location = new System.Drawing.Point(4, 22);
            this.tab_Sets.Name = "tab_Sets";
            this.tab_Sets.Size = new System.Drawing.Size(766, 385);
            this.tab_Sets.TabIndex = 2;
            this.tab_Sets.Text = "Configurações";
            // 
            // textBox1
            // 
            this.textBox1.ForeColor = System.Drawing.Color.Red;
            this.textBox1.Location = new System.Drawing.Point(26, 51);
            this.textBox1.MaxLength = 500;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(282, 46);
            this.textBox1.TabIndex = 9;
            this.textBox1.Text = "Se você alterar configurações de conexão sem instruções do desenvolvedor poderá perder conexão, nesse caso acesse o site.";
            // 
            // tb_PortaServer_Ant
            // 
            this.tb_PortaServer_Ant.Location = new System.Drawing.Point(144, 131);
            this.tb_PortaServer_Ant.MaxLength = 8;
            this.tb_PortaServer_Ant.Name = "tb_PortaServer_Ant";
            this.tb_PortaServer_Ant.Size = new System.Drawing.Size(80, 20);
            this.tb_PortaServer_Ant.TabIndex = 6;
            this.tb_PortaServer_Ant.Text = "00000";
            // 
            // tb_PortaConexao
            // 
            this.tb_PortaConexao.Location = new System.Drawing.Point(230, 131);
            this.tb_PortaConexao.MaxLength = 8;
            this.tb_PortaConexao.Name = "tb_PortaConexao";
            this.tb_PortaConexao.Size = new System.Drawing.Size(80, 20);
            this.tb_PortaConexao.TabIndex = 3;
            this.tb_PortaConexao.Text = "00000";
            // 
            // tb_EndConexao
            // 
            this.tb_EndConexao.Location = new System.Drawing.Point(144, 103);
            this.tb_EndConexao.Name = "tb_EndConexao";
            this.tb_EndConexao.Size = new System.Drawing.Size(164, 20);
            this.tb_EndConexao.TabIndex = 2;
            this.tb_EndConexao.Text = "www.portaljogo.example";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(141, 154);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Antiga";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(26, 134);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Portas de conexão";
            // 
            // btn_salvarConexao
            // 
            this.btn_salvarConexao.Location = new System.Drawing.Point(233, 170);
            this.btn_salvarConexao.Name = "btn_salvarConexao";
            this.btn_salvarConexao.Size = new System.Drawing.Size(75, 23);
            this.btn_salvarConexao.TabIndex = 4;
            this.btn_salvarConexao.Text = "Salvar";
            this.btn_salvarConexao.UseVisualStyleBackColor = true;
            this.btn_salvarConexao.Click += new System.EventHandler(this.btn_salvarConexao_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(227, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Nova";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(26, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Endereço de conexão";
            // 
            // tab_Cadastro
            // 
            this.tab_Cadastro.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_Cadastro.Controls.Add(this.rb_Mulher);
            this.tab_Cadastro.Controls.Add(this.rb_Homem);
            this.tab_Cadastro.Controls.Add(this.label4);
            this.tab_Cadastro.Controls.Add(this.label3);
            this.tab_Cadastro.Controls.Add(this.tb_email_Cad);
            this.tab_Cadastro.Controls.Add(this.tb_Usuario_Cad);
            this.tab_Cadastro.Controls.Add(this.cb_MostrarSenha_Cad);
            this.tab_Cadastro.Controls.Add(this.label5);
            this.tab_Cadastro.Controls.Add(this.tb_Senha_Cad);
            this.tab_Cadastro.Controls.Add(this.label6);
            this.tab_Cadastro.Controls.Add(this.btn_Cadastrar_Cad);
            this.tab_Cadastro.Location = new System.Drawing.Point(4, 22);
            this.tab_Cadastro.Name = "tab_Cadastro";
            this.tab_Cadastro.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Cadastro.Size = new System.Drawing.Size(766, 385);
            this.tab_Cadastro.TabIndex = 1;
            this.tab_Cadastro.Text = "Nova Conta";
            // 
            // rb_Mulher
            // 
            this.rb_Mulher.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rb_Mulher.AutoSize = true;
            this.rb_Mulher.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.rb_Mulher.Location = new System.Drawing.Point(375, 186);
            this.rb_Mulher.Name = "rb_Mulher";
            this.rb_Mulher.Size = new System.Drawing.Size(57, 17);
            this.rb_Mulher.TabIndex = 33;
            this.rb_Mulher.TabStop = true;
            this.rb_Mulher.Text = "Mulher";
            this.rb_Mulher.UseVisualStyleBackColor = true;
            // 
            // rb_Homem
            // 
            this.rb_Homem.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rb_Homem.AutoSize = true;
            this.rb_Homem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.rb_Homem.Location = new System.Drawing.Point(297, 186);
            this.rb_Homem.Name = "rb_Homem";
            this.rb_Homem.Size = new System.Drawing.Size(61, 17);
            this.rb_Homem.TabIndex = 32;
            this.rb_Homem.TabStop = true;
            this.rb_Homem.Text = "Homem";
            this.rb_Homem.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(235, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "GÊNERO";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(235, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "E-MAIL";
            // 
            // tb_email_Cad
            // 
            this.tb_email_Cad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tb_email_Cad.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.tb_email_Cad.Location = new System.Drawing.Point(297, 150);
            this.tb_email_Cad.MaxLength = 40;
            this.tb_email_Cad.Name = "tb_email_Cad";
            this.tb_email_Cad.Size = new System.Drawing.Size(220, 20);
            this.tb_email_Cad.TabIndex = 27;
            // 
            // tb_Usuario_Cad
            // 
            this.tb_Usuario_Cad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tb_Usuario_Cad.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.tb_Usuario_Cad.Location = new System.Drawing.Point(297, 98);
            this.tb_Usuario_Cad.MaxLength = 40;
            this.tb_Usuario_Cad.Name = "tb_Usuario_Cad";
            this.tb_Usuario_Cad.Size = new System.Drawing.Size(153, 20);
            this.tb_Usuario_Cad.TabIndex = 22;
            this.tb_Usuario_Cad.WordWrap = false;
            // 
            // cb_MostrarSenha_Cad
            // 
            this.cb_MostrarSenha_Cad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cb_MostrarSenha_Cad.AutoSize = true;
            this.cb_MostrarSenha_Cad.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cb_MostrarSenha_Cad.Location = new System.Drawing.Point(456, 126);
            this.cb_MostrarSenha_Cad.Name = "cb_MostrarSenha_Cad";
            this.cb_MostrarSenha_Cad.Size = new System.Drawing.Size(61, 17);
            this.cb_MostrarSenha_Cad.TabIndex = 26;
            this.cb_MostrarSenha_Cad.Text = "Mostrar";
            this.cb_MostrarSenha_Cad.UseVisualStyleBackColor = true;
            this.cb_MostrarSenha_Cad.CheckedChanged += new System.EventHandler(this.cb_MostrarSenha_Cad_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label5.Location = new System.Drawing.Point(235, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 25;
            this.label5.Text = "SENHA";
            // 
            // tb_Senha_Cad
            // 
            this.tb_Senha_Cad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tb_Senha_Cad.Location = new System.Drawing.Point(297, 124);
            this.tb_Senha_Cad.MaxLength = 40;
            this.tb_Senha_Cad.Name = "tb_Senha_Cad";
            this.tb_Senha_Cad.Size = new System.Drawing.Size(153, 20);
            this.tb_Senha_Cad.TabIndex = 24;
            this.tb_Senha_Cad.UseSystemPasswordChar = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label6.Location = new System.Drawing.Point(235, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 23;
            this.label6.Text = "USUÁRIO";
            // 
            // btn_Cadastrar_Cad
            // 
            this.btn_Cadastrar_Cad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_Cadastrar_Cad.Location = new System.Drawing.Point(336, 231);
            this.btn_Cadastrar_Cad.Name = "btn_Cadastrar_Cad";
            this.btn_Cadastrar_Cad.Size = new System.Drawing.Size(75, 23);
            this.btn_Cadastrar_Cad.TabIndex = 21;
            this.btn_Cadastrar_Cad.Text = "Cadastrar-se";
            this.btn_Cadastrar_Cad.UseVisualStyleBackColor = true;
            this.btn_Cadastrar_Cad.Click += new System.EventHandler(this.btn_Cadastrar_Cad_Click);
            // 
            // tab_Login
            // 
            this.tab_Login.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_Login.Controls.Add(this.cb_SelecionaIdioma);
            this.tab_Login.Controls.Add(this.lb_site);
            this.tab_Login.Controls.Add(this.tb_UserEntrada);
            this.tab_Login.Controls.Add(this.btn_Login);
            this.tab_Login.Controls.Add(this.cb_MostrarSenha);
            this.tab_Login.Controls.Add(this.btn_CadastrarSe);
            this.tab_Login.Controls.Add(this.label2);
            this.tab_Login.Controls.Add(this.label1);
            this.tab_Login.Controls.Add(this.tb_PassEntrada);
            this.tab_Login.Location = new System.Drawing.Point(4, 22);
            this.tab_Login.Name = "tab_Login";
            this.tab_Login.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Login.Size = new System.Drawing.Size(766, 385);
            this.tab_Login.TabIndex = 0;
            this.tab_Login.Text = "Login";
            // 
            // cb_SelecionaIdioma
            // 
            this.cb_SelecionaIdioma.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cb_SelecionaIdioma.AutoCompleteCustomSource.AddRange(new string[] {
            "Português",
            "English",
            "Español"});
            this.cb_SelecionaIdioma.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cb_SelecionaIdioma.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_SelecionaIdioma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_SelecionaIdioma.FormattingEnabled = true;
            this.cb_SelecionaIdioma.Items.AddRange(new object[] {
            "Português",
            "English",
            "Español"});
            this.cb_SelecionaIdioma.Location = new System.Drawing.Point(294, 290);
            this.cb_SelecionaIdioma.Name = "cb_SelecionaIdioma";
            this.cb_SelecionaIdioma.Size = new System.Drawing.Size(153, 21);
            this.cb_SelecionaIdioma.TabIndex = 8;
            this.cb_SelecionaIdioma.SelectedIndexChanged += new System.EventHandler(this.cb_SelecionaIdioma_SelectedIndexChanged);
            // 
            // lb_site
            // 
            this.lb_site.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lb_site.AutoSize = true;
            this.lb_site.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_site.ForeColor = System.Drawing.Color.White;
            this.lb_site.Location = new System.Drawing.Point(277, 341);
            this.lb_site.Name = "lb_site";
            this.lb_site.Size = new System.Drawing.Size(190, 16);
            this.lb_site.TabIndex = 7;
            this.lb_site.Text = "www.portaljogo.example";
            this.lb_site.Click += new System.EventHandler(this.lb_site_Click);
            this.lb_site.MouseEnter += new System.EventHandler(this.lb_site_MouseEnter);
            this.lb_site.MouseLeave += new System.EventHandler(this.lb_site_MouseLeave);
            // 
            // tb_UserEntrada
            // 
            this.tb_UserEntrada.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tb_UserEntrada.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.tb_UserEntrada.Location = new System.Drawing.Point(294, 101);
            this.tb_UserEntrada.MaxLength = 40;
            this.tb_UserEntrada.Name = "tb_UserEntrada";
            this.tb_UserEntrada.Size = new System.Drawing.Size(153, 20);
            this.tb_UserEntrada.TabIndex = 2;
            // 
            // btn_Login
            // 
            this.btn_Login.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_Login.Location = new System.Drawing.Point(333, 205);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(75, 23);
            this.btn_Login.TabIndex = 0;
            this.btn_Login.Text = "Login";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // cb_MostrarSenha
            // 
            this.cb_MostrarSenha.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cb_MostrarSenha.AutoSize = true;
            this.cb_MostrarSenha.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cb_MostrarSenha.Location = new System.Drawing.Point(453, 129);
            this.cb_MostrarSenha.Name = "cb_MostrarSenha";
            this.cb_MostrarSenha.Size = new System.Drawing.Size(61, 17);
            this.cb_MostrarSenha.TabIndex = 6;
            this.cb_MostrarSenha.Text = "Mostrar";
            this.cb_MostrarSenha.UseVisualStyleBackColor = true;
            this.cb_MostrarSenha.CheckedChanged += new System.EventHandler(this.cb_MostrarSenha_CheckedChanged);
            // 
            // btn_CadastrarSe
            // 
            this.btn_CadastrarSe.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_CadastrarSe.Location = new System.Drawing.Point(333, 234);
            this.btn_CadastrarSe.Name = "btn_CadastrarSe";
            this.btn_CadastrarSe.Size = new System.Drawing.Size(75, 23);
            this.btn_CadastrarSe.TabIndex = 1;
            this.btn_CadastrarSe.Text = "Cadastrar-se";
            this.btn_CadastrarSe.UseVisualStyleBackColor = true;
            this.btn_CadastrarSe.Click += new System.EventHandler(this.btn_CadastrarSe_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(232, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "SENHA";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(232, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "USUÁRIO";
            // 
            // tb_PassEntrada
            // 
            this.tb_PassEntrada.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tb_PassEntrada.Location = new System.Drawing.Point(294, 127);
            this.tb_PassEntrada.MaxLength = 40;
            this.tb_PassEntrada.Name = "tb_PassEntrada";
            this.tb_PassEntrada.Size = new System.Drawing.Size(153, 20);
            this.tb_PassEntrada.TabIndex = 4;
            this.tb_PassEntrada.UseSystemPasswordChar = true;
            // 
            // tab_Principal
            // 
            this.tab_Principal.Controls.Add(this.tab_Login);
            this.tab_Principal.Controls.Add(this.tab_Cadastro);
            this.tab_Principal.Controls.Add(this.tab_Sets);
            this.tab_Principal.Controls.Add(this.tab_Prepare);
            this.tab_Principal.Controls.Add(this.tab_Manager);
            this.tab_Principal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Principal.Location = new System.Drawing.Point(0, 0);
            this.tab_Principal.Name = "tab_Principal";
            this.tab_Principal.SelectedIndex = 0;
            this.tab_Principal.Size = new System.Drawing.Size(774, 411);
            this.tab_Principal.TabIndex = 9;
            // 
            // tab_Manager
            // 
            this.tab_Manager.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_Manager.Controls.Add(this.tab_ContaMng);
            this.tab_Manager.Location = new System.Drawing.Point(4, 22);
            this.tab_Manager.Name = "tab_Manager";
            this.tab_Manager.Size = new System.Drawing.Size(766, 385);
            this.tab_Manager.TabIndex = 4;
            this.tab_Manager.Text = "Conta";
            // 
            // tab_ContaMng
            // 
            this.tab_ContaMng.Controls.Add(this.tab_Pagamentos);
            this.tab_ContaMng.Controls.Add(this.tab_Seguranca);
            this.tab_ContaMng.Location = new System.Drawing.Point(28, 26);
            this.tab_ContaMng.Multiline = true;
            this.tab_ContaMng.Name = "tab_ContaMng";
            this.tab_ContaMng.SelectedIndex = 0;
            this.tab_ContaMng.Size = new System.Drawing.Size(735, 356);
            this.tab_ContaMng.TabIndex = 3;
            // 
            // tab_Pagamentos
            // 
            this.tab_Pagamentos.BackColor = System.Drawing.Color.DimGray;
            this.tab_Pagamentos.Controls.Add(this.label13);
            this.tab_Pagamentos.Controls.Add(this.btn_AtlQrCode);
            this.tab_Pagamentos.Controls.Add(this.tb_i1);
            this.tab_Pagamentos.Controls.Add(this.textBox5);
            this.tab_Pagamentos.Controls.Add(this.label14);
            this.tab_Pagamentos.Controls.Add(this.tb_telefone);
            this.tab_Pagamentos.Controls.Add(this.pb_QrCode);
            this.tab_Pagamentos.Controls.Add(this.lb_PrecoVIP);
            this.tab_Pagamentos.Controls.Add(this.label12);
            this.tab_Pagamentos.Controls.Add(this.label11);
            this.tab_Pagamentos.Controls.Add(this.tb_CPF);
            this.tab_Pagamentos.Controls.Add(this.btn_ConfirmPagVip);
            this.tab_Pagamentos.Location = new System.Drawing.Point(4, 22);
            this.tab_Pagamentos.Name = "tab_Pagamentos";
            this.tab_Pagamentos.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Pagamentos.Size = new System.Drawing.Size(727, 330);
            this.tab_Pagamentos.TabIndex = 0;
            this.tab_Pagamentos.Text = "Pagamentos";
            // 
            // tb_i1
            // 
            this.tb_i1.ForeColor = System.Drawing.Color.Red;
            this.tb_i1.Location = new System.Drawing.Point(203, 164);
            this.tb_i1.MaxLength = 500;
            this.tb_i1.Multiline = true;
            this.tb_i1.Name = "tb_i1";
            this.tb_i1.ReadOnly = true;
            this.tb_i1.Size = new System.Drawing.Size(93, 32);
            this.tb_i1.TabIndex = 11;
            this.tb_i1.Text = "Depois de pagar clique ao lado";
            // 
            // textBox5
            // 
            this.textBox5.ForeColor = System.Drawing.Color.Red;
            this.textBox5.Location = new System.Drawing.Point(25, 105);
            this.textBox5.MaxLength = 500;
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(172, 91);
            this.textBox5.TabIndex = 10;
            this.textBox5.Text = "Informe corretamente o seu CPF/Telefone cadastrados no pix para que possamos validar o seu pagamento. Você deve informar o CPF ou Telefone da conta que você usará para pagar.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(218, 134);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "Meu Telefone";
            // 
            // tb_telefone
            // 
            this.tb_telefone.Location = new System.Drawing.Point(297, 131);
            this.tb_telefone.MaxLength = 14;
            this.tb_telefone.Name = "tb_telefone";
            this.tb_telefone.Size = new System.Drawing.Size(87, 20);
            this.tb_telefone.TabIndex = 6;
            this.tb_telefone.Text = "123 12345 1234";
            this.tb_telefone.WordWrap = false;
            // 
            // pb_QrCode
            // 
            this.pb_QrCode.BackColor = System.Drawing.Color.White;
            this.pb_QrCode.ImageLocation = resources.GetString("pb_QrCode.ImageLocation");
            this.pb_QrCode.Location = new System.Drawing.Point(412, 6);
            this.pb_QrCode.Name = "pb_QrCode";
            this.pb_QrCode.Size = new System.Drawing.Size(282, 280);
            this.pb_QrCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_QrCode.TabIndex = 5;
            this.pb_QrCode.TabStop = false;
            // 
            // lb_PrecoVIP
            // 
            this.lb_PrecoVIP.AutoSize = true;
            this.lb_PrecoVIP.Font = new System.Drawing.Font("Arial", 12.25F);
            this.lb_PrecoVIP.ForeColor = System.Drawing.Color.White;
            this.lb_PrecoVIP.Location = new System.Drawing.Point(111, 65);
            this.lb_PrecoVIP.Name = "lb_PrecoVIP";
            this.lb_PrecoVIP.Size = new System.Drawing.Size(41, 19);
            this.lb_PrecoVIP.TabIndex = 4;
            this.lb_PrecoVIP.Text = "5,00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 12.25F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(22, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 19);
            this.label12.TabIndex = 3;
            this.label12.Text = "Preço R$:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(218, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Meu CPF";
            // 
            // tb_CPF
            // 
            this.tb_CPF.Location = new System.Drawing.Point(297, 105);
            this.tb_CPF.MaxLength = 14;
            this.tb_CPF.Name = "tb_CPF";
            this.tb_CPF.Size = new System.Drawing.Size(87, 20);
            this.tb_CPF.TabIndex = 1;
            this.tb_CPF.Text = "123.123.123-12";
            this.tb_CPF.WordWrap = false;
            // 
            // btn_ConfirmPagVip
            // 
            this.btn_ConfirmPagVip.BackColor = System.Drawing.Color.Green;
            this.btn_ConfirmPagVip.ForeColor = System.Drawing.Color.White;
            this.btn_ConfirmPagVip.Location = new System.Drawing.Point(297, 164);
            this.btn_ConfirmPagVip.Name = "btn_ConfirmPagVip";
            this.btn_ConfirmPagVip.Size = new System.Drawing.Size(87, 32);
            this.btn_ConfirmPagVip.TabIndex = 0;
            this.btn_ConfirmPagVip.Text = "Pago";
            this.btn_ConfirmPagVip.UseVisualStyleBackColor = false;
            this.btn_ConfirmPagVip.Click += new System.EventHandler(this.btn_ConfirmPagVip_Click);
            // 
            // tab_Seguranca
            // 
            this.tab_Seguranca.BackColor = System.Drawing.Color.DimGray;
            this.tab_Seguranca.Location = new System.Drawing.Point(4, 22);
            this.tab_Seguranca.Name = "tab_Seguranca";
            this.tab_Seguranca.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Seguranca.Size = new System.Drawing.Size(727, 330);
            this.tab_Seguranca.TabIndex = 1;
            this.tab_Seguranca.Text = "Segurança";
            // 
            // btn_AtlQrCode
            // 
            this.btn_AtlQrCode.Location = new System.Drawing.Point(593, 292);
            this.btn_AtlQrCode.Name = "btn_AtlQrCode";
            this.btn_AtlQrCode.Size = new System.Drawing.Size(101, 23);
            this.btn_AtlQrCode.TabIndex = 12;
            this.btn_AtlQrCode.Text = "Atualizar imagem";
            this.btn_AtlQrCode.UseVisualStyleBackColor = true;
            this.btn_AtlQrCode.Click += new System.EventHandler(this.btn_AtlQrCode_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 12.25F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(21, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(376, 19);
            this.label13.TabIndex = 13;
            this.label13.Text = "Compre o acesso VIP para ter benefícios no jogo.";
            // 
            // GameT4K
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(774, 433);
            this.Controls.Add(this.tab_Principal);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(630, 380);
            this.Name = "GameT4K";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Telemaco City Online";
            this.Load += new System.EventHandler(this.GameT4K_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tab_Prepare.ResumeLayout(false);
            this.tab_Prepare.PerformLayout();
            this.tab_Sets.ResumeLayout(false);
            this.tab_Sets.PerformLayout();
            this.tab_Cadastro.ResumeLayout(false);
            this.tab_Cadastro.PerformLayout();
            this.tab_Login.ResumeLayout(false);
            this.tab_Login.PerformLayout();
            this.tab_Principal.ResumeLayout(false);
            this.tab_Manager.ResumeLayout(false);
            this.tab_ContaMng.ResumeLayout(false);
            this.tab_Pagamentos.ResumeLayout(false);
            this.tab_Pagamentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_QrCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
