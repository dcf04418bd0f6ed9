using System;

namespace DisplayXWithNestedLoops
{
    class Program
    {
        /// <summary>
        /// Prints 20 rows (height 0, 2, …, 38) of 40 columns each. On the first row middle is 40,
        /// which no column reaches, so only the backslash appears. At height 20 both tests match
        /// column 20, and the later '/' assignment wins.
        /// </summary>
        static void Main()
        {
            //Initialize the length of each side of outer square and increment the height variable by 2 each time through.
            for (int squareLength = 40, height = 0; height < squareLength; height = height + 2)
            {
                //For each side of the outer square the inner loop increments a column integer by one.
                for (int column = 0; column < squareLength; column++)
                {
                    //Initialize the currentChar variable to the default character (space).
                    char currentChar = ' ';

                    //Test for the left slash ("\\");
                    if (column == height)
                    {
                        //Assign currentChar to the left slash if the height variable is equal to each column index.
                        currentChar = '\\';
                    }

                    //Calculate the middle variable by subtracting the squareLength by the height.
                    int middle = squareLength - height;

                    //Test for the right slash ("/");
                    if (column == middle)
                    {
                        //Assign the currentChar variable to the right slash if the middle vaariable is equal to each column index.
                        currentChar = '/';
                    }

                    //Print the value of the currentChar variable to the screen on the current row.
                    Console.Write(currentChar);
                }
                //Move to next line.
                Console.WriteLine();
            }

            Console.WriteLine("Press Enter to terminate... ");
            // Console.Read returns only after Enter is pressed, because console input is
            // line-buffered. It reads just one character and discards it.
            Console.Read();

        }
    }
}
