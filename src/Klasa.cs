/*
 * Keeps one shared Log, created on first request, that writes messages to the console prefixed
 * with "Log: ". KlasaA and KlasaB each fetch it in a field initializer, so all their calls log
 * through the same object.
 */
using System;

namespace ConsoleApp1
{
    class Log
    {
        private static Log instancja = null;

        /// <summary>
        /// Private, so Instancja is the only way to obtain a Log.
        /// </summary>
        private Log()
        { }

        public static Log Instancja
        {
            get
            {
                if (instancja == null)
                    instancja = new Log();

                return instancja;
            }
        }

        public void Rejestruj(string komunikat)
        {
            Console.WriteLine("Log: " + komunikat);
        }
    }

    class KlasaA
    {
        private Log log = Log.Instancja;

        public void Metoda1()
        {
            log.Rejestruj("KlasaA.Metoda1");
        }
    }

    class KlasaB
    {
        private KlasaA obiektA;
        private Log log = Log.Instancja;

        public KlasaB()
        {
            obiektA = new KlasaA();
        }

        public void Metoda1()
        {
            log.Rejestruj("KlasaB.Metoda1");
        }

        public void Metoda2()
        {
            log.Rejestruj("KlasaB.Metoda2");
        }
    }
}
