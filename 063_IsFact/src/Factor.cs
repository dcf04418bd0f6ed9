//Factor.cs

namespace IsFact
{
    /// <summary>
    /// Holds no state; IsFactor depends only on its arguments.
    /// </summary>
    class Factor
    {
        //return true if x is a factor of y
        public bool IsFactor(int x, int y)
        {
            // Throws DivideByZeroException when x is 0.
            if (y % x == 0) return true;
            else return false;
        }
    }
}
