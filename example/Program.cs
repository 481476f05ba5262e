/*
 * Splits the first command-line argument into operands and operator, then prints them.
 */
using System;
using Samples.Math.Parser;

public class Program {
  public static void Main(string[] args) {
    Arguments parts = new Parser().Parse(args[0]);
    Console.WriteLine("Arg1: " + parts.Arg1 + ", Op: " + parts.Op + ", Arg2: " + parts.Arg2);
  }
}
