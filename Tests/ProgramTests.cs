/*
 * Runs each built sample program as a child process through dotnet, types one item name into it
 * and compares what it printed after its prompt line with the expected text. Every test hands a
 * program name and an input to Run. Run asserts that the first output line is the prompt and
 * returns the remaining lines joined with "\n". Lowercase inputs such as "egg" or "fruit" check
 * how each program treats a name it does not match exactly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // Starts a program as a user does, types one line, and returns what it printed after its
        // prompt; its standard error goes to the given writer. With input piped, the closing
        // Console.ReadKey() throws once the result is printed.
        private static string Run(string program, string input, StringWriter error = null)
        {
            // The program is started as "<name>.dll" with the test output directory as the working
            // directory, so each sample's dll must be copied there.
            ProcessStartInfo start = new ProcessStartInfo("dotnet", program + ".dll");
            start.WorkingDirectory = AppContext.BaseDirectory;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start))
            {
                process.StandardInput.WriteLine(input);
                // Closing standard input tells the program that no more input will come, so it
                // cannot sit waiting for keys after the single line.
                process.StandardInput.Close();
                // Standard error is read asynchronously while standard output is read to the end.
                // Reading both pipes one after the other could hang if the unread pipe's buffer
                // fills.
                Task<string> errorText = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Standard error is gathered on every run but only copied out when the caller
                // passes a writer.
                error?.Write(errorText.Result);
                // Line endings are normalised before splitting, e.g. "Please enter item:\r\nEgg is
                // mixed.\r\n" becomes ["Please enter item:", "Egg is mixed."].
                string[] lines = output.Replace("\r", "").TrimEnd('\n').Split('\n');
                Assert.StartsWith("Please enter item", lines[0]);
                // If only the prompt was printed, lines.Length - 1 is 0 and the result is "",
                // which is what the unmatched-input cases expect.
                return string.Join("\n", lines, 1, lines.Length - 1);
            }
        }

        [Theory]
        [InlineData("Egg", "EggLiquid is prepared.")]
        [InlineData("Pulp", "MilkShake is prepared.")]
        [InlineData("egg", "")]
        public void NoFactory(string input, string expected)
        {
            // "egg" differs from "Egg" only in case, and the program prints nothing after its
            // prompt for it.
            Assert.Equal(expected, Run("NoFactory", input));
        }

        [Theory]
        [InlineData("Egg", "EggLiquidEgg is mixed")]
        [InlineData("Pulp", "MilkShakeMango shake is prepared.")]
        [InlineData("egg", "")]
        public void SimpleClass(string input, string expected)
        {
            Assert.Equal(expected, Run("SimpleClass", input));
        }

        [Theory]
        [InlineData("Egg", "EggLiquid is prepared.")]
        [InlineData("Pulp", "MilkShake is prepared.")]
        [InlineData("Sauce", "Sauce is prepared.")]
        [InlineData("Puree", "Puree is prepared.")]
        [InlineData("egg", "")]
        public void ProblemWithNoFactory(string input, string expected)
        {
            Assert.Equal(expected, Run("ProblemWithNoFactory", input));
        }

        [Theory]
        [InlineData("Egg", "Egg is mixed.")]
        [InlineData("Pulp", "Pulp is mixed.")]
        [InlineData("Sauce", "Sauce is mixed.")]
        [InlineData("Puree", "Puree is mixed.")]
        [InlineData("egg", "")]
        public void SimpleFactoryPattern(string input, string expected)
        {
            Assert.Equal(expected, Run("SimpleFactoryPattern", input));
        }

        [Theory]
        [InlineData("Egg", "Egg is mixed.")]
        [InlineData("Pulp", "Pulp is mixed.")]
        [InlineData("BoiledTomato", "BoiledTomato is mashed.\nBoiledTomato is mixed.")]
        [InlineData("BoiledPotato", "BoiledPotato is mashed.\nBoiledPotato is mixed.")]
        [InlineData("egg", "")]
        public void FactoryWithMultipleResponsibility(string input, string expected)
        {
            Assert.Equal(expected, Run("FactoryWithMultipleResponsibility", input));
        }

        [Theory]
        [InlineData("Fruit", "Fruit Juice is prepared.")]
        [InlineData("Boiled", "Boiled Mashed product is prepared.")]
        [InlineData("Grain", "Grain Flour is prepared.")]
        [InlineData("fruit", "fruit  is prepared.")]
        public void FactoryMethodApp2(string input, string expected)
        {
            Assert.Equal(expected, Run("FactoryMethod_App2", input));
        }

        [Theory]
        [InlineData("Fruit", "Fruit juice is prepared.")]
        [InlineData("Boiled", "Boiled mashed is prepared.")]
        [InlineData("Grain", "Grain flour is prepared.")]
        public void FactoryMethodApp1(string input, string expected)
        {
            Assert.Equal(expected, Run("FactoryMethod_App1", input));
        }

        [Fact]
        public void FactoryMethodApp1RejectsAnUnsupportedItem()
        {
            StringWriter error = new StringWriter();
            // An unsupported item prints nothing after the prompt, and the rejection message
            // appears only on standard error.
            Assert.Equal("", Run("FactoryMethod_App1", "fruit", error));
            Assert.Contains("item type not supported", error.ToString());
        }

        [Theory]
        [InlineData("Fruit", "Juice is prepared.")]
        [InlineData("Boiled", "Mashed product is prepared.")]
        [InlineData("Grain", "Flour is prepared.")]
        [InlineData("fruit", " is prepared.")]
        public void FactoryMethodPattern(string input, string expected)
        {
            Assert.Equal(expected, Run("FactoryMethodPattern", input));
        }
    }
}
