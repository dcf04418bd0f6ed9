/*
 * Combines three arithmetic printers into one multicast delegate; a single call runs each in the
 * order added, on the same arguments.
 */
using System;

namespace MulticastDelegate
{
    public delegate void Calculate(int a, int b);
    class DelClass
    {
        public void Addnum( int m,int n )
        {
            Console.WriteLine("{0} + {1} = {2}",m,n,( m+n ));
        }
        public void Subnum( int m,int n )
        {
            Console.WriteLine("{0} - {1} = {2}",m,n,( m-n ));
        }
        public void Multinum( int m,int n )
        {
            Console.WriteLine("{0} * {1} = {2}",m,n,( m*n ));
        }
    
    }
    class Program
    {
        static void Main()
        {
        DelClass obj = new DelClass();
    
        Calculate c1 = new Calculate(obj.Addnum);
        c1 += new Calculate(obj.Subnum);
        c1 += new Calculate(obj.Multinum);
        // Prints 10 + 5 = 15, then 10 - 5 = 5, then 10 * 5 = 50.
        c1(10,5);
        Console.ReadLine();
            
        }
    
    }
}
