/*
 * Shows that a struct copies by value: a filled Student is copied and the copy's age changed, so
 * the printed ages differ, 20 then 22.
 */
using System;

namespace Pro4_12
{
    class Program
    {
        public struct Student
        {
            public String name;
            public String lastName;
            public int age;
        }

        static void Main()
        {
            Student std1;
            std1.name = "Kittipong";
            std1.lastName = " Saelim ";
            std1.age = 20;
            // Copies all fields, so later changes to std2 leave std1 unchanged.
            Student std2 = std1;
            std2.age = 22;
            Console.WriteLine("{0}{1}{2}", std1.name, std1.lastName, std1.age);
            Console.WriteLine("{0}{1}{2}", std2.name, std2.lastName, std2.age);
            Console.ReadLine();
        }
    }
}
