/*
 * Fills one student record through setters on private fields, then prints it via getters and waits
 * for input.
 */
using System;

namespace studentname
{
	class Student
	{
		private int idNumber;
		private string lastName;
		private double gradePointAverage;

		public int GetId() { return (idNumber); }
		public string GetName() { return (lastName); }
		public double GetGPA() { return (gradePointAverage); }
		public void SetId(int id) { idNumber = id; }
		public void SetName(string name) { lastName = name; }
		public void SetGPA(double gpa) { gradePointAverage = gpa; }

	}

	class Program
	{
		static void Main()
		{
			//After Encapsulation
			Student a = new Student();
			a.SetId(6051);
			a.SetName("Galtenix");
			a.SetGPA(3.76);
			// Placeholders follow argument order: {0} name, {1} ID, {2} GPA.
			Console.WriteLine("Student name {0} has ID # {1} and gpa of {2}",a.GetName(), a.GetId(), a.GetGPA());
			// Blocks until a line is entered.
			Console.ReadLine();
		}
	}
}
