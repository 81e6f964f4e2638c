namespace SStimProg
{
    public static class GVars
    {
        /// <summary>
        /// Process-wide flag that tells whether controls are locked; starts unlocked.
        /// </summary>
        public static bool CtrlLock = false;
    }
}
