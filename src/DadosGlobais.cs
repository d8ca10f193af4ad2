/*
 * Process-wide static fields; the tests set porta_Host to a local server's port and close
 * udpClient on cleanup.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace Telemaco_City_Online___Game
{
    public static class DadosGlobais
    {
        public static String ip_Host;
        public static int porta_Host;
        public static UdpClient udpClient;
        public static IPEndPoint endPoint;
        public static String Email;
        public static String Senha;
    }
}
