/*
 * Runs the ConsoleApp1 entry point with no arguments while capturing console output, then asserts
 * exactly three log lines in a fixed order.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ConsoleApp1
{
    public class ProgramTest
    {
        [Fact]
        public void MainLogsThreeCallsInOrder()
        {
            StringWriter wyjscie = new StringWriter();
            TextWriter poprzednie = Console.Out;
            Console.SetOut(wyjscie);
            try
            {
                Assembly.Load("ConsoleApp1").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restoring in finally keeps later tests writing to the real console even if the
                // entry point throws.
                Console.SetOut(poprzednie);
            }

            // Normalizing line endings lets the expected "\n" text match on any platform.
            Assert.Equal(
                "Log: KlasaA.Metoda1\nLog: KlasaB.Metoda1\nLog: KlasaB.Metoda2\n",
                wyjscie.ToString().ReplaceLineEndings("\n"));
        }
    }
}
