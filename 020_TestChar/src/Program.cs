using System;

namespace TestChar
{
	class Program
	{
		static void Main()
		{
			char ca = 'a';

			// write a char object
			Console.WriteLine("Data = {0}", ca);

			// write an int implicitly converted from char
			Console.WriteLine("Data = {0}", ca+1);

			// write a char converted back from a ushort
			string format = "Data = {0}";
			// ca+1 is an int (98), so the cast narrows it to ushort; 'b' fits without loss.
			ushort a = (ushort)(ca+1);
			ca = (char)a;
			Console.WriteLine(format, (char)a);
			// Keeps the console window open until Enter is pressed.
			Console.ReadLine();
		}
	}
}
