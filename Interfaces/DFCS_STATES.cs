using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum DFCS_STATES
    {
        /// <summary>
        /// Low values are part selectors that overlap across groups, e.g. four members equal 0;
        /// compare them only within one DFC_TYPES kind.
        /// </summary>
        DFCS_CAPTIONCLOSE = 0x0,    //Close button
        DFCS_CAPTIONMIN = 0x0001,
        DFCS_CAPTIONMAX = 0x0002,
        /// <summary>
        /// Value 3 equals CAPTIONMIN | CAPTIONMAX, so bit tests such as HasFlag misreport it.
        /// </summary>
        DFCS_CAPTIONRESTORE = 0x0003,
        DFCS_CAPTIONHELP = 0x0004,
        // Menu arrows
        DFCS_MENUARROW = 0x0000,  //3-sided arrow, like Win 95 Start button
        DFCS_MENUCHECK = 0x0001,  //Check mark, as in Win 95 checked menu items
        DFCS_MENUBULLET = 0x0002, //Bullet, as in Win 95 menus
        DFCS_MENUARROWRIGHT = 0x0004, //Same as DFCS_MENUARROW` but flipped right-to-left
        // Scroll bar arrows
        DFCS_SCROLLUP = 0x0000,   //Up arrow of scroll bar
        DFCS_SCROLLDOWN = 0x0001, //Down arrow of scroll bar
        DFCS_SCROLLLEFT = 0x0002, //Left arrow of scroll bar
        DFCS_SCROLLRIGHT = 0x0003,    //Right arrow of scroll bar
        DFCS_SCROLLCOMBOBOX = 0x0005, //Combo box scroll bar
        DFCS_SCROLLSIZEGRIP = 0x0008, //Size grip in bottom-right corner of window
        DFCS_SCROLLSIZEGRIPRIGHT = 0x0010, //Size grip in bottom-right corner of window
        DFCS_BUTTONCHECK = 0x0000, //Check box
        DFCS_BUTTONRADIO = 0x0004, //Radio button
        DFCS_BUTTON3STATE = 0x0008, //Three-state button
        DFCS_BUTTONPUSH = 0x0010, //Pushbutton
        /// <summary>
        /// From 0x0100 upward the values are state bits that can be OR-ed onto a part selector.
        /// </summary>
        DFCS_INACTIVE = 0x0100, //Button is inactive (grayed)
        DFCS_PUSHED = 0x0200, //Button is pushed
        DFCS_CHECKED = 0x0400, //Button is checked
        DFCS_ADJUSTRECT = 0x2000, //Bounding rectangle is adjusted to exclude surrounding edge white space.
        DFCS_FLAT = 0x4000, //Button has a flat border
        DFCS_MONO = 0x8000, //Button has a monochrome border
    }
}
