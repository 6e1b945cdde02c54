/*
 * Part types for drawing frame controls: caption, menu, scroll bar or button, numbered 1 to 4.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum DFC_TYPES
    {
        DFC_CAPTION = 1,
        DFC_MENU = 2,
        DFC_SCROLL = 3,
        DFC_BUTTON = 4
    }
}
