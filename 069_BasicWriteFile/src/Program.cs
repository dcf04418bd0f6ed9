/*
 * Writes 1 to 10 unseparated into data.txt, giving the text 12345678910.
 */
using System.IO;

namespace BasicWriteFile
{
    class Program
    {
        static void Main()
        {
            var file = File.CreateText("data.txt");

            for (var i = 1; i <= 10; i++)
                file.Write(i);

            // Closing flushes the buffered digits to disk.
            file.Close();
        }
    }
}
