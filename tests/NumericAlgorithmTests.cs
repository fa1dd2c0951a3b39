/*
 * xUnit facts check NumericAlgorithm results on small fixed lists, each test using the instance
 * created with its test class object.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace PelvoBex
{
    public class NumericAlgorithmTests
    {
        NumericAlgorithm algorithm = new NumericAlgorithm();

        [Fact]
        public void Sum()
        {
            Assert.Equal(6.5, algorithm.Sum(new List<double> { 1, 2, 3.5 }));
            // A null list must raise ArgumentNullException, not return a value.
            Assert.Throws<ArgumentNullException>(() => algorithm.Sum(null));
        }

        [Fact]
        public void Mean()
        {
            Assert.Equal(2.5, algorithm.Mean(new List<double> { 1, 4 }));
            // An empty list is expected to give a mean of 0 rather than NaN or an exception.
            Assert.Equal(0, algorithm.Mean(new List<double>()));
        }

        [Fact]
        public void Median()
        {
            Assert.Equal(2, algorithm.Median(new List<double> { 3, 1, 2 }));
            Assert.Equal(3, algorithm.Median(new List<double> { 4, 1, 3, 2 }));
        }

        [Fact]
        public void Variance()
        {
            // The mean is 5 and the squared deviations sum to 32; dividing by the count 8 gives 4.
            Assert.Equal(4, algorithm.Variance(new List<double> { 2, 4, 4, 4, 5, 5, 7, 9 }));
        }
    }
}
