/*
 * Computes the mean, median and population variance of a list of doubles; Variance builds on Mean,
 * which builds on Sum.
 */
using System;
using System.Collections.Generic;

// See http://en.wikipedia.org/wiki/Median

namespace PelvoBex
{
    public class NumericAlgorithm
    {
        public double Mean(List<double> sequence)
        {
            double sum = Sum(sequence);
            // An empty list returns the sum, 0, instead of dividing by zero.
            return sequence.Count != 0 ? sum / sequence.Count : sum;
        }

        public double Median(List<double> sequence)
        {
            sequence.Sort();
            // Sorts the caller's list in place; with four items, index 2 picks the upper middle
            // value.
            return sequence[sequence.Count / 2];
        }

        public double Variance(List<double> sequence)
        {
            double mean = Mean(sequence);
            // Divides squared deviations by the count, so {1, 3} gives 1.
            return Mean(sequence.ConvertAll(num => (num - mean) * (num - mean)));
        }

        // .NET 3.5 has Sum, but ahh..
        public double Sum(List<double> sequence)
        {
            if (sequence == null)
            {
                throw new ArgumentNullException("sequence", "Sequence must not be null");
            }

            double total = 0.0;
            sequence.ForEach(num => {
                total += num;
            });

            return total;
        }
    }
}
