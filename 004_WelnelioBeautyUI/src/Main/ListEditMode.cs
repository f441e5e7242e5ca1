/*
 * Defines four list modes with explicit integer values from 0 (List) to 3 (Report).
 */
using System.Collections.Generic;

namespace Welnelio.Beauty.UI.Main
{
    public enum ListEditMode
    {
        List = 0,
        SingleSelect = 1,
        MultiSelect = 2,
        Report = 3
    }
}
