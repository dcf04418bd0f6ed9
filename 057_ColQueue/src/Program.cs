/*
 * Four strings go into a non-generic Queue and are printed front to back; the first two are then
 * removed, and the new front is shown.
 */
using System.Collections;
using System.Collections.Generic;

namespace ColQueue
{
    class Program
    {
        static void Main()
        {
            System.Collections.Queue packets = new System.Collections.Queue();

            packets.Enqueue("AAA");
            packets.Enqueue("BBB");
            packets.Enqueue("CCC");
            packets.Enqueue("DDD");

            // Enumerating leaves the queue unchanged and visits items in insertion order.
            foreach (object item in packets)
            {
                System.Console.WriteLine(item);
            }

            // Removes "AAA", then "BBB".
            packets.Dequeue();
            packets.Dequeue();

            System.Console.WriteLine();

            // Prints "CCC" without removing it.
            System.Console.WriteLine(packets.Peek());

            System.Console.ReadLine();
        }
    }
}
