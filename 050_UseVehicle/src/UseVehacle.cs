namespace UseVehicle
{
    /// <summary>
    /// Same fields as Vehicle; Program uses only Vehicle, not this type.
    /// </summary>
    internal class UseVehacle
    {
        public int passengers; // number of passengers
        public int fuelCap; // fuel capacity in gallons
        public int mpg; // fuel consumption in miles per gallon
    }
}
