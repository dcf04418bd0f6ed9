namespace addProperties
{
    /// <summary>
    /// Holds a door count that only ever changes to a value from 2 to 5; it starts at 0 until a
    /// valid value is set.
    /// </summary>
    class Vehicle
    {
        private int doors; // a field used for property Doors

        public int Doors  // Doors property
        {
            get
            {
                return doors;
            }
            // Out-of-range values are dropped silently, with no exception.
            set
            {
                // value we are using to set the property is >=2 and smaller or equal to 5
                if (value >= 2 && value <= 5)
                    doors = value; //then set the doors property
            }
        }

    }


}
