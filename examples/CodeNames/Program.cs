using System;
using EasyFWM;

namespace CodeNames
{
    /// <summary>
    /// Prints the names of an opcode and a status code given as hex bytes, as a device's error
    /// message carries them: CodeNames.exe 0x11 0x21
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: CodeNames OPCODE STATUS (hex bytes, e.g. 0x11 0x21)");
                return 2;
            }
            var op = (UpgradeOp)Convert.ToByte(args[0], 16);
            var status = (U_ERR)Convert.ToByte(args[1], 16);
            string name;
            Console.WriteLine(UpgradeCodeNames.OpDict.TryGetValue(op, out name) ? name : "0x" + ((int)op).ToString("X2"));
            Console.WriteLine(UpgradeCodeNames.ErrorDict.TryGetValue(status, out name) ? name : "0x" + ((int)status).ToString("X2"));
            return 0;
        }
    }
}
