// Stand-in for the motion library: its blocks act on drives that are not here,
// so each only records that it was initialized.
namespace com.yaskawa.MotionWorksIEC
{
    public class MC_SetPosition
    {
        public bool Initialized;
        public void __Init() { Initialized = true; }
    }
    public class MC_Reset
    {
        public bool Initialized;
        public void __Init() { Initialized = true; }
    }
}
