/*
 * Creates five Employee objects, each through a different constructor overload picked by the
 * argument types.
 */
namespace OverloadingConstructor
{
    class Employee
    {
        int idNumber;
        double salary;

        public Employee()
        {
            idNumber = 999;
            salary = 0;
        }
        public Employee(int empID)
        {
            this.idNumber = empID;
        }
        /// <summary>
        /// Here idNumber keeps its default 0, unlike the 999 that the parameterless constructor
        /// assigns.
        /// </summary>
        public Employee(double empSal)
        {
            this.salary = empSal;
        }
        public Employee(int empID, double empSal)
        {
            this.idNumber = empID;
            this.salary = empSal;
        }
        public Employee(char code)
   {
       this.idNumber = 1;
       this.salary = 100000;
   }
    }
    class Program
    {
        static void Main()
        {
            Employee e1 = new Employee();
            Employee e2 = new Employee(234);
            Employee e3 = new Employee(45500.95);
            Employee e4 = new Employee(471, 24655d);
            // The char literal matches the char overload exactly, so it wins over the implicit
            // conversions to int or double.
            Employee e5 = new Employee('B');
        }
    }
}
