/// <summary>
/// Callback that passes the new steering directed headlights status from VehicleSettingsEnum.
/// </summary>
public delegate void SteeringDirectedHeadlightsChangedDelegate(VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights status);
