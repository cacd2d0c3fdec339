namespace RegulatorEnable
{
    /// <summary>
    /// Named values of RegulatorEnable.State, as the designer code sets them.
    /// </summary>
    public static class RegulatorEnableState
    {
        /// <summary>
        /// State 0: the Disabled radio button.
        /// </summary>
        public const int Off = 0;
    }
}
