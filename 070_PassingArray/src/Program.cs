using System;

namespace PassingArray
{
    class Program
    {
        static void Main()
        {
            // we can create an array of 5 temperatures
            int[] temp = new int[5];

            // array name is the pointer
            InputValues(temp);

            // Copies only the reference, so xyz and temp name the same five-element array; a
            // change through either is seen through the other.
            int[] xyz = temp;

            xyz[1] = 44;
            // Prints 44, whatever was typed second.
            Console.WriteLine(temp[1]);

            Console.ReadLine();
        }

        //You may call the method with any SINGLE DIMENSIONAL ARRAY and it will adjust accordingly
        public static void InputValues(int[] temp)
        {
            string input;

            for (int i = 0; i < temp.Length; i++)
            {
                Console.Write("Enter Temperature {0}: ", (i + 1));
                input = Console.ReadLine();
                // int.Parse throws on empty, non-numeric or out-of-range input, ending the
                // program.
                temp[i] = int.Parse(input);
            }
        }
    }
}
