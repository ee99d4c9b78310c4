// The status types the event-framework delegates in ggphvaceventframeworkuiconfigcustomtypes.cs
// name, in the plain Off/On form of their HvacEnum neighbours.
namespace HvacEnum
{
    public enum STATUS_Sync : byte { Off = 0, On = 1 };
    public enum STATUS_Temp1 : byte { Off = 0, On = 1 };
    public enum STATUS_Temp2 : byte { Off = 0, On = 1 };
    public enum STATUS_UpperRearDefog : byte { Off = 0, On = 1 };
}

namespace VehicleStatusEnum
{
    public enum STATUS_Penlight : byte { Off = 0, On = 1 };
}

namespace LanlaVik
{
    /// <summary>The push-button states handed to UpdatePushButtonStatesDelegate.</summary>
    public struct ggp_state_struct
    {
    }
}
