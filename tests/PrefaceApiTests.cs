/*
 * Checks that error numbers map onto ErrorInfo.errorCode and travel through PrefaceException. The
 * checks cover casting a received number, recovering the code and message from a caught exception,
 * the value ranges the codes fall in, numbers left unnamed, and the order of the 800 group.
 */
using System;
using System.Linq;
using Xunit;

namespace Rensatra.PrefaceApi.Tests
{
    public class PrefaceApiTests
    {
        /// <summary>
        /// Numbers inside the ranges below that have no named code; test 74 expects each to stay
        /// undefined.
        /// </summary>
        static readonly int[] Unassigned = { 102, 103, 161, 162, 164, 165, 168, 192, 205 };

        [Fact]
        public void ReceivedNumberCastsToItsNamedCode()
        {
            int received = 805;

            Assert.Equal(ErrorInfo.errorCode.AW_PREFACE_E_NULL_CLASSIFIER, (ErrorInfo.errorCode)received);
        }

        [Fact]
        public void CaughtExceptionGivesBackCodeAndMessage()
        {
            try
            {
                throw new PrefaceException(ErrorInfo.errorCode.AW_PREFACE_E_NO_IMAGE_LOADED, "no image");
            }
            catch (Exception e)
            {
                PrefaceException preface = Assert.IsType<PrefaceException>(e);
                Assert.Equal(110, (int)preface.Code);
                Assert.Equal("no image", e.Message);
            }
        }

        [Fact]
        public void EveryCodeLiesInItsGroup()
        {
            // Each pair is an inclusive lower and upper bound. Every code must fall in some pair,
            // and every bound must itself be a code, so 805 passes through 800–808.
            int[][] groups = { new[] { 0, 1 }, new[] { 100, 196 }, new[] { 200, 206 },
                new[] { 300, 303 }, new[] { 702, 703 }, new[] { 800, 808 } };
            int[] values = Enum.GetValues(typeof(ErrorInfo.errorCode)).Cast<int>().ToArray();

            Assert.All(values, v => Assert.Contains(groups, g => g[0] <= v && v <= g[1]));
            Assert.All(groups.SelectMany(g => g), bound => Assert.Contains(bound, values));
        }

        [Fact]
        public void UnassignedNumbersStayUnnamedAndDefaultIsNoErrors()
        {
            foreach (int number in Unassigned)
            {
                Assert.False(Enum.IsDefined(typeof(ErrorInfo.errorCode), number));
                // An undefined value formats as its bare digits, so 102 gives "102".
                Assert.Equal(number.ToString(), ((ErrorInfo.errorCode)number).ToString());
            }
            // An enum's default is 0, so the no-errors code must be 0.
            Assert.Equal(ErrorInfo.errorCode.AW_PREFACE_E_NO_ERRORS, default(ErrorInfo.errorCode));
        }

        [Fact]
        public void ClassifierGroupIsSortedByValue()
        {
            int[] group = Enum.GetValues(typeof(ErrorInfo.errorCode)).Cast<int>().Where(v => v >= 800).ToArray();

            // 806 and 807 are absent, so they have no name.
            Assert.Equal(new[] { 800, 801, 802, 803, 804, 805, 808 }, group);
        }
    }
}
