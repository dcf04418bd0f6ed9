/*
 * Closes the generic class over int and string, prints one value with each, then waits for Enter.
 */
using System;

namespace MyGeneric
{
    class Program
    {
        static void Main()
        {
            GenClass<int> intData = new GenClass<int>();
            intData.GenMethod(500);
            GenClass<string> stringData = new GenClass<string>();
            stringData.GenMethod("Hello Baby");
            Console.ReadLine();

        }
    }
}
