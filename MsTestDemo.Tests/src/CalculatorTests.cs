/*
 * An MSTest case checks that Calculator.Add(3, 5) returns 8; any other result fails the test.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using MsTestDemo.App;

namespace MsTestDemo.Tests
{
    [TestClass]
    public class CalculatorTests
    {
        [TestMethod]
        public void AddTest()
        {
            var c = new Calculator();
            int actual = c.Add(3, 5);
            // The expected value goes first so failure messages label the values correctly.
            Assert.AreEqual(8, actual);
        }
    }
}
