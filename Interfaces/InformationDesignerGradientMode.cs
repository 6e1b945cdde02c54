/*
 * Gradient directions and centre modes; None is 0, the value of an unset field.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum InformationDesignerGradientMode
    {
        None,
        VertUp,
        HorizLeft,
        DownRight,
        DownLeft,
        UpRight,
        UpLeft,
        Center,
        HorizCenter,
        VertCenter
    }
}
