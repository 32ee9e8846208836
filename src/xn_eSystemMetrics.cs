namespace WelraVan
{
    /// <summary>
    /// Passed to the COM server as a Windows GetSystemMetrics index.
    /// </summary>
    public enum xn_eSystemMetrics
    {
        SM_CXSCREEN = 0,
        SM_CYSCREEN = 1
    }
}
