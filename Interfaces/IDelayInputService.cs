/*
 * Contract with a single parameterless Start call and no other members.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDelayInputService
    {
        void Start();        
    }
}
