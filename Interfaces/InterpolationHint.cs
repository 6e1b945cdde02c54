namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// InterpolationHintXXX values are only valid with a 
    /// Graphics.InterpolationModeLinearMipStandard mode. 
    /// For modes it is ignored.
    /// </summary>
    public enum InterpolationHint
    {
        ///<summary>Default</summary>
        InterpolationHintDefault = 0x0,
        
        ///<summary>Nearest Neighbor</summary>
        InterpolationHintNearestNeighbor,
        
        ///<summary>Bilinear</summary>
        InterpolationHintBilinear,
        
        ///<summary>Averager Only valid for xScale and yScale == 50%</summary>
        InterpolationHintAveraging,
        
        ///<summary>takes 4x time of Bilinear, Can be sharper for larger scales (downsampling)</summary>
        InterpolationHintBicubic
    }
}
