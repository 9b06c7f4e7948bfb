/*
 * Builds the first N Fibonacci terms and compares seven of them with a fixed list, printing and
 * returning 1 on a match and 0 otherwise.
 */
using System;
using System.Collections.Generic;

public class Fibonacci
{
    public static List<int> GetFibonacciSeries(int N)
    {
        List<int> series = new List<int>();
        // N of zero or less yields an empty list.
        if (N > 0)
            series.Add(0); // Starting term
        if (N > 1)
            series.Add(1); // Second term
        for (int i = 2; i < N; i++)
        {
            // Each term sums the previous two, e.g. index 4 is 2 + 1 = 3.
            series.Add(series[i - 1] + series[i - 2]);
        }
        return series;
    }
}

public class FibonacciTest
{
    static int Main(string[] args)
    {
        List<int> series = Fibonacci.GetFibonacciSeries(7);
        List<int> expected = new List<int> { 0, 1, 1, 2, 3, 5, 8 };

        bool isPass = true;
        for (int i = 0; i < series.Count; i++)
        {
            if (series[i] != expected[i])
            {
                isPass = false;
                break;
            }
        }

        if (isPass)
        {
            Console.WriteLine(1);
            return 1;
        }
        else
        {
            Console.WriteLine(0);
            return 0;
        }
    }
}
