/*
 * Declares a callback that takes one boolean flag and returns nothing.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    public delegate void EnabledChangedDelegate(bool enabled);
}
