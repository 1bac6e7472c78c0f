namespace ZalleDor
{
    /// <summary>
    /// The settings field stays null until a caller assigns it.
    /// </summary>
    public static class MainWorker
    {
        // Settings folder of the HI-QSO-Party-OutOfState logger, set by the library's caller
        public static string userPathSettings;
    }
}
