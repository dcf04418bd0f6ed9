/*
 * A two-integer value type whose + and - operators combine pairs field by field into a new Cal.
 */
namespace operatorOverload
{
    public struct Cal
    {
        public int x;
        public int y;

        public Cal(int a, int b){
            x = a;
            y = b;
        }

        public static Cal operator +(Cal a, Cal b)
        {
            return new Cal(a.x + b.x, a.y + b.y);
        }

        public static Cal operator -(Cal a, Cal b)
        {
            // For example, (5, 8) - (1, 3) gives (4, 5).
            return new Cal(a.x - b.x, a.y - b.y);
        }
    }
}
