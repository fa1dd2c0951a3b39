/*
 * Parses each command-line argument as a double and prints four statistics computed over them.
 */
#:project ../src/PelvoBex.csproj
using PelvoBex;

// double.Parse throws on any argument that is not a number in the current culture's format.
var numbers = args.Select(double.Parse).ToList();
var algorithm = new NumericAlgorithm();
Console.WriteLine("Sum " + algorithm.Sum(numbers));
Console.WriteLine("Mean " + algorithm.Mean(numbers));
Console.WriteLine("Variance " + algorithm.Variance(numbers));
Console.WriteLine("Median " + algorithm.Median(numbers));
