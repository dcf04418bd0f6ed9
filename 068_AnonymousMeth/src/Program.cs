using System;

namespace AnonymousMeth
{
    class Program
    {
        /// <summary>
        /// Any method or lambda assigned to this delegate must take exactly one string and return
        /// nothing.
        /// </summary>
        private delegate void MyDelegate(string s);
        /// <summary>
        /// Console.ReadKey keeps the window open until a key is pressed.
        /// </summary>
        static void Main()
        {
            MyDelegate del = s => Console.WriteLine(s);
            //You can use a lambda expression as an anonymous method if the 
            //parameter list and types match the delegate.

            del.Invoke("Anonymous method Test");
            /* OUTPUT:
            Anonymous method Test
            */
            Console.ReadKey();
        }
    }
}
