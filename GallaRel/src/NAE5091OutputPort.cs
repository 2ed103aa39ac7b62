/*
 * Fixed codes 0 to 5 for the six named output ports.
 */
namespace GallaRel
{
    public enum NAE5091OutputPort
    {
        naE5091PortA = 0,
        naE5091PortT1 = 1,
        naE5091PortT2 = 2,
        naE5091PortR1 = 3,
        naE5091PortR2 = 4,
        naE5091PortR3 = 5,
    }
}
