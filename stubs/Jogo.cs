// Stand-in for the game (MainPortugues.exe, MainEnglish.exe, MainEspanhol.exe) and for the driver
// installer (PhysX(driver).exe) that the GameT4K launcher starts: the real ones are host programs these
// machines lack. Built under those four names beside GameT4K.exe. It says which name it was started as
// (on its output, and in the file named by REGISTRO_STUBS when set); the game ones write "iniciado" to
// dados/msg.t4k in the working folder, which the launcher's Loop timer waits for.
using System;
using System.IO;

static class Jogo
{
    static void Main()
    {
        String nome = AppDomain.CurrentDomain.FriendlyName;
        String linha = nome + " iniciado";
        Console.WriteLine(linha);
        String registro = Environment.GetEnvironmentVariable("REGISTRO_STUBS");
        if (!String.IsNullOrEmpty(registro))
        {
            File.AppendAllText(registro, linha + Environment.NewLine);
        }
        if (nome.StartsWith("Main"))
        {
            File.WriteAllText("dados/msg.t4k", "iniciado" + Environment.NewLine);
        }
    }
}
