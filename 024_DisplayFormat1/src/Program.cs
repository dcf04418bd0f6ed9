/*
 * Fills numbered placeholders, then prints 1234 right- and left-aligned in nine-character fields
 * under a ruler of digits.
 */
using System;
namespace DisplayFormat1 {
   class Program {
      static void Main() {
         Console.WriteLine("A = {0} B = {1}", 123, 456);

         Console.WriteLine("123456789");
         Console.WriteLine("{0,9}", 1234);
         Console.WriteLine("123456789");
         Console.WriteLine("{0,-9}", 1234);
         Console.ReadLine();
      }
   }
}
