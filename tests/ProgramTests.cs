/*
 * Runs the calculator's entry point with console input fed from a string and output captured, then
 * checks the fifth printed line against the expected result, including truncated integer division
 * and the division-by-zero message.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace CalculatorCH.Tests {
    public class ProgramTests {
        [Theory]
        [InlineData("12", "5", "+", "17")]
        [InlineData("12", "5", "-", "7")]
        [InlineData("12", "5", "*", "60")]
        [InlineData("7", "2", ":", "3")]
        [InlineData("7", "0", ":", "Division by zero")]
        public void MainPrintsTheResultOfTheSymbol(string num1, string num2, string symbol, string result) {
            var output = new StringWriter();
            Console.SetIn(new StringReader(num1 + "\n" + num2 + "\n" + symbol + "\n\n"));
            Console.SetOut(output);
            // Entry point is invoked reflectively with an empty argument array.
            Assembly.Load("CalculatorCH").EntryPoint.Invoke(null, new object[] { new string[0] });
            string[] lines = output.ToString().Split(Environment.NewLine);
            // Index 4 assumes exactly four lines precede the result.
            Assert.Equal(result, lines[4]);
        }
    }
}
