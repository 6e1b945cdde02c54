namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This enumeration defined the border strategy that could be applied on a screen.
    /// </summary>
    public enum ScreenBorderStyle
    {
        /// <summary>
        /// The screen has no border.
        /// </summary>
        None,
        /// <summary>
        /// The screen has a single border.
        /// </summary>
        SingleBorder,

        /// <summary>
        /// The screen has a 3D border.
        /// </summary>
        ThreeDBorder,

        /// <summary>
        /// The screen is a tool.
        /// </summary>
        Tool,

        /// <summary>
        /// Fixed3D is an alias for ThreeDBorder (2).
        /// </summary>
        Fixed3D = ThreeDBorder,
        /// <summary>
        /// FixedDialog is pinned to 4, one past Tool (3), so HighlightedBorder through Double
        /// continue as 5 to 9.
        /// </summary>
        FixedDialog = 4,
        HighlightedBorder,
        LightGray,
        Sunken,
        ThinSunken,
        Double
    }
}
