namespace UseVehicle
{
    /// <summary>
    /// Plain data holder with public fields and no validation; any int, including zero or negative,
    /// is accepted.
    /// </summary>
    internal class Vehicle
    {
        public int passengers; // number of passengers
        public int fuelCap; // fuel capacity in gallons
        public int mpg; // fuel consumption in miles per gallon
    }
}
