/*
 * Binds one generic delegate type to three Add overloads and prints each result. Main picks the
 * overload through the delegate's type arguments.
 */
using System;

namespace GenericDel
{

    /// <summary>
    /// The return type is fixed as string, whatever T1 and T2 are, so each Add must hand back text.
    /// </summary>
    delegate string del<T1, T2>(T1 a, T2 b);
    class Delegate
    {
        static string Add(int a, int b)
        {
            return (a + b).ToString();
        }

        static string Add(double a, double b)
        {
            return (a + b).ToString();
        }

        static string Add(string a, string b)
        {
            return a + b;
        }

        class Program
        {
            static void Main()
            {
                del<int, int> d1;
                del<double, double> d2;
                del<string, string> d3;

                // The int overload is chosen because its parameters match del<int, int>, so this
                // prints 9.
                d1 = new del<int, int>(Add);
                Console.WriteLine(d1(5, 4));

                d2 = new del<double, double>(Add);
                Console.WriteLine(d2(3.2, 4.1));

                d3 = new del<string, string>(Add);
                Console.WriteLine(d3("Hello", " C#"));
                // Waits for Enter, so the console stays open.
                Console.ReadLine();
            }
        }
    }
}
