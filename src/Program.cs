/*
 * Reads two integers and an operator symbol from the console, then prints the sum, difference,
 * product or integer quotient in green. Both numbers are read and parsed before the symbol is
 * asked for.
 */
using System;

namespace CalculatorCH {
    class Program {
        static void Main(string[] args) {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("CHCaulculator v 1.0 beta | 2017 COPYING Dalvalix");
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine("First number");
            string num1 = Console.ReadLine();
            Console.WriteLine("Second number");
            string num2 = Console.ReadLine();
            // int.Parse throws on empty, non-numeric or out-of-range input, ending the program
            // before the symbol prompt.
            int num1g = int.Parse(num1);
            int num2g = int.Parse(num2);
            Console.WriteLine("Symbol | Example | + | - | * | : |");
            string predznak = Console.ReadLine();
            if (predznak == "+") {
                int plus = num1g + num2g;
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine(plus);
            } else if (predznak == "-") {
                int minus = num1g - num2g;
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine(minus);
            } else if (predznak == "*") {
                int umnojilka = num1g * num2g;
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine(umnojilka);
            } else if (predznak == ":") {
                Console.ForegroundColor = ConsoleColor.Green;
                // Checking for zero first avoids the DivideByZeroException that integer division
                // would throw.
                if (num2g != 0) {
                    // Integer division truncates toward zero: 7 : 2 prints 3, -7 : 2 prints -3.
                    int delenie = num1g / num2g;
                    Console.WriteLine(delenie);
                } else {
                    Console.WriteLine("Division by zero");
                }
            }
            // Any other symbol matches no branch, so nothing is printed before this final read
            // waits for Enter.
            Console.ReadLine();
        }
    }
}
