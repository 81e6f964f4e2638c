namespace SStimProg
{
    public static class GVars
    {
        /// <summary>
        /// Process-wide flag that tells whether controls are locked; starts locked until Form1 is built.
        /// </summary>
        public static bool CtrlLock = true;
    }
}
