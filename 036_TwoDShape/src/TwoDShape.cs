/*
 * A base shape stores public width and height, and a derived triangle computes half their product
 * as its area.
 */
namespace TwoDShape
{
    public class TwoD
    {
        public double width;
        public double height;
        public double GetDim()
        {
            return width + height;
        }
    }
    public class Triangle : TwoD
    {
        public double Area()
        {
            // Example: width 6 and height 4 give 12.
            return (width * height) / 2;
        }
    }
}
