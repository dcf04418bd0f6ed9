/*
 * Generic class that prints a value of any type T to the console.
 */
using System;
namespace MyGeneric
{
    class GenClass<T>
    {
        public void GenMethod(T data)
        {
            Console.WriteLine(data);
        }
    }
}
