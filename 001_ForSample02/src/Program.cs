/*
 * Prints the numbers 20 down to 1 on the console, one per line.
 */
using System;

namespace ForSample02
{
    class Program
    {
        static void Main(string[] args)
        {
            // The loop stops at zero, so 1 is the last number printed.
            for (int count = 20; count > 0; count--)
            {
                Console.WriteLine(count);

            }
        }
    }
}
