/*
 * Runs KlasaA then KlasaB methods, printing three console lines in call order.
 */
namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            KlasaA a = new KlasaA();
            a.Metoda1();

            KlasaB b = new KlasaB();
            b.Metoda1();
            b.Metoda2();
        }
    }
}
