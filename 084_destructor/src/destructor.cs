/*
 * Creates an Employee that becomes unreachable, then forces a garbage collection so its finalizer
 * can print a destroyed message.
 */
using System;

namespace destructor
{
    class Employee
    {
        private int idNumber;

        public Employee(int empID)
        {
            idNumber = empID;
            Console.WriteLine("Employee object {0} created", idNumber);
        }

        ~Employee()
        {
            Console.WriteLine("Employee object {0} destroyed!", idNumber);
        }
    }

    class Program
    {
        static void Main()
        {
            createObj();
            // Collection only queues the finalizer, so the destroyed message may print while
            // ReadLine waits.
            GC.Collect();
            Console.ReadLine();
        }

        public static void createObj()
        {
            // The only reference is local, so the object is unreachable once createObj returns.
            Employee employee = new Employee(111);
        }
    }
}
