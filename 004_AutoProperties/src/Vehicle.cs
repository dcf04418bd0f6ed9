/*
 * Holds a vehicle's name and door count as read-write auto-properties with no validation.
 */
namespace AutoProperties
{
    class Vehicle
    {
        public string Name { get; set; }

        public int Doors { get; set; }
    }
}
