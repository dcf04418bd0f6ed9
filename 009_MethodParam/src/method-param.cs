/*
 * Passes three instance methods as Calculate delegates to MyMethod, which calls each on 15 and 5
 * and so prints 20, 10 and 75.
 */
using System;

namespace MethodParam
{
	class DelClass
	{
		public void Addnum(int m, int n)
		{
			Console.WriteLine("{0} + {1} = {2}", m, n, m + n);
		}

		public void Subnum(int m, int n)
		{
			Console.WriteLine("{0} - {1} = {2}", m, n, m - n);
		}

		public void Multinum(int m, int n)
		{
			Console.WriteLine("{0} * {1} = {2}", m, n, m * n);
		}
	}

	class Program
	{
		static void Main()
		{
			DelClass cal = new DelClass();
			MyMethod(cal.Addnum, 15, 5);
			MyMethod(cal.Subnum, 15, 5);
			MyMethod(cal.Multinum, 15, 5);
			Console.ReadLine();
		}
		static void MyMethod(Calculate del, int a, int b)
		{
			del(a, b);
		}
	}

	/// <summary>
	/// Addnum, Subnum and Multinum match this signature, so each method name converts to this
	/// delegate.
	/// </summary>
	public delegate void Calculate(int a, int b);
}
