/*
 * Checks two things: that the program's entry point prints "1" and returns 1 when run with no
 * arguments, and that GetFibonacciSeries(n) returns the first n terms starting at 0.
 */
using System;
using System.IO;
using Xunit;

public class FibonacciTests
{
    [Fact]
    public void ProgramPrintsOneAndExitsWithOneWhenSeriesIsRight()
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        // The finally block restores the original writer so later tests keep using the real
        // console.
        Console.SetOut(output);
        try
        {
            // The entry point is called with an empty argument array, and its boxed return value
            // is compared with 1.
            object code = typeof(Fibonacci).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Equal(1, code);
            Assert.Equal("1", output.ToString().Trim());
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    [Theory]
    [InlineData(7, new[] { 0, 1, 1, 2, 3, 5, 8 })]
    [InlineData(1, new[] { 0 })]
    [InlineData(0, new int[0])]
    public void SeriesHasFirstNTerms(int n, int[] expected)
    {
        Assert.Equal(expected, Fibonacci.GetFibonacciSeries(n));
    }
}
