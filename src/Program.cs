/*
 * Plays a timed, scripted console sequence: colored status lines, a pause for Enter, digits typed
 * out one at a time, then a phrase shown character by character, and a final wait for Enter. The
 * code only writes text, changes ForegroundColor and sleeps, so all pacing comes from Thread.Sleep
 * and the two ReadLine calls.
 */
using System;

namespace ScreenTest
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("Bank IP dls connection ping address: 127:56:A8:04: Connection established ");
            Console.Write("\nCommit Transaction? [y/n] ");
            // Blocks until Enter; the typed answer is discarded, so it has no effect on what
            // follows.
            Console.ReadLine();
            // Reports the color set above, so this prints Green.
            Console.WriteLine("Changed Foreground Color: {0}", Console.ForegroundColor);
            Console.WriteLine("CLR v4.0.30319: DefaultDomain): Loaded 'C:\\WINDOWS\\Microsoft.Net\\assembly\\GAC_32\\mscorlib\\v4.0_4.0.0.0__b77a5c561934e089\\mscorlib.dll'");
            System.Threading.Thread.Sleep(800);
            Console.WriteLine("Skipped loading symbols. Module is optimized and the debugger option 'Just My Code' is enabled.'ScreenTest.exe'(CLR v4.0.30319: DefaultDomain):");
            System.Threading.Thread.Sleep(800);
            Console.WriteLine("Loaded 'C:\\Users\\DevUser\\Screen\\Transfer\\bin\\Debug\\ScreenTest.exe");
            System.Threading.Thread.Sleep(800);
            Console.WriteLine("Symbols loaded.The program '[25308] BankTxfr.exe' has exited with code 0(0x0)");
            System.Threading.Thread.Sleep(800);
            Console.Write("Bank connect: ");

            // This is the gap after each character. The first digit waits 400 ms instead, and the
            // last waits 3000 ms, so the sequence takes about 400 + 7×500 + 3000 = 6900 ms.
            var delay = 500;
            System.Threading.Thread.Sleep(400);
            Console.Write("1");
            System.Threading.Thread.Sleep(delay);
            Console.Write("5");
            System.Threading.Thread.Sleep(delay);
            Console.Write("7");
            System.Threading.Thread.Sleep(delay);
            Console.Write("4");
            System.Threading.Thread.Sleep(delay);
            Console.Write("-");
            System.Threading.Thread.Sleep(delay);
            Console.Write("2");
            System.Threading.Thread.Sleep(delay);
            Console.Write("8");
            System.Threading.Thread.Sleep(delay);
            Console.Write("2");
            System.Threading.Thread.Sleep(3000);
            Console.WriteLine("\nConnection Successful.");
            // Red stays in effect through the prompt and the typed-out phrase, until Green is
            // restored after it.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.Write("\nEnter passcode: ");
            System.Threading.Thread.Sleep(1050);

            var text = "Fuck Joe Biden";
            // Writes one character every 220 ms, so this 14-character string takes about 3080 ms
            // before the 2000 ms hold.
            for (int i = 0; i < text.Length; i++)
            {
                Console.Write(text.Substring(i, 1));
                System.Threading.Thread.Sleep(220);
            }
            System.Threading.Thread.Sleep(2000);
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("\nIP v5.0 link approved. Transfer Commit Routine 0x\\AE80e: ");
            Console.Write("\nPress Enter to disconnect ");
            // Keeps the console open until Enter; Main then returns and the process exits.
            Console.ReadLine();
        }
    }
}
