/*
 * Prints the description of the Finger named or numbered by each command-line argument, or the
 * error message on failure.
 */
using System;
using SharedTypes.Enums;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                try
                {
                    Console.WriteLine(Enum.Parse<Finger>(arg).GetDescription());
                }
                catch (Exception ex) when (ex is ArgumentException || ex is OverflowException)
                {
                    // A number such as 10 parses, but GetDescription then throws
                    // ArgumentOutOfRangeException, which is an ArgumentException and is caught
                    // here.
                    Console.WriteLine(ex.Message);
                }
            }
        }
    }
}
