// Stand-in for the Bluegrid.Locker USB dongle library (a licence device, not available here).
// It never finds a dongle: Verify() looks for none and Valid stays false.
namespace Bluegrid.Locker
{
    public class JiamiLock
    {
        private static readonly JiamiLock instance = new JiamiLock();

        public static JiamiLock LockerInstance
        {
            get { return instance; }
        }

        public static bool Valid { get; private set; }

        public void Verify()
        {
            Valid = false;
        }
    }
}
