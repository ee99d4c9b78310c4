namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Names the log source of the steering wheel controls page.
    /// </summary>
    public static class SteeringWheelControlTab
    {
    }
}
