/*
 * Physical link kinds, with explicit values USB 0, Ethernet 1 and serial 2.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ConnectionType 
    { 
        USB = 0, 
        ETHERNET = 1,  
        SERIAL = 2  
    };
}
