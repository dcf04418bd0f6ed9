using System;
namespace ParmDemo
{
	class ChkNum
	{
		public bool IsEven(int x)
		{
			// A negative odd x gives -1, not 1, so only a zero remainder means even.
			if ((x % 2) == 0) return true;
			else return false;
		}
	}
	class ParmDemo
	{
		static void Main()
		{
			ChkNum checker = new ChkNum();
			if (checker.IsEven(10)) Console.WriteLine("10 is even. ");
			// 9 % 2 is 1, so nothing prints here.
			if (checker.IsEven(9)) Console.WriteLine("9 is even. ");
			if (checker.IsEven(8)) Console.WriteLine("8 is even. ");
			// Waits for Enter before the program exits.
			Console.ReadLine();
		}
	}
}
