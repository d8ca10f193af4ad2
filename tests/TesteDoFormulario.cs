using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telemaco_City_Online___Game.Testes
{
    // Each test runs the form in a working folder of its own: a copy of dados/ and of the stand-in
    // executables that testar.sh put beside GameT4K.exe; the stand-ins record in registro.txt there.
    public abstract class TesteDoFormulario : IDisposable
    {
        protected readonly string pasta = Path.Combine(Path.GetTempPath(), "GameT4K-" + Guid.NewGuid().ToString("N"));
        protected GameT4K form;

        // Under Mono each new Control puts a WindowsFormsSynchronizationContext on its thread; xunit's own
        // awaits after a test then wait for a message loop that no test runs, and the run hung at times.
        static TesteDoFormulario() { WindowsFormsSynchronizationContext.AutoInstall = false; }

        protected TesteDoFormulario()
        {
            string origem = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string arquivo in Directory.GetFiles(Path.Combine(origem, "dados"), "*", SearchOption.AllDirectories)
                .Concat(Directory.GetFiles(origem, "*.exe")))
            {
                string destino = Path.Combine(pasta, arquivo.Substring(origem.Length).TrimStart('/'));
                Directory.CreateDirectory(Path.GetDirectoryName(destino));
                File.Copy(arquivo, destino);
            }
            Directory.SetCurrentDirectory(pasta);
            Environment.SetEnvironmentVariable("REGISTRO_STUBS", Path.Combine(pasta, "registro.txt"));
        }

        protected void Abrir() { form = new GameT4K(); form.Show(); }

        protected T Controle<T>(string nome) where T : Control { return (T)form.Controls.Find(nome, true).Single(); }

        protected string Status { get { return Controle<StatusStrip>("statusStrip1").Items["StatusLabel"].Text; } }

        protected string Registro { get { return File.Exists("registro.txt") ? File.ReadAllText("registro.txt") : ""; } }

        // Selects the tabs that hold the control, as the user does before using it.
        protected T Mostrar<T>(T controle) where T : Control
        {
            for (Control pai = controle.Parent; pai != null; pai = pai.Parent)
                if (pai is TabPage) ((TabControl)pai.Parent).SelectedTab = (TabPage)pai;
            return controle;
        }

        // Clicks the button; closes each MessageBox it shows and returns the last one's text, null when none.
        protected string Clicar(string botao)
        {
            string texto = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form caixa = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (caixa == null) return;
                    texto = (string)caixa.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(caixa);
                    caixa.Close();
                };
                timer.Start();
                Mostrar(Controle<Button>(botao)).PerformClick();
            }
            return texto;
        }

        // Clicks the button with the form pointed at a server that answers the first request with the
        // instruction, or never; closes the form's socket after 15 seconds, should the click still wait.
        protected string ClicarComServidorMudo(string botao, string instrucao = null)
        {
            using (var servidor = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            using (new System.Threading.Timer(delegate { DadosGlobais.udpClient.Close(); }, null, 15000, Timeout.Infinite))
            {
                DadosGlobais.porta_Host = ((IPEndPoint)servidor.Client.LocalEndPoint).Port;
                if (instrucao != null)
                    Task.Run(() =>
                    {
                        IPEndPoint remetente = null;
                        servidor.Receive(ref remetente);
                        byte[] resposta = Encoding.ASCII.GetBytes(instrucao.PadRight(100));
                        servidor.Send(resposta, resposta.Length, remetente);
                    });
                return Clicar(botao);
            }
        }

        // Runs the form's timers until the condition holds, for 20 seconds at most.
        protected bool Esperar(Func<bool> condicao)
        {
            for (DateTime fim = DateTime.Now.AddSeconds(20); DateTime.Now < fim && !condicao(); Thread.Sleep(50))
                Application.DoEvents();
            return condicao();
        }

        protected void Preencher(string usuario, string senha, string email, bool genero = true)
        {
            Controle<TextBox>("tb_Usuario_Cad").Text = usuario;
            Controle<TextBox>("tb_Senha_Cad").Text = senha;
            Controle<TextBox>("tb_email_Cad").Text = email;
            Controle<RadioButton>("rb_Mulher").Checked = genero;
        }

        // Registers a new account through Nova Conta and returns its user name (password "senha123").
        protected string Cadastrar()
        {
            string usuario = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Preencher(usuario, "senha123", usuario + "@hot.com");
            Assert.Equal("Cadastro concluído com sucesso", Clicar("btn_Cadastrar_Cad"));
            return usuario;
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            if (DadosGlobais.udpClient != null) DadosGlobais.udpClient.Close();
            Directory.SetCurrentDirectory(Path.GetTempPath());
            try { Directory.Delete(pasta, true); } catch (IOException) { }
        }
    }
}
