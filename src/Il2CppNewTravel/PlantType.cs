/*
 * Single-member plant type enumeration; Ulti_cherryGatling is value 0 and so also the default.
 */
namespace Il2CppNewTravel
{
    public enum PlantType { Ulti_cherryGatling }
}
