/*
 * Runs numbered console programs from other assemblies as a user would and checks what they print.
 * Most tests go through Run, which loads a program by simple name, invokes its entry point with
 * typed input on Console.In, and captures Console.Out. Console.In, Console.Out, CurrentCulture and
 * the current directory are process-wide state, so each is saved before a run and put back in a
 * finally block. One program waits on ReadKey and runs as a separate dotnet process instead.
 * Another writes a file, so its test moves the current directory into a fresh temporary folder.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Programs.Tests
{
    /// <summary>
    /// Runs each program the way a user does, through its own Main, with typed lines on the console.
    /// All runs share the console, so they stay in this one class and never run in parallel.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Each "\n"-terminated line of input answers one Console.ReadLine, and ReadLine returns
        /// null once the text runs out. An exception thrown by Main comes back through error rather
        /// than failing the test, so a caller can assert success or a specific failure.
        /// </summary>
        static string Run(string project, string input, out Exception error)
        {
            // The real reader, writer and culture are kept so the finally block can restore them;
            // without that, later tests would write into this run's discarded StringWriter.
            TextReader keyboard = Console.In;
            TextWriter screen = Console.Out;
            CultureInfo culture = CultureInfo.CurrentCulture;
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            // Invariant culture fixes number formatting on every machine: "." for decimals, ","
            // for groups and "¤" as the currency symbol, which is why expected outputs read like
            // ¤1,000.00.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Null means Main returned normally; the out parameter must be set on every path.
            error = null;
            try
            {
                // EntryPoint is the program's Main, which is static, so no target object is
                // passed. Anything Main throws reaches this code wrapped in
                // TargetInvocationException.
                Assembly.Load(project).EntryPoint.Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                // Unwrapping gives callers the program's own exception type, such as the
                // DivideByZeroException expected from 078_MathError. A failure in loading the
                // assembly is not caught here and fails the test directly.
                error = e.InnerException;
            }
            finally
            {
                // A finalizer's line (084_destructor) must reach this output, not the real console.
                GC.WaitForPendingFinalizers();
                // These restores sit in finally, so they run even when an exception other than
                // TargetInvocationException escapes.
                Console.SetIn(keyboard);
                Console.SetOut(screen);
                CultureInfo.CurrentCulture = culture;
            }
            // Windows line endings become "\n", so one set of expected strings works on every OS;
            // for example "a\r\nb" becomes "a\nb".
            return output.ToString().Replace("\r\n", "\n");
        }

        /// <summary>
        /// The output starts with the first part, holds the parts in order and ends with the last.
        /// </summary>
        [Theory]
        [InlineData("001_Debug1", "", "Hello Programmer! \nsum 0 = 0 \nsum 1 = 1 ", "sum 9 = 285 \nsum 10 = 385")]
        [InlineData("002_Methods2", "", "The tax on 12.99 is 0.91\nThe tax on 35.67 is 2.50")]
        [InlineData("003_MathEx", "", "5 , 12   MAX  =  12\n12 POW 5 = 248832\nSqrt(12 POW 2) = 12")]
        [InlineData("004_AutoProperties", "", "EV name : Tesla Model-3 has 4 doors")]
        [InlineData("005_IfElseDecision", "11\n", "Enter an integer 11 is greate than 10")]
        [InlineData("005_IfElseDecision", "10\n", "Enter an integer 10 is not greater than 10")]
        [InlineData("006_OverloadingConstructor", "", "")]
        [InlineData("007_ParmDemo", "", "10 is even. \n8 is even.")]
        [InlineData("008_ToString", "", "x + y = 60")]
        [InlineData("009_MethodParam", "", "15 + 5 = 20\n15 - 5 = 10\n15 * 5 = 75")]
        [InlineData("011_MathErrorPreventedWithIf", "7\n-2\n", "Enter a number Enter a number to divide into the first Result is -3")]
        [InlineData("011_MathErrorPreventedWithIf", "7\n0\n", "Enter a number Enter a number to divide into the first Attempt to divide by 0. Denominator replaced with 1\nResult is 7")]
        [InlineData("012_Switch12", "b\n", "Please input your grade: Your point is 3.0.")]
        [InlineData("012_Switch12", "E\n", "Please input your grade: Invalid input !!")]
        [InlineData("013_inputstring", "Ana\n", "Input String Hello Ana")]
        [InlineData("014_Pro414", "", "Sugar weight 2.25 price 55\nNumber of products 3 and Price 55.75\nProduct Watermelon Count 3 price 88.75")]
        [InlineData("015_addProperties", "", "Number of doors : 0\nNumber of doors : 4")]
        [InlineData("016_whileloop2", "-5\n1000\n", "Enter principal: Principal cannot be negative\nTry again\nEnter principal:")]
        [InlineData("017_DemoEscapeSequences", "", "This line \tcontains two \ttabs\nThis statement\ncontains a new line\nThis statement sound alert\a")]
        [InlineData("018_TwoVehicles", "", "Minivan can carry 7 with a range of  336\nSportscar can carry 2 with a range of  168")]
        [InlineData("019_Swap", "", "Before: x 5, y = 12\nAfter: x = 12, y = 5")]
        [InlineData("020_TestChar", "", "Data = a\nData = 98\nData = b")]
        [InlineData("021_DisplayFormat2", "", "¤123,456,789.00\n1.234568E+008\n123456789.00\n123456789\n123,456,789.00\n75BCD15\n           123456789")]
        [InlineData("022_TestString", "", "Length = 15\nComputer Books!\nSIMPLIFY")]
        [InlineData("023_TestDelegate", "", "10 + 5 = 15\n5 * 10 = 50")]
        [InlineData("024_DisplayFormat1", "", "A = 123 B = 456\n123456789\n     1234\n123456789\n1234     ")]
        [InlineData("025_operatorOverload", "", " a + b = 6 / 11\n a - b = 4 / 5")]
        [InlineData("026_DemoMessage", "", "Attempted to divide by zero.")]
        [InlineData("027_MathError2", "", "ERROR \nResult is 0")]
        [InlineData("028_DisplayXWithNestedLoops", "", "\\ ", "\n                    /                   \n",
            "\n  /                                   \\ \nPress Enter to terminate...")]
        [InlineData("029_MulticastDelegate", "", "10 + 5 = 15\n10 - 5 = 5\n10 * 5 = 50")]
        [InlineData("030_CompFuel", "", "To go 252 miles minivan needs 12 gallons of fuel. \nTo go 252 miles sportscar needs 21 gallons of fuel.")]
        [InlineData("031_NestTrys", "", "4 / 2 is 2\nCan't divide by Zero!\n16 / 4 is 4\n32 / 4 is 8\nCan't divide by Zero!\n128 / 8 is 16\nNo matching element found. \nFatal error -- program terminated.")]
        [InlineData("032_sum", "", "2 + 3 = 5\n4 + 5 = 9")]
        [InlineData("033_ReadWrite", "", "Number of doors : 5")]
        [InlineData("034_teststring", "", "compare Amy to Amy: True\ncompare Amy to Matthew: False")]
        [InlineData("035_CharString", "", "Character c = M.\nString st = Computer Programming.")]
        [InlineData("037_ReadOnly", "", "Number of doors : 5")]
        [InlineData("038_ReturnArray", "", "1.5   2   2.5   3")]
        [InlineData("039_UnknownSize", "85\n90\n77\n-99\n", "Enter Score1: ((-99 to exit)) ", "Enter Score4: ((-99 to exit)) The number of scores: 3")]
        [InlineData("039_UnknownSize", "85\n90\n", "Enter Score1: ((-99 to exit)) ", "Enter Score3: ((-99 to exit)) The number of scores: 2")]
        [InlineData("040_GenericDel", "", "9\n7.3\nHello C#")]
        [InlineData("041_InvokeMethod", "", "Student's name is Niran Kittisak\nPress Enter to terminate")]
        [InlineData("042_InputEndPointsWithWhile", "3\n5\n", "Enter the beginning value. Enter the last value. Sum of values 3 through 5 is 12")]
        [InlineData("042_InputEndPointsWithWhile", "5\n3\n", "Enter the beginning value. Enter the last value. Sum of values 5 through 3 is 0")]
        [InlineData("043_DisplaySomeMoney", "", "The money is 39.45")]
        [InlineData("045_InputMethodDemo", "12\n34\n", "Enter first integer Enter second integer After InputMethod first is 12 and second id 34")]
        [InlineData("046_AddClass", "", "Area of Triangle = 6")]
        [InlineData("047_printStar", "", "**********\n********************")]
        [InlineData("048_Methods4", "", "I worked 37.5 hours at 12.75 per hour\nMy gross pay is ¤478.12")]
        [InlineData("049_VaryingArguments", "", "1\t2\t3\t5\t\n100\t200\t300\t400\t500\t\n1500\t60000")]
        [InlineData("050_UseVehicle", "", "Minivan can carry 7 with a range of 336")]
        [InlineData("051_methodLine", "", "*********************\nComputer\n*********************")]
        [InlineData("052_collectionT", "", "Huahin\nKrabi\nChiangmai\n4\nRayong\nChiangmai")]
        [InlineData("053_Array1", "", "num[0] = : 2\nnum[1] = : 4\nnum[2] = : 6\nnum[3] = : 8\nnum[4] = : 0\nnum[3] = : 8\nLength = : 8")]
        [InlineData("054_CharCode", "", "65 A\n66 B\n", "\n89 Y\n90 Z\nA")]
        [InlineData("055_RectangularArray", "", "Multiplication Table\n0    0    0    0    0    \n", "\n0    4    8    12    16")]
        [InlineData("056_Hello", "", "Hello, World\nComputer Programming")]
        [InlineData("057_ColQueue", "", "AAA\nBBB\nCCC\nDDD\n\nCCC")]
        [InlineData("058_throwException", "", "Children ages 12 or under can't use this program.")]
        [InlineData("059_Switch1", "A\n", "Please input your grade: Your point is 4.0.")]
        [InlineData("059_Switch1", "f\n", "Please input your grade: Your point is 0.0.")]
        [InlineData("059_Switch1", "e\n", "Please input your grade: Invalid input !!")]
        [InlineData("060_Pro413", "", "\n15\n35")]
        [InlineData("061_Escape", "", "AAA\tAAA\nAAA")]
        [InlineData("062_MathEx2", "", " x       fx\n==============\n 1      3.00\n", "\n 4      67.00\n", "\n 10      1004.16")]
        [InlineData("063_IsFact", "", "2 is factor")]
        [InlineData("064_MyGeneric", "", "500\nHello Baby")]
        [InlineData("065_Concat", "", "s1 = Mr.\ns2 = Robert\nMr.Robert")]
        [InlineData("066_ColStack", "", "DDD\nCCC\nBBB\nAAA\n\nBBB")]
        [InlineData("067_studentname", "", "Student name Galtenix has ID # 6051 and gpa of 3.76")]
        [InlineData("070_PassingArray", "30\n31\n32\n33\n34\n", "Enter Temperature 1: ", "Enter Temperature 5: 44")]
        [InlineData("071_ForStar", "3\n", "Enter Number : *\n**\n***\n****")]
        [InlineData("072_Pro412", "", "Kittipong Saelim 20\nKittipong Saelim 22")]
        [InlineData("073_Addnum", "2.5\n4\n", "Enter Num1: Enter Num2: 2.5+ 4 = 6.5")]
        [InlineData("074_Classes2", "", "Minivan can carry 7 with range of 336 miles. \nSportscar can carry 2 with range of 168 miles.")]
        [InlineData("075_TestChar2", "x\n", "Input Character : Data = x")]
        [InlineData("076_dowhile", "5\n0\n-1\n", "Please input X: Please input X: Please input X: Bye  Bye !")]
        [InlineData("077_LoopingBankBal", "Y\ny\nY\nN\n", "Do you want to see your balance? Y or N ... Bank balance is ¤1,000.00\n",
            "Y or N ...Bank balance is ¤1,040.00\n", "Y or N ...Bank balance is ¤1,081.60\n", "Y or N ...Have a nice day!")]
        [InlineData("079_Methods3", "", "The tax on 239.11 is 23.91\nThe tax on 16.55 is 0.33")]
        [InlineData("080_ForEachLoop", "", "2 3 5 7 11 13 \nsum = 41")]
        [InlineData("081_AverageAndDisplay", "", "The average of grade 1 whose value is 3.5 and grade 2 whose value is 4 is 3.75\nPress Enter to terminate...")]
        [InlineData("082_sum2", "", "1 + 2 = 3\n1 + 2 + 3 = 6\n1 + 2 + 3 + 4 = 10")]
        [InlineData("083_dictionaryT", "", "Numbers Of Books : 5\n\nTable Of Books\n\nISBN: 9786162620195, Book Name = InDesign\n",
            "\nISBN: 9786162623387, Book Name = Office 2019\nBook Of 9786162621062 : Photoshop")]
        [InlineData("084_destructor", "", "Employee object 111 created\nEmployee object 111 destroyed!")]
        public void PrintsWhatItsCodeComputes(string project, string input, params string[] parts)
        {
            string output = Run(project, input, out Exception error);
            Assert.Null(error);
            // Each part is regex-escaped and the parts are joined with ".*". "(?s)" lets "." cross
            // newlines, "^" pins the first part to the start, and "\s*$" allows only trailing
            // whitespace after the last part. For example, parts "A" and "B" give "(?s)^A.*B\s*$",
            // which matches "A x\nB\n". A single empty part, as for 006, leaves "(?s)^\s*$", so
            // that program must print nothing but whitespace.
            Assert.Matches("(?s)^" + string.Join(".*", parts.Select(Regex.Escape)) + @"\s*$", output);
        }

        [Fact]
        public void CountsMoreScoresThanTheFirstArrayHolds()
        {
            // The program receives 101 scores followed by the -99 sentinel. Its prompts are
            // numbered from 1, so the 102nd prompt reads the sentinel and the count should be 101.
            string output = Run("039_UnknownSize", string.Concat(Enumerable.Repeat("85\n", 101)) + "-99\n", out Exception error);
            Assert.Null(error);
            // The trailing "\n" requires the count line to be the last thing printed and to end
            // with a newline.
            Assert.EndsWith("Enter Score102: ((-99 to exit)) The number of scores: 101\n", output);
        }

        [Theory]
        [InlineData("010_CheckedBlocks", "Unchecked result: 254\nUnchecked result: 113\nChecked result: 14\nSystem.OverflowException: ")]
        [InlineData("044_CheckedDemo", "Unchecked result: 244\nSystem.OverflowException: ")]
        public void PrintsTheCaughtOverflowAfterTheUncheckedResults(string project, string start)
        {
            // Run executes while this argument is being evaluated, so error is assigned before the
            // next line checks it. Only a prefix is compared because the rest of the printed
            // exception text is not fixed.
            Assert.StartsWith(start, Run(project, "", out Exception error));
            Assert.Null(error);
        }

        [Fact]
        public void MathErrorEndsInAnUnhandledDivideByZero()
        {
            // An empty result shows that nothing was printed before the exception escaped Main.
            Assert.Equal("", Run("078_MathError", "", out Exception error));
            Assert.IsType<DivideByZeroException>(error);
        }

        [Fact]
        public async Task AnonymousMethPrintsThroughTheLambdaBeforeWaitingForAKey()
        {
            // ReadKey waits on a real terminal, so this one runs on its own with input redirected,
            // where ReadKey throws.
            var start = new ProcessStartInfo("dotnet", [Assembly.Load("068_AnonymousMeth").Location])
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using Process program = Process.Start(start);
            // Closing the pipe gives the program an empty redirected input.
            program.StandardInput.Close();
            // Reading stderr asynchronously while stdout is read synchronously keeps the child
            // from blocking on a full stderr pipe.
            var error = program.StandardError.ReadToEndAsync();
            // Trim drops the line ending, so only the printed text is compared.
            Assert.Equal("Anonymous method Test", program.StandardOutput.ReadToEnd().Trim());
            program.WaitForExit();
            // A nonzero exit code shows that the exception went unhandled and ended the process.
            Assert.NotEqual(0, program.ExitCode);
            Assert.Contains("InvalidOperationException", await error);
        }

        [Fact]
        public void BasicWriteFileWritesOneToTenIntoDataTxt()
        {
            // A new empty folder ensures that a data.txt left by an earlier run cannot satisfy the
            // check.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string start = Environment.CurrentDirectory;
            // The program is expected to create data.txt relative to the current directory. That
            // directory is shared by the whole process, so it must be restored afterwards.
            Environment.CurrentDirectory = folder;
            try
            {
                // The console output is ignored here; only the file's contents are checked.
                Run("069_BasicWriteFile", "", out Exception error);
                Assert.Null(error);
                // The file must hold the numbers 1 through 10 with no separators and nothing else.
                Assert.Equal("12345678910", File.ReadAllText(Path.Combine(folder, "data.txt")));
            }
            finally
            {
                // The directory is restored before the delete, so the process is never left
                // pointing at a folder that has been removed.
                Environment.CurrentDirectory = start;
                Directory.Delete(folder, true);
            }
        }
    }
}
