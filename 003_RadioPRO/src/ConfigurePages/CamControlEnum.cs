namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Camera numbers of the internal camera control module, as CameraSettingsUserControl takes
    /// them.
    /// </summary>
    public static class CamControlEnum
    {
        public const int CH2_CAMERA = 2;
        public const int CH3_CAMERA = 3;
        public const int CH4_CAMERA = 4;
    }
}
