// For the tests only: the two statics of RadioPRO's Updater page (src/Pages/Updater.xaml.cs, a WPF
// page the tests do not build) that AlleviaDevice reads before each ping: no recovery mode, no
// update in progress.
namespace RadioPRO.Pages
{
    public static class Updater
    {
        public static bool GetRecoveryMode() => false;

        public static bool staticUpdateInProgress() => false;
    }
}
