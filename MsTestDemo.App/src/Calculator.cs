namespace MsTestDemo.App
{
    /// <summary>
    /// The calculator class that has methods that we need to give a try.
    /// </summary>
    public class Calculator
    {
        /// <summary>
        /// Add functionality.
        /// </summary>
        /// <param name="a">Value to add.</param>
        /// <param name="b">Value to add.</param>
        /// <returns>Returns the answer.</returns>
        public int Add(int a, int b)
        {
            // In the default unchecked context an out-of-range sum wraps around, so int.MaxValue +
            // 1 returns int.MinValue.
            return a + b;
        }
    }
}
