/*
 * Builds a list of four place names, edits it by index and prints chosen items to show how
 * positions shift after a removal, an insertion, a sort and a reversal.
 */
namespace collectionT
{
    class Program
    {
        static void Main()
        {
            System.Collections.Generic.List<string> destinations = new System.Collections.Generic.List<string>();
            destinations.Add("Phuket");
            destinations.Add("Chiangmai");
            destinations.Add("Huahin");
            destinations.Add("Krabi");

            //Four items starting (0)
            System.Console.WriteLine(destinations[2]);

            //Remove one item(index2)
            //Now there are three items starting (0)
            destinations.RemoveAt(2);

            // (0),(1),(2)
            System.Console.WriteLine(destinations[2]);
            
            //Add one item(index1)
            destinations.Insert(1, "Rayong");

            // Insert shifted later items up, giving Phuket, Rayong, Chiangmai, Krabi, so this
            // prints Chiangmai and the count is 4.
            System.Console.WriteLine(destinations[2]);
            System.Console.WriteLine(destinations.Count);
            

            //Sort Alphabet
            destinations.Sort();
            // Sorted order is Chiangmai, Krabi, Phuket, Rayong, so index 3 is Rayong.
            System.Console.WriteLine(destinations[3]);
            destinations.Reverse();
            // Reversed, the last becomes Chiangmai.
            System.Console.WriteLine(destinations[3]);

            // Waits for Enter so the output stays visible.
            System.Console.ReadLine();

        }
    }
}
