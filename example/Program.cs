using System;
using System.IO;
using System.Text;

namespace Api
{
    /// <summary>
    /// A short caller of ApiTester: starts the library, finds and logs in to one terminal, sets and
    /// reads its volume, then opens and closes the cloud link.
    /// </summary>
    class Program
    {
        const string Terminal = "{\"sn\":\"T0001\"}";

        /// <summary>
        /// The cloud link's callbacks can fire long after the call that registers them returns, so
        /// they are kept here for the life of the program.
        /// </summary>
        static readonly exportViplexCallback Connected = Printer("connect"), Disconnected = Printer("disconnect");

        /// <summary>
        /// The library reads each argument as UTF-8 text that ends in a NUL, which the caller adds.
        /// </summary>
        static byte[] Bytes(string text) => Encoding.UTF8.GetBytes(text + "\0");

        /// <summary>
        /// A callback that prints each answer's code and text after the label.
        /// </summary>
        static exportViplexCallback Printer(string label) => (code, data) => Console.WriteLine($"{label}: {code} {data}");

        static void Main(string[] args)
        {
            string root = args.Length > 0 ? args[0] : Directory.GetCurrentDirectory();
            Console.WriteLine("init: " + ApiTester.NvInitW(Bytes(root), Bytes("{\"username\":\"admin\",\"password\":\"secret\"}")));
            ApiTester.NvSearchTerminalAsyncW(Printer("search"));
            ApiTester.NvLoginAsyncW(Bytes("{\"sn\":\"T0001\",\"username\":\"admin\",\"password\":\"secret\"}"), Printer("login"));
            ApiTester.NvSetVolumeAsyncW(Bytes("{\"sn\":\"T0001\",\"volume\":60}"), Printer("set volume"));
            ApiTester.NvGetVolumeAsyncW(Bytes(Terminal), Printer("get volume"));
            ApiTester.NvInitPublicNetAsyncW(Bytes(Terminal), Connected, Disconnected);
            ApiTester.NvDisconnectPublicNetAsyncW(Bytes(Terminal), Printer("end link"));
        }
    }
}
