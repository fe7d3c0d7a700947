/*
 * Checks the static helpers of X_Graph.General, looked up by name through reflection, for sign
 * combining and evaluation of powers in an expression string.
 */
using Xunit;

namespace X_Graph.Tests
{
    public class GeneralTests
    {
        static object Call(string method, params object[] args)
        {
            return typeof(Form1).Assembly.GetType("X_Graph.General").GetMethod(method).Invoke(null, args);
        }

        [Theory]
        [InlineData('+', '-', '-')]
        [InlineData('-', '+', '-')]
        [InlineData('-', '-', '+')]
        [InlineData('+', '+', '+')]
        public void NegateCombinesTwoSigns(char last, char current, char sign)
        {
            // Equal signs combine to '+' and differing signs to '-'.
            Assert.Equal(sign, Call("negate", last, current));
        }

        [Fact]
        public void DoPowersKeepsALongerPowerWhoseEndMatchesAnEarlierOne()
        {
            // "2^3" ends "12^3", yet 12^3 must still become 1728 rather than having its tail
            // replaced by 8.
            Assert.Equal("8+1728", Call("doPowers", "2^3+12^3"));
        }
    }
}
