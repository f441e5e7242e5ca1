/*
 * Defines four document edit modes with explicit integer values from 0 to 3.
 */
namespace Welnelio.Beauty.UI.Main
{
    public enum DocEditMode
    {
        New = 0,
        Edit = 1,
        Browse = 2,
        Change = 3
    }
}
