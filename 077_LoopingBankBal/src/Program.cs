using System;
namespace LoopingBankBal
{
    /// <summary>
    /// The balance is printed before interest is added, so the first answer of Y shows the starting
    /// 1000.
    /// </summary>
    class Program
    {
        static void Main()
        {
            //This two varaibles are our balance and rate
            //the VALUE is set to those varaibles
            double balance = 1000;
            // Each pass adds four percent of the current balance, so growth compounds: 1000
            // becomes 1040, then 1081.60.
            double rate = 0.04;
            //We are prompting the user if they want to see balance
            Console.Write("Do you want to see your balance? Y or N ... ");
            //we are looping 
            //the method GetChar is a method below
            //on this method, we are saying the user should enter one character
            //in this case, entering anything other than Y will end the loop
            for(char answer = GetChar();answer=='y' || answer=='Y';answer = GetChar())
            {
                //print the balance
                //.ToString("c") is a method that converts number into currency value
                Console.WriteLine("Bank balance is {0}", balance.ToString("C"));
                // calculate the balance and set it to our variable
                //(balance *rate)+nalance is how normal people calculates interest
                balance += balance * rate;
                //we are prompting the user if they want to see balance
                //in this case, this line will of course not print when the loop is done
                //no point in prompting the same question before exiting the program
                Console.Write("Do you want to see next year's balance? Y or N ...");
            }
            // Reached on the first non-Y answer, including end of input.
            Console.WriteLine("Have a nice day!");
            //this method indicated the user to type to end the cli interface
            Console.ReadLine();
        }
        /// <summary>
        /// this is a func that need to be defined outside Main
        /// my first time (no kidding) defining a func that returns char
        /// and also in general using Console.ReadLine()
        /// </summary>
        /// <returns>The first char entered by user</returns>
        public static char GetChar()
        {
            //reads the user input and save it to this var as a string
            string input = Console.ReadLine();
            //take the first char of the string
            char userInput = string.IsNullOrEmpty(input) ? '\0' : input[0];
            // A null (end of input) or empty line yields '\0', which the loop treats like any
            // non-Y answer and so ends; only the first character counts, so "yes" continues and
            // "no" stops.
            return userInput;
        }
    }
    
}
