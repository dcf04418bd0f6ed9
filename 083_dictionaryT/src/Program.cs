/*
 * Maps ISBN strings to book titles, prints the count and every pair, then looks up one title by
 * key.
 */
using System;
using System.Collections.Generic;

namespace dictionaryT
{
    class Program
    {
        static void Main()
        {
            Dictionary<string, string> book = new Dictionary<string, string>();

            // Add throws on a duplicate key, so each ISBN here must differ.
            book.Add("9786162620195", "InDesign");
            book.Add("9786162622427", "HTML5");
            book.Add("9786162621062", "Photoshop");
            book.Add("9786162621154", "Illustrator");
            book.Add("9786162623387", "Office 2019");

            Console.WriteLine("Numbers Of Books : {0}\n", book.Count);
            Console.WriteLine("Table Of Books\n");

            foreach (KeyValuePair<string, string> book_name in book)
                Console.WriteLine("ISBN: {0}, Book Name = {1}", book_name.Key, book_name.Value);

            // The indexer throws if the key is absent; this ISBN was added above.
            Console.WriteLine("Book Of 9786162621062 : {0}", book["9786162621062"]);

            Console.ReadLine();
        }
    }
}
