/*
 * Prints multiples of 12 from 0 to 96, stopping when 108 reaches the bound of 100.
 */
using System;

namespace ForSample03
{
    class Program
    {
        static void Main(string[] args)
        {
            for(int a = 0 ; a < 100 ; a += 12)
                Console.WriteLine(a);
        }
    }
}
