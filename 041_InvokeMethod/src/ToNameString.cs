/*
 * Builds a student's full name from two properties, prints it, then waits for input before
 * exiting.
 */
using System;

namespace InvokeMethod
{
    internal class Student
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }

        /// <summary>
        /// Joins the two names with one space; a null part concatenates as empty, leaving a stray
        /// space.
        /// </summary>
        public string ToNameString()
        {
            //This line takes FirstName and LastName to String (use the '+' connector)
            var name = FirstName + " " + LastName;
            return name;
        }
    }

    internal class Program
    {
        private static void Main()
        {
            var student = new Student{FirstName = "Niran", LastName = "Kittisak"};
            Console.WriteLine("Student's name is " + student.ToNameString());
            Console.WriteLine("Press Enter to terminate");
            // Blocks until input arrives so the console stays open.
            Console.Read();
        }
    }
}
